using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceService.Bresee
{
    #region [={设备实时恢复数据}=]
    /// <summary>
    /// 设备实时识别恢复结果
    /// </summary>
    public class AlarmRecover
    {
        /// <summary>
        /// BOX序列号 唯一标记
        /// </summary>
        public string SerialNumber { get; set; }
        /// <summary>
        /// 智能分析IPC序列号
        /// </summary>
        public string IPCSerialNum { get; set; }
        /// <summary>
        /// 通道号 BOX设备对应的Onvif ProfileToken Box上报的ChannelId需要和云平台的ProfileToken一致
        /// </summary>
        public string ChannelId { get; set; }
        /// <summary>
        /// 告警恢复类型 报警规则类型（恢复） -1： 人员摔倒报警 恢复  -2： 入侵检测报警 恢复  -3： 离岗检测报警 恢复  -4： 人员密度报警（区域人数预警）
        /// </summary>
        public int AlarmType { get; set; }
        /// <summary>
        /// 毫秒级时间戳
        /// </summary>
        public long Timestamp { get; set; }
    }
    #endregion
    #region [={设备实时识别结果}=]
    /// <summary>
    /// ai 识别结果
    /// </summary>
    public class AliveResult
    {
        /// <summary>
        /// BOX序列号 唯一标记
        /// </summary>
        public string Sn { get; set; }
    }
    /// <summary>
    /// 检测结果
    /// </summary>
    public class BehaviorResult
    {
        /// <summary>
        /// 智能分析结果
        /// </summary>
        public List<BehaviorInfo> BehaviorResults { get; set; }
        /// <summary>
        /// 告警恢复信息
        /// </summary>
        public List<AlarmRecover> AlarmRecovers { get; set; } 
    }
    /// <summary>
    /// 智能分析结果
    /// </summary>
    public class BehaviorInfo
    {
        /// <summary>
        /// 盒子设备名称
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// 盒子设备地址
        /// </summary>
        public string DeviceAddr { get; set; }
        /// <summary>
        /// BOX序列号 唯一标记
        /// </summary>
        public string SerialNumber { get; set; }
        /// <summary>
        /// 智能分析IPC序列号
        /// </summary>
        public string IPCSerialNum { get; set; }
        /// <summary>
        /// 智能分析IPC ip
        /// </summary>
        public string IPCAddr { get; set; }
        /// <summary>
        /// 通道号 BOX设备对应的Onvif ProfileToken Box上报的ChannelId需要和云平台的ProfileToken一致
        /// </summary>
        public string ChannelId { get; set; }
        /// <summary>
        /// 通道名称
        /// </summary>
        public string ChannelName { get; set; }
        /// <summary>
        /// 报警规则类型 -1： 人员摔倒报警  -2： 入侵检测报警  -3： 离岗检测报警  -4： 人员密度报警（区域人数预警）
        /// </summary>
        public int AlarmType { get; set; }
        /// <summary>
        /// 智能分析报警唯一ID 可参考此ID与现场告警视频或图片（如图片地址唯一ID包含此ID不建议使用，仅做参考）建立关联
        /// </summary>
        public long AlarmId { get; set; }
        /// <summary>
        /// 上报频率
        /// </summary>
        public int ReportRate { get; set; }
        /// <summary>
        /// 毫秒级时间戳
        /// </summary>
        public long Timestamp { get; set; }
        /// <summary>
        /// 大图地址
        /// </summary>
        public string BigImageURL { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public ImageInfo? BigImage { get; set; }
        /// <summary>
        /// 目标框左上角
        /// </summary>
        public int LeftTopX { get; set; }
        /// <summary>
        /// 目标框左上角
        /// </summary>
        public int LeftTopY { get; set; }
        /// <summary>
        /// 目标框右下角
        /// </summary>
        public int RightBtmX { get; set; }
        /// <summary>
        /// 目标框右下角
        /// </summary>
        public int RightBtmY { get; set; }
        /// <summary>
        /// 人数（人群密度告警）
        /// </summary>
        public int PersonNum { get; set; }
        /// <summary>
        /// 进入人数
        /// </summary>
        public int InNum { get; set; }
        /// <summary>
        /// 离开人数
        /// </summary>
        public int OutNum { get; set; }
        /// <summary>
        /// 人脸属性信息
        /// </summary>
        public FaceAttrInfo FaceAttr { get; set; }
        /// <summary>
        /// 人脸库比对结果
        /// </summary>
        public CompareResultInfo CompareResult { get; set; }
    }
    /// <summary>
    /// 图片信息
    /// </summary>
    public class ImageInfo
    {
        /// <summary>
        /// 图片base64数据
        /// </summary>
        public string Image { get; set; }
        /// <summary>
        /// 图片类型 JPEG、BMP、PNG
        /// </summary>
        public string ImageType { get; set; }
    }
    /// <summary>
    /// 人脸属性信息
    /// </summary>
    public class FaceAttrInfo
    {
        /// <summary>
        /// 年龄上限
        /// </summary>
        public int AgeUpLimit { get; set; }
        /// <summary>
        /// 年龄下限
        /// </summary>
        public int AgeLowerLimit { get; set; }
        /// <summary>
        /// 性别（ 0-未知 1-男 2-女)
        /// </summary>
        public int Gender { get; set; }
        /// <summary>
        /// 眼镜  0-未知 1-有眼镜 2-无眼镜
        /// </summary>
        public int GlassStyle { get; set; }
        /// <summary>
        /// 口罩（ 0-未知 1-带口罩 2-无口罩）
        /// </summary>
        public int Mask { get; set; }
    }
    /// <summary>
    /// 人脸库比对结果
    /// </summary>
    public class CompareResultInfo
    {
        /// <summary>
        /// 人脸库Id
        /// </summary>
        public int LibId { get; set; }
        /// <summary>
        /// 人脸库名步
        /// </summary>
        public string LibName { get; set; }
        /// <summary>
        /// 人脸库人员Id
        /// </summary>
        public long MatchPersonId { get; set; }
        /// <summary>
        /// 人脸库人员名称
        /// </summary>
        public string PersonName { get; set; }
        /// <summary>
        /// 比对相识度
        /// </summary>
        public decimal Similarity { get; set; }
        /// <summary>
        /// 性别（ 0-未知 1-男 2-女)
        /// </summary>
        public int Gender { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public int Birthday { get; set; }
        /// <summary>
        /// ID证件类型 (0-其他证件 1-身份证 2-军官证 3-警官证 4-港澳通行证 5- 护照 6-回乡证)
        /// </summary>
        public int IdentifyType { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string? IdentityNo { get; set; }
        /// <summary>
        /// 民族信息、出生地无则为空
        /// </summary>
        public RegionInfo? Region { get; set; }
        /// <summary>
        /// 匹配图片大图URL
        /// </summary>
        public string? MatchImageURL { get; set; }
        /// <summary>
        /// 匹配图片大图 base64数据
        /// </summary>
        public ImageInfo? MatchImage { get; set; }
    }
    /// <summary>
    /// 区域地域信息
    /// </summary>
    public class RegionInfo
    {
        /// <summary>
        /// 民族
        /// </summary>
        public string? Nation { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string? Province { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string City { get; set; }
    }
    #endregion
}
