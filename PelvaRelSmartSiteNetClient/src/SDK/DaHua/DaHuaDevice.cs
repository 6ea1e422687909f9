/*
 * Holds one DaHua camera's platform record, the device info returned at login and its login
 * handle, where zero means not logged in.
 */
using PelvaRel.SmartSite.Entity.DTO;

namespace PelvaRel.SmartSite.NetClient.SDK.DaHua
{
    /// <summary>
    /// 登录成功的大华设备，LoginId为零表示未登录
    /// </summary>
    public class DaHuaDevice
    {
        public DeviceBaseDTO Device { get; set; }
        public NET_DEVICEINFO_Ex DeviceInfo { get; set; }
        public nint LoginId { get; set; }
    }
}
