/*
 * Exposes a block of named text entries as static, read-only string properties on StringsVB6. Each
 * getter passes one fixed key and the shared resourceCulture value to ResourceManager.GetString
 * and returns the answer unchanged. None of the properties keeps state of its own: there is no
 * field, cache or setter among them, so every read does a fresh lookup and reflects whatever
 * ResourceManager and resourceCulture hold at that moment. In every getter the key literal is
 * spelled exactly like the property name, so callers write StringsVB6._filtro and never handle the
 * key string. The properties need no call order, and any one can be read alone at any time.
 */
namespace com.torroria.InteropForms {
    internal partial class StringsVB6 {
        
        /// <summary>
        /// Declared internal static with only a get accessor. Code in the same assembly reads it as
        /// StringsVB6._ficheiros_excel without creating an instance, and other assemblies cannot
        /// reach it. Any attempt to assign it fails to compile, so the text can change only through
        /// what ResourceManager returns.
        /// </summary>
        internal static string _ficheiros_excel {
            get {
                // The quoted literal, not the property name, picks the entry. Renaming the
                // property leaves the lookup unchanged, while editing the literal sends every
                // caller to a different entry. resourceCulture is read here at call time rather
                // than stored, so two reads separated by a change to it can return different text.
                return ResourceManager.GetString("_ficheiros_excel", resourceCulture);
            }
        }
        
        internal static string _filtro {
            get {
                // Worked trace: StringsVB6._filtro evaluates ResourceManager.GetString("_filtro",
                // resourceCulture) and returns that value directly. There is no null test,
                // trimming or fallback text, so whatever GetString produced, including any null,
                // reaches the caller as is.
                return ResourceManager.GetString("_filtro", resourceCulture);
            }
        }
        
        internal static string _fim_de_sessao {
            get {
                // No static initializer or constructor takes part in this. The lookup for
                // "_fim_de_sessao" runs only when a caller touches the property, and runs again on
                // each later touch. A loop that reads it on every pass therefore makes one
                // GetString call per pass.
                return ResourceManager.GetString("_fim_de_sessao", resourceCulture);
            }
        }
        
        internal static string _fixa {
            get {
                // _fixa and the next key, _fixed, differ only in their final letters. Each getter
                // passes its own literal, so the two can hold unrelated text, and swapping one for
                // the other in a caller changes which entry is read, not just the spelling.
                return ResourceManager.GetString("_fixa", resourceCulture);
            }
        }
        
        internal static string _fixed {
            get {
                return ResourceManager.GetString("_fixed", resourceCulture);
            }
        }
        
        internal static string _fmax {
            get {
                // _fmax, _fme and _fmin are three independent lookups. None is computed from
                // another, and reading _fmax does not fetch or prepare its neighbours, so a caller
                // that needs all three makes three separate GetString calls.
                return ResourceManager.GetString("_fmax", resourceCulture);
            }
        }
        
        internal static string _fme {
            get {
                return ResourceManager.GetString("_fme", resourceCulture);
            }
        }
        
        internal static string _fmin {
            get {
                return ResourceManager.GetString("_fmin", resourceCulture);
            }
        }
        
        internal static string _foi_restaurada_a_copia_de_trabalho_nr {
            get {
                // Key length makes no difference to the lookup. This long literal is passed as a
                // whole, so every underscore and letter in
                // "_foi_restaurada_a_copia_de_trabalho_nr" has to stay exactly as written for the
                // getter to keep reaching the same entry.
                return ResourceManager.GetString("_foi_restaurada_a_copia_de_trabalho_nr", resourceCulture);
            }
        }
        
        internal static string _fonte_original {
            get {
                return ResourceManager.GetString("_fonte_original", resourceCulture);
            }
        }
        
        internal static string _fonte_tecnica {
            get {
                return ResourceManager.GetString("_fonte_tecnica", resourceCulture);
            }
        }
        
        internal static string _fontes {
            get {
                return ResourceManager.GetString("_fontes", resourceCulture);
            }
        }
        
        internal static string _foram_alterados_parametros {
            get {
                return ResourceManager.GetString("_foram_alterados_parametros", resourceCulture);
            }
        }
        
        internal static string _foram_alterados_precos_na_lista {
            get {
                return ResourceManager.GetString("_foram_alterados_precos_na_lista", resourceCulture);
            }
        }
        
        internal static string _foram_feitas_alteracoes__grava_novas_tabelas_question {
            get {
                // The literal has a double underscore after "alteracoes" and ends in "_question".
                // Both are plain characters of the key, so a version with a single underscore
                // there, or without the suffix, would be a different key and would not return this
                // text.
                return ResourceManager.GetString("_foram_feitas_alteracoes__grava_novas_tabelas_question", resourceCulture);
            }
        }
        
        internal static string _forcar_registo_mov__em_mat_primas {
            get {
                return ResourceManager.GetString("_forcar_registo_mov__em_mat_primas", resourceCulture);
            }
        }
        
        /// <summary>
        /// _formula is a prefix of the keys that follow, such as _formula_como_materia_prima and
        /// _formula_de_fabrico, yet GetString receives the full literal each time. Nothing here
        /// matches on prefixes, so each of these names resolves on its own.
        /// </summary>
        internal static string _formula {
            get {
                return ResourceManager.GetString("_formula", resourceCulture);
            }
        }
        
