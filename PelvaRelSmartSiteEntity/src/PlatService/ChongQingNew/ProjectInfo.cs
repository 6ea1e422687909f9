using System.Text.Json.Serialization;

namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// 工地
    /// </summary>
    public class ProjectInfo
    {
        /// <summary>
        /// 9	项目编号	S	yyyymmddnn	制定生成规则，格式把日期和序列号联系起来，传输过来全部变成数字编号（必填）
        /// </summary>
        public string ProjectCode { get; set; }

        /// <summary>
        /// 32	合同编号	Snumber(20)	1110020210taa	最长为20，项目登记必填
        /// </summary>
        public string ContractNum { get; set; }

        /// <summary>
        /// 15	施工许可证号	Snumber(20)			政府监督项目必填（业主方提交）
        /// </summary>
        public string BuilderlicenseNum { get; set; }

        /// <summary>
        /// 施工企业组织机构代码
        /// </summary>
        public string ContractorCorpCode { get; set; }

        /// <summary>
        /// 施工企业名称
        /// </summary>
        public string ContractorCorpName { get; set; }

        /// <summary>
        /// 4	项目名称		*	文字类描述			str(50)	政府监督项目必填
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 30	项目简介				长度不限，业主填写
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 33	工程类型	Sint(10)	1110020210taa	查字典
        /// 工程类别：房屋建筑工程 市政、公路工程 水电工程 ... 查字典
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// 34	项目单位名称			文字类描述
        /// 第一中标单位， 一标段支护桩
        /// </summary>
        public string BuildCorpName { get; set; }

        /// <summary>
        /// 35	项目单位代码	Springnumber(30)		查字典
        ///第一中标单位， 一标段支护桩,扬尘只上报第一中标单位，其他项目参建单位也在这个地方，第一责任单位名称（施工总承包单位）  
        /// </summary>
        public string BuildCorpCode { get; set; }

        /// <summary>
        /// 17	建设单位项目编号	nisnumber(45)			发改委
        ///一级定“发改委的项目编号”，二级定 “建管处的项目编号”
        /// </summary>
        public string BuildPlanNum { get; set; }

        /// <summary>
        /// 18	行政审批项目编号(项目规划许可证)			规划bureau给的，请核实“工程规划许可证”指的是否是“项目规划许可证”
        /// </summary>
        public string PrjPlanNum { get; set; }

        /// <summary>
        /// 24	工程地点行政区划代码			查字典
        /// </summary>
        public string AreaCode { get; set; }

        /// <summary>
        /// 23	总投资额			
        /// </summary>
        public string Invest { get; set; }

        /// <summary>
        /// 26	建筑面积			长度不限，查住建平台对应的项目的建筑面积（政府监督项目必填）
        /// </summary>
        public string BuildingArea { get; set; }

        /// <summary>
        /// 牌子高度
        /// </summary>
        public string BuildingLength { get; set; }

        /// <summary>
        /// 项目开工日期
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// 20	竣工实际日期			完成日期填写实际完成日期（拆除日期） 于项目状态为完工时必填
        /// </summary>
        public string CompleteDate { get; set; }

        /// <summary>
        /// 联系人		Snumber(10)			展示时仅显示姓名
        /// </summary>
        public string LinkMan { get; set; }

        /// <summary>
        /// 联系电话	nsnumber(20)	Samphone,tel			展示时仅显示第一个联系电话
        /// </summary>
        public string LinkPhone { get; set; }

        /// <summary>
        /// 工地类型
        /// </summary>
        public string PrjStatus { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string Lng { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string Lat { get; set; }

        /// <summary>
        /// 工程地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 环评证审批事项 建设单位工程项目代码
        /// </summary>
        public string ApprovalNum { get; set; }
        /// <summary>
        /// 环评证审批事项 施工企业工程项目代码
        /// </summary>
        public string ApprovalLevelNum { get; set; }
        /// <summary>
        /// 工地规模
        /// </summary>
        public string PrjSize { get; set; }
        /// <summary>
        /// 工地建造性质
        /// </summary>
        public string PropertyNum { get; set; }
        /// <summary>
        /// 文明工程项目编号
        /// </summary>

        public string PrjNum { get; set; }
        /// <summary>
        /// 住建部编号
        /// </summary>
        public string Nationnum { get; set; }

        /// <summary>
        /// 第三方编码
        /// </summary>
        public string ThirdPartyProjectCode { get; set; }

        /// <summary>
        /// 主管单位编号
        /// </summary>
        public string Danweiguid { get; set; }

    }
}
