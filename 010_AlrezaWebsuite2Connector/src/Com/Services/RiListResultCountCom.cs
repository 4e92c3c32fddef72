/*
 * Copies the two record counts of a RiListResultCount into a COM-visible object, using nullable
 * 32-bit wrappers. Implicit conversions go both ways. A null source gives null, and otherwise both
 * counts are carried over property by property.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiListResultCountCom")]
    [Guid("B2A3716A-6567-4518-A40A-982836603DFA")]
    public class RiListResultCountCom : IRiListResultCountCom
	{
        /// <summary>
        /// Both counts start as empty wrappers, so a COM client that calls this constructor reads
        /// objects and not null. A conversion from the model replaces both with the values produced
        /// from the model's counts.
        /// </summary>
        public RiListResultCountCom()
        {
            this.TotalRecords = new NullableInt32Com();
            this.TotalResultRecords = new NullableInt32Com();
        }
        public static implicit operator RiListResultCountCom(RiListResultCount value)
        {
            if ( value == null )
            {
                return null;
            }
            return new RiListResultCountCom()
            {
                TotalRecords = value.TotalRecords,
                TotalResultRecords = value.TotalResultRecords,
            };
        }
        public static implicit operator RiListResultCount(RiListResultCountCom value)
        {
            if ( value == null )
            {
                return null;
            }
            // The constructor takes TotalRecords first and TotalResultRecords second. Swapping the
            // arguments would swap the counts until the initializer, which runs afterwards, sets
            // both properties again by name.
            return new RiListResultCount(
                value.TotalRecords,
                value.TotalResultRecords)
            {
                TotalRecords = value.TotalRecords,
                TotalResultRecords = value.TotalResultRecords,
            };
        }
        public NullableInt32Com TotalRecords
		{
			get;
			set;
		}
        public NullableInt32Com TotalResultRecords
		{
			get;
			set;
		}
	}
}
