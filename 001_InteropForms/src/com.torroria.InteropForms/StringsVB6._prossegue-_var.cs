/*
 * Exposes read-only static string properties that each return localized text by passing one fixed
 * key, together with the shared resourceCulture value, to the class's ResourceManager. Nothing is
 * stored in these members, so every read is a new lookup. The result follows whatever culture is
 * in effect at that moment and whatever resource entries are deployed. For every member shown, the
 * property name and its quoted key are the same, character for character, which keeps the mapping
 * one-to-one. A key that no reachable resource set contains yields null rather than an exception.
 */
namespace com.torroria.InteropForms {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class StringsVB6 {
        
        /// <summary>
        /// Static and get-only, with no backing field. The text is never cached in this class and
        /// cannot be assigned. Changing what this property returns means editing the resource entry
        /// named by its key, or changing the culture the lookup uses.
        /// </summary>
        internal static string _prossegue_gravacao_question {
            get {
                // ResourceManager.GetString searches the culture given by resourceCulture first.
                // If the key is missing there, it falls back through the parent cultures to the
                // neutral resources. When resourceCulture is null, the current thread's UI culture
                // is used instead, so the same call can return different text on different
                // threads.
                return ResourceManager.GetString("_prossegue_gravacao_question", resourceCulture);
            }
        }
        /// <summary>
        /// At run time only the quoted key matters, not the property name. Renaming this property
        /// leaves the lookup unaffected. Editing the quoted key without renaming the matching
        /// resource entry makes the getter return null.
        /// </summary>
        internal static string _proteccao {
            get {
                // ResourceManager compares keys case-sensitively by default. The literal must
                // therefore match the stored entry name exactly, including the leading underscore.
                return ResourceManager.GetString("_proteccao", resourceCulture);
            }
        }
        internal static string _proteina_bruta {
            get {
                // Each of these getters passes the same resourceCulture value, so that value is
                // state shared by every property in the class. Setting it once redirects all of
                // them on their next read, and none needs to be told separately.
                return ResourceManager.GetString("_proteina_bruta", resourceCulture);
            }
        }
        /// <summary>
        /// A short key is looked up the same way as a long one. Only exact equality with a stored
        /// entry name decides whether text comes back.
        /// </summary>
        internal static string _pv {
            get {
                return ResourceManager.GetString("_pv", resourceCulture);
            }
        }
        /// <summary>
        /// This key differs from the one above only by its suffix, but it is a separate resource
        /// entry. The two return independent texts, and editing one value leaves the other
        /// unchanged.
        /// </summary>
        internal static string _pv_cria {
            get {
                return ResourceManager.GetString("_pv_cria", resourceCulture);
            }
        }
        internal static string _q_b_p {
            get {
                // Underscores inside a key are part of the entry name, not separators. A key with
                // one underscore more or fewer names a different entry, which may not exist and
                // would then produce null.
                return ResourceManager.GetString("_q_b_p", resourceCulture);
            }
        }
        internal static string _q_racao_q {
            get {
                return ResourceManager.GetString("_q_racao_q", resourceCulture);
            }
        }
        /// <summary>
        /// Each member of this group resolves its own key. Because every read is a fresh lookup,
        /// code that reads several of them in a row can get texts in different cultures if
        /// resourceCulture changes between the reads.
        /// </summary>
        internal static string _qt {
            get {
                return ResourceManager.GetString("_qt", resourceCulture);
            }
        }
        internal static string _qt_entrada {
            get {
                return ResourceManager.GetString("_qt_entrada", resourceCulture);
            }
        }
        internal static string _qt_lotes {
            get {
                return ResourceManager.GetString("_qt_lotes", resourceCulture);
            }
        }
        internal static string _qt_prop {
            get {
                return ResourceManager.GetString("_qt_prop", resourceCulture);
            }
        }
        internal static string _qt_saida {
            get {
                return ResourceManager.GetString("_qt_saida", resourceCulture);
            }
        }
        internal static string _qt_total {
            get {
                return ResourceManager.GetString("_qt_total", resourceCulture);
            }
        }
        internal static string _qualquer_numero {
            get {
                return ResourceManager.GetString("_qualquer_numero", resourceCulture);
            }
        }
        /// <summary>
        /// The double underscore appears in both the property name and the key. If it is collapsed
        /// in one place but not the other, the two no longer correspond; if the key no longer
        /// matches the stored entry, the getter returns null.
        /// </summary>
        internal static string _quant__kg {
            get {
                return ResourceManager.GetString("_quant__kg", resourceCulture);
            }
        }
        internal static string _quantidade {
            get {
                return ResourceManager.GetString("_quantidade", resourceCulture);
            }
        }
        internal static string _quantidades_de_concentrado {
            get {
                return ResourceManager.GetString("_quantidades_de_concentrado", resourceCulture);
            }
        }
        internal static string _quantidades_por_lote {
            get {
                return ResourceManager.GetString("_quantidades_por_lote", resourceCulture);
            }
        }
        /// <summary>
        /// GetString only returns string entries. If the entry stored under this key holds some
        /// other kind of object, it throws InvalidOperationException instead, so the resource has
        /// to stay a plain string entry.
        /// </summary>
        internal static string _r {
            get {
                return ResourceManager.GetString("_r", resourceCulture);
            }
        }
        internal static string _raca {
            get {
                return ResourceManager.GetString("_raca", resourceCulture);
            }
        }
        internal static string _racoes {
            get {
                return ResourceManager.GetString("_racoes", resourceCulture);
            }
        }
        internal static string _radical {
            get {
                return ResourceManager.GetString("_radical", resourceCulture);
            }
        }
        /// <summary>
        /// The getter adds no punctuation or spacing of its own. The text comes back exactly as
        /// stored, so any trailing character a caller expects has to be part of the resource value.
        /// </summary>
        internal static string _recalcula_os_valores_nutricionais_question {
            get {
                return ResourceManager.GetString("_recalcula_os_valores_nutricionais_question", resourceCulture);
            }
        }
        internal static string _reconstrucao_de_ficheiros {
            get {
                return ResourceManager.GetString("_reconstrucao_de_ficheiros", resourceCulture);
            }
        }
        internal static string _reduzir {
            get {
                return ResourceManager.GetString("_reduzir", resourceCulture);
            }
        }
        /// <summary>
        /// No trimming, formatting or substitution happens here. The caller receives the satellite
        /// or neutral resource text unchanged, and any combining with other values happens at the
        /// call site.
        /// </summary>
        internal static string _referencias_repetidas_nos_codigos {
            get {
                return ResourceManager.GetString("_referencias_repetidas_nos_codigos", resourceCulture);
            }
        }
        internal static string _registo {
            get {
                return ResourceManager.GetString("_registo", resourceCulture);
            }
        }
        internal static string _rel__restricoes {
            get {
                return ResourceManager.GetString("_rel__restricoes", resourceCulture);
            }
        }
        internal static string _rel_n {
            get {
                return ResourceManager.GetString("_rel_n", resourceCulture);
            }
        }
        /// <summary>
        /// This key and the one just below are distinct entries. Swapping the two properties at a
        /// call site shows a different text and does not raise an error, so a mix-up shows only in
        /// what the user sees.
        /// </summary>
        internal static string _relacao {
            get {
                return ResourceManager.GetString("_relacao", resourceCulture);
            }
        }
        internal static string _relacoes {
            get {
                return ResourceManager.GetString("_relacoes", resourceCulture);
            }
        }
        internal static string _relativamente_as_tabelas_em {
            get {
                return ResourceManager.GetString("_relativamente_as_tabelas_em", resourceCulture);
            }
        }
        internal static string _relativos_ao_ano {
            get {
                return ResourceManager.GetString("_relativos_ao_ano", resourceCulture);
            }
        }
        /// <summary>
        /// Each of these properties performs its own lookup, and this class keeps no cache.
        /// Repeated reads inside a loop repeat the search; ResourceManager keeps loaded resource
        /// sets in memory, so each repeat costs a table lookup rather than a file read.
        /// </summary>
        internal static string _relatorio_de_grupos {
            get {
                return ResourceManager.GetString("_relatorio_de_grupos", resourceCulture);
            }
        }
        internal static string _relatorio_de_optimizacao {
            get {
                return ResourceManager.GetString("_relatorio_de_optimizacao", resourceCulture);
            }
        }
        internal static string _relatorio_de_problema {
            get {
                return ResourceManager.GetString("_relatorio_de_problema", resourceCulture);
            }
        }
        internal static string _relatorio_de_producao {
            get {
                return ResourceManager.GetString("_relatorio_de_producao", resourceCulture);
            }
        }
        internal static string _relatorio_do_grupo_alimentar {
            get {
                return ResourceManager.GetString("_relatorio_do_grupo_alimentar", resourceCulture);
            }
        }
        internal static string _relatorios_de_optimizacao {
            get {
                return ResourceManager.GetString("_relatorios_de_optimizacao", resourceCulture);
            }
        }
        /// <summary>
        /// Each key maps to one entry. Adding another report title therefore needs both a new
        /// resource entry and a new property whose key literal matches it; a property alone would
        /// only ever return null.
        /// </summary>
        internal static string _relatorios_de_problemas {
            get {
                return ResourceManager.GetString("_relatorios_de_problemas", resourceCulture);
            }
        }
        internal static string _rendim {
            get {
                return ResourceManager.GetString("_rendim", resourceCulture);
            }
        }
        internal static string _repor_copia {
            get {
                return ResourceManager.GetString("_repor_copia", resourceCulture);
            }
        }
        internal static string _reprocessamento_de_movimentos {
            get {
                return ResourceManager.GetString("_reprocessamento_de_movimentos", resourceCulture);
            }
        }
        /// <summary>
        /// A missing key does not throw: GetString returns null. A caller that calls a method on
        /// the result, such as Trim or Replace, then fails with NullReferenceException. A caller
        /// that only concatenates the result gets the other parts with nothing in this one's place.
        /// </summary>
        internal static string _req__nutr {
            get {
                return ResourceManager.GetString("_req__nutr", resourceCulture);
            }
        }
        internal static string _requisitos_nutricionais__afrc {
            get {
                return ResourceManager.GetString("_requisitos_nutricionais__afrc", resourceCulture);
            }
        }
        /// <summary>
        /// This key and the one below are separate entries that happen to share a stem. No lookup
        /// logic relates them, and each returns only its own stored value.
        /// </summary>
        internal static string _restricao {
            get {
                return ResourceManager.GetString("_restricao", resourceCulture);
            }
        }
        internal static string _restricoes {
            get {
                return ResourceManager.GetString("_restricoes", resourceCulture);
            }
        }
        internal static string _resultados_da_formulacao_continua {
            get {
                return ResourceManager.GetString("_resultados_da_formulacao_continua", resourceCulture);
            }
        }
        /// <summary>
        /// The property is internal, so only code in this assembly can read it. The resource entry
        /// itself can still be replaced per culture by deploying a satellite resource, without
        /// recompiling this class.
        /// </summary>
        internal static string _retira {
            get {
                return ResourceManager.GetString("_retira", resourceCulture);
            }
        }
        internal static string _retirar_mp {
            get {
                return ResourceManager.GetString("_retirar_mp", resourceCulture);
            }
        }
        internal static string _retirar_tabela {
            get {
                return ResourceManager.GetString("_retirar_tabela", resourceCulture);
            }
        }
        internal static string _rotina {
            get {
                return ResourceManager.GetString("_rotina", resourceCulture);
            }
        }
        /// <summary>
        /// The meaning of the text lives in the resource data, not in this code. The getter fixes
        /// only which entry is read.
        /// </summary>
        internal static string _s_n {
            get {
                return ResourceManager.GetString("_s_n", resourceCulture);
            }
        }
        internal static string _s_suav {
            get {
                return ResourceManager.GetString("_s_suav", resourceCulture);
            }
        }
        internal static string _sai_sem_gravar {
            get {
                return ResourceManager.GetString("_sai_sem_gravar", resourceCulture);
            }
        }
        /// <summary>
        /// Like every getter here, this one returns whatever is stored for the resolved culture. If
        /// a satellite resource omits the key, the neutral text is returned instead of null.
        /// </summary>
        internal static string _saida_do_torroria {
            get {
                return ResourceManager.GetString("_saida_do_torroria", resourceCulture);
            }
        }
        internal static string _saidas {
            get {
                return ResourceManager.GetString("_saidas", resourceCulture);
            }
        }
        internal static string _saldo {
            get {
                return ResourceManager.GetString("_saldo", resourceCulture);
            }
        }
        internal static string _saldo_de_abertura {
            get {
                return ResourceManager.GetString("_saldo_de_abertura", resourceCulture);
            }
        }
        /// <summary>
        /// This lookup is the same as every other one here. What comes back depends on
        /// resourceCulture and the deployed resources, whatever the key's spelling.
        /// </summary>
        internal static string _save_as {
            get {
                return ResourceManager.GetString("_save_as", resourceCulture);
            }
        }
        /// <summary>
        /// ResourceManager places no practical limit on key length. The property name repeats the
        /// long key verbatim, so one search for the name finds both the property and the resource
        /// entry.
        /// </summary>
        internal static string _segundo_a_sua_agenda__deve_fazer_backup_neste_momento {
            get {
                return ResourceManager.GetString("_segundo_a_sua_agenda__deve_fazer_backup_neste_momento", resourceCulture);
            }
        }
        internal static string _seguranca_ao_abandonar {
            get {
                return ResourceManager.GetString("_seguranca_ao_abandonar", resourceCulture);
            }
        }
        internal static string _seguranca_ao_inicializar {
            get {
                return ResourceManager.GetString("_seguranca_ao_inicializar", resourceCulture);
            }
        }
        /// <summary>
        /// The value is fetched at the moment of the read. A caller that stores the returned string
        /// keeps the text of the culture active at that time, even if resourceCulture changes
        /// later.
        /// </summary>
        internal static string _sejam_modificadas_proporcionalmente_question {
            get {
                return ResourceManager.GetString("_sejam_modificadas_proporcionalmente_question", resourceCulture);
            }
        }
        internal static string _sel {
            get {
                return ResourceManager.GetString("_sel", resourceCulture);
            }
        }
        internal static string _sel__c_prev_fab {
            get {
                return ResourceManager.GetString("_sel__c_prev_fab", resourceCulture);
            }
        }
        internal static string _sel__nao_opt {
            get {
                return ResourceManager.GetString("_sel__nao_opt", resourceCulture);
            }
        }
        internal static string _sel_formuladas {
            get {
                return ResourceManager.GetString("_sel_formuladas", resourceCulture);
            }
        }
        /// <summary>
        /// These keys share a stem but are separate entries, so their texts can be translated
        /// independently. Nothing here keeps them consistent with each other.
        /// </summary>
        internal static string _seleccao {
            get {
                return ResourceManager.GetString("_seleccao", resourceCulture);
            }
        }
        internal static string _seleccao_de_materias_primas {
            get {
                return ResourceManager.GetString("_seleccao_de_materias_primas", resourceCulture);
            }
        }
        internal static string _seleccao_manual {
            get {
                return ResourceManager.GetString("_seleccao_manual", resourceCulture);
            }
        }
        /// <summary>
        /// If ResourceManager finds no usable resource set at all, not even the neutral one, it
        /// throws MissingManifestResourceException. That is different from a single missing key,
        /// which returns null.
        /// </summary>
        internal static string _selecciona {
            get {
                return ResourceManager.GetString("_selecciona", resourceCulture);
            }
        }
        internal static string _sem_movimentos {
            get {
                return ResourceManager.GetString("_sem_movimentos", resourceCulture);
            }
        }
        internal static string _semana_de_lactacao {
            get {
                return ResourceManager.GetString("_semana_de_lactacao", resourceCulture);
            }
        }
        internal static string _semanal {
            get {
                return ResourceManager.GetString("_semanal", resourceCulture);
            }
        }
        internal static string _sempre {
            get {
                return ResourceManager.GetString("_sempre", resourceCulture);
            }
        }
        internal static string _sentido_actual_do_calculo {
            get {
                return ResourceManager.GetString("_sentido_actual_do_calculo", resourceCulture);
            }
        }
        internal static string _separacao_por_celulas {
            get {
                return ResourceManager.GetString("_separacao_por_celulas", resourceCulture);
            }
        }
        internal static string _separador {
            get {
                return ResourceManager.GetString("_separador", resourceCulture);
            }
        }
        /// <summary>
        /// Apart from the key, the getter takes no argument. Any text that has to vary at run time
        /// must be built by the caller from the returned value.
        /// </summary>
        internal static string _sera_tambem_criado_um_ficheiro_de_movimentos_de_abertura {
            get {
                return ResourceManager.GetString("_sera_tambem_criado_um_ficheiro_de_movimentos_de_abertura", resourceCulture);
            }
        }
        /// <summary>
        /// Nothing in this getter formats or substitutes into the text. Any placeholder handling a
        /// caller relies on happens after the value is returned.
        /// </summary>
        internal static string _serao_eliminados_xx_ficheiros {
            get {
                return ResourceManager.GetString("_serao_eliminados_xx_ficheiros", resourceCulture);
            }
        }
        internal static string _sessao {
            get {
                return ResourceManager.GetString("_sessao", resourceCulture);
            }
        }
        internal static string _sessao__versao {
            get {
                return ResourceManager.GetString("_sessao__versao", resourceCulture);
            }
        }
        /// <summary>
        /// Each key in this group is a separate entry, and their texts are looked up independently
        /// on every read.
        /// </summary>
        internal static string _sessao_activa {
            get {
                return ResourceManager.GetString("_sessao_activa", resourceCulture);
            }
        }
        internal static string _sessao_mais_recente {
            get {
                return ResourceManager.GetString("_sessao_mais_recente", resourceCulture);
            }
        }
        internal static string _sessoes_anteriores {
            get {
                return ResourceManager.GetString("_sessoes_anteriores", resourceCulture);
            }
        }
        internal static string _sessoes_de_formulacao {
            get {
                return ResourceManager.GetString("_sessoes_de_formulacao", resourceCulture);
            }
        }
        /// <summary>
        /// As above, the string is returned raw. Format calls or replacements applied to it depend
        /// on the caller and on the exact stored text, so editing the resource value can affect
        /// that caller's output.
        /// </summary>
        internal static string _sessoes_de_formulacao_de_xxxx_a_yyyy {
            get {
                return ResourceManager.GetString("_sessoes_de_formulacao_de_xxxx_a_yyyy", resourceCulture);
            }
        }
        internal static string _setembro {
            get {
                return ResourceManager.GetString("_setembro", resourceCulture);
            }
        }
        internal static string _silagem {
            get {
                return ResourceManager.GetString("_silagem", resourceCulture);
            }
        }
        internal static string _simples {
            get {
                return ResourceManager.GetString("_simples", resourceCulture);
            }
        }
        internal static string _simples__com_suavizacao {
            get {
                return ResourceManager.GetString("_simples__com_suavizacao", resourceCulture);
            }
        }
        /// <summary>
        /// Because the text is resolved per read, a form that caches this value at construction
        /// shows the culture active then. Re-reading the property is the only way to pick up a
        /// change.
        /// </summary>
        internal static string _singular {
            get {
                return ResourceManager.GetString("_singular", resourceCulture);
            }
        }
        internal static string _sintese {
            get {
                return ResourceManager.GetString("_sintese", resourceCulture);
            }
        }
        internal static string _sintese_de_resultados {
            get {
                return ResourceManager.GetString("_sintese_de_resultados", resourceCulture);
            }
        }
        internal static string _situacao {
            get {
                return ResourceManager.GetString("_situacao", resourceCulture);
            }
        }
        /// <summary>
        /// Even for a key this short, lookup requires an exact match. There is no prefix or partial
        /// matching, so it never resolves to a longer entry that starts the same way.
        /// </summary>
        internal static string _sl {
            get {
                return ResourceManager.GetString("_sl", resourceCulture);
            }
        }
        /// <summary>
        /// The returned text is a single resource string. If it holds several sentences, they
        /// arrive as one value, and any splitting is left to the caller.
        /// </summary>
        internal static string _so_serao_processadas_as_expressoes_validas {
            get {
                return ResourceManager.GetString("_so_serao_processadas_as_expressoes_validas", resourceCulture);
            }
        }
        internal static string _sodio {
            get {
                return ResourceManager.GetString("_sodio", resourceCulture);
            }
        }
        internal static string _solucao {
            get {
                return ResourceManager.GetString("_solucao", resourceCulture);
            }
        }
        internal static string _somar_valor {
            get {
                return ResourceManager.GetString("_somar_valor", resourceCulture);
            }
        }
        /// <summary>
        /// The key is passed unchanged; GetString does no normalization on it beyond its
        /// case-sensitivity setting.
        /// </summary>
        internal static string _stand_by {
            get {
                return ResourceManager.GetString("_stand_by", resourceCulture);
            }
        }
        internal static string _status {
            get {
                return ResourceManager.GetString("_status", resourceCulture);
            }
        }
        /// <summary>
        /// This key and the one below are distinct and return independent texts. A caller choosing
        /// between them picks the entry, not a transformation of one shared text.
        /// </summary>
        internal static string _stock_maximo {
            get {
                return ResourceManager.GetString("_stock_maximo", resourceCulture);
            }
        }
        internal static string _stock_minimo {
            get {
                return ResourceManager.GetString("_stock_minimo", resourceCulture);
            }
        }
        internal static string _stocks_fabrico {
            get {
                return ResourceManager.GetString("_stocks_fabrico", resourceCulture);
            }
        }
        internal static string _suavizacao {
            get {
                return ResourceManager.GetString("_suavizacao", resourceCulture);
            }
        }
        internal static string _sub_titulos {
            get {
                return ResourceManager.GetString("_sub_titulos", resourceCulture);
            }
        }
        /// <summary>
        /// Each getter is independent: a missing entry affects only the property that names it, and
        /// the other properties in the class keep resolving normally.
        /// </summary>
        internal static string _substancias {
            get {
                return ResourceManager.GetString("_substancias", resourceCulture);
            }
        }
        internal static string _suplementos {
            get {
                return ResourceManager.GetString("_suplementos", resourceCulture);
            }
        }
        internal static string _suplementos_alimentares {
            get {
                return ResourceManager.GetString("_suplementos_alimentares", resourceCulture);
            }
        }
        /// <summary>
        /// Every property in this group returns one fixed entry. There is no parameterized lookup,
        /// so a new title needs both a resource entry and a property whose key literal matches it
        /// exactly.
        /// </summary>
        internal static string _tabela {
            get {
                return ResourceManager.GetString("_tabela", resourceCulture);
            }
        }
        internal static string _tabela_de_balancas {
            get {
                return ResourceManager.GetString("_tabela_de_balancas", resourceCulture);
            }
        }
        internal static string _tabela_de_especies {
            get {
                return ResourceManager.GetString("_tabela_de_especies", resourceCulture);
            }
        }
        internal static string _tabela_de_familias_de_materias_primas {
            get {
                return ResourceManager.GetString("_tabela_de_familias_de_materias_primas", resourceCulture);
            }
        }
        internal static string _tabela_de_grupos_alimentares {
            get {
                return ResourceManager.GetString("_tabela_de_grupos_alimentares", resourceCulture);
            }
        }
        internal static string _tabela_de_grupos_de_afinidade {
            get {
                return ResourceManager.GetString("_tabela_de_grupos_de_afinidade", resourceCulture);
            }
        }
        internal static string _tabela_de_moedas {
            get {
                return ResourceManager.GetString("_tabela_de_moedas", resourceCulture);
            }
        }
        internal static string _tabela_de_nutrientes {
            get {
                return ResourceManager.GetString("_tabela_de_nutrientes", resourceCulture);
            }
        }
        /// <summary>
        /// The property returns only display text from the resources. It reads no other data and
        /// has no side effect beyond the lookup.
        /// </summary>
        internal static string _tabela_de_passwords {
            get {
                return ResourceManager.GetString("_tabela_de_passwords", resourceCulture);
            }
        }
        internal static string _tabela_de_unidades {
            get {
                return ResourceManager.GetString("_tabela_de_unidades", resourceCulture);
            }
        }
        internal static string _tabela_de_unidades_de_producao {
            get {
                return ResourceManager.GetString("_tabela_de_unidades_de_producao", resourceCulture);
            }
        }
        internal static string _tabelas {
            get {
                return ResourceManager.GetString("_tabelas", resourceCulture);
            }
        }
        internal static string _tabelas_de_conversao {
            get {
                return ResourceManager.GetString("_tabelas_de_conversao", resourceCulture);
            }
        }
        internal static string _tabelas_de_equivalencia {
            get {
                return ResourceManager.GetString("_tabelas_de_equivalencia", resourceCulture);
            }
        }
        internal static string _tabelas_de_traducao {
            get {
                return ResourceManager.GetString("_tabelas_de_traducao", resourceCulture);
            }
        }
        /// <summary>
        /// This is a plain resource read with no fallback text coded here. If the entry is absent
        /// from every culture, callers get null.
        /// </summary>
        internal static string _tabelas_gravadas {
            get {
                return ResourceManager.GetString("_tabelas_gravadas", resourceCulture);
            }
        }
        internal static string _tarefa {
            get {
                return ResourceManager.GetString("_tarefa", resourceCulture);
            }
        }
        /// <summary>
        /// The double underscore is carried into the key unchanged. The property name and key stay
        /// identical, so renaming one without the other breaks that match.
        /// </summary>
        internal static string _tb__percent {
            get {
                return ResourceManager.GetString("_tb__percent", resourceCulture);
            }
        }
        internal static string _teor {
            get {
                return ResourceManager.GetString("_teor", resourceCulture);
            }
        }
        internal static string _teor_butiroso_do_leite {
            get {
                return ResourceManager.GetString("_teor_butiroso_do_leite", resourceCulture);
            }
        }
        internal static string _teor_de_gordura {
            get {
                return ResourceManager.GetString("_teor_de_gordura", resourceCulture);
            }
        }
        internal static string _teor_de_proteina {
            get {
                return ResourceManager.GetString("_teor_de_proteina", resourceCulture);
            }
        }
        /// <summary>
        /// Culture fallback applies per key. One property can resolve to a specific culture's text
        /// while its neighbour falls back to the neutral text, if only one of them was translated.
        /// </summary>
        internal static string _teor_proteico_do_leite {
            get {
                return ResourceManager.GetString("_teor_proteico_do_leite", resourceCulture);
            }
        }
        internal static string _teores {
            get {
                return ResourceManager.GetString("_teores", resourceCulture);
            }
        }
        internal static string _teores_nutricionais {
            get {
                return ResourceManager.GetString("_teores_nutricionais", resourceCulture);
            }
        }
        internal static string _teores_por_kg {
            get {
                return ResourceManager.GetString("_teores_por_kg", resourceCulture);
            }
        }
        internal static string _teores_por_lote_com {
            get {
                return ResourceManager.GetString("_teores_por_lote_com", resourceCulture);
            }
        }
        internal static string _tipificacao {
            get {
                return ResourceManager.GetString("_tipificacao", resourceCulture);
            }
        }
        internal static string _tipo {
            get {
                return ResourceManager.GetString("_tipo", resourceCulture);
            }
        }
        internal static string _tipo_de_alimento {
            get {
                return ResourceManager.GetString("_tipo_de_alimento", resourceCulture);
            }
        }
        internal static string _tipo_de_animal {
            get {
                return ResourceManager.GetString("_tipo_de_animal", resourceCulture);
            }
        }
        internal static string _tipos_de_animal {
            get {
                return ResourceManager.GetString("_tipos_de_animal", resourceCulture);
            }
        }
        internal static string _titulos {
            get {
                return ResourceManager.GetString("_titulos", resourceCulture);
            }
        }
        internal static string _titulos_das_tabelas {
            get {
                return ResourceManager.GetString("_titulos_das_tabelas", resourceCulture);
            }
        }
        /// <summary>
        /// Whatever message this key holds, the getter returns it without checking anything. The
        /// condition the message describes is tested elsewhere, and the getter only supplies the
        /// wording.
        /// </summary>
        internal static string _todas_as_descricoes_de_mps_tem_de_ter_conteudo {
            get {
                return ResourceManager.GetString("_todas_as_descricoes_de_mps_tem_de_ter_conteudo", resourceCulture);
            }
        }
        internal static string _todas_as_formulas {
            get {
                return ResourceManager.GetString("_todas_as_formulas", resourceCulture);
            }
        }
        internal static string _todas_as_mp {
            get {
                return ResourceManager.GetString("_todas_as_mp", resourceCulture);
            }
        }
        internal static string _todas_mps {
            get {
                return ResourceManager.GetString("_todas_mps", resourceCulture);
            }
        }
        /// <summary>
        /// Same pattern as above: the text is fetched on demand and returned unchanged, so wording
        /// can change per culture without any change in code.
        /// </summary>
        internal static string _todos_os_codigos_tem_de_ser_numericos_e_nao_nulos {
            get {
                return ResourceManager.GetString("_todos_os_codigos_tem_de_ser_numericos_e_nao_nulos", resourceCulture);
            }
        }
        internal static string _todos_os_nutrientes {
            get {
                return ResourceManager.GetString("_todos_os_nutrientes", resourceCulture);
            }
        }
        internal static string _todos_os_problemas {
            get {
                return ResourceManager.GetString("_todos_os_problemas", resourceCulture);
            }
        }
        /// <summary>
        /// This key and the one below are separate entries. Each returns only its own stored text,
        /// and neither is derived from the other.
        /// </summary>
        internal static string _ton {
            get {
                return ResourceManager.GetString("_ton", resourceCulture);
            }
        }
        internal static string _toneladas {
            get {
                return ResourceManager.GetString("_toneladas", resourceCulture);
            }
        }
        internal static string _totais {
            get {
                return ResourceManager.GetString("_totais", resourceCulture);
            }
        }
        internal static string _totais__kg {
            get {
                return ResourceManager.GetString("_totais__kg", resourceCulture);
            }
        }
        internal static string _totais_gerais {
            get {
                return ResourceManager.GetString("_totais_gerais", resourceCulture);
            }
        }
        internal static string _totais_no_periodo {
            get {
                return ResourceManager.GetString("_totais_no_periodo", resourceCulture);
            }
        }
        /// <summary>
        /// The key is a plain literal with no suffix. Keys that share this stem and continue below
        /// are separate entries, not variants selected by an argument.
        /// </summary>
        internal static string _total {
            get {
                return ResourceManager.GetString("_total", resourceCulture);
            }
        }
        internal static string _total_da_celula {
            get {
                return ResourceManager.GetString("_total_da_celula", resourceCulture);
            }
        }
        internal static string _total_da_formula {
            get {
                return ResourceManager.GetString("_total_da_formula", resourceCulture);
            }
        }
        internal static string _total_de_animais {
            get {
                return ResourceManager.GetString("_total_de_animais", resourceCulture);
            }
        }
        internal static string _total_do_grupo_de_celulas {
            get {
                return ResourceManager.GetString("_total_do_grupo_de_celulas", resourceCulture);
            }
        }
        /// <summary>
        /// The double underscore inside the key must match the stored entry name exactly. Otherwise
        /// GetString returns null for this property.
        /// </summary>
        internal static string _total_manut__l {
            get {
                return ResourceManager.GetString("_total_manut__l", resourceCulture);
            }
        }
        internal static string _total_qts_mp {
            get {
                return ResourceManager.GetString("_total_qts_mp", resourceCulture);
            }
        }
        /// <summary>
        /// Characters in the key carry no meaning to ResourceManager beyond exact matching. The
        /// getter just returns the stored string for the resolved culture.
        /// </summary>
        internal static string _tp__percent {
            get {
                return ResourceManager.GetString("_tp__percent", resourceCulture);
            }
        }
        internal static string _traduz_as_materias_primas {
            get {
                return ResourceManager.GetString("_traduz_as_materias_primas", resourceCulture);
            }
        }
        internal static string _traduz_os_nutrientes {
            get {
                return ResourceManager.GetString("_traduz_os_nutrientes", resourceCulture);
            }
        }
        internal static string _traduz_restantes_tabelas {
            get {
                return ResourceManager.GetString("_traduz_restantes_tabelas", resourceCulture);
            }
        }
        /// <summary>
        /// Each read makes one GetString call with a constant key. There are no branches, so the
        /// only possible outcomes are the stored text, null for a missing key, or an exception from
        /// the ResourceManager.
        /// </summary>
        internal static string _transfere {
            get {
                return ResourceManager.GetString("_transfere", resourceCulture);
            }
        }
        internal static string _transferencia_de_dados {
            get {
                return ResourceManager.GetString("_transferencia_de_dados", resourceCulture);
            }
        }
        internal static string _transferir_para {
            get {
                return ResourceManager.GetString("_transferir_para", resourceCulture);
            }
        }
        internal static string _treonina {
            get {
                return ResourceManager.GetString("_treonina", resourceCulture);
            }
        }
        internal static string _triptofano {
            get {
                return ResourceManager.GetString("_triptofano", resourceCulture);
            }
        }
        internal static string _troca_colunas {
            get {
                return ResourceManager.GetString("_troca_colunas", resourceCulture);
            }
        }
        internal static string _troca_por {
            get {
                return ResourceManager.GetString("_troca_por", resourceCulture);
            }
        }
        internal static string _trocar_mp {
            get {
                return ResourceManager.GetString("_trocar_mp", resourceCulture);
            }
        }
        /// <summary>
        /// The getters in this group share the same lookup path and differ only in the key they
        /// pass.
        /// </summary>
        internal static string _u_actual {
            get {
                return ResourceManager.GetString("_u_actual", resourceCulture);
            }
        }
        internal static string _u_compra {
            get {
                return ResourceManager.GetString("_u_compra", resourceCulture);
            }
        }
        internal static string _u_for_fabrico {
            get {
                return ResourceManager.GetString("_u_for_fabrico", resourceCulture);
            }
        }
        /// <summary>
        /// This is the only key in this listing with capital letters. Because lookup is
        /// case-sensitive by default, it matches only an entry spelled with exactly these capitals,
        /// and it is distinct from the key just below.
        /// </summary>
        internal static string _U_Prod {
            get {
                return ResourceManager.GetString("_U_Prod", resourceCulture);
            }
        }
        internal static string _u_producao {
            get {
                return ResourceManager.GetString("_u_producao", resourceCulture);
            }
        }
        /// <summary>
        /// Only the exact key is sought, as with every property here.
        /// </summary>
        internal static string _ueb {
            get {
                return ResourceManager.GetString("_ueb", resourceCulture);
            }
        }
        internal static string _uel {
            get {
                return ResourceManager.GetString("_uel", resourceCulture);
            }
        }
        internal static string _uem {
            get {
                return ResourceManager.GetString("_uem", resourceCulture);
            }
        }
        internal static string _ufc {
            get {
                return ResourceManager.GetString("_ufc", resourceCulture);
            }
        }
        internal static string _ufl {
            get {
                return ResourceManager.GetString("_ufl", resourceCulture);
            }
        }
        /// <summary>
        /// All three keys with this stem are separate entries. Each one resolves through the same
        /// culture fallback, independently of the others.
        /// </summary>
        internal static string _ult_custo {
            get {
                return ResourceManager.GetString("_ult_custo", resourceCulture);
            }
        }
        internal static string _ult_optim {
            get {
                return ResourceManager.GetString("_ult_optim", resourceCulture);
            }
        }
        internal static string _ult_p_v_p {
            get {
                return ResourceManager.GetString("_ult_p_v_p", resourceCulture);
            }
        }
        /// <summary>
        /// The getter itself does nothing beyond returning text. Any behaviour tied to the value is
        /// decided entirely by the code that reads it.
        /// </summary>
        internal static string _ultima_coluna {
            get {
                return ResourceManager.GetString("_ultima_coluna", resourceCulture);
            }
        }
        internal static string _ultima_linha {
            get {
                return ResourceManager.GetString("_ultima_linha", resourceCulture);
            }
        }
        internal static string _ultima_sessao {
            get {
                return ResourceManager.GetString("_ultima_sessao", resourceCulture);
            }
        }
        /// <summary>
        /// A very short key still has to match an entry name exactly. It cannot match longer keys
        /// that begin with the same characters.
        /// </summary>
        internal static string _un {
            get {
                return ResourceManager.GetString("_un", resourceCulture);
            }
        }
        internal static string _un__producao_activa {
            get {
                return ResourceManager.GetString("_un__producao_activa", resourceCulture);
            }
        }
        internal static string _unidade {
            get {
                return ResourceManager.GetString("_unidade", resourceCulture);
            }
        }
        internal static string _unidade_de_producao {
            get {
                return ResourceManager.GetString("_unidade_de_producao", resourceCulture);
            }
        }
        internal static string _unidades {
            get {
                return ResourceManager.GetString("_unidades", resourceCulture);
            }
        }
        internal static string _unidades_de_producao {
            get {
                return ResourceManager.GetString("_unidades_de_producao", resourceCulture);
            }
        }
        /// <summary>
        /// The double underscore here is part of the entry name. Both the property and the key keep
        /// it, and that is what keeps the lookup working.
        /// </summary>
        internal static string _unidades_de_replecao__ues {
            get {
                return ResourceManager.GetString("_unidades_de_replecao__ues", resourceCulture);
            }
        }
        internal static string _unifeed {
            get {
                return ResourceManager.GetString("_unifeed", resourceCulture);
            }
        }
        internal static string _utilitarios {
            get {
                return ResourceManager.GetString("_utilitarios", resourceCulture);
            }
        }
        internal static string _vacas_leiteiras {
            get {
                return ResourceManager.GetString("_vacas_leiteiras", resourceCulture);
            }
        }
        /// <summary>
        /// Any text a caller shows to confirm an action comes from this lookup. The getter returns
        /// the wording only, and the decision is made elsewhere.
        /// </summary>
        internal static string _vai_abrir_a_sessao_de_formulacao {
            get {
                return ResourceManager.GetString("_vai_abrir_a_sessao_de_formulacao", resourceCulture);
            }
        }
        internal static string _vai_eliminar_o_ficheiro {
            get {
                return ResourceManager.GetString("_vai_eliminar_o_ficheiro", resourceCulture);
            }
        }
        /// <summary>
        /// As with every property here, the returned text is not cached. A culture change made
        /// before the next read is picked up then.
        /// </summary>
        internal static string _vai_gravar_sobre_um_ficheiro_existente {
            get {
                return ResourceManager.GetString("_vai_gravar_sobre_um_ficheiro_existente", resourceCulture);
            }
        }
        internal static string _vai_imprimir_relatorio_das_condicoes_do_problema {
            get {
                return ResourceManager.GetString("_vai_imprimir_relatorio_das_condicoes_do_problema", resourceCulture);
            }
        }
        internal static string _vai_imprimir_relatorios_de_optimizacao_de_to {
            get {
                return ResourceManager.GetString("_vai_imprimir_relatorios_de_optimizacao_de_to", resourceCulture);
            }
        }
        internal static string _vai_imprimir_relatorios_nao_optimizados_d {
            get {
                return ResourceManager.GetString("_vai_imprimir_relatorios_nao_optimizados_d", resourceCulture);
            }
        }
        internal static string _vai_restaurar_o_ficheiro_de_seguranca {
            get {
                return ResourceManager.GetString("_vai_restaurar_o_ficheiro_de_seguranca", resourceCulture);
            }
        }
        internal static string _vai_ser_criada_a_nova_localizacao {
            get {
                return ResourceManager.GetString("_vai_ser_criada_a_nova_localizacao", resourceCulture);
            }
        }
        /// <summary>
        /// Long keys are resolved exactly like short ones. Only an exact, case-sensitive match
        /// against the stored entry name returns text.
        /// </summary>
        internal static string _vai_ser_criado_um_ficheiro_de_acumulados_para_o_ano {
            get {
                return ResourceManager.GetString("_vai_ser_criado_um_ficheiro_de_acumulados_para_o_ano", resourceCulture);
            }
        }
        internal static string _validade {
            get {
                return ResourceManager.GetString("_validade", resourceCulture);
            }
        }
        /// <summary>
        /// The characters after the double underscore are simply part of the key. The getter does
        /// not parse or validate anything, it only returns the stored string.
        /// </summary>
        internal static string _validade__ddmmaa {
            get {
                return ResourceManager.GetString("_validade__ddmmaa", resourceCulture);
            }
        }
        internal static string _valor {
            get {
                return ResourceManager.GetString("_valor", resourceCulture);
            }
        }
        internal static string _valor_energetico {
            get {
                return ResourceManager.GetString("_valor_energetico", resourceCulture);
            }
        }
        /// <summary>
        /// Digits in the key are ordinary characters of the entry name. The getter gives them no
        /// numeric meaning and returns the stored text unchanged.
        /// </summary>
        internal static string _valor_entre_1_e_1_2__1_estabulacao__1_1_estabulacao_livre {
            get {
                return ResourceManager.GetString("_valor_entre_1_e_1_2__1_estabulacao__1_1_estabulacao_livre", resourceCulture);
            }
        }
        internal static string _valor_fixo {
            get {
                return ResourceManager.GetString("_valor_fixo", resourceCulture);
            }
        }
        /// <summary>
        /// However long the stored wording is, it comes back as one string. Line breaks or
        /// sentences inside it are whatever the resource entry contains.
        /// </summary>
        internal static string _valor_fixo_para_o_concentrado__se__0__o_valor_fica_livre {
            get {
                return ResourceManager.GetString("_valor_fixo_para_o_concentrado__se__0__o_valor_fica_livre", resourceCulture);
            }
        }
        internal static string _valor_proteico {
            get {
                return ResourceManager.GetString("_valor_proteico", resourceCulture);
            }
        }
        internal static string _valor_unico {
            get {
                return ResourceManager.GetString("_valor_unico", resourceCulture);
            }
        }
        internal static string _valoracao {
            get {
                return ResourceManager.GetString("_valoracao", resourceCulture);
            }
        }
        internal static string _valoracao_por_p_m_c {
            get {
                return ResourceManager.GetString("_valoracao_por_p_m_c", resourceCulture);
            }
        }
        internal static string _valoracao_por_ultima_compra {
            get {
                return ResourceManager.GetString("_valoracao_por_ultima_compra", resourceCulture);
            }
        }
        /// <summary>
        /// The trailing digit is part of the key, so this entry is distinct from any key without
        /// it. A lookup without the digit would find a different entry or none.
        /// </summary>
        internal static string _valores__0 {
            get {
                return ResourceManager.GetString("_valores__0", resourceCulture);
            }
        }
        internal static string _valores_acumulados {
            get {
                return ResourceManager.GetString("_valores_acumulados", resourceCulture);
            }
        }
        internal static string _valores_totais {
            get {
                return ResourceManager.GetString("_valores_totais", resourceCulture);
            }
        }
        internal static string _vao_ser_processadas {
            get {
                return ResourceManager.GetString("_vao_ser_processadas", resourceCulture);
            }
        }
        /// <summary>
        /// These last keys follow the same rule as every other: a single GetString call with a
        /// constant key and the shared culture value.
        /// </summary>
        internal static string _var__percent {
            get {
                return ResourceManager.GetString("_var__percent", resourceCulture);
            }
        }
        internal static string _var__pv__kg {
            get {
                return ResourceManager.GetString("_var__pv__kg", resourceCulture);
            }
        }
        /// <summary>
        /// Like every getter above, this one returns null when no reachable resource set has the
        /// key. Callers that need non-null text have to check for that or supply their own default.
        /// </summary>
        internal static string _var_g {
            get {
                return ResourceManager.GetString("_var_g", resourceCulture);
            }
        }
    }
}
