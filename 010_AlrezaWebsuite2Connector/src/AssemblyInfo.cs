using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Le informazioni generali relative ad un assembly vengono controllate dal seguente 
// set di attributi. Modificare i valori di questi attributi per modificare le informazioni
// associate ad un assembly.
[assembly: AssemblyTitle("Alreza.Websuite2.Connector")]
[assembly: AssemblyDescription("Connettore per Websuite2")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Alreza S.r.l.")]
[assembly: AssemblyProduct("Alreza.Websuite2.Connector")]
[assembly: AssemblyCopyright("Copyright ©  2018")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

[assembly: ComVisible(false)]
[assembly: AssemblyVersion("2.1.0.0")]
[assembly: AssemblyFileVersion("2.1.0.0")]
[assembly: NeutralResourcesLanguage("it-IT")]
