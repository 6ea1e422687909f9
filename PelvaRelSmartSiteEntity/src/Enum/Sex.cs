/*
 * Man is 0, so an unset or default Sex value reads as Man.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum Sex
    {
        [Description("男人")]
        Man = 0,
        [Description("女人")]
        Woman = 1,
    }
}
