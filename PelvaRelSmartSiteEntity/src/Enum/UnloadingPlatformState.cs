/*
 * 0 means normal and is the default value; 1 means overweight.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 卸料平台状态
    /// </summary>
    public enum UnloadingPlatformState
    {
        [Description("正常")]
        正常 = 0,
        [Description("超重")]
        超重 = 1,
    }
}
