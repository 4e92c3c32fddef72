/*
 * Exposes file hashing to COM clients: each call builds a new Sha256Provider and returns the
 * lowercase hexadecimal SHA-256 of the file at the given path.
 */
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Utility;

namespace Alreza.Websuite2.Connector.Utility
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A76BED35-0229-470F-A981-FC3D012A7830")]
    [ProgId("Alreza.Websuite2.Connector.Com.Utility.Sha256Provider")]
    public class Sha256ProviderCom : ISha256ProviderCom
    {
        public string Calculate(string path)
        {
            var provider = new Sha256Provider();
            return provider.Calculate(path);
        }
    }
}
