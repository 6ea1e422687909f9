using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    ///工程进度阶段责任人表
    /// </summary>
    [Table("pro_progress_stage_liable")]
    public class ProProgressStageLiable
    {
        /// <summary>
        /// 主键（自动GUID编码）
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 阶段标识
        /// </summary>
        public string StageId { get; set; }

        /// <summary>
        /// 质量负责人
        /// </summary>
        public string QualityLiableUserId { get; set; }
        /// <summary>
        /// 质量负责人团队
        /// </summary>
        public string QualityLiableOrgId { get; set; }

        /// <summary>
        /// 安全负责人组织标识
        /// </summary> 
        public string SafetyLiableOrgId { get; set; }
        /// <summary>
        /// 安全负责人标识
        /// </summary> 
        public string SafetyLiableUserId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 上次修改
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 上次修改人
        /// </summary>
        public string LastModifiedBy { get; set; }
    }
}
