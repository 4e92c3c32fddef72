/*
 * Dispatch-only COM interface of search criteria made of two collection objects: the states to
 * match and the advanced filters, at DispIds 1 and 2.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("44F9DB0E-2C3C-43E6-8867-9D9CFB0CEB70")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidCriteriRicercaDatiFattureCom
    {
        [DispId(1)]
        ListRidStatiDatiFattureRicerca StatiDatiFatture { get; set; }

        [DispId(2)]
        ListRidFiltriAvanzatiDatiFatture FiltriAvanzatiDatiFatture { get; set; }
    }
}
