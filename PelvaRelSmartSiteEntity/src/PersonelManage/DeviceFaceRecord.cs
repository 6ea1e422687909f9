using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    /// <summary>
    /// One recognition event at a gate in device_face_record. Name, device and project names are
    /// copies taken at the time of the event.
    /// </summary>
    [Table("device_face_record")]
    public class DeviceFaceRecord
    {
        /// <summary>
        /// String key, assigned by the inserting code.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string? ProId { get; set; }
        /// <summary>
        /// 设备id
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// Copied from the device at record time.
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// 人员id
        /// </summary>
        public string PersonId { get; set; }
        /// <summary>
        /// Copied from the project at record time.
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 人员物化id
        /// </summary>
        public string PersonGuid { get; set; }
        /// <summary>
        /// 人脸照片url
        /// </summary>
        public string PhotoUrl { get; set; }
        /// <summary>
        /// 推送时间
        /// </summary>
        public DateTime ShowTime { get; set; }
        /// <summary>
        /// 识别模式 1刷身份证 2虚拟身份证 3人脸 4人脸+测温 20卡认证 21卡认证+测温
        /// </summary>
        public int RecMode { get; set; }
        /// <summary>
        /// 方向 1-进入 2-离开
        /// </summary>
        public int Direction { get; set; }
        /// <summary>
        /// Copied from the person at record time.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// ID number as stored on the record.
        /// </summary>
        public string IdNo { get; set; }
        /// <summary>
        /// 检测温度
        /// </summary>
        public double? Temperature { get; set; }
        /// <summary>
        /// 标准温度
        /// </summary>
        public double? Standard { get; set; }
        /// <summary>
        /// 温度过高标记 0-未标记 1-异常
        /// </summary>
        public int? TemperatureState { get; set; }
    }

    /// <summary>
    /// 人脸机考勤接口模型
    /// </summary>
    public class AttendanceInputDTO : DeviceFaceRecord
    {
        /// <summary>
        /// 设备关联的项目ID
        /// </summary>
        [Required]
        public string ProjectId { get; set; }

        /// <summary>
        /// md5(身份证号+key),人脸机无法获取明文身份证
        /// </summary>
        [Required]
        public string IdNoCoded { get; set; }

        /// <summary>
        /// 照片URL
        /// </summary>
        [Required]
        public string PhotoUrl { get; set; }

        /// <summary>
        /// yyyy-MM-dd HH:mm:ss
        /// </summary>
        [Required]
        public string ShowTime { get; set; }

        /// <summary>
        /// 进出类型 1-进入 2-离开
        /// </summary>
        [Required]
        public int Direction { get; set; }

        /// <summary>
        /// 设备code
        /// </summary>
        public string? DeviceCode { get; set; }
    }
}
