/*
 * Wraps the detailed configuration of a class returned by a service as a COM-visible object,
 * converting it to and from the RcDettConfClasseResponse model with two implicit operators. The
 * model comes in through the first operator, COM clients read or edit the properties, and the
 * second operator rebuilds the model. Seven nullable enums, two nullable dates, two nullable
 * booleans and a nullable 64-bit identifier each sit in their own wrapper type, while cron
 * expressions, descriptions and TempoChiusuraVersamenti stay plain strings. CampiClasse holds the
 * field definitions that RcDettConfCampoClasseCom converts, so one conversion here reaches down
 * through fields to their constraints and formulas.
 */
using Alreza.Websuite2.Connector.IxCe.Model;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Alreza.Websuite2.Connector.Com.Services
{
	/// <summary>
	/// ClassInterfaceType.None exposes only IRcDettConfClasseResponseCom to COM clients. The ProgId
	/// and Guid are the registered identity, and changing either breaks clients bound to the old
	/// values.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RcDettConfClasseResponseCom")]
    [Guid("D5462E39-1913-418D-9D39-1C76A26FCC9D")]
	public class RcDettConfClasseResponseCom : IRcDettConfClasseResponseCom
	{
        /// <summary>
        /// Creates an empty wrapper for each of the thirteen wrapper-typed properties so a fresh
        /// COM-created instance has no null containers to trip over. Identificativo, the two cron
        /// expressions, DescrizioneClasse and TempoChiusuraVersamenti have no default and start
        /// null.
        /// </summary>
        public RcDettConfClasseResponseCom()
		{
            this.TipoGestioneFile = new NullableRcDettConfClasseResponseTipoGestioneFileEnumCom();
			this.TipoGestioneFirma = new NullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom();
			this.TipoGestioneMarcatura = new NullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom();
			this.TipoPrivacy = new NullableRcDettConfClasseResponseTipoPrivacyEnumCom();
			this.TipoProtezione = new NullableRcDettConfClasseResponseTipoProtezioneEnumCom();
			this.CategoriaClasse = new NullableRcDettConfClasseResponseCategoriaClasseEnumCom();
			this.TipoChiusuraVersamenti = new NullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom();
			this.RetentionDateTime = new NullableDateTimeCom();
			this.ConservationDateTime = new NullableDateTimeCom();
			this.EscludiGestioneFirmaMarcaturaAllegati = new NullableBooleanCom();
			this.IdentificativoClasse = new NullableInt64Com();
			this.CampiClasse = new ListRcDettConfCampoClasse();
			this.AggregaPerClasseCons = new NullableBooleanCom();
		}

        /// <summary>
        /// A null model gives null. Otherwise the parameterless constructor runs first and the
        /// initializer then replaces all thirteen defaults with converted model values, so nothing
        /// created by the constructor survives this path. Each cast uses a conversion declared by
        /// the target wrapper type.
        /// </summary>
        public static implicit operator RcDettConfClasseResponseCom(RcDettConfClasseResponse value)
		{
            if (value == null)
			{
				return null;
			}
            return new RcDettConfClasseResponseCom
			{
                TipoGestioneFile = (NullableRcDettConfClasseResponseTipoGestioneFileEnumCom)value.TipoGestioneFile,
				TipoGestioneFirma = (NullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom)value.TipoGestioneFirma,
				TipoGestioneMarcatura = (NullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom)value.TipoGestioneMarcatura,
				TipoPrivacy = (NullableRcDettConfClasseResponseTipoPrivacyEnumCom)value.TipoPrivacy,
				TipoProtezione = (NullableRcDettConfClasseResponseTipoProtezioneEnumCom)value.TipoProtezione,
				CategoriaClasse = (NullableRcDettConfClasseResponseCategoriaClasseEnumCom)value.CategoriaClasse,
				TipoChiusuraVersamenti = (NullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom)value.TipoChiusuraVersamenti,
				Identificativo = value.Identificativo,
				RetentionCronExpression = value.RetentionCronExpression,
				RetentionDateTime = (NullableDateTimeCom)value.RetentionDateTime,
				ConservationCronExpression = value.ConservationCronExpression,
				ConservationDateTime = (NullableDateTimeCom)value.ConservationDateTime,
				EscludiGestioneFirmaMarcaturaAllegati = (NullableBooleanCom)value.EscludiGestioneFirmaMarcaturaAllegati,
				IdentificativoClasse = (NullableInt64Com)value.IdentificativoClasse,
				DescrizioneClasse = value.DescrizioneClasse,
				CampiClasse = (ListRcDettConfCampoClasse)value.CampiClasse,
				AggregaPerClasseCons = (NullableBooleanCom)value.AggregaPerClasseCons,
				TempoChiusuraVersamenti = value.TempoChiusuraVersamenti
			};
		}

        /// <summary>
        /// The model constructor takes its arguments in a different order from the properties:
        /// Identificativo and the retention and conservation pairs come first, and
        /// TipoChiusuraVersamenti is last even though it is listed among the enums in the
        /// initializer. Any new field must be inserted at the matching constructor position. The
        /// initializer then reassigns every property after the constructor body, so the wrapper's
        /// values are the final ones.
        /// </summary>
        public static implicit operator RcDettConfClasseResponse(RcDettConfClasseResponseCom value)
		{
			if (value == null)
			{
				return null;
			}
            return new RcDettConfClasseResponse(value.Identificativo, value.RetentionCronExpression, (DateTime?)value.RetentionDateTime, value.ConservationCronExpression, (DateTime?)value.ConservationDateTime, (RcDettConfClasseResponse.TipoGestioneFileEnum?)value.TipoGestioneFile, (RcDettConfClasseResponse.TipoGestioneFirmaEnum?)value.TipoGestioneFirma, (RcDettConfClasseResponse.TipoGestioneMarcaturaEnum?)value.TipoGestioneMarcatura, (bool?)value.EscludiGestioneFirmaMarcaturaAllegati, (RcDettConfClasseResponse.TipoPrivacyEnum?)value.TipoPrivacy, (RcDettConfClasseResponse.TipoProtezioneEnum?)value.TipoProtezione, (long?)value.IdentificativoClasse, (RcDettConfClasseResponse.CategoriaClasseEnum?)value.CategoriaClasse, value.DescrizioneClasse, (List<RcDettConfCampoClasse>)value.CampiClasse, (bool?)value.AggregaPerClasseCons, value.TempoChiusuraVersamenti, (RcDettConfClasseResponse.TipoChiusuraVersamentiEnum?)value.TipoChiusuraVersamenti)
			{
				TipoGestioneFile = (RcDettConfClasseResponse.TipoGestioneFileEnum?)value.TipoGestioneFile,
				TipoGestioneFirma = (RcDettConfClasseResponse.TipoGestioneFirmaEnum?)value.TipoGestioneFirma,
				TipoGestioneMarcatura = (RcDettConfClasseResponse.TipoGestioneMarcaturaEnum?)value.TipoGestioneMarcatura,
				TipoPrivacy = (RcDettConfClasseResponse.TipoPrivacyEnum?)value.TipoPrivacy,
				TipoProtezione = (RcDettConfClasseResponse.TipoProtezioneEnum?)value.TipoProtezione,
				CategoriaClasse = (RcDettConfClasseResponse.CategoriaClasseEnum?)value.CategoriaClasse,
				TipoChiusuraVersamenti = (RcDettConfClasseResponse.TipoChiusuraVersamentiEnum?)value.TipoChiusuraVersamenti,
				Identificativo = value.Identificativo,
				RetentionCronExpression = value.RetentionCronExpression,
				RetentionDateTime = (DateTime?)value.RetentionDateTime,
				ConservationCronExpression = value.ConservationCronExpression,
				ConservationDateTime = (DateTime?)value.ConservationDateTime,
				EscludiGestioneFirmaMarcaturaAllegati = (bool?)value.EscludiGestioneFirmaMarcaturaAllegati,
				IdentificativoClasse = (long?)value.IdentificativoClasse,
				DescrizioneClasse = value.DescrizioneClasse,
				CampiClasse = (List<RcDettConfCampoClasse>)value.CampiClasse,
				AggregaPerClasseCons = (bool?)value.AggregaPerClasseCons,
				TempoChiusuraVersamenti = value.TempoChiusuraVersamenti
			};
		}

		public NullableRcDettConfClasseResponseTipoGestioneFileEnumCom TipoGestioneFile
		{
			get; set;
		}

		public NullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom TipoGestioneFirma
		{
			get; set;
		}

		public NullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom TipoGestioneMarcatura
		{
			get; set;
		}

		public NullableRcDettConfClasseResponseTipoPrivacyEnumCom TipoPrivacy
		{
			get; set;
		}

		public NullableRcDettConfClasseResponseTipoProtezioneEnumCom TipoProtezione
		{
			get; set;
		}

		public NullableRcDettConfClasseResponseCategoriaClasseEnumCom CategoriaClasse
		{
			get; set;
		}

		/// <summary>
		/// Converted to a nullable enum on the model side; it is paired with the plain string
		/// TempoChiusuraVersamenti, which is copied without conversion.
		/// </summary>
		public NullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom TipoChiusuraVersamenti
		{
			get; set;
		}

		public string Identificativo
		{
			get; set;
		}

		public string RetentionCronExpression
		{
			get; set;
		}

		/// <summary>
		/// Becomes DateTime? in the model, so the wrapper must be able to represent a missing date;
		/// ConservationDateTime works the same way.
		/// </summary>
		public NullableDateTimeCom RetentionDateTime
		{
			get; set;
		}

		public string ConservationCronExpression
		{
			get; set;
		}

		public NullableDateTimeCom ConservationDateTime
		{
			get; set;
		}

		public NullableBooleanCom EscludiGestioneFirmaMarcaturaAllegati
		{
			get; set;
		}

		/// <summary>
		/// Converted to long? on the model side, separate from the string Identificativo.
		/// </summary>
		public NullableInt64Com IdentificativoClasse
		{
			get; set;
		}

		public string DescrizioneClasse
		{
			get; set;
		}

		/// <summary>
		/// Field definitions of the class; converting this list reaches RcDettConfCampoClasse
		/// values, each carrying its own constraint and formula lists.
		/// </summary>
		public ListRcDettConfCampoClasse CampiClasse
		{
			get; set;
		}

		public NullableBooleanCom AggregaPerClasseCons
		{
			get; set;
		}

		public string TempoChiusuraVersamenti
		{
			get; set;
		}
	}
}
