namespace com.torroria.InteropForms {
    // The same resource set as com.torroria.UIHelper.StringsVB6, from another version: read through it.
    internal partial class StringsVB6 {
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Any string used here must exist in the UIHelper resources, because lookups go
                // there.
                return global::com.torroria.UIHelper.StringsVB6.ResourceManager;
            }
        }
    }
}
