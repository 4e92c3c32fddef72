/*
 * Wraps the result of a simple rule validation, the Success flag, for COM clients. The flag
 * crosses as a NullableBooleanCom and is cast to and from bool? by the two conversions. A null
 * response converts to null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcValidaRegolaSempliceResponseCom")]
    [Guid("562104B4-6249-4DAB-A59D-2A2543639C2C")]
    public class RcValidaRegolaSempliceResponseCom: IRcValidaRegolaSempliceResponseCom
    {
        public RcValidaRegolaSempliceResponseCom()
{
// Success starts as an empty NullableBooleanCom so reading it on a fresh object yields an object;
// converting from the model replaces it with the cast result.
this.Success = new NullableBooleanCom();
}

        public static implicit operator RcValidaRegolaSempliceResponseCom(RcValidaRegolaSempliceResponse value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcValidaRegolaSempliceResponseCom
            {
                Success = (NullableBooleanCom)value.Success
            };
        }

        public static implicit operator RcValidaRegolaSempliceResponse(RcValidaRegolaSempliceResponseCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The same (bool?) cast feeds the constructor and the initializer, and the
            // initializer's assignment is the one that remains.
            return new RcValidaRegolaSempliceResponse((bool?)value.Success)
            {
                Success = (bool?)value.Success
            };
        }
        public NullableBooleanCom Success { get; set; }
    }
}
