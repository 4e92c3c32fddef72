using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcClasseInfo.CategoriaEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcClasseInfoCategoriaEnumCom
    {
        [EnumMember(Value = "DOCUMENTOINFORMATICO")]
        DOCUMENTOINFORMATICO = 0,

        [EnumMember(Value = "DOCUMENTOAMMINISTRATIVOINFORMATICO")]
        DOCUMENTOAMMINISTRATIVOINFORMATICO = 1,

        [EnumMember(Value = "FASCICOLOINFORMATICO")]
        FASCICOLOINFORMATICO = 2
    }
}
