/*
 * Plain settings classes bound from host configuration: Config holds the central server and
 * alarm-host endpoints under Server, the API host and app credentials under Api, plus two
 * identifiers.
 */
namespace PelvaRel.SmartSite.NetClient
{
    public class Config { 
        public Servers Server { get; set; } 
        public Api Api { get; set; }  
    public string DoorId { get; set; }   
        public string AppProId { get; set; } }  public class Api { 
        public string Host { get; set; }   
        public string AppId { get; set; }   
        public string AppSecret { get; set; } } 
        public class Servers { public ServerConfig ServerCenter { get; set; } public ServerConfig HikAlarmHost { get; set; } } 
        public class ServerConfig { public string IpAddress { get; set; }  public int Port { get; set; } } 

}
