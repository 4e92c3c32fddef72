/*
 * Exposes to COM the versamento and document access levels for a user, paired with the model type
 * through implicit conversions in both directions. Each direction returns null for null input and
 * otherwise casts the two enum fields one by one. Adding a field means updating both operators,
 * the constructor and the property list together.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Specifica gli accessi in versamento per l&#x27;utente.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B24F89A8-DD6F-40C0-9738-69E5DA2CEFA9")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcAccessoVersamentoInfoCom")]
    [ComVisible(true)]
    public class RcAccessoVersamentoInfoCom : IRcAccessoVersamentoInfoCom
    {
        public RcAccessoVersamentoInfoCom() {
            // Starting with empty wrappers means a COM caller that creates the object itself sees
            // non-null AccessoVersamento and AccessoDocumenti.
            AccessoVersamento = new NullableRcAccessoVersamentoInfoAccessoVersamentoEnumCom();
            AccessoDocumenti = new NullableRcAccessoVersamentoInfoAccessoDocumentiEnumCom();
        }

        public static implicit operator RcAccessoVersamentoInfoCom(Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcAccessoVersamentoInfoCom
            {
                AccessoVersamento = (NullableRcAccessoVersamentoInfoAccessoVersamentoEnumCom)value.AccessoVersamento,
                AccessoDocumenti = (NullableRcAccessoVersamentoInfoAccessoDocumentiEnumCom)value.AccessoDocumenti,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo(RcAccessoVersamentoInfoCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The initializer runs after the constructor and repeats the same two casts, so those
            // values are what the returned model holds.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo(
                        (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoVersamentoEnum>)value.AccessoVersamento,
                        (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoDocumentiEnum>)value.AccessoDocumenti
                    )
            {
                AccessoVersamento = (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoVersamentoEnum>)value.AccessoVersamento,
                AccessoDocumenti = (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoDocumentiEnum>)value.AccessoDocumenti,
            };
        }
    
        public NullableRcAccessoVersamentoInfoAccessoVersamentoEnumCom AccessoVersamento { get; set; }
        public NullableRcAccessoVersamentoInfoAccessoDocumentiEnumCom AccessoDocumenti { get; set; }
    }
}
