/*
 * Holds one meter kind, Meter485 = 1, whose Description is just 485; no member is 0.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum MeterType
    {
        [Description("485")]
        Meter485 = 1
    }
}
