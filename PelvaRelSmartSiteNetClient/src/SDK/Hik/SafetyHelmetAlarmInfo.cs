/*
 * Plain data holders for an alarm record that lists targets, each with recognition info and
 * rectangles; none of these classes contains logic.
 */
using System;
using System.Collections.Generic;

namespace PelvaRel.SmartSite.NetClient.SDK.Hik;

public class SafetyHelmetAlarmInfo
{
    public DateTime Time { get; set; } 
    /// <summary>
    /// This is a separate auto-property from Time, and nothing here copies one into the other.
    /// </summary>
    public DateTime dateTime { get; set; } 
    public string IpAddress { get; set; } 
    public string IpV4 { get; set; } 
    public string IpV6 { get; set; } 
    public int portNo { get; set; } 
    public int Port { get; set; } 
    public string MacAddress { get; set; } 
    public int Channel { get; set; } 
    public int channelID { get; set; } 
    /// <summary>
    /// This list is null until assigned, because no default list is created.
    /// </summary>
    public List<Target> Target { get; set; } 
    public string ContentID { get; set; } 
    public string ImageURL { get; set; }
}
public class Target
{
    public string RecognitionType { get; set; }
    public TargetInfo TargetInfo { get; set; } 
    public List<Rect> Rect { get; set; } 
}
public class TargetInfo
{
    public string recognition { get; set; } 
    public string dataSource { get; set; }
}
