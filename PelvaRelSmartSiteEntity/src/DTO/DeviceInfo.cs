/*
 * Holds runtime state for one LED device: online and new flags, person counts, the person and face
 * record currently being sent or deleted, its configs and its OnbonxClient.
 */
using System.Collections.Generic;
using System.Text;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Util.SDK.LED;
using PelvaRel.SmartSite.Entity.DeviceManage.Led;
using PelvaRel.SmartSite.Entity.DTO.Led;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DeviceInfo
    {
        public bool RunCompany { get; set; }
        public bool IsNew { get; set; }
        public bool Online { get; set; }
        /// <summary>
        /// Ip and Port read Device on every access, so Device must be set first; Ip is the address
        /// encoded as GBK bytes.
        /// </summary>
        public byte[] Ip => System.Text.Encoding.GetEncoding("GBK").GetBytes(this.Device.IpAddress);
        public int Port => this.Device.Port;
        public long PersonCount { get; set; }
        public bool PersonCountChange { get; set; }
        public long CurrentPersonCount { get; set; }
        public string CurrentPersonOperate { get; set; }
        /// <summary>
        /// 当前正在下发(删除)的人员
        /// </summary>
        public DeviceFaceRecord CurrentFaceRecord { get; set; }
        public ProPersonDTO CurrentPerson { get; set; }
        public DeviceLedDTO Device { get; set; }
        public List<DeviceLedConfig> Configs { get; set; }
        public OnbonxClient Client { get; set; }
    }
}
