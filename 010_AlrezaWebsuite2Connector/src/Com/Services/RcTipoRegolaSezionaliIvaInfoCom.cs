/*
 * Wraps the single Tipo value describing a rule type of VAT sezionali for COM clients. It converts
 * to and from the IxCe model type through implicit casts that copy Tipo and return null for null
 * input. A new instance starts with an empty Tipo wrapper.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcTipoRegolaSezionaliIvaInfoCom")]
    [System.Runtime.InteropServices.Guid("ACE05641-44F8-45A8-B0AF-F4E9F66D9B6F")]
    public class RcTipoRegolaSezionaliIvaInfoCom : IRcTipoRegolaSezionaliIvaInfoCom
    {
        public RcTipoRegolaSezionaliIvaInfoCom()
        {
            // Tipo is non-null on construction, holding an empty enum wrapper.
            Tipo = new NullableRcTipoRegolaSezionaliIvaInfoTipoEnumCom();
        }

        /// <summary>
        /// Model to COM. The copied Tipo replaces the default wrapper.
        /// </summary>
        public static implicit operator RcTipoRegolaSezionaliIvaInfoCom(IxCe.Model.RcTipoRegolaSezionaliIvaInfo value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcTipoRegolaSezionaliIvaInfoCom result = new RcTipoRegolaSezionaliIvaInfoCom();

            // Copiare le proprietà
            result.Tipo = value.Tipo;

            return result;
        }
        /// <summary>
        /// COM to model. Tipo goes into the model constructor and is then reassigned on the result.
        /// </summary>
        public static implicit operator IxCe.Model.RcTipoRegolaSezionaliIvaInfo(RcTipoRegolaSezionaliIvaInfoCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            IxCe.Model.RcTipoRegolaSezionaliIvaInfo result = new IxCe.Model.RcTipoRegolaSezionaliIvaInfo(value.Tipo);

            // Copiare le proprietà
            result.Tipo = value.Tipo;

            return result;
        }

        public NullableRcTipoRegolaSezionaliIvaInfoTipoEnumCom Tipo { get; set; }
    }
}
