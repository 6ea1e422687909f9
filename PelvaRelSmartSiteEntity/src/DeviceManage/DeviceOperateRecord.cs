using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 设备操作记录
    /// </summary>
    [Table("device_operate_record")]
    public class DeviceOperateRecord
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public DeviceMethod DeviceType { get; set; }

        /// <summary>
        /// 司机身份证号
        /// </summary>
        public string IdNo { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 人员Id
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// 特种设备作业证编号
        /// </summary>
        public string SpecialCardNo { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public string RecordDate { get; set; }

        /// <summary>
        /// 照片地址
        /// </summary>
        public string PhotoUrl { get; set; }

        /// <summary>
        /// 安全教育签到结果(是否通过)
        /// </summary>
        public YesNo Result { get; set; }
    }
}
