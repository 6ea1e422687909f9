/*
 * Extends the broadcast device entity with display text. The status, play-status, play-type and
 * manufacturer values are turned into readable strings through GetEnumDescription each time they
 * are read. The project name, manufacturer and position are plain settable values that the caller
 * fills in.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.BroadCast;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.BroadCast
{
    /// <summary>
    /// 广播devicedto
    /// </summary>
    [MapAttribute(typeof(BroadcastDevice))]
    public class BroadcastDeviceDTO : BroadcastDevice
    {


        /// <summary>
        /// 设备状态
        /// </summary>
        public string DeviceStatusTypeText
        {
            get { return Status.GetEnumDescription(); }
        }

        /// <summary>
        /// 播放状态
        /// </summary>
        public string PlayStatusTypeText
        {
            get { return PlayStatus.GetEnumDescription(); }
        }

        /// <summary>
        /// 播放类型
        /// </summary>
        public string PlayTypeText
        {
            get { return PlayType.GetEnumDescription(); }
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string DeviceTypeName
        {
            // The type name comes from Company, so it follows whatever Company is set to and is
            // never stored on its own.
            get { return Company.GetEnumDescription(); }
        }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public DeviceCompanyType Company { get; set; }

        /// <summary>
        /// 设备位置信息
        /// </summary>
        public PosInfo Pos { get; set; }
    }


}
