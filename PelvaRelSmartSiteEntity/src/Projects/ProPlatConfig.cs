using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 项目平台配置
    /// </summary>
    [Table("pro_plat_config")]
    public class ProPlatConfig
    {
        /// <summary>
        /// 主键（自动GUID编码）
        /// </summary>
        [Key, Column(Order = 1)]
        public virtual string Id { get; set; }
        /// <summary>
        /// 归属项目
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 平台类型
        /// </summary>
        public PlatType PlatType { get; set; }
        /// <summary>
        /// 平台项目编码
        /// </summary>
        public string ProjectCode { get; set; }

        /// <summary>
        /// AppId
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// AppSecret
        /// </summary>
        public string AppSecret { get; set; }
        /// <summary>
        /// 推送地址
        /// </summary>
        public string AppHost { get; set; }
        /// <summary>
        /// 是否主平台
        /// </summary>
        public bool IsMainPlat { get; set; }


        /// <summary>
        /// Per-platform switches for automatic deletion and automatic attendance.
        /// </summary>
        public bool AutoDelete { get; set; }
        public bool AutoAttendance { get; set; }
        /// <summary>
        /// Switch that turns the real-name system off for this platform.
        /// </summary>
        public bool DiableRealNameSys { get; set; }

        /// <summary>
        /// 补传设备体温
        /// </summary>
        public bool SupplyTemperature { get; set; }
        /// <summary>
        /// 补传酒精浓度
        /// </summary>
        public bool SupplyAlcohol { get; set; }
        /// <summary>
        /// 补传定位数据
        /// </summary>
        public bool SupplyLocation { get; set; }
        /// <summary>
        /// 补传血压
        /// </summary>
        public bool SupplyBloodpressure { get; set; }
        /// <summary>
        /// 同步授权码
        /// </summary>
        public string? AutoToken { get; set; } 
        /// <summary>
        /// Display text of PlatType, read from the enum description.
        /// </summary>
        public string PlatTypeStr { get => this.PlatType.GetEnumDescription(); }
        /// <summary>
        /// 是否开启项目参建人员推送
        /// </summary>
        public bool SendWorker { get; set; }
        /// <summary>
        /// 是否开启项目摄像头推送
        /// </summary>
        public bool SendVideo { get; set; }
        /// <summary>
        /// 是否开启项目环境监测设备推送
        /// </summary>
        public bool SendEnv { get; set; }
        /// <summary>
        /// 是否开启项目塔吊设备推送
        /// </summary>
        public bool SendTowerCrane { get; set; }
        /// <summary>
        /// 是否开启项目升降机设备推送
        /// </summary>
        public bool SendElevator { get; set; }
    }
}
