using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    [Table("person_good_behavior_record")]
    public class PersonGoodBehaviorRecord
    {
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        public string ProId { get; set; }
        public string PersonId { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string IdNo { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 表彰部门
        /// </summary>
        public string CreateDepName { get; set; }
        /// <summary>
        /// 表彰单位
        /// </summary>
        public string CreateUserName { get; set; }
        /// <summary>
        /// 表彰时间
        /// </summary>
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// 表彰内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime HappenDate { get; set; }
        /// <summary>
        /// 县（区）
        /// </summary>
        public string RegionNo { get; set; }
        /// <summary>
        /// 公示单位（处罚单位）
        /// </summary>
        public string DepartName { get; set; }
        /// <summary>
        /// 奖惩级别（字典：16安检干部奖惩级别）
        /// </summary>
        public RewardPunishmentLevel? DepartTypeId { get; set; }


        /// <summary>
        /// 是否破格录用
        /// </summary>
        public string Mark { get; set; }
        /// <summary>
        /// 工资级别
        /// </summary>
        public string FileNum { get; set; }
        /// <summary>
        /// 执行日期（破格录用时-手工填写）
        /// </summary>
        public DateTime PraiseDate { get; set; }
        /// <summary>
        /// CreatedAt and Deleted are nullable here, unlike the date fields above, which always hold
        /// a value and default to DateTime.MinValue when not set.
        /// </summary>
        public DateTime? CreatedAt { get; set; }
        public string CreatedBy { get; set; }
        public bool? Deleted { get; set; }
    }
}
