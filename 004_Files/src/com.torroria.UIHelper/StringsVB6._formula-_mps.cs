/*
 * Exposes read-only static string properties on StringsVB6, each of which looks up one localized
 * text through ResourceManager.GetString, passing a fixed key and the resourceCulture member as
 * the culture. Every key literal is spelled exactly like the property that wraps it, so a property
 * name tells a caller which resource entry it reads. Nothing is cached: each read performs a fresh
 * lookup, so the result follows whatever resourceCulture and the resource data hold at that
 * moment. The properties share only those two members and impose no call order on one another.
 */
namespace com.torroria.UIHelper
{
    public partial class StringsVB6
    {
        /// <summary>
        /// Each getter follows the same pattern. The key passed to GetString is a string literal,
        /// so renaming the property leaves the lookup key unchanged. Changing the literal without
        /// adding a matching resource entry makes the lookup miss, and the compiler cannot catch
        /// that mismatch.
        /// </summary>
        public static string _formula_de_fabrico
        {
            // With the standard System.Resources.ResourceManager, a key that is absent from every
            // culture it searches makes GetString return null rather than throw, so a caller that
            // shows this value should be ready for null.
            get { return ResourceManager.GetString("_formula_de_fabrico", resourceCulture); }
        }

        /// <summary>
        /// _formulacao and _formula_de_fabrico are independent resource entries. Nothing here
        /// derives one text from the other, so editing either translation never changes the other.
        /// </summary>
        public static string _formulacao
        {
            get { return ResourceManager.GetString("_formulacao", resourceCulture); }
        }

        /// <summary>
        /// The key is matched as a whole name, not as a prefix. Reading _formulacao never returns
        /// the _formulacao_continua text, and the reverse is also true, even though one key begins
        /// with the other.
        /// </summary>
        public static string _formulacao_continua
        {
            get { return ResourceManager.GetString("_formulacao_continua", resourceCulture); }
        }

        public static string _formulacao_de_alimentos_compostos
        {
            // GetString returns the stored text as it is. If the stored value is not a string, the
            // standard ResourceManager throws InvalidOperationException instead of converting it,
            // so resource entries read through these getters must be string entries.
            get { return ResourceManager.GetString("_formulacao_de_alimentos_compostos", resourceCulture); }
        }

        public static string _formular
        {
            get { return ResourceManager.GetString("_formular", resourceCulture); }
        }

        /// <summary>
        /// _formulas and _formulas_de_fabrico through _formulas_seleccionadas are separate keys
        /// that share a prefix. Adding another variant means adding both a property and a resource
        /// entry whose name matches its literal exactly.
        /// </summary>
        public static string _formulas
        {
            get { return ResourceManager.GetString("_formulas", resourceCulture); }
        }

        public static string _formulas_de_fabrico
        {
            get { return ResourceManager.GetString("_formulas_de_fabrico", resourceCulture); }
        }

        public static string _formulas_existentes
        {
            get { return ResourceManager.GetString("_formulas_existentes", resourceCulture); }
        }

        /// <summary>
        /// Keys are compared character by character and, by default, case-sensitively.
        /// _formulas_nao_existentes and _formulas_existentes therefore resolve to unrelated
        /// entries, even though one name contains the other.
        /// </summary>
        public static string _formulas_nao_existentes
        {
            get { return ResourceManager.GetString("_formulas_nao_existentes", resourceCulture); }
        }

        public static string _formulas_no_ficheiro
        {
            get { return ResourceManager.GetString("_formulas_no_ficheiro", resourceCulture); }
        }

        public static string _formulas_seleccionadas
        {
            get { return ResourceManager.GetString("_formulas_seleccionadas", resourceCulture); }
        }

        /// <summary>
        /// _formulasemnome has no underscore between its words, unlike its neighbours. The literal
        /// must keep exactly this spelling, because "_formula_sem_nome" would be a different key
        /// and would find no entry.
        /// </summary>
        public static string _formulasemnome
        {
            get { return ResourceManager.GetString("_formulasemnome", resourceCulture); }
        }

        /// <summary>
        /// resourceCulture is read on every call. Changing it between two reads of _fornecedor
        /// makes the second read resolve against the new culture, with no reset or refresh step
        /// needed.
        /// </summary>
        public static string _fornecedor
        {
            get { return ResourceManager.GetString("_fornecedor", resourceCulture); }
        }

        public static string _forragem_verde
        {
            get { return ResourceManager.GetString("_forragem_verde", resourceCulture); }
        }

        /// <summary>
        /// When resourceCulture is null, the standard GetString uses the calling thread's
        /// CurrentUICulture. Two threads with different UI cultures can then read different texts
        /// from this same property at the same moment.
        /// </summary>
        public static string _fosforo
        {
            get { return ResourceManager.GetString("_fosforo", resourceCulture); }
        }

        /// <summary>
        /// The _fundo_* getters below are five distinct keys. The code treats them as plain text
        /// lookups only and attaches no colour, control or layout to them.
        /// </summary>
        public static string _fundo_das_janelas
        {
            get { return ResourceManager.GetString("_fundo_das_janelas", resourceCulture); }
        }

        public static string _fundo_das_listas_de_escolha
        {
            get { return ResourceManager.GetString("_fundo_das_listas_de_escolha", resourceCulture); }
        }

        public static string _fundo_das_tabelas_e_textos
        {
            get { return ResourceManager.GetString("_fundo_das_tabelas_e_textos", resourceCulture); }
        }

        public static string _fundo_dos_botoes_de_comando
        {
            get { return ResourceManager.GetString("_fundo_dos_botoes_de_comando", resourceCulture); }
        }

