/*
 * Carries the deposit search criteria between COM and the IxCe model RcCriteriRicercaVersamenti.
 * The criteria are a list of deposit states, an optional flag to include confidentiality levels
 * and an optional state group. Implicit operators cast each property to the other side's type,
 * with null converting to null. Only the state list is created by the constructor, so the other
 * two properties start as null references on a fresh wrapper.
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
    /// ClassInterfaceType.None means COM clients use IRcCriteriRicercaVersamentiCom. The ProgId and
    /// Guid identify the class for creation and registration.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriteriRicercaVersamentiCom")]
    [Guid("E69301A3-5A34-4CAA-BF50-496F2412EE4E")]
    public class RcCriteriRicercaVersamentiCom : IRcCriteriRicercaVersamentiCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaVersamentiCom" /> class.
        /// </summary>
        public RcCriteriRicercaVersamentiCom()
        {
            // IncludiRiservatezze and GruppoStati are not initialized here, unlike the nullable
            // wrappers that other criteria classes preset. Reading them on a new instance gives
            // null.
            this.StatiVersamenti = new ListRcStatiVersamentiRicerca();
        }

        public static implicit operator RcCriteriRicercaVersamentiCom(RcCriteriRicercaVersamenti value)
        {
            // A null model maps to a null wrapper.
            if (value == null)
                return null;
            // All three properties are taken from the model, and the initializer replaces the
            // state list the constructor made.
            return new RcCriteriRicercaVersamentiCom()
            {
                StatiVersamenti = (ListRcStatiVersamentiRicerca)value.StatiVersamenti,
                IncludiRiservatezze = (NullableBooleanCom)value.IncludiRiservatezze,
                GruppoStati = (NullableRcCriteriRicercaVersamentiGruppoStatiEnumCom)value.GruppoStati,
            };
        }
        
        public static implicit operator RcCriteriRicercaVersamenti(RcCriteriRicercaVersamentiCom value)
        {
            if (value == null)
                return null;
            // Named arguments bind by name, so listing GruppoStati before IncludiRiservatezze does
            // not change the result. The initializer then reassigns all three values, so each cast
            // runs twice and the initializer's values remain.
            return new RcCriteriRicercaVersamenti(StatiVersamenti: (List<RcStatiVersamentiRicerca>)value.StatiVersamenti,GruppoStati: (RcCriteriRicercaVersamenti.GruppoStatiEnum?)value.GruppoStati,IncludiRiservatezze: (bool?)value.IncludiRiservatezze)
            {
                StatiVersamenti = (List<RcStatiVersamentiRicerca>)value.StatiVersamenti,
                IncludiRiservatezze = (bool?)value.IncludiRiservatezze,
                GruppoStati = (RcCriteriRicercaVersamenti.GruppoStatiEnum?)value.GruppoStati,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets StatiVersamenti
        /// </summary>
        public ListRcStatiVersamentiRicerca StatiVersamenti { get; set; }
                /// <summary>
        /// Gets or Sets IncludiRiservatezze
        /// </summary>
        public NullableBooleanCom IncludiRiservatezze { get; set; }
                /// <summary>
        /// Gets or Sets GruppoStati
        /// </summary>
        public NullableRcCriteriRicercaVersamentiGruppoStatiEnumCom GruppoStati { get; set; }
            }
}
