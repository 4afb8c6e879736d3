/*
 * Serves localized user-interface text as static read-only string properties of the partial class
 * StringsVB6. Each getter passes a key spelled exactly like its own name, together with the shared
 * resourceCulture field, to the class-wide ResourceManager, and returns whatever that lookup gives
 * back. No getter caches, formats or substitutes a default value. ResourceManager and
 * resourceCulture are declared elsewhere in this partial class, so the culture chosen there
 * governs every value read here. The properties keep no state of their own, so they can be read in
 * any order and any number of times.
 */
namespace com.torroria.UIHelper {
    public partial class StringsVB6 {

        /// <summary>
        /// Being static, this property is read as StringsVB6._conta_corrente_de_mat__primas, with
        /// no instance. Every caller reaches the same ResourceManager and the same resourceCulture
        /// value, so two readers at the same moment get the same text.
        /// </summary>
        public static string _conta_corrente_de_mat__primas {
            get {
                // GetString(name, culture) first searches the resource set for the given culture,
                // then its parent cultures, and finally the neutral resources. If no level holds
                // this key it returns null rather than throwing. A caller that shows the result
                // directly then displays nothing instead of failing.
                return ResourceManager.GetString("_conta_corrente_de_mat__primas", resourceCulture);
            }
        }

        public static string _contem {
            get {
                // The lookup runs again on every read and nothing here keeps an earlier result. If
                // resourceCulture changes between two reads of _contem, the two reads can return
                // different texts.
                return ResourceManager.GetString("_contem", resourceCulture);
            }
        }

        /// <summary>
        /// The returned string is immutable. A caller that stores it keeps the text from the moment
        /// of the read, and a later change of culture does not update it; the caller must read the
        /// property again.
        /// </summary>
        public static string _conteudos {
            get {
                return ResourceManager.GetString("_conteudos", resourceCulture);
            }
        }

        public static string _continua_question {
            get {
                // ResourceManager matches keys case-sensitively unless its IgnoreCase flag is set.
                // This literal therefore has to match the resource entry character for character,
                // including letter case and every underscore.
                return ResourceManager.GetString("_continua_question", resourceCulture);
            }
        }

        public static string _conversao {
            get {
                return ResourceManager.GetString("_conversao", resourceCulture);
            }
        }

        /// <summary>
        /// _conversao and _conversao_de_codigos are two separate keys. The longer one is not built
        /// from the shorter, so each needs its own entry. If one is missing, the other is never
        /// used in its place.
        /// </summary>
        public static string _conversao_de_codigos {
            get {
                return ResourceManager.GetString("_conversao_de_codigos", resourceCulture);
            }
        }

        public static string _copia {
            get {
                // If the entry stored under this key holds something other than a string, such as
                // an image, GetString throws InvalidOperationException instead of returning null.
                // Only string entries may be stored under keys read through these accessors.
                return ResourceManager.GetString("_copia", resourceCulture);
            }
        }

        public static string _copia_automatica {
            get {
                return ResourceManager.GetString("_copia_automatica", resourceCulture);
            }
        }

        public static string _copia_de_precos {
            get {
                return ResourceManager.GetString("_copia_de_precos", resourceCulture);
            }
        }

        /// <summary>
        /// GetString matches whole keys and never prefixes. A read of _copia_prob therefore never
        /// returns the entry of _copia_de_problemas or of plain _copia, even though the names begin
        /// the same way.
        /// </summary>
        public static string _copia_de_problemas {
            get {
                return ResourceManager.GetString("_copia_de_problemas", resourceCulture);
            }
        }

        public static string _copia_de_seguranca {
            get {
                return ResourceManager.GetString("_copia_de_seguranca", resourceCulture);
            }
        }

        public static string _copia_de_trabalho {
            get {
                return ResourceManager.GetString("_copia_de_trabalho", resourceCulture);
            }
        }

        public static string _copia_de_trabalho_ao_abandonar {
            get {
                return ResourceManager.GetString("_copia_de_trabalho_ao_abandonar", resourceCulture);
            }
        }

        public static string _copia_de_trabalho_nr__0_efectuada_para__1 {
            get {
                // The key is a hand-written literal, not taken from the property name with nameof,
                // so the compiler never checks it against the resources. If the literal is edited
                // to a name the resources lack, this getter returns null while every caller still
                // compiles.
                return ResourceManager.GetString("_copia_de_trabalho_nr__0_efectuada_para__1", resourceCulture);
            }
        }

        public static string _copia_expressao {
            get {
                return ResourceManager.GetString("_copia_expressao", resourceCulture);
            }
        }

        public static string _copia_mp {
            get {
                // ResourceManager.GetString may be called from several threads at once, and this
                // getter touches no other shared state. Concurrent reads of this property need no
                // locking here.
                return ResourceManager.GetString("_copia_mp", resourceCulture);
            }
        }

        public static string _copia_prob {
            get {
                return ResourceManager.GetString("_copia_prob", resourceCulture);
            }
        }

        public static string _copia_tabela {
            get {
                return ResourceManager.GetString("_copia_tabela", resourceCulture);
            }
        }

