/*
 * Carries two nullable record counts across the COM boundary, with implicit conversions to and
 * from the RlqListResultCount model. A null on either side converts to null instead of an empty
 * object.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("25712713-7D85-4749-B93C-E35DFB2EA947")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqListResultCountCom")]
    public class RlqListResultCountCom : IRlqListResultCountCom
    {
        /// <summary>
        /// Starts both counts as empty nullable wrappers so a COM client reading them before any
        /// assignment gets an object rather than null.
        /// </summary>
        public RlqListResultCountCom()
        {
            this.TotalRecords = new NullableInt32Com();
            this.TotalResultRecords = new NullableInt32Com();
        }

		/// <summary>
		/// The wrappers created by the constructor are replaced by the initializer with values
		/// converted from the model's counts.
		/// </summary>
		public static implicit operator RlqListResultCountCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqListResultCount value)
        {
            if (value == null)
            {
                return null;
            }

            return new RlqListResultCountCom()
            {
                TotalRecords = value.TotalRecords,
                TotalResultRecords = value.TotalResultRecords,
            };
        }

		/// <summary>
		/// The counts go to the model constructor and are then assigned again through the
		/// initializer, so both routes receive the same wrapper values.
		/// </summary>
		public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqListResultCount(RlqListResultCountCom value)
        {
            if (value == null)
            {
                return null;
            }

            return new Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqListResultCount(value.TotalRecords, value.TotalResultRecords)
            {
                TotalRecords = value.TotalRecords,
                TotalResultRecords = value.TotalResultRecords,
            };
        }

        public NullableInt32Com TotalRecords { get; set; }

        public NullableInt32Com TotalResultRecords { get; set; }
    }
}
