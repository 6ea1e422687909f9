/*
 * Connection settings and session handles for one Hikvision device, plus the Rect type for a
 * detected target's position in the frame.
 */
namespace PelvaRel.SmartSite.NetClient.SDK.Hik;

/// <summary>
/// 海康录像机/摄像机，登录和布防句柄小于0表示失败
/// </summary>
public class HikvisionNvr
{
    public string DeviceIP { get; set; }
    public ushort DevicePort { get; set; }
    public string UserName { get; set; }
    public string Password { get; set; }
    public string SerialNumber { get; set; }
    /// <summary>
    /// Nullable, so an unset handle can be told apart from a failed, negative one.
    /// </summary>
    public int? NVRLoginUserID { get; set; }
    public int? AlarmHandleID { get; set; }
}

/// <summary>
/// 目标在画面中的位置
/// </summary>
public class Rect
{
    public double x { get; set; }
    public double y { get; set; }
    public double width { get; set; }
    public double height { get; set; }
}
