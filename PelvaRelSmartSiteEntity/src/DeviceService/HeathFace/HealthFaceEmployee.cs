using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.HeathFace
{
    /// <summary>
    /// 健康吗人脸测温系列
    /// </summary>
    public class HealthFaceEmployee
    {
        /// <summary>
        /// 员工编号 对应设备的工号
        /// </summary>
        public string eno { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        public string idcard { get; set; }
        /// <summary>
        /// IC卡号 一般为8位或10位数的ID卡
        /// 卡号范围：0-4294967295
        /// </summary>
        public string cardid { get; set; }
        /// <summary>
        /// 员工姓名  考虑到国际化，长度支持40个字符的utf8，10个汉字或40个字母
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 黑白名单 0为白名单 1为黑名单
        /// </summary>
        public int BlackWhiteList { get; set; }
        /// <summary>
        /// 《彩码》取值范围：0～4294967295  
        /// 如接入彩码，彩码10位整数值,十六进制固定为小端序
        /// </summary>
        public string Qrcode { get; set; }
        /// <summary>
        /// 密码  用于该员工绑定 的设备认证
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 人脸登记图像，尺寸不限；
        /// 可在设备端提供不同分辨率的人脸图；
        /// 支持640x480以上的大图(可选：640x480、480x640、1080x1920、1920x1080、2048x1536、1536x2048、2560x1440、1440x2560)
        /// 格式：字符串型，BASE64编码
        /// 09. 备注：64⽅向为删除的情况 或者不设置该参数
        /// </summary>
        public string image { get; set; }
        /// <summary>
        /// 人员类型 11-未知类型  1-管理员  0-普通人员   
        /// 2-执勤员  3-维保员  4-保密员  5-财务员  21-基建管理员  22-基建安全员
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 员工唯一识别码，可作为更新标志位使用
        /// 后续如涉及更新员工相关信息，即调用update_employees接口
        /// 需要带上该标识，用于表明是针对哪个员工进行更新操作。
        /// </summary>
        public string uuid { get; set; }
        /// <summary>
        /// 检索时间段内人员数据变更情况
        /// {{UID}}&3D{{EmpNo}} 更新
        /// {{UID}}&4D{{EmpNo}} 删除
        /// </summary>
        public string Tasked { get; set; }
    }

    /// <summary>
    /// Page of employees: cmdList is kept as a raw JArray, not a typed list; count and sum are as
    /// returned.
    /// </summary>
    public class HealthFacePagedEmployee
    {
        public List<HealthFaceEmployee> employeeList { get; set; }
        /// <summary>
        /// Untyped, so each command must be read as JSON by the caller.
        /// </summary>
        public JArray cmdList { get; set; }
        public int count { get; set; }
        public int sum { get; set; }
    }
}