        public static string _copiar {
            get {
                return ResourceManager.GetString("_copiar", resourceCulture);
            }
        }

        public static string _copiar_coluna {
            get {
                return ResourceManager.GetString("_copiar_coluna", resourceCulture);
            }
        }

        public static string _copiar_linha {
            get {
                return ResourceManager.GetString("_copiar_linha", resourceCulture);
            }
        }

        public static string _copiar_mps {
            get {
                return ResourceManager.GetString("_copiar_mps", resourceCulture);
            }
        }

        public static string _corantes {
            get {
                return ResourceManager.GetString("_corantes", resourceCulture);
            }
        }

        /// <summary>
        /// This key has two underscores after _corr, while _corr_ms below has one. Dropping or
        /// adding an underscore while editing selects a different key, and that key is most likely
        /// absent.
        /// </summary>
        public static string _corr__lactacao {
            get {
                return ResourceManager.GetString("_corr__lactacao", resourceCulture);
            }
        }

        public static string _corr_ms {
            get {
                return ResourceManager.GetString("_corr_ms", resourceCulture);
            }
        }

        public static string _correccao {
            get {
                return ResourceManager.GetString("_correccao", resourceCulture);
            }
        }

        public static string _cp {
            get {
                return ResourceManager.GetString("_cp", resourceCulture);
            }
        }

        public static string _cria_mp {
            get {
                return ResourceManager.GetString("_cria_mp", resourceCulture);
            }
        }

        /// <summary>
        /// Nothing here checks the returned text. An entry stored as an empty string comes back as
        /// an empty string, which differs from the null returned when the key is missing. Callers
        /// that care about the difference must test for both cases.
        /// </summary>
        public static string _cria_problema {
            get {
                return ResourceManager.GetString("_cria_problema", resourceCulture);
            }
        }

        public static string _criacao_de_mp {
            get {
                return ResourceManager.GetString("_criacao_de_mp", resourceCulture);
            }
        }

        public static string _criar_localizacao {
            get {
                return ResourceManager.GetString("_criar_localizacao", resourceCulture);
            }
        }

        public static string _criterio {
            get {
                return ResourceManager.GetString("_criterio", resourceCulture);
            }
        }

        /// <summary>
        /// The returned text is used as stored. This getter trims nothing, changes no case and
        /// strips no characters, so any spacing or punctuation in the resource entry reaches the
        /// caller unchanged.
        /// </summary>
        public static string _criterio_de_arredondamento {
            get {
                return ResourceManager.GetString("_criterio_de_arredondamento", resourceCulture);
            }
        }

        public static string _criterios_de_captura {
            get {
                return ResourceManager.GetString("_criterios_de_captura", resourceCulture);
            }
        }

        public static string _criterios_de_seleccao {
            get {
                return ResourceManager.GetString("_criterios_de_seleccao", resourceCulture);
            }
        }

        public static string _criterios_definidos {
            get {
                return ResourceManager.GetString("_criterios_definidos", resourceCulture);
            }
        }

        public static string _custo {
            get {
                return ResourceManager.GetString("_custo", resourceCulture);
            }
        }

        public static string _custo_anterior {
            get {
                return ResourceManager.GetString("_custo_anterior", resourceCulture);
            }
        }

        public static string _custo_kg {
            get {
                return ResourceManager.GetString("_custo_kg", resourceCulture);
            }
        }

        public static string _custo_lote {
            get {
                return ResourceManager.GetString("_custo_lote", resourceCulture);
            }
        }

        public static string _custo_medio {
            get {
                return ResourceManager.GetString("_custo_medio", resourceCulture);
            }
        }

        public static string _custo_prod {
            get {
                return ResourceManager.GetString("_custo_prod", resourceCulture);
            }
        }

        /// <summary>
        /// The double underscore here sits before decisao, while _custo_total_optimizado just below
        /// uses single underscores throughout. Key spelling follows no uniform pattern, so keys
        /// must be copied exactly and never rebuilt from a naming rule.
        /// </summary>
        public static string _custo_total_da__decisao {
            get {
                return ResourceManager.GetString("_custo_total_da__decisao", resourceCulture);
            }
        }

        public static string _custo_total_optimizado {
            get {
                return ResourceManager.GetString("_custo_total_optimizado", resourceCulture);
            }
        }

        public static string _custo_un {
            get {
                return ResourceManager.GetString("_custo_un", resourceCulture);
            }
        }

        public static string _custos_actuais {
            get {
                return ResourceManager.GetString("_custos_actuais", resourceCulture);
            }
        }

        public static string _custos_gravados {
            get {
                return ResourceManager.GetString("_custos_gravados", resourceCulture);
            }
        }

        /// <summary>
        /// _custo_prod and _custos_prod differ by a single letter, and both exist. A typo that
        /// turns one literal into the other silently reads the other entry's text. The result is
        /// neither null nor an error, so the slip is easy to miss.
        /// </summary>
        public static string _custos_prod {
            get {
                return ResourceManager.GetString("_custos_prod", resourceCulture);
            }
        }