        public static string _fundo_dos_titulos_das_tabelas
        {
            get { return ResourceManager.GetString("_fundo_dos_titulos_das_tabelas", resourceCulture); }
        }

        /// <summary>
        /// Short keys such as _g_afin and _g_alim are used exactly as written. The getter does not
        /// expand or normalise them, so the resource file must contain these precise names.
        /// </summary>
        public static string _g_afin
        {
            get { return ResourceManager.GetString("_g_afin", resourceCulture); }
        }

        public static string _g_alim
        {
            get { return ResourceManager.GetString("_g_alim", resourceCulture); }
        }

        /// <summary>
        /// Fallback runs from the requested culture to its parents, and finally to the neutral
        /// resources. For example, a request for pt-BR that finds no _ganho entry there tries pt,
        /// and then the neutral set, before the call gives up.
        /// </summary>
        public static string _ganho
        {
            get { return ResourceManager.GetString("_ganho", resourceCulture); }
        }

        /// <summary>
        /// _ge is a two-letter key and is looked up the same way as the longer ones. Its brevity
        /// has no special meaning to GetString.
        /// </summary>
        public static string _ge
        {
            get { return ResourceManager.GetString("_ge", resourceCulture); }
        }

        public static string _gerais
        {
            get { return ResourceManager.GetString("_gerais", resourceCulture); }
        }

        /// <summary>
        /// The getter only returns text and has no side effects. Reading _gerar_sessao does not
        /// start or change anything, so it is fine to call it repeatedly, for example while
        /// rebuilding a menu.
        /// </summary>
        public static string _gerar_sessao
        {
            get { return ResourceManager.GetString("_gerar_sessao", resourceCulture); }
        }

        public static string _gestacao
        {
            get { return ResourceManager.GetString("_gestacao", resourceCulture); }
        }

        public static string _gestao_de_listas_de_precos
        {
            get { return ResourceManager.GetString("_gestao_de_listas_de_precos", resourceCulture); }
        }

        /// <summary>
        /// Every property returns a fresh lookup result. Caching the value in a caller freezes it
        /// at the culture in force when it was read, so a later change of resourceCulture would not
        /// reach that cached copy.
        /// </summary>
        public static string _gmd
        {
            get { return ResourceManager.GetString("_gmd", resourceCulture); }
        }

        public static string _gordura
        {
            get { return ResourceManager.GetString("_gordura", resourceCulture); }
        }

        public static string _gr_funcional
        {
            get { return ResourceManager.GetString("_gr_funcional", resourceCulture); }
        }

        public static string _granuladora
        {
            get { return ResourceManager.GetString("_granuladora", resourceCulture); }
        }

        /// <summary>
        /// _grava, _grava_atalho and _grava_parametros share a stem, but each is looked up
        /// independently. A missing _grava_atalho entry does not fall back to the _grava text.
        /// </summary>
        public static string _grava
        {
            get { return ResourceManager.GetString("_grava", resourceCulture); }
        }

        public static string _grava_atalho
        {
            get { return ResourceManager.GetString("_grava_atalho", resourceCulture); }
        }

        public static string _grava_parametros
        {
            get { return ResourceManager.GetString("_grava_parametros", resourceCulture); }
        }

        /// <summary>
        /// The _question suffix is only part of the key name. This getter adds no punctuation and
        /// does no formatting; any placeholders in the stored text must be filled in by the caller,
        /// for example with string.Format.
        /// </summary>
        public static string _grava_por_cima_question
        {
            get { return ResourceManager.GetString("_grava_por_cima_question", resourceCulture); }
        }

        public static string _grava_tabela_question
        {
            get { return ResourceManager.GetString("_grava_tabela_question", resourceCulture); }
        }

        /// <summary>
        /// If the stored _gravada_em text contains composite-format placeholders such as {0}, they
        /// come back unexpanded. The caller must supply the arguments, and a count that does not
        /// match the placeholders makes string.Format throw FormatException.
        /// </summary>
        public static string _gravada_em
        {
            get { return ResourceManager.GetString("_gravada_em", resourceCulture); }
        }

        /// <summary>
        /// _gravar and _grava are different keys that differ by one trailing letter, so each needs
        /// its own resource entry for every culture that translates it.
        /// </summary>
        public static string _gravar
        {
            get { return ResourceManager.GetString("_gravar", resourceCulture); }
        }

        public static string _gravar_criterios
        {
            get { return ResourceManager.GetString("_gravar_criterios", resourceCulture); }
        }

        public static string _gravar_tabela
        {
            get { return ResourceManager.GetString("_gravar_tabela", resourceCulture); }
        }

        /// <summary>
        /// Singular and plural forms, as in _gravar_tabela and _gravar_tabelas, are separate
        /// entries. No code here chooses between them by count, so the caller picks which property
        /// to read.
        /// </summary>
        public static string _gravar_tabelas
        {
            get { return ResourceManager.GetString("_gravar_tabelas", resourceCulture); }
        }

        public static string _gravidez
        {
            get { return ResourceManager.GetString("_gravidez", resourceCulture); }
        }

        /// <summary>
        /// Long keys like this one are still a single exact-match lookup. Their length adds no cost
        /// beyond hashing the name, so there is no need to shorten them for speed.
        /// </summary>
        public static string _grelha_de_movimentos_de_producao_do_mes
        {
            get { return ResourceManager.GetString("_grelha_de_movimentos_de_producao_do_mes", resourceCulture); }
        }

        /// <summary>
        /// The double underscore in "_mat__primas" is part of the key. A literal written with a
        /// single underscore would look up a different name and, with the standard ResourceManager,
        /// return null.
        /// </summary>
        public static string _grelha_de_movimentos_em_mat__primas_do_mes
        {
            get { return ResourceManager.GetString("_grelha_de_movimentos_em_mat__primas_do_mes", resourceCulture); }
        }

