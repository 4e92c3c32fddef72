/*
 * Wraps one summary line of an invoice for COM, made up of nature, taxable amount, tax, rate,
 * deductible share and a deductibility flag. It converts both ways to the model type. The amounts
 * use a nullable double wrapper, so a missing figure stays distinct from zero, and a null input
 * maps to null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiRiepilogoInfoCom")]
	[Guid("7A6B63C2-7BB9-49E1-86D5-92050CFD23C7")]
	public class RidDatiRiepilogoInfoCom : IRidDatiRiepilogoInfoCom
	{
		public NullableRidDatiRiepilogoInfoNaturaEnumCom Natura { get; set; }


		public NullableDoubleCom Imponibile { get; set; }


		public NullableDoubleCom Imposta { get; set; }


		public NullableDoubleCom Aliquota { get; set; }


		public NullableDoubleCom Detraibile { get; set; }


		public NullableBooleanCom Deducibile { get; set; }


        /// <summary>
        /// All six properties start as empty nullable wrappers, so a new summary line reads as
        /// entirely unset rather than holding nulls.
        /// </summary>
        public RidDatiRiepilogoInfoCom()
        {
                   Natura = new NullableRidDatiRiepilogoInfoNaturaEnumCom();
                   Imponibile = new NullableDoubleCom();
                   Imposta = new NullableDoubleCom();
                   Aliquota = new NullableDoubleCom();
                   Detraibile = new NullableDoubleCom();
                   Deducibile = new NullableBooleanCom();
        }

		/// <summary>
		/// Each field goes through its wrapper's cast, such as (NullableDoubleCom)value.Imponibile,
		/// so model nulls stay represented in wrapper form.
		/// </summary>
		public static implicit operator RidDatiRiepilogoInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiRiepilogoInfo value)
		{
			if(value == null) 
			{
				return null;
			}

		    return new RidDatiRiepilogoInfoCom()
		    {
		            Natura = (NullableRidDatiRiepilogoInfoNaturaEnumCom)value.Natura
		            ,Imponibile = (NullableDoubleCom)value.Imponibile
		            ,Imposta = (NullableDoubleCom)value.Imposta
		            ,Aliquota = (NullableDoubleCom)value.Aliquota
		            ,Detraibile = (NullableDoubleCom)value.Detraibile
		            ,Deducibile = (NullableBooleanCom)value.Deducibile
		    };
		}

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiRiepilogoInfo(RidDatiRiepilogoInfoCom value)
		{
			if(value == null)
			{
				return null;
			}

			// The model constructor takes Imponibile, Imposta and Aliquota before Natura, which is
			// not the property order. The initializer then sets all six again after the
			// constructor has run.
			var ret = new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiRiepilogoInfo(
			       value.Imponibile
			       ,value.Imposta
			       ,value.Aliquota
			       ,value.Natura
			       ,value.Detraibile
			       ,value.Deducibile
			)
			{
			       Natura = value.Natura
			       ,Imponibile = value.Imponibile
			       ,Imposta = value.Imposta
			       ,Aliquota = value.Aliquota
			       ,Detraibile = value.Detraibile
			       ,Deducibile = value.Deducibile
			};

			return ret;
		}
	}
}
