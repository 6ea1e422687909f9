/*
 * Describes a device with type, status, company and position; FaceDeviceInfoDTO adds a direction
 * and EnvDeviceInfoDTO a dust type.
 */
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DeviceInfoDTO
    {
        public string Name { get; set; }
        public string ProId { get; set; }
        public string DeviceTypeId { get; set; }
        /// <summary>
        /// Named Type here but holds a DeviceMethod value.
        /// </summary>
        public DeviceMethod Type { get; set; }
        public string Code { get; set; }
        public DeviceStatusType Status { get; set; }
        public DeviceCompanyType? Company { get; set; }
        /// <summary>
        /// Computed on each read from the nullable Company through GetEnumDescription.
        /// </summary>
        public string DeviceTypeName => Company.GetEnumDescription();
        
        public string Model { get; set; }
        public PosInfo PosInfo { get; set; }
        /// <summary>
        /// Null when PosInfo is null.
        /// </summary>
        public decimal? Lat => PosInfo?.Lat;
        public decimal? Lng => PosInfo?.Lng;
    }

    public class FaceDeviceInfoDTO : DeviceInfoDTO
    {
        public InOut Direction { get; set; }
    }

    public class EnvDeviceInfoDTO : DeviceInfoDTO
    {
        public DustType DustType { get; set; }
    }
}
