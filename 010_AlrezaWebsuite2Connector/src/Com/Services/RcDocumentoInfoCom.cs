/*
 * Wraps document information as a COM-visible object and converts it to and from the
 * RcDocumentoInfo model with two implicit operators. It carries state and error enums, the
 * uploading user as a nested RcUtenteInfoCom, the state date, system metadata fields, a list of
 * document profiles and the attachment count. Model values enter through the first operator and
 * the second rebuilds the model.
 */
using Alreza.Websuite2.Connector.IxCe.Model;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RcDocumentoInfoCom")]
    [Guid("7B8F581E-BB45-4A18-883C-978C89E3CF8D")]
	public class RcDocumentoInfoCom : IRcDocumentoInfoCom
	{
        /// <summary>
        /// Gives the seven wrapper-typed properties, including the nested user, empty instances so
        /// COM clients can fill them directly; the five string properties start null.
        /// </summary>
        public RcDocumentoInfoCom()
		{
            this.Stato = new NullableRcDocumentoInfoStatoEnumCom();
			this.Errore = new NullableRcDocumentoInfoErroreEnumCom();
			this.Utente = new RcUtenteInfoCom();
			this.DataStato = new NullableDateTimeCom();
			this.CampiMetadatiSistema = new ListRcCampoMetadatoDocumentoSistema();
			this.ProfiliDocumento = new ListRcProfiloDocumentoInfo();
			this.NumeroAllegati = new NullableInt32Com();
		}

        /// <summary>
        /// Returns null for a null model; otherwise every default from the constructor is replaced
        /// by the converted model value, including Utente, which becomes whatever the
        /// RcUtenteInfoCom conversion yields.
        /// </summary>
        public static implicit operator RcDocumentoInfoCom(RcDocumentoInfo value)
		{
            if (value == null)
			{
				return null;
			}
            return new RcDocumentoInfoCom
			{
                Stato = (NullableRcDocumentoInfoStatoEnumCom)value.Stato,
				Errore = (NullableRcDocumentoInfoErroreEnumCom)value.Errore,
				Identificativo = value.Identificativo,
				IdentificativoCMP = value.IdentificativoCMP,
				NomeFile = value.NomeFile,
				Utente = (RcUtenteInfoCom)value.Utente,
				ExtraInfoStato = value.ExtraInfoStato,
				DataStato = (NullableDateTimeCom)value.DataStato,
				MimeType = value.MimeType,
				CampiMetadatiSistema = (ListRcCampoMetadatoDocumentoSistema)value.CampiMetadatiSistema,
				ProfiliDocumento = (ListRcProfiloDocumentoInfo)value.ProfiliDocumento,
				NumeroAllegati = (NullableInt32Com)value.NumeroAllegati
			};
		}

        /// <summary>
        /// Constructor arguments follow the model's order (identifiers, file name and user before
        /// Stato, with Errore placed after MimeType), so a new field must be added at the matching
        /// position. The initializer then reassigns every property, fixing the final values to the
        /// wrapper's.
        /// </summary>
        public static implicit operator RcDocumentoInfo(RcDocumentoInfoCom value)
		{
			if (value == null)
			{
				return null;
			}
            return new RcDocumentoInfo(value.Identificativo, value.IdentificativoCMP, value.NomeFile, (RcUtenteInfo)value.Utente, (RcDocumentoInfo.StatoEnum?)value.Stato, value.ExtraInfoStato, (DateTime?)value.DataStato, value.MimeType, (RcDocumentoInfo.ErroreEnum?)value.Errore, (List<RcCampoMetadatoDocumentoSistema>)value.CampiMetadatiSistema, (List<RcProfiloDocumentoInfo>)value.ProfiliDocumento, (int?)value.NumeroAllegati)
			{
				Stato = (RcDocumentoInfo.StatoEnum?)value.Stato,
				Errore = (RcDocumentoInfo.ErroreEnum?)value.Errore,
				Identificativo = value.Identificativo,
				IdentificativoCMP = value.IdentificativoCMP,
				NomeFile = value.NomeFile,
				Utente = (RcUtenteInfo)value.Utente,
				ExtraInfoStato = value.ExtraInfoStato,
				DataStato = (DateTime?)value.DataStato,
				MimeType = value.MimeType,
				CampiMetadatiSistema = (List<RcCampoMetadatoDocumentoSistema>)value.CampiMetadatiSistema,
				ProfiliDocumento = (List<RcProfiloDocumentoInfo>)value.ProfiliDocumento,
				NumeroAllegati = (int?)value.NumeroAllegati
			};
		}

		public NullableRcDocumentoInfoStatoEnumCom Stato
		{
			get; set;
		}

		public NullableRcDocumentoInfoErroreEnumCom Errore
		{
			get; set;
		}

		public string Identificativo
		{
			get; set;
		}

		public string IdentificativoCMP
		{
			get; set;
		}

		public string NomeFile
		{
			get; set;
		}

		public RcUtenteInfoCom Utente
		{
			get; set;
		}

		public string ExtraInfoStato
		{
			get; set;
		}

		public NullableDateTimeCom DataStato
		{
			get; set;
		}

		public string MimeType
		{
			get; set;
		}

		public ListRcCampoMetadatoDocumentoSistema CampiMetadatiSistema
		{
			get; set;
		}

		/// <summary>
		/// Holds several profiles, unlike RcDocumentoProfiloInfoCom, which carries a single
		/// ProfiloDocumento.
		/// </summary>
		public ListRcProfiloDocumentoInfo ProfiliDocumento
		{
			get; set;
		}

		public NullableInt32Com NumeroAllegati
		{
			get; set;
		}
	}
}
