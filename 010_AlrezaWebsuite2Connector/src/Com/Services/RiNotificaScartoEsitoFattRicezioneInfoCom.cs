/*
 * Wraps a RiNotificaScartoEsitoFattRicezioneInfo for COM. It holds six strings (identifier, file
 * name, code, code description, note and PEC address) and two 64-bit message ids in nullable
 * wrappers. Implicit conversions copy all eight properties each way, and a null source yields
 * null.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Alreza.Websuite2.Connector.Ix.Client;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiNotificaScartoEsitoFattRicezioneInfoCom")]
    [Guid("000EE02A-4515-4F64-AAD4-559135DFA409")]
    public class RiNotificaScartoEsitoFattRicezioneInfoCom : IRiNotificaScartoEsitoFattRicezioneInfoCom
	{
        public RiNotificaScartoEsitoFattRicezioneInfoCom()
        {
            // Only the two id wrappers are created up front; the six string properties start as
            // null. A conversion from the model overwrites all eight.
            this.IdMessaggioCommittente = new NullableInt64Com();
            this.IdMessaggio = new NullableInt64Com();
        }
        public static implicit operator RiNotificaScartoEsitoFattRicezioneInfoCom(RiNotificaScartoEsitoFattRicezioneInfo value)
        {
            if ( value == null )
            {
                return null;
            }
            // The two id assignments compile only through a conversion from the model's id type to
            // NullableInt64Com. The string properties are assigned directly.
            return new RiNotificaScartoEsitoFattRicezioneInfoCom()
            {
                Identificativo = value.Identificativo,
                NomeFile = value.NomeFile,
                IdMessaggioCommittente = value.IdMessaggioCommittente,
                Codice = value.Codice,
                DescrizioneCodice = value.DescrizioneCodice,
                Nota = value.Nota,
                Pec = value.Pec,
                IdMessaggio = value.IdMessaggio,
            };
        }
        public static implicit operator RiNotificaScartoEsitoFattRicezioneInfo(RiNotificaScartoEsitoFattRicezioneInfoCom value)
        {
            if ( value == null )
            {
                return null;
            }
            // Here the constructor arguments follow the same order as the properties below. Six of
            // the eight are strings, so a swap among them, for example Codice and
            // DescrizioneCodice, would compile. The initializer setting each one by name
            // afterwards is what the final values rest on.
            return new RiNotificaScartoEsitoFattRicezioneInfo(
                value.Identificativo,
                value.NomeFile,
                value.IdMessaggioCommittente,
                value.Codice,
                value.DescrizioneCodice,
                value.Nota,
                value.Pec,
                value.IdMessaggio)
            {
                Identificativo = value.Identificativo,
                NomeFile = value.NomeFile,
                IdMessaggioCommittente = value.IdMessaggioCommittente,
                Codice = value.Codice,
                DescrizioneCodice = value.DescrizioneCodice,
                Nota = value.Nota,
                Pec = value.Pec,
                IdMessaggio = value.IdMessaggio,
            };
        }
        public string Identificativo
		{
			get;
			set;
		}
        public string NomeFile
		{
			get;
			set;
		}
        /// <summary>
        /// IdMessaggioCommittente and IdMessaggio have the same wrapper type. Assigning one where
        /// the other is meant compiles without complaint.
        /// </summary>
        public NullableInt64Com IdMessaggioCommittente
		{
			get;
			set;
		}
        public string Codice
		{
			get;
			set;
		}
        public string DescrizioneCodice
		{
			get;
			set;
		}
        public string Nota
		{
			get;
			set;
		}
        public string Pec
		{
			get;
			set;
		}
        public NullableInt64Com IdMessaggio
		{
			get;
			set;
		}
	}
}