        internal static string _formula_como_materia_prima {
            get {
                return ResourceManager.GetString("_formula_como_materia_prima", resourceCulture);
            }
        }
        
        internal static string _formula_de_fabrico {
            get {
                return ResourceManager.GetString("_formula_de_fabrico", resourceCulture);
            }
        }
        
        internal static string _formulacao {
            get {
                return ResourceManager.GetString("_formulacao", resourceCulture);
            }
        }
        
        internal static string _formulacao_continua {
            get {
                return ResourceManager.GetString("_formulacao_continua", resourceCulture);
            }
        }
        
        internal static string _formulacao_de_alimentos_compostos {
            get {
                return ResourceManager.GetString("_formulacao_de_alimentos_compostos", resourceCulture);
            }
        }
        
        /// <summary>
        /// _formulas and _formula are separate keys even though they differ by one trailing letter.
        /// A caller that reads the wrong one gets whatever text is stored under that other key;
        /// this getter raises no error.
        /// </summary>
        internal static string _formulas {
            get {
                return ResourceManager.GetString("_formulas", resourceCulture);
            }
        }
        
        internal static string _formulas_de_fabrico {
            get {
                return ResourceManager.GetString("_formulas_de_fabrico", resourceCulture);
            }
        }
        
        internal static string _formulas_existentes {
            get {
                return ResourceManager.GetString("_formulas_existentes", resourceCulture);
            }
        }
        
        internal static string _formulas_nao_existentes {
            get {
                return ResourceManager.GetString("_formulas_nao_existentes", resourceCulture);
            }
        }
        
        internal static string _formulas_no_ficheiro {
            get {
                return ResourceManager.GetString("_formulas_no_ficheiro", resourceCulture);
            }
        }
        
