namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// 考勤数据
    /// </summary>
    public class AttendanceInfo : BaseDeviceRequest
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdCardNumber { get; set; }
        /// <summary>
        /// 考勤时间
        /// </summary>
        public string AttendanceDate { get; set; }
        /// <summary>
        /// 考勤方向(0进 1出)
        /// </summary>
        public int Direction { get; set; }
        /// <summary>
        /// 考勤照片
        /// </summary>
        public string Image { get; set; }
        /// <summary>
        /// 人员标识
        /// </summary>
        public string WorkerId { get; set; }
        /// <summary>
        /// 缺省值
        /// </summary>
        public string Mode { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string Lat { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string Lng { get; set; }
    }
}
