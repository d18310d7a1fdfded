/*
 * Checks that, under an en-US UI culture, two texts read through res_campoAyuda equal the given
 * Spanish strings.
 */
namespace Resources {
    
    
    public class res_campoAyudaTests {
        
        [global::Xunit.Fact]
        public void LeeElTextoNeutroEnUnaCulturaSinTextosPropios() {
            // Set before the reads so that both lookups below run under en-US.
            global::System.Globalization.CultureInfo.CurrentUICulture = new global::System.Globalization.CultureInfo("en-US");
            global::Xunit.Assert.Equal("Dirección web del tercero.", res_campoAyuda.ter_tercero_website);
            global::Xunit.Assert.Equal("Indica si el tercero es proveedor.", res_campoAyuda.ter_tercero_tercero_proveedor);
        }
    }
}
