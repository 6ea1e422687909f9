using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 项目与第三方绑定信息表
    /// </summary>
    [Table("pro_person_bind")]
    public class ProPersonBind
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
        /// 人员ID
        /// </summary>
        public string WorkerId { get; set; }
        /// <summary>
        /// 第三方人员Id
        /// </summary>
        public string PersonId { get; set; }
        /// <summary>
        /// 平台类型
        /// </summary>
        public PlatType PlatType { get; set; }
        /// <summary>
        /// 平台返回的message，方便出错排查
        /// </summary>
        public string Message { get; set; }
    }
}
