/*
 * Shapes a critical-project record for display. It carries the project and stage names, the
 * project's organisation list and four attachment lists, picks the development, construction and
 * supervision organisations out of that list by type, and formats dates and enums as text. Every
 * derived member is computed on each read from the current base values and OrgList, so OrgList
 * must be filled before those organisation properties are read. A separate input class holds a
 * smaller set of optional fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.SafetyManage.CriticalProject;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Safety
{
    /// <summary>
    /// 危大工程DTO实体类
    /// </summary>
    [MapAttribute(typeof(SafetyCriticalProject))]
    public class SafetyCriticalProjectDTO: SafetyCriticalProject
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 项目阶段名称
        /// </summary>
        public string ProgressStageName { get; set; }

        /// <summary>
        /// 项目组织机构
        /// </summary>
        public List<ProOrgEnterpriseDTO> OrgList { get; set; }

        /// <summary>
        /// 建设单位
        /// </summary>
        public ProOrgEnterpriseDTO DevelopmentOrg
        {
            get
            {
                // Returns null when OrgList is null or empty, or holds no 建设单位 entry. The || stops
                // before Any is called whenever IsNullOrEmpty reports true.
                if (OrgList.IsNullOrEmpty() || !OrgList.Any(x => x.Type == ProOrgsType.建设单位))
                {
                    return null;
                }
                // If several entries share this type, only the first in list order is returned.
                return OrgList.FirstOrDefault(x => x.Type == ProOrgsType.建设单位);
            }
        }

        /// <summary>
        /// 施工总承包单位
        /// </summary>
        public ProOrgEnterpriseDTO ConstructionOrg
        {
            get
            {
                // Same rule as DevelopmentOrg, keyed on 施工单位.
                if (OrgList.IsNullOrEmpty() || !OrgList.Any(x => x.Type == ProOrgsType.施工单位))
                {
                    return null;
                }
                return OrgList.FirstOrDefault(x => x.Type == ProOrgsType.施工单位);
            }
        }

        /// <summary>
        /// 监理单位
        /// </summary>
        public ProOrgEnterpriseDTO SupervisionOrg
        {
            get
            {
                // Same rule again, keyed on 监理.
                if (OrgList.IsNullOrEmpty() || !OrgList.Any(x => x.Type == ProOrgsType.监理))
                {
                    return null;
                }
                return OrgList.FirstOrDefault(x => x.Type == ProOrgsType.监理);
            }
        }

        /// <summary>
        ///施工期限开始节点
        /// </summary>
        public string StartTimeText
        {
            // A missing start time gives an empty string instead of a date. Otherwise only the
            // date part is kept, as year-month-day.
            get { return StartTime != null ? ((DateTime)StartTime).ToString("yyyy-MM-dd") : ""; }
        }

        /// <summary>
        ///施工期限结束节点
        /// </summary>
        public string EndTimeText
        {
            // Same empty-string rule as StartTimeText.
            get { return EndTime != null ? ((DateTime)EndTime).ToString("yyyy-MM-dd") : ""; }
        }

        /// <summary>
        ///移交日期 
        /// </summary>
        public string TransitTimeText
        {
            get { return TransitTime != null ? ((DateTime)TransitTime).ToString("yyyy-MM-dd") : ""; }
        }


        public string IsExceedText
        {
            get { return IsExceed.GetEnumDescription(); }
        }

        public string TypeText
        {
            get { return Type.GetEnumDescription(); }
        }

        /// <summary>
        /// 专项施工方案附件
        /// </summary>
        public List<string> SpecialConstructionPlanAttachs { get; set; }

        /// <summary>
        /// 专家论证报告附件
        /// </summary>
        public List<string> ExpertDemonstrationReportAttachs { get; set; }

        /// <summary>
        /// 技术交底附件
        /// </summary>
        public List<string> TechnicalExchangeAttachs { get; set; }

        /// <summary>
        /// 其他附件
        /// </summary>
        public List<string> OtherAttachs { get; set; }
    }


    /// <summary>
    /// Every member is a string or a nullable type, so a caller may leave any of them unset.
    /// </summary>
    public class SafetyCriticalProjectInputDTO
    {
        public string Id { get; set; }
        public string ProId { get; set; }
        public string Name { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public CriticalProjectType? Type { get; set; }
        public YesNo? IsExceed { get; set; }
    }
}
