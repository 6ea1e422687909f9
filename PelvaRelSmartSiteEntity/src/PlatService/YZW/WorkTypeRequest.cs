namespace PelvaRel.SmartSite.Entity.PlatService.YZW
{
    /// <summary>
    /// 要建工种请求
    /// </summary>
    public class WorkTypeRequest
    {
        /// <summary>
        /// 项目编码
        /// </summary>
        public string UnifiedProjectCode { get; set; }
        /// <summary>
        /// Page number, sent in lower case on the wire.
        /// </summary>
        public int page { get; set; }
    }
}
