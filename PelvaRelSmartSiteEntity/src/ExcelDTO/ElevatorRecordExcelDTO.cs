/*
 * Elevator work records are exported to an Excel sheet through one flat class, where each public
 * property becomes one column headed by its ExporterHeader DisplayName. The class carries only an
 * ExcelExporter attribute and no importer attributes, so it only describes the export direction.
 * The sheet uses the Light11 table style, and every column is auto-fitted both sheet-wide and per
 * header. Values are copied as they stand, so numeric readings such as load, speed, height, tilt
 * and wind appear as raw doubles. Working state is exported as text, not as a code.
 */
namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    using System;
    using Magicodes.ExporterAndImporter.Excel;

    /// <summary>
    /// 升降机实时工作记录
    /// </summary>
    [ExcelExporter(Name = "升降机实时工作记录", TableStyle = OfficeOpenXml.Table.TableStyles.Light11, AutoFitAllColumn = true)]
    public class ElevatorRecordExcelDTO
    {
        /// <summary>
        /// Project name column; it is the first column because it is declared first.
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "项目名称", IsAutoFit = true)]  
        public string ProName { get; set; }

        /// <summary>
        /// Device name column, shown next to the serial number so both identifiers of the hoist
        /// appear in the row.
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "设备名称", IsAutoFit = true)]  
        public string Name { get; set; }

        /// <summary>
        /// Device serial number column; the property is called Code, but the header shows the
        /// serial-number label.
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "设备序列号", IsAutoFit = true)]          
        public string Code { get; set; }

        /// <summary>
        /// Filing (registration) number of the equipment, exported as plain text.
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "备案号", IsAutoFit = true)]          
        public string EquipmentRecordNo { get; set; }

        /// <summary>
        /// Name of the operator on record for this work record.
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "操作人员姓名", IsAutoFit = true)]  
        public string OperaterName { get; set; }

        /// <summary>
        /// Operator ID number, exported as text so that long digit strings and a trailing letter
        /// are kept exactly rather than turned into numbers.
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName="操作人员身份证",IsAutoFit =true)]      
        public string OperaterIdNo { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName ="记录时间",IsAutoFit =true)]  
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 装载人数
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "装载人数", IsAutoFit = true)]  
        public int RealtimePeople { get; set; }

        /// <summary>
        /// 实时载重
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "实时载重", IsAutoFit = true)]  
        public double RealtimeWeight { get; set; }

        /// <summary>
        /// 运行速度
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "运行速度", IsAutoFit = true)]  
        public double RealtimeSpeed { get; set; }

        /// <summary>
        /// 实时高度
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "实时高度", IsAutoFit = true)]  
        public double RealtimeHeight { get; set; }

        /// <summary>
        /// 实时楼层
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "实时楼层", IsAutoFit = true)]  
        public int RealtimeFloor { get; set; }

        /// <summary>
        /// X倾角
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "X倾角", IsAutoFit = true)]  
        public double RealtimeDipX { get; set; }

        /// <summary>
        /// Y倾角
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "Y倾角", IsAutoFit = true)]  
        public double RealtimeDipY { get; set; }

        /// <summary>
        /// 实时风速
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "实时风速m/s", IsAutoFit = true)]  
        public double RealtimeWindSpeed { get; set; }

        /// <summary>
        /// 实时风级
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "实时风级", IsAutoFit = true)]  
        public int RealtimeWindLevel { get; set; }

        /// <summary>
        /// 工作状态
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "运行状态", IsAutoFit = true)]  
        public string WorkingType { get; set; }

    }
}