        public static string _d_actualiz {
            get {
                return ResourceManager.GetString("_d_actualiz", resourceCulture);
            }
        }

        public static string _d_criacao {
            get {
                return ResourceManager.GetString("_d_criacao", resourceCulture);
            }
        }

        public static string _d_geracao {
            get {
                return ResourceManager.GetString("_d_geracao", resourceCulture);
            }
        }

        /// <summary>
        /// A null result from a missing key behaves differently depending on use. String
        /// concatenation with + treats null as empty, but calling a member such as Length or Trim
        /// on the result throws NullReferenceException in the caller.
        /// </summary>
        public static string _d_ult_grav {
            get {
                return ResourceManager.GetString("_d_ult_grav", resourceCulture);
            }
        }

        public static string _dados {
            get {
                return ResourceManager.GetString("_dados", resourceCulture);
            }
        }

        public static string _dados_do_problema {
            get {
                return ResourceManager.GetString("_dados_do_problema", resourceCulture);
            }
        }

        public static string _data {
            get {
                return ResourceManager.GetString("_data", resourceCulture);
            }
        }

        public static string _data__dd_mm_aa {
            get {
                return ResourceManager.GetString("_data__dd_mm_aa", resourceCulture);
            }
        }

        public static string _data_de_actualizacao {
            get {
                return ResourceManager.GetString("_data_de_actualizacao", resourceCulture);
            }
        }

        public static string _data_de_geracao {
            get {
                return ResourceManager.GetString("_data_de_geracao", resourceCulture);
            }
        }

        /// <summary>
        /// Worked example of the fallback: with resourceCulture set to fr-CA, the lookup for this
        /// key tries fr-CA, then fr, then the neutral resources. It returns the first entry it
        /// finds and yields null only if all three lack the key.
        /// </summary>
        public static string _data_do_sistema {
            get {
                return ResourceManager.GetString("_data_do_sistema", resourceCulture);
            }
        }

        public static string _datas_de_validade_automaticas {
            get {
                return ResourceManager.GetString("_datas_de_validade_automaticas", resourceCulture);
            }
        }

        /// <summary>
        /// The properties appear in alphabetical order of their keys, but no code depends on that
        /// order. A new accessor can be placed anywhere in the class without changing what any
        /// other property returns.
        /// </summary>
        public static string _de {
            get {
                return ResourceManager.GetString("_de", resourceCulture);
            }
        }

        public static string _de_composicao {
            get {
                return ResourceManager.GetString("_de_composicao", resourceCulture);
            }
        }

        public static string _de_materias_primas {
            get {
                return ResourceManager.GetString("_de_materias_primas", resourceCulture);
            }
        }

        public static string _de_nutrientes {
            get {
                return ResourceManager.GetString("_de_nutrientes", resourceCulture);
            }
        }

        /// <summary>
        /// A new accessor copies this same three-line pattern. Its key must also be added to the
        /// neutral resources: if the key exists only in one culture's resources, readers running
        /// under every other culture get null.
        /// </summary>
        public static string _decisao {
            get {
                return ResourceManager.GetString("_decisao", resourceCulture);
            }
        }

        public static string _definicao_de_conteudos {
            get {
                return ResourceManager.GetString("_definicao_de_conteudos", resourceCulture);
            }
        }

        public static string _definicao_de_cores {
            get {
                return ResourceManager.GetString("_definicao_de_cores", resourceCulture);
            }
        }

        public static string _definicao_de_grupos_de_aditivos {
            get {
                return ResourceManager.GetString("_definicao_de_grupos_de_aditivos", resourceCulture);
            }
        }

        public static string _definicao_de_relacoes {
            get {
                return ResourceManager.GetString("_definicao_de_relacoes", resourceCulture);
            }
        }

        public static string _definicao_do_relatorio_de_optimizacao {
            get {
                return ResourceManager.GetString("_definicao_do_relatorio_de_optimizacao", resourceCulture);
            }
        }

        public static string _definicoes {
            get {
                return ResourceManager.GetString("_definicoes", resourceCulture);
            }
        }

        public static string _definicoes_gerais {
            get {
                return ResourceManager.GetString("_definicoes_gerais", resourceCulture);
            }
        }

        public static string _definir_grupo {
            get {
                return ResourceManager.GetString("_definir_grupo", resourceCulture);
            }
        }

        public static string _denomin {
            get {
                return ResourceManager.GetString("_denomin", resourceCulture);
            }
        }

        public static string _dependencias {
            get {
                return ResourceManager.GetString("_dependencias", resourceCulture);
            }
        }

        /// <summary>
        /// Reading this property has no side effect beyond the lookup. It neither sets
        /// resourceCulture nor touches any other member, so it can be read at any point, for
        /// example while logging, without changing later results.
        /// </summary>
        public static string _depurar {
            get {
                return ResourceManager.GetString("_depurar", resourceCulture);
            }
        }

        public static string _desactivar_sugestoes {
            get {
                return ResourceManager.GetString("_desactivar_sugestoes", resourceCulture);
            }
        }

