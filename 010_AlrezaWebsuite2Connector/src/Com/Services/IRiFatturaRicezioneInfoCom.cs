/*
 * Describes, for late-bound COM clients, a nine-member record at DispIds 1 to 9. Its
 * ProfiliFattura collection holds ListRiFatturaProfiloRicezioneInfo entries, and Trasmittente
 * nests a RiTrasmittenteFatturaRicezioneInfoCom object.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("00153863-4B38-4813-B30F-500C36CB92DA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFatturaRicezioneInfoCom
    {
        /// <summary>
        /// Identificativo is a string, while IdentificativoSdI is a NullableInt64Com, so the two
        /// are separate values of different types.
        /// </summary>
        [DispId(1)]
        string Identificativo { get; set; }
        [DispId(2)]
        NullableInt64Com IdentificativoSdI { get; set; }
        [DispId(3)]
        string NomeFile { get; set; }
        [DispId(4)]
        RiTrasmittenteFatturaRicezioneInfoCom Trasmittente { get; set; }
        [DispId(5)]
        string Progressivo { get; set; }
        [DispId(6)]
        string DCTTelefono { get; set; }
        [DispId(7)]
        NullableDateTimeCom DataRicezione { get; set; }
        [DispId(8)]
        string DCTEmail { get; set; }
        [DispId(9)]
        ListRiFatturaProfiloRicezioneInfo ProfiliFattura { get; set; }
    }
}
