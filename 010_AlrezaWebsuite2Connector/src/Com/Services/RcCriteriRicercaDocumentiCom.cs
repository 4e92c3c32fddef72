/*
 * Carries document search criteria between COM clients and the IxCe model
 * RcCriteriRicercaDocumenti. The criteria are a list of filter criteria and a list of sort
 * criteria. Implicit operators in both directions cast each list to the collection type used on
 * the other side and map null to null. A new instance starts with both lists created, so COM
 * callers can fill them directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using Alreza.Websuite2.Connector.IxCe.Client;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Only the IRcCriteriRicercaDocumentiCom interface is visible to COM. The ProgId and Guid
    /// identify the class when it is registered and created.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriteriRicercaDocumentiCom")]
    [Guid("88C5B60F-CD99-48FC-B8B0-F6D8959C832B")]
    public class RcCriteriRicercaDocumentiCom : IRcCriteriRicercaDocumentiCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaDocumentiCom" /> class.
        /// </summary>
        public RcCriteriRicercaDocumentiCom()
        {
            // Filters and sort orders get separate lists, which a new wrapper always holds as
            // non-null objects.
            this.CriteriRicerca = new ListRcCriterioRicerca();
            this.CriteriOrdinamento = new ListRcCriterioOrdinamento();
        }

        public static implicit operator RcCriteriRicercaDocumentiCom(RcCriteriRicercaDocumenti value)
        {
            // A null model yields null, not a wrapper with two empty lists.
            if (value == null)
                return null;
            // The casts replace the lists created by the constructor, so the wrapper holds
            // whatever the cast of each model list returns.
            return new RcCriteriRicercaDocumentiCom()
            {
                CriteriRicerca = (ListRcCriterioRicerca)value.CriteriRicerca,
                CriteriOrdinamento = (ListRcCriterioOrdinamento)value.CriteriOrdinamento,
            };
        }
        
        public static implicit operator RcCriteriRicercaDocumenti(RcCriteriRicercaDocumentiCom value)
        {
            if (value == null)
                return null;
            // The same two casts feed the constructor's named arguments and then the initializer.
            // The initializer runs last, so its values are what the model keeps.
            return new RcCriteriRicercaDocumenti(CriteriRicerca: (List<RcCriterioRicerca>)value.CriteriRicerca,CriteriOrdinamento: (List<RcCriterioOrdinamento>)value.CriteriOrdinamento)
            {
                CriteriRicerca = (List<RcCriterioRicerca>)value.CriteriRicerca,
                CriteriOrdinamento = (List<RcCriterioOrdinamento>)value.CriteriOrdinamento,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets CriteriRicerca
        /// </summary>
        public ListRcCriterioRicerca CriteriRicerca { get; set; }
                /// <summary>
        /// Gets or Sets CriteriOrdinamento
        /// </summary>
        public ListRcCriterioOrdinamento CriteriOrdinamento { get; set; }
            }
}
