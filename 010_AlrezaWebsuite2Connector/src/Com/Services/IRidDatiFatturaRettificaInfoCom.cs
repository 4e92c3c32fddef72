/*
 * Dispatch-only COM interface describing a correction. TipoDoc comes from an enum wrapper, and
 * IdentificativoTrasm and NumeroDoc are strings. Posizione is a NullableInt32Com, and the two
 * dates are NullableDateTimeCom.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("6B6701CE-F5C2-4516-9EDC-B68CE6A1FDD3")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFatturaRettificaInfoCom
    {
        [DispId(1)]
        NullableRidDatiFatturaRettificaInfoTipoDocEnumCom TipoDoc { get; set; }

        [DispId(2)]
        string IdentificativoTrasm { get; set; }

        [DispId(3)]
        NullableInt32Com Posizione { get; set; }

        [DispId(4)]
        string NumeroDoc { get; set; }

        [DispId(5)]
        NullableDateTimeCom DataDoc { get; set; }

        [DispId(6)]
        NullableDateTimeCom DataRegistrazione { get; set; }

        /// <summary>
        /// Riepiloghi holds a ListRidDatiRiepilogoInfo collection object, so several summaries
        /// travel with one correction.
        /// </summary>
        [DispId(7)]
        ListRidDatiRiepilogoInfo Riepiloghi { get; set; }
    }
}
