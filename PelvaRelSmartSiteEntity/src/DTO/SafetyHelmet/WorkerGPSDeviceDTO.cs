namespace PelvaRel.SmartSite.Entity.DTO.SafetyHelmet
{
    /// <summary>
    /// 人员项目设备关系DTO
    /// </summary>
    public class WorkerGPSDeviceDTO
    {
        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 设备id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string IdNo { get; set; }
    }
}
