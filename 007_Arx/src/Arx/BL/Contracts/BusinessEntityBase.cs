/*
 * Gives every derived entity an auto-incremented SQLite primary key ID, which XML serialization
 * omits.
 */
using System.Xml.Serialization;
using Arx.DL.SQLite;

namespace Arx.BL.Contracts
{
	public abstract class BusinessEntityBase:IBusinessEntity
	{
		public BusinessEntityBase()
		{ }
		
        /// <summary>
        /// Id univoco
        /// </summary>
        /// <value>The ID.</value>
        [PrimaryKey, AutoIncrement]
        [XmlIgnore]
        public int ID { get; set; }
	}
}
