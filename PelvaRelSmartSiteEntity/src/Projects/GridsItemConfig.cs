namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 创建网格配置
    /// </summary>
    public class GridsItemConfig
    {
        /// <summary>
        /// 任务标识
        /// </summary>
        public string TaskId { get; set; }
        /// <summary>
        /// 网格组标识
        /// </summary>
        public string GroupId { get; set; }

        /// <summary>
        /// 最大列
        /// </summary>
        public int? MaxCol { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int? Count { get; set; }
        /// <summary>
        /// 前缀
        /// </summary>
        public string Prefix { get; set; }
        /// <summary>
        /// 后缀
        /// </summary>
        public string Suffix { get; set; }
        /// <summary>
        /// 初始编号
        /// </summary>
        public int? InitNo { get; set; }
    }
}
