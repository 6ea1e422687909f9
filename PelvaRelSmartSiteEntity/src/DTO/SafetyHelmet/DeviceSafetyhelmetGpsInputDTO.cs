/*
 * Carries project, group, code and last-update values as input for smart-helmet queries;
 * LastUpdateAt may be left null.
 */
using System;

namespace PelvaRel.SmartSite.Entity.DTO.SafetyHelmet
{
    /// <summary>
    /// 智能头盔查询入参DTO
    /// </summary>
    public class DeviceSafetyhelmetGpsInputDTO
    {
        public string ProId { get; set; }
        public string GroupId { get; set; }
        public string Code { get; set; }
        public DateTime? LastUpdateAt { get; set; }
    }
}
