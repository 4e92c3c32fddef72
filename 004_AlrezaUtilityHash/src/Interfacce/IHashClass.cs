/*
 * Declares the COM-visible hashing contract, late-bound through IDispatch, that each algorithm
 * class implements for strings, files and byte arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Utility.Hash.Interfacce
{
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IHashClass : IDisposable
    {
         string HashFromString(string inputString);
        string HashFromFilename(string pathName);

        string HashFromFilebyte(Byte[] data);
       
    }
}
