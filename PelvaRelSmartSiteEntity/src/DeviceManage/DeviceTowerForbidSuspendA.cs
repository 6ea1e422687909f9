using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 禁吊区
    /// </summary>
    [Table("device_tower_forbid_suspend_a")]
    public class DeviceTowerForbidSuspendA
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
        public double? Angle1 { get; set; }
        /// <summary>
        /// 禁吊区显示角度2结束
        /// </summary>
        public double? Angle2 { get; set; }
    }
}
