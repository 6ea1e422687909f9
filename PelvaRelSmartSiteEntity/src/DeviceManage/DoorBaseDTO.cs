using PelvaRel.SmartSite.Entity.PersonelManage;
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 门禁设备
    /// </summary>
    public class DoorBaseDTO : DoorBase
    {
        /// <summary>
        /// 绑定项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 人脸设备
        /// </summary>
        public List<DeviceFace> FaceDevice { get; set; }

        /// <summary>
        /// 同步设备列表
        /// </summary>
        public List<string> FaceDeviceIds { get; set; }
    }
}
