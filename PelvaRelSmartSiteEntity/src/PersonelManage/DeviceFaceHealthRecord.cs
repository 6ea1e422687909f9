using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    /// <summary>
    /// Health check result captured at a gate in device_face_health_record. Names and ids are
    /// copied in at save time, so later renames do not update them.
    /// </summary>
    [Table("device_face_health_record")]
    public class DeviceFaceHealthRecord
    {
        /// <summary>
        /// String key, assigned by the inserting code.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 抓拍图片
        /// </summary>
        public string PhotoUrl { get; set; }

        /// <summary>
        /// 推送时间
        /// </summary>
        public DateTime ShowTime { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 项目Name
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 人员物化ID(人脸识别平台返回)
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdNo { get; set; }

        /// <summary>
        /// 体温
        /// </summary>
        public double Temperature { get; set; }

        /// <summary>
        /// 健康码
        /// </summary>
        public string HealthCode { get; set; }

        /// <summary>
        /// 健康码检测结果
        /// </summary>
        public string HealthCodeResult { get; set; }

        /// <summary>
        /// 核酸
        /// </summary>
        public string HealthHs { get; set; }

        /// <summary>
        /// 疫苗
        /// </summary>
        public string HealthYm { get; set; }
    }
}
