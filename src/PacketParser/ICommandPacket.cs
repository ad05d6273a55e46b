namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    using System.Collections.Generic;
    using IXVEVO.Displays.Enum;

    /// <summary>Interface ICommandPacket</summary>
    public interface ICommandPacket
    {
        /// <summary>
        /// Gets or sets the name of the host. It will be used in scheduler command.
        /// </summary>
        /// <value>
        /// The name of the host.
        /// </value>
        string HostName { get; set; }

        /// <summary>
        /// Gets the monitor count.
        /// </summary>
        /// <value>The monitor count.</value>
        byte MonitorCount { get; }

        /// <summary>
        /// Gets the monitor serial numbers.
        /// </summary>
        /// <value>The monitor serial numbers.</value>
        List<string> MonitorSerialNumbers { get; }

        /// <summary>
        /// Gets or sets the module id.
        /// </summary>
        /// <value>The module id.</value>
        byte ModuleId { get; set; }

        /// <summary>
        /// Gets or sets the get/set type.
        /// </summary>
        /// <value>The get/set type.</value>
        GetSet GetSet { get; set; }

        /// <summary>
        /// Gets the command count.
        /// </summary>
        /// <value>The command count.</value>
        byte CommandCount { get; }

        /// <summary>Adds the monitor.</summary>
        /// <param name="monitorSerialNumber">The monitor serial number.</param>
        void AddMonitor(string monitorSerialNumber);

        /// <summary>Clears the monitors.</summary>
        void ClearMonitors();

        /// <summary>Creates the specified bytes.</summary>
        /// <param name="bytes">The bytes.</param>
        void Create(byte[] bytes);

        /// <summary>Gets the bytes.</summary>
        byte[] GetBytes();
    }
}
