using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.SafetyManage.CriticalProject
{
    /// <summary>
    /// 危大工程人机限定（施工人员巡检）
    /// </summary>
    [Table("safety_critical_project_perform_duty")]
    public class SafetyCriticalProjectPerformDuty
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 危大工程ID
        /// </summary>
        public string ProjectId { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// 过程描述
        /// </summary>
        public string ProcessDes { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime? DutyDate { get; set; }

        /// <summary>
        /// 其他
        /// </summary>
        public string Other { get; set; }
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

    }
}
