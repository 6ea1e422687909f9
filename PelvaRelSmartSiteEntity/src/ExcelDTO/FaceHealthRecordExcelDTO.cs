namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    using System;
    using Magicodes.ExporterAndImporter.Excel;

    /// <summary>
    /// 健康码统计
    /// </summary>
    [ExcelExporter(Name = "健康码统计", TableStyle = OfficeOpenXml.Table.TableStyles.Light11, AutoFitAllColumn = true)]
    public class FaceHealthRecordExcelDTO
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "姓名", IsAutoFit = true)]  
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "身份证号", IsAutoFit = true)]  
        public string IdNo { get; set; }

        /// <summary>
        /// 识别时间
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "识别时间", IsAutoFit = true)]  
        public DateTime ShowTime { get; set; }



        /// <summary>
        /// 设备
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "设备名称", IsAutoFit = true)]  
        public string DeviceName { get; set; }

        /// <summary>
        /// 温度值
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "温度值", IsAutoFit = true)]  
        public double Temperature { get; set; }

        /// <summary>
        /// 健康码状态
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "健康码状态", IsAutoFit = true)]  
        public string HealthCode { get; set; }

        /// <summary>
        /// 抓拍照片
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "抓拍照片", IsAutoFit = true)]  
        public string PhotoUrl { get; set; }

    }
}
