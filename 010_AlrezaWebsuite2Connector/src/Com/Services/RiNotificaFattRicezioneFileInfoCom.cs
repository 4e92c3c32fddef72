using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Alreza.Websuite2.Connector.Ix.Client;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM-visible wrapper for RiNotificaFattRicezioneFileInfo, reached through
    /// IRiNotificaFattRicezioneFileInfoCom. The ProgId and Guid must not change.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiNotificaFattRicezioneFileInfoCom")]
    [Guid("3EC8B69C-A370-407D-B54D-0B69A3496497")]
    public class RiNotificaFattRicezioneFileInfoCom : IRiNotificaFattRicezioneFileInfoCom
	{
        public RiNotificaFattRicezioneFileInfoCom()
        {
            // Dimensione starts as an empty nullable Int32 wrapper, while NomeFile starts as null.
            this.Dimensione = new NullableInt32Com();
        }
        public static implicit operator RiNotificaFattRicezioneFileInfoCom(RiNotificaFattRicezioneFileInfo value)
        {
            if ( value == null )
            {
                return null;
            }
            return new RiNotificaFattRicezioneFileInfoCom()
            {
                NomeFile = value.NomeFile,
                Dimensione = value.Dimensione,
            };
        }
        public static implicit operator RiNotificaFattRicezioneFileInfo(RiNotificaFattRicezioneFileInfoCom value)
        {
            // A null wrapper gives a null model, so a response with no notification file converts
            // cleanly.
            if ( value == null )
            {
                return null;
            }
            // NomeFile and Dimensione are set by the constructor and again by the initializer, and
            // the initializer values are the ones that remain.
            return new RiNotificaFattRicezioneFileInfo(
                value.NomeFile,
                value.Dimensione)
            {
                NomeFile = value.NomeFile,
                Dimensione = value.Dimensione,
            };
        }
        public string NomeFile
		{
			get;
			set;
		}
        public NullableInt32Com Dimensione
		{
			get;
			set;
		}
	}
}
