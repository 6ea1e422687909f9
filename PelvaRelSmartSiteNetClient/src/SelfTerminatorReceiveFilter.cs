/*
 * SuperSocket filter that cuts the incoming byte stream into lines at each \n and turns every line
 * into a StringPackageInfo keyed by the text before the first ';'.
 */
using System.Text;
using SuperSocket.ProtoBase;

namespace PelvaRel.SmartSite.NetClient
{
    /// <summary>
    /// 按行切分指令中心的数据：以\n或\r\n结尾，第一个';'前为Key，后面为内容，
    /// 如 "LED;{json}" 得到 Key "LED"，Parameters[1] 为json
    /// </summary>
    public class SelfTerminatorReceiveFilter : TerminatorReceiveFilter<StringPackageInfo>
    {
        public SelfTerminatorReceiveFilter() : base(Encoding.ASCII.GetBytes("\n"))
        {
        }

        public override StringPackageInfo ResolvePackage(byte[] package)
        {
            var body = Encoding.UTF8.GetString(package).TrimEnd('\r');
            // json内容中也可能有';'，只切第一个
            var parameters = body.Split(';', 2);
            // A line with no ';' still parses: Parameters then holds only the key, so
            // Parameters[1] is absent.
            return new StringPackageInfo(parameters[0], body, parameters);
        }
    }
}
