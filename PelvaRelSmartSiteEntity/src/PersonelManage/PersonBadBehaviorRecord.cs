using PelvaRel.SmartSite.Entity.Enum;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    /// <summary>
    /// Conduct or credit record in person_bad_behavior_record, using the platform's code lists.
    /// CreditTypeId stores codes such as "020" as text, so the leading zeros must be kept. Date
    /// fields that are not nullable fall back to DateTime.MinValue when they are not set.
    /// </summary>
    [Table("person_bad_behavior_record")]
    public class PersonBadBehaviorRecord
    {
        /// <summary>
        /// 流水号
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 项目工程ID
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 身份证件号码
        /// </summary>
        public string IdNo { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 企业代码
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 评价创建部门名称
        /// </summary>
        public string CreateDepName { get; set; }

        /// <summary>
        /// 评价创建人姓名
        /// </summary>
        public string CreateUserName { get; set; }

        /// <summary>
        /// 评价创建日期
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 信用评价类型代码（0830OJ）： 
        ///010 不良信用评价 
        ///020 不良行为 
        ///030 良好行为 
        ///110 优秀信用评价 
        ///120 良好信用评价 
        ///130 合格信用评价 
        ///990 基础分
        /// </summary>
        public string CreditTypeId { get; set; }

        /// <summary>
        /// 评价日期 发生日期， 不良行为、良好行为必填，发生日期不能大于等于当前日 期
        /// </summary>
        public DateTime HappenDate { get; set; }

        /// <summary>
        /// 行政区划
        /// </summary>
        public string RegionNo { get; set; }

        /// <summary>
        /// 工程标段编码
        /// </summary>
        public string DepartName { get; set; }

        /// <summary>
        /// 不良行为、良好行为类型(0145CN)： 
        ///1 特别严重 
        ///2 严重 
        ///3 较重 
        ///4 一般 
        ///5 较轻 信用评价级别代碼(0151OJ)： 
        ///151010 A 
        ///151020 B 
        ///151030 C 
        ///151040 D 
        ///151990 基础分
        /// </summary>
        public RewardPunishmentLevel? DepartTypeId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// 处理文书编号
        /// </summary>
        public string FileNum { get; set; }

        /// <summary>
        /// 加分生效日期或记分开始时间
        /// </summary>
        public DateTime PraiseDate { get; set; }

        /// <summary>
        /// 减分失效日期或记分结束时间
        /// </summary>
        public DateTime PunishEDate { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建ID
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }
    }
}
