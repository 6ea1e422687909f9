/*
 * Query input for person-device bindings, filtering by name, person GUID, project, code, entry
 * status and an optional ShowAuth value.
 */
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DevicePersonelBindInputDTO
    {
        public string Name { get; set; }
        public string PersonGuid { get; set; }
        public string ProId { get; set; }
        public string Code { get; set; }
        public int? ShowAuth { get; set; }
        public EntryStatus Status { get; set; }
    }
}
