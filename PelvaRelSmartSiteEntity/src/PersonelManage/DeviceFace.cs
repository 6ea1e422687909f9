using PelvaRel.SmartSite.Entity.Enum;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    /// <summary>
    /// Face gate or thermal device in device_face. Code is the serial number and is expected to be
    /// unique.
    /// </summary>
    [Table("device_face")]
    public class DeviceFace
    {
        /// <summary>
        /// String key, assigned by the inserting code.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// Audit columns. Deleted is a soft delete flag.
        /// </summary>
        public DateTime CreatedAt { get; set; }
        public string CreatedBy { get; set; }
        public bool Deleted { get; set; }
        public DateTime LastModifiedAt { get; set; }
        public string LastModifiedBy { get; set; }
        /// <summary>
        /// 设备名称，如：1号门禁，2号门禁
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 设备关联的项目ID (无用)
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 设备品牌
        /// </summary>
        public string DeviceTypeId { get; set; }
        /// <summary>
        /// 设备SN码，唯一性
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 考勤方向
        /// </summary>
        public Entity.Enum.InOut Direction { get; set; }
        /// <summary>
        /// 是否开启禁止未戴安全帽人员打卡
        /// </summary>
        public YesNo Weg { get; set; }
        /// <summary>
        /// 是否不生成考勤记录
        /// </summary>
        public YesNo NoAttendance { get; set; }
        /// <summary>
        /// 分组
        /// </summary>
        public string Group { get; set; }
        /// <summary>
        /// 关联企业名称
        /// </summary>
        public string BindCompany { get; set; }
        /// <summary>
        /// 设备类型 1-人脸门禁 2-红外热像
        /// </summary>        
        public FaceDeviceType Type { get; set; }
        /// <summary>
        /// 1-在线 2-异常 3-未启用
        /// </summary>
        public DeviceStatusType Status { get; set; }
        /// <summary>
        /// 是否开启单目活体检测
        /// </summary>
        public CommonStatus LiveDetectType { get; set; }
    }
}


namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    /// <summary>
    /// Input model for a device. It uses ProjectId in place of ProId and hides base properties with
    /// [Required] copies. OldCode carries the previous serial so an edit can find the existing row.
    /// </summary>
    public class DeviceFaceInputDTO : DeviceFace
    {
        /// <summary>
        /// 设备关联的项目ID
        /// </summary>
        [Required]
        public string ProjectId { get; set; }

        /// <summary>
        /// 设备名称，如：1号门禁，2号门禁
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// 设备SN码，唯一性
        /// </summary>
        [Required]
        public string Code { get; set; }
        /// <summary>
        /// 考勤方向
        /// </summary>
        [Required]
        public Entity.Enum.InOut Direction { get; set; }
        /// <summary>
        /// 设备类型 1-人脸门禁 2-红外热像
        /// </summary>         
        [Required]
        public FaceDeviceType Type { get; set; }
        /// <summary>
        /// 修改前的SN
        /// </summary>
        public string OldCode { get; set; }

    }
}
