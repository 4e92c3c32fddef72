/*
 * Wraps the sort criterion for child documents so COM clients can use it, and converts it to and
 * from the model type with two implicit operators. Code on either side can therefore assign one
 * type to the other directly. The only state is the Field wrapper, which both conversions cast.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Criterio di ordinamento della sequenza dei documenti figli associati all'elemento.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("04D8DA32-67A6-4857-A45C-4F18C78C1B88")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.CriterioOrdinamentoSequenzaCom")]
    [ComVisible(true)]
    public class CriterioOrdinamentoSequenzaCom : ICriterioOrdinamentoSequenzaCom
    {
        public CriterioOrdinamentoSequenzaCom() {
            // A new instance starts with an empty wrapper rather than null, so Field is non-null
            // before any caller sets it.
            Field = new NullableCriterioOrdinamentoSequenzaFieldEnumCom();
        }

        public static implicit operator CriterioOrdinamentoSequenzaCom(Alreza.Websuite2.Connector.IxCe.Model.CriterioOrdinamentoSequenza value)
        {
            if (value == null)
            {
                return null;
            }
            return new CriterioOrdinamentoSequenzaCom
            {
                Field = (NullableCriterioOrdinamentoSequenzaFieldEnumCom)value.Field,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.CriterioOrdinamentoSequenza(CriterioOrdinamentoSequenzaCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The converted Field goes to the model constructor and is assigned again in the
            // initializer. The initializer runs after the constructor, so its value is the one the
            // result keeps.
            return new Alreza.Websuite2.Connector.IxCe.Model.CriterioOrdinamentoSequenza(
                        (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.CriterioOrdinamentoSequenza.FieldEnum>)value.Field
                    )
            {
                Field = (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.CriterioOrdinamentoSequenza.FieldEnum>)value.Field,
            };
        }
    
        public NullableCriterioOrdinamentoSequenzaFieldEnumCom Field { get; set; }
    }
}
