/*
 * Wraps one profile entry of a received invoice for COM. It carries the profile's state and
 * processing state, its dates, the transferor, the correction history, its group and position
 * numbers, the document identifiers, cancellation data and two nullable flags. Conversion to and
 * from the model type is done field by field. Enums, dates, numbers, booleans and nested objects
 * go through their wrapper casts, and the two document strings are copied unchanged. A null input
 * on either side gives null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureRicevuteProfiloInfoCom")]
	[Guid("43F5D426-8B12-4B81-805E-8620873D0A07")]
	public class RidDatiFattureRicevuteProfiloInfoCom : IRidDatiFattureRicevuteProfiloInfoCom
	{
		/// <summary>
		/// Stato and StatoElaborazione are nullable enum wrappers, so an unset state stays distinct
		/// from any real enum value.
		/// </summary>
		public NullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom Stato { get; set; }


		public NullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }


		public NullableDateTimeCom DataRegistrazione { get; set; }


		public RidDatiFattureCedenteOCessionarioInfoCom Cedente { get; set; }


		public ListRidProfiloDatiFattureRicevuteInfo StoricoRettifiche { get; set; }


		public NullableInt64Com GroupId { get; set; }


		public NullableInt32Com GroupIdProgr { get; set; }


		public NullableInt32Com Posizione { get; set; }


		/// <summary>
		/// TipoDoc is a plain string here, copied with no conversion, unlike the enum-wrapped
		/// TipoDoc of the extended invoice info.
		/// </summary>
		public string TipoDoc { get; set; }


		public string NumeroDoc { get; set; }


		public NullableDateTimeCom DataDoc { get; set; }


		public NullableDateTimeCom DataStato { get; set; }


		public RidDatiFattureAnnullamentiInfoCom AnnullatoDa { get; set; }


		public NullableBooleanCom IsAnnullabile { get; set; }


		public NullableBooleanCom UltimoInvio { get; set; }


        /// <summary>
        /// Gives each of the thirteen non-string properties an empty wrapper or list, so COM code
        /// can reach nested members such as Cedente or AnnullatoDa without assigning them first.
        /// TipoDoc and NumeroDoc stay null.
        /// </summary>
        public RidDatiFattureRicevuteProfiloInfoCom()
        {
                   Stato = new NullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom();
                   StatoElaborazione = new NullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom();
                   DataRegistrazione = new NullableDateTimeCom();
                   Cedente = new RidDatiFattureCedenteOCessionarioInfoCom();
                   StoricoRettifiche = new ListRidProfiloDatiFattureRicevuteInfo();
                   GroupId = new NullableInt64Com();
                   GroupIdProgr = new NullableInt32Com();
                   Posizione = new NullableInt32Com();
                   DataDoc = new NullableDateTimeCom();
                   DataStato = new NullableDateTimeCom();
                   AnnullatoDa = new RidDatiFattureAnnullamentiInfoCom();
                   IsAnnullabile = new NullableBooleanCom();
                   UltimoInvio = new NullableBooleanCom();
        }

		/// <summary>
		/// Builds the wrapper from a model profile, and a null profile returns null. Each cast, for
		/// example (NullableInt64Com)value.GroupId, is the wrapper type's own conversion and
		/// replaces the default the constructor set.
		/// </summary>
		public static implicit operator RidDatiFattureRicevuteProfiloInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureRicevuteProfiloInfo value)
		{
			if(value == null) 
			{
				return null;
			}

		    var ret = new RidDatiFattureRicevuteProfiloInfoCom()
		    {
		            Stato = (NullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom)value.Stato
		            ,
		            StatoElaborazione = (NullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom)value.StatoElaborazione
		            ,
		            DataRegistrazione = (NullableDateTimeCom)value.DataRegistrazione
		            ,
		            Cedente = (RidDatiFattureCedenteOCessionarioInfoCom)value.Cedente
		            ,
		            StoricoRettifiche = (ListRidProfiloDatiFattureRicevuteInfo)value.StoricoRettifiche
		            ,
		            GroupId = (NullableInt64Com)value.GroupId
		            ,
		            GroupIdProgr = (NullableInt32Com)value.GroupIdProgr
		            ,
		            Posizione = (NullableInt32Com)value.Posizione
		            ,
		            TipoDoc = value.TipoDoc
		            ,
		            NumeroDoc = value.NumeroDoc
		            ,
		            DataDoc = (NullableDateTimeCom)value.DataDoc
		            ,
		            DataStato = (NullableDateTimeCom)value.DataStato
		            ,
		            AnnullatoDa = (RidDatiFattureAnnullamentiInfoCom)value.AnnullatoDa
		            ,
		            IsAnnullabile = (NullableBooleanCom)value.IsAnnullabile
		            ,
		            UltimoInvio = (NullableBooleanCom)value.UltimoInvio
		    };

		    return ret;
		}

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureRicevuteProfiloInfo(RidDatiFattureRicevuteProfiloInfoCom value)
		{
			if(value == null)
			{
				return null;
			}

			// The positional order differs from the property order: DataRegistrazione comes first,
			// while Stato and StatoElaborazione sit tenth and twelfth. Any change must follow the
			// model constructor's signature. The initializer then assigns all fifteen fields again
			// after construction.
			var ret = new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureRicevuteProfiloInfo(
			       value.DataRegistrazione
			       ,value.Cedente
			       ,value.StoricoRettifiche
			       ,value.GroupId
			       ,value.GroupIdProgr
			       ,value.Posizione
			       ,value.TipoDoc
			       ,value.NumeroDoc
			       ,value.DataDoc
			       ,value.Stato
			       ,value.DataStato
			       ,value.StatoElaborazione
			       ,value.AnnullatoDa
			       ,value.IsAnnullabile
			       ,value.UltimoInvio
			)
			{
			       Stato = value.Stato
			       ,
			       StatoElaborazione = value.StatoElaborazione
			       ,
			       DataRegistrazione = value.DataRegistrazione
			       ,
			       Cedente = value.Cedente
			       ,
			       StoricoRettifiche = value.StoricoRettifiche
			       ,
			       GroupId = value.GroupId
			       ,
			       GroupIdProgr = value.GroupIdProgr
			       ,
			       Posizione = value.Posizione
			       ,
			       TipoDoc = value.TipoDoc
			       ,
			       NumeroDoc = value.NumeroDoc
			       ,
			       DataDoc = value.DataDoc
			       ,
			       DataStato = value.DataStato
			       ,
			       AnnullatoDa = value.AnnullatoDa
			       ,
			       IsAnnullabile = value.IsAnnullabile
			       ,
			       UltimoInvio = value.UltimoInvio
			};

			return ret;
		}
	}
}
