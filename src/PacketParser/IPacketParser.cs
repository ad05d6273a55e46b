namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    /// <summary>Interface IPacketParser</summary>
    public interface IPacketParser
    {
        /// <summary>Creates the specified bytes.</summary>
        /// <param name="bytes">The bytes.</param>
        void Create(byte[] bytes);

        /// <summary>Gets the bytes.</summary>
        byte[] GetBytes();
    }
}
