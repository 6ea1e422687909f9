/*
 * Extends LED display data with a program handle, an online flag and a LedDll communication
 * settings struct.
 */
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.DTO.Led;
using PelvaRel.SmartSite.NetClient.SDK.LED.Listen;

namespace PelvaRel.SmartSite.NetClient
{
    public class LedDevice : LedDisplayData
    {
        public nint HProgram { get; set; }
        public bool Online { get; set; }
        public LedDll.COMMUNICATIONINFO CommunicationInfo;
    }
}
