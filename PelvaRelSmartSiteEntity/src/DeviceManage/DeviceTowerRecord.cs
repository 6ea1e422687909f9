using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 塔机数据
    /// </summary>
    [Table("device_tower_record")]
    public class DeviceTowerRecord
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 塔机ID
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 塔机备案编号
        /// </summary>
        public string EquipmentRecordNo { get; set; }
        /// <summary>
        /// 塔机IP
        /// </summary>
        public string IP { get; set; }
        /// <summary>
        /// 端口
        /// </summary>
        public int Port { get; set; }
        /// <summary>
        /// 司机证件编号
        /// </summary>
        public string OperaterNo { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string OperaterName { get; set; }
        /// <summary>
        /// 司机身份证号
        /// </summary>
        public string OperaterIdNo { get; set; }
        /// <summary>
        /// 记录生成时间，主要用于显示历史记录 查询历史
        /// </summary>
        public DateTime RecordDate { get; set; }
        /// <summary>
        /// 电机状态
        /// </summary>
        public int MotorStatus { get; set; }
        /// <summary>
        /// 工作状态
        /// </summary>
        public int WorkStatus { get; set; }
        /// <summary>
        /// 倍率变化
        /// </summary>
        public int Multiple { get; set; }
        /// <summary>
        /// 力矩
        /// </summary>
        public double Moment { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public double Weight { get; set; }
        /// <summary>
        /// 角度
        /// </summary>
        public double Angle { get; set; }
        /// <summary>
        /// 倾斜角度
        /// </summary>
        public double Obliguity { get; set; }
        /// <summary>
        /// 额定重量
        /// </summary>
        public double RatedWeight { get; set; }
        /// <summary>
        /// 风速
        /// </summary>
        public double WindSpeed { get; set; }
        /// <summary>
        /// 风级
        /// </summary>
        public int WindLevel { get; set; }
        /// <summary>
        /// 幅度
        /// </summary>
        public double RRange { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public double Height { get; set; }
        /// <summary>
        /// 吊钩高度
        /// </summary>
        public double DGHeight { get; set; }
        /// <summary>
        /// 传感器无故障,1:有故障 默认
        /// </summary>
        public int NoError { get; set; }
        /// <summary>
        /// 重量传感器状态
        /// </summary>
        public int WeightError { get; set; }
        /// <summary>
        /// 风速
        /// </summary>
        public int WindSpeedError { get; set; }
        /// <summary>
        /// 幅度
        /// </summary>
        public int RangeError { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public int HeightError { get; set; }
        /// <summary>
        /// 回转
        /// </summary>
        public int AngleError { get; set; }
        /// <summary>
        /// 倾角
        /// </summary>
        public int ObliguityError { get; set; }
        /// <summary>
        /// GPS
        /// </summary>
        public int GpsError { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        public int IdError { get; set; }
        /// <summary>
        /// 无报警
        /// </summary>
        public int NoAlarm { get; set; }
        /// <summary>
        /// 力矩
        /// </summary>
        public int MomentAlarm { get; set; }
        /// <summary>
        /// 风速
        /// </summary>
        public int WindSpeedAlarm { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public int HeightAlarm { get; set; }
        /// <summary>
        /// 最小幅度
        /// </summary>
        public int MinRangeAlarm { get; set; }
        /// <summary>
        /// 最大幅度
        /// </summary>
        public int MaxRangeAlarm { get; set; }
        /// <summary>
        /// 正转角度
        /// </summary>
        public int PosAngleAlarm { get; set; }
        /// <summary>
        /// 反转角度
        /// </summary>
        public int NegAngleAlarm { get; set; }
        /// <summary>
        /// 塔身倾角
        /// </summary>
        public int ObliguityAlarm { get; set; }
        /// <summary>
        /// 禁入区仰角报警
        /// </summary>
        public int ForbidEntryAlarm { get; set; }
        /// <summary>
        /// 禁吊进入2区报警
        /// </summary>
        public int ForbidSuspend2Alarm { get; set; }
        /// <summary>
        /// 禁吊进入4区报警
        /// </summary>
        public int ForbidSuspend4Alarm { get; set; }
        /// <summary>
        /// 多机协调0:无,1:有
        /// </summary>
        public int MultiAlarmAll { get; set; }
        /// <summary>
        /// 多机协调信息 0-15，0：在线状态，1：离线状态
        /// </summary>
        public int MultiOnline0 { get; set; }
        /// <summary>
        /// 多机协调信息 0-15，幅度
        /// </summary>
        public double MultiRange0 { get; set; }
        /// <summary>
        /// 多机协调信息 0-15，角度
        /// </summary>
        public double MultiAngle0 { get; set; }
        /// <summary>
        /// 多机协调信息 0-15，0：无报警，1：有报警
        /// </summary>
        public int MultiAlarm0 { get; set; }
        /// <summary>
        /// Slots 1 to 15 repeat the four fields of slot 0 with the same meanings. MultiOnlineN is 0
        /// when online and 1 when offline. MultiRangeN and MultiAngleN give that crane's range and
        /// slew angle, and MultiAlarmN is 0 for no alarm and 1 for an alarm. Together with slot 0
        /// this makes 16 slots, numbered 0 to 15, which matches the range in the slot 0 comments.
        /// There is no collection: each slot is four columns of device_tower_record, mapped by
        /// property name. Adding a seventeenth slot means adding four properties and four table
        /// columns, and any code that reads slots by index has to list them by name. Online and
        /// alarm use opposite senses, so 0 means healthy in both. Reading MultiOnline as a
        /// true/false "is online" flag inverts it.
        /// </summary>
        public int MultiOnline1 { get; set; }
        public double MultiRange1 { get; set; }
        public double MultiAngle1 { get; set; }
        public int MultiAlarm1 { get; set; }
        /// <summary>
        /// Slot 2. It has the same layout and value codes as slot 0.
        /// </summary>
        public int MultiOnline2 { get; set; }
        public double MultiRange2 { get; set; }
        public double MultiAngle2 { get; set; }
        public int MultiAlarm2 { get; set; }
        /// <summary>
        /// Slot 3. An unused slot is still stored, because these are non-nullable columns that
        /// default to 0. That 0 reads as "online, no alarm".
        /// </summary>
        public int MultiOnline3 { get; set; }
        public double MultiRange3 { get; set; }
        public double MultiAngle3 { get; set; }
        public int MultiAlarm3 { get; set; }
        /// <summary>
        /// Slot 4. Range and angle are doubles, like Angle and RRange on the record's own crane.
        /// </summary>
        public int MultiOnline4 { get; set; }
        public double MultiRange4 { get; set; }
        public double MultiAngle4 { get; set; }
        public int MultiAlarm4 { get; set; }
        /// <summary>
        /// Slot 5.
        /// </summary>
        public int MultiOnline5 { get; set; }
        public double MultiRange5 { get; set; }
        public double MultiAngle5 { get; set; }
        public int MultiAlarm5 { get; set; }
        /// <summary>
        /// Slot 6.
        /// </summary>
        public int MultiOnline6 { get; set; }
        public double MultiRange6 { get; set; }
        public double MultiAngle6 { get; set; }
        public int MultiAlarm6 { get; set; }
        /// <summary>
        /// Slot 7.
        /// </summary>
        public int MultiOnline7 { get; set; }
        public double MultiRange7 { get; set; }
        public double MultiAngle7 { get; set; }
        public int MultiAlarm7 { get; set; }
        /// <summary>
        /// Slot 8.
        /// </summary>
        public int MultiOnline8 { get; set; }
        public double MultiRange8 { get; set; }
        public double MultiAngle8 { get; set; }
        public int MultiAlarm8 { get; set; }
        /// <summary>
        /// Slot 9.
        /// </summary>
        public int MultiOnline9 { get; set; }
        public double MultiRange9 { get; set; }
        public double MultiAngle9 { get; set; }
        public int MultiAlarm9 { get; set; }
        /// <summary>
        /// Slot 10. From here the suffix has two digits, so sorting these names as text puts slot
        /// 10 before slot 2.
        /// </summary>
        public int MultiOnline10 { get; set; }
        public double MultiRange10 { get; set; }
        public double MultiAngle10 { get; set; }
        public int MultiAlarm10 { get; set; }
        /// <summary>
        /// Slot 11.
        /// </summary>
        public int MultiOnline11 { get; set; }
        public double MultiRange11 { get; set; }
        public double MultiAngle11 { get; set; }
        public int MultiAlarm11 { get; set; }
        /// <summary>
        /// Slot 12.
        /// </summary>
        public int MultiOnline12 { get; set; }
        public double MultiRange12 { get; set; }
        public double MultiAngle12 { get; set; }
        public int MultiAlarm12 { get; set; }
        /// <summary>
        /// Slot 13.
        /// </summary>
        public int MultiOnline13 { get; set; }
        public double MultiRange13 { get; set; }
        public double MultiAngle13 { get; set; }
        public int MultiAlarm13 { get; set; }
        /// <summary>
        /// Slot 14.
        /// </summary>
        public int MultiOnline14 { get; set; }
        public double MultiRange14 { get; set; }
        public double MultiAngle14 { get; set; }
        public int MultiAlarm14 { get; set; }
        /// <summary>
        /// Slot 15 is the last slot. MultiAlarmAll above is the overall 0/1 flag for whether any
        /// coordination alarm is raised.
        /// </summary>
        public int MultiOnline15 { get; set; }
        public double MultiRange15 { get; set; }
        public double MultiAngle15 { get; set; }
        public int MultiAlarm15 { get; set; }
    }
}