        /// <summary>
        /// _grupo and the numbered _grupo_1 to _grupo_5 are six independent entries. Reading _grupo
        /// never yields a numbered variant.
        /// </summary>
        public static string _grupo
        {
            get { return ResourceManager.GetString("_grupo", resourceCulture); }
        }

        /// <summary>
        /// The number is fixed inside each key. Choosing among _grupo_1 to _grupo_5 by a runtime
        /// integer means mapping 1 to _grupo_1, and so on, in the caller, and a sixth group would
        /// need a new property plus a matching entry.
        /// </summary>
        public static string _grupo_1
        {
            get { return ResourceManager.GetString("_grupo_1", resourceCulture); }
        }

        public static string _grupo_2
        {
            get { return ResourceManager.GetString("_grupo_2", resourceCulture); }
        }

        public static string _grupo_3
        {
            get { return ResourceManager.GetString("_grupo_3", resourceCulture); }
        }

        public static string _grupo_4
        {
            get { return ResourceManager.GetString("_grupo_4", resourceCulture); }
        }

        /// <summary>
        /// _grupo_5 is the highest numbered group getter here. A caller that builds the key
        /// "_grupo_" plus a number itself and calls GetString with 6 would find no such entry among
        /// those these properties read.
        /// </summary>
        public static string _grupo_5
        {
            get { return ResourceManager.GetString("_grupo_5", resourceCulture); }
        }

        public static string _grupo_alimentar
        {
            get { return ResourceManager.GetString("_grupo_alimentar", resourceCulture); }
        }

        /// <summary>
        /// _grupo_de_afinidade and _grupos_de_afinidade differ only by the plural "s". Each key
        /// must exist on its own for the text to resolve.
        /// </summary>
        public static string _grupo_de_afinidade
        {
            get { return ResourceManager.GetString("_grupo_de_afinidade", resourceCulture); }
        }

        public static string _grupos_de_aditivos
        {
            get { return ResourceManager.GetString("_grupos_de_aditivos", resourceCulture); }
        }

        public static string _grupos_de_afinidade
        {
            get { return ResourceManager.GetString("_grupos_de_afinidade", resourceCulture); }
        }

        public static string _grupos_de_parametros
        {
            get { return ResourceManager.GetString("_grupos_de_parametros", resourceCulture); }
        }

        public static string _grupos_funcionais
        {
            get { return ResourceManager.GetString("_grupos_funcionais", resourceCulture); }
        }

        /// <summary>
        /// The four _ha_* getters only supply message text. Any check for changed prices, a changed
        /// problem or repeated codes happens wherever the texts are used, not in these getters.
        /// </summary>
        public static string _ha_alteracoes_de_precos
        {
            get { return ResourceManager.GetString("_ha_alteracoes_de_precos", resourceCulture); }
        }

        public static string _ha_alteracoes_no_problema
        {
            get { return ResourceManager.GetString("_ha_alteracoes_no_problema", resourceCulture); }
        }

        public static string _ha_codigos_repetidos
        {
            get { return ResourceManager.GetString("_ha_codigos_repetidos", resourceCulture); }
        }

        public static string _ha_nutrientes_repetidos
        {
            get { return ResourceManager.GetString("_ha_nutrientes_repetidos", resourceCulture); }
        }

        /// <summary>
        /// _historica and _historico are distinct keys that differ in their final letter. Confusing
        /// the two in a caller silently shows the other text, because both are valid entries.
        /// </summary>
        public static string _historica
        {
            get { return ResourceManager.GetString("_historica", resourceCulture); }
        }

        public static string _historico
        {
            get { return ResourceManager.GetString("_historico", resourceCulture); }
        }

        public static string _idade
        {
            get { return ResourceManager.GetString("_idade", resourceCulture); }
        }

        public static string _identificador
        {
            get { return ResourceManager.GetString("_identificador", resourceCulture); }
        }

        /// <summary>
        /// _idioma returns the text in whatever culture resourceCulture selects. It does not report
        /// or change which culture is active.
        /// </summary>
        public static string _idioma
        {
            get { return ResourceManager.GetString("_idioma", resourceCulture); }
        }

        public static string _idiomas_a_imprimir
        {
            get { return ResourceManager.GetString("_idiomas_a_imprimir", resourceCulture); }
        }

        /// <summary>
        /// _imp, _importa and _impressao begin alike, but the lookup never matches on a shared
        /// prefix. Each property returns only its own entry.
        /// </summary>
        public static string _imp
        {
            get { return ResourceManager.GetString("_imp", resourceCulture); }
        }

        public static string _importa
        {
            get { return ResourceManager.GetString("_importa", resourceCulture); }
        }

        public static string _importa_para_nova_sessao
        {
            get { return ResourceManager.GetString("_importa_para_nova_sessao", resourceCulture); }
        }

        public static string _importa_para_sessao_actual
        {
            get { return ResourceManager.GetString("_importa_para_sessao_actual", resourceCulture); }
        }

        public static string _importacao_concluida
        {
            get { return ResourceManager.GetString("_importacao_concluida", resourceCulture); }
        }

        /// <summary>
        /// _importacao_de_mat_primas_do_excel is only a label key. Nothing here opens or reads a
        /// workbook.
        /// </summary>
        public static string _importacao_de_mat_primas_do_excel
        {
            get { return ResourceManager.GetString("_importacao_de_mat_primas_do_excel", resourceCulture); }
        }

