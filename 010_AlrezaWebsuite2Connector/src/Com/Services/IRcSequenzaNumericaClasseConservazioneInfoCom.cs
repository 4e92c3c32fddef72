/*
 * Pairs a nullable 64-bit Identificativo with a Descrizione string. The 64-bit type matches
 * IdentificativoClasse on IRcDettConfClasseResponseCom, not the 32-bit profile identifiers.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("8805D90A-AF41-4F0C-BF75-CAF3730F7BF2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcSequenzaNumericaClasseConservazioneInfoCom
    {
        [DispId(1)]
        NullableInt64Com Identificativo
        {
            get;
            set;
        }
        [DispId(2)]
        string Descrizione
        {
            get;
            set;
        }
    }
}
