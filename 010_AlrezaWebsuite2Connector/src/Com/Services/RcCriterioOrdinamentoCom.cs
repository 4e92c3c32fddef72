/*
 * Exposes a sort criterion for document searches to COM: an optional predefined field, an optional
 * sort type and a free field name. Implicit operators cast the two nullable enum wrappers to and
 * from the IxCe model RcCriterioOrdinamento's nested enums, copy the name as is, and map null to
 * null.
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
    /// Only IRcCriterioOrdinamentoCom is visible to COM. The Guid and ProgId fix the registration
    /// identity.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriterioOrdinamentoCom")]
    [Guid("B71812B7-1F0C-4906-BA6C-E54D8EF39D5E")]
    public class RcCriterioOrdinamentoCom : IRcCriterioOrdinamentoCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriterioOrdinamentoCom" /> class.
        /// </summary>
        public RcCriterioOrdinamentoCom()
        {
            // Field and Tipo start as wrapper objects, while NomeCampo stays null until set.
            this.Field = new NullableRcCriterioOrdinamentoFieldEnumCom();
            // Tipo gets its own wrapper type, distinct from the one used for Field.
            this.Tipo = new NullableRcCriterioOrdinamentoTipoEnumCom();
        }

        public static implicit operator RcCriterioOrdinamentoCom(RcCriterioOrdinamento value)
        {
            // Null input gives null output.
            if (value == null)
                return null;
            // The enum values pass through casts into COM wrapper types, but NomeCampo is copied
            // as the same string reference.
            return new RcCriterioOrdinamentoCom()
            {
                Field = (NullableRcCriterioOrdinamentoFieldEnumCom)value.Field,
                Tipo = (NullableRcCriterioOrdinamentoTipoEnumCom)value.Tipo,
                NomeCampo = value.NomeCampo,
            };
        }
        
        public static implicit operator RcCriterioOrdinamento(RcCriterioOrdinamentoCom value)
        {
            if (value == null)
                return null;
            // The constructor gets the cast enums and the name, and the initializer sets the same
            // three values again. Since the initializer runs last, its values are the ones the
            // model keeps.
            return new RcCriterioOrdinamento(field: (RcCriterioOrdinamento.FieldEnum?)value.Field,nomeCampo: value.NomeCampo,tipo: (RcCriterioOrdinamento.TipoEnum?)value.Tipo)
            {
                Field = (RcCriterioOrdinamento.FieldEnum?)value.Field,
                Tipo = (RcCriterioOrdinamento.TipoEnum?)value.Tipo,
                NomeCampo = value.NomeCampo,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        public NullableRcCriterioOrdinamentoFieldEnumCom Field { get; set; }
                /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        public NullableRcCriterioOrdinamentoTipoEnumCom Tipo { get; set; }
                /// <summary>
        /// Gets or Sets NomeCampo
        /// </summary>
        public string NomeCampo { get; set; }
            }
}
