using PelvaRel.SmartSite.Entity.Enum;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    /// <summary>
    /// Person master record in base_person, shared by certificates, attendance and conduct records
    /// through PersonId. The ID number is held three ways: plain, masked and coded. Keep all three
    /// in step when IdNo changes.
    /// </summary>
    [Table("base_person")]
    public class BasePerson
    {
        /// <summary>
        /// String key, so the value is assigned by the code that inserts the row.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// Audit columns. Deleted marks a soft delete, so queries must filter on it.
        /// </summary>
        public DateTime CreatedAt { get; set; }
        public string CreatedBy { get; set; }
        public bool Deleted { get; set; }
        public DateTime LastModifiedAt { get; set; }
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdNo { get; set; }

        /// <summary>
        /// 身份证号中间*号
        /// </summary>
        public string IdNoMarked { get; set; }

        /// <summary>
        /// 加密身份证号
        /// </summary>
        public string IdNoCoded { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public Sex Gender { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string HeaderImage { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        public string Nation { get; set; }

        /// <summary>
        /// 籍贯
        /// </summary>
        public string? Address { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 学历
        /// </summary>
        public Education Education { get; set; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        public PoliticsType PoliticsType { get; set; }

        /// <summary>
        /// 有无不良病史
        /// </summary>
        public YesNo HasBadMedicalHistory { get; set; }

        /// <summary>
        /// 婚姻状况
        /// </summary>
        public MaritalStatus MaritalStatus { get; set; }

        /// <summary>
        /// 紧急联系人
        /// </summary>
        public string UrgentLinkMan { get; set; }

        /// <summary>
        /// 紧急联系人电话
        /// </summary>
        public string UrgentLinkTel { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string AvatarFile { get; set; }

        /// <summary>
        /// 身份证正面
        /// </summary>
        public string IdCardFile { get; set; }

        /// <summary>
        /// 身份证反面
        /// </summary>
        public string IdCardFileBack { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? IdCardDateStart { get; set; }

        /// <summary>
        /// 身份证是否长期有效
        /// </summary>
        public YesNo IdCardDateUnlimited { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? IdCardDateEnd { get; set; }

        /// <summary>
        /// 发证机关
        /// </summary>
        public string IdCardIssuing { get; set; }

        /// <summary>
        /// Stored separately from Address.
        /// </summary>
        public string NativePlace { get; set; }
    }
}
