namespace com.torroria.InteropForms {
    /// <summary>
    ///   A mais fortemente tipada classe de recurso para procurar cadeias de caracteres localizadas, etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta, como ResGen ou Visual Studio.
    // Para acrescentar ou remover um associado, edite o arquivo .ResX e execute o ResGen
    // novamente, ou recrie o projeto do VS.
    internal partial class StringsVB6 {
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string search_especie {
            // Each access performs a new lookup. Values are not cached in this class, so a change
            // to resourceCulture affects the next read.
            get {
                // The key literal is what the lookup uses, not the property name, so renaming the
                // property alone leaves the lookup unchanged. GetString returns null rather than
                // throwing when no culture in the fallback chain has this key, so callers may
                // receive null.
                return ResourceManager.GetString("search_especie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string search_RMs {
            get {
                // When resourceCulture is null, GetString uses the current thread's UI culture.
                // Otherwise it falls back through parent cultures to the neutral resources.
                return ResourceManager.GetString("search_RMs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string search_serie_n {
            get {
                return ResourceManager.GetString("search_serie_n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string sessao_anterior {
            get {
                return ResourceManager.GetString("sessao_anterior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string short_number {
            get {
                return ResourceManager.GetString("short_number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string solucao_abv {
            get {
                return ResourceManager.GetString("solucao_abv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string tem_de_haver_moeda_de_valor_1 {
            get {
                return ResourceManager.GetString("tem_de_haver_moeda_de_valor_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string tipo_alimento_1 {
            get {
                // The six numbered keys are separate entries reached only by name. A seventh value
                // needs its own .resx entry and property, since nothing here indexes them.
                return ResourceManager.GetString("tipo_alimento_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string tipo_alimento_2 {
            get {
                return ResourceManager.GetString("tipo_alimento_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string tipo_alimento_3 {
            get {
                return ResourceManager.GetString("tipo_alimento_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string tipo_alimento_4 {
            get {
                return ResourceManager.GetString("tipo_alimento_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string tipo_alimento_5 {
            get {
                return ResourceManager.GetString("tipo_alimento_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string tipo_alimento_6 {
            get {
                return ResourceManager.GetString("tipo_alimento_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string tipo_exportacao_nao_definido {
            get {
                return ResourceManager.GetString("tipo_exportacao_nao_definido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string transferir_un_prod_para {
            get {
                return ResourceManager.GetString("transferir_un_prod_para", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string Tudo {
            get {
                // Lookups are case-sensitive unless the manager's IgnoreCase is set, so the key
                // must keep this capitalisation to match the .resx entry.
                return ResourceManager.GetString("Tudo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string ult_custo_abv {
            get {
                return ResourceManager.GetString("ult_custo_abv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string ultima_seleccao {
            get {
                return ResourceManager.GetString("ultima_seleccao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string un_prod_activa_small {
            get {
                return ResourceManager.GetString("un_prod_activa_small", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string vai_formular_com_precos_nulos {
            get {
                return ResourceManager.GetString("vai_formular_com_precos_nulos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string valorizada {
            get {
                return ResourceManager.GetString("valorizada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recursos de retorno localizados de uma cadeia de caracteres..
        /// </summary>
        internal static string Ver {
            get {
                // The capitalised key must match the .resx entry exactly. An entry with the same
                // letters in another case is not found by default.
                return ResourceManager.GetString("Ver", resourceCulture);
            }
        }
    }
}
