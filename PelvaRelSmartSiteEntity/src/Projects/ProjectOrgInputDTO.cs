/*
 * Input for listing the units under one project, selected by project code and an optional credit
 * code.
 */
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 获取项目下面的单位
    /// </summary>
    public class ProjectOrgInputDTO
    {
        /// <summary>
        /// Only ProjectCode is required; BusLicense may be left out.
        /// </summary>
        [Required]
        public string ProjectCode { get; set; }
        /// <summary>
        /// 统一社会信用代码不传获取分包单位
        /// </summary>
        public string BusLicense { get; set; }
    }
}
