/*
 * Lists camera commands for pan and tilt, iris, zoom and focus; no values are given, so members
 * count up from UP = 0 to FOCUS_FAR = 13.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 摄像图当前云台控制方向
    /// </summary>
    public enum CameraControlDiretion
    {
        [Description("上转")]
        UP,
        [Description("下转")]
        DOWN,
        [Description("左转")]
        LEFT,
        [Description("右转")]
        RIGHT,
        [Description("左上")]
        LEFT_UP,
        [Description("左下")]
        LEFT_DOWN,
        [Description("右上")]
        RIGHT_UP,
        [Description("右下")]
        RIGHT_DOWN,
        [Description("光圈扩大")]
        IRIS_ENLARGE,
        [Description("光圈缩小")]
        IRIS_REDUCE,
        /// <summary>
        /// Values follow declaration order, so inserting a member after UP would move DOWN from 1
        /// to 2 and shift every later member.
        /// </summary>
        [Description("焦距变小")]
        ZOOM_OUT,
        [Description("焦距变大")]
        ZOOM_IN,


        /// <summary>
        /// FOCUS_NEAR (12) and FOCUS_FAR (13) carry no Description, so reading that attribute for
        /// them finds nothing.
        /// </summary>
        FOCUS_NEAR,

        FOCUS_FAR
    }
}
