namespace PelvaRel.SmartSite.Entity.PlatService.Ccccic
{
    /// <summary>
    /// Common response envelope from the platform. Data may be absent or default when Success is
    /// false, so check Success before reading it.
    /// </summary>
    public class CcccicBaseResult<T>
    {
        /// <summary>
        /// 请求结果
        /// true：成功
        /// false：失败
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 错误原因
        /// </summary>
        public string? ErrMessage { get; set; }

        /// <summary>
        /// 错误码
        /// </summary>
        public string? ErrCode { get; set; }

        /// <summary>
        /// Payload type varies per call, for example AttendanceInfoRes.
        /// </summary>
        public T Data { get; set; }
    }
}
