/*
 * Holds only one certificate kind, 其他证书 = 0, which is also the default.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum PersonCertType
    {
        [Description("其他证书")]
        其他证书 = 0,
    }
}
