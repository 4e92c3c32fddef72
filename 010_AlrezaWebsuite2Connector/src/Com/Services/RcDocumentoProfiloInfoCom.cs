/*
 * Wraps the information of a document together with one profile as a COM-visible object and
 * converts it to and from the RcDocumentoProfiloInfo model. It mirrors RcDocumentoInfoCom field
 * for field, except that ProfiloDocumento is a single nested RcProfiloDocumentoInfoCom instead of
 * a list. The first operator brings the model in, COM clients work through the properties, and the
 * second operator rebuilds the model.
 */
using Alreza.Websuite2.Connector.IxCe.Model;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RcDocumentoProfiloInfoCom")]
    [Guid("FCB040A4-3808-4B89-B2B4-30F40D3A000F")]
	public class RcDocumentoProfiloInfoCom : IRcDocumentoProfiloInfoCom
	{
        /// <summary>
        /// Pre-creates the seven wrapper-typed properties, including the nested user and profile
        /// objects, so COM clients can set their members without first assigning them; the string
        /// properties start null.
        /// </summary>
        public RcDocumentoProfiloInfoCom()
		{
            this.Stato = new NullableRcDocumentoProfiloInfoStatoEnumCom();
			this.Errore = new NullableRcDocumentoProfiloInfoErroreEnumCom();
			this.Utente = new RcUtenteInfoCom();
			this.DataStato = new NullableDateTimeCom();
			this.CampiMetadatiSistema = new ListRcCampoMetadatoDocumentoSistema();
			this.ProfiloDocumento = new RcProfiloDocumentoInfoCom();
			this.NumeroAllegati = new NullableInt32Com();
		}

        /// <summary>
        /// A null model maps to null. Otherwise the initializer replaces all constructor defaults,
        /// so Utente and ProfiloDocumento take whatever their own conversions return for the
        /// model's values.
        /// </summary>
        public static implicit operator RcDocumentoProfiloInfoCom(RcDocumentoProfiloInfo value)
		{
            if (value == null)
			{
				return null;
			}
            return new RcDocumentoProfiloInfoCom
			{
                Stato = (NullableRcDocumentoProfiloInfoStatoEnumCom)value.Stato,
				Errore = (NullableRcDocumentoProfiloInfoErroreEnumCom)value.Errore,
				Identificativo = value.Identificativo,
				IdentificativoCMP = value.IdentificativoCMP,
				NomeFile = value.NomeFile,
				Utente = (RcUtenteInfoCom)value.Utente,
				ExtraInfoStato = value.ExtraInfoStato,
				DataStato = (NullableDateTimeCom)value.DataStato,
				MimeType = value.MimeType,
				CampiMetadatiSistema = (ListRcCampoMetadatoDocumentoSistema)value.CampiMetadatiSistema,
				ProfiloDocumento = (RcProfiloDocumentoInfoCom)value.ProfiloDocumento,
				NumeroAllegati = (NullableInt32Com)value.NumeroAllegati
			};
		}

        /// <summary>
        /// Arguments follow the model constructor's order, with the profile passed as the
        /// second-to-last argument before the attachment count; new fields must match that order.
        /// The initializer reassigns every property after the constructor body, so the wrapper's
        /// values are final.
        /// </summary>
        public static implicit operator RcDocumentoProfiloInfo(RcDocumentoProfiloInfoCom value)
		{
			if (value == null)
			{
				return null;
			}
            return new RcDocumentoProfiloInfo(value.Identificativo, value.IdentificativoCMP, value.NomeFile, (RcUtenteInfo)value.Utente, (RcDocumentoProfiloInfo.StatoEnum?)value.Stato, value.ExtraInfoStato, (DateTime?)value.DataStato, value.MimeType, (RcDocumentoProfiloInfo.ErroreEnum?)value.Errore, (List<RcCampoMetadatoDocumentoSistema>)value.CampiMetadatiSistema, (RcProfiloDocumentoInfo)value.ProfiloDocumento, (int?)value.NumeroAllegati)
			{
				Stato = (RcDocumentoProfiloInfo.StatoEnum?)value.Stato,
				Errore = (RcDocumentoProfiloInfo.ErroreEnum?)value.Errore,
				Identificativo = value.Identificativo,
				IdentificativoCMP = value.IdentificativoCMP,
				NomeFile = value.NomeFile,
				Utente = (RcUtenteInfo)value.Utente,
				ExtraInfoStato = value.ExtraInfoStato,
				DataStato = (DateTime?)value.DataStato,
				MimeType = value.MimeType,
				CampiMetadatiSistema = (List<RcCampoMetadatoDocumentoSistema>)value.CampiMetadatiSistema,
				ProfiloDocumento = (RcProfiloDocumentoInfo)value.ProfiloDocumento,
				NumeroAllegati = (int?)value.NumeroAllegati
			};
		}

		public NullableRcDocumentoProfiloInfoStatoEnumCom Stato
		{
			get; set;
		}

		public NullableRcDocumentoProfiloInfoErroreEnumCom Errore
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
		/// A single profile, converted to and from RcProfiloDocumentoInfo by casts in both
		/// operators.
		/// </summary>
		public RcProfiloDocumentoInfoCom ProfiloDocumento
		{
			get; set;
		}

		/// <summary>
		/// Converts to int? in the model, so an unknown attachment count stays distinct from zero.
		/// </summary>
		public NullableInt32Com NumeroAllegati
		{
			get; set;
		}
	}
}
