/*
 * Presents an optional RidDatiFattureRicevuteProfiloInfo.StatoEnum to COM callers as IsNull plus a
 * COM-side enum Value. The wrapper is null until Value is assigned. RealValue maps it to the
 * model's nullable enum, and the implicit operators convert in both directions by casting the
 * underlying number.
 */
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [GuidAttribute("13662869-283B-44A5-931D-EDAB27F5ECEA")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidDatiFattureRicevuteProfiloInfo.StatoEnumCom")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom : INullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom
    {
        private EnumRidDatiFattureRicevuteProfiloInfoStatoEnumCom _value;
        public NullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom()
        {
            IsNull = true;
        }
        /// <summary>
        /// The setter is public, so setting IsNull to true after a Value hides it without resetting
        /// _value, and setting false alone exposes the zero member.
        /// </summary>
        public bool IsNull { get; set; }
        public EnumRidDatiFattureRicevuteProfiloInfoStatoEnumCom Value
        { 
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }
        public override string ToString()
        {
            // Returns an empty string for an absent value, otherwise the model member's
            // Enum.ToString text.
            return this.RealValue.HasValue ? this.RealValue.Value.ToString() : string.Empty;
        }

        public RidDatiFattureRicevuteProfiloInfo.StatoEnum? RealValue
        {
            get { 
                if(this.IsNull)
                    return null;
                return (RidDatiFattureRicevuteProfiloInfo.StatoEnum)this.Value;
            }
        }
        public static implicit operator RidDatiFattureRicevuteProfiloInfo.StatoEnum?(NullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom comClass)
        {
            // A null reference is checked before RealValue is read, so it converts to null rather
            // than throwing.
            return comClass == null ? null : comClass.RealValue;
        }
        public static implicit operator NullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom(RidDatiFattureRicevuteProfiloInfo.StatoEnum? realValue)
        {
            // Each conversion allocates a new wrapper, and a null input leaves it with IsNull
            // true.
            NullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom returnValue = new NullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom();
            if (realValue.HasValue) returnValue.Value = (EnumRidDatiFattureRicevuteProfiloInfoStatoEnumCom)realValue.Value;
            return returnValue;
        }
    }
}
