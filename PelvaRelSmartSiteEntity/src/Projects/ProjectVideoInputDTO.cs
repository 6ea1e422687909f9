/*
 * Extends the project input with an integer camera type, marked with the Required attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.Projects
{
    public class ProjectVideoInputDTO : ProjectInfoInputDTO
    {
        /// <summary>
        /// 摄像头类型
        /// </summary>
        [Required]
        public int VideoType { get; set; }
    }
}
