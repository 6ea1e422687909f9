using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 安全帽设备
    /// </summary>
    [Table("device_safetyhelmet")]
    public class DeviceSafetyhelmet
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备型号id
        /// </summary>
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }

        // 账户信息
        /// <summary>
        /// 登录账户
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 账户Id
        /// </summary>
        public string ExtraId { get; set; }

        /// <summary>
        /// 第三方父账户Id
        /// </summary>
        public string ParentId { get; set; }

        /// <summary>
        /// 是否为总账号，数据暴露风险
        /// </summary>
        public int IsMainAccount { get; set; }

        /// <summary>
        /// 登录账户手机号
        /// </summary>
        public string Mobile { get; set; }

    }
}
