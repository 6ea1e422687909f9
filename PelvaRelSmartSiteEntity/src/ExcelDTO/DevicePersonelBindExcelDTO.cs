/*
 * Row shape for the personnel authorisation sheet, with one instance per person carrying a name
 * and an authorisation column.
 */
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;

namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    [ExcelExporter(Name = "人员授权情况", TableStyle = OfficeOpenXml.Table.TableStyles.Light10, AutoFitAllColumn = true)]
    public class DevicePersonelBindExcelDTO
    {

        [ExporterHeader(DisplayName = "名字", IsAutoFit = true)]
        public string Name { get; set; }

        /// <summary>
        /// HasAuthToCode is a string, so the caller decides the exact text shown.
        /// </summary>
        [ExporterHeader(DisplayName = "是否授权", IsAutoFit = true)]
        public string HasAuthToCode { get; set; }


    }
}
