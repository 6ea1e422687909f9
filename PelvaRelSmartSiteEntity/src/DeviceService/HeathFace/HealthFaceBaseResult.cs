namespace PelvaRel.SmartSite.Entity.DeviceService.HeathFace
{
    /// <summary>
    /// Base reply: code, a success flag and a message. Callers may test success rather than code.
    /// </summary>
    public class HealthFaceBaseResult
    {
        /// <summary>
        /// 响应码
        /// </summary>
        public int code { get; set; }
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool success { get; set; }
        /// <summary>
        /// 消息说明
        /// </summary>
        public string message { get; set; }
    }
}
