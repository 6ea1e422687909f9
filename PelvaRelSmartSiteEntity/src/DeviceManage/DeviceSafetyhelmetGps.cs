using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 安全帽GPS设备
    /// </summary>
    [Table("device_safetyhelmet_gps")]
    public class DeviceSafetyhelmetGps
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 安全帽设备的ExtraId
        /// </summary>
        public string ExtraId { get; set; }

        /// <summary>
        /// 绑定id，用来查询设备信息
        /// </summary>
        public string BindId { get; set; }

        /// <summary>
        /// 分组id
        /// </summary>
        public string GroupId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 设备IMEI
        /// </summary>
        public string IMEI { get; set; }

        #region 基站信息，无GPS时自动获取，仅出参
        /// <summary>
        /// 移动国家码
        /// </summary>
        public string Mcc { get; set; }
        /// <summary>
        /// 移动网络码
        /// </summary>
        public string Mnc { get; set; }
        /// <summary>
        /// 基站区号
        /// </summary>
        public string Area { get; set; }
        #endregion

        /// <summary>
        /// 设备状态
        /// </summary>
        public DeviceStatusType Status { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public double? Longitude { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public double? Latitude { get; set; }
        /// <summary>
        /// 速度
        /// </summary>
        public double? Speed { get; set; }
        /// <summary>
        /// 海拔
        /// </summary>
        public double? Altitude { get; set; }
        /// <summary>
        /// 角度
        /// </summary>
        public double? Angle { get; set; }
        /// <summary>
        /// 电量
        /// </summary>
        public double? Power { get; set; }
        /// <summary>
        /// 电压
        /// </summary>
        public double? Voltage { get; set; }
        /// <summary>
        /// 可用卫星数量
        /// </summary>
        public int? SatellitesNum { get; set; }
        /// <summary>
        /// 定位方式
        /// </summary>
        public int? GPSType { get; set; }
        /// <summary>
        /// 坐标转换X坐标
        /// </summary>
        public double? XS { get; set; }
        /// <summary>
        /// 坐标转换Y坐标
        /// </summary>
        public double? YS { get; set; }
        /// <summary>
        /// 坐标转换Z坐标
        /// </summary>
        public double? ZS { get; set; }
        /// <summary>
        /// 设备出场时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        // BaseModel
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
    }
}
