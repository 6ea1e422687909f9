/*
 * Alcohol test records are both imported and exported with this class, using the same header text
 * in each direction. IdNo permits repeated values (IsAllowRepeat = true), so one person may appear
 * on many rows, one per test. Name is capped at 50 characters by MaxLength, and longer names fail
 * validation with the given message. ShowTime is nullable, so a row may lack a registration time,
 * while AlcoholValue is a non-nullable decimal and has no null for a blank cell.
 */
namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    using System;
    using Magicodes.ExporterAndImporter.Core;
    using Magicodes.ExporterAndImporter.Excel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// The exported sheet name "考情统计" is the same one used by the face-record and attendance
    /// exports.
    /// </summary>
    [ExcelImporter(IsLabelingError = true)]
    [ExcelExporter(Name = "考情统计", TableStyle = OfficeOpenXml.Table.TableStyles.Light11, AutoFitAllColumn = true)]
    public class PersonAlcoholRecordExcelDTO
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [ImporterHeader(Name = "身份证号", FixAllSpace = true, IsAllowRepeat = true, AutoTrim = true)]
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
        /// 登记时间
        /// </summary>
        [ImporterHeader(Name = "登记时间", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "登记时间", IsAutoFit = true)]
        public DateTime? ShowTime { get; set; }
        /// <summary>
        /// 登记地点
        /// </summary>
        [ImporterHeader(Name = "登记地点", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "登记地点", IsAutoFit = true)]
        public string RecordPlace { get; set; }
        /// <summary>
        /// 酒精含量
        /// </summary>
        [ImporterHeader(Name = "酒精含量", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "酒精含量", IsAutoFit = true)]
        public decimal AlcoholValue { get; set; }
    }
}