        public static string _importacao_de_modelos
        {
            get { return ResourceManager.GetString("_importacao_de_modelos", resourceCulture); }
        }

        public static string _importacoes
        {
            get { return ResourceManager.GetString("_importacoes", resourceCulture); }
        }

        /// <summary>
        /// "_impr__sel" keeps its double underscore between the two fragments. Keeping the literal
        /// identical to the property name is what allows a maintainer to find the matching resource
        /// entry.
        /// </summary>
        public static string _impr__sel
        {
            get { return ResourceManager.GetString("_impr__sel", resourceCulture); }
        }

        public static string _impressao
        {
            get { return ResourceManager.GetString("_impressao", resourceCulture); }
        }

        public static string _impressao_comparada
        {
            get { return ResourceManager.GetString("_impressao_comparada", resourceCulture); }
        }

        public static string _impressao_horizontal
        {
            get { return ResourceManager.GetString("_impressao_horizontal", resourceCulture); }
        }

        public static string _impressao_valorizada
        {
            get { return ResourceManager.GetString("_impressao_valorizada", resourceCulture); }
        }

        public static string _imprime
        {
            get { return ResourceManager.GetString("_imprime", resourceCulture); }
        }

        /// <summary>
        /// "_imprime_a__sensibilidade" has a double underscore while "_imprime_a_nutricional" has
        /// one. The two keys must be reproduced exactly in the resource file.
        /// </summary>
        public static string _imprime_a__sensibilidade
        {
            get { return ResourceManager.GetString("_imprime_a__sensibilidade", resourceCulture); }
        }

        public static string _imprime_a_nutricional
        {
            get { return ResourceManager.GetString("_imprime_a_nutricional", resourceCulture); }
        }

        public static string _imprime_mat__primas_recusadas
        {
            get { return ResourceManager.GetString("_imprime_mat__primas_recusadas", resourceCulture); }
        }

        public static string _imprimir_percentagens_de_mp
        {
            get { return ResourceManager.GetString("_imprimir_percentagens_de_mp", resourceCulture); }
        }

        /// <summary>
        /// The getter passes the key through unchanged. "_inc__minima" is looked up with both
        /// underscores, and the character after them is lowercase.
        /// </summary>
        public static string _inc__minima
        {
            get { return ResourceManager.GetString("_inc__minima", resourceCulture); }
        }

        public static string _incorporacoes_totais
        {
            get { return ResourceManager.GetString("_incorporacoes_totais", resourceCulture); }
        }

        /// <summary>
        /// The digit in _incremento_coluna_2 is part of the key. No other numbered
        /// _incremento_coluna property appears among these getters, so that key has no numbered
        /// siblings here.
        /// </summary>
        public static string _incremento_coluna_2
        {
            get { return ResourceManager.GetString("_incremento_coluna_2", resourceCulture); }
        }

        public static string _inicio
        {
            get { return ResourceManager.GetString("_inicio", resourceCulture); }
        }

        public static string _insere
        {
            get { return ResourceManager.GetString("_insere", resourceCulture); }
        }

        /// <summary>
        /// _inserir_linha_abaixo and _inserir_linha_acima are separate entries. Swapping which
        /// property a caller reads swaps the displayed text without any error.
        /// </summary>
        public static string _inserir_linha_abaixo
        {
            get { return ResourceManager.GetString("_inserir_linha_abaixo", resourceCulture); }
        }

        public static string _inserir_linha_acima
        {
            get { return ResourceManager.GetString("_inserir_linha_acima", resourceCulture); }
        }

        public static string _inserir_mp
        {
            get { return ResourceManager.GetString("_inserir_mp", resourceCulture); }
        }

        public static string _intervalo_de_seguranca
        {
            get { return ResourceManager.GetString("_intervalo_de_seguranca", resourceCulture); }
        }

        public static string _inverte
        {
            get { return ResourceManager.GetString("_inverte", resourceCulture); }
        }

        /// <summary>
        /// If _item_vazio resolves to an empty string, GetString returns "" and not null. Callers
        /// that test for null to detect a missing entry will treat an empty translation as present.
        /// </summary>
        public static string _item_vazio
        {
            get { return ResourceManager.GetString("_item_vazio", resourceCulture); }
        }

        public static string _itens_a_exportar_em_cada_materia_prima
        {
            get { return ResourceManager.GetString("_itens_a_exportar_em_cada_materia_prima", resourceCulture); }
        }

        public static string _itens_a_importar
        {
            get { return ResourceManager.GetString("_itens_a_importar", resourceCulture); }
        }

        public static string _itens_a_imprimir
        {
            get { return ResourceManager.GetString("_itens_a_imprimir", resourceCulture); }
        }

        public static string _itens_gerais
        {
            get { return ResourceManager.GetString("_itens_gerais", resourceCulture); }
        }

        public static string _itens_seleccionados
        {
            get { return ResourceManager.GetString("_itens_seleccionados", resourceCulture); }
        }

        /// <summary>
        /// The double underscore before "deseja" is part of the key. Apart from the resource
        /// lookup, the getter does not display the text or act on any answer to it.
        /// </summary>
        public static string _itens_seleccionados__deseja_sair_question
        {
            get { return ResourceManager.GetString("_itens_seleccionados__deseja_sair_question", resourceCulture); }
        }

        public static string _ja_foram_feitas_alteracoes__confirma
        {
            get { return ResourceManager.GetString("_ja_foram_feitas_alteracoes__confirma", resourceCulture); }
        }

        /// <summary>
        /// _janeiro, _julho and _junho are unrelated lookups with no index or ordering between
        /// them. Code that needs them in a sequence must list the properties itself.
        /// </summary>
        public static string _janeiro
        {
            get { return ResourceManager.GetString("_janeiro", resourceCulture); }
        }

