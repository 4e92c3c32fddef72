/*
 * Represents one advanced filter, an optional field selector paired with a text value. It converts
 * to and from the model's RlqFiltriAvanzatiLiquidazIvaItem through two implicit operators that
 * return null for null. Lists such as ListRlqFiltriAvanzatiLiquidazIvaItem hold these items.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqFiltriAvanzatiLiquidazIvaItemCom")]
    [Guid("D35E3B87-44FA-4870-A5E6-87A57E15B767")]
    public class RlqFiltriAvanzatiLiquidazIvaItemCom : IRlqFiltriAvanzatiLiquidazIvaItemCom
    {
        /// <summary>
        /// Field starts as an empty nullable wrapper rather than null, so callers can set it in
        /// place. Valore has no default and stays null.
        /// </summary>
        public RlqFiltriAvanzatiLiquidazIvaItemCom()
            : base()
        {
            Field = new NullableRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom();
        }

        public NullableRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom Field { get; set; }
        public String Valore { get; set; }

        public static implicit operator RlqFiltriAvanzatiLiquidazIvaItemCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqFiltriAvanzatiLiquidazIvaItem value)
        {
            if (value == null)
                return null;

            // The model's field and value overwrite the defaults, so the result mirrors the model
            // exactly.
            return new RlqFiltriAvanzatiLiquidazIvaItemCom()
            {
                Field = value.Field,
                Valore = value.Valore,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqFiltriAvanzatiLiquidazIvaItem(RlqFiltriAvanzatiLiquidazIvaItemCom value)
        {
            if (value == null)
                return null;

            // Field and Valore go to the constructor by name and are then assigned again. The
            // initializer runs after the constructor, so its values are final.
            return new LiquidazioneIva.Model.RlqFiltriAvanzatiLiquidazIvaItem(Field: value.Field, Valore: value.Valore)
                {
                    Field = value.Field,
                    Valore = value.Valore,
                };
        }
    }
}
