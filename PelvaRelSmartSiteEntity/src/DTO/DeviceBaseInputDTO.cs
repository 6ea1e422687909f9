/*
 * Filter fields for device queries; every enum filter is nullable so an absent value can be told
 * apart from the enum's zero member.
 */
using System;
using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DeviceBaseInputDTO
    {
        public string DoorId { get; set; }
        public string Id { get; set; }
        public string DeviceId { get; set; }
        public string Name { get; set; }
        public string ProId { get; set; }
        public DeviceStatusType? Status { get; set; }
        public string DeviceTypeId { get; set; }
        public string Code { get; set; }
        public List<DateTime> RecordDate { get; set; }
        public DeviceMethod? DeviceMethod { get; set; }

        public DeviceCompanyType? DeviceCompanyType { get; set; }
        public string Operater { get; set; }
    }

    /// <summary>
    /// Adds face-device filters for direction, Weg and type on top of every base filter.
    /// </summary>
    public class DeviceFaceSearchInputDTO:DeviceBaseInputDTO
    {
        public InOut? Direction { get; set; }
        public YesNo? Weg { get; set; }
        public FaceDeviceType? Type { get; set; }
    }
}
