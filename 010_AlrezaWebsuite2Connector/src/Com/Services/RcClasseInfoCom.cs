using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// I dati di istanza delle classi documentali
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcClasseInfoCom")]
    [Guid("C707B0B9-3D12-403B-866F-0A991EFAB4D7")]
    public class RcClasseInfoCom : IRcClasseInfoCom
    {

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="RcClasseInfoCom" />.
        /// </summary>
        public RcClasseInfoCom()
        {
            // Every wrapper and list property starts non-null, so a COM client can read flags or
            // add to Decreti and TipiModello without creating them first.
            Categoria = new NullableRcClasseInfoCategoriaEnumCom();
            IsInUso = new NullableBooleanCom();
            Decreti = new ListString();
            IsSistema = new NullableBooleanCom();
            IsAbilitataControlloNumerazione = new NullableBooleanCom();
            IsConfigurata = new NullableBooleanCom();
            TipiModello = new ListRcTipiModelloClasse();
        }

        /// <summary>
        /// Gets or Sets Categoria
        /// </summary>
        public NullableRcClasseInfoCategoriaEnumCom Categoria { get; set; }
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets ExtraInfo
        /// </summary>
        public string ExtraInfo { get; set; }
        /// <summary>
        /// Gets or Sets RetentionCronExpression
        /// </summary>
        public string RetentionCronExpression { get; set; }
        /// <summary>
        /// Gets or Sets ConservationCronExpression
        /// </summary>
        public string ConservationCronExpression { get; set; }
        /// <summary>
        /// Gets or Sets IsInUso
        /// </summary>
        public NullableBooleanCom IsInUso { get; set; }
        /// <summary>
        /// Gets or Sets IsAbilitataControlloNumerazione
        /// </summary>
        public NullableBooleanCom IsAbilitataControlloNumerazione { get; set; }
        /// <summary>
        /// Gets or Sets Decreti
        /// </summary>
        public ListString Decreti { get; set; }
        /// <summary>
        /// Gets or Sets IsSistema
        /// </summary>
        public NullableBooleanCom IsSistema { get; set; }
        /// <summary>
        /// Gets or Sets IsConfigurata
        /// </summary>
        public NullableBooleanCom IsConfigurata { get; set; }
        /// <summary>
        /// Gets or Sets TipiModello
        /// </summary>
        public ListRcTipiModelloClasse TipiModello { get; set; }

        /// <summary>
        /// A null client model maps to null rather than to an object with empty lists and flags.
        /// </summary>
        public static implicit operator RcClasseInfoCom(RcClasseInfo value)
        {
            if (value == null)
                return (RcClasseInfoCom)null;
            
            // Each nullable bool and list goes through its explicit conversion, so a missing flag
            // on the client stays missing in the COM wrapper and is not turned into false.
            // IsAbilitataControlloNumerazione is last here but is still mapped.
            return new RcClasseInfoCom()
            {Categoria = (NullableRcClasseInfoCategoriaEnumCom) value.Categoria, Identificativo = value.Identificativo, Descrizione = value.Descrizione, ExtraInfo = value.ExtraInfo, RetentionCronExpression = value.RetentionCronExpression, ConservationCronExpression = value.ConservationCronExpression, IsInUso = (NullableBooleanCom) value.IsInUso, Decreti = (ListString) value.Decreti, IsSistema = (NullableBooleanCom) value.IsSistema, IsConfigurata = (NullableBooleanCom) value.IsConfigurata, TipiModello = (ListRcTipiModelloClasse) value.TipiModello, IsAbilitataControlloNumerazione = (NullableBooleanCom) value.IsAbilitataControlloNumerazione,};
        }

        /// <summary>
        /// A null COM object converts to null, never to a client model with default values.
        /// </summary>
        public static implicit operator RcClasseInfo(RcClasseInfoCom value)
        {
            if (value == null)
                return (RcClasseInfo)null;
            
            // The constructor arguments are positional: strings first, then Categoria, IsInUso,
            // Decreti, IsSistema, IsConfigurata, TipiModello and IsAbilitataControlloNumerazione
            // last. Swapping two of the bool? arguments would still compile but would mix up the
            // flags. The initializer then sets every property again from the COM values.
            return new RcClasseInfo(
            value.Identificativo, value.Descrizione, value.ExtraInfo,
            value.RetentionCronExpression, value.ConservationCronExpression,
            (RcClasseInfo.CategoriaEnum?) value.Categoria, (bool?) value.IsInUso, (List<string>) value.Decreti,
            (bool?) value.IsSistema, (bool?) value.IsConfigurata,
            (List<RcTipiModelloClasse>) value.TipiModello,
            (bool?) value.IsAbilitataControlloNumerazione)
             { Categoria = (RcClasseInfo.CategoriaEnum?) value.Categoria, Identificativo = value.Identificativo, Descrizione = value.Descrizione, ExtraInfo = value.ExtraInfo, RetentionCronExpression = value.RetentionCronExpression, ConservationCronExpression = value.ConservationCronExpression, IsInUso = (bool?) value.IsInUso, Decreti = (List<string>) value.Decreti, IsSistema = (bool?) value.IsSistema, IsConfigurata = (bool?) value.IsConfigurata, TipiModello = (List<RcTipiModelloClasse>) value.TipiModello, IsAbilitataControlloNumerazione = (bool?) value.IsAbilitataControlloNumerazione,};
        }
    }
}
