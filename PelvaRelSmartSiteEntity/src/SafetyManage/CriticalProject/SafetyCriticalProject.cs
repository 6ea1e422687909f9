using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.SafetyManage.CriticalProject
{
    /// <summary>
    /// 危大工程管理
    /// </summary>
    [Table("safety_critical_project")]
    public class SafetyCriticalProject
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 所属项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 危大工程名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 工程进度阶段
        /// </summary>
        public string ProgressStageId { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 状态（正常、停工等药自行定义）
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// 危大工程类型
        /// </summary>
        public CriticalProjectType Type { get; set; }

        /// <summary>
        /// 是否超危大工程
        /// </summary>
        public YesNo IsExceed { get; set; }

        /// <summary>
        /// 项目所在地点
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// 工程核定范围
        /// </summary>
        public string WorkScope { get; set; }

        /// <summary>
        /// 专家交流时间
        /// </summary>
        public DateTime? TransitTime { get; set; }

        /// <summary>
        ///  工程图片进度
        /// </summary>
        public string ImageProgress { get; set; }

        /// <summary>
        /// 事故预警
        /// </summary>
        public string EarlyWarning { get; set; }

        /// <summary>
        /// 项目描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 专项施工方案附件ID
        /// </summary>
        public string SpecialConstructionPlanAttachId { get; set; }
        /// <summary>
        /// 专家论证报告附件ID
        /// </summary>
        public string ExpertDemonstrationReportAttachId { get; set; }
        /// <summary>
        /// 专家交底表时间附件ID
        /// </summary>
        public string TechnicalExchangeAttachId { get; set; }
        /// <summary>
        /// 其他文件附件ID
        /// </summary>
        public string OtherAttachId { get; set; }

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
