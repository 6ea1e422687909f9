using System;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.PlatService.YZW
{
    /// <summary>
    /// 有组网人员数据
    /// </summary>
    public class WorkerInfo
    {
        /// <summary>
        /// 工程编码
        /// </summary>
        public string ProjectSysNo { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// 证件类型（1 身份证号 ）
        /// </summary>
        public int IDCardType { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string IDCardNumber { get; set; }
        /// <summary>
        /// 归类分包单位
        /// </summary>
        public int SubContractorSysNo { get; set; }
        /// <summary>
        /// 归类班组
        /// </summary>
        public int TeamSysNo { get; set; }
        /// <summary>
        /// 工种标准编码
        /// </summary>
        public int WorkTypeSysNo { get; set; }
        /// <summary>
        /// 工种名称
        /// </summary>
        public string WorkTypeName { get; set; }
        /// <summary>
        /// 工种标准编码
        /// </summary>
        public string WorkTypeCode { get; set; }
        /// <summary>
        /// 证件签发机关
        /// </summary>
        public string IssueOrg { get; set; }
        /// <summary>
        /// 证件有效开始日期
        /// </summary>
        public DateTime ValidBeginDate { get; set; }
        /// <summary>
        /// 证件有效截止日期
        /// </summary>
        public DateTime ValidEndDate { get; set; }
        /// <summary>
        /// 作业人员编号
        /// </summary>
        public int WorkerSysNo { get; set; }
        /// <summary>
        /// 作业人员姓名
        /// </summary>
        public string WorkerName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public Sex Gender { get; set; }
        /// <summary>
        /// 籍贯标准地址编码
        /// </summary>
        public string BirthPlaceCode { get; set; }
        /// <summary>
        /// 籍贯地址全称
        /// </summary>
        public string BirthPlaceName { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        public string Nation { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime Birthday { get; set; }
        /// <summary>
        /// 出生日期转换后的文字
        /// </summary>
        public string BirthdayDesc { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public int Age { get; set; }
        /// <summary>
        /// 住址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 头像图片路径
        /// </summary>
        public string HeadImagePath { get; set; }
        /// <summary>
        /// 政治面貌 前端做映射
        /// </summary>
        public int PoliticsType { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Cellphone { get; set; }
        /// <summary>
        /// 文化程度 前端做映射
        /// </summary>
        public int CultureLevelType { get; set; }
        /// <summary>
        /// 紧急联系人
        /// </summary>
        public string UrgentContractName { get; set; }
        /// <summary>
        /// 紧急联系人手机号
        /// </summary>
        public string UrgentContractCellphone { get; set; }
        /// <summary>
        /// 管理类型 前端做映射
        /// </summary>
        public int ManageType { get; set; }
        /// <summary>
        /// 人员标识（主要用于考勤及其计时 使用例如：卡号或者二维码号）
        /// </summary>
        public string CardNumber { get; set; }
        /// <summary>
        /// 办卡照片路径
        /// </summary>
        public string IssueCardPicPath { get; set; }
        /// <summary>
        /// 身份证正面照片路径
        /// </summary>
        public string PositiveIdCardImage { get; set; }
        /// <summary>
        /// 身份证反面照片路径
        /// </summary>
        public string NegativeIdCardImage { get; set; }
        /// <summary>
        /// 进场时间
        /// </summary>
        public DateTime EntryTime { get; set; }
        /// <summary>
        /// 进场时间描述 例如：2005-07-19 10:02:23
        /// </summary>
        public string EntryTimeStr { get; set; }
        /// <summary>
        /// 离场时间 若离场时间为空generateTimeInteralType接口则返回进场时间、进场时间-1h两个时间段
        /// </summary>
        public DateTime ExitTime { get; set; }
        /// <summary>
        /// 离场时间描述 例如：2005-07-19 10:02:23
        /// </summary>
        public string ExitTimeStr { get; set; }
    }
}
