/*
 * Declares a dispatch-only COM interface with a settable file name and Load and Save calls that
 * each take a file path.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com
{
    [Guid("E4F53A3C-6EB0-5CA0-B412-6B36760AC631")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStreamCom
    {
        [DispId(1)]
        string Filename { get; set; }

        [DispId(2)]
        void Load(string filepath);

        [DispId(3)]
        void Save(string filepath);
    }
}
