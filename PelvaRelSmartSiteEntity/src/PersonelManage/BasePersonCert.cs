/*
 * Maps one certificate row of the base_person_cert table. Unlike BasePerson, its audit fields and
 * dates are nullable, so rows may have no creation or modification data.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    [Table("base_person_cert")]
    public class BasePersonCert
    {
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// A plain string with no foreign-key attribute or navigation property, so any link to a
        /// person row is kept by the code that fills it.
        /// </summary>
        public string PersonId { get; set; }
        public DateTime? CreatedAt { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Nullable, so a null value is neither true nor false, and a filter testing Deleted ==
        /// false skips such rows.
        /// </summary>
        public bool? Deleted { get; set; }
        public DateTime? LastModifiedAt { get; set; }
        public string LastModifiedBy { get; set; }
        public string AvatarFile { get; set; }
        public string CardFile { get; set; }
        public string CardFileBack { get; set; }
        public DateTime? DateStart { get; set; }
        public DateTime? DateEnd { get; set; }
        public string Issuing { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public Entity.Enum.PersonCertType Type { get; set; }
        /// <summary>
        /// 状态 0-证件失效 1-有效
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }
    }
}
