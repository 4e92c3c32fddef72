/*
 * Bridges the search criteria for sequence numbers between COM and the IxCe model
 * RcCriteriRicercaNumeriSequenza. One list holds the filters (RcCriterioRicercaNumeroSequenza) and
 * the other holds the sort criteria (RcCriterioOrdinamentoNumeriSequenza). Each implicit operator
 * casts both lists to the other side's types and returns null for null input. The constructor
 * creates both lists, so a wrapper made by a COM client is usable without assigning them first.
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
    /// ClassInterfaceType.None limits the COM surface to IRcCriteriRicercaNumeriSequenzaCom. The
    /// Guid fixes the CLSID under which the ProgId is registered.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriteriRicercaNumeriSequenzaCom")]
    [Guid("9F5D592A-582B-4348-A2E5-290C5A52CE05")]
    public class RcCriteriRicercaNumeriSequenzaCom : IRcCriteriRicercaNumeriSequenzaCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaNumeriSequenzaCom" /> class.
        /// </summary>
        public RcCriteriRicercaNumeriSequenzaCom()
        {
            // The filter list and sort list use distinct element types from the other criteria
            // wrappers: number-sequence criteria here, not the document ones.
            this.CriteriRicerca = new ListRcCriterioRicercaNumeroSequenza();
            // After construction both lists exist, and they are only replaced by assignment or by
            // conversion from a model.
            this.CriteriOrdinamento = new ListRcCriterioOrdinamentoNumeriSequenza();
        }

        public static implicit operator RcCriteriRicercaNumeriSequenzaCom(RcCriteriRicercaNumeriSequenza value)
        {
            // Null model input gives a null wrapper, so callers must check for null before reading
            // the lists.
            if (value == null)
                return null;
            // Values from the model overwrite the lists that the constructor created.
            return new RcCriteriRicercaNumeriSequenzaCom()
            {
                CriteriRicerca = (ListRcCriterioRicercaNumeroSequenza)value.CriteriRicerca,
                CriteriOrdinamento = (ListRcCriterioOrdinamentoNumeriSequenza)value.CriteriOrdinamento,
            };
        }
        
        public static implicit operator RcCriteriRicercaNumeriSequenza(RcCriteriRicercaNumeriSequenzaCom value)
        {
            if (value == null)
                return null;
            // Each list is cast twice: once for the constructor argument and once for the
            // initializer, which assigns last and so decides the final property values.
            return new RcCriteriRicercaNumeriSequenza(CriteriRicerca: (List<RcCriterioRicercaNumeroSequenza>)value.CriteriRicerca,CriteriOrdinamento: (List<RcCriterioOrdinamentoNumeriSequenza>)value.CriteriOrdinamento)
            {
                CriteriRicerca = (List<RcCriterioRicercaNumeroSequenza>)value.CriteriRicerca,
                CriteriOrdinamento = (List<RcCriterioOrdinamentoNumeriSequenza>)value.CriteriOrdinamento,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets CriteriRicerca
        /// </summary>
        public ListRcCriterioRicercaNumeroSequenza CriteriRicerca { get; set; }
                /// <summary>
        /// Gets or Sets CriteriOrdinamento
        /// </summary>
        public ListRcCriterioOrdinamentoNumeriSequenza CriteriOrdinamento { get; set; }
            }
}
