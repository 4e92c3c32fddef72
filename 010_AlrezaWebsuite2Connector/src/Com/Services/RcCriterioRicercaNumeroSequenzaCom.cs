/*
 * Wraps one sequence-number search filter for COM. It holds an optional predefined field and a
 * string value to match. Implicit operators cast the field between its COM wrapper and
 * RcCriterioRicercaNumeroSequenza.FieldEnum?, copy the value string, and return null for null
 * input.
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
    /// Only IRcCriterioRicercaNumeroSequenzaCom is exposed to COM clients, registered under this
    /// ProgId and fixed Guid.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriterioRicercaNumeroSequenzaCom")]
    [Guid("31BB2084-8807-4FE8-97A3-5844310A637F")]
    public class RcCriterioRicercaNumeroSequenzaCom : IRcCriterioRicercaNumeroSequenzaCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriterioRicercaNumeroSequenzaCom" /> class.
        /// </summary>
        public RcCriterioRicercaNumeroSequenzaCom()
        {
            // Field starts as a wrapper object, but Valore is left null.
            this.Field = new NullableRcCriterioRicercaNumeroSequenzaFieldEnumCom();
        }

        public static implicit operator RcCriterioRicercaNumeroSequenzaCom(RcCriterioRicercaNumeroSequenza value)
        {
            // A null model gives a null wrapper.
            if (value == null)
                return null;
            // Only Field goes through a cast. Valore is copied as the same string reference.
            return new RcCriterioRicercaNumeroSequenzaCom()
            {
                Field = (NullableRcCriterioRicercaNumeroSequenzaFieldEnumCom)value.Field,
                Valore = value.Valore,
            };
        }
        
        public static implicit operator RcCriterioRicercaNumeroSequenza(RcCriterioRicercaNumeroSequenzaCom value)
        {
            if (value == null)
                return null;
            // Both values reach the model twice, once through the constructor and once through the
            // initializer, and the initializer's assignments come last.
            return new RcCriterioRicercaNumeroSequenza(field: (RcCriterioRicercaNumeroSequenza.FieldEnum?)value.Field,valore: value.Valore)
            {
                Field = (RcCriterioRicercaNumeroSequenza.FieldEnum?)value.Field,
                Valore = value.Valore,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        public NullableRcCriterioRicercaNumeroSequenzaFieldEnumCom Field { get; set; }
                /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        public string Valore { get; set; }
            }
}
