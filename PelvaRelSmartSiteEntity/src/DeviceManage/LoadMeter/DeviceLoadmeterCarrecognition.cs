using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.LoadMeter
{
    /// <summary>
    /// 地磅设备NVR车牌识别
    /// </summary>
    [Table("device_loadmeter_carrecognition")]
    public class DeviceLoadmeterCarrecognition
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 车牌号码
        /// </summary>
        public string VehicleCode { get; set; }

        /// <summary>
        /// 推送图片URL
        /// </summary>
        public string PhotoUrl { get; set; }
    }
}
