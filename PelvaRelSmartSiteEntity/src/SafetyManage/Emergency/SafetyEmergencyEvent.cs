using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.SafetyManage.Emergency
{
    /// <summary>
    /// 应急-事故事件案例
    /// </summary>
    [Table("safety_emergency_event")]
    public class SafetyEmergencyEvent
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 工程进度阶段
        /// </summary>
        public string ProgressStageId { get; set; }
        /// <summary>
        /// 事故事件名称
        /// </summary>
        public string EventName { get; set; }
        /// <summary>
        /// 事故事件发生时间
        /// </summary>
        public DateTime EventDate { get; set; }

        /// <summary>
        /// 是否安全事故
        /// </summary>
        public YesNo IsAccident { get; set; }

        /// <summary>
        /// 事故事件类别（火灾、坍塌、倾覆、食物中毒……）
        /// </summary>
        public EventType EventType { get; set; }

        /// <summary>
        /// 事故事件原因
        /// </summary>
        public string EventCause { get; set; }

        /// <summary>
        /// 事故等级
        /// </summary>
        public AccidentLevel AccidentLevel { get; set; }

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
        /// 1 填报过 2 未填报
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// 填报时间
        /// </summary>
        public DateTime? ReportDate { get; set; }

        /// <summary>
        /// 施工总包,监理方单位,建设单位,施工分包,设计
        /// </summary>
        public string ReportType { get; set; }

        /// <summary>
        /// 填报人
        /// </summary>
        public string ReportPerson { get; set; }

        /// <summary>
        /// 发布人
        /// </summary>
        public string IssuePerson { get; set; }

        /// <summary>
        /// 预留 发布状态 未知
        /// </summary>
        public int? IssueStatus { get; set; }

        /// <summary>
        /// 死亡人数
        /// </summary>
        public int DieNumber { get; set; } = 0;

        /// <summary>
        /// 受伤人数
        /// </summary>
        public int InjuriesNumber { get; set; } = 0;

        /// <summary>
        /// 预估财产损失费(万元)
        /// </summary>
        public int MoneyLoss { get; set; } = 0;
    }
}
