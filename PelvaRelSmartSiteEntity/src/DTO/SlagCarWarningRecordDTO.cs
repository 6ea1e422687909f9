/*
 * Slag truck warning record mapped from DeviceSlagcarWarningRecord, with text labels for vehicle
 * type, wash status and car colour and a list of wash capture images. A separate class pairs a
 * single string value with its record time.
 */
using System;
using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 单值预警数据
    /// </summary>
    public class SingleValueRecordDTO
    {
        public string value { get; set; }
        public DateTime RecordDate { get; set; }
        public string RecordDateText
        {
            get
            {
                // Keeps only hour and minute on a 24-hour clock, so readings from different days
                // at the same time render identically.
                return this.RecordDate.ToString("HH:mm");
            }
        }
    }

    [Map(typeof(DeviceSlagcarWarningRecord))]
    public class SlagCarWarningRecordDTO : DeviceSlagcarWarningRecord
    {
        public string VehicleTypeText
        {
            get
            {
                // Each label is read from the inherited enum on every access, so it matches the
                // current field value.
                return VehicleType.GetEnumDescription();
            }
        }

        public string WashStatusText
        {
            get
            {
                return WashStatus.GetEnumDescription();
            }
        }

        public string CarColorText
        {
            get
            {
                return CarColor.GetEnumDescription();
            }
        }
        /// <summary>
        /// 洗车结果
        /// </summary>
        public List<WashCaptureInfo> WashCaptureResList { get; set; }
    }
    /// <summary>
    /// 洗车结果
    /// </summary>
    public class WashCaptureInfo
    {
        /// <summary>
        /// 抓拍图片url
        /// </summary>
        public string CaptureImageUrl { get; set; }
        /// <summary>
        /// 抓拍时间
        /// </summary>
        public DateTime? CaptureTime { get; set; }
    }
}
