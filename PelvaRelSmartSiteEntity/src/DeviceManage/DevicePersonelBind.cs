using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 设备人员绑定表
    /// </summary>
    [Table("device_personel_bind")]
    public class DevicePersonelBind
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 设备Id列表, 多个,隔开
        /// </summary>
        public string DeviceCodes { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 司机Id,对应第三方平台的用户Id
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// 司机guid
        /// </summary>
        public string PersonGuid { get; set; }

        /// <summary>
        /// 照片guid
        /// </summary>
        public string ImageGuid { get; set; }

    }
}
