/*
 * Adds an attachment list to a critical-project duty patrol record and formats its DutyDate as
 * date-only text.
 */
using System;
using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.SafetyManage.CriticalProject;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Safety
{
    /// <summary>
    /// 危大工程条件履行巡查记录DTO实体类
    /// </summary>
    [MapAttribute(typeof(SafetyCriticalProjectPerformDuty))]
    public class SafetyCriticalProjectPerformDutyDTO: SafetyCriticalProjectPerformDuty
    {

        /// <summary>
        ///巡查日期
        /// </summary>
        public string DutyDateText
        {
            // An unset DutyDate gives an empty string; otherwise the time of day is dropped.
            get { return DutyDate != null ? ((DateTime)DutyDate).ToString("yyyy-MM-dd") : ""; }
        }


        /// <summary>
        /// 附件
        /// </summary>
        public List<string> Attachs { get; set; }

    }
}
