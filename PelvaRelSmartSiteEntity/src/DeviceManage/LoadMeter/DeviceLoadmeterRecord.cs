using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.LoadMeter
{
    /// <summary>
    /// 地磅设备记录
    /// </summary>
    [Table("device_loadmeter_record")]
    public class DeviceLoadmeterRecord
    {

        /// <summary>
        /// 主键
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 实际重量
        /// </summary>
        public double? ActualWeight { get; set; }

        /// <summary>
        /// 扣重
        /// </summary>
        public double? BuckleWeight { get; set; }

        /// <summary>
        /// IC卡卡号
        /// </summary>
        public string CardNo { get; set; }

        /// <summary>
        /// 收货单位
        /// </summary>
        public string ConsigneeUnit { get; set; }

        /// <summary>
        /// 发货单位
        /// </summary>
        public string ForwardingUnit { get; set; }

        /// <summary>
        /// 货物名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string GoodsSpec { get; set; }

        /// <summary>
        /// 首次称重时间
        /// </summary>
        public DateTime? FirstTime { get; set; }

        /// <summary>
        /// 首次称重
        /// </summary>
        public double? FirstWeight { get; set; }

        /// <summary>
        /// 毛重抓拍图1
        /// </summary>
        public string GrossImage1 { get; set; }

        /// <summary>
        /// 毛重抓拍图2
        /// </summary>
        public string GrossImage2 { get; set; }

        /// <summary>
        /// 毛重抓拍图3
        /// </summary>
        public string GrossImage3 { get; set; }

        /// <summary>
        /// 毛重抓拍图4
        /// </summary>
        public string GrossImage4 { get; set; }

        /// <summary>
        /// 毛重抓拍图5
        /// </summary>
        public string GrossImage5 { get; set; }

        /// <summary>
        /// 毛重抓拍图6
        /// </summary>
        public string GrossImage6 { get; set; }

        /// <summary>
        /// 毛重操作人
        /// </summary>
        public string GrossMan { get; set; }

        /// <summary>
        /// 毛重磅站号
        /// </summary>
        public string GrossStation { get; set; }

        /// <summary>
        /// 毛重时间
        /// </summary>
        public DateTime? GrossTime { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public double? GrossWeight { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public double? NetWeight { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int? PrintNum { get; set; }

        /// <summary>
        /// 分度值
        /// </summary>
        public double? ScaleNum { get; set; }

        /// <summary>
        /// 最后称重时间
        /// </summary>
        public DateTime? SecondTime { get; set; }

        /// <summary>
        /// 最后称重
        /// </summary>
        public double? SecondWeight { get; set; }

        /// <summary>
        /// 流水点
        /// </summary>
        public string SerialNo { get; set; }

        /// <summary>
        /// 准确度等级
        /// </summary>
        public double? SquareNum { get; set; }

        /// <summary>
        /// 皮重抓拍图1
        /// </summary>
        public string TareImage1 { get; set; }

        /// <summary>
        /// 皮重抓拍图2
        /// </summary>
        public string TareImage2 { get; set; }

        /// <summary>
        /// 皮重抓拍图3
        /// </summary>
        public string TareImage3 { get; set; }

        /// <summary>
        /// 皮重抓拍图4
        /// </summary>
        public string TareImage4 { get; set; }

        /// <summary>
        /// 皮重抓拍图5
        /// </summary>
        public string TareImage5 { get; set; }

        /// <summary>
        /// 皮重抓拍图6
        /// </summary>
        public string TareImage6 { get; set; }

        /// <summary>
        /// 皮重操作人
        /// </summary>
        public string TareMan { get; set; }

        /// <summary>
        /// 皮重磅站号
        /// </summary>
        public string TareStation { get; set; }

        /// <summary>
        /// 皮重时间
        /// </summary>
        public DateTime? TareTime { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        public double? TareWeight { get; set; }

        /// <summary>
        /// 运输单位
        /// </summary>
        public string TransportUnit { get; set; }

        /// <summary>
        /// 车辆牌号
        /// </summary>
        public string VehicleCode { get; set; }

        /// <summary>
        /// 重量类型
        /// </summary>
        public string WeightType { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        public string WeightUnit { get; set; }
    }
}
