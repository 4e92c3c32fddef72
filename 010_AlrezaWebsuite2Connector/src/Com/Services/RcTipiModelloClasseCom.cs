/*
 * Wraps the single Tipo value of a class model type so COM clients can create it. It converts to
 * and from the IxCe model type through implicit casts. Tipo starts as an empty wrapper, and null
 * converts to null in both directions.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcTipiModelloClasseCom")]
    [System.Runtime.InteropServices.Guid("F18920EC-E3B0-44F3-A567-7D1FE867FE5A")]
    public class RcTipiModelloClasseCom : IRcTipiModelloClasseCom
    {
        public RcTipiModelloClasseCom()
        {
            // The default Tipo is an empty wrapper instance rather than null.
            Tipo = new NullableRcTipiModelloClasseTipoEnumCom();
        }

        /// <summary>
        /// Model to COM. The model's Tipo overwrites the constructor default.
        /// </summary>
        public static implicit operator RcTipiModelloClasseCom(IxCe.Model.RcTipiModelloClasse value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcTipiModelloClasseCom result = new RcTipiModelloClasseCom();

            // Copiare le proprietà
            result.Tipo = value.Tipo;

            return result;
        }
        /// <summary>
        /// COM to model. Tipo is passed to the model constructor and then set again on the result.
        /// </summary>
        public static implicit operator IxCe.Model.RcTipiModelloClasse(RcTipiModelloClasseCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            IxCe.Model.RcTipiModelloClasse result = new IxCe.Model.RcTipiModelloClasse(value.Tipo);

            // Copiare le proprietà
            result.Tipo = value.Tipo;

            return result;
        }

        public NullableRcTipiModelloClasseTipoEnumCom Tipo { get; set; }
    }
}
