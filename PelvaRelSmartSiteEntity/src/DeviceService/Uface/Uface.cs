using System;
using System.Collections.Generic;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DeviceService.Uface
{
    /// <summary>
    /// Uface请求基类
    /// </summary>
    public class BaseInput
    {
        /// <summary>
        /// 接口版本
        /// </summary>
        public string VersionNo { get; set; }

        /// <summary>
        /// 应用唯一Id
        /// </summary>
        public string AppId { get; set; }


        /// <summary>
        /// 令牌，签名署名
        /// </summary>
        public string Token { get; set; }
    }

    /// <summary>
    /// 返回基类
    /// </summary>
    public class BaseResult
    {
        /// <summary>
        /// 返回码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 返回消息
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// 结果标识  失败=0
        /// </summary>
        public int Result { get; set; }
    }

    /// <summary>
    /// 返回泛型类
    /// </summary>
    public class BaseResult<T> : BaseResult
    {
        /// <summary>
        /// 返回值
        /// </summary>
        public T Data { get; set; }
    }

    /// <summary>
    /// 设备配置信息（API设置设备时使用）
    /// </summary>
    public class DeviceConfig
    {
        /// <summary>
        /// 配置字段 字典配置key
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 字段值
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 配置字段说明
        /// </summary>
        public string Explain { get; set; }

    }

    /// <summary>
    /// 响应基类
    /// </summary>
    public class BaseRequest
    {
        /// <summary>
        /// 设备sn
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// 设备编号，唯一
        /// </summary>
        public string DeviceNo { get; set; }

    }

    /// <summary>
    /// 设备升级（服务端主动指令）
    /// </summary>
    public class DeviceUpdate : BaseRequest
    {
        /// <summary>
        /// 设备配置
        /// </summary>
        public List<DeviceConfig> DeviceConfigs { get; set; }
    }

    /// <summary>
    /// 设备事件基类
    /// </summary>
    public class EventCallBackBase
    {
        /// <summary>
        /// event code
        /// </summary>
        public int EventCode { get; set; }

        /// <summary>
        /// event id，唯一
        /// </summary>
        public string EventGuid { get; set; }

        /// <summary>
        /// 事件信息
        /// </summary>
        public string EventMsg { get; set; }

    }

    /// <summary>
    /// 设备在线/离线上报
    /// </summary>
    public class OnlineOrOffline
    {
        /// <summary>
        /// 设备编号，唯一
        /// </summary>
        public string DeviceNo { get; set; }

        /// <summary>
        ///设备sn
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// 上报时间（时间戳）
        /// </summary>
        public long Timestamp { get; set; }

    }

    /// <summary>
    /// 自定义通行消息（工作过程中的自定义消息）
    /// </summary>
    public class CustomEvent
    {
        /// <summary>
        /// 类型
        /// </summary>
        public int MsgType { get; set; }


        /// <summary>
        /// 设备编号，唯一
        /// </summary>
        public string DeviceNo { get; set; }


        /// <summary>
        /// 设备sn
        /// </summary>
        public string Source { get; set; }


        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

    }

    /// <summary>
    /// 自定义通行事件内容类
    /// </summary>
    public class BaseEventContent<T>
    {
        /// <summary>
        /// 类型
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public T Content { get; set; }
    }

    /// <summary>
    /// 自定义通行事件健康码内容类
    /// </summary>
    public class HeathInfo
    {
        /// <summary>
        /// uface任务ID
        /// </summary>
        public string TaskId { get; set; }


        /// <summary>
        /// 设备sn
        /// </summary>
        public string DeviceKey { get; set; }


        /// <summary>
        /// 健康码 可能为空
        /// </summary>
        public string QrCode { get; set; }


        /// <summary>
        /// 健康码身份信息 可能为空
        /// </summary>
        public string IdCardInfo { get; set; }


        /// <summary>
        /// base64图片数据 可能为空
        /// </summary>
        public string ImageBase64 { get; set; }


        /// <summary>
        /// 测温状态
        /// </summary>
        public int TemperatureState { get; set; }


        /// <summary>
        /// 测温结果
        /// </summary>
        public decimal Temperature { get; set; }

        #region 以下是优健康码结果扩展项（云桥服务使用）

        /// <summary>
        /// 通行证Id
        /// </summary>
        public string AdmitId { get; set; }


        /// <summary>
        /// 通行证guid
        /// </summary>
        public string AdmitGuid { get; set; }


        /// <summary>
        /// 检测到的健康码中的人员姓名
        /// </summary>
        public string AdmitName { get; set; }

        /// <summary>
        /// 健康码中的卡厂商
        /// </summary>
        public string QrCodeFirmCode { get; set; }


        /// <summary>
        /// 健康码检测状态
        /// </summary>
        public string QrCodeStatus { get; set; }


        /// <summary>
        /// 来源地
        /// </summary>
        public string StopOverCity { get; set; }


        /// <summary>
        /// 健康码原始数据
        /// </summary>
        public string Attribute { get; set; }

        #endregion
    }

    /// <summary>
    /// Holds only an ID number and a name, with no other ID-card fields. The fuller card payload
    /// that pass records carry is IdCardInfo.
    /// </summary>
    public class IdCardInfoBase
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdNumber { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// Woface设备
    /// </summary>
    public class WoFaceDevice
    {
        /// <summary>
        /// 应用唯一Id
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 设备唯一 eeid
        /// </summary>
        public string DeviceKey { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceNo { get; set; }

        /// <summary>
        /// 设备标记(业务自定义)
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        public PelvaRel.SmartSite.Entity.Enum.DeviceStatusType OnlineState { get; set; }

        /// <summary>
        /// 设备版本
        /// </summary>
        public string VersionNo { get; set; }

        /// <summary>
        /// 上一次激活时间
        /// </summary>
        public DateTime? LastActiveTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        ///设备类型
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 按键类型
        /// </summary>
        public string RecType { get; set; }
    }

    /// <summary>
    /// Uface设备
    /// </summary>
    public class UFaceDevice
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 应用唯一Id
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 用户Guid
        /// </summary>
        public string UserGuid { get; set; }

        /// <summary>
        /// 设备唯一 eeid
        /// </summary>
        public string DeviceKey { get; set; }


        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 设备状态 0:离线 1:待机 2:人脸检测 3:识别比对 4:识别通过 5:识别拒绝 6:测温 7:IC卡验证 8:任务攻占 9:识别成功唤醒
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 内部设备状态枚举 -- 自动根据State推导值
        /// </summary>
        public PelvaRel.SmartSite.Entity.Enum.DeviceStatusType InnerState
        {
            // Derived on every read and has no setter, so it is never stored separately. Writing
            // State is the only way to change it, and it can differ from Status, which is set
            // independently.
            get
            {
                // Every value from 1 to 9 counts as online, including busy states such as
                // detection or temperature checking. Only 0 and values outside 1–9, including
                // negatives and anything above 9, map to offline. For example, State 6 gives
                // online and State 10 gives offline.
                if (State >= 1 && State <= 9)
                {
                    // Both branches return enum members, so this getter never throws for any int,
                    // whatever State holds.
                    return PelvaRel.SmartSite.Entity.Enum.DeviceStatusType.在线;
                }
                else
                {
                    // Offline is the fallback for every unknown code as well as the documented 0.
                    // A new device state added above 9 would therefore show as offline until this
                    // range is widened.
                    return PelvaRel.SmartSite.Entity.Enum.DeviceStatusType.离线;
                }
            }
        }

        /// <summary>
        /// 设备状态 
        /// </summary>
        public PelvaRel.SmartSite.Entity.Enum.DeviceStatusType Status { get; set; }

        /// <summary>
        /// 客户端标识(由UI设定)
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 修复问题所需字段
        /// </summary>
        public string Cid { get; set; }

        /// <summary>
        /// 设备软件版本
        /// </summary>
        public string VersionNo { get; set; }

        /// <summary>
        /// Linux系统版本
        /// </summary>
        public string SystemVersionNo { get; set; }

        /// <summary>
        /// 场景Guid
        /// </summary>
        public string SceneGuid { get; set; }

        /// <summary>
        /// 个数
        /// </summary>
        public int RegNum { get; set; }

        /// <summary>
        /// 设备标记(业务自定义)
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// 是否需要升级程序
        /// </summary>
        public bool NeedUpgradeApp { get; set; }

        /// <summary>
        /// 是否需要升级系统
        /// </summary>
        public bool NeedUpgradeSystem { get; set; }

        /// <summary>
        /// 是否需要升级
        /// </summary>
        public bool NeedUpgrade { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public long CreateTime { get; set; }

        /// <summary>
        /// 上次激活时间
        /// </summary>
        public DateTime LastActiveTime => CreateTime.ToDateTimeFromMinllisSecondUnixTimeStamp();

        /// <summary>
        /// 是否过期
        /// </summary>
        public bool Expired { get; set; }
    }

    /// <summary>
    /// 图片有效性请求类
    /// </summary>
    public class ImageValidInput
    {
        /// <summary>
        /// 应用唯一Id
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 唯一标识Guid
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// 用户Guid
        /// </summary>
        public string UserGuid { get; set; }

        /// <summary>
        /// 对象Guid
        /// </summary>
        public string PersonGuid { get; set; }

        /// <summary>
        /// 请求类型 3 验证是否是客户端二次上传图像
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 创建时间 时间戳格式 UnixTimeStamp(毫秒)
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// 【可选】图像对象访问的URL
        /// </summary>
        public string FaceUrl { get; set; }
    }


    /// <summary>
    /// Request for the second-style image check. It keys on face, project and admit GUIDs, and has
    /// no AppId, UserGuid or millisecond CreateTime as ImageValidInput has.
    /// </summary>
    public class ImageValidInputV2
    {
        /// <summary>
        /// 人脸Guid
        /// </summary>
        public string FaceGuid { get; set; }

        /// <summary>
        /// 项目Guid
        /// </summary>
        public string ProjectGuid { get; set; }

        /// <summary>
        /// 通行证guid
        /// </summary>
        public string AdmitGuid { get; set; }

        /// <summary>
        /// 【可选】图像对象访问的URL
        /// </summary>
        public string FaceUrl { get; set; }
    }

    /// <summary>
    /// 分页返回
    /// </summary>
    public class PageResult<T>
    {
        /// <summary>
        /// 分页对象
        /// </summary>
        public Pagination Pagination { get; set; }

        /// <summary>
        /// 共多少条数据
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// 当前第几页
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// 当前条数
        /// </summary>
        public int Length { get; set; }

        /// <summary>
        /// 页大小
        /// </summary>
        public int Size { get; set; }

        /// <summary>
        /// 数据集
        /// </summary>
        public List<T> Content { get; set; }
    }

    /// <summary>
    /// 分页
    /// </summary>
    public class Pagination
    {

        /// <summary>
        /// 共多少条数据
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// 当前第几页
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// 当前条数
        /// </summary>
        public int Length { get; set; }

        /// <summary>
        /// 页大小
        /// </summary>
        public int Size { get; set; }
    }

    /// <summary>
    /// 人员对象
    /// </summary>
    public class Person : BaseInput
    {
        /// <summary>
        /// Guid
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// UserGuid
        /// </summary>
        public string UserGuid { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdNo { get; set; }


        /// <summary>
        /// 标记
        /// </summary>
        public string Tag { get; set; }


        /// <summary>
        /// 手机
        /// </summary>
        public string Phone { get; set; }


        /// <summary>
        /// 允许通行证号类型
        /// </summary>
        public int? Type { get; set; }



        /// <summary>
        /// 身份证MD5值
        /// </summary>
        public long? IdcardNo { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public long? CreateTime { get; set; }


    }


    /// <summary>
    /// Uface通行记录
    /// </summary>
    public class UfaceRecord
    {
        /// <summary>
        /// 对象GUID
        /// </summary>
        public string PersonGuid { get; set; }

        /// <summary>
        /// 设备唯一 eeid
        /// </summary>
        public string DeviceKey { get; set; }

        /// <summary>
        /// 图片路径URL
        /// </summary>
        public string PhotoUrl { get; set; }

        /// <summary>
        /// 本次通行时间
        /// </summary>
        public string ShowTime { get; set; }

        /// <summary>
        /// 是否是通行记录(远程：3)
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 记录类型
        /// </summary>
        public int RecMode { get; set; }

        /// <summary>
        /// 健康码
        /// </summary>
        public string Data { get; set; }


        /// <summary>
        /// 身份证信息
        /// </summary>
        public IdCardInfo IdCardInfo { get; set; }


        /// <summary>
        /// 测温模块有效
        /// </summary>
        public double? Temperature { get; set; }


        /// <summary>
        /// 标准温度
        /// </summary>
        public double? Standard { get; set; }


        /// <summary>
        /// 1：体温正常  2 体温异常
        /// </summary>
        public int? TemperatureState { get; set; }
    }

    /// <summary>
    /// Uface 对象分页
    /// </summary>
    public class PersonInfo
    {

        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdNo { get; set; }


        /// <summary>
        /// 人脸高
        /// </summary>
        public string Height { get; set; }


        /// <summary>
        /// 人脸宽
        /// </summary>
        public string Width { get; set; }


        /// <summary>
        /// 人脸距离左上角坐标点，x 轴数值
        /// </summary>
        public string xAxis { get; set; }


        /// <summary>
        /// 人脸距离左上角坐标点，Y 轴数值
        /// </summary>
        public string yAxis { get; set; }

    }

    /// <summary>
    /// 身份证信息
    /// </summary>
    public class IdCardInfo
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }


        /// <summary>
        /// 民族
        /// </summary>
        public string Nation { get; set; }


        /// <summary>
        /// 出生日期
        /// </summary>
        public string Birthday { get; set; }


        /// <summary>
        /// 公民身份证号
        /// </summary>
        public string IdNum { get; set; }


        /// <summary>
        /// 居住地址
        /// </summary>
        public string Address { get; set; }


        /// <summary>
        /// 签发机关
        /// </summary>
        public string IssuingOrgan { get; set; }


        /// <summary>
        /// 照片路径 照片路径 图片保存路径为 /upace/idcardImg/yyyyMMdd/guid 完整路径为 http://ip:port/uface/idcardImg/yyyyMMdd/guid.jpg
        /// </summary>
        public string PhotoPath { get; set; }


        /// <summary>
        /// 有效有限
        /// </summary>
        public string UsefulLife { get; set; }


        /// <summary>
        /// 比较结果
        /// </summary>
        public bool CompareResult { get; set; }


        /// <summary>
        /// 通行记录补传 唯一标识
        /// </summary>
        public string Id { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        public long CreateTime { get; set; }


        /// <summary>
        /// 设备eeid
        /// </summary>
        public string DeviceKey { get; set; }
    }

    /// <summary>
    /// WoFace通行记录
    /// </summary>
    public class WoFaceRecord
    {
        /// <summary>
        /// 识别记录唯一Guid
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// 设备唯一 eeid
        /// </summary>
        public string DeviceKey { get; set; }

        /// <summary>
        /// 对象GUID
        /// </summary>
        public string PersonGuid { get; set; }

        /// <summary>
        /// 图片路径URL
        /// </summary>
        public string PhotoUrl { get; set; }

        /// <summary>
        /// 本次通行时间
        /// </summary>
        public DateTime ShowTime { get; set; }

        /// <summary>
        /// 是否是通行记录(远程：3)
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 记录类型
        /// </summary>
        public int RecMode { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string CardNo { get; set; }

        /// <summary>
        /// 活体检测状态
        /// </summary>
        public int AliveType { get; set; }

        /// <summary>
        /// 人脸模式下表示识别结果， 刷卡模式下表示刷卡结果
        /// </summary>
        public int RecType { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// 记录类型 1时间段内通行记录 2非通行时间记录
        /// </summary>
        public int PassTimeType { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public int DeviceType { get; set; }

        /// <summary>
        /// 权限有效期内的通行记录 非权限通行记录 超出权重通行记录
        /// </summary>
        public int PermissionTimeType { get; set; }

        /// <summary>
        /// rec_mode=1 识别记录情况 1失败 2钢印码 3二代证IC 4二代证fc 5港澳通行证 6台湾通行证 7大陆通行证 8电梯卡 9健康码 10校园卡 11二维码 12印尼二维码 13印尼身份证
        /// </summary>
        public int RecModeType { get; set; }

        /// <summary>
        /// 身份证信息
        /// </summary>
        public IdCardInfo IdCardInfo { get; set; }
    }

    /// <summary>
    /// WoFaceEvent中扩展WoFace属性的数据集
    /// </summary>
    public class WoFaceEventRecord
    {
        /// <summary>
        /// 返回通行证guid
        /// </summary>
        public string AdmitGuid { get; set; }


        /// <summary>
        /// 返回人脸识别时存储的姓名
        /// </summary>
        public string AdmitName { get; set; }


        /// <summary>
        ///活体结果:0失败 1成功
        /// </summary>
        public int AliveType { get; set; }


        /// <summary>
        /// 通行证号
        /// </summary>
        public string CardNo { get; set; }


        /// <summary>
        ///设备IP
        /// </summary>
        public string DeviceIp { get; set; }


        /// <summary>
        /// 设备系统唯一编号。
        /// </summary>
        public string DeviceNo { get; set; }


        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }



        /// <summary>
        ///设备软件版本
        /// </summary>
        public string DeviceVersion { get; set; }


        /// <summary>
        ///对象通行方向0正常通行(进1) 1反方向通行(出0)
        /// </summary>
        public int? Direction { get; set; }


        /// <summary>
        /// 通行记录图片地址
        /// </summary>
        public string FilePath { get; set; }


        /// <summary>
        /// 设备纬度
        /// </summary>
        public decimal? Latitude { get; set; }


        /// <summary>
        /// 设备经度
        /// </summary>
        public decimal? Longitude { get; set; }


        /// <summary>
        ///记录类型 1时间段内通行记录 2非通行时间记录
        /// </summary>
        public int PassTimeType { get; set; }


        /// <summary>
        /// 权限有效期内的通行记录 非权限通行记录 超出权重通行记录 没有权限 权限时间内 权限外 超出次数
        /// </summary>
        public int PermissionTimeType { get; set; }


        /// <summary>
        /// 识别记录类型 0成功,1失败,2钢印码,3二代证IC,4二代证FC,5港澳通行证,6台湾通行证,7大陆通行证,8电梯卡识别,9健康码,10校园卡识别,11二维码,12印尼二维码,13印尼身份证,14韩国身份证,15越南身份证,16A2型身份证,17比较功能,18主动信息采集,19A1型身份证,20V2健康码,21宁夏健康码,22健康通行码
        /// </summary>
        public int RecMode { get; set; }


        /// <summary>
        ///识别记录情况0失败 1成功
        /// </summary>
        public int RecModeType { get; set; }

        /// <summary>
        ///识别分数 识别系统分数范围0~100 分数越高 相似度越高 视头压侧脸角度影响 分数可能偏低
        /// </summary>
        public decimal? RecScore { get; set; }


        /// <summary>
        /// 识别结果	服务器通行记录识别结果;1通行成功;0识别不通过;2识别成功,后台记录;4重复识别,后台记录;16超出次数
        /// </summary>
        public int RecType { get; set; }


        /// <summary>
        /// 比如: 20190814060123456 表示本次通行时间设备时间为2019年8月14日 6点1分23秒456毫秒 的时间
        /// </summary>
        public long ShowTime { get; set; }


        /// <summary>
        /// 源类型 1用户识别主体设备 2视频服务设备
        /// </summary>
        public int Source { get; set; }


        /// <summary>
        /// Has no doc comment, unlike its neighbours. It is a plain int with no declared range, so
        /// its meaning comes only from whatever the sender puts in it.
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        ///设备唯一EEID
        /// </summary>
        public string StorageId { get; set; }


        /// <summary>
        /// 时间戳
        /// </summary>
        public long Timestamp { get; set; }


        /// <summary>
        /// 身份证信息
        /// </summary>
        public IdCardInfo IdCardInfo { get; set; }


        /// <summary>
        /// 测温模块有效
        /// </summary>
        public double? Temperature { get; set; }


        /// <summary>
        /// 标准温度
        /// </summary>
        public double? Standard { get; set; }


        /// <summary>
        /// 温度显示单位
        /// </summary>
        public string TempUnit { get; set; }


        /// <summary>
        /// 1：体温正常  2 体温异常
        /// </summary>
        public int? TemperatureState { get; set; }


        /// <summary>
        /// 识别结果 1 成功  0失败
        /// </summary>
        public int? Result { get; set; }


        #region 健康通行码扩展(云桥服务使用)

        /// <summary>
        /// 来源城市
        /// </summary>
        public string StopOverCity { get; set; }


        /// <summary>
        /// 核酸检测状态	1	无核酸检测记录	0: 阴性, 1: 未知, 2: 阳性, 3: 初检
        /// </summary>
        public string NucleicStatus { get; set; }


        /// <summary>
        /// 核酸检测机构名称
        /// </summary>
        public string NucleicOrganization { get; set; }


        /// <summary>
        /// 最新核酸检测时间戳毫秒
        /// </summary>
        public string NucleicDateTime { get; set; }

        /// <summary>
        /// 健康码状态
        /// </summary>
        public string QrCodeStatus { get; set; }


        /// <summary>
        /// 疫苗接种状态	0	未接种	1：已接种 2：已接种完全
        /// </summary>
        public string Vaccinate { get; set; }


        /// <summary>
        ///验证码检测返回的厂商code
        /// </summary>
        public string QrCodeFirmCode { get; set; }
        #endregion
    }

    /// <summary>
    /// Person record in WoFace form. Every field is a string, including CreateTime, unlike Person,
    /// which uses long? for CreateTime and for the ID-card field.
    /// </summary>
    public class WoPersonResult
    {
        /// <summary>
        /// 应用唯一Id
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 记录唯一Guid
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 卡密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string CardNo { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdcardNo { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime { get; set; }
    }

    /// <summary>
    /// Response that returns only the admit GUID. Callers needing name or card data have to get
    /// them elsewhere.
    /// </summary>
    public class WoPersonResultV2
    {
        /// <summary>
        /// 返回通行证guid
        /// </summary>
        public string AdmitGuid { get; set; }
    }
}
