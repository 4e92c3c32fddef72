/*
 * COM dispatch interface for a list of strings, with the same nine members and DispIds as the
 * typed list interfaces, so script clients handle plain text lists the same way.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("8F9346E7-E24B-4ECF-97CA-E8AD0B102D24")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListString
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        /// <summary>
        /// Strings cross to COM as BSTR values, both in Item results and in the arguments of Add,
        /// Insert, Replace and Remove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(string item);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, string item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, string item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(string item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// On the COM side, ToArray returns a SAFEARRAY of strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string[] ToArray();
    }
}

#pragma warning restore 1591
