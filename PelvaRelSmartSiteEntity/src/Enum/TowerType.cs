/*
 * Crane types 0–2; 0 is 动臂吊, which is also the default value.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 塔吊类型
    /// </summary>
    public enum TowerType
    {
        [Description("动臂吊")]
        动臂吊 = 0,
        [Description("塔头平臂吊")]
        塔头平臂吊 = 1,
        [Description("平头平臂吊")]
        平头平臂吊 = 2,
    }
}
