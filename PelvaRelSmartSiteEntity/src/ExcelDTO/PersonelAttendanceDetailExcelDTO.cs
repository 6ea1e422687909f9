/*
 * Per-person attendance summaries are exported with this class: identity, card number, trade,
 * team, category, employer, phone and a total. Although the class carries ExcelImporter, none of
 * its properties has an ImporterHeader, so only export headers are declared. The sheet name
 * matches the other "考情统计" exports. TotalCount is exported under a header that labels it as a
 * number of attendance days, so whoever fills it decides whether it counts days or raw records.
 */
namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    using Magicodes.ExporterAndImporter.Core;
    using Magicodes.ExporterAndImporter.Excel;

    /// <summary>
    /// Tel and IdNo are strings, so leading zeros and long digit runs are exported as text.
    /// </summary>
    [ExcelImporter(IsLabelingError = true)]
    [ExcelExporter(Name = "考情统计", TableStyle = OfficeOpenXml.Table.TableStyles.Light11, AutoFitAllColumn = true)]
    public class PersonelAttendanceDetailExcelDTO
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
        /// 卡号IC
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "卡号", IsAutoFit = true)]        
        public string IcCard { get; set; }

        /// <summary>
        /// 工种
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "工种", IsAutoFit = true)]        
        public string WorkType { get; set; }


        /// <summary>
        /// 班组
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "班组", IsAutoFit = true)]        
        public string GroupName { get; set; }


        /// <summary>
        /// 类别
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "类别", IsAutoFit = true)]        
        public string Category { get; set; }

        /// <summary>
        /// 所属单位
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "所属单位", IsAutoFit = true)]        
        public string CompanyName { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "电话", IsAutoFit = true)]        
        public string Tel { get; set; }

        /// <summary>
        /// 考勤总数
        /// </summary>
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "考勤天数", IsAutoFit = true)]        
        public int TotalCount { get; set; }
    }
}
