#pragma warning disable 1591

namespace Resources {
    
    
    public partial class res_campoAyuda {
        
        public static string ter_tercero_tercero_proveedor {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_proveedor", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_servicio {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_servicio", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_transportador {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_transportador", resourceCulture);
            }
        }
        
        public static string ter_tercero_usuario_id_tercero {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_id_tercero", resourceCulture);
            }
        }
        
        public static string ter_tercero_usuario_id_usuario {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_id_usuario", resourceCulture);
            }
        }
        
        public static string ter_tercero_usuario_tercero_usuario {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_tercero_usuario", resourceCulture);
            }
        }
        
        public static string ter_tercero_website {
            get {
                return ResourceManager.GetString("ter_tercero_website", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
