namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 树节点
    /// </summary>
    public class TreeModel
    {
        public string Id { get; set; }

        public string Text { get; set; }

        /// <summary>
        /// 子节点列表
        /// </summary>
        public object Children { get; set; }
    }
}
