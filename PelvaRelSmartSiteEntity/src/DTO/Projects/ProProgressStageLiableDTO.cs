using PelvaRel.SmartSite.Entity.Projects;

namespace PelvaRel.SmartSite.Entity.DTO.Projects
{
    /// <summary>
    /// Names are joined in for display. The Liable IDs stay on ProProgressStageLiable.
    /// </summary>
    public class ProProgressStageLiableDTO : ProProgressStageLiable
    {
        /// <summary>
        /// 阶段
        /// </summary>
        public string StageName { get; set; }

        /// <summary>
        /// 安全负责单位
        /// </summary>

        public string SafetyLiableOrgName { get; set; }
        /// <summary>
        /// 安全负责人
        /// </summary>

        public string SafetyLiableName { get; set; }
        /// <summary>
        /// 技术负责单位
        /// </summary>
        public string QualityLiableOrgName { get; set; }
        /// <summary>
        /// 技术质量部
        /// </summary>

        public string QualityLiableName { get; set; }
    }
}
