using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.Web
{
    /// <summary>
    /// 官网文章管理
    /// </summary>
    [Table("web_article")]
    public class WebArticle
    {
        /// <summary>
        /// Primary key of the web_article table, held as a string with no key generation shown
        /// here. Deleted marks the row as removed rather than erasing it, so queries over articles
        /// need to filter on it. IsHot puts the article's image into the carousel.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人id
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? LastModifiedAt { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 文章名
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 文章摘要
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 列表封面图片
        /// </summary>
        public string CoverImg { get; set; }

        /// <summary>
        /// 文章图片为轮播图
        /// </summary>
        public YesNo IsHot { get; set; }

        /// <summary>
        /// 文章类型
        /// </summary>
        public ArticleType Type { get; set; }

        /// <summary>
        /// 文章内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 文章状态
        /// </summary>
        public CommonStatus Status { get; set; }
    }
}
