/*
 * Builds a flat request object for one tower crane by copying a DeviceTowerInfoDTO into separate
 * scalar properties, on top of whatever BaseDeviceRequest holds. The copying constructor first
 * takes the crane identity, the alarm switches and the combined settings from tower.Config. It
 * then fills three fixed-size slot groups: five two-angle zones from DeviceTowerForbidSuspendAs,
 * five angle-and-range zones from DeviceTowerForbidSuspendBs, and sixteen multi-crane entries from
 * TowerMultis. Rows go into slots by their Sort value, not by their list position. Each slot has
 * an existence flag set from whether a row with that Sort was found. A slot with no matching row
 * keeps the defaults of a new object.
 */
using System.Linq;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Util;
using PelvaRel.SmartSite.Entity.DTO;

namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// The class has no behaviour beyond its two constructors, and all state is held in public
    /// auto-properties. Numbered property families stand where arrays would otherwise be, so a slot
    /// index is fixed in each property name. Adding a slot means adding its properties and its
    /// lookup together, or the new slot will never be filled.
    /// </summary>
    public class TowerCrane : BaseDeviceRequest
    {

        /// <summary>
        /// Leaves every property at its default: 0 for the int and double properties and null for
        /// the strings, so every existence flag reads as absent. A caller using this constructor
        /// must set each slot it needs, including that slot's flag.
        /// </summary>
        public TowerCrane()
        {

        }

        /// <summary>
        /// Copies in a fixed order: scalar settings first, then each slot group behind its own
        /// gate. It dereferences tower and tower.Config with no null check, so the caller must pass
        /// a tower object and a Config. No value is range-checked or rescaled, so numbers reach the
        /// request in whatever units the DTO already uses.
        /// </summary>
        public TowerCrane(DeviceTowerInfoDTO tower)
        {
            // The DTO's CraneNo becomes SelfCraneNo by direct assignment. There is no parsing
            // step, so the DTO member must already be assignable to int for this to compile.
            SelfCraneNo = tower.CraneNo;
            // The explicit cast stores CraneType as a plain int. Whatever number the DTO's
            // CraneType carries is what the request carries, so a change in how that type is
            // numbered changes the output directly.
            CraneType = (int)tower.CraneType;
            // The card number is assigned as the same string reference and may be null. No
            // trimming or format check is done here.
            SimCardNo = tower.SimCardNo;
            //概览配置
            WeightSet = tower.Config.WeightSet.ToInt();
            // Each switch is converted on its own. Turning one on or off in the DTO has no effect
            // on the others in this object.
            WindSpeedSet = tower.Config.WindSpeedSet.ToInt();
            RangeSet = tower.Config.RangeSet.ToInt();
            HeightSet = tower.Config.HeightSet.ToInt();
            AngleSet = tower.Config.AngleSet.ToInt();
            // ObliguitySet keeps the spelling used on both the DTO and this class. The assignment
            // only compiles while both sides use the same name.
            ObliguitySet = tower.Config.ObliguitySet.ToInt();
            GpsSet = tower.Config.GpsSet.ToInt();
            IdSet = tower.Config.IdSet.ToInt();
            //组合配置
            FrontArmLength = tower.Config.FrontArmLength;
            BackArmLength = tower.Config.BackArmLength;
            // MaxWeight is copied as given and is not compared with TC_MS_LoadCapacity further
            // down. The two can disagree without any error.
            MaxWeight = tower.Config.MaxWeight;
            RatedWindSpeed = tower.Config.RatedWindSpeed;
            // RatedWindLevel is an int next to the double RatedWindSpeed. Both are copied
            // independently, so nothing here keeps the level consistent with the speed.
            RatedWindLevel = tower.Config.RatedWindLevel;
            // MinRange and MaxRange are taken as given, with no check that the minimum is below
            // the maximum. The same holds for MinAngle and MaxAngle a few lines down.
            MinRange = tower.Config.MinRange;
            MaxRange = tower.Config.MaxRange;
            // ArmHeight, MaxHeight and SettingMinHeight are three separate doubles. None of them
            // is derived from another, so each must be set correctly in the DTO.
            ArmHeight = tower.Config.ArmHeight;
            MaxHeight = tower.Config.MaxHeight;
            MaxAngle = tower.Config.MaxAngle;
            MinAngle = tower.Config.MinAngle;
            RatedObliguity = tower.Config.RatedObliguity;
            // TC_MS_LoadCapacity and TC_ML_MaxScope are passed through untouched under their names
            // as they stand.
            TC_MS_LoadCapacity = tower.Config.TC_MS_LoadCapacity;
            TC_ML_MaxScope = tower.Config.TC_ML_MaxScope;
            // DifferInput goes into an int property by plain assignment, so the DTO member must
            // already be int-compatible. Unlike the alarm switches, it does not go through ToInt.
            DifferInput = tower.Config.DifferInput;
            SettingMinHeight = tower.Config.SettingMinHeight;
            // The six zero-point values (weight, wind speed, angle, the two dip axes and the
            // elevation angle) are copied as raw numbers. This class never applies any of them to
            // another value.
            WeightZero = tower.Config.WeightZero;
            WindSpeedZero = tower.Config.WindSpeedZero;
            AngleZero = tower.Config.AngleZero;
            DipXZero = tower.Config.DipXZero;
            DipYZero = tower.Config.DipYZero;
            ElevationAngleZero = tower.Config.ElevationAngleZero;
            //禁入配置
            ForbidEntryFunExist = tower.Config.ForbidEntryFunExist.ToInt();//存在禁入功能
            ForbidEntryExist = tower.Config.ForbidEntryExist.ToInt();//存在禁入设置功能
            // The single zone's start and end angles are copied from Config whatever either flag
            // holds. The angle properties carry the configured numbers even when the zone is
            // switched off.
            ForbidEntryAngle0 = tower.Config.ForbidEntryAngle0;
            ForbidEntryAngle1 = tower.Config.ForbidEntryAngle1;
            // Unlike the scalar flags, this group flag is derived from the data rather than read
            // from Config. It is the converted result of the test that the list is neither null
            // nor empty. If there are no rows, the block below is skipped and all five slot flags
            // and their angles stay 0.
            ForbidSuspend2FunExist = (!tower.DeviceTowerForbidSuspendAs.IsNullOrEmpty()).ToInt();
            if (ForbidSuspend2FunExist == 1)
            {
                // Each slot is found by its Sort value with FirstOrDefault, so list order does not
                // matter. If two rows share a Sort, only the first one enumerated is used. Rows
                // whose Sort falls outside 0 to 4 never reach any slot. When nothing matches,
                // FirstOrDefault returns the default value and the slot stays empty.
                var item = tower.DeviceTowerForbidSuspendAs.FirstOrDefault(x => x.Sort == 0);
                // The slot flag is the converted non-empty test on the matched row. The angles are
                // copied only when the flag equals 1, so a missing row leaves both angle
                // properties at 0 instead of failing.
                ForbidSuspend2Exist0 = (!item.IsNullOrEmpty()).ToInt();
                if (ForbidSuspend2Exist0 == 1)
                {
                    // A row with Sort n fills ForbidSuspend2AngleN0 from Angle1 and
                    // ForbidSuspend2AngleN1 from Angle2. For example, Sort 0 with Angle1 30 and
                    // Angle2 75 gives ForbidSuspend2Angle00 = 30 and ForbidSuspend2Angle01 = 75.
                    // Both are read through .Value, so a matched row must carry both angles.
                    ForbidSuspend2Angle00 = item.Angle1.Value;
                    ForbidSuspend2Angle01 = item.Angle2.Value;
                }
                // The same local is reused for every slot, and each lookup overwrites it before
                // use, so nothing from slot 0 can leak into slot 1. The list is searched from its
                // start again for every Sort.
                item = tower.DeviceTowerForbidSuspendAs.FirstOrDefault(x => x.Sort == 1);
                // Worked case: a list holding only Sort 0 and Sort 2 gives ForbidSuspend2Exist0 =
                // 1, Exist1 = 0 and Exist2 = 1, with slots 3 and 4 also at 0. Gaps in the Sort
                // sequence are allowed and simply leave that slot empty.
                ForbidSuspend2Exist1 = (!item.IsNullOrEmpty()).ToInt();
                if (ForbidSuspend2Exist1 == 1)
                {
                    // For Sort 1 the first digit of each target property is 1, and the second
                    // digit chooses Angle1 (0) or Angle2 (1). A row with Angle2 = 200 therefore
                    // gives ForbidSuspend2Angle11 = 200.
                    ForbidSuspend2Angle10 = item.Angle1.Value;
                    ForbidSuspend2Angle11 = item.Angle2.Value;
                }
                item = tower.DeviceTowerForbidSuspendAs.FirstOrDefault(x => x.Sort == 2);
                // The flag is set before its angles. If a .Value read below throws, construction
                // fails and the caller never receives a half-filled object.
                ForbidSuspend2Exist2 = (!item.IsNullOrEmpty()).ToInt();
                if (ForbidSuspend2Exist2 == 1)
                {
                    ForbidSuspend2Angle20 = item.Angle1.Value;
                    ForbidSuspend2Angle21 = item.Angle2.Value;
                }
                // Sort 3 fills ForbidSuspend2Exist3 and the Angle30/Angle31 pair, which the
                // property documentation calls zone 4. The documentation counts zones from 1,
                // while Sort values and property suffixes count from 0.
                item = tower.DeviceTowerForbidSuspendAs.FirstOrDefault(x => x.Sort == 3);
                ForbidSuspend2Exist3 = (!item.IsNullOrEmpty()).ToInt();
                if (ForbidSuspend2Exist3 == 1)
                {
                    ForbidSuspend2Angle30 = item.Angle1.Value;
                    ForbidSuspend2Angle31 = item.Angle2.Value;
                }
                // Sort 4 is the last slot in this group. Any further row with a higher Sort is
                // dropped without notice, so the group never carries more than five zones.
                item = tower.DeviceTowerForbidSuspendAs.FirstOrDefault(x => x.Sort == 4);
                ForbidSuspend2Exist4 = (!item.IsNullOrEmpty()).ToInt();
                if (ForbidSuspend2Exist4 == 1)
                {
                    ForbidSuspend2Angle40 = item.Angle1.Value;
                    ForbidSuspend2Angle41 = item.Angle2.Value;
                }
            }
            // The second zone group is gated the same way, but on DeviceTowerForbidSuspendBs, and
            // each row supplies four angles and four ranges instead of two angles. If this list is
            // null or empty, every ForbidSuspend4 flag, angle and range stays 0, whatever the
            // first group did.
            ForbidSuspend4FunExist = (!tower.DeviceTowerForbidSuspendBs.IsNullOrEmpty()).ToInt();
            if (ForbidSuspend4FunExist == 1)
            {
                // Lookup works as in the two-angle group. The first row with the given Sort wins,
                // duplicates and Sort values above 4 are ignored, and a missing row leaves the
                // slot flag unset to 1 and its values at 0.
                var item = tower.DeviceTowerForbidSuspendBs.FirstOrDefault(x => x.Sort == 0);
                ForbidSuspend4Exist0 = (!item.IsNullOrEmpty()).ToInt();
                if (ForbidSuspend4Exist0 == 1)
                {
                    // A row's members are always named Angle00 to Angle03 and Range00 to Range03,
                    // whatever its Sort. Sort only sets the first digit of the target property, so
                    // for Sort 0 the names line up exactly.
                    ForbidSuspend4Angle00 = item.Angle00.Value;
                    ForbidSuspend4Angle01 = item.Angle01.Value;
                    ForbidSuspend4Angle02 = item.Angle02.Value;
                    ForbidSuspend4Angle03 = item.Angle03.Value;
                    // The ranges are assigned after the four angles but pair with them by the
                    // second digit, matching the declared order Angle00, Range00, Angle01, Range01
                    // and so on. All eight are read through .Value, so a matched row must carry
                    // every one of them.
                    ForbidSuspend4Range00 = item.Range00.Value;
                    ForbidSuspend4Range01 = item.Range01.Value;
                    ForbidSuspend4Range02 = item.Range02.Value;
                    ForbidSuspend4Range03 = item.Range03.Value;
                }

                // For Sort 1 the same row members feed the properties whose first digit is 1. For
                // example, a row with Range02 = 12.5 gives ForbidSuspend4Range12 = 12.5.
                item = tower.DeviceTowerForbidSuspendBs.FirstOrDefault(x => x.Sort == 1);
                ForbidSuspend4Exist1 = (!item.IsNullOrEmpty()).ToInt();
                if (ForbidSuspend4Exist1 == 1)
                {
                    // The second digit still comes from the row member. A Sort 1 row's Angle03
                    // goes to ForbidSuspend4Angle13, never to any property whose first digit is 0.
                    ForbidSuspend4Angle10 = item.Angle00.Value;
                    ForbidSuspend4Angle11 = item.Angle01.Value;
                    ForbidSuspend4Angle12 = item.Angle02.Value;
                    ForbidSuspend4Angle13 = item.Angle03.Value;
                    ForbidSuspend4Range10 = item.Range00.Value;
                    ForbidSuspend4Range11 = item.Range01.Value;
                    ForbidSuspend4Range12 = item.Range02.Value;
                    ForbidSuspend4Range13 = item.Range03.Value;
                }
                item = tower.DeviceTowerForbidSuspendBs.FirstOrDefault(x => x.Sort == 2);
                // The Sort 2 flag is set from its own lookup, so a missing Sort 1 row does not
                // stop Sort 2 from being filled.
                ForbidSuspend4Exist2 = (!item.IsNullOrEmpty()).ToInt();
                if (ForbidSuspend4Exist2 == 1)
                {
                    // Sort 2 writes the properties whose first digit is 2. A row with Angle01 = 90
                    // and Range01 = 40 gives ForbidSuspend4Angle21 = 90 and ForbidSuspend4Range21
                    // = 40.
                    ForbidSuspend4Angle20 = item.Angle00.Value;
                    ForbidSuspend4Angle21 = item.Angle01.Value;
                    ForbidSuspend4Angle22 = item.Angle02.Value;
                    ForbidSuspend4Angle23 = item.Angle03.Value;
                    ForbidSuspend4Range20 = item.Range00.Value;
                    ForbidSuspend4Range21 = item.Range01.Value;
                    ForbidSuspend4Range22 = item.Range02.Value;
                    ForbidSuspend4Range23 = item.Range03.Value;
                }

                // Sort 3 follows the same mapping. A Sort 3 row's Range02 lands in
                // ForbidSuspend4Range32 and its Angle00 in ForbidSuspend4Angle30.
                item = tower.DeviceTowerForbidSuspendBs.FirstOrDefault(x => x.Sort == 3);
                ForbidSuspend4Exist3 = (!item.IsNullOrEmpty()).ToInt();
                if (ForbidSuspend4Exist3 == 1)
                {
                    ForbidSuspend4Angle30 = item.Angle00.Value;
                    ForbidSuspend4Angle31 = item.Angle01.Value;
                    ForbidSuspend4Angle32 = item.Angle02.Value;
                    ForbidSuspend4Angle33 = item.Angle03.Value;
                    ForbidSuspend4Range30 = item.Range00.Value;
                    ForbidSuspend4Range31 = item.Range01.Value;
                    ForbidSuspend4Range32 = item.Range02.Value;
                    ForbidSuspend4Range33 = item.Range03.Value;
                }

                // Sort 4 closes this group. As with the two-angle zones, at most five zones are
                // carried, and higher Sort values never appear in the request.
                item = tower.DeviceTowerForbidSuspendBs.FirstOrDefault(x => x.Sort == 4);
                // If no Sort 4 row exists, this flag is set from the failed lookup and the eight
                // slot-4 values keep their defaults of 0.
                ForbidSuspend4Exist4 = (!item.IsNullOrEmpty()).ToInt();
                if (ForbidSuspend4Exist4 == 1)
                {
                    ForbidSuspend4Angle40 = item.Angle00.Value;
                    ForbidSuspend4Angle41 = item.Angle01.Value;
                    ForbidSuspend4Angle42 = item.Angle02.Value;
                    ForbidSuspend4Angle43 = item.Angle03.Value;
                    ForbidSuspend4Range40 = item.Range00.Value;
                    ForbidSuspend4Range41 = item.Range01.Value;
                    ForbidSuspend4Range42 = item.Range02.Value;
                    ForbidSuspend4Range43 = item.Range03.Value;
                }
            }

            //多机协同
            MultiFunExist = tower.Config.MultiFunExist.ToInt();
            // MultiFunExist, just above, goes through ToInt, while MultiNo and MultiChannel are
            // copied as they are. The property documentation gives MultiNo a span of 1 to 15, but
            // nothing here enforces it.
            MultiNo = tower.Config.MultiNo;
            MultiChannel = tower.Config.MultiChannel;
            // This gate differs from the two zone groups. It calls Any() directly, and LINQ's Any
            // does not accept a null source, so TowerMultis must be a non-null sequence. It also
            // ignores MultiFunExist, so rows are copied even when that flag is 0. An empty list
            // skips the block and leaves all sixteen MultiExist flags at 0.
            if (tower.TowerMultis.Any())
            {
                // Sixteen slots, Sort 0 to 15, are filled by the same first-match rule as the zone
                // groups. Rows whose Sort falls outside that span are ignored.
                var item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 0);//本机使用
                MultiExist0 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist0 == 1)
                {
                    // MultiDeviceFactory and MultiDeviceSN are strings assigned by reference and
                    // may be null even when the slot flag is 1. The four numeric values go through
                    // .Value, so a matched row must carry both arm lengths and both offsets.
                    MultiDeviceFactory0 = item.MultiDeviceFactory;
                    MultiDeviceSN0 = item.MultiDeviceSN;
                    MultiFrontArmLength0 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength0 = item.MultiBackArmLength.Value;
                    // MultiX and MultiY go to the slot's X and Y properties unchanged. This class
                    // computes no distance or relative offset between the crane and its peers.
                    MultiX0 = item.MultiX.Value;
                    MultiY0 = item.MultiY.Value;
                }

                // Peer slots use the same pattern, and the number suffix on every Multi property
                // equals the Sort of its source row. For example, Sort 1 with MultiFrontArmLength
                // 55 gives MultiFrontArmLength1 = 55.
                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 1);//对端1
                MultiExist1 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist1 == 1)
                {
                    MultiDeviceFactory1 = item.MultiDeviceFactory;
                    MultiDeviceSN1 = item.MultiDeviceSN;
                    MultiFrontArmLength1 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength1 = item.MultiBackArmLength.Value;
                    MultiX1 = item.MultiX.Value;
                    MultiY1 = item.MultiY.Value;
                }

                // The Sort 2 lookup is independent of Sort 1, so a list may skip peer numbers
                // without shifting later peers into earlier slots.
                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 2);//对端2
                MultiExist2 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist2 == 1)
                {
                    MultiDeviceFactory2 = item.MultiDeviceFactory;
                    MultiDeviceSN2 = item.MultiDeviceSN;
                    MultiFrontArmLength2 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength2 = item.MultiBackArmLength.Value;
                    MultiX2 = item.MultiX.Value;
                    MultiY2 = item.MultiY.Value;
                }

                // Worked case: a list with Sort 0, 1 and 3 sets MultiExist0, MultiExist1 and
                // MultiExist3 to 1 and MultiExist2 to 0. Slot 2 keeps null strings and zero
                // numbers, so a consumer must check the flag rather than read presence from the
                // values.
                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 3);//对端3
                MultiExist3 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist3 == 1)
                {
                    MultiDeviceFactory3 = item.MultiDeviceFactory;
                    MultiDeviceSN3 = item.MultiDeviceSN;
                    MultiFrontArmLength3 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength3 = item.MultiBackArmLength.Value;
                    MultiX3 = item.MultiX.Value;
                    MultiY3 = item.MultiY.Value;
                }

                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 4);//对端4
                MultiExist4 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist4 == 1)
                {
                    MultiDeviceFactory4 = item.MultiDeviceFactory;
                    MultiDeviceSN4 = item.MultiDeviceSN;
                    MultiFrontArmLength4 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength4 = item.MultiBackArmLength.Value;
                    MultiX4 = item.MultiX.Value;
                    MultiY4 = item.MultiY.Value;
                }

                // Each lookup searches TowerMultis from the start and stops at its first match, so
                // filling this block takes up to sixteen scans of the list, one per slot.
                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 5);//对端5
                MultiExist5 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist5 == 1)
                {
                    MultiDeviceFactory5 = item.MultiDeviceFactory;
                    MultiDeviceSN5 = item.MultiDeviceSN;
                    MultiFrontArmLength5 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength5 = item.MultiBackArmLength.Value;
                    MultiX5 = item.MultiX.Value;
                    MultiY5 = item.MultiY.Value;
                }

                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 6);//对端6
                MultiExist6 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist6 == 1)
                {
                    MultiDeviceFactory6 = item.MultiDeviceFactory;
                    MultiDeviceSN6 = item.MultiDeviceSN;
                    MultiFrontArmLength6 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength6 = item.MultiBackArmLength.Value;
                    MultiX6 = item.MultiX.Value;
                    MultiY6 = item.MultiY.Value;
                }

                // Slot 7 behaves like every other peer slot. Only the number suffix on the eight
                // target properties changes.
                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 7);//对端7
                MultiExist7 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist7 == 1)
                {
                    MultiDeviceFactory7 = item.MultiDeviceFactory;
                    MultiDeviceSN7 = item.MultiDeviceSN;
                    MultiFrontArmLength7 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength7 = item.MultiBackArmLength.Value;
                    MultiX7 = item.MultiX.Value;
                    MultiY7 = item.MultiY.Value;
                }

                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 8);//对端8
                MultiExist8 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist8 == 1)
                {
                    MultiDeviceFactory8 = item.MultiDeviceFactory;
                    MultiDeviceSN8 = item.MultiDeviceSN;
                    MultiFrontArmLength8 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength8 = item.MultiBackArmLength.Value;
                    MultiX8 = item.MultiX.Value;
                    MultiY8 = item.MultiY.Value;
                }

                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 9);//对端9
                MultiExist9 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist9 == 1)
                {
                    MultiDeviceFactory9 = item.MultiDeviceFactory;
                    MultiDeviceSN9 = item.MultiDeviceSN;
                    MultiFrontArmLength9 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength9 = item.MultiBackArmLength.Value;
                    MultiX9 = item.MultiX.Value;
                    MultiY9 = item.MultiY.Value;
                }

                // Within each slot the flag is assigned before the values, and the values are
                // written only when it equals 1. If a .Value read throws partway through, the
                // constructor fails instead of returning a partly copied slot.
                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 10);//对端10
                MultiExist10 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist10 == 1)
                {
                    MultiDeviceFactory10 = item.MultiDeviceFactory;
                    MultiDeviceSN10 = item.MultiDeviceSN;
                    MultiFrontArmLength10 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength10 = item.MultiBackArmLength.Value;
                    MultiX10 = item.MultiX.Value;
                    MultiY10 = item.MultiY.Value;
                }

                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 11);//对端11
                MultiExist11 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist11 == 1)
                {
                    MultiDeviceFactory11 = item.MultiDeviceFactory;
                    MultiDeviceSN11 = item.MultiDeviceSN;
                    MultiFrontArmLength11 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength11 = item.MultiBackArmLength.Value;
                    MultiX11 = item.MultiX.Value;
                    MultiY11 = item.MultiY.Value;
                }

                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 12);//对端12
                MultiExist12 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist12 == 1)
                {
                    MultiDeviceFactory12 = item.MultiDeviceFactory;
                    MultiDeviceSN12 = item.MultiDeviceSN;
                    MultiFrontArmLength12 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength12 = item.MultiBackArmLength.Value;
                    MultiX12 = item.MultiX.Value;
                    MultiY12 = item.MultiY.Value;
                }

                // Slot 13 follows the same rule. A duplicate Sort 13 row later in the list never
                // replaces the one found first.
                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 13);//对端13
                MultiExist13 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist13 == 1)
                {
                    MultiDeviceFactory13 = item.MultiDeviceFactory;
                    MultiDeviceSN13 = item.MultiDeviceSN;
                    MultiFrontArmLength13 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength13 = item.MultiBackArmLength.Value;
                    MultiX13 = item.MultiX.Value;
                    MultiY13 = item.MultiY.Value;
                }

                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 14);//对端14
                MultiExist14 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist14 == 1)
                {
                    MultiDeviceFactory14 = item.MultiDeviceFactory;
                    MultiDeviceSN14 = item.MultiDeviceSN;
                    MultiFrontArmLength14 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength14 = item.MultiBackArmLength.Value;
                    MultiX14 = item.MultiX.Value;
                    MultiY14 = item.MultiY.Value;
                }

                // Slot 15 is the highest slot filled. A row with Sort 16 or above is never copied,
                // so the request carries at most one own entry and fifteen peers.
                item = tower.TowerMultis.FirstOrDefault(x => x.Sort == 15);
                MultiExist15 = (!item.IsNullOrEmpty()).ToInt();
                if (MultiExist15 == 1)
                {
                    MultiDeviceFactory15 = item.MultiDeviceFactory;
                    MultiDeviceSN15 = item.MultiDeviceSN;
                    MultiFrontArmLength15 = item.MultiFrontArmLength.Value;
                    MultiBackArmLength15 = item.MultiBackArmLength.Value;
                    MultiX15 = item.MultiX.Value;
                    // This is the last assignment of the constructor. Nothing afterwards resets or
                    // recomputes the group flags, so MultiFunExist, ForbidSuspend2FunExist and
                    // ForbidSuspend4FunExist keep the values set above.
                    MultiY15 = item.MultiY.Value;
                }
            }
        }


        /// <summary>
        /// 物联卡号
        /// </summary>
        public string SimCardNo { get; set; }

        /// <summary>
        /// 塔机自身塔吊编号
        /// </summary>
        public int SelfCraneNo { get; set; }

        /// <summary>
        /// 塔机类型
        /// </summary>
        public int CraneType { get; set; }

        /// <summary>
        /// 重量报警设置(0/1)
        /// </summary>
        public int WeightSet { get; set; }

        /// <summary>
        /// 风速报警设置(0/1)
        /// </summary>
        public int WindSpeedSet { get; set; }

        /// <summary>
        /// 幅度报警设置(0/1)
        /// </summary>
        public int RangeSet { get; set; }

        /// <summary>
        /// 高度报警设置(0/1)
        /// </summary>
        public int HeightSet { get; set; }

        /// <summary>
        /// 角度报警设置(0/1)
        /// </summary>
        public int AngleSet { get; set; }

        /// <summary>
        /// 倾角仪报警设置(0/1)
        /// </summary>
        public int ObliguitySet { get; set; }

        /// <summary>
        /// gps坐标设置(0/1)
        /// </summary>
        public int GpsSet { get; set; }

        /// <summary>
        /// 身份设置(0/1)
        /// </summary>
        public int IdSet { get; set; }

        /// <summary>
        /// 前臂长
        /// </summary>
        public double FrontArmLength { get; set; }

        /// <summary>
        /// 后臂长
        /// </summary>
        public double BackArmLength { get; set; }

        /// <summary>
        /// 额定最大起升载荷
        /// </summary>
        public double MaxWeight { get; set; }

        /// <summary>
        /// 额定风速
        /// </summary>
        public double RatedWindSpeed { get; set; }

        /// <summary>
        /// 额定风级
        /// </summary>
        public int RatedWindLevel { get; set; }

        /// <summary>
        /// 小车最小幅度
        /// </summary>
        public double MinRange { get; set; }

        /// <summary>
        /// 小车最大幅度
        /// </summary>
        public double MaxRange { get; set; }

        /// <summary>
        /// 吊臂离地高度
        /// </summary>
        public double ArmHeight { get; set; }

        /// <summary>
        /// 起升最大高度
        /// </summary>
        public double MaxHeight { get; set; }

        /// <summary>
        /// 最大回转角度
        /// </summary>
        public double MaxAngle { get; set; }

        /// <summary>
        /// 最小回转角度
        /// </summary>
        public double MinAngle { get; set; }

        /// <summary>
        /// 倾角仪量程
        /// </summary>
        public double RatedObliguity { get; set; }

        /// <summary>
        /// 载荷力矩系列最大起重量
        /// </summary>
        public double TC_MS_LoadCapacity { get; set; }
        /// <summary>
        /// 载荷力矩系列最大幅度
        /// </summary>
        public double TC_ML_MaxScope { get; set; }

        /// <summary>
        /// 钩重量输入方式
        /// </summary>
        public int DifferInput { get; set; }

        /// <summary>
        /// 设备启动塔身高度
        /// </summary>
        public double SettingMinHeight { get; set; }

        /// <summary>
        /// 重量零位
        /// </summary>
        public double WeightZero { get; set; }

        /// <summary>
        /// 风速零位
        /// </summary>
        public double WindSpeedZero { get; set; }

        /// <summary>
        /// 角度零位
        /// </summary>
        public double AngleZero { get; set; }

        /// <summary>
        /// 倾角仪X轴零位
        /// </summary>
        public double DipXZero { get; set; }

        /// <summary>
        /// 倾角仪Y轴零位
        /// </summary>
        public double DipYZero { get; set; }

        /// <summary>
        /// 倾角仪俯仰角零位
        /// </summary>
        public double ElevationAngleZero { get; set; }

        /// <summary>
        /// (禁入)是否有禁入功能 0没有 1有
        /// </summary>
        public int ForbidEntryFunExist { get; set; }

        /// <summary>
        /// (禁入)塔机是否设置禁入区
        /// </summary>
        public int ForbidEntryExist { get; set; }

        /// <summary>
        /// (禁入)禁入区起始角度
        /// </summary>
        public double ForbidEntryAngle0 { get; set; }

        /// <summary>
        /// (禁入)禁入区终止角度
        /// </summary>
        public double ForbidEntryAngle1 { get; set; }
        /// <summary>
        /// (禁止悬挂)是否有类型2禁入功能 0没有 1有
        /// </summary>
        public int ForbidSuspend2FunExist { get; set; }
        /// <summary>
        /// (禁止悬挂)是否存在设置禁入区1
        /// </summary>
        public int ForbidSuspend2Exist0 { get; set; }

        /// <summary>
        /// (禁止悬挂)禁入区起始角度1
        /// </summary>
        public double ForbidSuspend2Angle00 { get; set; }

        /// <summary>
        /// (禁止悬挂)禁入区终止角度1
        /// </summary>
        public double ForbidSuspend2Angle01 { get; set; }

        /// <summary>
        /// (禁止悬挂)是否存在设置禁入区2  
        /// </summary>
        public int ForbidSuspend2Exist1 { get; set; }

        /// <summary>
        /// (禁止悬挂)禁入区起始角度2
        /// </summary>
        public double ForbidSuspend2Angle10 { get; set; }

        /// <summary>
        /// (禁止悬挂)禁入区终止角度2
        /// </summary>
        public double ForbidSuspend2Angle11 { get; set; }
        /// <summary>
        /// (禁止悬挂)是否存在设置禁入区3
        /// </summary>
        public int ForbidSuspend2Exist2 { get; set; }

        /// <summary>
        /// (禁止悬挂)禁入区起始角度3
        /// </summary>
        public double ForbidSuspend2Angle20 { get; set; }

        /// <summary>
        /// (禁止悬挂)禁入区终止角度3
        /// </summary>
        public double ForbidSuspend2Angle21 { get; set; }

        /// <summary>
        /// (禁止悬挂)是否存在设置禁入区4
        /// </summary>
        public int ForbidSuspend2Exist3 { get; set; }

        /// <summary>
        /// (禁止悬挂)禁入区起始角度4
        /// </summary>
        public double ForbidSuspend2Angle30 { get; set; }

        /// <summary>
        /// (禁止悬挂)禁入区终止角度4
        /// </summary>
        public double ForbidSuspend2Angle31 { get; set; }

        /// <summary>
        /// (禁止悬挂)是否存在设置禁入区5
        /// </summary>
        public int ForbidSuspend2Exist4 { get; set; }

        /// <summary>
        /// (禁止悬挂)禁入区起始角度5
        /// </summary>
        public double ForbidSuspend2Angle40 { get; set; }

        /// <summary>
        /// (禁止悬挂)禁入区终止角度5
        /// </summary>
        public double ForbidSuspend2Angle41 { get; set; }

        /// <summary>
        /// (禁止悬挂4)是否有禁入功能 0没有 1有
        /// </summary>
        public int ForbidSuspend4FunExist { get; set; }
        /// <summary>
        /// (禁止悬挂4)是否存在设置禁入区1
        /// </summary>
        public int ForbidSuspend4Exist0 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区一起始角度1
        /// </summary>
        public double ForbidSuspend4Angle00 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区一起始幅度 1
        /// </summary>
        public double ForbidSuspend4Range00 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区一起始角度1
        /// </summary>
        public double ForbidSuspend4Angle01 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区一起始幅度 1
        /// </summary>
        public double ForbidSuspend4Range01 { get; set; }
        /// <summary>
        /// (禁止悬挂4)禁入区一起始角度1
        /// </summary>
        public double ForbidSuspend4Angle02 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区一起始幅度 1 
        /// </summary>
        public double ForbidSuspend4Range02 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区一起始角度1
        /// </summary>
        public double ForbidSuspend4Angle03 { get; set; }

        /// <summary>
        /// (禁止悬挂4) 禁入区一起始幅度 1
        /// </summary>
        public double ForbidSuspend4Range03 { get; set; }

        /// <summary>
        /// (禁止悬挂4)是否存在设置禁入区2   
        /// </summary>
        public int ForbidSuspend4Exist1 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区二起始角度2
        /// </summary>
        public double ForbidSuspend4Angle10 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区二起始幅度 2
        /// </summary>
        public double ForbidSuspend4Range10 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区二起始角度2
        /// </summary>
        public double ForbidSuspend4Angle11 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区二起始幅度 2
        /// </summary>
        public double ForbidSuspend4Range11 { get; set; }
        /// <summary>
        /// (禁止悬挂4)禁入区二起始角度2
        /// </summary>
        public double ForbidSuspend4Angle12 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区二起始幅度 2 
        /// </summary>
        public double ForbidSuspend4Range12 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区二起始角度2
        /// </summary>
        public double ForbidSuspend4Angle13 { get; set; }

        /// <summary>
        /// (禁止悬挂4) 禁入区二起始幅度 2
        /// </summary>
        public double ForbidSuspend4Range13 { get; set; }

        /// <summary>
        /// (禁止悬挂4)是否存在设置禁入区3
        /// </summary>
        public int ForbidSuspend4Exist2 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区三起始角度3
        /// </summary>
        public double ForbidSuspend4Angle20 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区三起始幅度 3
        /// </summary>
        public double ForbidSuspend4Range20 { get; set; }
        /// <summary>
        /// (禁止悬挂4)禁入区三起始角度3
        /// </summary>
        public double ForbidSuspend4Angle21 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区三起始幅度 3
        /// </summary>
        public double ForbidSuspend4Range21 { get; set; }
        /// <summary>
        /// (禁止悬挂4)禁入区三起始角度3
        /// </summary>
        public double ForbidSuspend4Angle22 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区三起始幅度 3 
        /// </summary>
        public double ForbidSuspend4Range22 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区三起始角度3
        /// </summary>
        public double ForbidSuspend4Angle23 { get; set; }

        /// <summary>
        /// (禁止悬挂4) 禁入区三起始幅度 3 
        /// </summary>
        public double ForbidSuspend4Range23 { get; set; }

        /// <summary>
        /// (禁止悬挂4)是否存在设置禁入区4
        /// </summary>
        public int ForbidSuspend4Exist3 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区四起始角度4
        /// </summary>
        public double ForbidSuspend4Angle30 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区四起始幅度 4
        /// </summary>
        public double ForbidSuspend4Range30 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区四起始角度4
        /// </summary>
        public double ForbidSuspend4Angle31 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区四起始幅度 4
        /// </summary>
        public double ForbidSuspend4Range31 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区四起始角度4
        /// </summary>
        public double ForbidSuspend4Angle32 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区四起始幅度 4  
        /// </summary>
        public double ForbidSuspend4Range32 { get; set; }
        /// <summary>
        /// (禁止悬挂4)禁入区四起始角度4
        /// </summary>
        public double ForbidSuspend4Angle33 { get; set; }

        /// <summary>
        /// (禁止悬挂4) 禁入区四起始幅度 4
        /// </summary>
        public double ForbidSuspend4Range33 { get; set; }

        /// <summary>
        /// (禁止悬挂4)是否存在设置禁入区5
        /// </summary>
        public int ForbidSuspend4Exist4 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区五起始角度5
        /// </summary>
        public double ForbidSuspend4Angle40 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区五起始幅度 5
        /// </summary>
        public double ForbidSuspend4Range40 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区五起始角度5
        /// </summary>
        public double ForbidSuspend4Angle41 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区五起始幅度 5
        /// </summary>
        public double ForbidSuspend4Range41 { get; set; }
        /// <summary>
        /// (禁止悬挂4)禁入区五起始角度5
        /// </summary>
        public double ForbidSuspend4Angle42 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区五起始幅度 5 
        /// </summary>
        public double ForbidSuspend4Range42 { get; set; }

        /// <summary>
        /// (禁止悬挂4)禁入区五起始角度5
        /// </summary>
        public double ForbidSuspend4Angle43 { get; set; }

        /// <summary>
        /// (禁止悬挂4) 禁入区五起始幅度 5
        /// </summary>
        public double ForbidSuspend4Range43 { get; set; }
        /// <summary>
        /// (多机协同) （多机协同）是否有多机协同功能 0没有 1有
        /// </summary>
        public int MultiFunExist { get; set; }

        /// <summary>
        /// (多机协同) （多机协同）十字标记方式编号    1-15
        /// </summary>
        public int MultiNo { get; set; }

        /// <summary>
        /// (多机协同) （多机协同）防碰撞信道
        /// </summary>
        public int MultiChannel { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机
        /// </summary>
        public int MultiExist0 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识
        /// </summary>
        public string MultiDeviceFactory0 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号
        /// </summary>
        public string MultiDeviceSN0 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离
        /// </summary>
        public double MultiX0 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离
        /// </summary>
        public double MultiY0 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长
        /// </summary>
        public double MultiFrontArmLength0 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长
        /// </summary>
        public double MultiBackArmLength0 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机1
        /// </summary>
        public int MultiExist1 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识1
        /// </summary>
        public string MultiDeviceFactory1 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号1
        /// </summary>
        public string MultiDeviceSN1 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离1
        /// </summary>
        public double MultiX1 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离1
        /// </summary>
        public double MultiY1 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长1
        /// </summary>
        public double MultiFrontArmLength1 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长1
        /// </summary>
        public double MultiBackArmLength1 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机2
        /// </summary>
        public int MultiExist2 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识2
        /// </summary>
        public string MultiDeviceFactory2 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号2
        /// </summary>
        public string MultiDeviceSN2 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离2
        /// </summary>
        public double MultiX2 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离2
        /// </summary>
        public double MultiY2 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长2
        /// </summary>
        public double MultiFrontArmLength2 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长2
        /// </summary>
        public double MultiBackArmLength2 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机3
        /// </summary>
        public int MultiExist3 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识3
        /// </summary>
        public string MultiDeviceFactory3 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号3
        /// </summary>
        public string MultiDeviceSN3 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离3
        /// </summary>
        public double MultiX3 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离3
        /// </summary>
        public double MultiY3 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长3
        /// </summary>
        public double MultiFrontArmLength3 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长3
        /// </summary>
        public double MultiBackArmLength3 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机4
        /// </summary>
        public int MultiExist4 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识4
        /// </summary>
        public string MultiDeviceFactory4 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号4
        /// </summary>
        public string MultiDeviceSN4 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离4
        /// </summary>
        public double MultiX4 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离4
        /// </summary>
        public double MultiY4 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长4
        /// </summary>
        public double MultiFrontArmLength4 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长4
        /// </summary>
        public double MultiBackArmLength4 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机5
        /// </summary>
        public int MultiExist5 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识5
        /// </summary>
        public string MultiDeviceFactory5 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号5
        /// </summary>
        public string MultiDeviceSN5 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离5
        /// </summary>
        public double MultiX5 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离5
        /// </summary>
        public double MultiY5 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长5
        /// </summary>
        public double MultiFrontArmLength5 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长5
        /// </summary>
        public double MultiBackArmLength5 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机6
        /// </summary>
        public int MultiExist6 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识6
        /// </summary>
        public string MultiDeviceFactory6 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号6
        /// </summary>
        public string MultiDeviceSN6 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离6
        /// </summary>
        public double MultiX6 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离6
        /// </summary>
        public double MultiY6 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长6
        /// </summary>
        public double MultiFrontArmLength6 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长6
        /// </summary>
        public double MultiBackArmLength6 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机7
        /// </summary>
        public int MultiExist7 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识7
        /// </summary>
        public string MultiDeviceFactory7 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号7
        /// </summary>
        public string MultiDeviceSN7 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离7
        /// </summary>
        public double MultiX7 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离7
        /// </summary>
        public double MultiY7 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长7
        /// </summary>
        public double MultiFrontArmLength7 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长7
        /// </summary>
        public double MultiBackArmLength7 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机8
        /// </summary>
        public int MultiExist8 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识8
        /// </summary>
        public string MultiDeviceFactory8 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号8
        /// </summary>
        public string MultiDeviceSN8 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离8
        /// </summary>
        public double MultiX8 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离8
        /// </summary>
        public double MultiY8 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长8
        /// </summary>
        public double MultiFrontArmLength8 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长8
        /// </summary>
        public double MultiBackArmLength8 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机9
        /// </summary>
        public int MultiExist9 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识9
        /// </summary>
        public string MultiDeviceFactory9 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号9
        /// </summary>
        public string MultiDeviceSN9 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离9
        /// </summary>
        public double MultiX9 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离9
        /// </summary>
        public double MultiY9 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长9
        /// </summary>
        public double MultiFrontArmLength9 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长9
        /// </summary>
        public double MultiBackArmLength9 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机10
        /// </summary>
        public int MultiExist10 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识10
        /// </summary>
        public string MultiDeviceFactory10 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号10
        /// </summary>
        public string MultiDeviceSN10 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离10
        /// </summary>
        public double MultiX10 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离10
        /// </summary>
        public double MultiY10 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长10
        /// </summary>
        public double MultiFrontArmLength10 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长10
        /// </summary>
        public double MultiBackArmLength10 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机11
        /// </summary>
        public int MultiExist11 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识11
        /// </summary>
        public string MultiDeviceFactory11 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号11
        /// </summary>
        public string MultiDeviceSN11 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离11
        /// </summary>
        public double MultiX11 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离11
        /// </summary>
        public double MultiY11 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长11
        /// </summary>
        public double MultiFrontArmLength11 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长11
        /// </summary>
        public double MultiBackArmLength11 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机12
        /// </summary>
        public int MultiExist12 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识12
        /// </summary>
        public string MultiDeviceFactory12 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号12
        /// </summary>
        public string MultiDeviceSN12 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离12
        /// </summary>
        public double MultiX12 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离12
        /// </summary>
        public double MultiY12 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长12
        /// </summary>
        public double MultiFrontArmLength12 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长12
        /// </summary>
        public double MultiBackArmLength12 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机13
        /// </summary>
        public int MultiExist13 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识13
        /// </summary>
        public string MultiDeviceFactory13 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号13
        /// </summary>
        public string MultiDeviceSN13 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离13
        /// </summary>
        public double MultiX13 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离13
        /// </summary>
        public double MultiY13 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长13
        /// </summary>
        public double MultiFrontArmLength13 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长13
        /// </summary>
        public double MultiBackArmLength13 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机14
        /// </summary>
        public int MultiExist14 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识14
        /// </summary>
        public string MultiDeviceFactory14 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号14
        /// </summary>
        public string MultiDeviceSN14 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离14
        /// </summary>
        public double MultiX14 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离14
        /// </summary>
        public double MultiY14 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长14
        /// </summary>
        public double MultiFrontArmLength14 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长14
        /// </summary>
        public double MultiBackArmLength14 { get; set; }

        /// <summary>
        /// (多机协同) 是否存在多机协同数据  塔机15
        /// </summary>
        public int MultiExist15 { get; set; }

        /// <summary>
        /// (多机协同) 设备厂家标识15
        /// </summary>
        public string MultiDeviceFactory15 { get; set; }

        /// <summary>
        /// (多机协同) 物联卡号15
        /// </summary>
        public string MultiDeviceSN15 { get; set; }

        /// <summary>
        /// (多机协同) 臂架x偏移距离15
        /// </summary>
        public double MultiX15 { get; set; }

        /// <summary>
        /// (多机协同) 臂架y偏移距离15
        /// </summary>
        public double MultiY15 { get; set; }

        /// <summary>
        /// (多机协同) 前臂长15
        /// </summary>
        public double MultiFrontArmLength15 { get; set; }

        /// <summary>
        /// (多机协同) 后臂长15
        /// </summary>
        public double MultiBackArmLength15 { get; set; }
    }
}
