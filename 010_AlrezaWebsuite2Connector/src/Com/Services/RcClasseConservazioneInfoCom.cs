/*
 * Carries three fields, a category, an identifier and a description, between COM callers and the
 * IxCe model, converting each way with an implicit operator that maps all three and yields null
 * for null input. The COM side holds Categoria in a wrapper object while the model uses a nullable
 * enum, and the casts between them are written inside the operators.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Le informazioni sulla classe di conservazione.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcClasseConservazioneInfoCom")]
    [Guid("7F457C4D-7D90-450F-849D-55E207DC5A54")]
    public class RcClasseConservazioneInfoCom : IRcClasseConservazioneInfoCom
    {

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="RcClasseConservazioneInfoCom" />.
        /// </summary>
        public RcClasseConservazioneInfoCom()
        {
            // Only Categoria gets a default object; both strings start null.
            Categoria = new NullableRcClasseConservazioneInfoCategoriaEnumCom();
        }

        /// <summary>
        /// Gets or Sets Categoria
        /// </summary>
        public NullableRcClasseConservazioneInfoCategoriaEnumCom Categoria { get; set; }
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        public string Descrizione { get; set; }

        public static implicit operator RcClasseConservazioneInfoCom(RcClasseConservazioneInfo value)
        {
            if (value == null)
                return (RcClasseConservazioneInfoCom)null;
            
            return new RcClasseConservazioneInfoCom()
            {Categoria = (NullableRcClasseConservazioneInfoCategoriaEnumCom) value.Categoria, Identificativo = value.Identificativo, Descrizione = value.Descrizione,};
        }

        public static implicit operator RcClasseConservazioneInfo(RcClasseConservazioneInfoCom value)
        {
            if (value == null)
                return (RcClasseConservazioneInfo)null;
            
            // Constructor arguments run Identificativo, Descrizione, then Categoria, unlike the
            // property order; since the first two are both strings, swapping them would still
            // compile, so match positions carefully.
            return new RcClasseConservazioneInfo(
            value.Identificativo, value.Descrizione,
            (RcClasseConservazioneInfo.CategoriaEnum?) value.Categoria)
             { Categoria = (RcClasseConservazioneInfo.CategoriaEnum?) value.Categoria, Identificativo = value.Identificativo, Descrizione = value.Descrizione,};
        }
    }
}
