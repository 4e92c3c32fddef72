/*
 * Adds stream hashing as a separate contract alongside IHashClass.
 */
namespace Alreza.Utility.Hash.Interfacce
{
    public interface IHashStreamClass
    {
        string HashFromStream(System.IO.Stream stream);
    }
}
