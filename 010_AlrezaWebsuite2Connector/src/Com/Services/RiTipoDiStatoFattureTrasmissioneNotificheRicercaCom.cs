/*
 * Wraps the single Tipo filter used in notification searches for COM clients and converts
 * implicitly to and from the Ix model type. The constructor supplies an empty Tipo wrapper, and a
 * null on either side of a conversion produces null.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [Guid("27C3ED28-6CE4-48A6-AB8C-86CB6095A47A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom")]
    public class RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom : IRiTipoDiStatoFattureTrasmissioneNotificheRicercaCom
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom()
        {
            // Starting with an empty wrapper spares COM callers from creating the Tipo wrapper
            // before setting it.
            this.Tipo = new NullableRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom();
        }

        public static implicit operator RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom(Alreza.Websuite2.Connector.Ix.Model.RiTipoDiStatoFattureTrasmissioneNotificheRicerca value)
        {
            if (object.Equals(value, null)) return null;
            return new RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom()
            {
                Tipo = value.Tipo
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiTipoDiStatoFattureTrasmissioneNotificheRicerca(RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom value)
        {
            if (object.Equals(value, null)) return null;
            // The initializer runs after the model constructor and assigns the same Tipo again.
            return new Websuite2.Connector.Ix.Model.RiTipoDiStatoFattureTrasmissioneNotificheRicerca(value.Tipo)
            {
                Tipo = value.Tipo
            };
        }

        public NullableRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom Tipo
        {
            get;
            set;
        }

    }

}
