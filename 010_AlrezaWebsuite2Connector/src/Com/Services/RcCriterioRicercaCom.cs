/*
 * Wraps a document search filter for COM: an optional predefined field, a custom field name and
 * the value to match. Implicit operators convert to and from the IxCe model RcCriterioRicerca by
 * casting the field enum and copying both strings. Null converts to null.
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
    /// ClassInterfaceType.None restricts COM clients to IRcCriterioRicercaCom. The ProgId and Guid
    /// are the identifiers used at creation.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriterioRicercaCom")]
    [Guid("CA73A166-E37F-4519-85CA-477A446EBD82")]
    public class RcCriterioRicercaCom : IRcCriterioRicercaCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriterioRicercaCom" /> class.
        /// </summary>
        public RcCriterioRicercaCom()
        {
            // Only Field is preset. NomeCampo and Valore stay null until a caller or a conversion
            // sets them.
            this.Field = new NullableRcCriterioRicercaFieldEnumCom();
        }

        public static implicit operator RcCriterioRicercaCom(RcCriterioRicerca value)
        {
            // Null input returns null.
            if (value == null)
                return null;
            // The field value is cast into its COM wrapper type, while NomeCampo and Valore are
            // copied as the same string references.
            return new RcCriterioRicercaCom()
            {
                Field = (NullableRcCriterioRicercaFieldEnumCom)value.Field,
                NomeCampo = value.NomeCampo,
                Valore = value.Valore,
            };
        }
        
        public static implicit operator RcCriterioRicerca(RcCriterioRicercaCom value)
        {
            if (value == null)
                return null;
            // The three values are passed to the model constructor under lower-case parameter
            // names and then assigned again through the initializer, which runs after the
            // constructor.
            return new RcCriterioRicerca(field: (RcCriterioRicerca.FieldEnum?)value.Field,nomeCampo: value.NomeCampo,valore: value.Valore)
            {
                Field = (RcCriterioRicerca.FieldEnum?)value.Field,
                NomeCampo = value.NomeCampo,
                Valore = value.Valore,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        public NullableRcCriterioRicercaFieldEnumCom Field { get; set; }
                /// <summary>
        /// Gets or Sets NomeCampo
        /// </summary>
        public string NomeCampo { get; set; }
                /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        public string Valore { get; set; }
            }
}
