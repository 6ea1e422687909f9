/*
 * Members give bit positions, so a signal is read as (value >> (int)member) & 1; for example, 风速 =
 * 4 tests the mask 16.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.Sada
{
        /// <summary>
        /// 1.	开关量结构
        /// 每bit表示一路开关量信号，0 表示无信号 ，1表示有信号
        /// </summary>
        public enum InputState
        {

            回转=0,
            幅度=1,
            吊重=2,
            高度=3,
            风速=4,
            倾角=5,
            Bypass=6,
            是否进入限制区=7,
            是否在维护状态=8,
            是否进入角度限制区域=9,
            是否交流供电=10,
            保留1=11,
            保留2=12,
            保留3=13,
            保留4=14,
            保留5=15

        }
}
