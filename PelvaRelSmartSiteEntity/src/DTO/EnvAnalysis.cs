/*
 * Holds environment analysis results. Day and month summaries for PM10, PM2.5 and noise are stored
 * as strings. PM level counts are kept per pollutant. Noise, temperature and PM are keyed series
 * of EnvItem, and each EnvItem pairs two decimal values.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DTO;

public class EnvAnalysis
{
    public string PM10Day { get; set; }
    public string PM10Month { get; set; }

    public string PM25Day { get; set; }
    public string PM25Month { get; set; }
    public string NoiseDay { get; set; }
    public string NoiseMonth { get; set; }

    public List<EnumCountItem<PMLevel>> PM10 { get; set; }

    public List<EnumCountItem<PMLevel>> PM25 { get; set; }

    public List<EnvItem> Noise { get; set; }
    public List<EnvItem> Templature { get; set; }
    public List<EnvItem> PM { get; set; }
}

public class EnvItem
{
    public string Key { get; set; }

    public decimal Value1 { get; set; }

    public decimal Value2 { get; set; }
}
