using System.IO;

namespace Alreza.XmlPAGenerator
{
    /// <summary>The file operations the presenter and the model use, so tests can stand in for them.</summary>
    public interface IFileSystem
    {
        bool FileExists(string path);
        void FileDelete(string path);
        byte[] FileReadAllBytes(string path);
        void FileWriteAllText(string path, string contents);
    }

    /// <summary>Thin wrapper over System.IO.File.</summary>
    public class FileSystem : IFileSystem
    {
        public bool FileExists(string path) => File.Exists(path);

        public void FileDelete(string path) => File.Delete(path);

        public byte[] FileReadAllBytes(string path) => File.ReadAllBytes(path);

        public void FileWriteAllText(string path, string contents) => File.WriteAllText(path, contents);

        public void FileWriteAllBytes(string path, byte[] bytes) => File.WriteAllBytes(path, bytes);
    }
}
