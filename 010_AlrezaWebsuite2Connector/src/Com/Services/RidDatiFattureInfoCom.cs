/*
 * Wraps a received-invoice record so that COM clients can read and write it, and converts it in
 * both directions to and from the DatiFatture model type. Scalar strings are copied as they are.
 * Nullable, enum and nested values are converted through the wrapper types' own conversion
 * operators. A null input on either side gives null rather than an empty object.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureInfoCom")]
	[Guid("8114CD04-6A8D-4F4E-A27A-7CE5D72E2FF2")]
	public class RidDatiFattureInfoCom : IRidDatiFattureInfoCom
	{
		public NullableRidDatiFattureInfoStatoEnumCom Stato { get; set; }

		public NullableRidDatiFattureInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }

		public string Identificativo { get; set; }

		public string NomeFile { get; set; }

		public NullableInt32Com DimensioneFileKB { get; set; }

		public NullableDateTimeCom DataStato { get; set; }

		public string IdEsterno { get; set; }

		public RidDatiFattureInfoEsteseCom InfoEstese { get; set; }

		public string IdentificativoTrasmAnnullabile { get; set; }

		public RidUtenteInfoCom Utente { get; set; }

		public RidDatiFattureAooUOInfoCom AooUO { get; set; }


        /// <summary>
        /// Fills every wrapper-typed property with an empty instance, so a COM client that creates
        /// this object directly can read into nested members without first assigning them.
        /// </summary>
        public RidDatiFattureInfoCom()
        {
                   Stato = new NullableRidDatiFattureInfoStatoEnumCom();
                   StatoElaborazione = new NullableRidDatiFattureInfoStatoElaborazioneEnumCom();
                   DimensioneFileKB = new NullableInt32Com();
                   DataStato = new NullableDateTimeCom();
                   InfoEstese = new RidDatiFattureInfoEsteseCom();
                   Utente = new RidUtenteInfoCom();
                   AooUO = new RidDatiFattureAooUOInfoCom();
        }

		/// <summary>
		/// Converts a model record to its COM wrapper, returning null for a null model. Each nested
		/// or nullable field goes through its wrapper type's own cast. The cast results replace the
		/// empty instances that the constructor set up.
		/// </summary>
		public static implicit operator RidDatiFattureInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureInfo value)
		{
			if(value == null) 
			{
				return null;
			}

		    // The object initializer runs after the parameterless constructor, so each property
		    // here overwrites the default instance the constructor created.
		    var ret = new RidDatiFattureInfoCom()
		    {
		            Stato = (NullableRidDatiFattureInfoStatoEnumCom)value.Stato
		            ,
		            StatoElaborazione = (NullableRidDatiFattureInfoStatoElaborazioneEnumCom)value.StatoElaborazione
		            ,
		            Identificativo = value.Identificativo
		            ,
		            NomeFile = value.NomeFile
		            ,
		            DimensioneFileKB = (NullableInt32Com)value.DimensioneFileKB
		            ,
		            DataStato = (NullableDateTimeCom)value.DataStato
		            ,
		            IdEsterno = value.IdEsterno
		            ,
		            InfoEstese = (RidDatiFattureInfoEsteseCom)value.InfoEstese
		            ,
		            IdentificativoTrasmAnnullabile = value.IdentificativoTrasmAnnullabile
		            ,
		            Utente = (RidUtenteInfoCom)value.Utente
		            ,
		            AooUO = (RidDatiFattureAooUOInfoCom)value.AooUO
		    };

		    return ret;
		}

        /// <summary>
        /// Converts the wrapper back to the model record and maps a null wrapper to null. Each
        /// argument and assignment relies on a conversion from the wrapper property type to the
        /// model's type.
        /// </summary>
        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureInfo(RidDatiFattureInfoCom value)
		{
			if(value == null)
			{
				return null;
			}

			// The positional arguments follow the model constructor's parameter order, which
			// differs from the property order (Identificativo first, Stato fourth). The
			// initializer then assigns the same values again after the constructor has run, so
			// these assignments decide the final state.
			var ret = new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureInfo(
			       value.Identificativo
			       ,value.NomeFile
			       ,value.DimensioneFileKB
			       ,value.Stato
			       ,value.DataStato
			       ,value.StatoElaborazione
			       ,value.IdEsterno
			       ,value.InfoEstese
			       ,value.IdentificativoTrasmAnnullabile
			       ,value.Utente
			       ,value.AooUO
			)
			{
			       Stato = value.Stato
			       ,
			       StatoElaborazione = value.StatoElaborazione
			       ,
			       Identificativo = value.Identificativo
			       ,
			       NomeFile = value.NomeFile
			       ,
			       DimensioneFileKB = value.DimensioneFileKB
			       ,
			       DataStato = value.DataStato
			       ,
			       IdEsterno = value.IdEsterno
			       ,
			       InfoEstese = value.InfoEstese
			       ,
			       IdentificativoTrasmAnnullabile = value.IdentificativoTrasmAnnullabile
			       ,
			       Utente = value.Utente
			       ,
			       AooUO = value.AooUO
			};

			return ret;
		}
	}
}
