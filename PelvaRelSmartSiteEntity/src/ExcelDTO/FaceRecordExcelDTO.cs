/*
 * Face-recognition access records share one class for both importing from and exporting to Excel.
 * The ImporterHeader attributes choose which columns are read, and the ExporterHeader attributes
 * choose which are written. Name, ShowTime, PersonGuid and PhotoUrl go both ways. DeviceKey is
 * import-only, while DeviceName, Direction and Temperature are export-only, so a round trip does
 * not carry every property. ShowTime is read from a column headed "开门时间" but exported under
 * "识别时间", and it stays a string, so no date parsing happens on import.
 */
namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    using Magicodes.ExporterAndImporter.Core;
    using Magicodes.ExporterAndImporter.Excel;

    /// <summary>
    /// IsLabelingError asks the importer to label bad rows in the workbook. ShowTime's importer
    /// header sets FixAllSpace to false, unlike the others, so spaces inside the time text, such as
    /// one between date and time parts, are not stripped.
    /// </summary>
    [ExcelImporter(IsLabelingError = true)]
    [ExcelExporter(Name = "考情统计", TableStyle = OfficeOpenXml.Table.TableStyles.Light11, AutoFitAllColumn = true)]
    public class FaceRecordExcelDTO
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [ImporterHeader(Name = "姓名", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "姓名", IsAutoFit = true)]  
        public string Name { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        [ImporterHeader(Name = "设备编号", FixAllSpace = true)]
        public string DeviceKey { get; set; }

        /// <summary>
        /// 开门时间
        /// </summary>
        [ImporterHeader(Name = "开门时间", FixAllSpace = false)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "识别时间", IsAutoFit = true)]  
        public string ShowTime { get; set; }

        /// <summary>
        /// 设备
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "设备名称", IsAutoFit = true)]  
        public string DeviceName { get; set; }

        /// <summary>
        /// 进出方向
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "进出方向", IsAutoFit = true)]  
        public string Direction { get; set; }

        /// <summary>
        /// 温度值
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "温度值", IsAutoFit = true)]  
        public double? Temperature { get; set; }

        /// <summary>
        /// 人员编号
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "人员编号", IsAutoFit = true)]
        [ImporterHeader(Name = "人员编号", FixAllSpace = true)]
        public string PersonGuid { get; set; }

        /// <summary>
        /// 抓拍照片
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "抓拍照片", IsAutoFit = true)]
        [ImporterHeader(Name = "抓拍照片", FixAllSpace = true)]
        public string PhotoUrl { get; set; }
    }
}
