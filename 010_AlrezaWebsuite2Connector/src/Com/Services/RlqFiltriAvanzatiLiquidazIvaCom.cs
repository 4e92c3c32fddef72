/*
 * Wraps a list of advanced filter items for COM clients, and converts it to and from the model's
 * RlqFiltriAvanzatiLiquidazIva. Both implicit operators map null to null, and each copies the
 * single list across by assignment.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqFiltriAvanzatiLiquidazIvaCom")]
    [Guid("FB91BCC7-D6A3-4D95-814B-6C0D0BB9F676")]
    public class RlqFiltriAvanzatiLiquidazIvaCom : IRlqFiltriAvanzatiLiquidazIvaCom
    {
        /// <summary>
        /// Filtri starts as an empty list, so a COM caller can add items at once, and an untouched
        /// object still converts with no filters.
        /// </summary>
        public RlqFiltriAvanzatiLiquidazIvaCom()
            : base()
        {
            Filtri = new ListRlqFiltriAvanzatiLiquidazIvaItem();
        }

        public ListRlqFiltriAvanzatiLiquidazIvaItem Filtri { get; set; }

        public static implicit operator RlqFiltriAvanzatiLiquidazIvaCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqFiltriAvanzatiLiquidazIva value)
        {
            if (value == null)
                return null;

            // The model's list replaces the constructor's empty list, including when the model's
            // list is null.
            return new RlqFiltriAvanzatiLiquidazIvaCom()
            {
                Filtri = value.Filtri,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqFiltriAvanzatiLiquidazIva(RlqFiltriAvanzatiLiquidazIvaCom value)
        {
            if (value == null)
                return null;

            // The list goes to the constructor and is then reassigned by the initializer, which
            // runs last.
            return new LiquidazioneIva.Model.RlqFiltriAvanzatiLiquidazIva(Filtri: value.Filtri)
                {
                    Filtri = value.Filtri,
                };
        }
    }
}
