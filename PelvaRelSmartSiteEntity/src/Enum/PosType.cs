/*
 * Kinds of located item with no explicit values, so they count from 0 to 4 in declared order;
 * inserting a member shifts every later number.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum PosType
    {
        [Description("项目")]
        项目,
        [Description("应用")]
        应用,
        [Description("设备GPS定位")]
        设备GPS定位,
        [Description("设备工程图定位")]
        设备工程图定位,
        [Description("项目范围绘制点")]
        项目范围绘制点
    }
}
