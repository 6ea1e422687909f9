using PelvaRel.SmartSite.Entity.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 塔吊设备-10分钟记录
    /// </summary>
    [Table("device_tower_record_cycle")]
    public class DeviceTowerRecordCycle
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key,Column(Order =1)]
        public string Id { get; set; }
        /// <summary>
        /// 设备Id
        /// </summary>

        public string DeviceId { get; set; }

        /// <summary>
        /// Device code stored next to DeviceId, so a cycle row can be read without joining the
        /// device table. Nothing here keeps the two in step, so they can disagree if a device is
        /// re-coded. The only key is Id; several rows may share a DeviceId or a time span. All the
        /// measurements and alarm flags are nullable, so null means "not reported" and is not the
        /// same as zero. StartAngle, EndAngle, WorkStartRange and WorkEndRange are strings, while
        /// the other angles, heights and ranges are doubles, so any comparison or aggregation needs
        /// parsing first. Under the default mapping, column names come from the property names, so
        /// renaming a property changes the column it maps to.
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 司机工号
        /// </summary>
        public string OperaterNo { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        public string OperaterName { get; set; }
        /// <summary>
        ///司机身份证
        /// </summary>
        public string OperaterIdNo { get; set; }
        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime? WorkStartDate { get; set; }
        /// <summary>
        /// 终止时间
        /// </summary>
        public DateTime? WorkEndDate { get; set; }
        /// <summary>
        /// 最大重量 t
        /// </summary>
        public double? WorkWeight { get; set; }
        /// <summary>
        /// 最大力矩 t
        /// </summary>
        public double? WorkMaxTorqueRange { get; set; }
        /// <summary>
        /// 额定起重量
        /// </summary>
        public double? WorkRatedWeight { get; set; }
        /// <summary>
        /// 最大力矩
        /// </summary>
        public double? WorkMaxTorque { get; set; }
        /// <summary>
        /// 最大风速
        /// </summary>
        public double? WorkMaxWindSpeed { get; set; }
        /// <summary>
        /// 风速报警
        /// </summary>
        public int? WorkWindSpeedAlarm { get; set; }
        /// <summary>
        /// 最大高度
        /// </summary>
        public double? WorkMaxHeight { get; set; }
        /// <summary>
        /// 最大Vlx
        /// </summary>
        public double? WorkMaxForce { get; set; }
        /// <summary>
        ///起始塔臂正角度
        /// </summary>
        public double? WorkStartAngle { get; set; }
        /// <summary>
        ///终止塔臂正角度
        /// </summary>
        public double? WorkEndAngle { get; set; }
        /// <summary>
        /// 起始小车幅度
        /// </summary>
        public string WorkStartRange { get; set; }
        /// <summary>
        /// 结束小车幅度
        /// </summary>
        public string WorkEndRange { get; set; }
        /// <summary>
        /// 起始高度
        /// </summary>
        public double? WorkStartHeight { get; set; }
        /// <summary>
        /// 结束高度
        /// </summary>
        public double? WorkEndHeight { get; set; }
        /// <summary>
        /// 幅度过大报警
        /// </summary>
        public int? WorkMaxRangeAlarm { get; set; }
        /// <summary>
        /// 幅度过小报警
        /// </summary>
        public int? WorkMinRangeAlarm { get; set; }
        /// <summary>
        /// 高度过高报警
        /// </summary>
        public int? WorkHeightAlarm { get; set; }
        /// <summary>
        /// 正角度过大报警
        /// </summary>
        public int? WorkPosAngleAlarm { get; set; }
        /// <summary>
        /// 负角度过大报警
        /// </summary>
        public int? WorkNegAngleAlarm { get; set; }
        /// <summary>
        /// 力矩报警
        /// </summary>
        public int? WorkMomentAlarm { get; set; }
        /// <summary>
        /// 倾斜报警
        /// </summary>
        public int? WorkObliguityAlarm { get; set; }
        /// <summary>
        /// 环境幅度过大报警
        /// </summary>
        public int? WorkEnvironmentAlarm { get; set; }
        /// <summary>
        /// 吊装幅度过大报警
        /// </summary>
        public int? WorkMultiAlarm { get; set; }
        /// <summary>
        /// 力矩预警
        /// </summary>
        public int? WorkMomentPreAlarm { get; set; }
        /// <summary>
        /// 风级预警
        /// </summary>
        public int? WorkWindSpeedPreAlarm { get; set; }
        /// <summary>
        /// 显示角度（起吊）
        /// 显示角度（空载）
        /// </summary>
        public string StartAngle { get; set; }
        /// <summary>
        /// 显示角度（回转结束）
        /// </summary>
        public string EndAngle { get; set; }
    }
}
