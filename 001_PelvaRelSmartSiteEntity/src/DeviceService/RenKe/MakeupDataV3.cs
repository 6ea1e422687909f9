namespace PelvaRel.SmartSite.Entity.DeviceService.RenKe
{
}
