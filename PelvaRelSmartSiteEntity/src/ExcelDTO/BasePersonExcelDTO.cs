/*
 * Describes the basic personnel columns read from an Excel sheet. Each property binds to the
 * column whose header text matches its ImporterHeader name, and all spaces are stripped from every
 * value. With IsLabelingError set, rows that fail the import checks are marked in the workbook.
 */
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;
using OfficeOpenXml.Table;
using System.ComponentModel.DataAnnotations;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    [ExcelImporter(IsLabelingError = true)]
    public class BasePersonExcelDTO
    {
        [ImporterHeader(Name = "姓名", FixAllSpace = true)]
        public string Name { get; set; }
        /// <summary>
        /// The ID number must be unique across the imported rows, and it is trimmed as well as
        /// having its spaces removed.
        /// </summary>
        [ImporterHeader(Name = "身份证号", FixAllSpace = true, IsAllowRepeat = false, AutoTrim = true)]
        public string IdNo { get; set; }
        [ImporterHeader(Name = "头像", FixAllSpace = true)]
        public string HeaderImage { get; set; }
        [ImporterHeader(Name = "民族", FixAllSpace = true)]
        public string Nation { get; set; }
        [ImporterHeader(Name = "电话", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "电话", IsAutoFit = true)]
        public string Tel { get; set; }
        [ImporterHeader(Name = "地址", FixAllSpace = true)]
        [ExporterHeader(DisplayName = "地址", IsAutoFit = true)]
        public string Address { get; set; }
    }
}
