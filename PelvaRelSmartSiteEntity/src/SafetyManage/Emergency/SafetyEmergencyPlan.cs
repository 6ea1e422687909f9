using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.SafetyManage.Emergency
{
    /// <summary>
    /// 应急演练方案
    /// </summary>
    [Table("safety_emergency_plan")]
    public class SafetyEmergencyPlan
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 所属项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 进度
        /// </summary>
        public string ProgressStageId { get; set; }

        /// <summary>
        /// 应急方案名称
        /// </summary>
        public string Name { get; set; }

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
        /// 最后修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 预案级别（施工总包，监理，建设单位，施工分包，设计单位五个等级）
        /// </summary>
        public SafetyEmergencyPlanLevel Level { get; set; }

        /// <summary>
        /// 应急类别
        /// </summary>
        public EventType? Type { get; set; }

        /// <summary>
        /// 应急方案使用说明
        /// </summary>
        public string EnterId { get; set; }

        /// <summary>
        /// 应急演练方案编写人Id
        /// </summary>
        public string Promoter { get; set; }

        /// <summary>
        /// 应急演练方案审批人
        /// </summary>
        public string Approver { get; set; }

        /// <summary>
        /// 应急演练方案验证人
        /// </summary>
        public string Certifier { get; set; }

        /// <summary>
        /// 实施日志日期
        /// </summary>
        public DateTime ImplementDate { get; set; }

        /// <summary>
        /// 0 未知  1 预案启动 2 预案未启动
        /// </summary>
        public int? StartupStatus { get; set; }

        /// <summary>
        /// 填报时间
        /// </summary>
        public DateTime? ReportDate { get; set; }
        /// <summary>
        /// 填报人ID
        /// </summary>
        public string ReportPerson { get; set; }

        /// <summary>
        /// 发布人ID
        /// </summary>
        public string IssuePerson { get; set; }

        /// <summary>
        /// 发布状态 0 未知 0 待发布 1 已发布
        /// </summary>
        public int? IssueStatus { get; set; }
    }
}
