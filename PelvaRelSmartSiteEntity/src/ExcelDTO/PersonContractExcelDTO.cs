/*
 * Labour contracts are imported from and exported to Excel with this class. Header text that
 * embeds the coding rules is used in both directions, so an exported file can serve as the import
 * template. Coded columns are checked with inclusive Range validation. The contract term type must
 * be 0 or 1, and the settlement method 1 to 4. The measurement unit must be 80, 81 or 82, and the
 * pay day 1 to 28. Wage and unit prices must lie within 0 to 100000. IdNo forbids repeats, so each
 * person may have only one contract row per file. The start and end dates are non-nullable, and no
 * attribute compares them.
 */
namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    using System;
    using Magicodes.ExporterAndImporter.Core;
    using Magicodes.ExporterAndImporter.Excel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// With error labeling on, a row such as settlement method 5 or pay day 30 fails its Range
    /// check. The error message written on the attribute is what gets reported for that cell.
    /// </summary>
    [ExcelImporter(IsLabelingError = true)]
    [ExcelExporter(Name = "劳务合同", TableStyle = OfficeOpenXml.Table.TableStyles.Light11, AutoFitAllColumn = true)]
    public class PersonContractExcelDTO
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [ImporterHeader(Name = "身份证号", FixAllSpace = true, IsAllowRepeat = false, AutoTrim = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "身份证号", IsAutoFit = true)]
        public string IdNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [ImporterHeader(Name = "姓名", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "姓名", IsAutoFit = true)]
        [MaxLength(50, ErrorMessage = "名称字数超出最大限制,请修改!")]
        public string Name { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        [ImporterHeader(Name = "合同编号", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "合同编号", IsAutoFit = true)]
        [MaxLength(50, ErrorMessage = "合同编号字数超出最大限制,请修改!")]
        public string ContractNo { get; set; }

        /// <summary>
        /// 合同期限类型：0 固定期限合同 1 以完成一定工作为期限的合同
        /// </summary>
        [ImporterHeader(Name = "合同期限类型：0 固定期限合同 1 以完成一定工作为期限的合同", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "合同期限类型：0 固定期限合同 1 以完成一定工作为期限的合同", IsAutoFit = true)]
        [Range(0, 1, ErrorMessage = "只能为0、1，0 固定期限合同 1 以完成一定工作为期限的合同")]
        public int ContractPeriodType { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        [ImporterHeader(Name = "开始日期", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "开始日期", IsAutoFit = true)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [ImporterHeader(Name = "结束日期", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "结束日期", IsAutoFit = true)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 结算方式（必填）（每月工资填“1”；计件工资填“2”；其他工资形式填“3”；计时工资形式填“4”）
        /// </summary>
        [ImporterHeader(Name = "结算方式（必填）（每月工资填“1”；计件工资填“2”；其他工资形式填“3”；计时工资形式填“4”）", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "结算方式（必填）（每月工资填“1”；计件工资填“2”；其他工资形式填“3”；计时工资形式填“4”）", IsAutoFit = true)]
        [Range(1, 4, ErrorMessage = "结算方式只能为1-4，每月工资填1，计件工资填2，其他工资形式填3，计时工资形式填4")]
        public int UnitType { get; set; }

        /// <summary>
        /// 工资单价
        /// </summary>
        [ImporterHeader(Name = "工资单价（必填）（大于0的数值）", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "工资单价（必填）（大于0的数值）", IsAutoFit = true)]
        [Range(0, 100000, ErrorMessage = "工资单价必须大于0")]
        public decimal Salary { get; set; }

        /// <summary>
        /// 计量单位（必填）（米填“80”；平方米填“81”；立方米“82”）
        /// </summary>
        [ImporterHeader(Name = "计量单位（必填）（米填“80”；平方米填“81”；立方米“82”）", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "计量单位（必填）（米填“80”；平方米填“81”；立方米“82”）", IsAutoFit = true)]
        [Range(80, 82, ErrorMessage = "计量单位只能为80-82，米填80，平方米填81，立方米填82")]
        public int Unit { get; set; }

        /// <summary>
        /// 计量单价
        /// </summary>
        [ImporterHeader(Name = "计量单价（必填）（大于0的数值）", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "计量单价（必填）（大于0的数值）", IsAutoFit = true)]
        [Range(0, 100000, ErrorMessage = "计量单价必须大于0")]
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// 工作内容
        /// </summary>
        [ImporterHeader(Name = "工作内容", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "工作内容", IsAutoFit = true)]
        public string WorkContent { get; set; }

        /// <summary>
        /// 发薪日期
        /// </summary>
        [ImporterHeader(Name = "发薪日期（必填）（填写1-28）", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "发薪日期（必填）（填写1-28）", IsAutoFit = true)]
        [Range(1, 28, ErrorMessage = "发薪日期只能是1-28")]
        public int PayDate { get; set; }
    }
}