        public static string _descendente {
            get {
                return ResourceManager.GetString("_descendente", resourceCulture);
            }
        }

        public static string _descr__mps_p_etiquetas {
            get {
                return ResourceManager.GetString("_descr__mps_p_etiquetas", resourceCulture);
            }
        }

        public static string _descricao_p_etiquetas {
            get {
                return ResourceManager.GetString("_descricao_p_etiquetas", resourceCulture);
            }
        }

        public static string _desde {
            get {
                return ResourceManager.GetString("_desde", resourceCulture);
            }
        }

        public static string _deseja_grava_los_em {
            get {
                return ResourceManager.GetString("_deseja_grava_los_em", resourceCulture);
            }
        }

        /// <summary>
        /// _deseja_grava_los_em and _deseja_grava_los_question are fetched separately. A caller
        /// that needs both texts makes two reads, and each read is a full lookup that follows the
        /// culture in effect at that moment.
        /// </summary>
        public static string _deseja_grava_los_question {
            get {
                return ResourceManager.GetString("_deseja_grava_los_question", resourceCulture);
            }
        }

        public static string _desenvolvimento_e_comercializacao {
            get {
                return ResourceManager.GetString("_desenvolvimento_e_comercializacao", resourceCulture);
            }
        }

        public static string _designacao {
            get {
                return ResourceManager.GetString("_designacao", resourceCulture);
            }
        }

        /// <summary>
        /// The word percent is only part of the key. This getter does no numeric formatting, so any
        /// number shown next to the returned text is formatted by the caller.
        /// </summary>
        public static string _desvio__percent {
            get {
                return ResourceManager.GetString("_desvio__percent", resourceCulture);
            }
        }

        public static string _deve_fazer_copias_de_seguranca {
            get {
                return ResourceManager.GetString("_deve_fazer_copias_de_seguranca", resourceCulture);
            }
        }

        public static string _deve_gravar__antes_de_imprimir {
            get {
                return ResourceManager.GetString("_deve_gravar__antes_de_imprimir", resourceCulture);
            }
        }

        public static string _deve_reformular_o_problema {
            get {
                return ResourceManager.GetString("_deve_reformular_o_problema", resourceCulture);
            }
        }

        /// <summary>
        /// Every character of this long literal must match the entry name exactly. GetString does
        /// no fuzzy or partial matching, so a mismatch anywhere along the key yields null and never
        /// a nearby entry.
        /// </summary>
        public static string _deveria_ser_restaurada_uma_copia_de_trabalho_a_partir_de {
            get {
                return ResourceManager.GetString("_deveria_ser_restaurada_uma_copia_de_trabalho_a_partir_de", resourceCulture);
            }
        }

        public static string _dezembro {
            get {
                return ResourceManager.GetString("_dezembro", resourceCulture);
            }
        }

        public static string _dia {
            get {
                return ResourceManager.GetString("_dia", resourceCulture);
            }
        }

        public static string _diagonal {
            get {
                return ResourceManager.GetString("_diagonal", resourceCulture);
            }
        }

        public static string _diaria {
            get {
                return ResourceManager.GetString("_diaria", resourceCulture);
            }
        }

        /// <summary>
        /// _diaria and _diario are independent keys for GetString. Each culture's resources that
        /// cover them should carry both, even where their texts come out the same, or the missing
        /// one falls back to a parent culture or to null.
        /// </summary>
        public static string _diario {
            get {
                return ResourceManager.GetString("_diario", resourceCulture);
            }
        }

        public static string _diario_de_mat__primas {
            get {
                return ResourceManager.GetString("_diario_de_mat__primas", resourceCulture);
            }
        }

        public static string _diario_de_producao {
            get {
                return ResourceManager.GetString("_diario_de_producao", resourceCulture);
            }
        }

        public static string _dif {
            get {
                return ResourceManager.GetString("_dif", resourceCulture);
            }
        }

        public static string _diferenca {
            get {
                return ResourceManager.GetString("_diferenca", resourceCulture);
            }
        }

        public static string _diferenca_de_custo__optimizacao_decisao {
            get {
                return ResourceManager.GetString("_diferenca_de_custo__optimizacao_decisao", resourceCulture);
            }
        }

        public static string _diferente_da_misturadora_da_unidade_de_exploracao_activa {
            get {
                return ResourceManager.GetString("_diferente_da_misturadora_da_unidade_de_exploracao_activa", resourceCulture);
            }
        }

        /// <summary>
        /// A key that reads like a sentence is still only a lookup name. The text the user sees
        /// comes from the resource entry, so rewording the displayed message means editing the
        /// resources and not this literal, which must stay unchanged.
        /// </summary>
        public static string _digite_caracteres_para_procurar_descritivos_na_grelha_activa {
            get {
                return ResourceManager.GetString("_digite_caracteres_para_procurar_descritivos_na_grelha_activa", resourceCulture);
            }
        }

        public static string _direita {
            get {
                return ResourceManager.GetString("_direita", resourceCulture);
            }
        }

