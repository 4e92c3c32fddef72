/*
 * Exposes the search criteria for conservation classes to COM: a list of model types and an
 * optional flag for configured classes. Two implicit operators convert this wrapper to and from
 * the IxCe model RcCriteriRicercaClassiConservazione, and null converts to null in both
 * directions.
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
    /// With no class interface generated, COM clients reach this object only through
    /// IRcCriteriRicercaClassiConservazioneCom, created by its ProgId or its fixed Guid.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriteriRicercaClassiConservazioneCom")]
    [Guid("904A0A58-D604-48D6-A54F-108A740EBC61")]
    public class RcCriteriRicercaClassiConservazioneCom : IRcCriteriRicercaClassiConservazioneCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaClassiConservazioneCom" /> class.
        /// </summary>
        public RcCriteriRicercaClassiConservazioneCom()
        {
            this.TipiModello = new ListRcTipiModelloClasse();
            // Configurate starts as a NullableBooleanCom object rather than a null reference.
            this.Configurate = new NullableBooleanCom();
        }

        public static implicit operator RcCriteriRicercaClassiConservazioneCom(RcCriteriRicercaClassiConservazione value)
        {
            // Returning null here keeps an absent criteria object absent instead of producing one
            // with empty defaults.
            if (value == null)
                return null;
            // Both constructor defaults are overwritten by the cast model values, because the
            // initializer runs after the constructor.
            return new RcCriteriRicercaClassiConservazioneCom()
            {
                TipiModello = (ListRcTipiModelloClasse)value.TipiModello,
                Configurate = (NullableBooleanCom)value.Configurate,
            };
        }
        
        public static implicit operator RcCriteriRicercaClassiConservazione(RcCriteriRicercaClassiConservazioneCom value)
        {
            if (value == null)
                return null;
            // Configurate is cast to bool?, so the model receives true, false or no value. Both
            // values are passed to the constructor and then set again by the initializer, so each
            // cast runs twice.
            return new RcCriteriRicercaClassiConservazione(TipiModello: (List<RcTipiModelloClasse>)value.TipiModello,Configurate: (bool?)value.Configurate)
            {
                TipiModello = (List<RcTipiModelloClasse>)value.TipiModello,
                Configurate = (bool?)value.Configurate,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets TipiModello
        /// </summary>
        public ListRcTipiModelloClasse TipiModello { get; set; }
                /// <summary>
        /// Gets or Sets Configurate
        /// </summary>
        public NullableBooleanCom Configurate { get; set; }
            }
}
