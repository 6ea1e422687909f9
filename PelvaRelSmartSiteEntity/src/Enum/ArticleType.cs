using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 文章类型
    /// </summary>
    public enum ArticleType
    {
        /// <summary>
        /// 最新动态
        /// </summary>
        [Description("最新动态")]
        最新动态 = 1,
        /// <summary>
        /// 典型案例
        /// </summary>
        [Description("典型案例")]
        典型案例 = 2,
        /// <summary>
        /// 通知公告
        /// </summary>
        [Description("通知公告")]
        通知公告 = 3
    }
}
