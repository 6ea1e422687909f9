namespace PelvaRel.SmartSite.Entity.PlatService.YZW
{
    /// <summary>
    /// Paged reply from this platform; Data usually holds the page's list.
    /// </summary>
    public class BasePagedResult<T>
    {
        public string Summary { get; set; }
        /// <summary>
        /// 当前页
        /// </summary>
        public int PageIndex { get; set; }
        /// <summary>
        /// 每页大小
        /// </summary>
        public int PageSize { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int RecordsTotal { get; set; }
        /// <summary>
        /// 排序信息
        /// </summary>
        public string SortFileds { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public T Data { get; set; } 
    }
}
