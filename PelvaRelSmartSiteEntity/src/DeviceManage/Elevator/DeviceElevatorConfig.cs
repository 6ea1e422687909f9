using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Elevator
{
    /// <summary>
    /// 电梯配置
    /// </summary>
    [Table("device_elevator_config")]
    public class DeviceElevatorConfig
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除 1：删除 0：不删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 最后修改日期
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

        #region 传感器是否存在
        /// <summary>
        /// 黑匣子是否存在
        /// </summary>
        public int IdExist { get; set; }

        /// <summary>
        /// 人数传感器 0不存在 1存在
        /// </summary>
        public int PeopleExist { get; set; }

        /// <summary>
        /// 额定最大人数
        /// </summary>
        public int RatedPeople { get; set; }

        /// <summary>
        /// 重量传感器 0不存在 1存在
        /// </summary>
        public int WeightExist { get; set; }

        /// <summary>
        /// 额定最大重量
        /// </summary>
        public double RatedWeight { get; set; }

        /// <summary>
        /// 速度传感器 0不存在 1存在
        /// </summary>
        public int SpeedExist { get; set; }

        /// <summary>
        /// 额定上行最大速度（米/秒）
        /// </summary>
        public double RatedUpSpeed { get; set; }

        /// <summary>
        /// 额定下行最大速度（米/秒）
        /// </summary>
        public double RatedDownSpeed { get; set; }

        /// <summary>
        /// 高度传感器 0不存在 1存在
        /// </summary>
        public int HeightExist { get; set; }

        /// <summary>
        /// 额定最大高度（输入的时候输入绝对值）
        /// </summary>
        public double RatedHeight { get; set; }

        /// <summary>
        /// 楼层传感器 0不存在 1存在
        /// </summary>
        public int FloorExist { get; set; }

        /// <summary>
        /// 最高楼层
        /// </summary>
        public int MaxFloor { get; set; }

        /// <summary>
        /// 最低楼层
        /// </summary>
        public int MinFloor { get; set; }

        /// <summary>
        /// 倾斜角传感器 0不存在 1存在
        /// </summary>
        public int ObliguityXExist { get; set; }

        /// <summary>
        /// x轴方向角度(角度)
        /// </summary>
        public double RatedObliguityX { get; set; }

        /// <summary>
        /// 倾斜角传感器 0不存在 1存在
        /// </summary>
        public int ObliguityYExist { get; set; }

        /// <summary>
        /// Y轴方向角度(角度)
        /// </summary>
        public double RatedObliguityY { get; set; }

        /// <summary>
        /// 风速传感器 0不存在 1存在
        /// </summary>
        public int WindExist { get; set; }

        /// <summary>
        /// 额定风速(米/秒)
        /// </summary>
        public double RatedWindSpeed { get; set; }

        /// <summary>
        /// 额定风专家(0-7）
        /// </summary>
        public int RatedWindLevel { get; set; }

        /// <summary>
        /// GPS传感器 0不存在 1存在
        /// </summary>
        public int GpsExist { get; set; }

        /// <summary>
        /// 无线监控传感器 0不存在 1存在
        /// </summary>
        public int WirelessExist { get; set; }

        /// <summary>
        /// 限位传感器状态 0不存在 1存在
        /// </summary>
        public int TopExist { get; set; }

        /// <summary>
        /// 防坠传感器状态  0不存在 1存在
        /// </summary>
        public int AntiDropExist { get; set; }
        #endregion
    }
}
