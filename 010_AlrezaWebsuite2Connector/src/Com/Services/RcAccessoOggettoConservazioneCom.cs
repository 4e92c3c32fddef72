/*
 * Carries an object and its access level between COM clients and the model type, holding each as a
 * COM-visible nullable enum wrapper. The two implicit operators convert in each direction: they
 * map null to null and otherwise cast each field through its wrapper type. Nothing else is
 * computed.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Specifica per un oggetto il suo accesso.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D9AE7D13-A4D2-4B58-85BD-2CA018AE8EB6")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcAccessoOggettoConservazioneCom")]
    [ComVisible(true)]
    public class RcAccessoOggettoConservazioneCom : IRcAccessoOggettoConservazioneCom
    {
        public RcAccessoOggettoConservazioneCom() {
            // Both wrappers are created empty here, so a freshly constructed instance starts with
            // non-null properties. The conversion from the model replaces them with the cast
            // values.
            Oggetto = new NullableRcAccessoOggettoConservazioneOggettoEnumCom();
            Accesso = new NullableRcAccessoOggettoConservazioneAccessoEnumCom();
        }

        public static implicit operator RcAccessoOggettoConservazioneCom(Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcAccessoOggettoConservazioneCom
            {
                Oggetto = (NullableRcAccessoOggettoConservazioneOggettoEnumCom)value.Oggetto,
                Accesso = (NullableRcAccessoOggettoConservazioneAccessoEnumCom)value.Accesso,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione(RcAccessoOggettoConservazioneCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Arguments go to the model constructor in Oggetto, Accesso order. The initializer
            // then assigns the same casts again after the constructor has run, so its values are
            // what the model keeps.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione(
                        (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.OggettoEnum>)value.Oggetto,
                        (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.AccessoEnum>)value.Accesso
                    )
            {
                Oggetto = (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.OggettoEnum>)value.Oggetto,
                Accesso = (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.AccessoEnum>)value.Accesso,
            };
        }
    
        public NullableRcAccessoOggettoConservazioneOggettoEnumCom Oggetto { get; set; }
        public NullableRcAccessoOggettoConservazioneAccessoEnumCom Accesso { get; set; }
    }
}
