/*
 * Extends a face device's platform setting with the device code, project ID and a platform text
 * computed from PlatType on each read.
 */
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 人脸设备的平台设置
    /// </summary>
    [Map(typeof(DeviceFacePlat))]
    public class DeviceFacePlatDTO : DeviceFacePlat
    {
        public string PlatTypeText => this.PlatType.GetEnumDescription();
        public string DeviceCode { get; set; }
        
        public string ProId { get; set; }
    }
}
