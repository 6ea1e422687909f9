/*
 * Two inputs: one names a project, person and device type; the other pairs a list of IDs with one
 * device ID.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DevicePersonelBindBaseInputDTO
    {
        public string ProId { get; set; }
        public string PersonId { get; set; }
        public string DeviceTypeId { get; set; }
    }

    public class AuthDevicePersonelBindInputDTO
    {
        public List<string> Ids { get; set; }
        public string DeviceId { get; set; }
    }
}
