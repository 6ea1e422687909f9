using PelvaRel.SmartSite.Entity.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 摄像机AI记录
    /// </summary>
    [Table("device_video_ai_record")]
    public class DeviceVideoAIRecord
    {
        /// <summary>
        /// 主键
        /// </summary>	
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>	
        public string DeviceId { get; set; }

        /// <summary>
        /// 告警ID
        /// </summary>	
        public string AlarmId { get; set; }

        /// <summary>
        /// 告警类型 AiAlarmType
        /// </summary>	
        public AiAlarmType AlarmType { get; set; }

        /// <summary>
        /// 告警内容
        /// </summary>	
        public string AlarmContent { get; set; }

        /// <summary>
        /// 告警时间
        /// </summary>
        public DateTime? AlarmTime { get; set; }

        /// <summary>
        /// 图片URL
        /// </summary>
        public string ImgUrl { get; set; }

        /// <summary>
        /// Camera channel as a string, unlike the int Channel on DeviceVideoCamera, so matching the
        /// two needs a conversion.
        /// </summary>
        public string ChannelId { get; set; }

        /// <summary>
        /// Project id copied onto the alarm row so it can be filtered by project without going
        /// through the device.
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }
    }
}
