// Stand-in for Magicodes.ExporterAndImporter (Core, Excel) and Magicodes.IE.Excel, which no
// registry here serves. Only the attributes and the properties that the entity library sets are
// here; they carry the import and export headers as metadata, and nothing reads or writes Excel.
using OfficeOpenXml.Table;

namespace Magicodes.ExporterAndImporter.Core
{
    /// <summary>An exported column's header.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ExporterHeaderAttribute : Attribute
    {
        public string DisplayName { get; set; }
        public bool IsAutoFit { get; set; }
        public string Format { get; set; }
        public bool IsIgnore { get; set; }
    }

    /// <summary>An imported column's header and the rules its cells follow.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ImporterHeaderAttribute : Attribute
    {
        public string Name { get; set; }
        public bool FixAllSpace { get; set; }
        public bool AutoTrim { get; set; } = true;
        public bool IsAllowRepeat { get; set; } = true;
        public string Description { get; set; }
        public string Format { get; set; }
        public bool IsIgnore { get; set; }
    }

    /// <summary>One cell text and the value it stands for; a property may carry several.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class ValueMappingAttribute : Attribute
    {
        public ValueMappingAttribute(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; }
        public object Value { get; }
    }
}

namespace Magicodes.ExporterAndImporter.Excel
{
    /// <summary>The sheet an exported class fills.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ExcelExporterAttribute : Attribute
    {
        public string Name { get; set; }
        public TableStyles TableStyle { get; set; }
        public bool AutoFitAllColumn { get; set; }
    }

    /// <summary>How an imported sheet reports its errors.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ExcelImporterAttribute : Attribute
    {
        public bool IsLabelingError { get; set; }
    }
}

namespace Magicodes.IE.Excel
{
    // ProLinearGridsPoint names this namespace and calls nothing in it.
    internal static class NamespaceMarker { }
}
