/*
 * Wraps the single Stile filter used in notification searches for COM clients, with implicit
 * conversions to and from the matching Ix model type. A new instance starts with an empty Stile
 * wrapper, and both conversions turn null into null.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [Guid("A9D775B5-488B-4DE1-BDE4-7CF24B9035C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiStileRispostaFattureTrasmissioneNotificheRicercaCom")]
    public class RiStileRispostaFattureTrasmissioneNotificheRicercaCom : IRiStileRispostaFattureTrasmissioneNotificheRicercaCom
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public RiStileRispostaFattureTrasmissioneNotificheRicercaCom()
        {
            // An empty wrapper rather than null lets a COM caller set the style directly on a new
            // object.
            this.Stile = new NullableRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom();
        }

        public static implicit operator RiStileRispostaFattureTrasmissioneNotificheRicercaCom(Alreza.Websuite2.Connector.Ix.Model.RiStileRispostaFattureTrasmissioneNotificheRicerca value)
        {
            if (object.Equals(value, null)) return null;
            return new RiStileRispostaFattureTrasmissioneNotificheRicercaCom()
            {
                Stile = value.Stile
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStileRispostaFattureTrasmissioneNotificheRicerca(RiStileRispostaFattureTrasmissioneNotificheRicercaCom value)
        {
            if (object.Equals(value, null)) return null;
            // Stile reaches the model twice, through its constructor and then through the
            // initializer, so the model ends up holding this value.
            return new Websuite2.Connector.Ix.Model.RiStileRispostaFattureTrasmissioneNotificheRicerca(value.Stile)
            {
                Stile = value.Stile
            };
        }

        public NullableRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom Stile
        {
            get;
            set;
        }

    }

}
