/*
 * Wraps the VAT register search criteria for COM: a single optional flag for active registers.
 * Implicit operators convert to and from the IxCe model RcCriteriRicercaSezionaliIva through a
 * cast between NullableBooleanCom and bool?. A null source yields null in both directions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using Alreza.Websuite2.Connector.IxCe.Client;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Only IRcCriteriRicercaSezionaliIvaCom is exposed to COM, under this ProgId and Guid.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriteriRicercaSezionaliIvaCom")]
    [Guid("1F28C77D-BB1C-454A-8F05-D90298A85225")]
    public class RcCriteriRicercaSezionaliIvaCom : IRcCriteriRicercaSezionaliIvaCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaSezionaliIvaCom" /> class.
        /// </summary>
        public RcCriteriRicercaSezionaliIvaCom()
        {
            // Attivi holds a NullableBooleanCom object from the start, not a null reference.
            this.Attivi = new NullableBooleanCom();
        }

        public static implicit operator RcCriteriRicercaSezionaliIvaCom(RcCriteriRicercaSezionaliIva value)
        {
            // No wrapper is created for a null model.
            if (value == null)
                return null;
            // The cast model value replaces the constructor's default Attivi object.
            return new RcCriteriRicercaSezionaliIvaCom()
            {
                Attivi = (NullableBooleanCom)value.Attivi,
            };
        }
        
        public static implicit operator RcCriteriRicercaSezionaliIva(RcCriteriRicercaSezionaliIvaCom value)
        {
            if (value == null)
                return null;
            // As bool?, the flag can be true, false or absent. It is passed to the constructor and
            // then assigned again by the initializer.
            return new RcCriteriRicercaSezionaliIva(Attivi: (bool?)value.Attivi)
            {
                Attivi = (bool?)value.Attivi,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets Attivi
        /// </summary>
        public NullableBooleanCom Attivi { get; set; }
            }
}
