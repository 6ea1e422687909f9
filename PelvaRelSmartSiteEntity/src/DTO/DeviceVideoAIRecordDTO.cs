/*
 * AI video alarm record extended with project, device name, maker, access method and creation
 * time, and with text labels for the maker and the inherited AlarmType.
 */
using System;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DeviceVideoAIRecordDTO : DeviceVideoAIRecord
    {
        public string ProName { get; set; }
        public string Name { get; set; }
        public string DeviceTypeName
        {
            get
            {
                // Company is nullable here, unlike in the tower DTOs, and the null case is passed
                // straight to GetEnumDescription.
                return this.Company.GetEnumDescription();
            }
        }
        public string DeviceTypeId { get; set; }
        public DeviceCompanyType? Company { get; set; }

        /// <summary>
        /// 设备接入方式：GC-公司
        /// </summary>
        public DeviceMethod? DeviceMethod { get; set; }

        public DateTime? CreatedAt { get; set; }


        public string AlarmTypeStr { get { return this.AlarmType.GetEnumDescription(); } }
    }
}
