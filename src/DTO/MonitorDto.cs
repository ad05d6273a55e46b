/*
 * Serializable snapshot of one monitor: identity strings, status, raw EdidBlock bytes, links to
 * host, location, firmware and model objects, and lists of features, sub-features and tags. It
 * shares many property names with MonitorModel. It keeps DisplayStatus as an enum instead of a
 * long and adds ids and object links.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class MonitorDto
    {
        /// <summary>
        /// An IntPtr holds only a pointer-sized number. Once serialized into another process, it
        /// carries the number but not whatever it referred to.
        /// </summary>
        public IntPtr MonitorHandle { get; set; }
        public long MonitorId { get; set; }
        public string SerialNumber { get; set; }
        public string PartNumber { get; set; }
        public string Manufacture { get; set; }
        public string ProductNameDescription { get; set; }
        public string YoM { get; set; }
        public long BackLightHours { get; set; }
        /// <summary>
        /// Typed as the DisplayStatus enum here, whereas MonitorModel stores a long, so copying
        /// between the two needs a cast.
        /// </summary>
        public DisplayStatus DisplayStatus { get; set; }
        public string VcpCommandStatus { get; set; }
        public string DeviceName { get; set; }
        public string Uid { get; set; }
        public byte[] EdidBlock { get; set; }
        public string ActiveStatus { get; set; }
        public string Resolution { get; set; }
        public string IsPrimary { get; set; }
        public string UserFriendlyName { get; set; }
        public string DscString { get; set; }
        public int SerialNumberId { get; set; }
        public int ProductCodeId { get; set; }
        public string ProductCodeIdString { get; set; }
        public string EdidVersion { get; set; }
        public bool IsDigital { get; set; }
        public string ScreenSize { get; set; }
        public bool IsCheckedConnectionStatus { get; set; }
        public string LastActiveUserName { get; set; }
        /// <summary>
        /// An int, not a bool, and it starts at 1 for every new instance. Callers set another
        /// number to change it.
        /// </summary>
        public int IsValid { get; set; } = 1;
        public virtual HostPcDto HostPc { get; set; }
        public virtual LocationDto Location { get; set; }
        public virtual FirmwareDto Firmware { get; set; }

        public virtual ModelDto Model { get; set; }
        /// <summary>
        /// Each instance can point back to this MonitorDto through its Monitor property, so the
        /// object graph may contain cycles.
        /// </summary>
        public List<MonitorFeatureDto> MonitorFeatures { get; set; }
        public List<SubFeatureDto> SubFeatures { get; set; }
        public VcpFunction SelectedColor { get; set; }
        public List<TagDto> TagDtOs { get; set; }
        public bool IsHpManufactured { get; set; }
        public bool IsLegacy { get; set; }

        /// <summary>
        /// Creates the three lists empty so callers can Add without null checks. Because the
        /// setters are public, a caller can still replace a list with null.
        /// </summary>
        public MonitorDto()
        {
            MonitorFeatures = new List<MonitorFeatureDto>();
            SubFeatures = new List<SubFeatureDto>();
            TagDtOs = new List<TagDto>();
        }
    }
}
