/*
 * Holds one named parameter, a name taken from a nullable enum plus a text value, and converts it
 * between this COM class and the model RidIdentificativoTipoAoo. The name travels as a nullable
 * enum wrapper on the COM side and as NomeEnum? in the model. Null converts to null in both
 * directions.
 */
using System;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    [Guid("DBC3FA6B-5785-4C4C-8883-463168647894")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidIdentificativoTipoAooCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidIdentificativoTipoAooCom : IRidIdentificativoTipoAooCom {
        /// <summary>
        /// Nome starts as a new wrapper rather than null, so COM clients can read it on a fresh
        /// object.
        /// </summary>
        public RidIdentificativoTipoAooCom() {
            this.Nome = new NullableRidIdentificativoTipoAooNomeEnumCom();
		}

		/// <summary>
        /// Nome del parametro
        /// </summary>
        public NullableRidIdentificativoTipoAooNomeEnumCom Nome { get; set; }

		/// <summary>
        /// Valore del parametro
        /// </summary>
        public string Valore { get; set; }

        public static implicit operator RidIdentificativoTipoAooCom(RidIdentificativoTipoAoo value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                return new RidIdentificativoTipoAooCom
                {
                      Nome = (NullableRidIdentificativoTipoAooNomeEnumCom)value.Nome
                    , Valore = value.Valore

                };
            }
        }

        public static implicit operator RidIdentificativoTipoAoo(RidIdentificativoTipoAooCom value) {
            if (value == null) {
                return null;
            } else {
                // Nome and Valore go to the constructor and are assigned again by the initializer,
                // whose values the result keeps.
                return new RidIdentificativoTipoAoo((RidIdentificativoTipoAoo.NomeEnum?)value.Nome, value.Valore) {
                    Nome = (RidIdentificativoTipoAoo.NomeEnum?)value.Nome,
                    Valore = value.Valore

                };
            } 
        }
    }
}
