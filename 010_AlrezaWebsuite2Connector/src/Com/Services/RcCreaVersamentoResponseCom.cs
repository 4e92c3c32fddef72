/*
 * Wraps the IxCe client model RcCreaVersamentoResponse in a COM-visible class so COM clients can
 * read and set its identifier, metadata field list, extensions, closure type and closure date. Two
 * implicit operators convert in each direction by casting every property to the matching type on
 * the other side. A null on either side converts to null. The parameterless constructor gives COM
 * callers list objects to work with before any conversion fills them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using Alreza.Websuite2.Connector.IxCe.Client;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the members of IRcCreaVersamentoResponseCom to COM
    /// clients. The ProgId is the name used for late-bound creation, and the fixed Guid keeps the
    /// class identifier the same across registrations.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCreaVersamentoResponseCom")]
    [Guid("64A4E0EB-60FC-4732-9DDF-9D6824C063D3")]
    public class RcCreaVersamentoResponseCom : IRcCreaVersamentoResponseCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaVersamentoResponseCom" /> class.
        /// </summary>
        public RcCreaVersamentoResponseCom()
        {
            // Only the two lists are preset here. Identificativo, TipoChiusura and DataChiusura
            // stay null until they are assigned or filled by a conversion.
            this.CampiMetadati = new ListRcConfCampoMetadatoDocumento();
            this.Estensioni = new ListString();
        }

        public static implicit operator RcCreaVersamentoResponseCom(RcCreaVersamentoResponse value)
        {
            // A null response yields null rather than an empty wrapper, so a missing response
            // stays missing on the COM side.
            if (value == null)
                return null;
            // The object initializer runs after the constructor, so the preset lists are replaced
            // by whatever the casts of the model's values return.
            return new RcCreaVersamentoResponseCom()
            {
                Identificativo = value.Identificativo,
                CampiMetadati = (ListRcConfCampoMetadatoDocumento)value.CampiMetadati,
                Estensioni = (ListString)value.Estensioni,
                TipoChiusura = (NullableRcCreaVersamentoResponseTipoChiusuraEnumCom)value.TipoChiusura,
                DataChiusura = (NullableDateTimeCom)value.DataChiusura,
            };
        }
        
        public static implicit operator RcCreaVersamentoResponse(RcCreaVersamentoResponseCom value)
        {
            if (value == null)
                return null;
            // The converted values go to the model constructor and are then assigned again by the
            // initializer, which runs afterwards. Each cast is therefore evaluated twice, and the
            // initializer's results are what the properties finally hold.
            return new RcCreaVersamentoResponse(Identificativo: value.Identificativo,CampiMetadati: (List<RcConfCampoMetadatoDocumento>)value.CampiMetadati,Estensioni: (List<string>)value.Estensioni,TipoChiusura: (RcCreaVersamentoResponse.TipoChiusuraEnum?)value.TipoChiusura,DataChiusura: (DateTime?)value.DataChiusura)
            {
                Identificativo = value.Identificativo,
                CampiMetadati = (List<RcConfCampoMetadatoDocumento>)value.CampiMetadati,
                Estensioni = (List<string>)value.Estensioni,
                TipoChiusura = (RcCreaVersamentoResponse.TipoChiusuraEnum?)value.TipoChiusura,
                DataChiusura = (DateTime?)value.DataChiusura,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        public string Identificativo { get; set; }
                /// <summary>
        /// Gets or Sets CampiMetadati
        /// </summary>
        public ListRcConfCampoMetadatoDocumento CampiMetadati { get; set; }
                /// <summary>
        /// Gets or Sets Estensioni
        /// </summary>
        public ListString Estensioni { get; set; }
                /// <summary>
        /// Gets or Sets DataChiusura
        /// </summary>
        public NullableDateTimeCom DataChiusura { get; set; }
                /// <summary>
        /// Gets or Sets TipoChiusura
        /// </summary>
        public NullableRcCreaVersamentoResponseTipoChiusuraEnumCom TipoChiusura { get; set; }
            }
}
