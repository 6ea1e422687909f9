/*
 * Defines one row of the electricity-usage sheet exported with Magicodes: the class attribute
 * names the worksheet and applies an EPPlus table style, and every property's ExporterHeader gives
 * the column heading shown in the file. Besides the serial number, the voltage-type text and the
 * record time, the columns form three parallel groups for boxes A, B and C. Each group holds
 * current, voltage, active, reactive and apparent power, power factor, frequency and line
 * temperature. Values are copied in by the caller, and nothing is computed or checked here.
 */
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    /// <summary>
    /// Users see the heading text, not the property name, so renaming a property leaves the sheet
    /// unchanged while editing a DisplayName changes the column title. All readings are nullable
    /// decimals, so a reading the caller leaves unset stays null instead of turning into 0. Only
    /// RecordDate is non-nullable, and it holds DateTime.MinValue if never set. TypeStr is already
    /// text, so any mapping from a voltage type to its label happens before export. When adding a
    /// reading for one box, add the matching property to the other two groups so the three sets of
    /// columns stay parallel.
    /// </summary>
    [ExcelExporter(Name = "用电记录", TableStyle = OfficeOpenXml.Table.TableStyles.Light10, AutoFitAllColumn = true)]
    public class ElectricitymeterRecordExcelDTO
    {
        /// <summary>
        /// 序列号
        /// </summary>
        [ExporterHeader(DisplayName = "设备序列号", IsAutoFit = true)]
        public string? Code { get; set; }

        /// <summary>
        /// 总电流
        /// </summary>
        [ExporterHeader(DisplayName = "总电流", IsAutoFit = true)]
        public decimal? Kwh { get; set; }

        /// <summary>
        /// 总功率
        /// </summary>
        [ExporterHeader(DisplayName = "总功率", IsAutoFit = true)]
        public decimal? Power { get; set; }


        /// <summary>
        /// 电压类型
        /// </summary>
        [ExporterHeader(DisplayName = "电压类型", IsAutoFit = true)]
        public string? TypeStr { get; set; }

        /// <summary>
        /// A箱电流
        /// </summary>
        [ExporterHeader(DisplayName = "A箱电流", IsAutoFit = true)]
        public decimal? Aa { get; set; }

        /// <summary>
        /// A箱电压
        /// </summary>
        [ExporterHeader(DisplayName = "A箱电压", IsAutoFit = true)]
        public decimal? Av { get; set; }

        /// <summary>
        /// A箱有功功率
        /// </summary>
        [ExporterHeader(DisplayName = "A箱有功功率", IsAutoFit = true)]
        public decimal? APowerH { get; set; }

        /// <summary>
        /// A箱无功功率
        /// </summary>
        [ExporterHeader(DisplayName = "A箱无功功率", IsAutoFit = true)]
        public decimal? APowerN { get; set; }

        /// <summary>
        /// A箱视在功率
        /// </summary>
        [ExporterHeader(DisplayName = "A箱视在功率", IsAutoFit = true)]
        public decimal? APowerA { get; set; }

        /// <summary>
        /// A箱功率因数
        /// </summary>
        [ExporterHeader(DisplayName = "A箱功率因数", IsAutoFit = true)]
        public decimal? APowerE { get; set; }

        /// <summary>
        /// A箱频率
        /// </summary>
        [ExporterHeader(DisplayName = "A箱频率", IsAutoFit = true)]
        public decimal? AHz { get; set; }

        /// <summary>
        /// A箱线温
        /// </summary>
        [ExporterHeader(DisplayName = "A箱线温", IsAutoFit = true)]
        public decimal? ALineTemperature { get; set; }



        /// <summary>
        /// B箱电流
        /// </summary>
        [ExporterHeader(DisplayName = "B箱电流", IsAutoFit = true)]
        public decimal? Ba { get; set; }

        /// <summary>
        /// B箱电压
        /// </summary>
        [ExporterHeader(DisplayName = "B箱电压", IsAutoFit = true)]
        public decimal? Bv { get; set; }

        /// <summary>
        /// B箱有功功率
        /// </summary>
        [ExporterHeader(DisplayName = "B箱有功功率", IsAutoFit = true)]
        public decimal? BPowerH { get; set; }

        /// <summary>
        /// B箱无功功率
        /// </summary>
        [ExporterHeader(DisplayName = "B箱无功功率", IsAutoFit = true)]
        public decimal? BPowerN { get; set; }

        /// <summary>
        /// B箱视在功率
        /// </summary>
        [ExporterHeader(DisplayName = "B箱视在功率", IsAutoFit = true)]
        public decimal? BPowerA { get; set; }

        /// <summary>
        /// B箱功率因数
        /// </summary>
        [ExporterHeader(DisplayName = "B箱功率因数", IsAutoFit = true)]
        public decimal? BPowerE { get; set; }

        /// <summary>
        /// B箱频率
        /// </summary>
        [ExporterHeader(DisplayName = "B箱频率", IsAutoFit = true)]
        public decimal? BHz { get; set; }

        /// <summary>
        /// B箱线温
        /// </summary>
        [ExporterHeader(DisplayName = "B箱线温", IsAutoFit = true)]
        public decimal? BLineTemperature { get; set; }





        /// <summary>
        /// C箱电流
        /// </summary>
        [ExporterHeader(DisplayName = "C箱电流", IsAutoFit = true)]
        public decimal? Ca { get; set; }

        /// <summary>
        /// C箱电压
        /// </summary>
        [ExporterHeader(DisplayName = "C箱电压", IsAutoFit = true)]
        public decimal? Cv { get; set; }

        /// <summary>
        /// C箱有功功率
        /// </summary>
        [ExporterHeader(DisplayName = "C箱有功功率", IsAutoFit = true)]
        public decimal? CPowerH { get; set; }

        /// <summary>
        /// C箱无功功率
        /// </summary>
        [ExporterHeader(DisplayName = "C箱无功功率", IsAutoFit = true)]
        public decimal? CPowerN { get; set; }

        /// <summary>
        /// C箱视在功率
        /// </summary>
        [ExporterHeader(DisplayName = "C箱视在功率", IsAutoFit = true)]
        public decimal? CPowerA { get; set; }

        /// <summary>
        /// C箱功率因数
        /// </summary>
        [ExporterHeader(DisplayName = "C箱功率因数", IsAutoFit = true)]
        public decimal? CPowerE { get; set; }

        /// <summary>
        /// C箱频率
        /// </summary>
        [ExporterHeader(DisplayName = "C箱频率", IsAutoFit = true)]
        public decimal? CHz { get; set; }


        /// <summary>
        /// C箱线温
        /// </summary>
        [ExporterHeader(DisplayName = "C箱线温", IsAutoFit = true)]
        public decimal? CLineTemperature { get; set; }


        /// <summary>
        /// 记录时间
        /// </summary>
        [ExporterHeader(DisplayName = "记录时间", IsAutoFit = true)]
        public DateTime RecordDate { get; set; }

    }
}
