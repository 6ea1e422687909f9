/*
 * Maps one row of the device_deepexcavation table through data annotations, holding both a
 * device's settings and its latest readings. The settings come as six numbered logic channel
 * groups, each with a use flag, an initial frequency, a calibration coefficient and an alarm
 * threshold, followed by switches and limits for the incidence, water level and two temperature
 * inputs. The reading fields share their names and types with those of DeviceDeepexcavationRecord
 * and DeviceDeepexcavationEvent, except that the timestamp here is UpdateAt rather than
 * RecordDate. Every value-type property is nullable, so a row can be saved with any subset filled.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// The table name is fixed by this attribute rather than taken from the class name.
    /// </summary>
    [Table("device_deepexcavation")]
    public class DeviceDeepexcavation
    {
        /// <summary>
        /// Id is the primary key. Column Order 1 only ranks it first where column order matters, as
        /// in a composite key, and here it is the only key column.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// DeviceId carries no annotation, so nothing in this class ties it to another table or
        /// requires a value.
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime? UpdateAt { get; set; }

        /// <summary>
        /// 设备运行状态
        /// </summary>
        public DeviceStatusType? DeviceStatus { get; set; }

        /// <summary>
        /// 1：逻辑闭合  2：逻辑闭合限位  4：回升限位  
        /// </summary>
        public int? EventStatus { get; set; }

        /// <summary>
        /// Settings for logic channel 1 start here: a use flag, an initial frequency, a calibration
        /// coefficient and an alarm threshold. Channels 2 to 6 repeat the same four settings with
        /// the same types. The use flag is int? rather than bool?, so a check on it compares
        /// numbers.
        /// </summary>
        public int? LogicUseFlag1 { get; set; }

        /// <summary>
        /// Stored as int?, unlike the double? LogicFrequency readings further down, so any
        /// arithmetic between the two widens to double.
        /// </summary>
        public int? LogicInitFrequence1 { get; set; }

        public double? LogicCalibrationCoefficient1 { get; set; }

        /// <summary>
        /// Nothing in this class compares the threshold with the readings; the entity only stores
        /// it.
        /// </summary>
        public double? LogicAlarmThreshold1 { get; set; }

        public int? LogicUseFlag2 { get; set; }

        public int? LogicInitFrequence2 { get; set; }

        public double? LogicCalibrationCoefficient2 { get; set; }

        public double? LogicAlarmThreshold2 { get; set; }

        public int? LogicUseFlag3 { get; set; }

        public int? LogicInitFrequence3 { get; set; }

        public double? LogicCalibrationCoefficient3 { get; set; }

        public double? LogicAlarmThreshold3 { get; set; }

        public int? LogicUseFlag4 { get; set; }

        public int? LogicInitFrequence4 { get; set; }

        public double? LogicCalibrationCoefficient4 { get; set; }

        public double? LogicAlarmThreshold4 { get; set; }

        public int? LogicUseFlag5 { get; set; }

        public int? LogicInitFrequence5 { get; set; }

        public double? LogicCalibrationCoefficient5 { get; set; }

        public double? LogicAlarmThreshold5 { get; set; }

        /// <summary>
        /// Channel 6 is the last configured channel, matching the six LogicFlag, LogicPressure and
        /// LogicFrequency reading groups below.
        /// </summary>
        public int? LogicUseFlag6 { get; set; }

        public int? LogicInitFrequence6 { get; set; }

        public double? LogicCalibrationCoefficient6 { get; set; }

        public double? LogicAlarmThreshold6 { get; set; }

        /// <summary>
        /// Unlike the logic channel flags, the incidence, water level and temperature switches are
        /// bool?, so null, false and true are three separate states a caller has to handle.
        /// </summary>
        public bool? IncidenceUseFlag { get; set; }

        /// <summary>
        /// Incidence height and its alarm threshold are set independently; nothing here requires
        /// one when the other is present.
        /// </summary>
        public double? IncidenceHeight { get; set; }

        public double? IncidenceAlarmThreshold { get; set; }

        /// <summary>
        /// The water level settings are a bool? switch, a range and an alarm threshold, while the
        /// matching readings further down are WaterFlag (int?) and WaterValue (double?).
        /// </summary>
        public bool? WaterLevelSensorFlag { get; set; }

        public double? WaterLevelSensorRange { get; set; }

        public double? WaterLevelSensorAlarmThreshold { get; set; }

        /// <summary>
        /// One switch for each of the two temperature channels below. The switches are bool?,
        /// whereas the reading flags TemperatureFlag1 and TemperatureFlag2 are double?.
        /// </summary>
        public bool? TemperatureUseFlag1 { get; set; }

        public bool? TemperatureUseFlag2 { get; set; }

        #region 逻辑数据

        #region 逻辑数据1

        /// <summary>
        /// 是否可用1
        /// </summary>
        public int? LogicFlag1 { get; set; }

        /// <summary>
        /// 压力值1
        /// </summary>
        public double? LogicPressure1 { get; set; }

        /// <summary>
        /// 振动频率1
        /// </summary>
        public double? LogicFrequency1 { get; set; }

        #endregion

        #region 逻辑数据2
        /// <summary>
        /// 是否可用2
        /// </summary>
        public int? LogicFlag2 { get; set; }

        /// <summary>
        /// 压力值2
        /// </summary>
        public double? LogicPressure2 { get; set; }

        /// <summary>
        /// 振动频率2
        /// </summary>
        public double? LogicFrequency2 { get; set; }

        #endregion

        #region 逻辑数据3
        /// <summary>
        /// 是否可用3
        /// </summary>
        public int? LogicFlag3 { get; set; }

        /// <summary>
        /// 压力值3
        /// </summary>
        public double? LogicPressure3 { get; set; }

        /// <summary>
        /// 振动频率3
        /// </summary>
        public double? LogicFrequency3 { get; set; }

        #endregion

        #region 逻辑数据4
        /// <summary>
        /// 是否可用4
        /// </summary>
        public int? LogicFlag4 { get; set; }

        /// <summary>
        /// 压力值4
        /// </summary>
        public double? LogicPressure4 { get; set; }

        /// <summary>
        /// 振动频率4
        /// </summary>
        public double? LogicFrequency4 { get; set; }

        #endregion

        #region 逻辑数据5
        /// <summary>
        /// 是否可用5
        /// </summary>
        public int? LogicFlag5 { get; set; }

        /// <summary>
        /// 压力值5
        /// </summary>
        public double? LogicPressure5 { get; set; }

        /// <summary>
        /// 振动频率5
        /// </summary>
        public double? LogicFrequency5 { get; set; }

        #endregion

        #region 逻辑数据6
        /// <summary>
        /// 是否可用6
        /// </summary>
        public int? LogicFlag6 { get; set; }

        /// <summary>
        /// 压力值6
        /// </summary>
        public double? LogicPressure6 { get; set; }

        /// <summary>
        /// 振动频率6
        /// </summary>
        public double? LogicFrequency6 { get; set; }

        #endregion

        #endregion

        #region 入水深度传感器

        /// <summary>
        /// 是否可用
        /// </summary>
        public int? WaterFlag { get; set; }

        /// <summary>
        /// 测量数据
        /// </summary>
        public double? WaterValue { get; set; }

        #endregion

        #region 温度通道数据

        #region 温度通道数据1
        /// <summary>
        /// 是否可用                  
        /// </summary>
        public double? TemperatureFlag1 { get; set; }

        /// <summary>
        /// 温度测量值
        /// </summary>
        public double? Temperature1 { get; set; }
        #endregion

        #region 温度通道数据2
        /// <summary>
        /// 是否可用
        /// </summary>
        public double? TemperatureFlag2 { get; set; }

        /// <summary>
        /// 温度测量值
        /// </summary>
        public double? Temperature2 { get; set; }
        #endregion
        #endregion

        #region 倾角模块数据

        /// <summary>
        /// 是否可用
        /// </summary>
        public int? InclinationFlag { get; set; }

        /// <summary>
        /// X轴倾角值
        /// </summary>
        public double? InclinationX { get; set; }

        /// <summary>
        /// X轴倾角偏移值
        /// </summary>
        public double? InclinationXOffset { get; set; }

        /// <summary>
        /// Y轴倾角值
        /// </summary>
        public double? InclinationY { get; set; }

        /// <summary>
        /// Y轴倾角偏移值
        /// </summary>
        public double? InclinationYOffset { get; set; }
        #endregion

        /// <summary>
        /// 设备工作组联动
        /// </summary>
        public int? GroupStatus { get; set; }
    }
}