        public static string _dispositivo_inacessivel {
            get {
                return ResourceManager.GetString("_dispositivo_inacessivel", resourceCulture);
            }
        }

        public static string _diversos {
            get {
                return ResourceManager.GetString("_diversos", resourceCulture);
            }
        }

        public static string _dl {
            get {
                return ResourceManager.GetString("_dl", resourceCulture);
            }
        }

        public static string _documento {
            get {
                return ResourceManager.GetString("_documento", resourceCulture);
            }
        }

        public static string _dos_os_problemas_seleccionados {
            get {
                return ResourceManager.GetString("_dos_os_problemas_seleccionados", resourceCulture);
            }
        }

        public static string _dose {
            get {
                return ResourceManager.GetString("_dose", resourceCulture);
            }
        }

        /// <summary>
        /// The keys starting with _duplo_clique are separate entries, each read by its own getter.
        /// Changing the text of one of them in the resources affects only readers of that one
        /// property.
        /// </summary>
        public static string _duplo_clique__para_obter_decomposicao_do_valor_nutricional {
            get {
                return ResourceManager.GetString("_duplo_clique__para_obter_decomposicao_do_valor_nutricional", resourceCulture);
            }
        }

        public static string _duplo_clique_na_mp__para_aceder_as_observacoes {
            get {
                return ResourceManager.GetString("_duplo_clique_na_mp__para_aceder_as_observacoes", resourceCulture);
            }
        }

        public static string _duplo_clique_na_mp__para_ver_os_teores_nutricionais {
            get {
                return ResourceManager.GetString("_duplo_clique_na_mp__para_ver_os_teores_nutricionais", resourceCulture);
            }
        }

        public static string _duplo_clique_nos_valores_minimos_ou_maximos__para_obter_analise_parametrica {
            get {
                return ResourceManager.GetString("_duplo_clique_nos_valores_minimos_ou_maximos__para_obter_analise_parametrica", resourceCulture);
            }
        }

        public static string _duplo_clique_para_reduzir_a_nutrientes_da_especie {
            get {
                return ResourceManager.GetString("_duplo_clique_para_reduzir_a_nutrientes_da_especie", resourceCulture);
            }
        }

        public static string _duplo_clique_sobre_os_precos_para_visualizar_as_formulas {
            get {
                return ResourceManager.GetString("_duplo_clique_sobre_os_precos_para_visualizar_as_formulas", resourceCulture);
            }
        }

        public static string _e {
            get {
                return ResourceManager.GetString("_e", resourceCulture);
            }
        }

        public static string _e_de {
            get {
                return ResourceManager.GetString("_e_de", resourceCulture);
            }
        }

        public static string _e_necessario_definir_todos_os_parametros {
            get {
                return ResourceManager.GetString("_e_necessario_definir_todos_os_parametros", resourceCulture);
            }
        }

        public static string _e_s {
            get {
                return ResourceManager.GetString("_e_s", resourceCulture);
            }
        }

        public static string _e_todos_os_problemas_seleccionados {
            get {
                return ResourceManager.GetString("_e_todos_os_problemas_seleccionados", resourceCulture);
            }
        }

        public static string _edicao {
            get {
                return ResourceManager.GetString("_edicao", resourceCulture);
            }
        }

        public static string _edicao_por_defeito_a_partir_dos_problemas_genericos {
            get {
                return ResourceManager.GetString("_edicao_por_defeito_a_partir_dos_problemas_genericos", resourceCulture);
            }
        }

        public static string _elimina {
            get {
                return ResourceManager.GetString("_elimina", resourceCulture);
            }
        }

        public static string _elimina_expressao {
            get {
                return ResourceManager.GetString("_elimina_expressao", resourceCulture);
            }
        }

        public static string _elimina_linha {
            get {
                return ResourceManager.GetString("_elimina_linha", resourceCulture);
            }
        }

        public static string _elimina_mp {
            get {
                return ResourceManager.GetString("_elimina_mp", resourceCulture);
            }
        }

        public static string _elimina_password {
            get {
                return ResourceManager.GetString("_elimina_password", resourceCulture);
            }
        }

        public static string _elimina_prob {
            get {
                return ResourceManager.GetString("_elimina_prob", resourceCulture);
            }
        }

        public static string _elimina_sessao_activa {
            get {
                return ResourceManager.GetString("_elimina_sessao_activa", resourceCulture);
            }
        }

        public static string _elimina_tabela {
            get {
                return ResourceManager.GetString("_elimina_tabela", resourceCulture);
            }
        }

        public static string _eliminacao_de_problemas {
            get {
                return ResourceManager.GetString("_eliminacao_de_problemas", resourceCulture);
            }
        }

        public static string _eliminacao_de_un_producao {
            get {
                return ResourceManager.GetString("_eliminacao_de_un_producao", resourceCulture);
            }
        }

        public static string _eliminar {
            get {
                return ResourceManager.GetString("_eliminar", resourceCulture);
            }
        }

        public static string _eliminar_prob {
            get {
                return ResourceManager.GetString("_eliminar_prob", resourceCulture);
            }
        }

