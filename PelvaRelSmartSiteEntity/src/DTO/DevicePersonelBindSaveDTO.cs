/*
 * Save input that binds the person IDs in Data to one device code under a device type and project.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 人员绑定设备
    /// </summary>

    public class DevicePersonelBindSaveDTO
    {

        public string DeviceTypeId { get; set; }

        public string DeviceCode { get; set; }

        public string ProId { get; set; }

        /// <summary>
        /// 人员ID集合
        /// </summary>
        public List<string> Data { get; set; }

    }
}
