/*
 * Pairs a group id, a string like DeviceInfoV3.GroupId, with its name.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.RenKe
{
    public class GroupInfo
    {
        public string GroupId { get; set; }
        public string GroupName { get; set; }
    }
}
