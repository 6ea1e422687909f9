using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.HuaAn
{
    /// <summary>
    /// 抓拍推送信息
    /// </summary>
    public class CaptureInfo
    {
        /// <summary>
        /// Cmd names the push type; the Data note on PicInfo depends on it being cap-record.
        /// </summary>
        public string Cmd { get; set; }
        /// <summary>
        /// 我们生产的临时编号 用于在推送过程中分辨记录
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sequence_no")]
        public int SequenceNo { get; set; }
        /// <summary>
        /// JSON names are mapped by attribute, so renaming these properties leaves the wire format
        /// unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("device_no")]
        public string DeviceNo { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("device_sn")]
        public string DviceSn { get; set; }
        /// <summary>
        /// 安装位置编码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("addr_no")]
        public string AddrNo { get; set; }
        /// <summary>
        /// 安装位置名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("addr_name")]
        public string AddrName { get; set; }
        /// <summary>
        /// 抓拍时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cap_time")]
        public string CapTime { get; set; }
        /// <summary>
        /// 是否是实时记录
        /// </summary>
        [Newtonsoft.Json.JsonProperty("is_realtime")]
        public int IsRealtime { get; set; }
        /// <summary>
        /// 匹配错误原因
        /// </summary>
        [Newtonsoft.Json.JsonProperty("match_failed_reson")]
        public int MatchFailedReson { get; set; }
        /// <summary>
        /// 匹配的结果  0：个体未匹配到； 1：个体匹配结果（有身份证、IC卡号）；2：个体匹配到黑名单 3 曝光下的陌生人比对流程抓拍（推送陌生人）
        /// </summary>
        [Newtonsoft.Json.JsonProperty("match_result")]
        public int MatchResult { get; set; }
        /// <summary>
        /// 匹配信息
        /// </summary>
        public CaptureMatchInfo Match { get; set; }
        /// <summary>
        /// 是否有全景图
        /// </summary>
        [Newtonsoft.Json.JsonProperty("overall_pic_flag")]
        public bool OverallPicFlag { get; set; }
        /// <summary>
        /// 全景图
        /// </summary>
        [Newtonsoft.Json.JsonProperty("overall_pic")]
        public PicInfo OverallPic { get; set; }

        /// <summary>
        /// 是否有近景图 摄像头抓拍的清晰人脸图片。
        /// </summary>
        [Newtonsoft.Json.JsonProperty("closeup_pic_flag")]
        public bool CloseupPicFlag { get; set; }
        /// <summary>
        /// 近景图 摄像头抓拍的清晰人脸图片。
        /// </summary>
        [Newtonsoft.Json.JsonProperty("closeup_pic")]
        public PicInfo CloseupPic { get; set; }
        /// <summary>
        /// 人员基本信息
        /// </summary>
        public CapturePersonInfo Person { get; set; }
        /// <summary>
        /// 读取到的身份证信息
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id_card")]
        public CaptureIdCardInfo IdCardInfo { get; set; }
    }
    /// <summary>
    /// 抓拍图片信息
    /// </summary>
    public class PicInfo
    {
        /// <summary>
        /// 图片格式 支持 jpg,png
        /// </summary>
        public string Format { get; set; }
        /// <summary>
        /// 图片数据 当cmd=cap-record 需对图片数据进行 base64 解码
        /// </summary>
        public string Data { get; set; }
        /// <summary>
        /// 人脸在当前图片中的像素位置 x坐标
        /// </summary>
        [Newtonsoft.Json.JsonProperty("face_x")]
        public int FaceX { get; set; }
        /// <summary>
        /// 人脸在当前图片中的像素位置 y坐标
        /// </summary>
        [Newtonsoft.Json.JsonProperty("face_y")]
        public int FaceY { get; set; }
        /// <summary>
        /// 人脸框大小宽
        /// </summary>
        [Newtonsoft.Json.JsonProperty("face_width")]
        public int FaceWidht { get; set; }
        /// <summary>
        /// 人脸框大小长
        /// </summary>
        [Newtonsoft.Json.JsonProperty("face_height")]
        public int FaceHeight { get; set; }

    }
    /// <summary>
    /// 匹配信息
    /// </summary>
    public class CaptureMatchInfo
    {
        /// <summary>
        /// 是否是加密编号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("is_encryption")]
        public bool IsEncryption { get; set; }
        /// <summary>
        /// 人员编号，明文或小视对人员编号进行32位md5小写加密后的值
        /// </summary>
        [Newtonsoft.Json.JsonProperty("person_id")]
        public string PersonId { get; set; }
        /// <summary>
        /// 名称，参数取值分三种情况： 匹配到脸脸人员：人员的名称匹配到IC卡人员：IC卡名称匹配到身份证人员：身份证名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty("person_name")]
        public string PersonName { get; set; }
        /// <summary>
        /// 卡号  （韦根格式卡号，和微耕设备上显示的eid卡号效果上是匹配的）注意卡号取32位正数 韦根34位
        /// </summary>
        [Newtonsoft.Json.JsonProperty("wg_card_id")]
        public int IcCard { get; set; }
        /// <summary>
        /// 卡号  （韦根格式卡号，和微耕设备上显示的eid卡号效果上是匹配的）注意卡号取32位正数  韦根34位
        /// </summary>
        [Newtonsoft.Json.JsonProperty("long_card_id")]
        public long LongIcCard { get; set; }
        /// <summary>
        /// 人员角色 0员工；1租户；2访客；3其他
        /// </summary>
        [Newtonsoft.Json.JsonProperty("person_role")]
        public int PersonRole { get; set; }
        /// <summary>
        /// 图片格式，支持 jpg,png
        /// </summary>
        [Newtonsoft.Json.JsonProperty("format")]
        public string Format { get; set; }
        /// <summary>
        /// 匹配的人脸图片
        /// </summary>
        public string Image { get; set; }
        /// <summary>
        /// 匹配图片来源，取值分3种情况，
        /// 推送脸脸注册图片：faceBase
        /// 推送卡卡注册图片：cardBase
        /// 推送身份证：idcard，其他情况可能返回无值
        /// </summary>
        public string Origin { get; set; }
        /// <summary>
        /// 比对时选中的人员属性列表
        /// </summary>
        [Newtonsoft.Json.JsonProperty("person_attr")]
        public string PersonAttr { get; set; }
        /// <summary>
        /// Free text carried with the match; no format is fixed by this type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("customer_text")]
        public string CustomerText { get; set; }
        /// <summary>
        /// 匹配的标识0刷卡，1脸部识别，2人脸+刷卡，3人脸或刷卡，4远程开门，5开门按钮，6身份证，7 二维码
        /// </summary>
        [Newtonsoft.Json.JsonProperty("match_type")]
        public List<string> MatchType { get; set; }
    }

    /// <summary>
    /// 人员信息(需要开启载入人员属性库)
    /// </summary>
    public class CapturePersonInfo
    {
        /// <summary>
        /// 人员性别，分别为MALE，FEMALE或UNKNOWN
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 年龄 逢5，例如0,5,10,15.等 未开启年龄分档后，该参数返回实际年龄值
        /// </summary>
        public int Age { get; set; }
        /// <summary>
        /// 人员配戴的帽子属性，分别为NO，CAP，HEAT
        /// </summary>
        public string Hat { get; set; }
        /// <summary>
        /// 人员是否配戴了口 罩
        /// </summary>
        [Newtonsoft.Json.JsonProperty("has_mask")]
        public bool HasMask { get; set; }
        /// <summary>
        /// 温度
        /// </summary>
        public double? Tempratur { get; set; }
    }
    /// <summary>
    /// 身份证信息
    /// </summary>
    public class CaptureIdCardInfo
    {
        /// <summary>
        /// 证件号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id_card")]
        public string IdCard { get; set; }
        /// <summary>
        /// 证件
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 证件 格式为yyyy-MM-dd
        /// </summary>
        public string Birthday { get; set; }
        /// <summary>
        /// 性别，MALE表示男性，FEMALW表示女性
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 民族，
        /// </summary>
        public string National { get; set; }
        /// <summary>
        /// 户籍地址
        /// </summary>
        [Newtonsoft.Json.JsonProperty("residence_address")]
        public string ResidenceAddress { get; set; }
        /// <summary>
        /// 证件 签发机关
        /// </summary>
        [Newtonsoft.Json.JsonProperty("organ_issue")]
        public string OrganIssue { get; set; }
        /// <summary>
        /// 格式为yyyy-MM-dd
        /// </summary>
        [Newtonsoft.Json.JsonProperty("valid_date_start")]
        public string ValidDateStart { get; set; }
        /// <summary>
        /// 格式为yyyy-MM-dd
        /// </summary>
        [Newtonsoft.Json.JsonProperty("valid_date_end")]
        public string ValidDateEnd { get; set; }
    }
}