        public static string _julho
        {
            get { return ResourceManager.GetString("_julho", resourceCulture); }
        }

        public static string _junho
        {
            get { return ResourceManager.GetString("_junho", resourceCulture); }
        }

        /// <summary>
        /// _kg is a plain lookup like the others. It does no unit conversion and does not format
        /// any number.
        /// </summary>
        public static string _kg
        {
            get { return ResourceManager.GetString("_kg", resourceCulture); }
        }

        public static string _leite
        {
            get { return ResourceManager.GetString("_leite", resourceCulture); }
        }

        public static string _leitura_das_tabelas_gravadas_question
        {
            get { return ResourceManager.GetString("_leitura_das_tabelas_gravadas_question", resourceCulture); }
        }

        /// <summary>
        /// _licenciado_para returns only the stored text. Anything appended to it is added by the
        /// caller.
        /// </summary>
        public static string _licenciado_para
        {
            get { return ResourceManager.GetString("_licenciado_para", resourceCulture); }
        }

        public static string _lim
        {
            get { return ResourceManager.GetString("_lim", resourceCulture); }
        }

        /// <summary>
        /// _lim, _lim__inf, _lim__sup and _lim_fix differ in how many underscores follow "lim".
        /// Lookups match every character and, by default, are case-sensitive, so "_lim_inf" would
        /// find nothing.
        /// </summary>
        public static string _lim__inf
        {
            get { return ResourceManager.GetString("_lim__inf", resourceCulture); }
        }

        public static string _lim__sup
        {
            get { return ResourceManager.GetString("_lim__sup", resourceCulture); }
        }

        public static string _lim_fix
        {
            get { return ResourceManager.GetString("_lim_fix", resourceCulture); }
        }

        public static string _linha
        {
            get { return ResourceManager.GetString("_linha", resourceCulture); }
        }

        public static string _linha_a_eliminar
        {
            get { return ResourceManager.GetString("_linha_a_eliminar", resourceCulture); }
        }

        public static string _linha_a_inserir
        {
            get { return ResourceManager.GetString("_linha_a_inserir", resourceCulture); }
        }

        public static string _linha_a_transferir
        {
            get { return ResourceManager.GetString("_linha_a_transferir", resourceCulture); }
        }

        /// <summary>
        /// _linha_de_nutr keeps its shortened final word in the key. The property name mirrors the
        /// literal so the two stay in step.
        /// </summary>
        public static string _linha_de_nutr
        {
            get { return ResourceManager.GetString("_linha_de_nutr", resourceCulture); }
        }

        public static string _liquida
        {
            get { return ResourceManager.GetString("_liquida", resourceCulture); }
        }

        public static string _lisina
        {
            get { return ResourceManager.GetString("_lisina", resourceCulture); }
        }

        public static string _lista_completa
        {
            get { return ResourceManager.GetString("_lista_completa", resourceCulture); }
        }

        /// <summary>
        /// _lista_de_precos, _lista_pr and _listas_pr are three separate keys. Any two of them may
        /// hold the same text in one culture and different texts in another.
        /// </summary>
        public static string _lista_de_precos
        {
            get { return ResourceManager.GetString("_lista_de_precos", resourceCulture); }
        }

        public static string _lista_gravada
        {
            get { return ResourceManager.GetString("_lista_gravada", resourceCulture); }
        }

        public static string _lista_pr
        {
            get { return ResourceManager.GetString("_lista_pr", resourceCulture); }
        }

        public static string _lista_sel
        {
            get { return ResourceManager.GetString("_lista_sel", resourceCulture); }
        }

        /// <summary>
        /// The _listagem_* getters below differ only in suffix, and each resolves against the same
        /// resourceCulture on its own call.
        /// </summary>
        public static string _listagem
        {
            get { return ResourceManager.GetString("_listagem", resourceCulture); }
        }

        public static string _listagem_comparativa
        {
            get { return ResourceManager.GetString("_listagem_comparativa", resourceCulture); }
        }

        public static string _listagem_de_formulas
        {
            get { return ResourceManager.GetString("_listagem_de_formulas", resourceCulture); }
        }

        public static string _listagem_de_materias_primas
        {
            get { return ResourceManager.GetString("_listagem_de_materias_primas", resourceCulture); }
        }

        public static string _listagem_de_problemas
        {
            get { return ResourceManager.GetString("_listagem_de_problemas", resourceCulture); }
        }

        public static string _listagem_global
        {
            get { return ResourceManager.GetString("_listagem_global", resourceCulture); }
        }

        public static string _listagem_simples
        {
            get { return ResourceManager.GetString("_listagem_simples", resourceCulture); }
        }

        public static string _listagens
        {
            get { return ResourceManager.GetString("_listagens", resourceCulture); }
        }

        public static string _listas_de_precos
        {
            get { return ResourceManager.GetString("_listas_de_precos", resourceCulture); }
        }

        public static string _listas_pr
        {
            get { return ResourceManager.GetString("_listas_pr", resourceCulture); }
        }

        /// <summary>
        /// _litros and _litros_de_leite are independent entries. Neither is built by joining the
        /// other to more text at run time.
        /// </summary>
        public static string _litros
        {
            get { return ResourceManager.GetString("_litros", resourceCulture); }
        }

        public static string _litros_de_leite
        {
            get { return ResourceManager.GetString("_litros_de_leite", resourceCulture); }
        }

        public static string _localidade
        {
            get { return ResourceManager.GetString("_localidade", resourceCulture); }
        }

        public static string _localizacao
        {
            get { return ResourceManager.GetString("_localizacao", resourceCulture); }
        }

