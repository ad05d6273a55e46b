/*
 * Serializable property bag that describes one monitor in detail. It holds identity strings,
 * status, capability data, an optional raw EdidBlock, colour and timing numbers, and a list of the
 * DetailedTiming entries defined below. No member computes anything, so every value comes from the
 * code that fills it.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.PacketParser;

[Serializable]
public class MonitorModel
{
    public bool IsHpManufactured { get; set; }
    /// <summary>
    /// Starts as InProgress, so a new instance reports the capability read as still running until a
    /// caller sets another status.
    /// </summary>
    public CapabilityReadStatus CapabilityReadStatus { get; set; } = CapabilityReadStatus.InProgress;
    public int BitsPerPixel { get; set; }
    public int ConnectionType { get; set; }
    public string CapabilityString { get; set; }
    public string SerialNumber { get; set; }
    public string PartNumber { get; set; }
    public string Manufacturer { get; set; }
    public string ProductNameDescription { get; set; }
    public string YoM { get; set; }
    public long BackLightHours { get; set; }
    public string HostIpAddress { get; set; }
    /// <summary>
    /// Held as a raw long here, whereas MonitorDto uses the DisplayStatus enum, so converting
    /// between them needs a cast.
    /// </summary>
    public long DisplayStatus { get; set; }
    public string VcpCommandStatus { get; set; }
    public string DomainName { get; set; }
    public string MachineName { get; set; }
    public string DeviceName { get; set; }
    /// <summary>
    /// A pointer-sized number. After serialization into another process, it carries only the number
    /// and not what it pointed to.
    /// </summary>
    public IntPtr MonitorHandle { get; set; }
    public string Uid { get; set; }
    /// <summary>
    /// Marked nullable, so readers must allow for no block at all as well as for an empty array.
    /// </summary>
    public byte[]? EdidBlock { get; set; }
    public string ActiveStatus { get; set; }
    public string Resolution { get; set; }
    public string IsPrimary { get; set; }
    public string UserFriendlyName { get; set; }
    public string DscString { get; set; }
    public int SerialNumberId { get; set; }
    public int ProductCodeId { get; set; }
    public string ProductCodeIdString { get; set; }
    public int CheckSum { get; set; }
    public int ProductionWeek { get; set; }
    public int ModelYear { get; set; }
    public int MajorVersion { get; set; }
    public int MinorVersion { get; set; }
    public string EdidVersion { get; set; }
    public bool IsDigital { get; set; }
    public int DigitalBitsPerPrimary { get; set; }
    public string DigitalInterface { get; set; }
    public double AlgVideoSignalLevel { get; set; }
    public double AlgSyncSignalLevel { get; set; }
    public double AlgTotalSignalLevel { get; set; }
    public int AlgBlankToBlack { get; set; }
    public int AlgSepHvSync { get; set; }
    public int AlgCompositeSynconH { get; set; }
    public int AlgCompositeSynconGreen { get; set; }
    public int AlgCompositeSynconVsync { get; set; }
    public int Widthmm { get; set; }
    public int Heightmm { get; set; }
    public double AspectRatio { get; set; }
    public string ScreenSize { get; set; }
    public double Gamma { get; set; }
    public string PowerManagement { get; set; }
    public string Color { get; set; }
    public double RedX { get; set; }
    public double RedY { get; set; }
    public double GreenX { get; set; }
    public double GreenY { get; set; }
    public double BlueX { get; set; }
    public double BlueY { get; set; }
    public double WhiteX { get; set; }
    public double WhiteY { get; set; }
    /// <summary>
    /// Annotated as nullable, while StdTimes and DetailedTimeList are not. None of the three is
    /// initialised, so all of them start null.
    /// </summary>
    public List<int[]>? EstablishedTimes { get; set; }
    public List<int[]> StdTimes { get; set; }
    public bool SrgbIsStd { get; set; }
    public bool PreferredTimingIncludesNative { get; set; }
    public bool ContinuousFreequency { get; set; }
    public int NoOfDetailedTimings { get; set; }
    public List<DetailedTiming> DetailedTimeList { get; set; }
    /// <summary>
    /// A Rect from the System.Windows namespace, so this type needs the WPF base assembly to be
    /// referenced wherever it is serialized or read.
    /// </summary>
    public Rect Rect { get; set; }
    public bool IsLegacy { get; set; }
    /// <summary>
    /// A System.Version rather than a string, so values compare by their numeric parts. It stays
    /// null until set.
    /// </summary>
    public Version VcpVersion { get; set; }
    public bool IsDdcWorking { get; set; }
}

/// <summary>
/// Serializable group of integer timing, size, border and sync fields plus a Stereo string. Like
/// MonitorModel, it only stores values.
/// </summary>
[Serializable]
public class DetailedTiming
{
    public int PixelClock { get; set; }
    public int Haddr { get; set; }
    public int Hblank { get; set; }
    public int Vaddr { get; set; }
    public int Vblank { get; set; }
    public int Hfrontporch { get; set; }
    public int Hsync { get; set; }
    public int Vfrontporch { get; set; }
    public int Vsync { get; set; }
    public int Widthmm { get; set; }
    public int Heightmm { get; set; }
    public int Rightborder { get; set; }
    public int Topborder { get; set; }
    public int Interlaced { get; set; }
    public string Stereo { get; set; }
    public int DigitalSync { get; set; }
    public int AdDigitalComposite { get; set; }
    public int AdDigitalNegativeVsync { get; set; }
    public int AdDigitalSerrations { get; set; }
    public int AdAnalogBipolar { get; set; }
    public int AdAnalogserrations { get; set; }
    public int AdAnalogsyncOnGreen { get; set; }
}
