/*
 * Emergency event query result mapped from SafetyEmergencyEvent, with a list of project
 * organizations from which three getters pick the owner, contractor and supervision entries by
 * type. A second class holds the Id, project and name filters for event queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.SafetyManage.Emergency;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.SafetyManage
{
    [Map(typeof(SafetyEmergencyEvent))]
    public class SafetyEmergencyEventDTO : SafetyEmergencyEvent
    {
        public string ProName { get; set; }
        public string ProgressStageName { get; set; }

        public List<ProOrgEnterpriseDTO> OrgList { get; set; }
        /// <summary>
        /// 建设单位
        /// </summary>
        public ProOrgEnterpriseDTO DevelopmentOrg
        {
            get
            {
                // Returns null when OrgList is null, empty or has no entry of this type, so
                // callers must null-check; the same guard repeats in the two getters below.
                if (this.OrgList.IsNullOrEmpty() || !this.OrgList.Any(x => x.Type == ProOrgsType.建设单位))
                {
                    return null;
                }
                // When several organizations share the type, the first in list order wins, so two
                // 建设单位 entries yield the earlier one.
                return this.OrgList.FirstOrDefault(x => x.Type == ProOrgsType.建设单位);
            }
        }
        /// <summary>
        /// 施工单位
        /// </summary>
        public ProOrgEnterpriseDTO ConstructionOrg
        {
            get
            {
                if (this.OrgList.IsNullOrEmpty() || !this.OrgList.Any(x => x.Type == ProOrgsType.施工单位))
                {
                    return null;
                }
                return this.OrgList.FirstOrDefault(x => x.Type == ProOrgsType.施工单位);
            }
        }
        /// <summary>
        /// 监理
        /// </summary>
        public ProOrgEnterpriseDTO SupervisionOrg
        {
            get
            {
                if (this.OrgList.IsNullOrEmpty() || !this.OrgList.Any(x => x.Type == ProOrgsType.监理))
                {
                    return null;
                }
                return this.OrgList.FirstOrDefault(x => x.Type == ProOrgsType.监理);
            }
        }

        /// <summary>
        /// Drops the time of day and keeps only year, month and day in yyyy-MM-dd form.
        /// </summary>
        public string EventDateText { get { return this.EventDate.ToString("yyyy-MM-dd"); } }

        public string EventTypeText { get { return this.EventType.GetEnumDescription(); } }
    }


    /// <summary>
    /// 预案及专项方案查询条件
    /// </summary>
    public class SafetyEmergencyEventInputDTO
    {
        /// <summary>
        /// 预案及专项方案Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 预案及专项名称
        /// </summary>
        public string EventName { get; set; }
    }
}
