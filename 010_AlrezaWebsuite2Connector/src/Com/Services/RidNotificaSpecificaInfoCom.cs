namespace Alreza.Websuite2.Connector.Com.Services
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;


	/// <summary>
	/// notifica specifica
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidNotificaSpecificaInfoCom")]
	[Guid("22CB8138-0DDF-4B8D-BAA6-4BA34C240D98")]
	public class RidNotificaSpecificaInfoCom : IRidNotificaSpecificaInfoCom
	{
		/// <summary>
		/// Creates a new instance of the <see cref="RidNotificaSpecificaInfoCom" /> class.
		/// </summary>
		public RidNotificaSpecificaInfoCom()
		{
			// Both members start as empty wrappers rather than null, so a COM client can read or
			// set them on a freshly created object without first assigning them.
			Posizione = new NullableInt32Com();
			StatiSpecifici = new ListRidNotificaInfo();
		}
		
		/// <summary>
		/// User-defined conversion from RidNotificaSpecificaInfo to RidNotificaSpecificaInfoCom
		/// </summary>
		public static implicit operator RidNotificaSpecificaInfoCom(DatiFatture.Model.RidNotificaSpecificaInfo value)
		{
			// A null model maps to a null COM object, not to an empty one, so callers can still
			// tell "absent" from "empty".
			if (value == null)
			{
				return null;
			}
			// Each member is converted through the implicit operators of its own wrapper type, so
			// nested values are translated recursively.
			return new RidNotificaSpecificaInfoCom
			{
				Posizione = value.Posizione,
				StatiSpecifici = value.StatiSpecifici
			};
		}

		/// <summary>
		/// User-defined conversion from RidNotificaSpecificaInfoCom to RidNotificaSpecificaInfo
		/// </summary>
		public static implicit operator DatiFatture.Model.RidNotificaSpecificaInfo(RidNotificaSpecificaInfoCom value)
		{
			// The null check keeps the implicit conversion from throwing when a COM client passes
			// nothing.
			if (value == null)
			{
				return null;
			}
			// The members are passed to the model constructor and then assigned again in the
			// initializer, so the initializer values are the ones the object ends up with.
			return new DatiFatture.Model.RidNotificaSpecificaInfo(value.Posizione, value.StatiSpecifici)
			{
				Posizione = value.Posizione,
				StatiSpecifici = value.StatiSpecifici
			};
		}		
		
		/// <summary>
		/// Posizione della notifica per conto della quale è stata inviata la pec
		/// </summary>
		/// <value>
		/// System.Nullable&lt;System.Int32&gt;
		/// </value>
		public NullableInt32Com Posizione { get; set; }		
		
		/// <summary>
		/// Lista dei nomi delle regole di notifica e dei relativi esiti associati
		/// </summary>
		/// <value>
		/// System.Collections.Generic.List&lt;DatiFatture.Model.RidNotificaInfo&gt;
		/// </value>
		public ListRidNotificaInfo StatiSpecifici { get; set; }		
	}
}
