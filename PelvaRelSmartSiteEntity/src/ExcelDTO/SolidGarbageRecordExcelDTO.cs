/*
 * Describes one solid waste discharge row for Excel: the waste kind, the discharged quantity and
 * the discharge time. Its import header names are identical to its export column titles.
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
    /// The kind column holds display text that ValueMapping turns into SolidGarbageType codes; for
    /// example, 工程泥浆 becomes 2. Type is nullable, so an empty cell stays null and is caught by
    /// Required.
    /// </summary>
    [ExcelExporter(Name = "固态垃圾记录", TableStyle = TableStyles.Light10, AutoFitAllColumn = true)]
    public class SolidGarbageRecordExcelDTO
    {
        /// <summary>
        /// 种类
        /// 1 工程渣土
        /// 2 工程泥浆
        /// 99 其他
        /// </summary>
        [ExporterHeader(DisplayName = "种类:1，工程渣土、2，工程泥浆、99，其他", IsAutoFit = true)]
        [ImporterHeader(Name = "种类:1，工程渣土、2，工程泥浆、99，其他", FixAllSpace = true)]
        [Required(ErrorMessage = "种类不能为空")]
        [ValueMapping("工程渣土", 1)]
        [ValueMapping("工程泥浆", 2)]
        [ValueMapping("其他", 99)]
        public SolidGarbageType? Type { set; get; }

        /// <summary>
        /// 排放数量
        /// </summary>
        [ExporterHeader(DisplayName = "排放数量", IsAutoFit = true)]
        [ImporterHeader(Name = "排放数量", FixAllSpace = true)]
        public decimal Quantity { get; set; }// 排放量

        /// <summary>
        /// 排放时间
        /// </summary>
        [ExporterHeader(DisplayName = "排放时间(yyyy-MM-dd HH:mm:ss)", IsAutoFit = true)]
        [ImporterHeader(Name = "排放时间(yyyy-MM-dd HH:mm:ss)", FixAllSpace = true)]
        public DateTime MonitorTime { get; set; }
    }
}