        internal static string _formulas_seleccionadas {
            get {
                return ResourceManager.GetString("_formulas_seleccionadas", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, "_formulasemnome" has no underscores between its parts. Adding
        /// separators to the literal would change the key looked up, while adding them to the
        /// property name alone would keep the lookup but break the match between name and literal
        /// that every other getter keeps.
        /// </summary>
        internal static string _formulasemnome {
            get {
                return ResourceManager.GetString("_formulasemnome", resourceCulture);
            }
        }
        
        internal static string _fornecedor {
            get {
                return ResourceManager.GetString("_fornecedor", resourceCulture);
            }
        }
        
        internal static string _forragem_verde {
            get {
                return ResourceManager.GetString("_forragem_verde", resourceCulture);
            }
        }
        
        internal static string _fosforo {
            get {
                return ResourceManager.GetString("_fosforo", resourceCulture);
            }
        }
        
        /// <summary>
        /// _fundo_das_janelas and the four properties after it share a prefix but no lookup.
        /// Showing all five text values means five separate GetString calls, each using the
        /// resourceCulture value current at its own read.
        /// </summary>
        internal static string _fundo_das_janelas {
            get {
                return ResourceManager.GetString("_fundo_das_janelas", resourceCulture);
            }
        }
        
        internal static string _fundo_das_listas_de_escolha {
            get {
                return ResourceManager.GetString("_fundo_das_listas_de_escolha", resourceCulture);
            }
        }
        
        internal static string _fundo_das_tabelas_e_textos {
            get {
                return ResourceManager.GetString("_fundo_das_tabelas_e_textos", resourceCulture);
            }
        }
        
        internal static string _fundo_dos_botoes_de_comando {
            get {
                return ResourceManager.GetString("_fundo_dos_botoes_de_comando", resourceCulture);
            }
        }
        
        internal static string _fundo_dos_titulos_das_tabelas {
            get {
                return ResourceManager.GetString("_fundo_dos_titulos_das_tabelas", resourceCulture);
            }
        }
        
        /// <summary>
        /// Trace for _g_afin: GetString("_g_afin", resourceCulture), returned unchanged. The
        /// underscore after "g" is part of the key, so "_gafin" would name a different entry.
        /// </summary>
        internal static string _g_afin {
            get {
                return ResourceManager.GetString("_g_afin", resourceCulture);
            }
        }
        
        internal static string _g_alim {
            get {
                return ResourceManager.GetString("_g_alim", resourceCulture);
            }
        }
        
        internal static string _ganho {
            get {
                return ResourceManager.GetString("_ganho", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter for _ge only looks up the literal "_ge" with resourceCulture and returns the
        /// result; it has no other behaviour.
        /// </summary>
        internal static string _ge {
            get {
                return ResourceManager.GetString("_ge", resourceCulture);
            }
        }
        
        internal static string _gerais {
            get {
                return ResourceManager.GetString("_gerais", resourceCulture);
            }
        }
        
        internal static string _gerar_sessao {
            get {
                return ResourceManager.GetString("_gerar_sessao", resourceCulture);
            }
        }
        
        internal static string _gestacao {
            get {
                return ResourceManager.GetString("_gestacao", resourceCulture);
            }
        }
        
        internal static string _gestao_de_listas_de_precos {
            get {
                return ResourceManager.GetString("_gestao_de_listas_de_precos", resourceCulture);
            }
        }
        
        internal static string _gestao_de_localizacoes_e_backups {
            get {
                return ResourceManager.GetString("_gestao_de_localizacoes_e_backups", resourceCulture);
            }
        }
        
        internal static string _gestao_de_pastas_de_trabalho_e_copias {
            get {
                return ResourceManager.GetString("_gestao_de_pastas_de_trabalho_e_copias", resourceCulture);
            }
        }
        
        internal static string _gmd {
            get {
                return ResourceManager.GetString("_gmd", resourceCulture);
            }
        }
        
        internal static string _gordura {
            get {
                return ResourceManager.GetString("_gordura", resourceCulture);
            }
        }
        
        internal static string _gr_funcional {
            get {
                return ResourceManager.GetString("_gr_funcional", resourceCulture);
            }
        }
        
        internal static string _granuladora {
            get {
                return ResourceManager.GetString("_granuladora", resourceCulture);
            }
        }
        
        /// <summary>
        /// _grava and _gravar below are separate keys, even though one extends the other by a
        /// letter. Choosing between them is left to callers, and neither getter falls back to the
        /// other when its own lookup yields nothing.
        /// </summary>
        internal static string _grava {
            get {
                return ResourceManager.GetString("_grava", resourceCulture);
            }
        }
        
        internal static string _grava_atalho {
            get {
                return ResourceManager.GetString("_grava_atalho", resourceCulture);
            }
        }
        
        internal static string _grava_parametros {
            get {
                return ResourceManager.GetString("_grava_parametros", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys ending in "_question", such as this one and _grava_tabela_question below, keep that
        /// suffix inside the literal. The getter passes it along like any other characters and
        /// gives it no special handling.
        /// </summary>
        internal static string _grava_por_cima_question {
            get {
                return ResourceManager.GetString("_grava_por_cima_question", resourceCulture);
            }
        }
        
        internal static string _grava_tabela_question {
            get {
                return ResourceManager.GetString("_grava_tabela_question", resourceCulture);
            }
        }
        
        internal static string _gravada_em {
            get {
                return ResourceManager.GetString("_gravada_em", resourceCulture);
            }
        }
        
        internal static string _gravar {
            get {
                return ResourceManager.GetString("_gravar", resourceCulture);
            }
        }
        
        internal static string _gravar_criterios {
            get {
                return ResourceManager.GetString("_gravar_criterios", resourceCulture);
            }
        }
        
        internal static string _gravar_tabela {
            get {
                return ResourceManager.GetString("_gravar_tabela", resourceCulture);
            }
        }
        
        internal static string _gravar_tabelas {
            get {
                return ResourceManager.GetString("_gravar_tabelas", resourceCulture);
            }
        }
        
        internal static string _gravidez {
            get {
                return ResourceManager.GetString("_gravidez", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two _grelha_de_movimentos keys differ in their middle part, and the second contains
        /// "mat__primas" with a double underscore. Each literal copies its property name exactly,
        /// which keeps the two lookups distinct.
        /// </summary>
        internal static string _grelha_de_movimentos_de_producao_do_mes {
            get {
                return ResourceManager.GetString("_grelha_de_movimentos_de_producao_do_mes", resourceCulture);
            }
        }
        
        internal static string _grelha_de_movimentos_em_mat__primas_do_mes {
            get {
                return ResourceManager.GetString("_grelha_de_movimentos_em_mat__primas_do_mes", resourceCulture);
            }
        }
        
        internal static string _grupo {
            get {
                return ResourceManager.GetString("_grupo", resourceCulture);
            }
        }
        
        /// <summary>
        /// _grupo_1 through _grupo_5 are five fixed properties with no indexer over them. Code that
        /// starts from a group number must map it to a property itself; for example, 3 maps to
        /// _grupo_3, which calls GetString("_grupo_3", resourceCulture). A sixth group would need
        /// its own property with its own literal.
        /// </summary>
        internal static string _grupo_1 {
            get {
                return ResourceManager.GetString("_grupo_1", resourceCulture);
            }
        }
        
        internal static string _grupo_2 {
            get {
                return ResourceManager.GetString("_grupo_2", resourceCulture);
            }
        }
        
        internal static string _grupo_3 {
            get {
                return ResourceManager.GetString("_grupo_3", resourceCulture);
            }
        }
        
        internal static string _grupo_4 {
            get {
                return ResourceManager.GetString("_grupo_4", resourceCulture);
            }
        }
        
        internal static string _grupo_5 {
            get {
                return ResourceManager.GetString("_grupo_5", resourceCulture);
            }
        }
        
        internal static string _grupo_alimentar {
            get {
                return ResourceManager.GetString("_grupo_alimentar", resourceCulture);
            }
        }
        
        internal static string _grupo_de_afinidade {
            get {
                return ResourceManager.GetString("_grupo_de_afinidade", resourceCulture);
            }
        }
        
        internal static string _grupos_de_aditivos {
            get {
                return ResourceManager.GetString("_grupos_de_aditivos", resourceCulture);
            }
        }
        
        internal static string _grupos_de_afinidade {
            get {
                return ResourceManager.GetString("_grupos_de_afinidade", resourceCulture);
            }
        }
        
        internal static string _grupos_de_parametros {
            get {
                return ResourceManager.GetString("_grupos_de_parametros", resourceCulture);
            }
        }
        
        internal static string _grupos_funcionais {
            get {
                return ResourceManager.GetString("_grupos_funcionais", resourceCulture);
            }
        }
        
        internal static string _ha_alteracoes_de_precos {
            get {
                return ResourceManager.GetString("_ha_alteracoes_de_precos", resourceCulture);
            }
        }
        
        internal static string _ha_alteracoes_no_problema {
            get {
                return ResourceManager.GetString("_ha_alteracoes_no_problema", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one reads ResourceManager and resourceCulture but writes
        /// nothing. Reading _ha_codigos_repetidos therefore has no effect on later reads of it or
        /// of any other property.
        /// </summary>
        internal static string _ha_codigos_repetidos {
            get {
                return ResourceManager.GetString("_ha_codigos_repetidos", resourceCulture);
            }
        }
        
        internal static string _ha_nutrientes_repetidos {
            get {
                return ResourceManager.GetString("_ha_nutrientes_repetidos", resourceCulture);
            }
        }
        
        internal static string _ha_problemas_no_ficheiro_de_materias_primas {
            get {
                return ResourceManager.GetString("_ha_problemas_no_ficheiro_de_materias_primas", resourceCulture);
            }
        }
        
        /// <summary>
        /// _historica and _historico below differ only in their last letter, and each passes its
        /// own literal. Code that builds the key by changing one letter would bypass these
        /// properties altogether; reading the property keeps the spelling in one place.
        /// </summary>
        internal static string _historica {
            get {
                return ResourceManager.GetString("_historica", resourceCulture);
            }
        }
        
        internal static string _historico {
            get {
                return ResourceManager.GetString("_historico", resourceCulture);
            }
        }
        
        internal static string _idade {
            get {
                return ResourceManager.GetString("_idade", resourceCulture);
            }
        }
        
        internal static string _identificador {
            get {
                return ResourceManager.GetString("_identificador", resourceCulture);
            }
        }
        
        internal static string _idioma {
            get {
                return ResourceManager.GetString("_idioma", resourceCulture);
            }
        }
        
        internal static string _idiomas_a_imprimir {
            get {
                return ResourceManager.GetString("_idiomas_a_imprimir", resourceCulture);
            }
        }
        
        /// <summary>
        /// _imp and _impr__sel further down are short keys whose literals follow the property names
        /// exactly, including the double underscore in "_impr__sel". Nothing here expands or
        /// normalises a key before the lookup.
        /// </summary>
        internal static string _imp {
            get {
                return ResourceManager.GetString("_imp", resourceCulture);
            }
        }
        
        internal static string _importa {
            get {
                return ResourceManager.GetString("_importa", resourceCulture);
            }
        }
        
        internal static string _importa_para_nova_sessao {
            get {
                return ResourceManager.GetString("_importa_para_nova_sessao", resourceCulture);
            }
        }
        
        internal static string _importa_para_sessao_actual {
            get {
                return ResourceManager.GetString("_importa_para_sessao_actual", resourceCulture);
            }
        }
        
        internal static string _importacao_concluida {
            get {
                return ResourceManager.GetString("_importacao_concluida", resourceCulture);
            }
        }
        
        internal static string _importacao_de_mat_primas_do_excel {
            get {
                return ResourceManager.GetString("_importacao_de_mat_primas_do_excel", resourceCulture);
            }
        }
        
        internal static string _importacao_de_modelos {
            get {
                return ResourceManager.GetString("_importacao_de_modelos", resourceCulture);
            }
        }
        
        internal static string _importacoes {
            get {
                return ResourceManager.GetString("_importacoes", resourceCulture);
            }
        }
        
        internal static string _impr__sel {
            get {
                return ResourceManager.GetString("_impr__sel", resourceCulture);
            }
        }
        
        internal static string _impressao {
            get {
                return ResourceManager.GetString("_impressao", resourceCulture);
            }
        }
        
        internal static string _impressao_comparada {
            get {
                return ResourceManager.GetString("_impressao_comparada", resourceCulture);
            }
        }
        
        internal static string _impressao_horizontal {
            get {
                return ResourceManager.GetString("_impressao_horizontal", resourceCulture);
            }
        }
        
        internal static string _impressao_valorizada {
            get {
                return ResourceManager.GetString("_impressao_valorizada", resourceCulture);
            }
        }
        
        internal static string _imprime {
            get {
                return ResourceManager.GetString("_imprime", resourceCulture);
            }
        }
        
        /// <summary>
        /// "_imprime_a__sensibilidade" has a double underscore after "a", while
        /// "_imprime_a_nutricional" below has a single one. The literals keep that difference, so
        /// the two spellings cannot be merged without changing which entries are read.
        /// </summary>
        internal static string _imprime_a__sensibilidade {
            get {
                return ResourceManager.GetString("_imprime_a__sensibilidade", resourceCulture);
            }
        }
        
        internal static string _imprime_a_nutricional {
            get {
                return ResourceManager.GetString("_imprime_a_nutricional", resourceCulture);
            }
        }
        
        internal static string _imprime_mat__primas_recusadas {
            get {
                return ResourceManager.GetString("_imprime_mat__primas_recusadas", resourceCulture);
            }
        }
        
        internal static string _imprimir_percentagens_de_mp {
            get {
                return ResourceManager.GetString("_imprimir_percentagens_de_mp", resourceCulture);
            }
        }
        
        internal static string _inc__minima {
            get {
                return ResourceManager.GetString("_inc__minima", resourceCulture);
            }
        }
        
        internal static string _incorporacoes_totais {
            get {
                return ResourceManager.GetString("_incorporacoes_totais", resourceCulture);
            }
        }
        
        /// <summary>
        /// The identifier contains "ª", which C# accepts as a letter in names, and the literal
        /// contains the same character. The entry key must therefore hold that exact code point,
        /// and saving the source in an encoding that loses it would alter both the property name
        /// and the key looked up.
        /// </summary>
        internal static string _incremento_2ª_coluna {
            get {
                return ResourceManager.GetString("_incremento_2ª_coluna", resourceCulture);
            }
        }
        
        internal static string _inicio {
            get {
                return ResourceManager.GetString("_inicio", resourceCulture);
            }
        }
        
        internal static string _insere {
            get {
                return ResourceManager.GetString("_insere", resourceCulture);
            }
        }
        
        internal static string _inserir_linha_abaixo {
            get {
                return ResourceManager.GetString("_inserir_linha_abaixo", resourceCulture);
            }
        }
        
        internal static string _inserir_linha_acima {
            get {
                return ResourceManager.GetString("_inserir_linha_acima", resourceCulture);
            }
        }
        
        internal static string _inserir_mp {
            get {
                return ResourceManager.GetString("_inserir_mp", resourceCulture);
            }
        }
        
        internal static string _intercala {
            get {
                return ResourceManager.GetString("_intercala", resourceCulture);
            }
        }
        
        internal static string _intervalo_de_seguranca {
            get {
                return ResourceManager.GetString("_intervalo_de_seguranca", resourceCulture);
            }
        }
        
        internal static string _inverte {
            get {
                return ResourceManager.GetString("_inverte", resourceCulture);
            }
        }
        
        /// <summary>
        /// _item_vazio works like the rest: its text is whatever the lookup returns. The getter
        /// itself never supplies an empty string or a default value.
        /// </summary>
        internal static string _item_vazio {
            get {
                return ResourceManager.GetString("_item_vazio", resourceCulture);
            }
        }
        
        internal static string _itens_a_exportar_em_cada_materia_prima {
            get {
                return ResourceManager.GetString("_itens_a_exportar_em_cada_materia_prima", resourceCulture);
            }
        }
        
        internal static string _itens_a_importar {
            get {
                return ResourceManager.GetString("_itens_a_importar", resourceCulture);
            }
        }
        
        internal static string _itens_a_imprimir {
            get {
                return ResourceManager.GetString("_itens_a_imprimir", resourceCulture);
            }
        }
        
        internal static string _itens_gerais {
            get {
                return ResourceManager.GetString("_itens_gerais", resourceCulture);
            }
        }
        
        internal static string _itens_seleccionados {
            get {
                return ResourceManager.GetString("_itens_seleccionados", resourceCulture);
            }
        }
        
        internal static string _itens_seleccionados__deseja_sair_question {
            get {
                return ResourceManager.GetString("_itens_seleccionados__deseja_sair_question", resourceCulture);
            }
        }
        
        internal static string _ja_foram_feitas_alteracoes__confirma {
            get {
                return ResourceManager.GetString("_ja_foram_feitas_alteracoes__confirma", resourceCulture);
            }
        }
        
        internal static string _janeiro {
            get {
                return ResourceManager.GetString("_janeiro", resourceCulture);
            }
        }
        
        internal static string _julho {
            get {
                return ResourceManager.GetString("_julho", resourceCulture);
            }
        }
        
        internal static string _junho {
            get {
                return ResourceManager.GetString("_junho", resourceCulture);
            }
        }
        
        internal static string _kg {
            get {
                return ResourceManager.GetString("_kg", resourceCulture);
            }
        }
        
        internal static string _leite {
            get {
                return ResourceManager.GetString("_leite", resourceCulture);
            }
        }
        
        internal static string _leitura_das_tabelas_gravadas_question {
            get {
                return ResourceManager.GetString("_leitura_das_tabelas_gravadas_question", resourceCulture);
            }
        }
        
        internal static string _licenciado_para {
            get {
                return ResourceManager.GetString("_licenciado_para", resourceCulture);
            }
        }
        
        internal static string _lim {
            get {
                return ResourceManager.GetString("_lim", resourceCulture);
            }
        }
        
        /// <summary>
        /// _lim__inf and _lim__sup use a double underscore, while _lim_fix a few lines below uses
        /// one. All three literals mirror their property names, so the trace for _lim__sup is
        /// GetString("_lim__sup", resourceCulture), and "_lim_sup" is never looked up.
        /// </summary>
        internal static string _lim__inf {
            get {
                return ResourceManager.GetString("_lim__inf", resourceCulture);
            }
        }
        
        internal static string _lim__sup {
            get {
                return ResourceManager.GetString("_lim__sup", resourceCulture);
            }
        }
        
        internal static string _lim_fix {
            get {
                return ResourceManager.GetString("_lim_fix", resourceCulture);
            }
        }
        
        internal static string _linha {
            get {
                return ResourceManager.GetString("_linha", resourceCulture);
            }
        }
        
        internal static string _linha_a_eliminar {
            get {
                return ResourceManager.GetString("_linha_a_eliminar", resourceCulture);
            }
        }
        
        internal static string _linha_a_inserir {
            get {
                return ResourceManager.GetString("_linha_a_inserir", resourceCulture);
            }
        }
        
        internal static string _linha_a_transferir {
            get {
                return ResourceManager.GetString("_linha_a_transferir", resourceCulture);
            }
        }
        
        internal static string _linha_de_nutr {
            get {
                return ResourceManager.GetString("_linha_de_nutr", resourceCulture);
            }
        }
        
        internal static string _liquida {
            get {
                return ResourceManager.GetString("_liquida", resourceCulture);
            }
        }
        
        internal static string _lisina {
            get {
                return ResourceManager.GetString("_lisina", resourceCulture);
            }
        }
        
        internal static string _lista_completa {
            get {
                return ResourceManager.GetString("_lista_completa", resourceCulture);
            }
        }
        
        internal static string _lista_de_precos {
            get {
                return ResourceManager.GetString("_lista_de_precos", resourceCulture);
            }
        }
        
        internal static string _lista_gravada {
            get {
                return ResourceManager.GetString("_lista_gravada", resourceCulture);
            }
        }
        
        /// <summary>
        /// "_lista_pr" here and "_listas_pr" further down differ by the "s" before the underscore.
        /// They are separate properties with separate literals, so each reads its own entry.
        /// </summary>
        internal static string _lista_pr {
            get {
                return ResourceManager.GetString("_lista_pr", resourceCulture);
            }
        }
        
        internal static string _lista_sel {
            get {
                return ResourceManager.GetString("_lista_sel", resourceCulture);
            }
        }
        
        internal static string _listagem {
            get {
                return ResourceManager.GetString("_listagem", resourceCulture);
            }
        }
        
        internal static string _listagem_comparativa {
            get {
                return ResourceManager.GetString("_listagem_comparativa", resourceCulture);
            }
        }
        
        internal static string _listagem_de_formulas {
            get {
                return ResourceManager.GetString("_listagem_de_formulas", resourceCulture);
            }
        }
        
        internal static string _listagem_de_materias_primas {
            get {
                return ResourceManager.GetString("_listagem_de_materias_primas", resourceCulture);
            }
        }
        
        internal static string _listagem_de_problemas {
            get {
                return ResourceManager.GetString("_listagem_de_problemas", resourceCulture);
            }
        }
        
        internal static string _listagem_global {
            get {
                return ResourceManager.GetString("_listagem_global", resourceCulture);
            }
        }
        
        internal static string _listagem_simples {
            get {
                return ResourceManager.GetString("_listagem_simples", resourceCulture);
            }
        }
        
        internal static string _listagens {
            get {
                return ResourceManager.GetString("_listagens", resourceCulture);
            }
        }
        
        internal static string _listas_de_precos {
            get {
                return ResourceManager.GetString("_listas_de_precos", resourceCulture);
            }
        }
        
        /// <summary>
        /// Trace: StringsVB6._listas_pr calls GetString("_listas_pr", resourceCulture). It never
        /// consults "_lista_pr", even when this lookup yields nothing.
        /// </summary>
        internal static string _listas_pr {
            get {
                return ResourceManager.GetString("_listas_pr", resourceCulture);
            }
        }
        
        internal static string _litros {
            get {
                return ResourceManager.GetString("_litros", resourceCulture);
            }
        }
        
        internal static string _litros_de_leite {
            get {
                return ResourceManager.GetString("_litros_de_leite", resourceCulture);
            }
        }
        
        internal static string _localidade {
            get {
                return ResourceManager.GetString("_localidade", resourceCulture);
            }
        }
        
        internal static string _localizacao {
            get {
                return ResourceManager.GetString("_localizacao", resourceCulture);
            }
        }
        
        internal static string _localizacoes_tabeladas {
            get {
                return ResourceManager.GetString("_localizacoes_tabeladas", resourceCulture);
            }
        }
        
        internal static string _lote {
            get {
                return ResourceManager.GetString("_lote", resourceCulture);
            }
        }
        
        /// <summary>
        /// "_lote_com" is a prefix of "_lote_comercial" and "_lote_comercial_por_defeito__kg"
        /// below, but each getter sends its complete literal. Reading _lote_com never returns text
        /// stored under the longer keys.
        /// </summary>
        internal static string _lote_com {
            get {
                return ResourceManager.GetString("_lote_com", resourceCulture);
            }
        }
        
        internal static string _lote_comercial {
            get {
                return ResourceManager.GetString("_lote_comercial", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double underscore before "kg" belongs to the key. A lookup for
        /// "_lote_comercial_por_defeito_kg" would be a different request from the one this getter
        /// makes.
        /// </summary>
        internal static string _lote_comercial_por_defeito__kg {
            get {
                return ResourceManager.GetString("_lote_comercial_por_defeito__kg", resourceCulture);
            }
        }
        
        internal static string _lote_de_fabrico {
            get {
                return ResourceManager.GetString("_lote_de_fabrico", resourceCulture);
            }
        }
        
        /// <summary>
        /// _lp and _lt each look up their own two-letter literal with resourceCulture and return
        /// the result; no other behaviour is attached to either.
        /// </summary>
        internal static string _lp {
            get {
                return ResourceManager.GetString("_lp", resourceCulture);
            }
        }
        
        internal static string _lt {
            get {
                return ResourceManager.GetString("_lt", resourceCulture);
            }
        }
        
        internal static string _m_fresca {
            get {
                return ResourceManager.GetString("_m_fresca", resourceCulture);
            }
        }
        
        internal static string _m_seca {
            get {
                return ResourceManager.GetString("_m_seca", resourceCulture);
            }
        }
        
        internal static string _magnesio {
            get {
                return ResourceManager.GetString("_magnesio", resourceCulture);
            }
        }
        
        internal static string _maio {
            get {
                return ResourceManager.GetString("_maio", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "30" in "_mais_de_30_percent" and in "_menos_de_30_percent" below is only part of
        /// the key text. No arithmetic uses it, and changing the number in one literal would change
        /// only which entry that getter reads.
        /// </summary>
        internal static string _mais_de_30_percent {
            get {
                return ResourceManager.GetString("_mais_de_30_percent", resourceCulture);
            }
        }
        
        internal static string _maiusc_minusc {
            get {
                return ResourceManager.GetString("_maiusc_minusc", resourceCulture);
            }
        }
        
        internal static string _maiusculas {
            get {
                return ResourceManager.GetString("_maiusculas", resourceCulture);
            }
        }
        
        internal static string _mantem_a_misturadora_anterior_question {
            get {
                return ResourceManager.GetString("_mantem_a_misturadora_anterior_question", resourceCulture);
            }
        }
        
        internal static string _mantem_codigos_inalterados {
            get {
                return ResourceManager.GetString("_mantem_codigos_inalterados", resourceCulture);
            }
        }
        
        internal static string _manutencao {
            get {
                return ResourceManager.GetString("_manutencao", resourceCulture);
            }
        }
        
        internal static string _manutencao_de_materias_primas {
            get {
                return ResourceManager.GetString("_manutencao_de_materias_primas", resourceCulture);
            }
        }
        
        internal static string _manutencao_de_passwords {
            get {
                return ResourceManager.GetString("_manutencao_de_passwords", resourceCulture);
            }
        }
        
        internal static string _manutencao_e_activacao {
            get {
                return ResourceManager.GetString("_manutencao_e_activacao", resourceCulture);
            }
        }
        
        internal static string _manutencao_e_activacao_de_unidades_de_producao {
            get {
                return ResourceManager.GetString("_manutencao_e_activacao_de_unidades_de_producao", resourceCulture);
            }
        }
        
        internal static string _mapa_de_evolucao_de_formulas {
            get {
                return ResourceManager.GetString("_mapa_de_evolucao_de_formulas", resourceCulture);
            }
        }
        
        internal static string _marca_comercial {
            get {
                return ResourceManager.GetString("_marca_comercial", resourceCulture);
            }
        }
        
        internal static string _marcas_comerciais {
            get {
                return ResourceManager.GetString("_marcas_comerciais", resourceCulture);
            }
        }
        
        internal static string _marco {
            get {
                return ResourceManager.GetString("_marco", resourceCulture);
            }
        }
        
        internal static string _marg__percent {
            get {
                return ResourceManager.GetString("_marg__percent", resourceCulture);
            }
        }
        
        internal static string _margem_inferior__mm {
            get {
                return ResourceManager.GetString("_margem_inferior__mm", resourceCulture);
            }
        }
        
        internal static string _margem_superior__mm {
            get {
                return ResourceManager.GetString("_margem_superior__mm", resourceCulture);
            }
        }
        
        internal static string _margens {
            get {
                return ResourceManager.GetString("_margens", resourceCulture);
            }
        }
        
        /// <summary>
        /// "_mat__prima_inexistente" starts with "mat__" (two underscores), while _mat_prima below
        /// starts with "mat_" (one). These are unrelated keys, and a caller must pick the property
        /// whose literal matches the entry it needs.
        /// </summary>
        internal static string _mat__prima_inexistente {
            get {
                return ResourceManager.GetString("_mat__prima_inexistente", resourceCulture);
            }
        }
        
        internal static string _mat__seca_ingerivel {
            get {
                return ResourceManager.GetString("_mat__seca_ingerivel", resourceCulture);
            }
        }
        
        internal static string _mat_prima {
            get {
                return ResourceManager.GetString("_mat_prima", resourceCulture);
            }
        }
        
        internal static string _mat_primas {
            get {
                return ResourceManager.GetString("_mat_primas", resourceCulture);
            }
        }
        
        internal static string _mat_primas_actuais {
            get {
                return ResourceManager.GetString("_mat_primas_actuais", resourceCulture);
            }
        }
        
        internal static string _materia_fresca {
            get {
                return ResourceManager.GetString("_materia_fresca", resourceCulture);
            }
        }
        
        internal static string _materia_gorda_bruta {
            get {
                return ResourceManager.GetString("_materia_gorda_bruta", resourceCulture);
            }
        }
        
        internal static string _materia_prima {
            get {
                return ResourceManager.GetString("_materia_prima", resourceCulture);
            }
        }
        
        internal static string _materia_prima_desconhecida {
            get {
                return ResourceManager.GetString("_materia_prima_desconhecida", resourceCulture);
            }
        }
        
        internal static string _materia_seca {
            get {
                return ResourceManager.GetString("_materia_seca", resourceCulture);
            }
        }
        
        internal static string _materias_primas {
            get {
                return ResourceManager.GetString("_materias_primas", resourceCulture);
            }
        }
        
        internal static string _materias_primas_a_utilizar {
            get {
                return ResourceManager.GetString("_materias_primas_a_utilizar", resourceCulture);
            }
        }
        
        internal static string _materias_primas_como_aditivos {
            get {
                return ResourceManager.GetString("_materias_primas_como_aditivos", resourceCulture);
            }
        }
        
        internal static string _materias_primas_na_folha_excel {
            get {
                return ResourceManager.GetString("_materias_primas_na_folha_excel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits and double underscores in "_matriciacao__0__m_fresca__1__m_seca" are plain
        /// key characters too. The getter does not parse them; it hands the whole literal to
        /// GetString unchanged.
        /// </summary>
        internal static string _matriciacao__0__m_fresca__1__m_seca {
            get {
                return ResourceManager.GetString("_matriciacao__0__m_fresca__1__m_seca", resourceCulture);
            }
        }
        
        internal static string _matriciacao_em {
            get {
                return ResourceManager.GetString("_matriciacao_em", resourceCulture);
            }
        }
        
        internal static string _matriz {
            get {
                return ResourceManager.GetString("_matriz", resourceCulture);
            }
        }
        
        internal static string _matriz_a_capturar {
            get {
                return ResourceManager.GetString("_matriz_a_capturar", resourceCulture);
            }
        }
        
        internal static string _matrizes {
            get {
                return ResourceManager.GetString("_matrizes", resourceCulture);
            }
        }
        
        internal static string _matrizes_a_capturar {
            get {
                return ResourceManager.GetString("_matrizes_a_capturar", resourceCulture);
            }
        }
        
        internal static string _max {
            get {
                return ResourceManager.GetString("_max", resourceCulture);
            }
        }
        
        internal static string _mcp_erdp {
            get {
                return ResourceManager.GetString("_mcp_erdp", resourceCulture);
            }
        }
        
        internal static string _mcp_fme {
            get {
                return ResourceManager.GetString("_mcp_fme", resourceCulture);
            }
        }
        
        /// <summary>
        /// "_me" is its own key. The lookup uses the exact literal, so it never matches "_fme" or
        /// "_mcp_fme", even though those end the same way.
        /// </summary>
        internal static string _me {
            get {
                return ResourceManager.GetString("_me", resourceCulture);
            }
        }
        
        internal static string _medicamentos {
            get {
                return ResourceManager.GetString("_medicamentos", resourceCulture);
            }
        }
        
        internal static string _medicamentoso {
            get {
                return ResourceManager.GetString("_medicamentoso", resourceCulture);
            }
        }
        
        internal static string _melacadora {
            get {
                return ResourceManager.GetString("_melacadora", resourceCulture);
            }
        }
        
        internal static string _menos_de_30_percent {
            get {
                return ResourceManager.GetString("_menos_de_30_percent", resourceCulture);
            }
        }
        
        internal static string _mensal {
            get {
                return ResourceManager.GetString("_mensal", resourceCulture);
            }
        }
        
        internal static string _mes {
            get {
                return ResourceManager.GetString("_mes", resourceCulture);
            }
        }
        
        internal static string _mes_de_gestacao {
            get {
                return ResourceManager.GetString("_mes_de_gestacao", resourceCulture);
            }
        }
        
        internal static string _metabol {
            get {
                return ResourceManager.GetString("_metabol", resourceCulture);
            }
        }
        
        internal static string _metionina {
            get {
                return ResourceManager.GetString("_metionina", resourceCulture);
            }
        }
        
        internal static string _metodo {
            get {
                return ResourceManager.GetString("_metodo", resourceCulture);
            }
        }
        
        internal static string _metodo_activo {
            get {
                return ResourceManager.GetString("_metodo_activo", resourceCulture);
            }
        }
        
        internal static string _metodos_parametrizados {
            get {
                return ResourceManager.GetString("_metodos_parametrizados", resourceCulture);
            }
        }
        
        /// <summary>
        /// _mf and _mg look up only "_mf" and "_mg". Longer keys above, such as _m_fresca and
        /// _materia_fresca, are separate entries, and nothing here links the short names to them.
        /// </summary>
        internal static string _mf {
            get {
                return ResourceManager.GetString("_mf", resourceCulture);
            }
        }
        
        internal static string _mg {
            get {
                return ResourceManager.GetString("_mg", resourceCulture);
            }
        }
        
        internal static string _migalhadora {
            get {
                return ResourceManager.GetString("_migalhadora", resourceCulture);
            }
        }
        
        internal static string _min {
            get {
                return ResourceManager.GetString("_min", resourceCulture);
            }
        }
        
        internal static string _mineral {
            get {
                return ResourceManager.GetString("_mineral", resourceCulture);
            }
        }
        
        /// <summary>
        /// _mist, _misturad and _misturadora form a chain of prefixes, but each getter sends its
        /// full literal. Reading _mist never returns the text for the longer keys, and no partial
        /// matching is attempted.
        /// </summary>
        internal static string _mist {
            get {
                return ResourceManager.GetString("_mist", resourceCulture);
            }
        }
        
        internal static string _misturad {
            get {
                return ResourceManager.GetString("_misturad", resourceCulture);
            }
        }
        
        internal static string _misturadora {
            get {
                return ResourceManager.GetString("_misturadora", resourceCulture);
            }
        }
        
        /// <summary>
        /// Trace for the last key: StringsVB6._mod_sel_permissoes reduces to
        /// GetString("_mod_sel_permissoes", resourceCulture), and the getter adds nothing to what
        /// that call returns.
        /// </summary>
        internal static string _mod_sel_permissoes {
            get {
                return ResourceManager.GetString("_mod_sel_permissoes", resourceCulture);
            }
        }
    }
}
