/*
 * A single tag kind, 安全帽 = 1; value 0 has no member.
 */
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum StationTagType
    {
        安全帽 = 1
    }
}
