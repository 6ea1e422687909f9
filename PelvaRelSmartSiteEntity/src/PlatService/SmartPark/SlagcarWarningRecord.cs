namespace PelvaRel.SmartSite.Entity.PlatService.SmartPark
{
    /// <summary>
    /// 渣土车视频数据
    /// </summary>
    public class SlagcarWarningRecord
    {
        /// <summary>
        /// 统一编码系统项目编码
        /// </summary>
        public string UnifiedProjectCode { get; set; }
        /// <summary>
        /// 时间戳（yyyy-MM-dd HH:mm:ss）(CST)
        /// </summary>
        public string DataTimeStamp { get; set; }
        /// <summary>
        /// 设备厂家
        /// </summary>
        public string DeviceFactory { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceSN { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string CarNo { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public string RecordTime { get; set; }
        /// <summary>
        /// 照片名称
        /// </summary>
        public string PhotoName { get; set; }
        /// <summary>
        /// 视频文档(base64数据)
        /// </summary>
        public string PhotoDocument { get; set; }
    }
}
