/*
 * Fills the static GlobalCacheData through its Set methods and reads each entry back by every key
 * it is indexed under. These keys are project id, manager in both directions, person hash, face
 * device id, project, code and composite key, tower code and virtual code, and device method with
 * code. The cache outlives each test, so keys carry an E1- prefix to stay apart from other
 * entries.
 */
using PelvaRel.SmartSite.Entity;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Entity.Projects;

namespace PelvaRel.SmartSite.Tests.Entity;

// E1: the global cache finds what was put in by each of its keys.
public class GlobalCacheDataTests
{
    [Fact]
    public void CachesProjectsManagersAndPersons()
    {
        GlobalCacheData.SetProDTO(new ProBaseDTO { Id = "E1-P1", Name = "一号工地" });
        // One user manages two projects, so ManagerPros must return both, while ProMangers of
        // E1-P1 returns one user.
        GlobalCacheData.SetProManagers(new List<ProManager>
        {
            new() { ProId = "E1-P1", UserId = "E1-U1" },
            new() { ProId = "E1-P2", UserId = "E1-U1" },
        });
        // Persons are looked up by IdNoCoded, not by Id.
        GlobalCacheData.SetBasePerson(new BasePerson { Id = "1", IdNoCoded = "E1-HASH", Name = "张三" });

        Assert.True(GlobalCacheData.ProDTO("E1-P1", out var pro));
        Assert.Equal("一号工地", pro.Name);
        Assert.True(GlobalCacheData.ProMangers("E1-P1", out var managers));
        Assert.Equal(new[] { "E1-U1" }, managers);
        Assert.True(GlobalCacheData.ManagerPros("E1-U1", out var pros));
        Assert.Equal(new[] { "E1-P1", "E1-P2" }, pros);
        Assert.True(GlobalCacheData.BasePerson("E1-HASH", out var person));
        Assert.Equal("张三", person.Name);
        Assert.False(GlobalCacheData.ProDTO("E1-none", out _));
    }

    [Fact]
    public void FaceDevicesAreFoundByIdProIdCodeAndCodeAndCanBeRemoved()
    {
        var face = new DeviceFaceDTO { Id = "E1-F1", ProId = "E1-P1", Code = "E1-C1" };
        GlobalCacheData.SetDeviceFace(face);
        // A second device in another project has the same code, so a code lookup returns both.
        GlobalCacheData.SetDeviceFace(new DeviceFaceDTO { Id = "E1-F2", ProId = "E1-P2", Code = "E1-C1" });

        // The id key is the project id and the code joined by a hyphen.
        Assert.True(GlobalCacheData.DeviceFaceById("E1-P1-E1-C1", out var byKey));
        Assert.Same(face, byKey);
        Assert.True(GlobalCacheData.DeviceFaceByProId("E1-P1", out var byPro));
        Assert.Single(byPro);
        Assert.True(GlobalCacheData.DeviceFaceByCode("E1-C1", out var byCode));
        Assert.Equal(2, byCode.Count);
        // An unknown code falls back to the id.
        Assert.True(GlobalCacheData.DeviceFaceByCode("E1-F1", out var byIdAsCode));
        Assert.Same(face, Assert.Single(byIdAsCode));

        // Removal clears the composite key too. A project with no devices still returns true, with
        // an empty list.
        GlobalCacheData.RemoveDeviceFace(face);
        Assert.False(GlobalCacheData.DeviceFaceById("E1-F1", out _));
        Assert.False(GlobalCacheData.DeviceFaceById("E1-P1-E1-C1", out _));
        Assert.True(GlobalCacheData.DeviceFaceByProId("E1-none", out var none));
        Assert.Empty(none);
    }

    [Fact]
    public void TowersAreFoundByVirtualCodeAndBaseDevicesByMethodAndCode()
    {
        GlobalCacheData.SetDeviceTower(new DeviceTowerDTO { Id = "E1-T1", Code = "E1-TC", VirtualCode = "E1-V1" });
        Assert.True(GlobalCacheData.DeviceTower("E1-TC", out _));
        Assert.True(GlobalCacheData.DeviceTowerVirtualCode("E1-V1", out var towers));
        Assert.Equal("E1-T1", Assert.Single(towers).Id);

        GlobalCacheData.SetDeviceBase(new DeviceBaseDTO { Id = "E1-B1", Code = "E1-BC", DeviceMethod = DeviceMethod.LED });
        Assert.True(GlobalCacheData.DeviceBase(DeviceMethod.LED, "E1-BC", out var byCode));
        Assert.Equal("E1-B1", byCode.Id);
        // Though stored as LED, the device is still found by a 全景视频 lookup on its Id, but not on
        // its Code.
        Assert.True(GlobalCacheData.DeviceBase(DeviceMethod.全景视频, "E1-B1", out _));
        Assert.False(GlobalCacheData.DeviceBase(DeviceMethod.全景视频, "E1-BC", out _));
    }
}
