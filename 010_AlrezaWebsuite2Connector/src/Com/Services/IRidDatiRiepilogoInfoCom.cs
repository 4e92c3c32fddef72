/*
 * Declares an IDispatch-only COM interface for a summary line: a Natura enum wrapper, four amounts
 * as NullableDoubleCom, and a Deducibile flag.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("34139061-6C69-4A4C-AFB2-7A9D50E526FC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiRiepilogoInfoCom 
    {
        [DispId(1)]
        NullableRidDatiRiepilogoInfoNaturaEnumCom Natura { get; set; }
        /// <summary>
        /// Imponibile, Imposta, Aliquota and Detraibile are set independently; the interface
        /// enforces no relation between them.
        /// </summary>
        [DispId(2)]
        NullableDoubleCom Imponibile { get; set; }
        [DispId(3)]
        NullableDoubleCom Imposta { get; set; }
        [DispId(4)]
        NullableDoubleCom Aliquota { get; set; }
        [DispId(5)]
        NullableDoubleCom Detraibile { get; set; }
        [DispId(6)]
        NullableBooleanCom Deducibile { get; set; }
    }
}
