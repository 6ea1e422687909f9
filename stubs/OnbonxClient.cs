// Stand-in for the LED controller client OnbonxClient. The entity library only names it as a
// property type (DeviceInfo.Client), so it holds nothing.
namespace PelvaRel.SmartSite.Util.SDK.LED
{
    public class OnbonxClient
    {
    }
}
