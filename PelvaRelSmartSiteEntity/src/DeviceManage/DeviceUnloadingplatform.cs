using PelvaRel.SmartSite.Entity.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 卸料平台临边监测设备
    /// </summary>
    [Table("device_unloadingplatform")]
    public class DeviceUnloadingplatform
    {
        /// <summary>
        /// id
        /// </summary>
        [Key, Column(Order = 1)]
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
        ///修改时间
        /// </summary>
        public DateTime? LastModifiedAt { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 类型Id
        /// </summary>	
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 1.大臂平台 2.小臂平台 3.二楼卸料平台
        /// </summary>
        public UnloadingPlatformState State { get; set; }

        /// <summary>
        /// 调频保存次数
        /// </summary>
        public int SaveTimes { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public DeviceStatusType Status { get; set; }

        /// <summary>
        /// 工况状态
        /// </summary>	
        public int? WorkStatus { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string SimCardNo { get; set; }
        /// <summary>
        /// 大臂负载
        /// </summary>
        public string Load { get; set; }
        /// <summary>
        /// 大臂负载预警值
        /// </summary>
        public string LoadWarn { get; set; }

        /// <summary>
        /// 大臂负载状态
        /// </summary>
        public AlarmState LoadStatus { get; set; }

        /// <summary>
        /// 电池电量
        /// </summary>
        public string RemainBattery { get; set; }

        /// <summary>
        /// 电池预警值
        /// </summary>
        public string RemainBatteryWarn { get; set; }

        /// <summary>
        /// 电池状态
        /// </summary>
        public AlarmState BatteryStatus { get; set; }

        /// <summary>
        /// 大臂倾角X预警值
        /// </summary>
        public double DipXWarn { get; set; }

        /// <summary>
        /// 大臂倾角X报警值
        /// </summary>
        public double DipXAlarm { get; set; }

        /// <summary>
        /// 大臂倾角X状态
        /// </summary>
        public AlarmState DipXStatus { get; set; }


        /// <summary>
        /// 大臂倾角Y预警值
        /// </summary>
        public double DipYWarn { get; set; }

        /// <summary>
        /// 大臂倾角Y报警值
        /// </summary>
        public double DipYAlarm { get; set; }

        /// <summary>
        /// 大臂倾角Y状态
        /// </summary>	
        public AlarmState DipYStatus { get; set; }

        /// <summary>
        /// 外部扩展Id
        /// </summary>
        public string ExtraId { get; set; }
    }
}
