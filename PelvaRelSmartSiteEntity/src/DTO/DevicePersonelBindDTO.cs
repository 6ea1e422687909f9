/*
 * Shows one person's binding to devices, with image and device code fields.
 */
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DevicePersonelBindDTO
    {
        public EntryStatus Status { get; set; }
        public string Name { get; set; }
        public string ProId { get; set; }
        public string Id { get; set; }
        public string PersonGuid { get; set; }
        public string ImageGuid { get; set; }
        public string DeviceCodes { get; set; }
        public string HeaderImage { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// 设备方式（关联的设备ID），Code属于这个
        /// </summary>
        public string DeviceTypeId { get; set; }
        /// <summary>
        /// True only when ImageGuid, DeviceCodes and Code are all non-empty and DeviceCodes
        /// contains Code as a substring, so Code "A1" also matches "A12".
        /// </summary>
        public bool HasAuthToCode => !ImageGuid.IsNullOrEmpty() && !DeviceCodes.IsNullOrEmpty() && !Code.IsNullOrEmpty() && DeviceCodes.Contains(Code);
    }
}
