/*
 * Shapes an emergency-plan record for display in the same way as the critical-project DTO. It
 * carries project and stage names, an organisation list from which the development, construction
 * and supervision organisations are picked by type, enum and date text, and attachments. Every
 * derived member is recomputed on each read, so OrgList must be set before those organisation
 * properties are read. An input class with optional fields follows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.SafetyManage.Emergency;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.SafetyManage
{
    /// <summary>
    /// 应急预案DTO实体类
    /// </summary>
    [MapAttribute(typeof(SafetyEmergencyPlan))]
    public class SafetyEmergencyPlanDTO: SafetyEmergencyPlan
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
                // Null is returned for a null or empty OrgList, or when no entry has type 建设单位.
                // Otherwise the first match in list order is returned.
                if (OrgList.IsNullOrEmpty() || !OrgList.Any(x => x.Type == ProOrgsType.建设单位))
                {
                    return null;
                }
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
                if (OrgList.IsNullOrEmpty() || !OrgList.Any(x => x.Type == ProOrgsType.监理))
                {
                    return null;
                }
                return OrgList.FirstOrDefault(x => x.Type == ProOrgsType.监理);
            }
        }

        public string LevelText
        {
            get{ return Level.GetEnumDescription();}
        }

        public string TypeText
        {
            get 
            {
                // A null Type gives an empty string, whereas LevelText describes Level with no
                // such check.
                if (Type!=null)
                {
                    return Type.GetEnumDescription();
                }
                return "";
            }
        }

        public string ImplementDateText
        {
            // This is formatted directly without a null check, unlike ReportDate below, which
            // gives an empty string when unset.
            get { return ImplementDate.ToString("yyyy-MM-dd"); }
        }

        public string ReportDateText
        {
            get { if (ReportDate != null) return ((DateTime)ReportDate).ToString("yyyy-MM-dd"); return ""; }
        }

        /// <summary>
        /// 应急预案附件
        /// </summary>
        public List<string> Attachs { get; set; }

    }


    /// <summary>
    /// All members are strings or nullable, so each can be left unset.
    /// </summary>
    public class SafetyEmergencyPlanInputDTO
    {
        public string Id { get; set; }
        public string ProId { get; set; }
        public string Name { get; set; }
        public SafetyEmergencyPlanLevel? Level { get; set; }
        public EventType? Type { get; set; }
    }


}
