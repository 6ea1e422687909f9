/*
 * Input that identifies one project by its code alone.
 */
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 项目详情
    /// </summary>
    public class ProjectInfoInputDTO
    {
        /// <summary>
        /// Validation rejects a null or empty code.
        /// </summary>
        [Required]
        public string ProjectCode { get; set; }
    }
}
