/*
 * Result codes in which Success is 0, the default value of the enum.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.Sada
{
    public enum ResultStatus
    {
        Success = 0,
        Failed = 1,
        Authorized = 2,
        Unauthorized = 3
    }
}
