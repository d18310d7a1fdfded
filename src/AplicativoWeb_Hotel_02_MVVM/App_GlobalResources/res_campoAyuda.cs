/*
 * Keeps one shared ResourceManager that looks up resources named after this class's full type name
 * in its assembly.
 */
namespace Resources {
    
    
    public partial class res_campoAyuda {
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager { get; } = new global::System.Resources.ResourceManager(typeof(res_campoAyuda));
    }
}
