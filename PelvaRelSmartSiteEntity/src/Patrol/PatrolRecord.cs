using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

using System.Text.Json.Serialization;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;
using System.ComponentModel.DataAnnotations;
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;

namespace PelvaRel.SmartSite.Entity.Patrol
{
    [Table("patrol_record")]
    public class PatrolRecord
    {
        /// <summary>
        /// 主键id
        /// </summary>
        [Key,Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 巡查点ID
        /// </summary>
        public string PointId { get; set; }

        /// <summary>
        /// 巡查任务ID
        /// </summary>
        public string TaskId { get; set; }

        /// <summary>
        /// 巡查点内容详情
        /// </summary>
        public string PointDetail { get; set; }

        /// <summary>
        /// 检查人
        /// </summary>
        public string CheckUserId { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        public DateTime CheckDate { get; set; }

        /// <summary>
        /// 整改责任单位ID
        /// </summary>
        public string LiableOrgId { get; set; }

        /// <summary>
        /// 整改责任人
        /// </summary>
        public string LiableUserId { get; set; }

        /// <summary>
        /// 状态（0创建 1待整改 2整改中 3待复查 4已整改）
        /// </summary>
        public PatrolStatus Status { get; set; }

        /// <summary>
        /// 巡查类型（1安全巡查 2品质巡查）
        /// </summary>
        public PatrolType PatrolType { get; set; }

        /// <summary>
        /// 检查类型 （1专项检查 2日常检查 3监督检查 4综合检查 5联合检查）
        /// </summary>
        public int CheckType { get; set; }

        /// <summary>
        /// 检查结果（0合格 1不合格）
        /// </summary>
        public RiskFlag RiskFlag { get; set; }

        /// <summary>
        ///（风险等级1优秀 2良好 3一般 ）
        ///（隐患等级 1一般 2严重 3较大 ）
        /// </summary>
        public int RiskLevel { get; set; }

        /// <summary>
        /// 风险类型（1安全技术文明施工 1.1文明施工 1.2临时用电 1.3消防、危化品、烟火管控 1.4高处作业 1.5有限空间作业 1.6特种设备作业 1.7基坑支护 1.8模板支撑专项 1.9塔吊及起重设备 2安质行为 2.1班组安全活动 2.2教育培训 2.3人员资质 2.4持证上岗 2.5安全检查 2.6隐患整改 2.7职业健康 2.8工泼护祝 3质量技术风险 ）
        /// 隐患类型（1安全技术文明施工 1.1文明施工 1.2临时用电 1.3危化品管控 1.4消防 1.5高处作业 1.6有限空间作业 1.7特种设备作业 1.8基坑支护 1.9模板支撑 1.10塔吊及起重设备 2安质行为 2.1班组安全活动 2.2教育培训 2.3人员资质 2.4持证上岗 2.5安全检查 2.6隐患整改 2.7安监管控 2.8职业健康 2.9二级教育 2.10工泼护祝 3工程质量）
        /// </summary>
        public string RiskType { get; set; }

        /// <summary>
        /// 整改期限
        /// </summary>
        public DateTime? RectifyDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 整改次数
        /// </summary>
        public int? RectifyTimes { get; set; }

        /// <summary>
        /// 整改复查人
        /// </summary>
        public string RectifyUserId { get; set; }

        /// <summary>
        /// 整改要求
        /// </summary>
        public string RectifyRequirement { get; set; }

        /// <summary>
        /// 复查人
        /// </summary>
        public string ReCheckUserId { get; set; }

        /// <summary>
        /// 专注组成员
        /// </summary>
        public string FocusUserId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建用户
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
        /// 最后修改用户
        /// </summary>
        public string LastModifiedBy { get; set; }

    }

    /// <summary>
    /// The Map attribute ties this DTO to PatrolRecord for mapping, so a renamed base property must
    /// still line up with it.
    /// </summary>
    [Map(typeof(PatrolRecord))]
    public class PatrolRecordDTO : PatrolRecord
    {
        public List<PatrolProcessRecordDTO> ProcessList { get; set; }

        public List<string> ImgUrlList { get; set; }

        public string ProName { get; set; }

        public string PointName { get; set; }

        public string CheckUserName { get; set; }
        public string LiableOrgName { get; set; }

        public string LiableUserName { get; set; }
        public string RectifyUserName { get; set; }

        public string ReCheckUserName { get; set; }
        /// <summary>
        /// An undefined numeric value passes straight into GetEnumDescription.
        /// </summary>
        public string PatrolTypeStr => PatrolType.GetEnumDescription();

        public string RiskFlagStr => RiskFlag.GetEnumDescription();

        public string RiskLevelStr 
        { 
            get
            {
                // RiskLevel is read against one of two scales depending on RiskFlag: a grade for a
                // qualified check or a hazard severity otherwise.
                if(RiskFlag == RiskFlag.合格)
                {
                    return RiskLevel switch
                    {
                        1 => "优秀",
                        2 => "良好",
                        _ => "一般",
                    };
                }

                return RiskLevel switch
                {
                    1 => "一般隐患",
                    2 => "严重隐患",
                    3 => "较大隐患",
                    _ => "重大隐患",
                };
            }
        }

        public string RiskTypeStr { get; set; }
       
        public string StatusStr => Status.GetEnumDescription();

        public string TaskName { get; set; }

        /// <summary>
        /// A missing deadline gives null, not an empty string.
        /// </summary>
        public string? RectifyDateStr => RectifyDate?.ToString("yyyy-MM-dd");

        /// <summary>
        /// 0 means no overdue state, 1 means due soon and 2 means overdue; the value is only
        /// computed while Status is 待整改 and a deadline is set.
        /// </summary>
        public int RectifyStatus
        {
            get
            {
                if (Status == PatrolStatus.待整改)
                {
                    if (RectifyDate.HasValue)
                    {
                        // The first test uses exact times, so any deadline still more than a day
                        // ahead returns 0 before calendar days are compared.
                        if ((RectifyDate.Value - DateTime.Now).TotalDays <= 1)
                        {
                            // Comparing date parts counts whole calendar days. For a deadline at
                            // 08:00 today checked at 20:00, the exact gap is -0.5 days but rd is
                            // 0, so the record is due soon, not overdue.
                            var rd = RectifyDate.Value.Date - DateTime.Now.Date;
                            // A deadline of today or tomorrow counts as due soon; a deadline of
                            // any earlier day counts as overdue.
                            if (rd.TotalDays <= 1 && rd.TotalDays >= 0)
                            {
                                return 1;
                            }
                            else if (rd.TotalDays < 0)
                            {
                                return 2;
                            }
                        }
                    }
                }

                return 0;
            }
        } 
        
        /// <summary>
        /// This repeats the RectifyStatus checks as text, so both getters must change together or
        /// the code and label will disagree.
        /// </summary>
        public string RectifyStatusStr 
        { 
            get
            {
                if (Status == PatrolStatus.待整改)
                {
                    if (RectifyDate.HasValue)
                    {
                        if ((RectifyDate.Value - DateTime.Now).TotalDays <= 1)
                        {
                            var rd = RectifyDate.Value.Date - DateTime.Now.Date;
                            if (rd.TotalDays <= 1 && rd.TotalDays >= 0)
                            {
                                return "即将逾期";
                            }
                            else if (rd.TotalDays < 0)
                            {
                                return "已逾期";
                            }
                        }
                    }
                }

                // Null rather than an empty string is returned when there is no overdue state, and
                // that includes every status other than 待整改.
                return null;
            }
        }
    }
    /// <summary>
    /// The filter fields are strings or nullable, so any criterion may be left out; Status here
    /// uses its own code list, not the PatrolStatus values.
    /// </summary>
    public class PatrolRecordInputDTO
    {
        /// <summary>
        /// 主键id
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 巡查点ID
        /// </summary>
        public string PointId { get; set; }

        /// <summary>
        /// 巡查任务ID
        /// </summary>
        public string TaskId { get; set; }
        /// <summary>
        /// 巡查点内容详情
        /// </summary>
        public string PointDetail { get; set; }

        /// <summary>
        /// 状态（0 3 4 5表示待验证 6表示已验证）
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 巡查类型（1安全巡查 2品质巡查）
        /// </summary>
        public PatrolType? PatrolType { get; set; }
        /// <summary>
        /// 检查类型 （1专项检查 2日常检查 3监督检查 4综合检查 5联合检查）
        /// </summary>
        public string CheckType { get; set; }

        /// <summary>
        /// 检查结果（0合格 1不合格）
        /// </summary>
        public string RiskFlag { get; set; }
        /// <summary>
        ///（1优秀 2良好 3一般 4隐患）
        /// </summary>
        public string RiskLevel { get; set; }

        /// <summary>
        /// 巡查类型（1安全本质 1.1文明施工 1.2临时用电 1.3危化品管控 1.4消防 1.5高处作业 1.6有限空间作业 1.7特种设备作业 1.8基坑支护 1.9模板支撑 1.10塔吊及起重设备 2安质行为 2.1班组安全活动 2.2教育培训 2.3人员资质 2.4持证上岗 2.5安全检查 2.6隐患整改 2.7安监管控 2.8职业健康 2.9二级教育 2.10工泼护祝 3工程本质）
        /// </summary>
        public string RiskType { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        public DateTime? CheckDate { get; set; }
        /// <summary>
        /// 整改截止日期
        /// </summary>
        public DateTime? RectifyDate { get; set; }
    }

    /// <summary>
    /// Counts are nullable long so that groups with no matching rows can come back as null and not
    /// 0.
    /// </summary>
    public class RecordGroup
    {
        public string Key { get; set; }
        public long? SafetyCount { get; set; }
        public long? QualityCount { get; set; }
        public long? CountAll { get; set; }
    }

    /// <summary>
    /// PatrolType is not nullable, so a filter always carries a type and the default enum value
    /// applies when the caller sends none.
    /// </summary>
    public class PanelRecordCountInputDTO
    {
        public string ProId { get; set; }
        public PatrolType PatrolType { get; set; }
    }
    /// <summary>
    /// 隐患分析
    /// </summary>
    public class RiskLevelAnalysisCountDTO
    {
        public string Key { get; set; }
        /// <summary>
        /// 已整改
        /// </summary>
        public int Rectified { get; set; }
        /// <summary>
        /// 待复查
        /// </summary>
        public int NeedReviewed { get; set; }
        /// <summary>
        /// 待整改
        /// </summary>
        public int NeedRectified { get; set; }
    }

    /// <summary>
    /// 巡检实时统计
    /// </summary>
    public class RiskRecordAnalysisCountDTO
    {
        /// <summary>
        /// 合格
        /// </summary>
        public int Qualified { get; set; }
        /// <summary>
        /// 无需整改
        /// </summary>
        public int NoNeedRectification { get; set; }
        /// <summary>
        /// 待整改
        /// </summary>
        public int NeedRectification { get; set; }
        /// <summary>
        /// 待复查
        /// </summary>
        public int NeedReviewed { get; set; }
        /// <summary>
        /// 已整改
        /// </summary>
        public int Rectification { get; set; }
    }
    /// <summary>
    /// 隐患台账（汇总）
    /// </summary>
    public class PanelRecordCountDTO
    {
        /// <summary>
        /// 检出
        /// </summary>
        public int Inspection { get; set; }
        /// <summary>
        /// 已整改
        /// </summary>
        public int Rectification { get; set; }
        /// <summary>
        /// 已逾期
        /// </summary>
        public int Overdue { get; set; }
    }
}
