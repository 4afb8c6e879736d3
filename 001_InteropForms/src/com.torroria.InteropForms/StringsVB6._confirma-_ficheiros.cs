/*
 * Exposes a set of localized text entries as read-only static properties of the partial class
 * StringsVB6, with one property per resource key. Each getter passes its key, written as a string
 * literal, to the class's shared ResourceManager together with the shared resourceCulture, and
 * returns whatever text that lookup yields. All properties therefore depend on those two members
 * being ready before the first read. No getter caches, combines or alters the text, so every read
 * runs a new lookup and follows the current value of resourceCulture.
 */
namespace com.torroria.InteropForms {
    internal partial class StringsVB6 {
        
        /// <summary>
        /// Every getter in this class has the same shape, and only the literal passed to GetString
        /// links it to a resource entry; the property name plays no part in the lookup.
        /// ResourceManager.GetString(name, culture) searches the given culture, then its parent
        /// cultures, then the neutral resources, and returns null when no level holds the key. For
        /// example, with a culture of pt-PT it tries pt-PT, then pt, then the neutral set. A null
        /// culture means the calling thread's current UI culture.
        /// </summary>
        internal static string _confirma_question {
            get {
                // If this literal and the resource entry name drift apart, the getter does not
                // fail at compile time; it returns null at run time instead. Renaming a key
                // therefore needs the same edit here and in the resource data.
                return ResourceManager.GetString("_confirma_question", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the three after it share a stem, but each is an independent entry. No
        /// getter builds its text from another one, so editing one entry leaves its siblings
        /// unchanged.
        /// </summary>
        internal static string _constituintes_analiticos {
            get {
                return ResourceManager.GetString("_constituintes_analiticos", resourceCulture);
            }
        }
        
        internal static string _constituintes_analiticos_adicionais {
            get {
                return ResourceManager.GetString("_constituintes_analiticos_adicionais", resourceCulture);
            }
        }
        
        internal static string _constituintes_analiticos_obrigatorios {
            get {
                return ResourceManager.GetString("_constituintes_analiticos_obrigatorios", resourceCulture);
            }
        }
        
        internal static string _constituintes_analiticos_voluntarios {
            get {
                return ResourceManager.GetString("_constituintes_analiticos_voluntarios", resourceCulture);
            }
        }
        
        internal static string _construcao_da_matriz {
            get {
                return ResourceManager.GetString("_construcao_da_matriz", resourceCulture);
            }
        }
        
        internal static string _construcao_de_paradigma {
            get {
                return ResourceManager.GetString("_construcao_de_paradigma", resourceCulture);
            }
        }
        
        /// <summary>
        /// Being internal and static, these properties can be read from any code in the same
        /// assembly without an instance. Code in other assemblies cannot reach them unless the
        /// assembly grants friend access.
        /// </summary>
        internal static string _consumos {
            get {
                return ResourceManager.GetString("_consumos", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double underscore inside this key is part of the literal, and the resource entry
        /// must spell it exactly the same way for the lookup to find it. Collapsing it to one
        /// underscore in only one of the two places makes the getter return null.
        /// </summary>
        internal static string _consumos_de_mat__primas {
            get {
                return ResourceManager.GetString("_consumos_de_mat__primas", resourceCulture);
            }
        }
        
        internal static string _consumos_previstos {
            get {
                return ResourceManager.GetString("_consumos_previstos", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing entry gives null here just as for a longer key. String concatenation in C#
        /// treats that null as an empty string, but calling a member such as Length or Trim on it
        /// throws NullReferenceException. Callers that use the result directly need the entry to
        /// exist in at least the neutral resources.
        /// </summary>
        internal static string _cont {
            get {
                return ResourceManager.GetString("_cont", resourceCulture);
            }
        }
        
        internal static string _conta_corrente_de_mat__primas {
            get {
                return ResourceManager.GetString("_conta_corrente_de_mat__primas", resourceCulture);
            }
        }
        
        internal static string _contem {
            get {
                return ResourceManager.GetString("_contem", resourceCulture);
            }
        }
        
        internal static string _conteudos {
            get {
                return ResourceManager.GetString("_conteudos", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter adds no punctuation, spacing or casing to the returned text. Whatever the
        /// key's suffix suggests, the result is exactly the stored string for the resolved culture.
        /// </summary>
        internal static string _continua_question {
            get {
                return ResourceManager.GetString("_continua_question", resourceCulture);
            }
        }
        
        internal static string _conv {
            get {
                return ResourceManager.GetString("_conv", resourceCulture);
            }
        }
        
        internal static string _conversao {
            get {
                return ResourceManager.GetString("_conversao", resourceCulture);
            }
        }
        
        internal static string _conversao_de_codigos {
            get {
                return ResourceManager.GetString("_conversao_de_codigos", resourceCulture);
            }
        }
        
        internal static string _copia {
            get {
                return ResourceManager.GetString("_copia", resourceCulture);
            }
        }
        
        internal static string _copia_automatica {
            get {
                return ResourceManager.GetString("_copia_automatica", resourceCulture);
            }
        }
        
        internal static string _copia_de_precos {
            get {
                return ResourceManager.GetString("_copia_de_precos", resourceCulture);
            }
        }
        
        internal static string _copia_de_problemas {
            get {
                return ResourceManager.GetString("_copia_de_problemas", resourceCulture);
            }
        }
        
        internal static string _copia_de_seguranca {
            get {
                return ResourceManager.GetString("_copia_de_seguranca", resourceCulture);
            }
        }
        
        internal static string _copia_de_trabalho {
            get {
                return ResourceManager.GetString("_copia_de_trabalho", resourceCulture);
            }
        }
        
        internal static string _copia_de_trabalho_ao_abandonar {
            get {
                return ResourceManager.GetString("_copia_de_trabalho_ao_abandonar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes back as stored, and nothing is substituted into it here. Any values meant
        /// to appear in it must be supplied by the caller, for example through string.Format. In
        /// that case the arguments passed must cover every placeholder the stored text contains, or
        /// Format throws FormatException.
        /// </summary>
        internal static string _copia_de_trabalho_nr__0_efectuada_para__1 {
            get {
                return ResourceManager.GetString("_copia_de_trabalho_nr__0_efectuada_para__1", resourceCulture);
            }
        }
        
        internal static string _copia_expressao {
            get {
                return ResourceManager.GetString("_copia_expressao", resourceCulture);
            }
        }
        
        internal static string _copia_mp {
            get {
                return ResourceManager.GetString("_copia_mp", resourceCulture);
            }
        }
        
        internal static string _copia_prob {
            get {
                return ResourceManager.GetString("_copia_prob", resourceCulture);
            }
        }
        
        internal static string _copia_tabela {
            get {
                return ResourceManager.GetString("_copia_tabela", resourceCulture);
            }
        }
        
        internal static string _copiar {
            get {
                return ResourceManager.GetString("_copiar", resourceCulture);
            }
        }
        
        internal static string _copiar_coluna {
            get {
                return ResourceManager.GetString("_copiar_coluna", resourceCulture);
            }
        }
        
        internal static string _copiar_linha {
            get {
                return ResourceManager.GetString("_copiar_linha", resourceCulture);
            }
        }
        
        internal static string _copiar_mps {
            get {
                return ResourceManager.GetString("_copiar_mps", resourceCulture);
            }
        }
        
        internal static string _corantes {
            get {
                return ResourceManager.GetString("_corantes", resourceCulture);
            }
        }
        
        internal static string _corr__lactacao {
            get {
                return ResourceManager.GetString("_corr__lactacao", resourceCulture);
            }
        }
        
        internal static string _corr_ms {
            get {
                return ResourceManager.GetString("_corr_ms", resourceCulture);
            }
        }
        
        internal static string _correccao {
            get {
                return ResourceManager.GetString("_correccao", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short keys are looked up the same way as long ones. A one- or two-letter literal is easy
        /// to mistype unnoticed, because a wrong key still compiles and only shows up as a null
        /// result at run time.
        /// </summary>
        internal static string _cp {
            get {
                return ResourceManager.GetString("_cp", resourceCulture);
            }
        }
        
        internal static string _cria_mp {
            get {
                return ResourceManager.GetString("_cria_mp", resourceCulture);
            }
        }
        
        internal static string _cria_problema {
            get {
                return ResourceManager.GetString("_cria_problema", resourceCulture);
            }
        }
        
        internal static string _criacao_de_mp {
            get {
                return ResourceManager.GetString("_criacao_de_mp", resourceCulture);
            }
        }
        
        internal static string _criar_localizacao {
            get {
                return ResourceManager.GetString("_criar_localizacao", resourceCulture);
            }
        }
        
        internal static string _criterio {
            get {
                return ResourceManager.GetString("_criterio", resourceCulture);
            }
        }
        
        internal static string _criterio_de_arredondamento {
            get {
                return ResourceManager.GetString("_criterio_de_arredondamento", resourceCulture);
            }
        }
        
        internal static string _criterios_de_captura {
            get {
                return ResourceManager.GetString("_criterios_de_captura", resourceCulture);
            }
        }
        
        internal static string _criterios_de_seleccao {
            get {
                return ResourceManager.GetString("_criterios_de_seleccao", resourceCulture);
            }
        }
        
        internal static string _criterios_definidos {
            get {
                return ResourceManager.GetString("_criterios_definidos", resourceCulture);
            }
        }
        
        internal static string _custo {
            get {
                return ResourceManager.GetString("_custo", resourceCulture);
            }
        }
        
        internal static string _custo_anterior {
            get {
                return ResourceManager.GetString("_custo_anterior", resourceCulture);
            }
        }
        
        internal static string _custo_kg {
            get {
                return ResourceManager.GetString("_custo_kg", resourceCulture);
            }
        }
        
        internal static string _custo_lote {
            get {
                return ResourceManager.GetString("_custo_lote", resourceCulture);
            }
        }
        
        internal static string _custo_medio {
            get {
                return ResourceManager.GetString("_custo_medio", resourceCulture);
            }
        }
        
        internal static string _custo_prod {
            get {
                return ResourceManager.GetString("_custo_prod", resourceCulture);
            }
        }
        
        /// <summary>
        /// All getters read the same static resourceCulture, so assigning it once changes the text
        /// returned by this property and every other one in the class from that point on. Text a
        /// caller read earlier and kept is not updated.
        /// </summary>
        internal static string _custo_total_da__decisao {
            get {
                return ResourceManager.GetString("_custo_total_da__decisao", resourceCulture);
            }
        }
        
        internal static string _custo_total_optimizado {
            get {
                return ResourceManager.GetString("_custo_total_optimizado", resourceCulture);
            }
        }
        
        internal static string _custo_un {
            get {
                return ResourceManager.GetString("_custo_un", resourceCulture);
            }
        }
        
        internal static string _custos_actuais {
            get {
                return ResourceManager.GetString("_custos_actuais", resourceCulture);
            }
        }
        
        internal static string _custos_gravados {
            get {
                return ResourceManager.GetString("_custos_gravados", resourceCulture);
            }
        }
        
        internal static string _d_actualiz {
            get {
                return ResourceManager.GetString("_d_actualiz", resourceCulture);
            }
        }
        
        internal static string _d_criacao {
            get {
                return ResourceManager.GetString("_d_criacao", resourceCulture);
            }
        }
        
        internal static string _d_geracao {
            get {
                return ResourceManager.GetString("_d_geracao", resourceCulture);
            }
        }
        
        internal static string _d_ult_grav {
            get {
                return ResourceManager.GetString("_d_ult_grav", resourceCulture);
            }
        }
        
        internal static string _dados {
            get {
                return ResourceManager.GetString("_dados", resourceCulture);
            }
        }
        
        internal static string _dados_do_problema {
            get {
                return ResourceManager.GetString("_dados_do_problema", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter only fetches text and does no date handling of any kind. The key and the
        /// next one are separate entries, and reading one never yields the other.
        /// </summary>
        internal static string _data {
            get {
                return ResourceManager.GetString("_data", resourceCulture);
            }
        }
        
        /// <summary>
        /// The characters after the double underscore are part of the key and are not read as a
        /// format pattern. No parsing or formatting of values happens here, whatever the entry's
        /// text says.
        /// </summary>
        internal static string _data__dd_mm_aa {
            get {
                return ResourceManager.GetString("_data__dd_mm_aa", resourceCulture);
            }
        }
        
        internal static string _data_de_actualizacao {
            get {
                return ResourceManager.GetString("_data_de_actualizacao", resourceCulture);
            }
        }
        
        internal static string _data_de_geracao {
            get {
                return ResourceManager.GetString("_data_de_geracao", resourceCulture);
            }
        }
        
        internal static string _data_do_sistema {
            get {
                return ResourceManager.GetString("_data_do_sistema", resourceCulture);
            }
        }
        
        internal static string _datas_de_validade_automaticas {
            get {
                return ResourceManager.GetString("_datas_de_validade_automaticas", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys this short can cover a word that a caller places between other pieces of text. The
        /// getter returns only the stored fragment, so any surrounding spaces must be in the
        /// resource value itself or be added by the caller.
        /// </summary>
        internal static string _de {
            get {
                return ResourceManager.GetString("_de", resourceCulture);
            }
        }
        
        internal static string _de_composicao {
            get {
                return ResourceManager.GetString("_de_composicao", resourceCulture);
            }
        }
        
        internal static string _de_materias_primas {
            get {
                return ResourceManager.GetString("_de_materias_primas", resourceCulture);
            }
        }
        
        internal static string _de_nutrientes {
            get {
                return ResourceManager.GetString("_de_nutrientes", resourceCulture);
            }
        }
        
        internal static string _decisao {
            get {
                return ResourceManager.GetString("_decisao", resourceCulture);
            }
        }
        
        internal static string _definicao_de_conteudos {
            get {
                return ResourceManager.GetString("_definicao_de_conteudos", resourceCulture);
            }
        }
        
        internal static string _definicao_de_cores {
            get {
                return ResourceManager.GetString("_definicao_de_cores", resourceCulture);
            }
        }
        
        internal static string _definicao_de_grupos_de_aditivos {
            get {
                return ResourceManager.GetString("_definicao_de_grupos_de_aditivos", resourceCulture);
            }
        }
        
        internal static string _definicao_de_relacoes {
            get {
                return ResourceManager.GetString("_definicao_de_relacoes", resourceCulture);
            }
        }
        
        internal static string _definicao_do_relatorio_de_optimizacao {
            get {
                return ResourceManager.GetString("_definicao_do_relatorio_de_optimizacao", resourceCulture);
            }
        }
        
        internal static string _definicoes {
            get {
                return ResourceManager.GetString("_definicoes", resourceCulture);
            }
        }
        
        internal static string _definicoes_gerais {
            get {
                return ResourceManager.GetString("_definicoes_gerais", resourceCulture);
            }
        }
        
        internal static string _definir_grupo {
            get {
                return ResourceManager.GetString("_definir_grupo", resourceCulture);
            }
        }
        
        internal static string _denomin {
            get {
                return ResourceManager.GetString("_denomin", resourceCulture);
            }
        }
        
        internal static string _dependencias {
            get {
                return ResourceManager.GetString("_dependencias", resourceCulture);
            }
        }
        
        internal static string _depurar {
            get {
                return ResourceManager.GetString("_depurar", resourceCulture);
            }
        }
        
        internal static string _desactivar_sugestoes {
            get {
                return ResourceManager.GetString("_desactivar_sugestoes", resourceCulture);
            }
        }
        
        internal static string _descendente {
            get {
                return ResourceManager.GetString("_descendente", resourceCulture);
            }
        }
        
        internal static string _descr__mps_p_etiquetas {
            get {
                return ResourceManager.GetString("_descr__mps_p_etiquetas", resourceCulture);
            }
        }
        
        internal static string _descricao_p_etiquetas {
            get {
                return ResourceManager.GetString("_descricao_p_etiquetas", resourceCulture);
            }
        }
        
        internal static string _desde {
            get {
                return ResourceManager.GetString("_desde", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read makes a fresh GetString call with the current culture. A caller that needs the
        /// same text many times, for instance while filling a grid, can keep it in a local
        /// variable, as long as it does not need to follow a culture change made in the meantime.
        /// </summary>
        internal static string _deseja_grava_los_em {
            get {
                return ResourceManager.GetString("_deseja_grava_los_em", resourceCulture);
            }
        }
        
        internal static string _deseja_grava_los_question {
            get {
                return ResourceManager.GetString("_deseja_grava_los_question", resourceCulture);
            }
        }
        
        internal static string _deseja_recuperar_o_ficheiro_question {
            get {
                return ResourceManager.GetString("_deseja_recuperar_o_ficheiro_question", resourceCulture);
            }
        }
        
        internal static string _desenvolvimento_e_comercializacao {
            get {
                return ResourceManager.GetString("_desenvolvimento_e_comercializacao", resourceCulture);
            }
        }
        
        internal static string _designacao {
            get {
                return ResourceManager.GetString("_designacao", resourceCulture);
            }
        }
        
        internal static string _desvio__percent {
            get {
                return ResourceManager.GetString("_desvio__percent", resourceCulture);
            }
        }
        
        internal static string _deve_fazer_copias_de_seguranca {
            get {
                return ResourceManager.GetString("_deve_fazer_copias_de_seguranca", resourceCulture);
            }
        }
        
        internal static string _deve_gravar__antes_de_imprimir {
            get {
                return ResourceManager.GetString("_deve_gravar__antes_de_imprimir", resourceCulture);
            }
        }
        
        internal static string _deve_reformular_o_problema {
            get {
                return ResourceManager.GetString("_deve_reformular_o_problema", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys behave exactly like short ones; the whole literal, with every underscore, is
        /// used as the entry name. No length limit or truncation is applied in this getter.
        /// </summary>
        internal static string _deveria_ser_restaurada_uma_copia_de_trabalho_a_partir_de {
            get {
                return ResourceManager.GetString("_deveria_ser_restaurada_uma_copia_de_trabalho_a_partir_de", resourceCulture);
            }
        }
        
        internal static string _dezembro {
            get {
                return ResourceManager.GetString("_dezembro", resourceCulture);
            }
        }
        
        internal static string _dia {
            get {
                return ResourceManager.GetString("_dia", resourceCulture);
            }
        }
        
        internal static string _diagonal {
            get {
                return ResourceManager.GetString("_diagonal", resourceCulture);
            }
        }
        
        internal static string _diaria {
            get {
                return ResourceManager.GetString("_diaria", resourceCulture);
            }
        }
        
        internal static string _diario {
            get {
                return ResourceManager.GetString("_diario", resourceCulture);
            }
        }
        
        internal static string _diario_de_mat__primas {
            get {
                return ResourceManager.GetString("_diario_de_mat__primas", resourceCulture);
            }
        }
        
        internal static string _diario_de_producao {
            get {
                return ResourceManager.GetString("_diario_de_producao", resourceCulture);
            }
        }
        
        internal static string _dif {
            get {
                return ResourceManager.GetString("_dif", resourceCulture);
            }
        }
        
        internal static string _diferenca {
            get {
                return ResourceManager.GetString("_diferenca", resourceCulture);
            }
        }
        
        internal static string _diferenca_de_custo__optimizacao_decisao {
            get {
                return ResourceManager.GetString("_diferenca_de_custo__optimizacao_decisao", resourceCulture);
            }
        }
        
        internal static string _diferente_da_misturadora_da_unidade_de_exploracao_activa {
            get {
                return ResourceManager.GetString("_diferente_da_misturadora_da_unidade_de_exploracao_activa", resourceCulture);
            }
        }
        
        /// <summary>
        /// A getter whose text may be shown as guidance to the user still returns null when its
        /// entry is absent. A control that receives null typically shows nothing, so a missing
        /// entry can go unnoticed in the interface.
        /// </summary>
        internal static string _digite_caracteres_para_procurar_descritivos_na_grelha_activa {
            get {
                return ResourceManager.GetString("_digite_caracteres_para_procurar_descritivos_na_grelha_activa", resourceCulture);
            }
        }
        
        internal static string _direita {
            get {
                return ResourceManager.GetString("_direita", resourceCulture);
            }
        }
        
        internal static string _dispositivo_inacessivel {
            get {
                return ResourceManager.GetString("_dispositivo_inacessivel", resourceCulture);
            }
        }
        
        internal static string _diversos {
            get {
                return ResourceManager.GetString("_diversos", resourceCulture);
            }
        }
        
        internal static string _dl {
            get {
                return ResourceManager.GetString("_dl", resourceCulture);
            }
        }
        
        internal static string _documento {
            get {
                return ResourceManager.GetString("_documento", resourceCulture);
            }
        }
        
        internal static string _dos_os_problemas_seleccionados {
            get {
                return ResourceManager.GetString("_dos_os_problemas_seleccionados", resourceCulture);
            }
        }
        
        internal static string _dose {
            get {
                return ResourceManager.GetString("_dose", resourceCulture);
            }
        }
        
        internal static string _duplo_clique__para_obter_decomposicao_do_valor_nutricional {
            get {
                return ResourceManager.GetString("_duplo_clique__para_obter_decomposicao_do_valor_nutricional", resourceCulture);
            }
        }
        
        internal static string _duplo_clique_na_mp__para_aceder_as_observacoes {
            get {
                return ResourceManager.GetString("_duplo_clique_na_mp__para_aceder_as_observacoes", resourceCulture);
            }
        }
        
        internal static string _duplo_clique_na_mp__para_ver_os_teores_nutricionais {
            get {
                return ResourceManager.GetString("_duplo_clique_na_mp__para_ver_os_teores_nutricionais", resourceCulture);
            }
        }
        
        /// <summary>
        /// The longest keys in this block follow the same pattern as the rest. Shortening one only
        /// in code, or only in the resource data, breaks the match.
        /// </summary>
        internal static string _duplo_clique_nos_valores_minimos_ou_maximos__para_obter_analise_parametrica {
            get {
                return ResourceManager.GetString("_duplo_clique_nos_valores_minimos_ou_maximos__para_obter_analise_parametrica", resourceCulture);
            }
        }
        
        internal static string _duplo_clique_para_reduzir_a_nutrientes_da_especie {
            get {
                return ResourceManager.GetString("_duplo_clique_para_reduzir_a_nutrientes_da_especie", resourceCulture);
            }
        }
        
        internal static string _duplo_clique_para_ver_todos_os_nutrientes {
            get {
                return ResourceManager.GetString("_duplo_clique_para_ver_todos_os_nutrientes", resourceCulture);
            }
        }
        
        internal static string _duplo_clique_sobre_os_precos_para_visualizar_as_formulas {
            get {
                return ResourceManager.GetString("_duplo_clique_sobre_os_precos_para_visualizar_as_formulas", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set can be found at all, not even the neutral one, GetString throws
        /// MissingManifestResourceException instead of returning null. A build missing its main
        /// resources therefore fails on the first read of any property in this class, not only on
        /// this one.
        /// </summary>
        internal static string _e {
            get {
                return ResourceManager.GetString("_e", resourceCulture);
            }
        }
        
        internal static string _e_de {
            get {
                return ResourceManager.GetString("_e_de", resourceCulture);
            }
        }
        
        internal static string _e_necessario_definir_todos_os_parametros {
            get {
                return ResourceManager.GetString("_e_necessario_definir_todos_os_parametros", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore between the letters here is part of the literal, like every other
        /// underscore in these keys. The getter does not split or reinterpret the key in any way.
        /// </summary>
        internal static string _e_s {
            get {
                return ResourceManager.GetString("_e_s", resourceCulture);
            }
        }
        
        internal static string _e_todos_os_problemas_seleccionados {
            get {
                return ResourceManager.GetString("_e_todos_os_problemas_seleccionados", resourceCulture);
            }
        }
        
        internal static string _edicao {
            get {
                return ResourceManager.GetString("_edicao", resourceCulture);
            }
        }
        
        internal static string _edicao_por_defeito_a_partir_dos_problemas_genericos {
            get {
                return ResourceManager.GetString("_edicao_por_defeito_a_partir_dos_problemas_genericos", resourceCulture);
            }
        }
        
        internal static string _elimina {
            get {
                return ResourceManager.GetString("_elimina", resourceCulture);
            }
        }
        
        internal static string _elimina_expressao {
            get {
                return ResourceManager.GetString("_elimina_expressao", resourceCulture);
            }
        }
        
        internal static string _elimina_linha {
            get {
                return ResourceManager.GetString("_elimina_linha", resourceCulture);
            }
        }
        
        internal static string _elimina_mp {
            get {
                return ResourceManager.GetString("_elimina_mp", resourceCulture);
            }
        }
        
        internal static string _elimina_password {
            get {
                return ResourceManager.GetString("_elimina_password", resourceCulture);
            }
        }
        
        internal static string _elimina_prob {
            get {
                return ResourceManager.GetString("_elimina_prob", resourceCulture);
            }
        }
        
        internal static string _elimina_sessao_activa {
            get {
                return ResourceManager.GetString("_elimina_sessao_activa", resourceCulture);
            }
        }
        
        internal static string _elimina_tabela {
            get {
                return ResourceManager.GetString("_elimina_tabela", resourceCulture);
            }
        }
        
        internal static string _eliminacao_de_problemas {
            get {
                return ResourceManager.GetString("_eliminacao_de_problemas", resourceCulture);
            }
        }
        
        internal static string _eliminacao_de_un_producao {
            get {
                return ResourceManager.GetString("_eliminacao_de_un_producao", resourceCulture);
            }
        }
        
        internal static string _eliminar {
            get {
                return ResourceManager.GetString("_eliminar", resourceCulture);
            }
        }
        
        internal static string _eliminar_prob {
            get {
                return ResourceManager.GetString("_eliminar_prob", resourceCulture);
            }
        }
        
        internal static string _em {
            get {
                return ResourceManager.GetString("_em", resourceCulture);
            }
        }
        
        internal static string _em_comparacao {
            get {
                return ResourceManager.GetString("_em_comparacao", resourceCulture);
            }
        }
        
        internal static string _em_edicao {
            get {
                return ResourceManager.GetString("_em_edicao", resourceCulture);
            }
        }
        
        internal static string _em_meses {
            get {
                return ResourceManager.GetString("_em_meses", resourceCulture);
            }
        }
        
        internal static string _em_todas_as_unidades_de_producao {
            get {
                return ResourceManager.GetString("_em_todas_as_unidades_de_producao", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in this block checks whether two keys hold the same text, and the getters do not
        /// depend on each other's values. Duplicated wording across entries is possible and does no
        /// harm to the lookups.
        /// </summary>
        internal static string _energia {
            get {
                return ResourceManager.GetString("_energia", resourceCulture);
            }
        }
        
        internal static string _engorduradora {
            get {
                return ResourceManager.GetString("_engorduradora", resourceCulture);
            }
        }
        
        internal static string _entrada_no_torroria {
            get {
                return ResourceManager.GetString("_entrada_no_torroria", resourceCulture);
            }
        }
        
        internal static string _entradas {
            get {
                return ResourceManager.GetString("_entradas", resourceCulture);
            }
        }
        
        internal static string _entradas_de_mat__primas {
            get {
                return ResourceManager.GetString("_entradas_de_mat__primas", resourceCulture);
            }
        }
        
        internal static string _entre {
            get {
                return ResourceManager.GetString("_entre", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits and the word after them are plain characters of the key name. The getter
        /// reads no numeric value and checks no range, and the stored text is returned without
        /// being interpreted.
        /// </summary>
        internal static string _entre_15_e_30_percent {
            get {
                return ResourceManager.GetString("_entre_15_e_30_percent", resourceCulture);
            }
        }
        
        internal static string _equiv {
            get {
                return ResourceManager.GetString("_equiv", resourceCulture);
            }
        }
        
        internal static string _equivalentes_das_matrizes_de_comparacao__de_acordo_com_os {
            get {
                return ResourceManager.GetString("_equivalentes_das_matrizes_de_comparacao__de_acordo_com_os", resourceCulture);
            }
        }
        
        internal static string _erro {
            get {
                return ResourceManager.GetString("_erro", resourceCulture);
            }
        }
        
        internal static string _erro_de_escrita {
            get {
                return ResourceManager.GetString("_erro_de_escrita", resourceCulture);
            }
        }
        
        internal static string _escolha_de_grupo_alimentar {
            get {
                return ResourceManager.GetString("_escolha_de_grupo_alimentar", resourceCulture);
            }
        }
        
        internal static string _escolha_de_mps {
            get {
                return ResourceManager.GetString("_escolha_de_mps", resourceCulture);
            }
        }
        
        internal static string _especie {
            get {
                return ResourceManager.GetString("_especie", resourceCulture);
            }
        }
        
        internal static string _especies {
            get {
                return ResourceManager.GetString("_especies", resourceCulture);
            }
        }
        
        internal static string _esquerda {
            get {
                return ResourceManager.GetString("_esquerda", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with other keys that contain digits, the numbers here are only part of the entry
        /// name. Any range they mention is not enforced by this getter or by anything else shown in
        /// this class.
        /// </summary>
        internal static string _est__corporal__1_a_5 {
            get {
                return ResourceManager.GetString("_est__corporal__1_a_5", resourceCulture);
            }
        }
        
        internal static string _esta_operacao_pode_ser_repetida__neste_caso__os_movimentos {
            get {
                return ResourceManager.GetString("_esta_operacao_pode_ser_repetida__neste_caso__os_movimentos", resourceCulture);
            }
        }
        
        internal static string _esta_origem_nao_esta_acessivel {
            get {
                return ResourceManager.GetString("_esta_origem_nao_esta_acessivel", resourceCulture);
            }
        }
        
        internal static string _estabulacao {
            get {
                return ResourceManager.GetString("_estabulacao", resourceCulture);
            }
        }
        
        internal static string _estabulacao_livre {
            get {
                return ResourceManager.GetString("_estabulacao_livre", resourceCulture);
            }
        }
        
        internal static string _estado_corporal__de_1__muito_magra__a_5__muito_robusta {
            get {
                return ResourceManager.GetString("_estado_corporal__de_1__muito_magra__a_5__muito_robusta", resourceCulture);
            }
        }
        
        internal static string _estado_fisico {
            get {
                return ResourceManager.GetString("_estado_fisico", resourceCulture);
            }
        }
        
        internal static string _estados_fisicos {
            get {
                return ResourceManager.GetString("_estados_fisicos", resourceCulture);
            }
        }
        
        internal static string _etiquetas {
            get {
                return ResourceManager.GetString("_etiquetas", resourceCulture);
            }
        }
        
        internal static string _evolucao_de_custos {
            get {
                return ResourceManager.GetString("_evolucao_de_custos", resourceCulture);
            }
        }
        
        internal static string _evolucao_de_formulas {
            get {
                return ResourceManager.GetString("_evolucao_de_formulas", resourceCulture);
            }
        }
        
        internal static string _ex {
            get {
                return ResourceManager.GetString("_ex", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is long and holds digits, but the lookup is the same single GetString call. The
        /// getter does not evaluate or apply any value the returned text may describe.
        /// </summary>
        internal static string _ex__1_05_produz_um_aumento_de_5_percent__sobre_o_valor_base {
            get {
                return ResourceManager.GetString("_ex__1_05_produz_um_aumento_de_5_percent__sobre_o_valor_base", resourceCulture);
            }
        }
        
        internal static string _ex__qt {
            get {
                return ResourceManager.GetString("_ex__qt", resourceCulture);
            }
        }
        
        internal static string _excesso_de_tentativas_de_password {
            get {
                return ResourceManager.GetString("_excesso_de_tentativas_de_password", resourceCulture);
            }
        }
        
        internal static string _excipiente {
            get {
                return ResourceManager.GetString("_excipiente", resourceCulture);
            }
        }
        
        internal static string _excipiente_por_defeito {
            get {
                return ResourceManager.GetString("_excipiente_por_defeito", resourceCulture);
            }
        }
        
        internal static string _exemplo__uma_quantidade_minima_de_forragem {
            get {
                return ResourceManager.GetString("_exemplo__uma_quantidade_minima_de_forragem", resourceCulture);
            }
        }
        
        internal static string _exigencias_nutricionais_em_materia_seca {
            get {
                return ResourceManager.GetString("_exigencias_nutricionais_em_materia_seca", resourceCulture);
            }
        }
        
        internal static string _exist {
            get {
                return ResourceManager.GetString("_exist", resourceCulture);
            }
        }
        
        /// <summary>
        /// Whether the returned text suits a question, a warning or a label is decided by the
        /// caller. The getter itself only resolves the entry for the current culture.
        /// </summary>
        internal static string _existe_uma_copia_de_trabalho_nao_restaurada {
            get {
                return ResourceManager.GetString("_existe_uma_copia_de_trabalho_nao_restaurada", resourceCulture);
            }
        }
        
        internal static string _existencia {
            get {
                return ResourceManager.GetString("_existencia", resourceCulture);
            }
        }
        
        internal static string _existencias {
            get {
                return ResourceManager.GetString("_existencias", resourceCulture);
            }
        }
        
        internal static string _existencias_de_materias_primas {
            get {
                return ResourceManager.GetString("_existencias_de_materias_primas", resourceCulture);
            }
        }
        
        internal static string _existencias_nulas {
            get {
                return ResourceManager.GetString("_existencias_nulas", resourceCulture);
            }
        }
        
        internal static string _existentes_no_novo_ano_deverao_ser_reprocessados {
            get {
                return ResourceManager.GetString("_existentes_no_novo_ano_deverao_ser_reprocessados", resourceCulture);
            }
        }
        
        internal static string _expl_mist {
            get {
                return ResourceManager.GetString("_expl_mist", resourceCulture);
            }
        }
        
        internal static string _explo_mistur {
            get {
                return ResourceManager.GetString("_explo_mistur", resourceCulture);
            }
        }
        
        internal static string _exporta {
            get {
                return ResourceManager.GetString("_exporta", resourceCulture);
            }
        }
        
        internal static string _exportacao_concluida {
            get {
                return ResourceManager.GetString("_exportacao_concluida", resourceCulture);
            }
        }
        
        internal static string _exportacao_de_ficheiros {
            get {
                return ResourceManager.GetString("_exportacao_de_ficheiros", resourceCulture);
            }
        }
        
        internal static string _exportacao_de_teores_nutricionais {
            get {
                return ResourceManager.GetString("_exportacao_de_teores_nutricionais", resourceCulture);
            }
        }
        
        internal static string _exportacao_para_automatos {
            get {
                return ResourceManager.GetString("_exportacao_para_automatos", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entries may exist only in the neutral resources and not in every culture. In that case,
        /// fallback returns the neutral text here for cultures that lack a translation, and null
        /// only when the key is missing everywhere.
        /// </summary>
        internal static string _exportacao_para_excel {
            get {
                return ResourceManager.GetString("_exportacao_para_excel", resourceCulture);
            }
        }
        
        internal static string _exportacoes {
            get {
                return ResourceManager.GetString("_exportacoes", resourceCulture);
            }
        }
        
        internal static string _expressao {
            get {
                return ResourceManager.GetString("_expressao", resourceCulture);
            }
        }
        
        internal static string _expressao_algebrica {
            get {
                return ResourceManager.GetString("_expressao_algebrica", resourceCulture);
            }
        }
        
        internal static string _expressoes {
            get {
                return ResourceManager.GetString("_expressoes", resourceCulture);
            }
        }
        
        internal static string _expressoes_seleccionadas_nao_estao_correctas {
            get {
                return ResourceManager.GetString("_expressoes_seleccionadas_nao_estao_correctas", resourceCulture);
            }
        }
        
        internal static string _f_cont__sessoes {
            get {
                return ResourceManager.GetString("_f_cont__sessoes", resourceCulture);
            }
        }
        
        internal static string _f_fabrico {
            get {
                return ResourceManager.GetString("_f_fabrico", resourceCulture);
            }
        }
        
        internal static string _fabricante {
            get {
                return ResourceManager.GetString("_fabricante", resourceCulture);
            }
        }
        
        internal static string _fabrico__ddmmaa {
            get {
                return ResourceManager.GetString("_fabrico__ddmmaa", resourceCulture);
            }
        }
        
        internal static string _factor_mult {
            get {
                return ResourceManager.GetString("_factor_mult", resourceCulture);
            }
        }
        
        internal static string _familia {
            get {
                return ResourceManager.GetString("_familia", resourceCulture);
            }
        }
        
        internal static string _familias_mp {
            get {
                return ResourceManager.GetString("_familias_mp", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two-letter keys like this one resolve exactly like longer ones. Their meaning is set by
        /// the resource value, not by anything in this getter.
        /// </summary>
        internal static string _fc {
            get {
                return ResourceManager.GetString("_fc", resourceCulture);
            }
        }
        
        internal static string _feche_a_folha_excel {
            get {
                return ResourceManager.GetString("_feche_a_folha_excel", resourceCulture);
            }
        }
        
        internal static string _fecho_de_ano {
            get {
                return ResourceManager.GetString("_fecho_de_ano", resourceCulture);
            }
        }
        
        internal static string _feno {
            get {
                return ResourceManager.GetString("_feno", resourceCulture);
            }
        }
        
        internal static string _fevereiro {
            get {
                return ResourceManager.GetString("_fevereiro", resourceCulture);
            }
        }
        
        internal static string _fibra_bruta {
            get {
                return ResourceManager.GetString("_fibra_bruta", resourceCulture);
            }
        }
        
        internal static string _ficha_de_materia_prima {
            get {
                return ResourceManager.GetString("_ficha_de_materia_prima", resourceCulture);
            }
        }
        
        internal static string _ficha_de_producao {
            get {
                return ResourceManager.GetString("_ficha_de_producao", resourceCulture);
            }
        }
        
        internal static string _ficheiro_convertido {
            get {
                return ResourceManager.GetString("_ficheiro_convertido", resourceCulture);
            }
        }
        
        internal static string _ficheiro_de_seguranca {
            get {
                return ResourceManager.GetString("_ficheiro_de_seguranca", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter before it, this property has no setter. The text it returns can change
        /// only through the resource data or through the shared culture used for the lookup.
        /// </summary>
        internal static string _ficheiros_de_trabalho {
            get {
                return ResourceManager.GetString("_ficheiros_de_trabalho", resourceCulture);
            }
        }
    }
}
