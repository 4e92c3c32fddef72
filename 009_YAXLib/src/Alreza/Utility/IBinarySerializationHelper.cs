/*
 * Contract for turning an object into bytes and bytes back into T.
 */
namespace Alreza.Utility
{
    public interface IBinarySerializationHelper
    {
        T Deserialize<T>(byte[] data);

        byte[] Serialize(object obj);
    }
}
