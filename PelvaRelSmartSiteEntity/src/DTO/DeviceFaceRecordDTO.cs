/*
 * Extends a face record with an attached health record.
 */
using PelvaRel.SmartSite.Entity.PersonelManage;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DeviceFaceRecordDTO : DeviceFaceRecord
    {
        public DeviceFaceHealthRecord Health { get; set; }
    }
}
