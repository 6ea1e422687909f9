using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage.Security
{
    [Table("hidden_danger_detail")]
    public class HiddenDangerDetail
    {
        /// <summary>
        /// Rejected uses 10, outside the 0 to 3 workflow codes, so a range test such as Status
        /// &gt;= 1 also matches rejected records. RectifyTimeLimit counts days: 7 gives a one-week
        /// window, null sets none. Level is a bare int with no enum here.
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 类型（0，未派单，1已派单，2已整改，3已复查，10驳回）
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 级别
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 整改要求
        /// </summary>
        public string RectifyRequirement { get; set; }

        /// <summary>
        /// 整改期限（天数）
        /// </summary>
        public int? RectifyTimeLimit { get; set; }

        /// <summary>
        /// 扣分
        /// </summary>
        public int? PointsDeducted { get; set; }

        /// <summary>
        /// 处罚类别
        /// </summary>
        public string PenaltyCategory { get; set; }

        /// <summary>
        /// 被处罚人
        /// </summary>
        public string PenaltyObject { get; set; }

        /// <summary>
        /// 安监隐患类别Id
        /// </summary>
        public string CategoryId { get; set; }

    }
}
