using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 违规行为(安全帽)报警记录
    /// </summary>
    [Table("device_safetyhelmet_warning_record")]
    public class DeviceSafetyhelmetWarningRecord
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 通道号
        /// </summary>
        public int? Channel { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string IpAddress { get; set; }

        /// <summary>
        /// 安全帽报警类型，1：未佩戴 2：上升越界 3：下降越界 4：靠近报警 5：特种设备非持证上岗
        /// </summary>
        public int? Alarmype { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// 报警时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }
    }
}
