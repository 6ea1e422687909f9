namespace PelvaRel.SmartSite.Entity.DeviceService.HeathFace
{
}
