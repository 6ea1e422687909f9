/*
 * Input model that makes Name and BusLicense required for validation.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    public class BaseEnterpriseInputDTO : BaseEnterprise
    {
        /// <summary>
        /// Hides the base Name; code reading through a BaseEnterprise reference sees the base
        /// property instead.
        /// </summary>
        [Required]
        public new string Name { get; set; }

        [Required]
        public new string BusLicense { get; set; }
    }
}
