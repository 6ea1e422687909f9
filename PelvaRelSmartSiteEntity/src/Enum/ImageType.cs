/*
 * Picture kinds are numbered 0 to 2; 轮播图 is 0 and so is the default.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum ImageType
    {
        [Description("轮播图")]
        轮播图 = 0,
        [Description("工程图")]
        工程图 = 1,
        [Description("全景图")]
        全景图 = 2
    }
}
