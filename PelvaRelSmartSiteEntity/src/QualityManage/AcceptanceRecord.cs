using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.QualityManage
{
    /// <summary>
    /// 施工质量验收记录
    /// </summary>
    [Table("pro_progress_acceptance_record")]
    public class AcceptanceRecord
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 所属项目
        /// </summary>
        public string ProId { get; set; }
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
        /// 最后修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 第几次验收
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 阶段节点Id
        /// </summary>
        public string? PartId { get; set; }

        /// <summary>
        /// 评价
        /// </summary>
        public string? Evaluation { get; set; }

        /// <summary>
        /// 本次验收申报通过
        /// </summary>
        public AcceptanceStatus Status { get; set; }

        /// <summary>
        /// 短信通知验收申请提交给下一节点审核人
        /// </summary>
        public bool IsSmsNotice { get; set; }

        /// <summary>
        /// 填报人Id
        /// </summary>
        public string PetitionerUserId { get; set; }

        /// <summary>
        /// 填报时间
        /// </summary>
        public DateTime PetitionerDate { get; set; }

        /// <summary>
        /// 验收人Id
        /// </summary>
        public string AcceptanceUserId { get; set; }

        /// <summary>
        /// 验收时间
        /// </summary>
        public DateTime AcceptanceDate { get; set; }
    }
}
