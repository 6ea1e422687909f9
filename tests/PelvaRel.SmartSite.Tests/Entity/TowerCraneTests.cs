/*
 * Builds the platform's TowerCrane record from a DeviceTowerInfoDTO. Checks that boolean settings
 * become 0 or 1, and that forbid zones and multi-tower entries fill the numbered fields of their
 * Sort value.
 */
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.PlatService.ChongQingNew;

namespace PelvaRel.SmartSite.Tests.Entity;

// E3: the platform's tower-crane record is built from a tower's settings.
public class TowerCraneTests
{
    /// <summary>
    /// The base tower is crane 7, with weight, forbid-entry and multi-tower functions on and wind
    /// speed off, no zones and an empty multi-tower list.
    /// </summary>
    private static DeviceTowerInfoDTO Tower() => new()
    {
        CraneNo = 7,
        Config = new DeviceTowerConfig { WeightSet = true, WindSpeedSet = false, ForbidEntryFunExist = true, MultiFunExist = true },
        TowerMultis = new List<DeviceTowerMulti>(),
    };

    [Fact]
    public void SettingsAreSentAsZeroOrOne()
    {
        var crane = new TowerCrane(Tower());

        Assert.Equal(7, crane.SelfCraneNo);
        Assert.Equal(1, crane.WeightSet);
        Assert.Equal(0, crane.WindSpeedSet);
        Assert.Equal(1, crane.ForbidEntryFunExist);
        // Setting a function flag does not mark the matching Exist field, and with no zones or
        // peers those fields stay 0 too.
        Assert.Equal(0, crane.ForbidEntryExist);
        Assert.Equal(1, crane.MultiFunExist);
        Assert.Equal(0, crane.ForbidSuspend2FunExist);
        Assert.Equal(0, crane.ForbidSuspend4FunExist);
        Assert.Equal(0, crane.MultiExist0);
    }

    [Fact]
    public void ForbidZonesAndMultiTowerEntriesFillTheSlotOfTheirSort()
    {
        var tower = Tower();
        tower.DeviceTowerForbidSuspendAs = new List<DeviceTowerForbidSuspendA>
        {
            new() { Sort = 1, Angle1 = 10, Angle2 = 40 },
        };
        tower.TowerMultis = new List<DeviceTowerMulti>
        {
            new() { Sort = 0, MultiDeviceSN = "self", MultiFrontArmLength = 50, MultiBackArmLength = 15, MultiX = 0, MultiY = 0 },
            new() { Sort = 1, MultiDeviceSN = "peer", MultiFrontArmLength = 45, MultiBackArmLength = 12, MultiX = 30.5, MultiY = 8 },
        };

        var crane = new TowerCrane(tower);

        // A zone with Sort 1 turns the forbid function on and marks slot 1 only, leaving slot 0 at
        // 0.
        Assert.Equal(1, crane.ForbidSuspend2FunExist);
        Assert.Equal(0, crane.ForbidSuspend2Exist0);
        Assert.Equal(1, crane.ForbidSuspend2Exist1);
        Assert.Equal(10, crane.ForbidSuspend2Angle10);
        // Both multi-tower entries, Sort 0 and Sort 1, mark their slot, and the peer's serial and
        // X land in the slot 1 fields.
        Assert.Equal(1, crane.MultiExist0);
        Assert.Equal(1, crane.MultiExist1);
        Assert.Equal("peer", crane.MultiDeviceSN1);
        Assert.Equal(30.5, crane.MultiX1);
    }
}