        public static string _localizacoes_tabeladas
        {
            get { return ResourceManager.GetString("_localizacoes_tabeladas", resourceCulture); }
        }

        /// <summary>
        /// _lote, _lote_com, _lote_comercial and _lote_comercial_por_defeito__kg are four
        /// exact-match keys. The shorter ones are not fallbacks for the longer ones.
        /// </summary>
        public static string _lote
        {
            get { return ResourceManager.GetString("_lote", resourceCulture); }
        }

        public static string _lote_com
        {
            get { return ResourceManager.GetString("_lote_com", resourceCulture); }
        }

        public static string _lote_comercial
        {
            get { return ResourceManager.GetString("_lote_comercial", resourceCulture); }
        }

        /// <summary>
        /// The "__kg" ending is part of the resource name. The getter returns no value, unit or
        /// default number, only the stored text.
        /// </summary>
        public static string _lote_comercial_por_defeito__kg
        {
            get { return ResourceManager.GetString("_lote_comercial_por_defeito__kg", resourceCulture); }
        }

        public static string _lote_de_fabrico
        {
            get { return ResourceManager.GetString("_lote_de_fabrico", resourceCulture); }
        }

        /// <summary>
        /// _lp and _lt are two-letter keys read the same way as the longer ones. Their meaning
        /// comes from the stored text alone.
        /// </summary>
        public static string _lp
        {
            get { return ResourceManager.GetString("_lp", resourceCulture); }
        }

        public static string _lt
        {
            get { return ResourceManager.GetString("_lt", resourceCulture); }
        }

        public static string _m_fresca
        {
            get { return ResourceManager.GetString("_m_fresca", resourceCulture); }
        }

        public static string _m_seca
        {
            get { return ResourceManager.GetString("_m_seca", resourceCulture); }
        }

        public static string _magnesio
        {
            get { return ResourceManager.GetString("_magnesio", resourceCulture); }
        }

        /// <summary>
        /// _maio is read through the same GetString call as every other property, so its fallback
        /// through parent cultures works the same way.
        /// </summary>
        public static string _maio
        {
            get { return ResourceManager.GetString("_maio", resourceCulture); }
        }

        /// <summary>
        /// The "30" in _mais_de_30_percent and _menos_de_30_percent is part of the key. This code
        /// compares or computes nothing with it.
        /// </summary>
        public static string _mais_de_30_percent
        {
            get { return ResourceManager.GetString("_mais_de_30_percent", resourceCulture); }
        }

        public static string _maiusc_minusc
        {
            get { return ResourceManager.GetString("_maiusc_minusc", resourceCulture); }
        }

        public static string _maiusculas
        {
            get { return ResourceManager.GetString("_maiusculas", resourceCulture); }
        }

        /// <summary>
        /// As with the other _question keys, the returned text is passed on unchanged and carries
        /// no behaviour. Keeping the previous mixer is decided by whatever code uses this text.
        /// </summary>
        public static string _mantem_a_misturadora_anterior_question
        {
            get { return ResourceManager.GetString("_mantem_a_misturadora_anterior_question", resourceCulture); }
        }

        public static string _mantem_codigos_inalterados
        {
            get { return ResourceManager.GetString("_mantem_codigos_inalterados", resourceCulture); }
        }

        public static string _manutencao
        {
            get { return ResourceManager.GetString("_manutencao", resourceCulture); }
        }

        public static string _manutencao_de_materias_primas
        {
            get { return ResourceManager.GetString("_manutencao_de_materias_primas", resourceCulture); }
        }

        /// <summary>
        /// _manutencao_de_passwords returns only a label. No password data is read or stored here.
        /// </summary>
        public static string _manutencao_de_passwords
        {
            get { return ResourceManager.GetString("_manutencao_de_passwords", resourceCulture); }
        }

        public static string _manutencao_e_activacao
        {
            get { return ResourceManager.GetString("_manutencao_e_activacao", resourceCulture); }
        }

        /// <summary>
        /// _manutencao_e_activacao and this longer key are separate entries. A change to one
        /// translation leaves the other untouched.
        /// </summary>
        public static string _manutencao_e_activacao_de_unidades_de_producao
        {
            get { return ResourceManager.GetString("_manutencao_e_activacao_de_unidades_de_producao", resourceCulture); }
        }

        public static string _mapa_de_evolucao_de_formulas
        {
            get { return ResourceManager.GetString("_mapa_de_evolucao_de_formulas", resourceCulture); }
        }

        public static string _marca_comercial
        {
            get { return ResourceManager.GetString("_marca_comercial", resourceCulture); }
        }

        public static string _marcas_comerciais
        {
            get { return ResourceManager.GetString("_marcas_comerciais", resourceCulture); }
        }

        public static string _marco
        {
            get { return ResourceManager.GetString("_marco", resourceCulture); }
        }

        /// <summary>
        /// "_marg__percent" keeps its double underscore. If the stored text contains a literal "%",
        /// it is returned as is, because no format call is made here.
        /// </summary>
        public static string _marg__percent
        {
            get { return ResourceManager.GetString("_marg__percent", resourceCulture); }
        }

        /// <summary>
        /// The "__mm" ending in _margem_inferior__mm and _margem_superior__mm is part of each key.
        /// No measurement is read or converted by these getters.
        /// </summary>
        public static string _margem_inferior__mm
        {
            get { return ResourceManager.GetString("_margem_inferior__mm", resourceCulture); }
        }

        public static string _margem_superior__mm
        {
            get { return ResourceManager.GetString("_margem_superior__mm", resourceCulture); }
        }

