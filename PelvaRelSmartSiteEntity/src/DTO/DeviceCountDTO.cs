namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// Counts of online, offline and total devices. Nothing here makes Total equal Online plus
    /// Offline; the code that fills it sets each one.
    /// </summary>
    public class DeviceCountDTO
    {
        /// <summary>
        /// 在线
        /// </summary>
        public int Online { get; set; }
        /// <summary>
        /// 离线
        /// </summary>
        public int Offline { get; set; }
        /// <summary>
        /// 总计
        /// </summary>
        public int Total { get; set; }
    }
}
