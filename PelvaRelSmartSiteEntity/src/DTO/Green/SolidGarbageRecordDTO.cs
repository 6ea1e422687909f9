/*
 * Adds the project name to a solid-garbage record and builds display text for its quantity and
 * type.
 */
using System;
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Green
{
    /// <summary>
    /// 垃圾纪录DTO
    /// </summary>
    [Serializable]
    [MapAttribute(typeof(DeviceEnvSolidGarbageRecord))]
    public class SolidGarbageRecordDTO : DeviceEnvSolidGarbageRecord
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        //垃圾数量
        public string QuantityStr {
            get {
                // The unit depends on Type. A Quantity of 3 shows as "3 立方米" for any type other
                // than 其他, and as "3 吨" for 其他.
                if (Type != SolidGarbageType.其他) return $"{Quantity} 立方米";
                else return $"{Quantity} 吨";
            }
        }

        //垃圾类型
        public string TypeStr
        {
            get {  return Type.GetEnumDescription(); }
        }
    }
}
