/*
 * Turns any object into a byte array and back with BinaryFormatter over an in-memory stream. The
 * static Serialize and Deserialize do the work, and the explicit IBinarySerializationHelper
 * members only forward to them, so callers can use either the interface or the static methods.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
namespace Alreza.Utility
{
    public class BinarySerializationHelper : IBinarySerializationHelper
    {
        T IBinarySerializationHelper.Deserialize<T>(byte[] data) => Deserialize<T>(data);

        byte[] IBinarySerializationHelper.Serialize(object obj) => Serialize(obj);

        public static T Deserialize<T>(byte[] data)
        {
            using (MemoryStream memStream = new MemoryStream(data))
            {
                BinaryFormatter formatter = new BinaryFormatter();
                return (T)formatter.Deserialize(memStream);
            }
        }

        public static byte[] Serialize(object obj)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(ms, obj);
                return ms.ToArray();
            }
        }
    }
}
