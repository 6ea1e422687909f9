/*
 * Extends a waste-gas record with code, device-name and project fields, and formats its monitored
 * item and concentration for display.
 */
using System;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Green
{
    /// <summary>
    /// 废气纪录DTO
    /// </summary>
    [Serializable]
    [MapAttribute(typeof(DeviceEnvWasteGasRecord))]
    public class TvocRecordDTO: DeviceEnvWasteGasRecord
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 设备绰号
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        //监测项
        public string MonitorProjectStr
        {
            // Recomputed from MonitorProject on each read.
            get { return  MonitorProject.GetEnumDescription(); }
        }
        //浓度
        public string PotencyStr
        {
            // The unit is fixed text, so a Potency of 0.8 shows as "0.8 mg/m³", where the sewage
            // record uses mg/L.
            get { return $"{Potency} mg/m³"; }
        }
    }
}
