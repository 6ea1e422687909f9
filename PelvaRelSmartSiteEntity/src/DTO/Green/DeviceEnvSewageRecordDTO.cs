using System;
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Green
{
    /// <summary>
    /// 废水纪录DTO
    /// </summary>
    [Serializable]
    [MapAttribute(typeof(DeviceEnvSewageRecord))]
    public class DeviceEnvSewageRecordDTO : DeviceEnvSewageRecord
    {
        /// <summary>
        /// 超标
        /// </summary>
        public int IsExceed { get; set; }

        /// <summary>
        /// 编码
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
            // The monitored item label comes from the enum description.
            get { return   MonitorProject.GetEnumDescription(); }
        }
        //浓度
        public string PotencyStr
        {
            // The unit is fixed text, for example a Potency of 1.5 shows as "1.5 mg/L".
            get { return $"{Potency} mg/L"; }
        }
    }
}
