/*
 * Wraps a single sort criterion for sequence-number searches for COM use. It holds only an
 * optional predefined field. Implicit operators cast that field between
 * NullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom and
 * RcCriterioOrdinamentoNumeriSequenza.FieldEnum?, returning null when the source is null.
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
    /// COM access goes through IRcCriterioOrdinamentoNumeriSequenzaCom only, with the class
    /// identified by this ProgId and Guid.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriterioOrdinamentoNumeriSequenzaCom")]
    [Guid("DAD19D5F-CB88-41C2-88B2-C0199C2CD508")]
    public class RcCriterioOrdinamentoNumeriSequenzaCom : IRcCriterioOrdinamentoNumeriSequenzaCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriterioOrdinamentoNumeriSequenzaCom" /> class.
        /// </summary>
        public RcCriterioOrdinamentoNumeriSequenzaCom()
        {
            // The lone Field property holds a wrapper object after construction.
            this.Field = new NullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom();
        }

        public static implicit operator RcCriterioOrdinamentoNumeriSequenzaCom(RcCriterioOrdinamentoNumeriSequenza value)
        {
            // A null model produces a null wrapper rather than one holding an empty field.
            if (value == null)
                return null;
            // The cast of the model's field replaces the wrapper set by the constructor.
            return new RcCriterioOrdinamentoNumeriSequenzaCom()
            {
                Field = (NullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom)value.Field,
            };
        }
        
        public static implicit operator RcCriterioOrdinamentoNumeriSequenza(RcCriterioOrdinamentoNumeriSequenzaCom value)
        {
            if (value == null)
                return null;
            // The nullable enum cast is evaluated for the constructor's field argument and again
            // for the initializer, which assigns last.
            return new RcCriterioOrdinamentoNumeriSequenza(field: (RcCriterioOrdinamentoNumeriSequenza.FieldEnum?)value.Field)
            {
                Field = (RcCriterioOrdinamentoNumeriSequenza.FieldEnum?)value.Field,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        public NullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom Field { get; set; }
            }
}
