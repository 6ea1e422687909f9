using System;

namespace PelvaRel.SmartSite.Entity.PlatService.YZW
{
    /// <summary>
    /// 有组网人员接口
    /// </summary>
    public class GetWorkerRequest
    {
        /// <summary>
        /// 当前页
        /// </summary>
        public int PageIndex { get; set; }
        /// <summary>
        /// 每页大小
        /// </summary>
        public int PageSize { get; set; }
        /// <summary>
        /// 项目编码
        /// </summary>
        public string ProjectCode { get; set; }
        /// <summary>
        /// Timestamp sent with the query; its exact use is decided by the platform.
        /// </summary>
        public DateTime TimeStamp { get; set; }
    }
}
