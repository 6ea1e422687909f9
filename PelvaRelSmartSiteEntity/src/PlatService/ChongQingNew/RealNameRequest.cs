namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// 人员列表请求
    /// </summary>
    public class RealNameRequest
    {
        /// <summary>
        /// 统一编码系统项目编码
        /// </summary>
        public string UnifiedProjectCode { get; set; }
        /// <summary>
        /// 页数 从1开始
        /// </summary>
        public int page { get; set; }
    }
}
