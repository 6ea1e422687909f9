/*
 * Shapes one row of an exported sewage monitoring record sheet: device name and serial number,
 * monitoring point, monitored item, concentration and record time. Each property also carries an
 * ImporterHeader with the same column text, although the class itself has only an exporter
 * attribute.
 */
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;
using OfficeOpenXml.Table;
using System;

namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    /// <summary>
    /// Potency is a non-nullable decimal, so a missing reading appears as 0, while a null CreatedAt
    /// leaves its cell blank. CreatedAt has no Format, so its date rendering is left to the
    /// exporter's default.
    /// </summary>
    [ExcelExporter(Name = "污水监测记录", TableStyle = TableStyles.Light10, AutoFitAllColumn = true)]
    public class SewageRecordExcelDTO
    {
        /// <summary>
        /// 设备名称
        /// </summary>
        [ExporterHeader(DisplayName = "设备名称", IsAutoFit = true)]
        [ImporterHeader(Name = "设备名称", FixAllSpace = true)]
        public string Name { get; set; }

        /// <summary>
        /// 设备序列号
        /// </summary>
        [ExporterHeader(DisplayName = "设备序列号", IsAutoFit = true)]
        [ImporterHeader(Name = "设备序列号", FixAllSpace = true)]
        public string Code { get; set; }

        /// <summary>
        /// 监测点
        /// </summary>
        [ExporterHeader(DisplayName = "监测点", IsAutoFit = true)]
        [ImporterHeader(Name = "监测点", FixAllSpace = true)]
        public string MonitorPoints { set; get; }

        /// <summary>
        /// 监测项目
        /// </summary>
        [ExporterHeader(DisplayName = "监测项目", IsAutoFit = true)]
        [ImporterHeader(Name = "监测项目", FixAllSpace = true)]
        public string MonitorProject { get; set; }

        /// <summary>
        /// 浓度
        /// </summary>
        [ExporterHeader(DisplayName = "浓度", IsAutoFit = true)]
        [ImporterHeader(Name = "浓度", FixAllSpace = true)]
        public decimal Potency { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        [ExporterHeader(DisplayName = "记录时间", IsAutoFit = true)]
        [ImporterHeader(Name = "记录时间", FixAllSpace = true)]
        public DateTime? CreatedAt { get; set; }
    }
}
