/*
 * Dispatch-only COM interface with eight read-write properties. Tipo comes from an enum wrapper,
 * and Attiva with its AttivaDa and AttivaA dates uses nullable wrappers. Identificativi is a
 * ListRidIdentificativoTipoAoo collection.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("9681DA27-9B19-453B-9A85-4B5B7F358B22")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidAooInfoCom
    {
        [DispId(1)]
        NullableRidAooInfoTipoEnumCom Tipo { get; set; }

        [DispId(2)]
        string Identificativo { get; set; }

        [DispId(3)]
        string Nome { get; set; }

        [DispId(4)]
        string Descrizione { get; set; }

        [DispId(5)]
        NullableBooleanCom Attiva { get; set; }

        [DispId(6)]
        NullableDateTimeCom AttivaDa { get; set; }

        [DispId(7)]
        NullableDateTimeCom AttivaA { get; set; }

        /// <summary>
        /// Identificativi is a collection object, so callers set or read the whole list through
        /// this one property.
        /// </summary>
        [DispId(8)]
        ListRidIdentificativoTipoAoo Identificativi { get; set; }
    }
}
