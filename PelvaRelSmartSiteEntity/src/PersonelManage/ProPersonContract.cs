using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    [Table("pro_person_contract")]
    public class ProPersonContract
    {
        /// <summary>
        /// 主键id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 人员id
        /// </summary>
        public string PersonId { get; set; }
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 劳务合同编号
        /// </summary>
        public string ContractNo { get; set; }
        /// <summary>
        /// 合同期限类型
        /// 1定期
        /// 2不定期
        /// 3完成一定工作任务为期限
        /// </summary>
        public int ContractPeriodType { get; set; }
        /// <summary>
        /// 起始劳动日期
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// 终止劳动日期
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 计价方式
        /// 1按月计价
        /// 2按工天计价
        /// </summary>
        public int UnitType { get; set; }
        /// <summary>
        /// 合同价格
        /// </summary>
        public decimal Salary {get;set;}
        /// <summary>
        /// 计价数量
        /// </summary>
        public int Unit { get; set; }
        /// <summary>
        /// 计价单价
        /// </summary>
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// 工作特征
        /// </summary>
        public string WorkContent { get; set; }
        /// <summary>
        /// 合同有效状态
        /// 0无效，1有效
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 工资发放预计在次月几号
        /// </summary>
        public int PayDate { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedAt { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? LastModifiedAt { get; set; }
        /// <summary>
        /// 最后修改用户
        /// </summary>
        public string LastModifiedBy { get; set; }
    }
}
