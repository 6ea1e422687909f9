using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 定位器历史数据
    /// </summary>
    [Table("device_safetyhelmet_gps_record")]
    public class DeviceSafetyhelmetGpsRecord
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 安全帽设备ExtraId
        /// </summary>
        public string DeviceFId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        #region 基站信息，无GPS时自动获取
        /// <summary>
        /// 基站区号
        /// </summary>
        public string Area { get; set; }
        #endregion

        /// <summary>
        /// 设备状态
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// 报警类型
        /// </summary>
        public int? Alarm { get; set; }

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
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }
        /// <summary>
        /// 记录是否删除
        /// </summary>
        public bool Deleted { get; set; }
    }
}
