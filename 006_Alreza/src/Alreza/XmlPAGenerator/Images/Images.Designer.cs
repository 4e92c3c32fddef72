namespace Alreza.XmlPAGenerator.Images {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Images {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Images() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Alreza.XmlPAGenerator.Images.Images", typeof(Images).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap che in precedenza aveva nome _banner_destro2.
        /// </summary>
        internal static System.Drawing.Bitmap _banner_destro2 {
            get {
                object obj = ResourceManager.GetObject("_banner_destro2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap che in precedenza aveva nome _banner_sinistro2.
        /// </summary>
        internal static System.Drawing.Bitmap _banner_sinistro2 {
            get {
                object obj = ResourceManager.GetObject("_banner_sinistro2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap che in precedenza aveva nome _bannerNewDestro.
        /// </summary>
        internal static System.Drawing.Bitmap _bannerNewDestro {
            get {
                object obj = ResourceManager.GetObject("_bannerNewDestro", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap che in precedenza aveva nome _bannerNewSinistro.
        /// </summary>
        internal static System.Drawing.Bitmap _bannerNewSinistro {
            get {
                object obj = ResourceManager.GetObject("_bannerNewSinistro", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap che in precedenza aveva nome _header.
        /// </summary>
        internal static System.Drawing.Bitmap _header {
            get {
                object obj = ResourceManager.GetObject("_header", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap che in precedenza aveva nome _header2.
        /// </summary>
        internal static System.Drawing.Bitmap _header2 {
            get {
                object obj = ResourceManager.GetObject("_header2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap che in precedenza aveva nome _headerNew.
        /// </summary>
        internal static System.Drawing.Bitmap _headerNew {
            get {
                object obj = ResourceManager.GetObject("_headerNew", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap che in precedenza aveva nome XmlCreator48.
        /// </summary>
        internal static System.Drawing.Bitmap XmlCreator48 {
            get {
                object obj = ResourceManager.GetObject("XmlCreator48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Icon che in precedenza aveva nome XmlGen.
        /// </summary>
        internal static System.Drawing.Icon XmlGen {
            get {
                object obj = ResourceManager.GetObject("XmlGen", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
    }
}