        public static string _margens
        {
            get { return ResourceManager.GetString("_margens", resourceCulture); }
        }

        /// <summary>
        /// _mat__prima_inexistente uses a double underscore while _mat_prima uses a single one, so
        /// the two resolve to different entries.
        /// </summary>
        public static string _mat__prima_inexistente
        {
            get { return ResourceManager.GetString("_mat__prima_inexistente", resourceCulture); }
        }

        public static string _mat__seca_ingerivel
        {
            get { return ResourceManager.GetString("_mat__seca_ingerivel", resourceCulture); }
        }

        public static string _mat_prima
        {
            get { return ResourceManager.GetString("_mat_prima", resourceCulture); }
        }

        public static string _mat_primas
        {
            get { return ResourceManager.GetString("_mat_primas", resourceCulture); }
        }

        public static string _mat_primas_actuais
        {
            get { return ResourceManager.GetString("_mat_primas_actuais", resourceCulture); }
        }

        public static string _materia_fresca
        {
            get { return ResourceManager.GetString("_materia_fresca", resourceCulture); }
        }

        public static string _materia_gorda_bruta
        {
            get { return ResourceManager.GetString("_materia_gorda_bruta", resourceCulture); }
        }

        public static string _materia_prima
        {
            get { return ResourceManager.GetString("_materia_prima", resourceCulture); }
        }

        public static string _materia_prima_desconhecida
        {
            get { return ResourceManager.GetString("_materia_prima_desconhecida", resourceCulture); }
        }

        public static string _materia_seca
        {
            get { return ResourceManager.GetString("_materia_seca", resourceCulture); }
        }

        public static string _materias_primas
        {
            get { return ResourceManager.GetString("_materias_primas", resourceCulture); }
        }

        public static string _materias_primas_a_utilizar
        {
            get { return ResourceManager.GetString("_materias_primas_a_utilizar", resourceCulture); }
        }

        public static string _materias_primas_como_aditivos
        {
            get { return ResourceManager.GetString("_materias_primas_como_aditivos", resourceCulture); }
        }

        public static string _materias_primas_na_folha_excel
        {
            get { return ResourceManager.GetString("_materias_primas_na_folha_excel", resourceCulture); }
        }

        /// <summary>
        /// The digits and double underscores in _matriciacao__0__m_fresca__1__m_seca are literal
        /// key characters. The getter substitutes nothing into them and passes no arguments to
        /// GetString.
        /// </summary>
        public static string _matriciacao__0__m_fresca__1__m_seca
        {
            get { return ResourceManager.GetString("_matriciacao__0__m_fresca__1__m_seca", resourceCulture); }
        }

        public static string _matriciacao_em
        {
            get { return ResourceManager.GetString("_matriciacao_em", resourceCulture); }
        }

        public static string _matriz
        {
            get { return ResourceManager.GetString("_matriz", resourceCulture); }
        }

        public static string _matriz_a_capturar
        {
            get { return ResourceManager.GetString("_matriz_a_capturar", resourceCulture); }
        }

        public static string _matrizes
        {
            get { return ResourceManager.GetString("_matrizes", resourceCulture); }
        }

        public static string _matrizes_a_capturar
        {
            get { return ResourceManager.GetString("_matrizes_a_capturar", resourceCulture); }
        }

        /// <summary>
        /// _max and _min are separate three-letter keys. They return only text and impose no
        /// numeric bound on anything.
        /// </summary>
        public static string _max
        {
            get { return ResourceManager.GetString("_max", resourceCulture); }
        }

        public static string _mcp_erdp
        {
            get { return ResourceManager.GetString("_mcp_erdp", resourceCulture); }
        }

        public static string _mcp_fme
        {
            get { return ResourceManager.GetString("_mcp_fme", resourceCulture); }
        }

        /// <summary>
        /// _me, _mf and _mg are two-letter keys that sit next to longer keys such as _medicamentos.
        /// Whole-name matching keeps them from picking up those longer entries.
        /// </summary>
        public static string _me
        {
            get { return ResourceManager.GetString("_me", resourceCulture); }
        }

        public static string _medicamentos
        {
            get { return ResourceManager.GetString("_medicamentos", resourceCulture); }
        }

        public static string _medicamentoso
        {
            get { return ResourceManager.GetString("_medicamentoso", resourceCulture); }
        }

        public static string _melacadora
        {
            get { return ResourceManager.GetString("_melacadora", resourceCulture); }
        }

        public static string _menos_de_30_percent
        {
            get { return ResourceManager.GetString("_menos_de_30_percent", resourceCulture); }
        }

        public static string _mensal
        {
            get { return ResourceManager.GetString("_mensal", resourceCulture); }
        }

        /// <summary>
        /// _mes and _mes_de_gestacao are independent. Reading either one does not look up the
        /// other.
        /// </summary>
        public static string _mes
        {
            get { return ResourceManager.GetString("_mes", resourceCulture); }
        }

        public static string _mes_de_gestacao
        {
            get { return ResourceManager.GetString("_mes_de_gestacao", resourceCulture); }
        }

        public static string _metabol
        {
            get { return ResourceManager.GetString("_metabol", resourceCulture); }
        }

        public static string _metionina
        {
            get { return ResourceManager.GetString("_metionina", resourceCulture); }
        }

        public static string _metodo
        {
            get { return ResourceManager.GetString("_metodo", resourceCulture); }
        }

        public static string _metodo_activo
        {
            get { return ResourceManager.GetString("_metodo_activo", resourceCulture); }
        }

        public static string _metodos_parametrizados
        {
            get { return ResourceManager.GetString("_metodos_parametrizados", resourceCulture); }
        }