        public static string _em {
            get {
                return ResourceManager.GetString("_em", resourceCulture);
            }
        }

        public static string _em_comparacao {
            get {
                return ResourceManager.GetString("_em_comparacao", resourceCulture);
            }
        }

        public static string _em_edicao {
            get {
                return ResourceManager.GetString("_em_edicao", resourceCulture);
            }
        }

        public static string _em_meses {
            get {
                return ResourceManager.GetString("_em_meses", resourceCulture);
            }
        }

        public static string _em_todas_as_unidades_de_producao {
            get {
                return ResourceManager.GetString("_em_todas_as_unidades_de_producao", resourceCulture);
            }
        }

        public static string _energia {
            get {
                return ResourceManager.GetString("_energia", resourceCulture);
            }
        }

        public static string _engorduradora {
            get {
                return ResourceManager.GetString("_engorduradora", resourceCulture);
            }
        }

        public static string _entrada_no_torroria {
            get {
                return ResourceManager.GetString("_entrada_no_torroria", resourceCulture);
            }
        }

        public static string _entradas {
            get {
                return ResourceManager.GetString("_entradas", resourceCulture);
            }
        }

        public static string _entradas_de_mat__primas {
            get {
                return ResourceManager.GetString("_entradas_de_mat__primas", resourceCulture);
            }
        }

        public static string _entre {
            get {
                return ResourceManager.GetString("_entre", resourceCulture);
            }
        }

        /// <summary>
        /// The digits inside this key are ordinary characters of the name. The getter reads no
        /// number from them and computes nothing; it only passes the literal as given to the
        /// lookup.
        /// </summary>
        public static string _entre_15_e_30_percent {
            get {
                return ResourceManager.GetString("_entre_15_e_30_percent", resourceCulture);
            }
        }

        public static string _equiv {
            get {
                return ResourceManager.GetString("_equiv", resourceCulture);
            }
        }

        public static string _equivalentes_das_matrizes_de_comparacao__de_acordo_com_os {
            get {
                return ResourceManager.GetString("_equivalentes_das_matrizes_de_comparacao__de_acordo_com_os", resourceCulture);
            }
        }

        /// <summary>
        /// Error texts such as this one travel the same resource path as all the others. If no
        /// resource set can be found even for the neutral culture, GetString throws
        /// MissingManifestResourceException, so this property cannot serve as a fallback message
        /// when the resources themselves fail to load.
        /// </summary>
        public static string _erro {
            get {
                return ResourceManager.GetString("_erro", resourceCulture);
            }
        }

        public static string _erro_de_escrita {
            get {
                return ResourceManager.GetString("_erro_de_escrita", resourceCulture);
            }
        }

        public static string _escolha_de_grupo_alimentar {
            get {
                return ResourceManager.GetString("_escolha_de_grupo_alimentar", resourceCulture);
            }
        }

        public static string _escolha_de_mps {
            get {
                return ResourceManager.GetString("_escolha_de_mps", resourceCulture);
            }
        }

        public static string _especie {
            get {
                return ResourceManager.GetString("_especie", resourceCulture);
            }
        }

        public static string _especies {
            get {
                return ResourceManager.GetString("_especies", resourceCulture);
            }
        }

        public static string _esquerda {
            get {
                return ResourceManager.GetString("_esquerda", resourceCulture);
            }
        }

        public static string _est__corporal__1_a_5 {
            get {
                return ResourceManager.GetString("_est__corporal__1_a_5", resourceCulture);
            }
        }

        public static string _esta_operacao_pode_ser_repetida__neste_caso__os_movimentos {
            get {
                return ResourceManager.GetString("_esta_operacao_pode_ser_repetida__neste_caso__os_movimentos", resourceCulture);
            }
        }

        public static string _esta_origem_nao_esta_acessivel {
            get {
                return ResourceManager.GetString("_esta_origem_nao_esta_acessivel", resourceCulture);
            }
        }

        public static string _estabulacao {
            get {
                return ResourceManager.GetString("_estabulacao", resourceCulture);
            }
        }

        public static string _estabulacao_livre {
            get {
                return ResourceManager.GetString("_estabulacao_livre", resourceCulture);
            }
        }

        public static string _estado_corporal__de_1__muito_magra__a_5__muito_robusta {
            get {
                return ResourceManager.GetString("_estado_corporal__de_1__muito_magra__a_5__muito_robusta", resourceCulture);
            }
        }

        public static string _estado_fisico {
            get {
                return ResourceManager.GetString("_estado_fisico", resourceCulture);
            }
        }

        public static string _estados_fisicos {
            get {
                return ResourceManager.GetString("_estados_fisicos", resourceCulture);
            }
        }

        public static string _etiquetas {
            get {
                return ResourceManager.GetString("_etiquetas", resourceCulture);
            }
        }

        public static string _evolucao_de_custos {
            get {
                return ResourceManager.GetString("_evolucao_de_custos", resourceCulture);
            }
        }

        public static string _evolucao_de_formulas {
            get {
                return ResourceManager.GetString("_evolucao_de_formulas", resourceCulture);
            }
        }

