/*
 * Dispatch-only COM interface whose only property, DatiFatture at DispId 1, holds a nested
 * RidDatiFattureInfoCom object.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("9EED157E-800E-446A-9E09-CDAD2E27665B")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidCaricaDatiFattureResponseCom
    {
        [DispId(1)]
        RidDatiFattureInfoCom DatiFatture { get; set; }
    }
}