        /// <summary>
        /// Each property reads resourceCulture when it is called, so the texts for _mf and _mg
        /// always come from the same culture as long as nothing changes it between the two reads.
        /// </summary>
        public static string _mf
        {
            get { return ResourceManager.GetString("_mf", resourceCulture); }
        }

        public static string _mg
        {
            get { return ResourceManager.GetString("_mg", resourceCulture); }
        }

        public static string _migalhadora
        {
            get { return ResourceManager.GetString("_migalhadora", resourceCulture); }
        }

        public static string _min
        {
            get { return ResourceManager.GetString("_min", resourceCulture); }
        }

        public static string _mineral
        {
            get { return ResourceManager.GetString("_mineral", resourceCulture); }
        }

        public static string _mist
        {
            get { return ResourceManager.GetString("_mist", resourceCulture); }
        }

        public static string _misturad
        {
            get { return ResourceManager.GetString("_misturad", resourceCulture); }
        }

        public static string _misturadora
        {
            get { return ResourceManager.GetString("_misturadora", resourceCulture); }
        }

        public static string _mod_sel_permissoes
        {
            get { return ResourceManager.GetString("_mod_sel_permissoes", resourceCulture); }
        }

        public static string _mod_sel_un_producao
        {
            get { return ResourceManager.GetString("_mod_sel_un_producao", resourceCulture); }
        }

        public static string _modo_de_emprego
        {
            get { return ResourceManager.GetString("_modo_de_emprego", resourceCulture); }
        }

        public static string _modos_de_emprego
        {
            get { return ResourceManager.GetString("_modos_de_emprego", resourceCulture); }
        }

        /// <summary>
        /// The _moeda_* getters supply labels only. No currency value, symbol or conversion is
        /// produced by them.
        /// </summary>
        public static string _moeda
        {
            get { return ResourceManager.GetString("_moeda", resourceCulture); }
        }

        public static string _moeda_base
        {
            get { return ResourceManager.GetString("_moeda_base", resourceCulture); }
        }

        public static string _moeda_de_referencia
        {
            get { return ResourceManager.GetString("_moeda_de_referencia", resourceCulture); }
        }

        public static string _moeda_do_ano_actual
        {
            get { return ResourceManager.GetString("_moeda_do_ano_actual", resourceCulture); }
        }

        public static string _moeda_do_novo_ano
        {
            get { return ResourceManager.GetString("_moeda_do_novo_ano", resourceCulture); }
        }

        public static string _moeda_livre
        {
            get { return ResourceManager.GetString("_moeda_livre", resourceCulture); }
        }

        public static string _moedas
        {
            get { return ResourceManager.GetString("_moedas", resourceCulture); }
        }

        /// <summary>
        /// Like all the getters here, _morada returns null with the standard ResourceManager when
        /// no culture it searches holds this key.
        /// </summary>
        public static string _morada
        {
            get { return ResourceManager.GetString("_morada", resourceCulture); }
        }

        public static string _mostrar_tudo
        {
            get { return ResourceManager.GetString("_mostrar_tudo", resourceCulture); }
        }

        public static string _movimento_anterior
        {
            get { return ResourceManager.GetString("_movimento_anterior", resourceCulture); }
        }

        public static string _movimentos
        {
            get { return ResourceManager.GetString("_movimentos", resourceCulture); }
        }

        public static string _movimentos_de_materias_primas
        {
            get { return ResourceManager.GetString("_movimentos_de_materias_primas", resourceCulture); }
        }

        public static string _movimentos_de_producao
        {
            get { return ResourceManager.GetString("_movimentos_de_producao", resourceCulture); }
        }

        /// <summary>
        /// _mp heads a family of keys (_mp_a, _mp_calc and so on). Because lookups match whole
        /// names, _mp never returns any of their texts, and _mps never returns the _mp text.
        /// </summary>
        public static string _mp
        {
            get { return ResourceManager.GetString("_mp", resourceCulture); }
        }

        /// <summary>
        /// _mp_a is matched exactly, including the single letter after the underscore.
        /// </summary>
        public static string _mp_a
        {
            get { return ResourceManager.GetString("_mp_a", resourceCulture); }
        }

        public static string _mp_calc
        {
            get { return ResourceManager.GetString("_mp_calc", resourceCulture); }
        }

        public static string _mp_composta
        {
            get { return ResourceManager.GetString("_mp_composta", resourceCulture); }
        }

        public static string _mp_de_maior_incorporacao
        {
            get { return ResourceManager.GetString("_mp_de_maior_incorporacao", resourceCulture); }
        }

        public static string _mp_eliminada
        {
            get { return ResourceManager.GetString("_mp_eliminada", resourceCulture); }
        }

        public static string _mp_nao_existentes
        {
            get { return ResourceManager.GetString("_mp_nao_existentes", resourceCulture); }
        }

        public static string _mp_pre_seleccionada
        {
            get { return ResourceManager.GetString("_mp_pre_seleccionada", resourceCulture); }
        }

        public static string _mp_requer
        {
            get { return ResourceManager.GetString("_mp_requer", resourceCulture); }
        }

        public static string _mp_subst
        {
            get { return ResourceManager.GetString("_mp_subst", resourceCulture); }
        }

        /// <summary>
        /// _mps and _mps_de_destino end the alphabetical run of keys here. The order of the
        /// properties has no effect on lookup, so new getters can be placed anywhere in the class.
        /// </summary>
        public static string _mps
        {
            get { return ResourceManager.GetString("_mps", resourceCulture); }
        }

        public static string _mps_de_destino
        {
            get { return ResourceManager.GetString("_mps_de_destino", resourceCulture); }
        }
    }
}
