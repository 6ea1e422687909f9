/*
 * Input model carrying only a BusLicense value that must be present.
 */
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    public class BusLicenseInputDTO
    {
        [Required]
        public string BusLicense { get; set; }
    }
}
