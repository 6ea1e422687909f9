using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.BroadCast
{
    /// <summary>
    /// 音频文件表
    /// </summary>
    [Table("broadcast_audio_file")]
    public class BroadcastAudioFile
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
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 文件名
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 播放语速，语速取值范围：-500~500，默认是0
        /// </summary>
        public int Speed { get; set; }

        /// <summary>
        /// 音频发音库ID 精品音库一般支持并发量为200，通用音库一般支持并发量为300，若需更高的通用音库并发量，可联系商务申请
        /// </summary>
        public string VoiceName { get; set; }

        /// <summary>
        /// 音量设置。取值范围：1~5，数字越大代表音量越大
        /// </summary>
        public int Volume { get; set; }

        /// <summary>
        /// 音频发音人语调，取值范围：-12~12，默认为0。低语调，高语调，合成的音频变成低调或高调
        /// </summary>
        public int? Pitch { get; set; }

        /// <summary>
        /// 音频文件地址
        /// </summary>
        public string FilePath { get; set; }
    }
}
