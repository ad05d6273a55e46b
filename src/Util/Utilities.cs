/*
 * Converts objects to and from BinaryFormatter bytes. Every type in the serialized graph needs the
 * Serializable attribute, which is why the packet and DTO classes carry it.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace IXVEVO.Displays.CommandEngine.Util
{
    public static class Utilities
    {
        /// <summary>
        /// After writing, the returned stream is positioned at its end, so callers must seek to 0
        /// or call ToArray before reading it.
        /// </summary>
        public static MemoryStream SerializeToStream(object data)
        {
            var stream = new MemoryStream();
            IFormatter formatter = new BinaryFormatter();
            formatter.Serialize(stream, data);
            return stream;
        }

        /// <summary>
        /// Reads from the start of the array and returns a plain object, which the caller must cast
        /// to the type it expects.
        /// </summary>
        public static object DeserializeFromStream(byte[] bytes)
        {
            var memStream = new MemoryStream(bytes);
            IFormatter formatter = new BinaryFormatter();
            memStream.Seek(0, SeekOrigin.Begin);
            return formatter.Deserialize(memStream);
        }


    }
}
