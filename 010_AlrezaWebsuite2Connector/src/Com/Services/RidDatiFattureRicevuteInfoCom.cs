/*
 * Wraps a single received-invoice record for COM, with its list of profiles, identifiers, file
 * details, user and organisational-unit data. It converts both ways to the model record. Strings
 * are copied directly, while the profile list, the nullable numbers and the nested objects go
 * through their wrapper types' casts. A null input on either side yields null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureRicevuteInfoCom")]
	[Guid("0D5AF33F-FB62-4CF8-A983-13EC50D23BF1")]
	public class RidDatiFattureRicevuteInfoCom : IRidDatiFattureRicevuteInfoCom
	{
		public ListRidDatiFattureRicevuteProfiloInfo ProfiliDatiFatture { get; set; }


		public string Identificativo { get; set; }


		public string IdentificativoTrasm { get; set; }


		public string NomeFile { get; set; }


		public NullableInt32Com DimensioneFileKB { get; set; }


		public NullableInt64Com IdFileSdi { get; set; }


		public string IdEsterno { get; set; }


		public RidUtenteInfoCom Utente { get; set; }


		public RidDatiFattureAooUOInfoCom AooUO { get; set; }


        /// <summary>
        /// Only the non-string members get default instances; the string properties stay null until
        /// assigned.
        /// </summary>
        public RidDatiFattureRicevuteInfoCom()
        {
                   ProfiliDatiFatture = new ListRidDatiFattureRicevuteProfiloInfo();
                   DimensioneFileKB = new NullableInt32Com();
                   IdFileSdi = new NullableInt64Com();
                   Utente = new RidUtenteInfoCom();
                   AooUO = new RidDatiFattureAooUOInfoCom();
        }

		/// <summary>
		/// Model to wrapper: the cast results overwrite the constructor's defaults. IdFileSdi uses
		/// the 64-bit nullable wrapper, while DimensioneFileKB uses the 32-bit one.
		/// </summary>
		public static implicit operator RidDatiFattureRicevuteInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureRicevuteInfo value)
		{
			if(value == null) 
			{
				return null;
			}

		    var ret = new RidDatiFattureRicevuteInfoCom()
		    {
		            ProfiliDatiFatture = (ListRidDatiFattureRicevuteProfiloInfo)value.ProfiliDatiFatture
		            ,
		            Identificativo = value.Identificativo
		            ,
		            IdentificativoTrasm = value.IdentificativoTrasm
		            ,
		            NomeFile = value.NomeFile
		            ,
		            DimensioneFileKB = (NullableInt32Com)value.DimensioneFileKB
		            ,
		            IdFileSdi = (NullableInt64Com)value.IdFileSdi
		            ,
		            IdEsterno = value.IdEsterno
		            ,
		            Utente = (RidUtenteInfoCom)value.Utente
		            ,
		            AooUO = (RidDatiFattureAooUOInfoCom)value.AooUO
		    };

		    return ret;
		}

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureRicevuteInfo(RidDatiFattureRicevuteInfoCom value)
		{
			if(value == null)
			{
				return null;
			}

			// Arguments follow the property order, starting with ProfiliDatiFatture, and must
			// match the model constructor's parameter order. The initializer reassigns every field
			// after construction, so its values are the ones the model keeps.
			var ret = new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureRicevuteInfo(
				     value.ProfiliDatiFatture
			       ,value.Identificativo
			       ,value.IdentificativoTrasm
			       ,value.NomeFile
			       ,value.DimensioneFileKB
			       ,value.IdFileSdi
			       ,value.IdEsterno
			       ,value.Utente
			       ,value.AooUO
			)
			{
			       ProfiliDatiFatture = value.ProfiliDatiFatture
			       ,
			       Identificativo = value.Identificativo
			       ,
			       IdentificativoTrasm = value.IdentificativoTrasm
			       ,
			       NomeFile = value.NomeFile
			       ,
			       DimensioneFileKB = value.DimensioneFileKB
			       ,
			       IdFileSdi = value.IdFileSdi
			       ,
			       IdEsterno = value.IdEsterno
			       ,
			       Utente = value.Utente
			       ,
			       AooUO = value.AooUO
			};

			return ret;
		}
	}
}
