/*
 * Holds the video box query result, the tree node model for its channels and the video box filter.
 * DeviceVideoDTO keeps the box's channel list and derives the number of added channels from it.
 * DeviceVideoTreeDTO exposes TreeModel's Text, Id and Children under the lower-case names title,
 * value, key and children, and adds live, playback and control addresses. Slots holds the icon and
 * title names that nodes carry in slots and scopedSlots.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DeviceVideoDTO : DeviceVideo
    {
        public string ProName { get; set; }
        public string DeviceTypeName
        {
            get
            {
                return this.Company.GetEnumDescription();
            }
        }
        public string StatusText
        {
            get
            {
                return this.Status.GetEnumDescription();
            }
        }
        public DeviceCompanyType? Company { get; set; }

        /// <summary>
        /// 设备接入方式：GC-公司
        /// </summary>
        public DeviceMethod? DeviceMethod { get; set; }

        public List<DeviceVideoCamera> Channels { get; set; }

        /// <summary>
        /// 添加的设备数量
        /// </summary>
        public int AddedCount
        {
            get
            {
                // A null or empty channel list counts as 0 instead of throwing; for three channels
                // with Added values 1, 0 and 1 the result is 2.
                if (Channels.IsNullOrEmpty()) { return 0; }
                return Channels.Count(x => x.Added == 1);
            }
        }

    }


    public class DeviceVideoTreeDTO : TreeModel
    {
        /// <summary>
        /// Hides the inherited member with new and returns Children cast to List&lt;object&gt;
        /// under the lower-case name.
        /// </summary>
        public new Object children => (List<object>)this.Children;

        /// <summary>
        /// 显示文字
        /// </summary>
        public string title => base.Text;
        /// <summary>
        /// 值
        /// </summary>
        public string value => base.Id;

        /// <summary>
        /// key and value both read base.Id, so each node's key equals its value.
        /// </summary>
        public string key => base.Id;
        /// <summary>
        /// selectable is stored, unlike the derived title, value and key.
        /// </summary>
        public bool selectable { get; set; }

        /// <summary>
        /// 是否已添加
        /// </summary>
        public bool Added { get; set; }
        /// <summary>
        /// 是否在线
        /// </summary>
        public bool Online { get; set; }

        /// <summary>
        /// 是否可控制
        /// </summary>
        public bool ControlAble { get; set; }

        /// <summary>
        /// 直播地址
        /// </summary>
        public string LiveAddress { get; set; }
        /// <summary>
        /// 封面地址
        /// </summary>
        public string CoverAddress { get; set; }

        /// <summary>
        /// 回放地址
        /// </summary>
        public string PlayBackAddress { get; set; }

        /// <summary>
        /// 云台操作地址
        /// </summary>
        public string OperateUrl { get; set; }

        /// <summary>
        /// 查询地址
        /// </summary>
        public string GetUrl { get; set; }

        /// <summary>
        /// 排序索引
        /// </summary>
        public int Sort { get; set; }


        /// <summary>
        /// slots and scopedSlots share the Slots type, so the same icon and title names appear
        /// under either property.
        /// </summary>
        public Slots slots { get; set; }

        public Slots scopedSlots { get; set; }




    }

    public class Slots {
        public string icon { get; set; }

        public string title { get; set; }
    }

    /// <summary>
    /// 视频盒子查询条件
    /// </summary>
    public class DeviceVideoInputDTO
    {
        /// <summary>
        /// 设备id
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 设备类型id
        /// </summary>
        public string DeviceTypeId { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 设备厂家
        /// </summary>
        public DeviceCompanyType? DeviceCompanyType { get; set; }
        /// <summary>
        /// 设备状态:2在线正常，3在线报警，4离线
        /// </summary>
        public DeviceStatusType? Status { get; set; }
        /// <summary>
        /// 运行管理人员
        /// </summary>
        public string Operater { get; set; }
    }
}
