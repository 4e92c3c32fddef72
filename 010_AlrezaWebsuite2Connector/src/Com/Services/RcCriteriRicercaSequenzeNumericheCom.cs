/*
 * Maps the search criteria for numeric sequences between COM and the IxCe model
 * RcCriteriRicercaSequenzeNumeriche. The wrapper holds a list of filter criteria and a list of
 * sort criteria. Two implicit operators cast both lists into the other side's collection types,
 * and a null source gives null. The constructor creates both lists so COM callers start from
 * non-null collections.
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
    /// Registration uses this ProgId and Guid, and no class interface is generated, so
    /// IRcCriteriRicercaSequenzeNumericheCom is the only COM view.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriteriRicercaSequenzeNumericheCom")]
    [Guid("594A2FAD-1B7D-4260-9CA4-1E932A1A4DA1")]
    public class RcCriteriRicercaSequenzeNumericheCom : IRcCriteriRicercaSequenzeNumericheCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaSequenzeNumericheCom" /> class.
        /// </summary>
        public RcCriteriRicercaSequenzeNumericheCom()
        {
            // Filters use RcCriterioRicercaSequenza elements, unlike the number-sequence criteria
            // that use RcCriterioRicercaNumeroSequenza.
            this.CriteriRicerca = new ListRcCriterioRicercaSequenza();
            // The sort list's element type, CriterioOrdinamentoSequenza, carries no Rc prefix, and
            // the same type appears in the reverse cast.
            this.CriteriOrdinamento = new ListCriterioOrdinamentoSequenza();
        }

        public static implicit operator RcCriteriRicercaSequenzeNumericheCom(RcCriteriRicercaSequenzeNumeriche value)
        {
            // A null model produces a null wrapper.
            if (value == null)
                return null;
            // The initializer overwrites both preset lists with the cast model values.
            return new RcCriteriRicercaSequenzeNumericheCom()
            {
                CriteriRicerca = (ListRcCriterioRicercaSequenza)value.CriteriRicerca,
                CriteriOrdinamento = (ListCriterioOrdinamentoSequenza)value.CriteriOrdinamento,
            };
        }
        
        public static implicit operator RcCriteriRicercaSequenzeNumeriche(RcCriteriRicercaSequenzeNumericheCom value)
        {
            if (value == null)
                return null;
            // The constructor receives the cast lists, and the initializer then sets them again.
            // Because the initializer runs last, its casts determine the final lists.
            return new RcCriteriRicercaSequenzeNumeriche(CriteriRicerca: (List<RcCriterioRicercaSequenza>)value.CriteriRicerca,CriteriOrdinamento: (List<CriterioOrdinamentoSequenza>)value.CriteriOrdinamento)
            {
                CriteriRicerca = (List<RcCriterioRicercaSequenza>)value.CriteriRicerca,
                CriteriOrdinamento = (List<CriterioOrdinamentoSequenza>)value.CriteriOrdinamento,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets CriteriRicerca
        /// </summary>
        public ListRcCriterioRicercaSequenza CriteriRicerca { get; set; }
                /// <summary>
        /// Gets or Sets CriteriOrdinamento
        /// </summary>
        public ListCriterioOrdinamentoSequenza CriteriOrdinamento { get; set; }
            }
}
