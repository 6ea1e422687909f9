using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Elevator
{
    /// <summary>
    /// 电梯监控数据
    /// </summary>
    [Table("device_elevator_record")]
    public class DeviceElevatorRecord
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
        /// 备案编号
        /// </summary>
        public string EquipmentRecordNo { get; set; }

        /// <summary>
        /// 上传IP地址
        /// </summary>
        public string IP { get; set; }

        /// <summary>
        /// 上传端口
        /// </summary>
        public int Port { get; set; }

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
        /// 记录时间
        /// </summary>
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 实时在场人数
        /// </summary>
        public int RealtimePeople { get; set; }

        /// <summary>
        /// 实时载重(kg)
        /// </summary>
        public double RealtimeWeight { get; set; }

        /// <summary>
        /// 实时速度（米/秒）。 机箱向上移动速度为正值，机箱向下移动速度为负值。
        /// </summary>
        public double RealtimeSpeed { get; set; }

        /// <summary>
        /// 实时高度(米)
        /// </summary>
        public double RealtimeHeight { get; set; }

        /// <summary>
        /// 实时楼层
        /// </summary>
        public int RealtimeFloor { get; set; }

        /// <summary>
        /// 电梯X倾斜角度（角度值）
        /// </summary>
        public double RealtimeDipX { get; set; }

        /// <summary>
        /// 电梯Y倾斜角度（角度值）
        /// </summary>
        public double RealtimeDipY { get; set; }

        /// <summary>
        /// 风速(米/秒)
        /// </summary>
        public double RealtimeWindSpeed { get; set; }

        /// <summary>
        /// 风级（数值）
        /// </summary>
        public int RealtimeWindLevel { get; set; }

        /// <summary>
        /// 工作类型（0-空载上行重载下行 1-空载下行重载上行  2-不符合空载上行重载下行 3-不符合空载下行重载上行 4-井道包着空闲 5-空载运行 6-重载运行）
        /// </summary>
        public int WorkingType { get; set; }

        /// <summary>
        /// 无错误
        /// </summary>
        public int NoError { get; set; }

        /// <summary>
        /// 黑匣子是否存在问题
        /// </summary>
        public int IdError { get; set; }

        /// <summary>
        /// 人数传感器是否存在问题
        /// </summary>
        public int PeopleCntSetError { get; set; }

        /// <summary>
        /// 重量传感器是否存在问题
        /// </summary>
        public int WeightError { get; set; }

        /// <summary>
        /// 速度传感器是否存在问题
        /// </summary>
        public int SpeedError { get; set; }

        /// <summary>
        /// 高度传感器是否存在问题
        /// </summary>
        public int HeightError { get; set; }

        /// <summary>
        /// 楼层传感器是否存在问题
        /// </summary>
        public int FloorSetError { get; set; }

        /// <summary>
        /// X轴倾角传感器是否存在问题
        /// </summary>
        public int ObliguityXError { get; set; }

        /// <summary>
        /// Y轴倾角传感器是否存在问题
        /// </summary>
        public int ObliguityYError { get; set; }

        /// <summary>
        /// 风速传感器是否存在问题
        /// </summary>
        public int WindSpeedSetError { get; set; }

        /// <summary>
        /// GPS传感器是否存在问题
        /// </summary>
        public int GpsError { get; set; }

        /// <summary>
        /// 无线监控传感器是否存在问题
        /// </summary>
        public int WirelessSetError { get; set; }

        /// <summary>
        /// 运行超时
        /// </summary>
        public int NoPreAlarm { get; set; }

        /// <summary>
        /// 超重预警
        /// </summary>
        public int WeightPreAlarm { get; set; }

        /// <summary>
        /// 超速预警
        /// </summary>
        public int SpeedPreAlarm { get; set; }

        /// <summary>
        /// 超高预警
        /// </summary>
        public int HeightPreAlarm { get; set; }

        /// <summary>
        /// X雷诺倾角预警
        /// </summary>
        public int ObliguityXPreAlarm { get; set; }

        /// <summary>
        /// Y雷诺倾角预警
        /// </summary>
        public int ObliguityYPreAlarm { get; set; }

        /// <summary>
        /// 风速超标预警
        /// </summary>
        public int WindSpeedPreAlarm { get; set; }

        /// <summary>
        /// 超时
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
        /// 不符合防坠器测试状态
        /// </summary>
        public int AntiDropAlarm { get; set; }

        /// <summary>
        /// 厅门状态
        /// </summary>
        public int OutDoorStatus { get; set; }
    }
}
