/*
 * Carries two record counts, the total and the number in the result list, between COM clients and
 * the model RidListResultCount. Each count is a NullableInt32Com on the COM side and an int? in
 * the model. The implicit operators cast between them one member at a time, and null converts to
 * null.
 */
using System;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    [Guid("E4B624DE-F2E0-4735-99CF-9E3800467E60")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidListResultCountCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidListResultCountCom : IRidListResultCountCom {
        /// <summary>
        /// Both counts start as new wrapper objects instead of null, so a fresh instance can be
        /// read at once.
        /// </summary>
        public RidListResultCountCom() {
            this.TotalRecords = new NullableInt32Com();
            this.TotalResultRecords = new NullableInt32Com();
		}

		/// <summary>
        /// Conta il numero totale dei record
        /// </summary>
        public NullableInt32Com TotalRecords { get; set; }

		/// <summary>
        /// Conta il numero di record della lista dei risultati
        /// </summary>
        public NullableInt32Com TotalResultRecords { get; set; }

        public static implicit operator RidListResultCountCom(RidListResultCount value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                return new RidListResultCountCom
                {
                      TotalRecords = (NullableInt32Com)value.TotalRecords
                    , TotalResultRecords = (NullableInt32Com)value.TotalResultRecords

                };
            }
        }

        public static implicit operator RidListResultCount(RidListResultCountCom value) {
            if (value == null) {
                return null;
            } else {
                // Both counts are cast to int? twice, once for the constructor and once for the
                // initializer, and the initializer's values are kept.
                return new RidListResultCount((int?)value.TotalRecords, (int?)value.TotalResultRecords) {
                    TotalRecords = (int?)value.TotalRecords,
                    TotalResultRecords = (int?)value.TotalResultRecords

                };
            } 
        }
    }
}
