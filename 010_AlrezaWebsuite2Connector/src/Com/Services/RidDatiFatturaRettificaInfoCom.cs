/*
 * Wraps a rettifica record so COM clients can use it, and converts it to and from the DatiFatture
 * model type through two implicit operators. The nullable values, the enum and the list each
 * travel in their own Com wrapper type and are converted by that type's own cast, so one
 * conversion works member by member through the whole object. Either operator returns null for a
 * null input.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM sees this class only through
    /// IRidDatiFatturaRettificaInfoCom. Registered clients bind to the ProgId and Guid, so changing
    /// either breaks existing registrations.
    /// </summary>
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFatturaRettificaInfoCom")]
    [Guid("D19C7811-F488-446D-8041-51188508DFF9")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RidDatiFatturaRettificaInfoCom : IRidDatiFatturaRettificaInfoCom {
        /// <summary>
        /// COM creation needs this public parameterless constructor. It gives every wrapper-typed
        /// property a fresh instance, so a new object handed to a COM client holds objects there
        /// rather than null references. IdentificativoTrasm and NumeroDoc are strings and start
        /// null.
        /// </summary>
        public RidDatiFatturaRettificaInfoCom() {
            this.TipoDoc = new NullableRidDatiFatturaRettificaInfoTipoDocEnumCom();
            this.Posizione = new NullableInt32Com();
            this.DataDoc = new NullableDateTimeCom();
            this.DataRegistrazione = new NullableDateTimeCom();
            this.Riepiloghi = new ListRidDatiRiepilogoInfo();
        }
        /// <summary>
        /// Model to COM: builds a new object and overwrites the constructor's defaults. The strings
        /// are copied as references, and each other member goes through the cast of its Com type,
        /// so Riepiloghi is produced by the ListRidDatiRiepilogoInfo conversion.
        /// </summary>
        public static implicit operator RidDatiFatturaRettificaInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFatturaRettificaInfo value) {
            if(value==null)
                return null;
            return new RidDatiFatturaRettificaInfoCom() {
                TipoDoc = ((NullableRidDatiFatturaRettificaInfoTipoDocEnumCom)value.TipoDoc),
                IdentificativoTrasm = value.IdentificativoTrasm,
                Posizione = ((NullableInt32Com)value.Posizione),
                NumeroDoc = value.NumeroDoc,
                DataDoc = ((NullableDateTimeCom)value.DataDoc),
                DataRegistrazione = ((NullableDateTimeCom)value.DataRegistrazione),
                Riepiloghi = ((ListRidDatiRiepilogoInfo)value.Riepiloghi)
            };
        }
        /// <summary>
        /// COM to model: the values go to the model constructor by position, in the order
        /// (IdentificativoTrasm, Posizione, NumeroDoc, TipoDoc, DataDoc, DataRegistrazione,
        /// Riepiloghi), which differs from the property order here. The object initializer runs
        /// after the constructor and assigns every property again from an explicit cast, so the
        /// model ends up holding these cast values.
        /// </summary>
        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFatturaRettificaInfo(RidDatiFatturaRettificaInfoCom value) {
            if(value==null)
                return null;
            // If the model constructor's parameter order changes, this argument list must be
            // reordered to match, or values of the same type, such as the two strings or the two
            // dates, would silently swap.
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFatturaRettificaInfo(value.IdentificativoTrasm, value.Posizione, value.NumeroDoc, value.TipoDoc, value.DataDoc, value.DataRegistrazione, value.Riepiloghi) {
                TipoDoc = ((System.Nullable<Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFatturaRettificaInfo.TipoDocEnum>)value.TipoDoc),
                IdentificativoTrasm = value.IdentificativoTrasm,
                Posizione = ((System.Nullable<int>)value.Posizione),
                NumeroDoc = value.NumeroDoc,
                DataDoc = ((System.Nullable<System.DateTime>)value.DataDoc),
                DataRegistrazione = ((System.Nullable<System.DateTime>)value.DataRegistrazione),
                Riepiloghi = ((System.Collections.Generic.List<Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiRiepilogoInfo>)value.Riepiloghi)
            };
        }
        public NullableRidDatiFatturaRettificaInfoTipoDocEnumCom TipoDoc {
            get;
            set;
        }
        public string IdentificativoTrasm {
            get;
            set;
        }
        public NullableInt32Com Posizione {
            get;
            set;
        }
        public string NumeroDoc {
            get;
            set;
        }
        public NullableDateTimeCom DataDoc {
            get;
            set;
        }
        public NullableDateTimeCom DataRegistrazione {
            get;
            set;
        }
        /// <summary>
        /// The list wrapper converts to List&lt;RidDatiRiepilogoInfo&gt; in the model.
        /// </summary>
        public ListRidDatiRiepilogoInfo Riepiloghi {
            get;
            set;
        }
    }
}
