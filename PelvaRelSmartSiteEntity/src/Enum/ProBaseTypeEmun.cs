/*
 * Two kinds, 班组 = 0 and 岗位 = 1; 班组 is the default.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum ProBaseTypeEmun
    {
        [Description("班组")]
        班组 = 0,
        [Description("岗位")]
        岗位 = 1
    }
}
