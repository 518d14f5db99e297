namespace TeXCVWin.Properties {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("TeXCVWin.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string DefaultBookHTM {
            get {
                return ResourceManager.GetString("DefaultBookHTM", resourceCulture);
            }
        }

        internal static string DefaultBookTeX {
            get {
                return ResourceManager.GetString("DefaultBookTeX", resourceCulture);
            }
        }

        internal static string DefaultCapLibroHTM {
            get {
                return ResourceManager.GetString("DefaultCapLibroHTM", resourceCulture);
            }
        }

        internal static string DefaultCapLibroTeX {
            get {
                return ResourceManager.GetString("DefaultCapLibroTeX", resourceCulture);
            }
        }

        internal static string DefaultCongressHTM {
            get {
                return ResourceManager.GetString("DefaultCongressHTM", resourceCulture);
            }
        }

        internal static string DefaultCongressTeX {
            get {
                return ResourceManager.GetString("DefaultCongressTeX", resourceCulture);
            }
        }

        internal static string DefaultIPCHTM {
            get {
                return ResourceManager.GetString("DefaultIPCHTM", resourceCulture);
            }
        }

        internal static string DefaultIPCTeX {
            get {
                return ResourceManager.GetString("DefaultIPCTeX", resourceCulture);
            }
        }

        internal static string DefaultJournalHTM {
            get {
                return ResourceManager.GetString("DefaultJournalHTM", resourceCulture);
            }
        }

        internal static string DefaultJournalTeX {
            get {
                return ResourceManager.GetString("DefaultJournalTeX", resourceCulture);
            }
        }

        internal static string DefaultResProjHTM {
            get {
                return ResourceManager.GetString("DefaultResProjHTM", resourceCulture);
            }
        }

        internal static string DefaultResProjTeX {
            get {
                return ResourceManager.GetString("DefaultResProjTeX", resourceCulture);
            }
        }
    }
}
