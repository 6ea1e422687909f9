/*
 * Grouping choices for attendance statistics; numbering starts at 1, so 0 matches no member.
 */
namespace PelvaRel.SmartSite.Entity.DTO
{
    public enum QueryAttendanceStatisticType
    {
        岗位 = 1,
        工种 = 2,
        班组 = 3,
        公司 = 4
    }
}
