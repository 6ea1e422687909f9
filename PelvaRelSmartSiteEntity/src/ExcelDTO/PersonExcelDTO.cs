/*
 * Maps one row of the project worker roster between an Excel sheet and this object in both
 * directions. On import, each property is filled from the column named in its ImporterHeader; on
 * export, the same property becomes a column titled by its ExporterHeader. Every imported column
 * has its spaces removed, and import failures are written back as labels in the workbook. Status
 * is the one column that is exported but never read on import.
 */
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;
using OfficeOpenXml.Table;
using System;
using System.ComponentModel.DataAnnotations;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    /// <summary>
    /// On export, the sheet is named for the worker roster and laid out as a Light10-styled table
    /// with every column auto-fitted.
    /// </summary>
    [ExcelExporter(Name = "项目用工花名册", TableStyle = TableStyles.Light10, AutoFitAllColumn = true)]
    [ExcelImporter(IsLabelingError = true)]
    public class PersonExcelDTO
    {
        [ImporterHeader(Name = "姓名", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "姓名", IsAutoFit = true)]
        public string Name { get; set; }
        [ImporterHeader(Name = "身份证号", FixAllSpace = true, IsAllowRepeat = false, AutoTrim = true)]
        [ExporterHeader(DisplayName = "身份证号", IsAutoFit = true)]
        public string IdNo { get; set; }
        /// <summary>
        /// Card numbers must be unique within one import, as must the worker numbers below. Unlike
        /// IdNo, trimming is turned off for both, which leaves space handling to FixAllSpace.
        /// </summary>
        [ImporterHeader(Name = "卡号", FixAllSpace = true, Description ="重复卡号", AutoTrim = false, IsAllowRepeat = false)]
        [ExporterHeader(DisplayName = "卡号", IsAutoFit = true)]
        public string IcCard { get; set; }
        [ImporterHeader(Name = "性别", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "性别", IsAutoFit = true)]
        public string Gender { get; set; }
        [ImporterHeader(Name = "头像", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "头像", IsAutoFit = true)]
        public string HeaderImage { get; set; }
        [ImporterHeader(Name = "民族", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "民族", IsAutoFit = true)]
        public string Nation { get; set; }
        [ImporterHeader(Name = "工种", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "工种", IsAutoFit = true)]
        public string WorkType { get; set; }
        [ImporterHeader(Name = "工人编号", FixAllSpace = true, Description = "工号重复", AutoTrim = false, IsAllowRepeat = false)]
        [ExporterHeader(DisplayName = "工人编号", IsAutoFit = true)]
        public string WorkerId { get; set; }
        /// <summary>
        /// The join and leave dates are nullable, so blank cells import as null and export as empty
        /// cells. When a date is present, it is written as yyyy-MM-dd with no time part.
        /// </summary>
        [ImporterHeader(Name = "入职时间", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "入职时间", IsAutoFit = true, Format = "yyyy-MM-dd")]
        public DateTime? JoinDate { get; set; }
        [ImporterHeader(Name = "(离职)有效时间", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "(离职)有效时间", IsAutoFit = true, Format = "yyyy-MM-dd")]
        public DateTime? LeaveDate { get; set; }
        /// <summary>
        /// Status is skipped on import, so an imported object leaves it null until something sets
        /// it before export.
        /// </summary>
        [ImporterHeader(IsIgnore =true)]
        [ExporterHeader(DisplayName = "状态", IsAutoFit = true)]
        public string Status { get; set; }
        [ImporterHeader(Name = "是否组长", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "是否组长", IsAutoFit = true)]
        public string IsGroupLeader { get; set; }
        [ImporterHeader(Name = "班组", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "班组", IsAutoFit = true)]
        public string GroupName { get; set; }
        [ImporterHeader(Name = "人员类别", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "人员类别", IsAutoFit = true)]
        public string Category { get; set; }
        [ImporterHeader(Name = "岗位", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "岗位", IsAutoFit = true)]
        public string WorkPost { get; set; }
        [ImporterHeader(Name = "单位名称", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "单位名称", IsAutoFit = true)]
        public string CompanyName { get; set; }
        [ImporterHeader(Name = "电话", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "电话", IsAutoFit = true)]
        public string Tel { get; set; }
        [ImporterHeader(Name = "地址", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "地址", IsAutoFit = true)]
        public string Address { get; set; }
    }
}
