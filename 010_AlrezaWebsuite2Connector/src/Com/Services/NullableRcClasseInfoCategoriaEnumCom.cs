/*
 * Wraps an optional RcClasseInfo CategoriaEnum so COM callers can express "no value" through
 * IsNull. Value carries the COM enum. Implicit operators and RealValue translate to and from the
 * model's nullable enum by underlying number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcClasseInfo.CategoriaEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("DD8FD74B-BDD1-5395-AA09-1EA502DEE870")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcClasseInfoCategoriaEnumCom")]
    [ComVisible(true)]
    public class NullableRcClasseInfoCategoriaEnumCom : INullableRcClasseInfoCategoriaEnumCom
    {
        private EnumRcClasseInfoCategoriaEnumCom _value;

        public NullableRcClasseInfoCategoriaEnumCom()
        {
            // A new wrapper counts as null until something assigns Value.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcClasseInfoCategoriaEnumCom Value
        {
            get { return _value; }
            set
            {
                // Assigning any value, zero included, marks the wrapper as set.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcClasseInfo.CategoriaEnum? RealValue
        {
            // The cast is number for number with no validation: COM value 3 becomes model value 3.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcClasseInfo.CategoriaEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcClasseInfo.CategoriaEnum)Value; }
        }

        public static implicit operator NullableRcClasseInfoCategoriaEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcClasseInfo.CategoriaEnum? realValue)
        {
            var comClass = new NullableRcClasseInfoCategoriaEnumCom();
            // A null model value yields an empty wrapper, never a null reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRcClasseInfoCategoriaEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcClasseInfo.CategoriaEnum?(NullableRcClasseInfoCategoriaEnumCom comClass)
        {
            // Accepts a null wrapper and returns null for it.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Prints nothing when null; otherwise the model enum's name, or its number if no
            // member has it.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
