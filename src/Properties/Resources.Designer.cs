namespace ValraNo.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ValraNo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap check_user_icon {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("check_user_icon")));
            }
        }
        
        internal static System.Drawing.Bitmap quantum_cloud_fw {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("quantum_cloud_fw")));
            }
        }
        
        internal static System.Drawing.Bitmap warning_256 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("warning_256")));
            }
        }
    }
}
