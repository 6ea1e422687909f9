using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage.BroadCast
{
    /// <summary>
    /// 广播设备表
    /// </summary>
    [Table("broadcast_device")]
    public class BroadcastDevice
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除 1：删除 0：不删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 最后修改日期
        /// </summary>
        public DateTime? LastModifiedAt { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        public DeviceStatusType Status { get; set; }

        /// <summary>
        /// 音量 整数，支持输入范围为0-30
        /// </summary>
        public int Volume { get; set; }

        /// <summary>
        /// 播放状态
        /// </summary>
        public PlayStatus PlayStatus { get; set; }

        /// <summary>
        /// 播放类型
        /// </summary>
        public BroadCastPlayType PlayType { get; set; }

        /// <summary>
        /// 播放音频名称
        /// </summary>
        public string PlaySoundName { get; set; }
    }

    /// <summary>
    /// 广播播放
    /// </summary>
    public class BroadCastPlay
    {
        /// <summary>
        /// 语音的文本内容
        /// 1. 支持SSML格式效果 需指定 Options 下 value 为 1
        /// 2. 若传入 sn 则可忽略该字段
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// 播放轮数
        /// </summary>
        public int PlayCount { get; set; }
        /// <summary>
        /// 发送音箱的动作，0 发送，8 主机动作（默认发送），整数，不可空
        /// </summary>
        public string PlayFlag { get; set; }
        /// <summary>
        /// 模块编号，可自定义
        /// </summary>
        public string OperationId { get; set; }
        /// <summary>
        /// 音量大小。0-30.默认15（字符
        /// </summary>
        public int Volume { get; set; }
        /// <summary>
        /// 字面意思上说话的速度。100-300.默认180（字符
        /// </summary>
        public int Speed { get; set; }
        /// <summary>
        /// JOSN格式发音人名称，各品牌支持发音人不同，默认为jiajia 成人男种子_huanxin 成人男_huanxin 成人女_huat
        /// </summary>
        public string VioceName { get; set; }
        /// <summary>
        /// 音箱的设备ID
        /// </summary>
        public string DeviceIds { get; set; }
        /// <summary>
        /// ssid
        /// </summary>
        public List<string> Ssid { get; set; }
        /// <summary>
        /// This is a single plain string, even though the name is plural. Its shape is not checked
        /// here. DeviceIds is also a single string, while Ssid is a list, so do not assume the
        /// three fields share one format. Whatever builds the request decides how several codes are
        /// joined into this value. A null or empty value is not rejected by this class. Any check
        /// for an empty target has to happen before the play request is sent.
        /// </summary>
        public string Codes { get; set; }
    }
}
