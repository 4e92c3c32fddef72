/*
 * Carries a pair of nullable record counts across the COM boundary. It converts implicitly to and
 * from two model classes named RcListResultCount, one in the IxCe namespace and one in the Ix
 * namespace. Each of the four conversions maps null to null and otherwise copies TotalRecords and
 * TotalResultRecords, so a COM client can pass one of these objects wherever either model is
 * expected.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so clients reach the
	/// members only through IRcListResultCountCom. The fixed Guid keeps the CLSID stable from one
	/// build to the next.
	/// </summary>
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcListResultCountCom"), ClassInterface(ClassInterfaceType.None), Guid("0E41880D-FC56-4404-BC8E-FABAEC39B01A")]
    public class RcListResultCountCom : IRcListResultCountCom
    {
		/// <summary>
		/// Starts both counts as fresh NullableInt32Com instances, so neither property is null
		/// right after a COM client creates the object.
		/// </summary>
		public RcListResultCountCom()
		{
			this.TotalRecords = new NullableInt32Com();
			this.TotalResultRecords = new NullableInt32Com();
		}

		public static implicit operator RcListResultCountCom(IxCe.Model.RcListResultCount value)
		{
			if (value == null)
				return null;
            // The object initializer runs after the constructor, so the model's counts replace the
            // instances the constructor created.
            return new RcListResultCountCom() { TotalRecords = value.TotalRecords, TotalResultRecords = value.TotalResultRecords };
		}
        public static implicit operator RcListResultCountCom(Ix.Model.RcListResultCount value)
		{
			if (value == null)
				return null;
            return new RcListResultCountCom() { TotalRecords = value.TotalRecords, TotalResultRecords = value.TotalResultRecords };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcListResultCount(RcListResultCountCom value)
        {
            if (value == null)
                return null;
            return new Alreza.Websuite2.Connector.IxCe.Model.RcListResultCount(value.TotalRecords, value.TotalResultRecords) { TotalRecords = value.TotalRecords, TotalResultRecords = value.TotalResultRecords };
        }
        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RcListResultCount(RcListResultCountCom value)
        {
            if (value == null)
                return null;
            return new Alreza.Websuite2.Connector.Ix.Model.RcListResultCount(value.TotalRecords, value.TotalResultRecords) { TotalRecords = value.TotalRecords, TotalResultRecords = value.TotalResultRecords };
        }

		public NullableInt32Com TotalRecords { get; set; }
		public NullableInt32Com TotalResultRecords { get; set; }
	}
}