        public static string _ex {
            get {
                return ResourceManager.GetString("_ex", resourceCulture);
            }
        }

        public static string _ex__1_05_produz_um_aumento_de_5_percent__sobre_o_valor_base {
            get {
                return ResourceManager.GetString("_ex__1_05_produz_um_aumento_de_5_percent__sobre_o_valor_base", resourceCulture);
            }
        }

        public static string _ex__qt {
            get {
                return ResourceManager.GetString("_ex__qt", resourceCulture);
            }
        }

        /// <summary>
        /// Despite its name, this getter counts nothing and stores no attempt state. It only
        /// returns the text held under this key, so any counting of attempts happens outside this
        /// property.
        /// </summary>
        public static string _excesso_de_tentativas_de_password {
            get {
                return ResourceManager.GetString("_excesso_de_tentativas_de_password", resourceCulture);
            }
        }

        public static string _excipiente {
            get {
                return ResourceManager.GetString("_excipiente", resourceCulture);
            }
        }

        public static string _excipiente_por_defeito {
            get {
                return ResourceManager.GetString("_excipiente_por_defeito", resourceCulture);
            }
        }

        public static string _exemplo__uma_quantidade_minima_de_forragem {
            get {
                return ResourceManager.GetString("_exemplo__uma_quantidade_minima_de_forragem", resourceCulture);
            }
        }

        public static string _exigencias_nutricionais_em_materia_seca {
            get {
                return ResourceManager.GetString("_exigencias_nutricionais_em_materia_seca", resourceCulture);
            }
        }

        public static string _exist {
            get {
                return ResourceManager.GetString("_exist", resourceCulture);
            }
        }

        public static string _existe_uma_copia_de_trabalho_nao_restaurada {
            get {
                return ResourceManager.GetString("_existe_uma_copia_de_trabalho_nao_restaurada", resourceCulture);
            }
        }

        public static string _existencia {
            get {
                return ResourceManager.GetString("_existencia", resourceCulture);
            }
        }

        public static string _existencias {
            get {
                return ResourceManager.GetString("_existencias", resourceCulture);
            }
        }

        public static string _existencias_de_materias_primas {
            get {
                return ResourceManager.GetString("_existencias_de_materias_primas", resourceCulture);
            }
        }

        public static string _existencias_nulas {
            get {
                return ResourceManager.GetString("_existencias_nulas", resourceCulture);
            }
        }

        /// <summary>
        /// A key that reads like a fragment is still a separate entry. If a caller joins this text
        /// with the text of another key, the order and spacing of the join are decided at that call
        /// site, not by GetString.
        /// </summary>
        public static string _existentes_no_novo_ano_deverao_ser_reprocessados {
            get {
                return ResourceManager.GetString("_existentes_no_novo_ano_deverao_ser_reprocessados", resourceCulture);
            }
        }

        public static string _expl_mist {
            get {
                return ResourceManager.GetString("_expl_mist", resourceCulture);
            }
        }

        public static string _explo_mistur {
            get {
                return ResourceManager.GetString("_explo_mistur", resourceCulture);
            }
        }

        public static string _exporta {
            get {
                return ResourceManager.GetString("_exporta", resourceCulture);
            }
        }

        public static string _exportacao_concluida {
            get {
                return ResourceManager.GetString("_exportacao_concluida", resourceCulture);
            }
        }

        public static string _exportacao_de_ficheiros {
            get {
                return ResourceManager.GetString("_exportacao_de_ficheiros", resourceCulture);
            }
        }

        public static string _exportacao_de_teores_nutricionais {
            get {
                return ResourceManager.GetString("_exportacao_de_teores_nutricionais", resourceCulture);
            }
        }

        public static string _exportacao_para_automatos {
            get {
                return ResourceManager.GetString("_exportacao_para_automatos", resourceCulture);
            }
        }

        public static string _exportacao_para_excel {
            get {
                return ResourceManager.GetString("_exportacao_para_excel", resourceCulture);
            }
        }

        public static string _exportacoes {
            get {
                return ResourceManager.GetString("_exportacoes", resourceCulture);
            }
        }

        public static string _expressao {
            get {
                return ResourceManager.GetString("_expressao", resourceCulture);
            }
        }

        public static string _expressao_algebrica {
            get {
                return ResourceManager.GetString("_expressao_algebrica", resourceCulture);
            }
        }

        public static string _expressoes {
            get {
                return ResourceManager.GetString("_expressoes", resourceCulture);
            }
        }

        public static string _expressoes_seleccionadas_nao_estao_correctas {
            get {
                return ResourceManager.GetString("_expressoes_seleccionadas_nao_estao_correctas", resourceCulture);
            }
        }

        public static string _f_cont__sessoes {
            get {
                return ResourceManager.GetString("_f_cont__sessoes", resourceCulture);
            }
        }

        public static string _f_fabrico {
            get {
                return ResourceManager.GetString("_f_fabrico", resourceCulture);
            }
        }

