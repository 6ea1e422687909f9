/*
 * Adds a device-method filter to the option list input.
 */
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DeviceOptionListInputDTO : OptionListInputDTO
    {
        public DeviceMethod DeviceMethod { get; set; }
    }
}
