/*
 * Holds the details of a RiNotificaFattElettInfo for COM clients: state, numeric and IX
 * identifiers, description and timestamp. The state, numeric id and timestamp are kept in nullable
 * wrappers. Implicit conversions copy the five properties in each direction and return null for a
 * null source, so callers can assign either type where the other is expected.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiNotificaFattElettInfoCom")]
    [Guid("32535C96-7C8E-44C0-AEBE-9A1FD271E41E")]
    public class RiNotificaFattElettInfoCom : IRiNotificaFattElettInfoCom
	{
        public RiNotificaFattElettInfoCom()
        {
            // Stato, Identificativo and DataOra start as empty wrappers, while the two string
            // properties start as null. A conversion from the model overwrites all five.
            this.Stato = new NullableRiNotificaFattElettInfoStatoEnumCom();
            this.Identificativo = new NullableInt64Com();
            this.DataOra = new NullableDateTimeCom();
        }
        public static implicit operator RiNotificaFattElettInfoCom(RiNotificaFattElettInfo value)
        {
            if ( value == null )
            {
                return null;
            }
            // Each wrapper-typed assignment compiles only because a conversion exists from the
            // model's property type to the matching wrapper type. The wrapper then holds whatever
            // that conversion produces for the model's value.
            return new RiNotificaFattElettInfoCom()
            {
                Stato = value.Stato,
                Identificativo = value.Identificativo,
                IdentificativoIX = value.IdentificativoIX,
                Descrizione = value.Descrizione,
                DataOra = value.DataOra,
            };
        }
        public static implicit operator RiNotificaFattElettInfo(RiNotificaFattElettInfoCom value)
        {
            if ( value == null )
            {
                return null;
            }
            // The constructor order is Identificativo, IdentificativoIX, Stato, Descrizione,
            // DataOra, unlike the property order. Identificativo and IdentificativoIX both sit at
            // the front, so getting these positions right matters when the argument list is
            // edited. The initializer sets every property again by name afterwards.
            return new RiNotificaFattElettInfo(
                value.Identificativo,
                value.IdentificativoIX,
                value.Stato,
                value.Descrizione,
                value.DataOra)
            {
                Stato = value.Stato,
                Identificativo = value.Identificativo,
                IdentificativoIX = value.IdentificativoIX,
                Descrizione = value.Descrizione,
                DataOra = value.DataOra,
            };
        }
        public NullableRiNotificaFattElettInfoStatoEnumCom Stato
		{
			get;
			set;
		}
        public NullableInt64Com Identificativo
		{
			get;
			set;
		}
        public string IdentificativoIX
		{
			get;
			set;
		}
        public string Descrizione
		{
			get;
			set;
		}
        public NullableDateTimeCom DataOra
		{
			get;
			set;
		}
	}
}