        public static string _fabricante {
            get {
                return ResourceManager.GetString("_fabricante", resourceCulture);
            }
        }

        public static string _fabrico__ddmmaa {
            get {
                return ResourceManager.GetString("_fabrico__ddmmaa", resourceCulture);
            }
        }

        public static string _factor_mult {
            get {
                return ResourceManager.GetString("_factor_mult", resourceCulture);
            }
        }

        public static string _familia {
            get {
                return ResourceManager.GetString("_familia", resourceCulture);
            }
        }

        public static string _familias_mp {
            get {
                return ResourceManager.GetString("_familias_mp", resourceCulture);
            }
        }

        public static string _fc {
            get {
                return ResourceManager.GetString("_fc", resourceCulture);
            }
        }

        public static string _feche_a_folha_excel {
            get {
                return ResourceManager.GetString("_feche_a_folha_excel", resourceCulture);
            }
        }

        public static string _fecho_de_ano {
            get {
                return ResourceManager.GetString("_fecho_de_ano", resourceCulture);
            }
        }

        public static string _feno {
            get {
                return ResourceManager.GetString("_feno", resourceCulture);
            }
        }

        public static string _fevereiro {
            get {
                return ResourceManager.GetString("_fevereiro", resourceCulture);
            }
        }

        public static string _fibra_bruta {
            get {
                return ResourceManager.GetString("_fibra_bruta", resourceCulture);
            }
        }

        public static string _ficha_de_materia_prima {
            get {
                return ResourceManager.GetString("_ficha_de_materia_prima", resourceCulture);
            }
        }

        public static string _ficha_de_producao {
            get {
                return ResourceManager.GetString("_ficha_de_producao", resourceCulture);
            }
        }

        public static string _ficheiro_convertido {
            get {
                return ResourceManager.GetString("_ficheiro_convertido", resourceCulture);
            }
        }

        public static string _ficheiro_de_seguranca {
            get {
                return ResourceManager.GetString("_ficheiro_de_seguranca", resourceCulture);
            }
        }

        public static string _ficheiros_de_trabalho {
            get {
                return ResourceManager.GetString("_ficheiros_de_trabalho", resourceCulture);
            }
        }

        public static string _ficheiros_excel {
            get {
                return ResourceManager.GetString("_ficheiros_excel", resourceCulture);
            }
        }

        public static string _filtro {
            get {
                return ResourceManager.GetString("_filtro", resourceCulture);
            }
        }

        public static string _fim_de_sessao {
            get {
                return ResourceManager.GetString("_fim_de_sessao", resourceCulture);
            }
        }

        public static string _fixa {
            get {
                return ResourceManager.GetString("_fixa", resourceCulture);
            }
        }

        /// <summary>
        /// _fixa and _fixed are distinct keys with their own entries. Each getter returns only its
        /// own entry, and neither ever substitutes for the other when one is missing.
        /// </summary>
        public static string _fixed {
            get {
                return ResourceManager.GetString("_fixed", resourceCulture);
            }
        }

        public static string _fmax {
            get {
                return ResourceManager.GetString("_fmax", resourceCulture);
            }
        }

        public static string _fme {
            get {
                return ResourceManager.GetString("_fme", resourceCulture);
            }
        }

        public static string _fmin {
            get {
                return ResourceManager.GetString("_fmin", resourceCulture);
            }
        }

        public static string _foi_restaurada_a_copia_de_trabalho_nr {
            get {
                return ResourceManager.GetString("_foi_restaurada_a_copia_de_trabalho_nr", resourceCulture);
            }
        }

        public static string _fonte_original {
            get {
                return ResourceManager.GetString("_fonte_original", resourceCulture);
            }
        }

        public static string _fonte_tecnica {
            get {
                return ResourceManager.GetString("_fonte_tecnica", resourceCulture);
            }
        }

        public static string _fontes {
            get {
                return ResourceManager.GetString("_fontes", resourceCulture);
            }
        }

        public static string _foram_alterados_parametros {
            get {
                return ResourceManager.GetString("_foram_alterados_parametros", resourceCulture);
            }
        }

        public static string _foram_alterados_precos_na_lista {
            get {
                return ResourceManager.GetString("_foram_alterados_precos_na_lista", resourceCulture);
            }
        }

        public static string _foram_feitas_alteracoes__grava_novas_tabelas_question {
            get {
                return ResourceManager.GetString("_foram_feitas_alteracoes__grava_novas_tabelas_question", resourceCulture);
            }
        }

        public static string _forcar_registo_mov__em_mat_primas {
            get {
                return ResourceManager.GetString("_forcar_registo_mov__em_mat_primas", resourceCulture);
            }
        }

        /// <summary>
        /// The value depends only on three things: the key literal, the resources deployed with the
        /// application, and resourceCulture at the moment of the read. Tests that compare cultures
        /// must set that culture, or CurrentUICulture when resourceCulture is null, before each
        /// read.
        /// </summary>
        public static string _formula_como_materia_prima {
            get {
                return ResourceManager.GetString("_formula_como_materia_prima", resourceCulture);
            }
        }
    }
}
