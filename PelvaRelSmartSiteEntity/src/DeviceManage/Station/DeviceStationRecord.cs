using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Station
{
    /// <summary>
    /// 基站记录
    /// </summary>
    [Table("device_station_record")]
    public class DeviceStationRecord
    {
        /// <summary>
        /// The spellings StatgionId, StagionCode and StagionTagCode are part of the column mapping.
        /// Renaming them moves the columns. Longitude and Latitude may be null when no position was
        /// reported.
        /// </summary>
        [Key,Column(Order =1)]
        public string Id { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 基站Id
        /// </summary>
        public string StatgionId { get; set; }

        /// <summary>
        /// 基站编码
        /// </summary>
        public string StagionCode { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 标签编码
        /// </summary>
        public string StagionTagCode { get; set; }

        /// <summary>
        /// 标签Id
        /// </summary>
        public string StationTagId { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public decimal? Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public decimal? Latitude { get; set; }
    }
}
