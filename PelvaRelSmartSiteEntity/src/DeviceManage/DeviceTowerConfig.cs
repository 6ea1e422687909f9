using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 塔机参数设置
    /// </summary>
    [Table("device_tower_config")]
    public class DeviceTowerConfig
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        public string LastModifiedBy { get; set; }
        /// <summary>
        /// 设备ID
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 重量是否配置  true是 false否
        /// </summary>
        public bool WeightSet { get; set; }
        /// <summary>
        /// 风速是否配置  true是 false否
        /// </summary>
        public bool WindSpeedSet { get; set; }
        /// <summary>
        /// 幅度是否配置  true是 false否
        /// </summary>
        public bool RangeSet { get; set; }
        /// <summary>
        /// 高度是否配置  true是 false否
        /// </summary>
        public bool HeightSet { get; set; }
        /// <summary>
        /// 回转是否配置  true是 false否
        /// </summary>
        public bool AngleSet { get; set; }
        /// <summary>
        /// 倾角是否配置  true是 false否
        /// </summary>
        public bool ObliguitySet { get; set; }
        /// <summary>
        /// GPS是否配置  true是 false否
        /// </summary>
        public bool GpsSet { get; set; }
        /// <summary>
        /// ID卡是否配置  true是 false否
        /// </summary>
        public bool IdSet { get; set; }
        /// <summary>
        /// 前臂长度
        /// </summary>
        public double FrontArmLength { get; set; }
        /// <summary>
        /// 后臂长度
        /// </summary>
        public double BackArmLength { get; set; }
        /// <summary>
        /// 最大称重
        /// </summary>
        public double MaxWeight { get; set; }
        /// <summary>
        /// 额定风速
        /// </summary>
        public double RatedWindSpeed { get; set; }
        /// <summary>
        /// 额定风级
        /// </summary>
        public int RatedWindLevel { get; set; }
        /// <summary>
        /// 幅度min
        /// </summary>
        public double MinRange { get; set; }
        /// <summary>
        /// 幅度max
        /// </summary>
        public double MaxRange { get; set; }
        /// <summary>
        /// 臂根高度
        /// </summary>
        public double ArmHeight { get; set; }
        /// <summary>
        /// 最大高度
        /// </summary>
        public double MaxHeight { get; set; }
        /// <summary>
        /// 回转 正转角度
        /// </summary>
        public double MaxAngle { get; set; }
        /// <summary>
        /// 回转 反转角度
        /// </summary>
        public double MinAngle { get; set; }
        /// <summary>
        /// 倾角角度
        /// </summary>
        public double RatedObliguity { get; set; }
        /// <summary>
        /// 塔吊参数设置，最大起重量
        /// </summary>
        public double TC_MS_LoadCapacity { get; set; }
        /// <summary>
        /// 塔吊参数设置，最大工作幅度
        /// </summary>
        public double TC_ML_MaxScope { get; set; }
        /// <summary>
        /// 塔吊参数设置，标定差动调整，0正常，1增大，-1减小
        /// </summary>
        public int DifferInput { get; set; }
        /// <summary>
        /// 塔吊参数设置，最小塔身标定高度
        /// </summary>
        public double SettingMinHeight { get; set; }
        /// <summary>
        /// 重量当前
        /// </summary>
        public double WeightZero { get; set; }
        /// <summary>
        /// 风速当前
        /// </summary>
        public double WindSpeedZero { get; set; }
        /// <summary>
        /// 回转当前
        /// </summary>
        public double AngleZero { get; set; }
        /// <summary>
        /// 倾角x当前
        /// </summary>
        public double DipXZero { get; set; }
        /// <summary>
        /// 倾角y当前
        /// </summary>
        public double DipYZero { get; set; }

        /// <summary>
        /// 仰角变幅当前零位
        /// </summary>
        public double ElevationAngleZero { get; set; }

        /// <summary>
        /// 动臂式塔机，0：功能不存在-默认，1:初始状态，2：报警
        /// </summary>
        public bool ForbidEntryFunExist { get; set; }
        /// <summary>
        /// 禁入区仰角报警是否存在，1：存在，0：不存在
        /// </summary>
        public bool ForbidEntryExist { get; set; }
        /// <summary>
        /// 禁入区仰角报警，1：仰角1，2：仰角2
        /// </summary>
        public double ForbidEntryAngle0 { get; set; }

        /// <summary>
        /// 禁入区仰角报警，1：仰角1，2：仰角2
        /// </summary>
        public double ForbidEntryAngle1 { get; set; }
        /// <summary>
        /// 多机是否存在，0：动臂式，1：平臂式
        /// </summary>
        public bool MultiFunExist { get; set; }
        /// <summary>
        /// 多机协同编号
        /// </summary>
        public int MultiNo { get; set; }

        /// <summary>
        /// 多机协同使用信道
        /// </summary>
        public int MultiChannel { get; set; }
    }
}
