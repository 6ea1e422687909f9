using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// One row per device event. The field layout repeats the readings part of the main
    /// deep-excavation table, so changes there should be made here too.
    /// </summary>
    [Table("device_deepexcavation_event")]
    public class DeviceDeepexcavationEvent
    {
        /// <summary>
        /// The string key is not generated here and must be set before insert.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime? RecordDate { get; set; }
        /// <summary>
        /// 1：逻辑闭合  2：逻辑闭合限位  4：回升限位  
        /// </summary>
        public int? EventStatus { get; set; }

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
        /// The reading for temperature channel 1, paired with TemperatureFlag1 above.
        /// </summary>
        public double? Temperature1 { get; set; }
        #endregion
        #region 温度通道数据2
        /// <summary>
        /// 是否可用
        /// </summary>
        public double? TemperatureFlag2 { get; set; }

        /// <summary>
        /// The reading for temperature channel 2, paired with TemperatureFlag2 above.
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
