/*
 * Maps one row of the device_tower_multi table, holding a tower crane's factory, serial number,
 * X/Y position and front and back arm lengths under a device ID for multi-tower collision setup.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 多塔防撞塔机配置
    /// </summary>
    [Table("device_tower_multi")]
    public class DeviceTowerMulti
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        public string DeviceId { get; set; }
        /// <summary>
        /// Nullable, and no range is enforced here, so a row may have no order value.
        /// </summary>
        public int? Sort { get; set; }
        public string MultiDeviceFactory { get; set; }
        public string MultiDeviceSN { get; set; }
        /// <summary>
        /// These coordinates and the arm lengths below are nullable doubles with no unit given, so
        /// readers must handle missing values.
        /// </summary>
        public double? MultiX { get; set; }
        public double? MultiY { get; set; }
        public double? MultiFrontArmLength { get; set; }
        public double? MultiBackArmLength { get; set; }
    }
}
