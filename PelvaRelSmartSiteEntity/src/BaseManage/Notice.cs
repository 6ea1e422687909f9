using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    /// <summary>
    /// 公告
    /// </summary>
    [Table("notice")]
    public class Notice
    {
        /// <summary>
        /// ID
        /// </summary>
        /// <returns></returns>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 发布时间
        /// </summary>
        /// <returns></returns>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        /// <returns></returns>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        /// <returns></returns>
        public string Title { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        /// <returns></returns>
        public string Abstract { get; set; }

        /// <summary>
        /// 正文
        /// </summary>
        /// <returns></returns>
        public string Text { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        /// <returns></returns>
        public int? Type { get; set; }

        /// <summary>
        /// 图片ID
        /// </summary>
        /// <returns></returns>
        public string ImgId { get; set; }

        /// <summary>
        /// 负责人ID
        /// </summary>
        /// <returns></returns>
        public string LiableId { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        /// <returns></returns>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        /// <returns></returns>
        public string CreatorId { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        /// <returns></returns>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        /// <returns></returns>
        public bool Deleted { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        /// <returns></returns>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 最后修改人ID
        /// </summary>
        /// <returns></returns>
        public string LastModifierId { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        /// <returns></returns>
        public string LastModifiedBy { get; set; }


    }

    /// <summary>
    /// Adds query inputs and display text to Notice. Status exists only here; Notice itself has no
    /// status column.
    /// </summary>
    public class NoticeDTO : Notice
    {
        public bool Search { get; set; }
        public string Keyword { get; set; }
        public int? Status { get; set; }
        /// <summary>
        /// Image URLs for display, while Notice stores a single ImgId.
        /// </summary>
        public List<string> ImgUrlList { get; set; }
        /// <summary>
        /// Read-only and computed on each access; Newtonsoft writes it out but ignores it on input.
        /// </summary>
        public string StartTimeText
        {
            get
            {
                // Falls back to CreatedAt when StartTime is null, so a notice with no publish time
                // still shows its creation date.
                return StartTime.HasValue ? StartTime.Value.ToTextString() : CreatedAt.ToTextString();
            }
        }

        public string TypeText
        {
            get
            {
                // Types 1 to 4 have their own labels; null or any other value, including 0, falls
                // back to the generic 公告.
                if (Type == 1) return "系统公告";
                if (Type == 2) return "滚动公告";
                if (Type == 3) return "更新公共";
                if (Type == 4) return "首页公告";
                return "公告";
            }
        }
    }

}
