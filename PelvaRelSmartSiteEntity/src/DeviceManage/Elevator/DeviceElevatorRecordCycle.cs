using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Elevator
{
    /// <summary>
    /// 电梯周期记录
    /// </summary>
    [Table("device_elevator_record_cycle")]
    public class DeviceElevatorRecordCycle
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 操作员工号
        /// </summary>
        public string OperaterNo { get; set; }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string OperaterName { get; set; }

        /// <summary>
        /// 操作员厂区证卡号
        /// </summary>
        public string OperaterIdNo { get; set; }

        /// <summary>
        /// 工作开始时间
        /// </summary>
        public DateTime? WorkStartDate { get; set; }

        /// <summary>
        /// 工作结束时间
        /// </summary>
        public DateTime? WorkEndDate { get; set; }

        /// <summary>
        /// 最大人数
        /// </summary>
        public int MaxPeople { get; set; }

        /// <summary>
        /// 最大重量（KG）
        /// </summary>
        public double MaxWeight { get; set; }

        /// <summary>
        /// 最大速度（米/秒）。机箱向上移动速度为正值，机箱向下移动速度为负值。（条件：开门或者整个工作周期都是0，不统计）
        /// </summary>
        public double MaxSpeed { get; set; }

        /// <summary>
        /// 起始高度
        /// </summary>
        public double StartHeight { get; set; }

        /// <summary>
        /// 结束高度
        /// </summary>
        public double EndHeight { get; set; }

        /// <summary>
        /// 起始楼层
        /// </summary>
        public int StartFloor { get; set; }

        /// <summary>
        /// 结束楼层
        /// </summary>
        public int EndFloor { get; set; }

        /// <summary>
        /// 最大倾角角度(正负)
        /// </summary>
        public double MaxDipX { get; set; }

        /// <summary>
        /// 最大倾角角度(正负)
        /// </summary>
        public double MaxDipY { get; set; }

        /// <summary>
        /// 最大风速(米/秒)
        /// </summary>
        public double MaxWindSpeed { get; set; }

        /// <summary>
        /// 最大风级（数值）
        /// </summary>
        public int MaxWindLevel { get; set; }

        /// <summary>
        /// 无司机或启动时间过长
        /// </summary>
        public int NoAlarm { get; set; }

        /// <summary>
        /// 超员
        /// </summary>
        public int PeopleAlarm { get; set; }

        /// <summary>
        /// 超重
        /// </summary>
        public int WeightAlarm { get; set; }

        /// <summary>
        /// 超速
        /// </summary>
        public int SpeedAlarm { get; set; }

        /// <summary>
        /// 超高
        /// </summary>
        public int HeightAlarm { get; set; }

        /// <summary>
        /// X倾斜角超标
        /// </summary>
        public int ObliguityXAlarm { get; set; }

        /// <summary>
        /// Y倾斜角超标
        /// </summary>
        public int ObliguityYAlarm { get; set; }

        /// <summary>
        /// 风速超标
        /// </summary>
        public int WindSpeedAlarm { get; set; }

        /// <summary>
        /// 撞限位
        /// </summary>
        public int LimitAlarm { get; set; }

        /// <summary>
        /// 不符合防坠装置测试状态
        /// </summary>
        public int AntiDropAlarm { get; set; }
    }
}
