/*
 * Links a face device, through DeviceId, to a platform of type PlatType, with optional VirtualCode
 * and ExtraId strings stored in device_face_plat.
 */
using PelvaRel.SmartSite.Entity.Enum;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    [Table("device_face_plat")]
    public class DeviceFacePlat
    {
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        public string DeviceId { get; set; }
        public string? VirtualCode { get; set; }
        public string? ExtraId { get; set; }
        public PlatType PlatType { get; set; }
    }
}
