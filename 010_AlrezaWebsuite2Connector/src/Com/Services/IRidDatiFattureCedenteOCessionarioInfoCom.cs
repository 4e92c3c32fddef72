/*
 * Declares an IDispatch-only COM interface for a party record: three identifying strings plus a
 * nested Sede object.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("3C7B2720-4DE9-4C29-A18F-0F16A76CE410")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureCedenteOCessionarioInfoCom
    {
        [DispId(1)]
        string Denominazione { get; set; }

        [DispId(2)]
        string IdFiscaleIVA { get; set; }

        [DispId(3)]
        string CodiceFiscale { get; set; }

        /// <summary>
        /// Sede is an object reference, so callers read its fields through a further dispatch call.
        /// </summary>
        [DispId(4)]
        RidSedeInfoCom Sede { get; set; }

    }
}
