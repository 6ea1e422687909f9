using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    /// <summary>
    /// 增加或修改人员库
    /// </summary>
    public class EditPerson
    {
        /// <summary>
        /// 海思人员编号
        /// </summary>
        public string personId { get; set; }
        /// <summary>
        /// 让摄自定义人员编号
        /// </summary>
        public string customId { get; set; }
        /// <summary>
        /// 人员名字
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 人员类型 0 黑名单 1 普通人员 2 Default
        /// </summary>
        public int personType { get; set; }
        /// <summary>
        /// 临时卡类型0 长期 1 单次卡 2 限次卡 3 定期卡  4定次卡 5 周期限次卡
        /// </summary>
        public int tempCardType { get; set; }
        /// <summary>
        /// Start of the card validity. The summary on the next property says "start" as well, but
        /// by its name it is the end.
        /// </summary>
        public string cardValidBegin { get; set; }
        /// <summary>
        /// 临时卡开始时间
        /// </summary>
        public string cardValidEnd { get; set; }
        /// <summary>
        /// 临时卡使用次数
        /// </summary>
        public int EffectNumber { get; set; }
        /// <summary>
        /// 5民族
        /// </summary>
        public int nation { get; set; }
        /// <summary>
        /// 性别 0 男 1 女
        /// </summary>
        public int gender { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idCard { get; set; }
        /// <summary>
        /// 出生年月
        /// </summary>
        public string birthday { get; set; }

        /// <summary>
        /// 身份证卡号
        /// </summary>
        public int cardType2 { get; set; }

        /// <summary>
        /// th3 d18 韦根线序（1：正序，2：反序）
        /// </summary>
        public int WiegandType { get; set; }

        /// <summary>
        /// th3 d18 韦根格式为26时，工控机卡号高 8 位
        /// </summary>
        public int WGFacilityCode { get; set; }

        /// <summary>
        /// 长卡（韦根26）
        /// 卡 1
        /// </summary>
        public int cardNum2 { get; set; }
        /// <summary>
        /// 卡模式（1~4：4 字节卡模式，MSB，LSB）
        /// </summary>
        public int CardMode { get; set; }
        /// <summary>
        /// 入侵卡模式（1~8）
        /// </summary>
        public int RFCardMode { get; set; }

        /// <summary>
        /// 入侵卡十进制
        /// </summary>
        public int RFIDCard { get; set; }
        /// <summary>
        /// 短卡
        /// 卡 0，卡类型：IC 卡或 ID 卡（1：IC 卡，2：ID 卡）
        /// </summary>
        public int cardType { get; set; }
        /// <summary>
        /// 是
        /// BASE64 字符串
        /// </summary>
        public string pic { get; set; }
        /// <summary>
        /// 是
        /// BASE64 字符串
        /// </summary>
        public string picURI { get; set; }
    }

    /// <summary>
    /// Same fields as EditPerson, but without pic; the picture goes only through picURI.
    /// </summary>
    public class EditPersons
    {
        /// <summary>
        /// 海思人员编号
        /// </summary>
        public string personId { get; set; }
        /// <summary>
        /// 让摄自定义人员编号
        /// </summary>
        public string customId { get; set; }
        /// <summary>
        /// 人员名字
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 人员类型 0 黑名单 1 普通人员 2 Default
        /// </summary>
        public int personType { get; set; }
        /// <summary>
        /// 临时卡类型0 长期 1 单次卡 2 限次卡 3 定期卡  4定次卡 5 周期限次卡
        /// </summary>
        public int tempCardType { get; set; }
        /// <summary>
        /// Start of the card validity; the same pairing as in EditPerson.
        /// </summary>
        public string cardValidBegin { get; set; }
        /// <summary>
        /// 临时卡开始时间
        /// </summary>
        public string cardValidEnd { get; set; }
        /// <summary>
        /// 临时卡使用次数
        /// </summary>
        public int EffectNumber { get; set; }
        /// <summary>
        /// 5民族
        /// </summary>
        public int nation { get; set; }
        /// <summary>
        /// 性别 0 男 1 女
        /// </summary>
        public int gender { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idCard { get; set; }
        /// <summary>
        /// 出生年月
        /// </summary>
        public string birthday { get; set; }

        /// <summary>
        /// 身份证卡号
        /// </summary>
        public int cardType2 { get; set; }

        /// <summary>
        /// th3 d18 韦根线序（1：正序，2：反序）
        /// </summary>
        public int WiegandType { get; set; }

        /// <summary>
        /// th3 d18 韦根格式为26时，工控机卡号高 8 位
        /// </summary>
        public int WGFacilityCode { get; set; }

        /// <summary>
        /// 长卡（韦根26）
        /// 卡 1
        /// </summary>
        public int cardNum2 { get; set; }
        /// <summary>
        /// 卡模式（1~4：4 字节卡模式，MSB，LSB）
        /// </summary>
        public int CardMode { get; set; }
        /// <summary>
        /// 入侵卡模式（1~8）
        /// </summary>
        public int RFCardMode { get; set; }

        /// <summary>
        /// 入侵卡十进制
        /// </summary>
        public int RFIDCard { get; set; }
        /// <summary>
        /// 短卡
        /// 卡 0，卡类型：IC 卡或 ID 卡（1：IC 卡，2：ID 卡）
        /// </summary>
        public int cardType { get; set; }
        /// <summary>
        /// 数据编码为base64
        /// </summary>
        public string picURI { get; set; }
    }

    /// <summary>
    /// 删除人员
    /// </summary>
    public class DeletePerson
    {
        /// <summary>
        /// 自定义id
        /// </summary>
        public string customId { get; set; }
    }
    /// <summary>
    /// List form used by BatchDeleteRequest. PersonNum there reads customId.Count, so customId must
    /// not be null when that request is serialized.
    /// </summary>
    public class DeletePersons
    {
        /// <summary>
        /// 自定义id
        /// </summary>
        public List<string> customId { get; set; }
    }

    /// <summary>
    /// 清空人员
    /// </summary>
    public class DeleteAllPerson
    {
        /// <summary>
        /// 清空为0
        /// </summary>
        public int deleteall { get; set; }// 清空为0
    }
    /// <summary>
    /// 查询人脸同步进度
    /// </summary>
    public class QueryProgress
    {
        /// <summary>
        /// Device whose face sync progress is requested.
        /// </summary>
        public string facesluiceId { get; set; }
    }

    /// <summary>
    /// Batch edit result: counts and the item lists for failed adds, successful adds and successful
    /// deletes.
    /// </summary>
    public class EditPersonResult
    {
        /// <summary>
        /// 失败数量
        /// </summary>
        public int AddErrNum { get; set; }
        /// <summary>
        /// 失败列表
        /// </summary>
        public List<EditPersonResultItem> AddErrInfo { get; set; }
        /// <summary>
        /// 成功列表
        /// </summary>
        public int AddSucNum { get; set; }
        /// <summary>
        /// 成功列表
        /// </summary>
        public List<EditPersonResultItem> AddSucInfo { get; set; }
        /// <summary>
        /// 删除列表
        /// </summary>
        public List<EditPersonResultItem> DelSucInfo { get; set; }
    }

    /// <summary>
    /// Result of one person, keyed by CustomId, with an ErrCode.
    /// </summary>
    public class EditPersonResultItem
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public string CustomId { get; set; }
        /// <summary>
        /// 错误编码 参考附1
        /// </summary>
        public int ErrCode { get; set; }
    }

    /// <summary>
    /// Ack of one person edit. Result is the string "1" or "0", not a bool.
    /// </summary>
    public class EditPersonAckInfo
    {
        /// <summary>
        /// 设备编号
        /// </summary>
        public string facesluiceId { get; set; }
        /// <summary>
        /// 海思人员编号
        /// </summary>
        public string PersonId { get; set; }
        /// <summary>
        /// 自定义用户编号
        /// </summary>
        public string CustomId { get; set; }
        /// <summary>
        /// 添加结果：1 添加成功，0 添加失败 修改删除是
        /// </summary>
        public string Result { get; set; }
        /// <summary>
        /// 添加失败：原因 Detail 是
        /// </summary>
        public string Detail { get; set; }
    }
}
