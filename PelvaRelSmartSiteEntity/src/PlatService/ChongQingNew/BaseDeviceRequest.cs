namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// Common fields for device pushes; DeviceID and DeviceId both exist so either spelling
    /// serialises.
    /// </summary>
    public class BaseDeviceRequest
    {
        /// <summary>
        /// Holds AuthCode when it is set explicitly.
        /// </summary>
        private string _authCode;
        /// <summary>
        /// 设备厂家分配的DeviceId
        /// </summary>
        public string DeviceID { get; set; }
        /// <summary>
        /// 设备厂家分配的DeviceId
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 统一编码系统项目编码
        /// </summary>
        public string UnifiedProjectCode { get; set; }
        /// <summary>
        /// 统一编码系统项目编码
        /// </summary>
        public string ProjectCode { get; set; }

        /// <summary>
        /// 设备认证码（设备认证码和DeviceId（原设备编码）可以替代工作，只传递一项不是必传）
        /// </summary> 
        public string DeviceAuthCode { get; set; }
        /// <summary>
        /// 设备认证码（设备认证码和DeviceId（原设备编码）可以替代工作，只传递一项不是必传） 
        /// 拿不到自定义照片可以用这个
        /// </summary>
        public string AuthCode { get => _authCode ?? DeviceAuthCode; set => _authCode = value; }


        /// <summary>
        /// 数据时间戳（yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public string DataTimeStamp { get; set; }
        /// <summary>
        /// 设备厂家(有默认值)
        /// </summary>
        private string _deviceFactory { get; set; }
        /// <summary>
        /// When never set, this falls back to a fixed factory name, so it is never null on read.
        /// </summary>
        public string DeviceFactory { get => _deviceFactory ?? "示例设备厂"; set => _deviceFactory = value; }
        /// <summary>
        /// 设备序列号
        /// </summary>
        public string DeviceSN { get; set; }
        /// <summary>
        /// 其他字段JSON数据，区别每个厂家自定义参数
        /// </summary>
        public string OtherField { get; set; }

        /// <summary>
        /// 页数 从1开始
        /// </summary>
        public int page { get; set; }
    }
}
