/*
 * Stores one waste-gas reading per row (device, monitoring point, pollutant type, concentration
 * and time), and adds a derived type that carries the same fields plus an exceedance flag, device
 * code and project id, with two read-only strings built from the stored values for display.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Green
{
    /// <summary>
    /// 废气表
    /// </summary>
    [Table("device_env_wastegas_record")]
    public class DeviceEnvWasteGasRecord
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 监控位置
        /// </summary>
        public string MonitorPoints { get; set; }

        /// <summary>
        /// 监测项目
        /// </summary>
        public WasteGasType MonitorProject { get; set; }

        /// <summary>
        /// 排放浓度(mg/L)
        /// </summary>
        public decimal Potency { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CreatedAt { get; set; }
    }

    /// <summary>
    /// Inherits every column of the record; the two string properties have no setters and are
    /// recomputed on each read.
    /// </summary>
    [Map(typeof(DeviceEnvWasteGasRecord))]
    public class DeviceEnvWasteGasRecordDTO : DeviceEnvWasteGasRecord
    {
        /// <summary>
        /// 是否超标
        /// </summary>
        public int IsExceed { get; set; }

        public string Code { get; set; }
        public string ProId { get; set; }

        public string MonitorProjectStr
        {
            get
            {
                return MonitorProject.GetEnumDescription();
            }
        }
        public string PotencyStr
        {
            get
            {
                // Formats the decimal with its stored scale and the current culture, then appends
                // the unit, so 12.50m gives "12.50 mg/m³".
                return $"{Potency} mg/m³";
            }
        }
    }
}
