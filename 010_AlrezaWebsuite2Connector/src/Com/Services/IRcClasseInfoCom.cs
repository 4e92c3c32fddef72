/*
 * Dispatch-only COM interface with twelve read-write properties: a Categoria enum type;
 * Identificativo, Descrizione, ExtraInfo, RetentionCronExpression and ConservationCronExpression
 * as strings; four NullableBooleanCom flags; a ListString Decreti; and a ListRcTipiModelloClasse
 * TipiModello. Ids 1 to 3 line up in name with IRcClasseConservazioneInfoCom, and ids 4 to 12
 * exist only here.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("6089AC68-BDBE-453B-A528-6C136357B475")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcClasseInfoCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcClasseInfoCategoriaEnumCom Categoria
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        string Identificativo
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(3)]
        string Descrizione
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        string ExtraInfo
        {
            get;
            set;
        }
        
        /// <summary>
        /// RetentionCronExpression and ConservationCronExpression are plain strings, and this
        /// interface declares no parsing or validation for them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string RetentionCronExpression
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        string ConservationCronExpression
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(7)]
        NullableBooleanCom IsInUso
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(8)]
        ListString Decreti
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(9)]
        NullableBooleanCom IsSistema
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(10)]
        NullableBooleanCom IsConfigurata
        {
            get;
            set;
        }
        
        /// <summary>
        /// TipiModello has the same ListRcTipiModelloClasse type as the TipiModello filter in
        /// IRcCriteriRicercaClassiConservazioneCom, so a list read here can be assigned there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        ListRcTipiModelloClasse TipiModello
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(12)]
        NullableBooleanCom IsAbilitataControlloNumerazione
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
