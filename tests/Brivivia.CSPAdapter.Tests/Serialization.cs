/*
 * Writes value to a memory stream, rewinds it and reads a new object back, so tests compare a true
 * copy.
 */
using System.IO;
using System.Runtime.Serialization;

namespace Brivivia.CSPAdapter.Tests
{
    /// <summary>
    /// 以 DataContractSerializer（WCF 序列化器）往返一个对象
    /// </summary>
    internal static class Serialization
    {
        public static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // ReadObject starts at the stream's current position, which is the end after
                // writing, so the rewind is needed.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
