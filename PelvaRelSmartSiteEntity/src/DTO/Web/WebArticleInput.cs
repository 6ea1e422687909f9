/*
 * Web article inputs: one holds article fields with nullable hot, type and status values; the
 * other filters by type and a date string.
 */
using System;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DTO.Web
{
    public class WebArticleInputDTO
    {
        public string Title { get; set; }
        public string Description { get; set; }

        public YesNo? IsHot { get; set; }
        public ArticleType? Type { get; set; }
        public string Content { get; set; }
        public CommonStatus? Status { get; set; }
    }

    public class ArticleInputDTO
    {
        public ArticleType? Type { get; set; }
        public string SelectDate { get; set; }
    }
}
