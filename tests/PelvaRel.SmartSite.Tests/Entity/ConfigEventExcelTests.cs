/*
 * Checks entity types only through their defaults and declared metadata. It covers the default
 * values of a new face-device config and operation events read from JSON with Newtonsoft. It also
 * reads back, by reflection, the import and export attributes on the spreadsheet DTOs. The
 * Magicodes attributes here only hold values, so the spreadsheet assertions check what each DTO
 * declares, not how a sheet is read or written.
 */
using System.Reflection;
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;
using Newtonsoft.Json;
using PelvaRel.SmartSite.Entity.ExcelDTO;
using PelvaRel.SmartSite.Entity.Messages.Events;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Util.Types;

namespace PelvaRel.SmartSite.Tests.Entity;

public class ConfigEventExcelTests
{
    // E6: a new face-device config takes its defaults and the callback from appsettings.json.
    [Fact]
    public void FaceConfigDefaultsAndCallbackUrl()
    {
        var config = new DeviceFaceConfig();
        Assert.Equal("37.3", config.ErrorTemperature);
        Assert.Equal(2, config.IsTemperatureOpen);
        Assert.Equal("体温异常{temperature}度", config.VoiceContext);
        // The expected URL must match the appsettings.json shipped with the tests, so changing
        // that file breaks this assertion.
        Assert.Equal("http://127.0.0.1:5000/api/uface/callback/record", config.CallBackUrl);
    }

    // E7: operation events are read from JSON through their constructors.
    [Fact]
    public void OperationEventsReadFromJson()
    {
        var id = Guid.NewGuid();
        // The JSON keys are camel case while the members are Pascal case. Newtonsoft matches names
        // without regard to case, so "id" fills the Guid Id.
        var rejected = JsonConvert.DeserializeObject<OperationRejected>(
            $"{{\"id\":\"{id}\",\"userId\":\"u1\",\"name\":\"导入\",\"resource\":\"person\",\"code\":\"E01\",\"message\":\"重复\"}}");
        Assert.Equal(id, rejected.Id);
        Assert.Equal("u1", rejected.UserId);
        Assert.Equal("E01", rejected.Code);
        Assert.Equal("重复", rejected.Message);

        // Only id and name are supplied, and only Name is checked, so the other members may stay
        // at their defaults.
        var completed = JsonConvert.DeserializeObject<OperationCompleted>($"{{\"id\":\"{id}\",\"name\":\"导出\"}}");
        Assert.Equal("导出", completed.Name);
        Assert.Equal("operations", typeof(OperationPending).GetCustomAttribute<MessageNamespaceAttribute>().Namespace);
    }

    // E8: the spreadsheet shapes carry their import and export headers.
    [Fact]
    public void ExcelDtosCarryTheirHeaders()
    {
        Assert.True(typeof(PersonExcelDTO).GetCustomAttribute<ExcelImporterAttribute>().IsLabelingError);
        var card = typeof(PersonExcelDTO).GetProperty(nameof(PersonExcelDTO.IcCard)).GetCustomAttribute<ImporterHeaderAttribute>();
        Assert.Equal("卡号", card.Name);
        // ImporterHeaderAttribute defaults IsAllowRepeat to true, so false here means the card
        // column is declared unique on purpose.
        Assert.False(card.IsAllowRepeat);
        Assert.True(typeof(PersonExcelDTO).GetProperty(nameof(PersonExcelDTO.Status)).GetCustomAttribute<ImporterHeaderAttribute>().IsIgnore);

        var mappings = typeof(SolidGarbageRecordExcelDTO).GetProperty("Type").GetCustomAttributes<ValueMappingAttribute>().ToList();
        // The boxed values are compared with object.Equals in the order reflection returns them.
        // The mappings must therefore hold int values 1, 2 and 99, because a long or enum 1 is not
        // equal to int 1.
        Assert.Equal(new object[] { 1, 2, 99 }, mappings.Select(x => x.Value));
        Assert.Equal("工程渣土", mappings[0].Text);

        var exporter = typeof(SolidGarbageRecordExcelDTO).GetCustomAttribute<ExcelExporterAttribute>();
        Assert.Equal("固态垃圾记录", exporter.Name);
        // TableStyles is EPPlus's OfficeOpenXml.Table enum, which is the type of the exporter
        // attribute's TableStyle.
        Assert.Equal(OfficeOpenXml.Table.TableStyles.Light10, exporter.TableStyle);
    }
}
