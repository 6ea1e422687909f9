/*
 * Turns each sensor reading of an edge-protection record into text. The two line locks, the two
 * magnetic locks, human-body sensing and climb-over detection each get a read-only companion
 * property that returns GetEnumDescription of the underlying value. Nothing is stored here, so
 * each text property is recomputed from the base record on every read and always matches the
 * current enum value.
 */
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.DeviceManage.EdgeProtect;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.EdgeProtect
{
    /// <summary>
    /// 临边防护纪录DTO
    /// </summary>
    [MapAttribute(typeof(DeviceEdgeProtectRecord))]
    public class DeviceEdgeProtectRecordDTO: DeviceEdgeProtectRecord
    {
        /// <summary>
        /// 线锁1
        /// </summary>
        public string LinelockOneText
        {
            // Each of the other Text properties below follows this same pattern for its own field.
            get { return LinelockOne.GetEnumDescription(); }

        }

        /// <summary>
        /// 线锁2
        /// </summary>
        public string LinelockTwoText
        {
            get { return LinelockTwo.GetEnumDescription(); }
        }

        /// <summary>
        /// 磁吸锁1
        /// </summary>
        public string MagneticlockOneText
        {
            get { return MagneticlockOne.GetEnumDescription(); }
        }

        /// <summary>
        /// 磁吸锁2
        /// </summary>
        public string MagneticlockTwoText
        {
            get { return MagneticlockTwo.GetEnumDescription(); }
        }

        /// <summary>
        /// 人体感应
        /// </summary>
        public string HumanbodyInductionText
        {
            get { return HumanbodyInduction.GetEnumDescription(); }
        }

        /// <summary>
        /// 翻越检测
        /// </summary>
        public string FlipDetectionText
        {
            get { return FlipDetection.GetEnumDescription(); }
        }
    }
}
