using System;
using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 人员合同
    /// </summary>
    [Map(typeof(ProPersonContract))]
    public class ProPersonContractDTO : ProPersonContract
    {
        /// <summary>
        /// 合同附件
        /// </summary>
        public List<string> ImgUrlList { get; set; }
    }
    /// <summary>
    /// Carries contract fields flat on the person row. StartDate and EndDate belong to the
    /// contract, not to the person.
    /// </summary>
    public class ProPersonContractOutDTO : ProPersonDTO
    {
        public string ContractId { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string ContractNo { get; set; }

        /// <summary>
        /// 合同期限类型(1次2月3季)
        /// </summary>
        public int? ContractPeriodType { get; set; }

        /// <summary>
        /// 合同开始日期
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// 合同结束日期
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 计价单位(1月2年4人)
        /// </summary>
        public int? UnitType { get; set; }

        /// <summary>
        /// 合同金额
        /// </summary>
        public decimal? Salary { get; set; }

        /// <summary>
        /// 计件单位(=人3米4平方米5立方米6吨7件)
        /// </summary>
        public int? Unit { get; set; }

        /// <summary>
        /// 计件单价
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 工作内容
        /// </summary>
        public string WorkContent { get; set; }

        /// <summary>
        /// 合同状态(0无效1有效)
        /// </summary>
        public int? ContractStatus { get; set; }

        /// <summary>
        /// 工资发放日
        /// </summary>
        public int? PayDate { get; set; }
    }

    /// <summary>
    /// 合同输入模型
    /// </summary>
    public class ProPersonContractInputDTO : PersonelInputDTO
    {
        /// <summary>
        /// 合同状态
        /// </summary>
        public int? ContractStatus { get; set; }
    }
}
