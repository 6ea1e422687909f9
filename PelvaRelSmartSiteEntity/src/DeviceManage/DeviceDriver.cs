/*
 * Maps the device_driver table, linking a person through PersonId to a device role held in the
 * integer Type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    [Table("device_driver")]
    public class DeviceDriver
    {
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 人员
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// 设备类型（100：塔吊司机，110：升降机）
        /// </summary>
        public int Type { get; set; }


    }
}
