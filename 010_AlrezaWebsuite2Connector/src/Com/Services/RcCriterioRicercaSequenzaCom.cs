/*
 * Wraps one numeric-sequence search filter for COM: an optional predefined field and a string
 * value. Implicit operators cast the field to and from RcCriterioRicercaSequenza.FieldEnum?, copy
 * the value, and map null to null.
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
    /// COM clients use this class through IRcCriterioRicercaSequenzaCom, found by its ProgId and
    /// Guid.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriterioRicercaSequenzaCom")]
    [Guid("E5A9466B-CBD6-49BD-84EE-BD0FBE9CDBC3")]
    public class RcCriterioRicercaSequenzaCom : IRcCriterioRicercaSequenzaCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriterioRicercaSequenzaCom" /> class.
        /// </summary>
        public RcCriterioRicercaSequenzaCom()
        {
            // After construction Field holds a wrapper object and Valore is null.
            this.Field = new NullableRcCriterioRicercaSequenzaFieldEnumCom();
        }

        public static implicit operator RcCriterioRicercaSequenzaCom(RcCriterioRicercaSequenza value)
        {
            // Null input returns null instead of a default filter.
            if (value == null)
                return null;
            // The field value goes through a cast into the COM wrapper type. Valore is assigned
            // directly.
            return new RcCriterioRicercaSequenzaCom()
            {
                Field = (NullableRcCriterioRicercaSequenzaFieldEnumCom)value.Field,
                Valore = value.Valore,
            };
        }
        
        public static implicit operator RcCriterioRicercaSequenza(RcCriterioRicercaSequenzaCom value)
        {
            if (value == null)
                return null;
            // The cast field and the value are passed to the constructor and then set again by the
            // initializer, so the field cast runs twice.
            return new RcCriterioRicercaSequenza(field: (RcCriterioRicercaSequenza.FieldEnum?)value.Field,valore: value.Valore)
            {
                Field = (RcCriterioRicercaSequenza.FieldEnum?)value.Field,
                Valore = value.Valore,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        public NullableRcCriterioRicercaSequenzaFieldEnumCom Field { get; set; }
                /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        public string Valore { get; set; }
            }
}
