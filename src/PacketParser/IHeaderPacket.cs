namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    using IXVEVO.Displays.Enum;

    /// <summary>
    /// Packet header contract: Create fills Version, PacketId and CommandType from a byte array,
    /// GetBytes writes them back, and CalculateChecksum recomputes the checksum. Version is one
    /// byte, so 0–255.
    /// </summary>
    public interface IHeaderPacket
    {
        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        byte Version { get; set; }

        /// <summary>
        /// Gets or sets the packet id.
        /// </summary>
        /// <value>The packet id.</value>
        uint PacketId { get; set; }

        /// <summary>
        /// Gets or sets the type of the command.
        /// </summary>
        /// <value>The type of the command.</value>
        CommandType CommandType { get; set; }

        /// <summary>Calculates the checksum.</summary>
        void CalculateChecksum();

        /// <summary>Creates the specified bytes.</summary>
        /// <param name="bytes">The bytes.</param>
        void Create(byte[] bytes);

        /// <summary>Gets the bytes.</summary>
        byte[] GetBytes();
    }
}
