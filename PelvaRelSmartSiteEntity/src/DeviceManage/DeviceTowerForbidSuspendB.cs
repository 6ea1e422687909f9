using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 禁吊区
    /// </summary>
    [Table("device_tower_forbid_suspend_b")]
    public class DeviceTowerForbidSuspendB
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// DeviceId
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 禁吊区序号  1-20
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 禁吊区显示角度1起始
        /// </summary>
        public double? Angle00 { get; set; }

        /// <summary>
        /// 禁吊区显示角度1结束
        /// </summary>
        public double? Angle01 { get; set; }

        /// <summary>
        /// 禁吊区显示角度2起始
        /// </summary>
        public double? Angle02 { get; set; }

        /// <summary>
        /// 禁吊区显示角度2结束
        /// </summary>
        public double? Angle03 { get; set; }

        /// <summary>
        /// 禁吊区显示幅度1起始
        /// </summary>
        public double? Range00 { get; set; }

        /// <summary>
        /// 禁吊区显示幅度1结束
        /// </summary>
        public double? Range01 { get; set; }

        /// <summary>
        /// 禁吊区显示幅度2起始
        /// </summary>
        public double? Range02 { get; set; }

        /// <summary>
        /// 禁吊区显示幅度2结束
        /// </summary>
        public double? Range03 { get; set; }
    }
}
