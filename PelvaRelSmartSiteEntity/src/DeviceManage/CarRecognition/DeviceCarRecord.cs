using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.CarRecognition
{
    /// <summary>
    /// 车辆识别告警记录
    /// </summary>
    [Table("device_car_record")]
    public class DeviceCarRecord
    {

        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string PhotoUrl { get; set; }

        /// <summary>
        /// 抓拍时间
        /// </summary>
        public DateTime ShowTime { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        public int Direction { get; set; }

        /// <summary>
        /// 通道
        /// </summary>
        public int Channel { get; set; }

        /// <summary>
        /// 相机ip
        /// </summary>
        public string IPAddress { get; set; }


        /// <summary>
        /// 车牌号
        /// </summary>
        public string License { get; set; }

        /// <summary>
        /// 置信度
        /// </summary>
        public int Confidence { get; set; }

        /// <summary>
        /// 颜色类型
        /// </summary>
        public int ColorType { get; set; }


        /// <summary>
        /// 车辆颜色
        /// </summary>
        public int CarColor { get; set; }

        /// <summary>
        /// 车辆亮度
        /// </summary>
        public int CarBright { get; set; }


        /// <summary>
        /// 抓拍类型
        /// </summary>
        public int TriggerType { get; set; }


        /// <summary>
        /// 车牌识别类型 0：蓝牌 1：黄牌 2：新能源绿牌 3:白牌
        /// </summary>
        public int LicenseType { get; set; }
    }
}
