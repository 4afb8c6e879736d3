/*
 * Exposes a block of localized texts as read-only static properties of StringsVB6, one per
 * resource key, running in order from aplicar_nas_MPs to iteracoes. Each getter passes its own
 * key, spelled exactly as the property name, to ResourceManager.GetString together with the
 * resourceCulture field that all getters share. It returns whatever that lookup yields, unchanged.
 * No getter stores, caches or changes anything, so the value of resourceCulture at the moment of
 * each read decides which language comes back. Adding a text means adding a resource entry and a
 * property whose literal key matches it character for character.
 */
namespace com.torroria.UIHelper
{
    public partial class StringsVB6
    {
        /// <summary>
        /// Every property in this class has this shape: a getter with no setter that forwards a
        /// string literal equal to its own name. The compiler treats the key as an ordinary string
        /// and never checks that a resource with that name exists. Renaming the property without
        /// renaming the literal, or the other way round, breaks the link between them, and no build
        /// error reports it.
        /// </summary>
        public static string aplicar_nas_MPs
        {
            get
            {
                // The lookup runs again on every read, because nothing here keeps the result. With
                // the standard System.Resources.ResourceManager, a key missing from the resources
                // for resourceCulture is looked up next in that culture's parents and then in the
                // neutral resources. A key found in none of them yields null, not an exception,
                // and this getter passes that null straight back to the caller.
                return ResourceManager.GetString("aplicar_nas_MPs", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked case: suppose resourceCulture holds pt-PT when StringsVB6.arquivo is read.
        /// GetString("arquivo", pt-PT) is tried first; if pt-PT has no "arquivo" entry, the
        /// standard lookup tries pt and then the neutral set, and returns the first text it finds.
        /// If resourceCulture changes later, the next read of arquivo follows the new culture,
        /// since no earlier result is reused.
        /// </summary>
        public static string arquivo
        {
            get
            {
                return ResourceManager.GetString("arquivo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The arrac_param_ keys form a numbered series from arrac_param_0 to arrac_param_56: 57
        /// entries, each number present once, with no gaps. They are listed in text order, not
        /// numeric order: _0, _1, then _10 to _19, then _2, then _20 to _29, and so on. The list
        /// ends with _6 to _9, so look for a number by its leading digits.
        /// </summary>
        public static string arrac_param_0
        {
            get
            {
                return ResourceManager.GetString("arrac_param_0", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each number has its own fixed property. Nothing in this class turns an integer into one
        /// of these keys, so code that needs entry n must name the matching property itself. Any n
        /// below 0 or above 56 has no property here.
        /// </summary>
        public static string arrac_param_1
        {
            get
            {
                return ResourceManager.GetString("arrac_param_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry sits after _1 and before _2 because the listing compares keys as text: "10"
        /// follows "1" and comes ahead of "2". The same pattern repeats for each later decade.
        /// </summary>
        public static string arrac_param_10
        {
            get
            {
                return ResourceManager.GetString("arrac_param_10", resourceCulture);
            }
        }
        
        public static string arrac_param_11
        {
            get
            {
                return ResourceManager.GetString("arrac_param_11", resourceCulture);
            }
        }
        
        public static string arrac_param_12
        {
            get
            {
                return ResourceManager.GetString("arrac_param_12", resourceCulture);
            }
        }
        
        public static string arrac_param_13
        {
            get
            {
                return ResourceManager.GetString("arrac_param_13", resourceCulture);
            }
        }
        
        public static string arrac_param_14
        {
            get
            {
                return ResourceManager.GetString("arrac_param_14", resourceCulture);
            }
        }
        
        public static string arrac_param_15
        {
            get
            {
                return ResourceManager.GetString("arrac_param_15", resourceCulture);
            }
        }
        
        public static string arrac_param_16
        {
            get
            {
                return ResourceManager.GetString("arrac_param_16", resourceCulture);
            }
        }
        
        public static string arrac_param_17
        {
            get
            {
                return ResourceManager.GetString("arrac_param_17", resourceCulture);
            }
        }
        
        public static string arrac_param_18
        {
            get
            {
                return ResourceManager.GetString("arrac_param_18", resourceCulture);
            }
        }
        
        public static string arrac_param_19
        {
            get
            {
                return ResourceManager.GetString("arrac_param_19", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here the series goes back to a single digit. As text, _2 sorts after _19, and the block
        /// that follows runs from _20 to _29.
        /// </summary>
        public static string arrac_param_2
        {
            get
            {
                return ResourceManager.GetString("arrac_param_2", resourceCulture);
            }
        }
        
        public static string arrac_param_20
        {
            get
            {
                return ResourceManager.GetString("arrac_param_20", resourceCulture);
            }
        }
        
        public static string arrac_param_21
        {
            get
            {
                return ResourceManager.GetString("arrac_param_21", resourceCulture);
            }
        }
        
        public static string arrac_param_22
        {
            get
            {
                return ResourceManager.GetString("arrac_param_22", resourceCulture);
            }
        }
        
        public static string arrac_param_23
        {
            get
            {
                return ResourceManager.GetString("arrac_param_23", resourceCulture);
            }
        }
        
        public static string arrac_param_24
        {
            get
            {
                return ResourceManager.GetString("arrac_param_24", resourceCulture);
            }
        }
        
        public static string arrac_param_25
        {
            get
            {
                return ResourceManager.GetString("arrac_param_25", resourceCulture);
            }
        }
        
        public static string arrac_param_26
        {
            get
            {
                return ResourceManager.GetString("arrac_param_26", resourceCulture);
            }
        }
        
        public static string arrac_param_27
        {
            get
            {
                return ResourceManager.GetString("arrac_param_27", resourceCulture);
            }
        }
        
        public static string arrac_param_28
        {
            get
            {
                return ResourceManager.GetString("arrac_param_28", resourceCulture);
            }
        }
        
        public static string arrac_param_29
        {
            get
            {
                return ResourceManager.GetString("arrac_param_29", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern for 3: the single-digit key comes first and is followed by its two-digit
        /// block, _30 to _39.
        /// </summary>
        public static string arrac_param_3
        {
            get
            {
                return ResourceManager.GetString("arrac_param_3", resourceCulture);
            }
        }
        
        public static string arrac_param_30
        {
            get
            {
                return ResourceManager.GetString("arrac_param_30", resourceCulture);
            }
        }
        
        public static string arrac_param_31
        {
            get
            {
                return ResourceManager.GetString("arrac_param_31", resourceCulture);
            }
        }
        
        public static string arrac_param_32
        {
            get
            {
                return ResourceManager.GetString("arrac_param_32", resourceCulture);
            }
        }
        
        public static string arrac_param_33
        {
            get
            {
                return ResourceManager.GetString("arrac_param_33", resourceCulture);
            }
        }
        
        public static string arrac_param_34
        {
            get
            {
                return ResourceManager.GetString("arrac_param_34", resourceCulture);
            }
        }
        
        public static string arrac_param_35
        {
            get
            {
                return ResourceManager.GetString("arrac_param_35", resourceCulture);
            }
        }
        
        public static string arrac_param_36
        {
            get
            {
                return ResourceManager.GetString("arrac_param_36", resourceCulture);
            }
        }
        
        public static string arrac_param_37
        {
            get
            {
                return ResourceManager.GetString("arrac_param_37", resourceCulture);
            }
        }
        
        public static string arrac_param_38
        {
            get
            {
                return ResourceManager.GetString("arrac_param_38", resourceCulture);
            }
        }
        
        public static string arrac_param_39
        {
            get
            {
                return ResourceManager.GetString("arrac_param_39", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern for 4: _4 is followed by the full block _40 to _49.
        /// </summary>
        public static string arrac_param_4
        {
            get
            {
                return ResourceManager.GetString("arrac_param_4", resourceCulture);
            }
        }
        
        public static string arrac_param_40
        {
            get
            {
                return ResourceManager.GetString("arrac_param_40", resourceCulture);
            }
        }
        
        public static string arrac_param_41
        {
            get
            {
                return ResourceManager.GetString("arrac_param_41", resourceCulture);
            }
        }
        
        public static string arrac_param_42
        {
            get
            {
                return ResourceManager.GetString("arrac_param_42", resourceCulture);
            }
        }
        
        public static string arrac_param_43
        {
            get
            {
                return ResourceManager.GetString("arrac_param_43", resourceCulture);
            }
        }
        
        public static string arrac_param_44
        {
            get
            {
                return ResourceManager.GetString("arrac_param_44", resourceCulture);
            }
        }
        
        public static string arrac_param_45
        {
            get
            {
                return ResourceManager.GetString("arrac_param_45", resourceCulture);
            }
        }
        
        public static string arrac_param_46
        {
            get
            {
                return ResourceManager.GetString("arrac_param_46", resourceCulture);
            }
        }
        
        public static string arrac_param_47
        {
            get
            {
                return ResourceManager.GetString("arrac_param_47", resourceCulture);
            }
        }
        
        public static string arrac_param_48
        {
            get
            {
                return ResourceManager.GetString("arrac_param_48", resourceCulture);
            }
        }
        
        public static string arrac_param_49
        {
            get
            {
                return ResourceManager.GetString("arrac_param_49", resourceCulture);
            }
        }
        
        /// <summary>
        /// _5 is followed by the last two-digit block, which is shorter than the others. It runs
        /// only from _50 to _56 because 56 is the highest number in the series.
        /// </summary>
        public static string arrac_param_5
        {
            get
            {
                return ResourceManager.GetString("arrac_param_5", resourceCulture);
            }
        }
        
        /// <summary>
        /// The block that starts here stops at _56. No _57 or higher key appears in this listing.
        /// </summary>
        public static string arrac_param_50
        {
            get
            {
                return ResourceManager.GetString("arrac_param_50", resourceCulture);
            }
        }
        
        public static string arrac_param_51
        {
            get
            {
                return ResourceManager.GetString("arrac_param_51", resourceCulture);
            }
        }
        
        public static string arrac_param_52
        {
            get
            {
                return ResourceManager.GetString("arrac_param_52", resourceCulture);
            }
        }
        
        public static string arrac_param_53
        {
            get
            {
                return ResourceManager.GetString("arrac_param_53", resourceCulture);
            }
        }
        
        public static string arrac_param_54
        {
            get
            {
                return ResourceManager.GetString("arrac_param_54", resourceCulture);
            }
        }
        
        public static string arrac_param_55
        {
            get
            {
                return ResourceManager.GetString("arrac_param_55", resourceCulture);
            }
        }
        
        public static string arrac_param_56
        {
            get
            {
                return ResourceManager.GetString("arrac_param_56", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here to _9 only single digits remain, because no _60 or higher exists. These four
        /// keys sort after _56 as text, which is why they close the series instead of following _5.
        /// </summary>
        public static string arrac_param_6
        {
            get
            {
                return ResourceManager.GetString("arrac_param_6", resourceCulture);
            }
        }
        
        public static string arrac_param_7
        {
            get
            {
                return ResourceManager.GetString("arrac_param_7", resourceCulture);
            }
        }
        
        public static string arrac_param_8
        {
            get
            {
                return ResourceManager.GetString("arrac_param_8", resourceCulture);
            }
        }
        
        public static string arrac_param_9
        {
            get
            {
                return ResourceManager.GetString("arrac_param_9", resourceCulture);
            }
        }
        
        /// <summary>
        /// arrac_type_1 and arrac_type_2 are the only keys of this shape. The series starts at 1,
        /// and there is no arrac_type_0 or arrac_type_3. Each is fetched by its own independent
        /// lookup.
        /// </summary>
        public static string arrac_type_1
        {
            get
            {
                return ResourceManager.GetString("arrac_type_1", resourceCulture);
            }
        }
        
        public static string arrac_type_2
        {
            get
            {
                return ResourceManager.GetString("arrac_type_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// arracC and arracL differ only in their final upper-case letter. ResourceManager compares
        /// names case-sensitively unless its IgnoreCase is set, so under the default a literal such
        /// as "arracc" would not find this entry. Both keys sort after every arrac_ key here, which
        /// shows the listing places the underscore ahead of letters, unlike a plain ordinal
        /// comparison where 'C' comes before '_'.
        /// </summary>
        public static string arracC
        {
            get
            {
                return ResourceManager.GetString("arracC", resourceCulture);
            }
        }
        
        public static string arracL
        {
            get
            {
                return ResourceManager.GetString("arracL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the stored text exactly as the lookup gives it. Any joining of this
        /// text with a value that follows it happens wherever the property is read, not here.
        /// </summary>
        public static string arracoamento_para_producao_diaria_de
        {
            get
            {
                return ResourceManager.GetString("arracoamento_para_producao_diaria_de", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _short keys (arredondamento_short, decimais_short and incremento_short) are entries
        /// in their own right. Nothing here derives them from a longer text, so the resources for
        /// each language must supply them separately, or the lookup falls back to another culture
        /// or returns nothing.
        /// </summary>
        public static string arredondamento_short
        {
            get
            {
                return ResourceManager.GetString("arredondamento_short", resourceCulture);
            }
        }
        
        public static string ask_new_code
        {
            get
            {
                return ResourceManager.GetString("ask_new_code", resourceCulture);
            }
        }
        
        public static string atalho_existente
        {
            get
            {
                return ResourceManager.GetString("atalho_existente", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key names mix English and Portuguese words, as attention, ask_new_code and
        /// atalho_existente show. A key is only an identifier. The language of the returned text
        /// depends solely on resourceCulture and the resources available for it, not on the
        /// language of the key.
        /// </summary>
        public static string attention
        {
            get
            {
                return ResourceManager.GetString("attention", resourceCulture);
            }
        }
        
        /// <summary>
        /// The audit_ group holds eighteen keys: three starting audit_Compara, four starting
        /// audit_MP, six starting audit_Nutr, then audit_qt_tot_alterada,
        /// audit_Un_prod_problemas_padrao and three starting audit_Variacao_percent_exibir. The
        /// mixed capitals inside each key are part of the name and must be kept in the literal for
        /// the lookup to match.
        /// </summary>
        public static string audit_Compara_anal_nut
        {
            get
            {
                return ResourceManager.GetString("audit_Compara_anal_nut", resourceCulture);
            }
        }
        
        public static string audit_Compara_com_problemas
        {
            get
            {
                return ResourceManager.GetString("audit_Compara_com_problemas", resourceCulture);
            }
        }
        
        public static string audit_Compara_quant_MP
        {
            get
            {
                return ResourceManager.GetString("audit_Compara_quant_MP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four audit_MP_ keys (alterada, deixa_de_existir, incorporacao_baixa and
        /// passou_a_existir) are independent entries. Reading one never reads or depends on
        /// another.
        /// </summary>
        public static string audit_MP_alterada
        {
            get
            {
                return ResourceManager.GetString("audit_MP_alterada", resourceCulture);
            }
        }
        
        public static string audit_MP_deixa_de_existir
        {
            get
            {
                return ResourceManager.GetString("audit_MP_deixa_de_existir", resourceCulture);
            }
        }
        
        public static string audit_MP_incorporacao_baixa
        {
            get
            {
                return ResourceManager.GetString("audit_MP_incorporacao_baixa", resourceCulture);
            }
        }
        
        public static string audit_MP_passou_a_existir
        {
            get
            {
                return ResourceManager.GetString("audit_MP_passou_a_existir", resourceCulture);
            }
        }
        
        /// <summary>
        /// The audit_Nutr_ keys run from alterado to zerou in text order. Each has its own resource
        /// entry, so a missing one falls back or returns nothing without affecting its neighbours.
        /// </summary>
        public static string audit_Nutr_alterado
        {
            get
            {
                return ResourceManager.GetString("audit_Nutr_alterado", resourceCulture);
            }
        }
        
        public static string audit_Nutr_maior_que_max
        {
            get
            {
                return ResourceManager.GetString("audit_Nutr_maior_que_max", resourceCulture);
            }
        }
        
        public static string audit_Nutr_menor_que_min
        {
            get
            {
                return ResourceManager.GetString("audit_Nutr_menor_que_min", resourceCulture);
            }
        }
        
        public static string audit_Nutr_nao_existe_mas_tem_min
        {
            get
            {
                return ResourceManager.GetString("audit_Nutr_nao_existe_mas_tem_min", resourceCulture);
            }
        }
        
        public static string audit_Nutr_novo
        {
            get
            {
                return ResourceManager.GetString("audit_Nutr_novo", resourceCulture);
            }
        }
        
        public static string audit_Nutr_zerou
        {
            get
            {
                return ResourceManager.GetString("audit_Nutr_zerou", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key sits between the audit_Nutr_ and audit_Un_ keys because the listing orders keys
        /// without regard to case. The lower-case qt must stay lower-case in the literal, since the
        /// lookup itself, by default, does respect case.
        /// </summary>
        public static string audit_qt_tot_alterada
        {
            get
            {
                return ResourceManager.GetString("audit_qt_tot_alterada", resourceCulture);
            }
        }
        
        public static string audit_Un_prod_problemas_padrao
        {
            get
            {
                return ResourceManager.GetString("audit_Un_prod_problemas_padrao", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three audit_Variacao_percent_exibir_ keys share a long common prefix and differ only
        /// in their endings (MPs, nut_template and val_nut). A slip in the ending still compiles
        /// and simply finds no entry.
        /// </summary>
        public static string audit_Variacao_percent_exibir_MPs
        {
            get
            {
                return ResourceManager.GetString("audit_Variacao_percent_exibir_MPs", resourceCulture);
            }
        }
        
        public static string audit_Variacao_percent_exibir_nut_template
        {
            get
            {
                return ResourceManager.GetString("audit_Variacao_percent_exibir_nut_template", resourceCulture);
            }
        }
        
        public static string audit_Variacao_percent_exibir_val_nut
        {
            get
            {
                return ResourceManager.GetString("audit_Variacao_percent_exibir_val_nut", resourceCulture);
            }
        }
        
        /// <summary>
        /// auditar and auditoria come after every audit_ key because the listing places the
        /// underscore ahead of letters. They are separate entries with no link to the audit_ group.
        /// </summary>
        public static string auditar
        {
            get
            {
                return ResourceManager.GetString("auditar", resourceCulture);
            }
        }
        
        public static string auditoria
        {
            get
            {
                return ResourceManager.GetString("auditoria", resourceCulture);
            }
        }
        
        public static string auto_save
        {
            get
            {
                return ResourceManager.GetString("auto_save", resourceCulture);
            }
        }
        
        public static string azoto_nao_proteico
        {
            get
            {
                return ResourceManager.GetString("azoto_nao_proteico", resourceCulture);
            }
        }
        
        public static string bal
        {
            get
            {
                return ResourceManager.GetString("bal", resourceCulture);
            }
        }
        
        public static string base_calculo
        {
            get
            {
                return ResourceManager.GetString("base_calculo", resourceCulture);
            }
        }
        
        public static string bloqueio_exportacoes
        {
            get
            {
                return ResourceManager.GetString("bloqueio_exportacoes", resourceCulture);
            }
        }
        
        public static string carregar_solucao
        {
            get
            {
                return ResourceManager.GetString("carregar_solucao", resourceCulture);
            }
        }
        
        public static string celula_inicial
        {
            get
            {
                return ResourceManager.GetString("celula_inicial", resourceCulture);
            }
        }
        
        public static string change_MP_to
        {
            get
            {
                return ResourceManager.GetString("change_MP_to", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits and underscores in this key are part of its name and add nothing to the
        /// lookup. The literal must match the resource name exactly, including the "1_a_99999"
        /// sequence.
        /// </summary>
        public static string cod_mp_1_a_99999
        {
            get
            {
                return ResourceManager.GetString("cod_mp_1_a_99999", resourceCulture);
            }
        }
        
        /// <summary>
        /// cod_mp_ja_existe1 and cod_mp_ja_existe2 are two distinct entries, each fetched by its
        /// own read. When both are shown together, each read uses whatever resourceCulture holds at
        /// that moment. If the culture changes between the two reads, the two texts can come from
        /// different languages.
        /// </summary>
        public static string cod_mp_ja_existe1
        {
            get
            {
                return ResourceManager.GetString("cod_mp_ja_existe1", resourceCulture);
            }
        }
        
        public static string cod_mp_ja_existe2
        {
            get
            {
                return ResourceManager.GetString("cod_mp_ja_existe2", resourceCulture);
            }
        }
        
        public static string cod_mp_nao_valido
        {
            get
            {
                return ResourceManager.GetString("cod_mp_nao_valido", resourceCulture);
            }
        }
        
        public static string cod_mp_nenhum_valido
        {
            get
            {
                return ResourceManager.GetString("cod_mp_nenhum_valido", resourceCulture);
            }
        }
        
        public static string cod_mp_vao_ser_alterados
        {
            get
            {
                return ResourceManager.GetString("cod_mp_vao_ser_alterados", resourceCulture);
            }
        }
        
        public static string cod_probs_repetidos
        {
            get
            {
                return ResourceManager.GetString("cod_probs_repetidos", resourceCulture);
            }
        }
        
        /// <summary>
        /// code and code_exists are unrelated lookups despite the shared start. Reading code never
        /// fetches code_exists, and a missing code_exists is not filled in from code.
        /// </summary>
        public static string code
        {
            get
            {
                return ResourceManager.GetString("code", resourceCulture);
            }
        }
        
        public static string code_exists
        {
            get
            {
                return ResourceManager.GetString("code_exists", resourceCulture);
            }
        }
        
        /// <summary>
        /// com_precos_nulos extends the name com_precos but is a separate entry. Reading com_precos
        /// neither includes nor depends on it, and each must exist in the resources on its own.
        /// </summary>
        public static string com_precos
        {
            get
            {
                return ResourceManager.GetString("com_precos", resourceCulture);
            }
        }
        
        public static string com_precos_nulos
        {
            get
            {
                return ResourceManager.GetString("com_precos_nulos", resourceCulture);
            }
        }
        
        public static string com_teores
        {
            get
            {
                return ResourceManager.GetString("com_teores", resourceCulture);
            }
        }
        
        public static string comparacao_FFs
        {
            get
            {
                return ResourceManager.GetString("comparacao_FFs", resourceCulture);
            }
        }
        
        public static string completa_sessao
        {
            get
            {
                return ResourceManager.GetString("completa_sessao", resourceCulture);
            }
        }
        
        public static string concentracao
        {
            get
            {
                return ResourceManager.GetString("concentracao", resourceCulture);
            }
        }
        
        public static string concentrado_small
        {
            get
            {
                return ResourceManager.GetString("concentrado_small", resourceCulture);
            }
        }
        
        public static string concentrados
        {
            get
            {
                return ResourceManager.GetString("concentrados", resourceCulture);
            }
        }
        
        public static string concluido
        {
            get
            {
                return ResourceManager.GetString("concluido", resourceCulture);
            }
        }
        
        public static string conferencia
        {
            get
            {
                return ResourceManager.GetString("conferencia", resourceCulture);
            }
        }
        
        public static string conferidas
        {
            get
            {
                return ResourceManager.GetString("conferidas", resourceCulture);
            }
        }
        
        public static string conferido
        {
            get
            {
                return ResourceManager.GetString("conferido", resourceCulture);
            }
        }
        
        public static string conferir_tudo
        {
            get
            {
                return ResourceManager.GetString("conferir_tudo", resourceCulture);
            }
        }
        
        public static string confirma_cod
        {
            get
            {
                return ResourceManager.GetString("confirma_cod", resourceCulture);
            }
        }
        
        public static string confirma_eliminacao_tabela
        {
            get
            {
                return ResourceManager.GetString("confirma_eliminacao_tabela", resourceCulture);
            }
        }
        
        /// <summary>
        /// confirmaAcumulado and confirmaArquivo use a capital letter inside the key. That capital
        /// must be preserved for a case-sensitive lookup, and a lower-case confirmaacumulado would
        /// not match this entry.
        /// </summary>
        public static string confirmaAcumulado
        {
            get
            {
                return ResourceManager.GetString("confirmaAcumulado", resourceCulture);
            }
        }
        
        public static string confirmaArquivo
        {
            get
            {
                return ResourceManager.GetString("confirmaArquivo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Confirmar_nut_HUM and Confirmar_nut_MS begin with an upper-case C while their neighbours
        /// begin lower-case. They sit between confirmaArquivo and conjuncao only because the
        /// listing ignores case. The capital stays in the literal because the lookup does not
        /// ignore it.
        /// </summary>
        public static string Confirmar_nut_HUM
        {
            get
            {
                return ResourceManager.GetString("Confirmar_nut_HUM", resourceCulture);
            }
        }
        
        public static string Confirmar_nut_MS
        {
            get
            {
                return ResourceManager.GetString("Confirmar_nut_MS", resourceCulture);
            }
        }
        
        public static string conjuncao
        {
            get
            {
                return ResourceManager.GetString("conjuncao", resourceCulture);
            }
        }
        
        public static string conta_corrente
        {
            get
            {
                return ResourceManager.GetString("conta_corrente", resourceCulture);
            }
        }
        
        public static string contador
        {
            get
            {
                return ResourceManager.GetString("contador", resourceCulture);
            }
        }
        
        public static string controlo_mascaras
        {
            get
            {
                return ResourceManager.GetString("controlo_mascaras", resourceCulture);
            }
        }
        
        /// <summary>
        /// conv_p_p and convencao_preco_peso are looked up independently. Neither is a fallback for
        /// the other, so a missing conv_p_p does not return the text of convencao_preco_peso.
        /// </summary>
        public static string conv_p_p
        {
            get
            {
                return ResourceManager.GetString("conv_p_p", resourceCulture);
            }
        }
        
        public static string convencao_preco_peso
        {
            get
            {
                return ResourceManager.GetString("convencao_preco_peso", resourceCulture);
            }
        }
        
        public static string copia_em_massa
        {
            get
            {
                return ResourceManager.GetString("copia_em_massa", resourceCulture);
            }
        }
        
        public static string crescimento
        {
            get
            {
                return ResourceManager.GetString("crescimento", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five cst keys (cstEmbalagem, cstLogistica, cstPalete, cstProducao and cstQuebra)
        /// share a prefix but are independent lookups. Adding another member to this set means
        /// adding both a resource entry and a property of the same name; a resource entry alone is
        /// not reachable through this class.
        /// </summary>
        public static string cstEmbalagem
        {
            get
            {
                return ResourceManager.GetString("cstEmbalagem", resourceCulture);
            }
        }
        
        public static string cstLogistica
        {
            get
            {
                return ResourceManager.GetString("cstLogistica", resourceCulture);
            }
        }
        
        public static string cstPalete
        {
            get
            {
                return ResourceManager.GetString("cstPalete", resourceCulture);
            }
        }
        
        public static string cstProducao
        {
            get
            {
                return ResourceManager.GetString("cstProducao", resourceCulture);
            }
        }
        
        public static string cstQuebra
        {
            get
            {
                return ResourceManager.GetString("cstQuebra", resourceCulture);
            }
        }
        
        public static string custear_com
        {
            get
            {
                return ResourceManager.GetString("custear_com", resourceCulture);
            }
        }
        
        public static string custo_total
        {
            get
            {
                return ResourceManager.GetString("custo_total", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in this getter reads the clock or formats a date. It returns only the stored
        /// text for the key date_and_time under resourceCulture.
        /// </summary>
        public static string date_and_time
        {
            get
            {
                return ResourceManager.GetString("date_and_time", resourceCulture);
            }
        }
        
        public static string decimais_short
        {
            get
            {
                return ResourceManager.GetString("decimais_short", resourceCulture);
            }
        }
        
        public static string decomposicao
        {
            get
            {
                return ResourceManager.GetString("decomposicao", resourceCulture);
            }
        }
        
        public static string definir_problema
        {
            get
            {
                return ResourceManager.GetString("definir_problema", resourceCulture);
            }
        }
        
        public static string del_RMs
        {
            get
            {
                return ResourceManager.GetString("del_RMs", resourceCulture);
            }
        }
        
        public static string depura_atalho
        {
            get
            {
                return ResourceManager.GetString("depura_atalho", resourceCulture);
            }
        }
        
        public static string desactiva_sessoes
        {
            get
            {
                return ResourceManager.GetString("desactiva_sessoes", resourceCulture);
            }
        }
        
        public static string descompactar_para_pasta_nao_vazia
        {
            get
            {
                return ResourceManager.GetString("descompactar_para_pasta_nao_vazia", resourceCulture);
            }
        }
        
        public static string descr_local
        {
            get
            {
                return ResourceManager.GetString("descr_local", resourceCulture);
            }
        }
        
        public static string description
        {
            get
            {
                return ResourceManager.GetString("description", resourceCulture);
            }
        }
        
        public static string desenvolvida
        {
            get
            {
                return ResourceManager.GetString("desenvolvida", resourceCulture);
            }
        }
        
        public static string destino
        {
            get
            {
                return ResourceManager.GetString("destino", resourceCulture);
            }
        }
        
        public static string dif_custo
        {
            get
            {
                return ResourceManager.GetString("dif_custo", resourceCulture);
            }
        }
        
        public static string dir_unexistent
        {
            get
            {
                return ResourceManager.GetString("dir_unexistent", resourceCulture);
            }
        }
        
        public static string duplo_clique_para_reordenar_tabela
        {
            get
            {
                return ResourceManager.GetString("duplo_clique_para_reordenar_tabela", resourceCulture);
            }
        }
        
        /// <summary>
        /// Elimina_For starts with a capital E yet appears between
        /// duplo_clique_para_reordenar_tabela and eliminar_limites, following the same
        /// case-insensitive listing order. The literal keeps the capital for the lookup.
        /// </summary>
        public static string Elimina_For
        {
            get
            {
                return ResourceManager.GetString("Elimina_For", resourceCulture);
            }
        }
        
        public static string eliminar_limites
        {
            get
            {
                return ResourceManager.GetString("eliminar_limites", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property here, this returns a string, the text stored under
        /// encoding_fich_etiq. It does not return an Encoding object, and it does no conversion of
        /// any kind.
        /// </summary>
        public static string encoding_fich_etiq
        {
            get
            {
                return ResourceManager.GetString("encoding_fich_etiq", resourceCulture);
            }
        }
        
        public static string entrada_invalida
        {
            get
            {
                return ResourceManager.GetString("entrada_invalida", resourceCulture);
            }
        }
        
        public static string entrada_na_loc
        {
            get
            {
                return ResourceManager.GetString("entrada_na_loc", resourceCulture);
            }
        }
        
        public static string erro_relax
        {
            get
            {
                return ResourceManager.GetString("erro_relax", resourceCulture);
            }
        }
        
        public static string error_writing_file
        {
            get
            {
                return ResourceManager.GetString("error_writing_file", resourceCulture);
            }
        }
        
        public static string escolher_loc_valida
        {
            get
            {
                return ResourceManager.GetString("escolher_loc_valida", resourceCulture);
            }
        }
        
        /// <summary>
        /// especie_1 through especie_4 form a four-entry series that starts at 1. There is no
        /// especie_0 or especie_5 in this listing.
        /// </summary>
        public static string especie_1
        {
            get
            {
                return ResourceManager.GetString("especie_1", resourceCulture);
            }
        }
        
        public static string especie_2
        {
            get
            {
                return ResourceManager.GetString("especie_2", resourceCulture);
            }
        }
        
        public static string especie_3
        {
            get
            {
                return ResourceManager.GetString("especie_3", resourceCulture);
            }
        }
        
        public static string especie_4
        {
            get
            {
                return ResourceManager.GetString("especie_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// EST is an all-capital key. It sorts between especie_4 and estatistica only because the
        /// listing ignores case. A literal of "est" or "Est" would not find it with the default
        /// case-sensitive lookup.
        /// </summary>
        public static string EST
        {
            get
            {
                return ResourceManager.GetString("EST", resourceCulture);
            }
        }
        
        public static string estatistica
        {
            get
            {
                return ResourceManager.GetString("estatistica", resourceCulture);
            }
        }
        
        public static string etiqueta
        {
            get
            {
                return ResourceManager.GetString("etiqueta", resourceCulture);
            }
        }
        
        /// <summary>
        /// etiqueta_conteudo_1 to etiqueta_conteudo_11 form an eleven-entry series starting at 1.
        /// It is listed in text order: _1, _10, _11, then _2 through _9. There is no
        /// etiqueta_conteudo_0.
        /// </summary>
        public static string etiqueta_conteudo_1
        {
            get
            {
                return ResourceManager.GetString("etiqueta_conteudo_1", resourceCulture);
            }
        }
        
        public static string etiqueta_conteudo_10
        {
            get
            {
                return ResourceManager.GetString("etiqueta_conteudo_10", resourceCulture);
            }
        }
        
        public static string etiqueta_conteudo_11
        {
            get
            {
                return ResourceManager.GetString("etiqueta_conteudo_11", resourceCulture);
            }
        }
        
        /// <summary>
        /// After _11 the series goes back to single digits and runs through _9 without further
        /// two-digit keys, because 11 is the highest number present.
        /// </summary>
        public static string etiqueta_conteudo_2
        {
            get
            {
                return ResourceManager.GetString("etiqueta_conteudo_2", resourceCulture);
            }
        }
        
        public static string etiqueta_conteudo_3
        {
            get
            {
                return ResourceManager.GetString("etiqueta_conteudo_3", resourceCulture);
            }
        }
        
        public static string etiqueta_conteudo_4
        {
            get
            {
                return ResourceManager.GetString("etiqueta_conteudo_4", resourceCulture);
            }
        }
        
        public static string etiqueta_conteudo_5
        {
            get
            {
                return ResourceManager.GetString("etiqueta_conteudo_5", resourceCulture);
            }
        }
        
        public static string etiqueta_conteudo_6
        {
            get
            {
                return ResourceManager.GetString("etiqueta_conteudo_6", resourceCulture);
            }
        }
        
        public static string etiqueta_conteudo_7
        {
            get
            {
                return ResourceManager.GetString("etiqueta_conteudo_7", resourceCulture);
            }
        }
        
        public static string etiqueta_conteudo_8
        {
            get
            {
                return ResourceManager.GetString("etiqueta_conteudo_8", resourceCulture);
            }
        }
        
        public static string etiqueta_conteudo_9
        {
            get
            {
                return ResourceManager.GetString("etiqueta_conteudo_9", resourceCulture);
            }
        }
        
        public static string etiqueta_nao_definida
        {
            get
            {
                return ResourceManager.GetString("etiqueta_nao_definida", resourceCulture);
            }
        }
        
        public static string etiqueta_OIs
        {
            get
            {
                return ResourceManager.GetString("etiqueta_OIs", resourceCulture);
            }
        }
        
        public static string evol_custos
        {
            get
            {
                return ResourceManager.GetString("evol_custos", resourceCulture);
            }
        }
        
        public static string evol_formulas
        {
            get
            {
                return ResourceManager.GetString("evol_formulas", resourceCulture);
            }
        }
        
        public static string excluir
        {
            get
            {
                return ResourceManager.GetString("excluir", resourceCulture);
            }
        }
        
        public static string executa
        {
            get
            {
                return ResourceManager.GetString("executa", resourceCulture);
            }
        }
        
        public static string expandida
        {
            get
            {
                return ResourceManager.GetString("expandida", resourceCulture);
            }
        }
        
        public static string explosao
        {
            get
            {
                return ResourceManager.GetString("explosao", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key keeps the spelling exportaacao exactly as the property name does, while its
        /// neighbours use exportacao. The resource entry must carry the same spelling, and changing
        /// either side alone makes the lookup miss.
        /// </summary>
        public static string exportaacao_com_2_conferencias
        {
            get
            {
                return ResourceManager.GetString("exportaacao_com_2_conferencias", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three export settings texts (exportaacao_com_2_conferencias,
        /// exportacao_com_1_conferencia and exportacao_livre) are separate entries. Choosing among
        /// them is left to the code that reads them.
        /// </summary>
        public static string exportacao_com_1_conferencia
        {
            get
            {
                return ResourceManager.GetString("exportacao_com_1_conferencia", resourceCulture);
            }
        }
        
        public static string exportacao_livre
        {
            get
            {
                return ResourceManager.GetString("exportacao_livre", resourceCulture);
            }
        }
        
        /// <summary>
        /// exportUnit and fichUnico use a capital letter inside the key. As with the other
        /// mixed-case keys, the literal must keep that capital for the default case-sensitive
        /// lookup to match.
        /// </summary>
        public static string exportUnit
        {
            get
            {
                return ResourceManager.GetString("exportUnit", resourceCulture);
            }
        }
        
        public static string fam
        {
            get
            {
                return ResourceManager.GetString("fam", resourceCulture);
            }
        }
        
        public static string fazer_nova_reconstrucao
        {
            get
            {
                return ResourceManager.GetString("fazer_nova_reconstrucao", resourceCulture);
            }
        }
        
        public static string ff_activas_seleccionadas
        {
            get
            {
                return ResourceManager.GetString("ff_activas_seleccionadas", resourceCulture);
            }
        }
        
        public static string fich_Allix_com_nuts_gerar_tab
        {
            get
            {
                return ResourceManager.GetString("fich_Allix_com_nuts_gerar_tab", resourceCulture);
            }
        }
        
        public static string ficheiro
        {
            get
            {
                return ResourceManager.GetString("ficheiro", resourceCulture);
            }
        }
        
        public static string ficheiro_formulas_grande
        {
            get
            {
                return ResourceManager.GetString("ficheiro_formulas_grande", resourceCulture);
            }
        }
        
        public static string fichUnico
        {
            get
            {
                return ResourceManager.GetString("fichUnico", resourceCulture);
            }
        }
        
        /// <summary>
        /// file_name and file_saved share a prefix but are fetched separately. Each read performs
        /// its own lookup under the current resourceCulture.
        /// </summary>
        public static string file_name
        {
            get
            {
                return ResourceManager.GetString("file_name", resourceCulture);
            }
        }
        
        public static string file_saved
        {
            get
            {
                return ResourceManager.GetString("file_saved", resourceCulture);
            }
        }
        
        public static string Filtro_Impr_Nutr
        {
            get
            {
                return ResourceManager.GetString("Filtro_Impr_Nutr", resourceCulture);
            }
        }
        
        public static string fixarMsg
        {
            get
            {
                return ResourceManager.GetString("fixarMsg", resourceCulture);
            }
        }
        
        public static string foi_criado_problema
        {
            get
            {
                return ResourceManager.GetString("foi_criado_problema", resourceCulture);
            }
        }
        
        public static string foram_processadas_formulas
        {
            get
            {
                return ResourceManager.GetString("foram_processadas_formulas", resourceCulture);
            }
        }
        
        public static string foram_processados_movimentos
        {
            get
            {
                return ResourceManager.GetString("foram_processados_movimentos", resourceCulture);
            }
        }
        
        public static string formula
        {
            get
            {
                return ResourceManager.GetString("formula", resourceCulture);
            }
        }
        
        public static string formula_composto
        {
            get
            {
                return ResourceManager.GetString("formula_composto", resourceCulture);
            }
        }
        
        public static string formulas_com
        {
            get
            {
                return ResourceManager.GetString("formulas_com", resourceCulture);
            }
        }
        
        public static string forragens
        {
            get
            {
                return ResourceManager.GetString("forragens", resourceCulture);
            }
        }
        
        public static string gera_etiqueta
        {
            get
            {
                return ResourceManager.GetString("gera_etiqueta", resourceCulture);
            }
        }
        
        public static string gera_excel
        {
            get
            {
                return ResourceManager.GetString("gera_excel", resourceCulture);
            }
        }
        
        public static string gera_fich
        {
            get
            {
                return ResourceManager.GetString("gera_fich", resourceCulture);
            }
        }
        
        /// <summary>
        /// No getter in this class takes an argument, so none of these texts can be varied per
        /// call. Any value that must appear alongside the returned text is combined by the caller
        /// after the read.
        /// </summary>
        public static string gestao_de_segurancas
        {
            get
            {
                return ResourceManager.GetString("gestao_de_segurancas", resourceCulture);
            }
        }
        
        public static string grande_grupo
        {
            get
            {
                return ResourceManager.GetString("grande_grupo", resourceCulture);
            }
        }
        
        public static string grava_perfil
        {
            get
            {
                return ResourceManager.GetString("grava_perfil", resourceCulture);
            }
        }
        
        public static string grupos_alimentares
        {
            get
            {
                return ResourceManager.GetString("grupos_alimentares", resourceCulture);
            }
        }
        
        public static string ha_alteracoes_fich_MPs
        {
            get
            {
                return ResourceManager.GetString("ha_alteracoes_fich_MPs", resourceCulture);
            }
        }
        
        public static string ha_alteracoes_tabela
        {
            get
            {
                return ResourceManager.GetString("ha_alteracoes_tabela", resourceCulture);
            }
        }
        
        public static string ha_users_em_partilha
        {
            get
            {
                return ResourceManager.GetString("ha_users_em_partilha", resourceCulture);
            }
        }
        
        public static string heranca_msg
        {
            get
            {
                return ResourceManager.GetString("heranca_msg", resourceCulture);
            }
        }
        
        /// <summary>
        /// if_exists, ignore and ignore_this are ordinary identifiers in C#, and each is also used
        /// as its resource key. ignore and ignore_this are unrelated entries despite the shared
        /// start.
        /// </summary>
        public static string if_exists
        {
            get
            {
                return ResourceManager.GetString("if_exists", resourceCulture);
            }
        }
        
        public static string ignore
        {
            get
            {
                return ResourceManager.GetString("ignore", resourceCulture);
            }
        }
        
        public static string ignore_this
        {
            get
            {
                return ResourceManager.GetString("ignore_this", resourceCulture);
            }
        }
        
        public static string igual
        {
            get
            {
                return ResourceManager.GetString("igual", resourceCulture);
            }
        }
        
        public static string igualar_custos
        {
            get
            {
                return ResourceManager.GetString("igualar_custos", resourceCulture);
            }
        }
        
        public static string impactMPs
        {
            get
            {
                return ResourceManager.GetString("impactMPs", resourceCulture);
            }
        }
        
        public static string importar_PFs_Excel
        {
            get
            {
                return ResourceManager.GetString("importar_PFs_Excel", resourceCulture);
            }
        }
        
        public static string impr_cores
        {
            get
            {
                return ResourceManager.GetString("impr_cores", resourceCulture);
            }
        }
        
        public static string imprimir_custos_animal_e_leite
        {
            get
            {
                return ResourceManager.GetString("imprimir_custos_animal_e_leite", resourceCulture);
            }
        }
        
        public static string incluir_analise_nutricional
        {
            get
            {
                return ResourceManager.GetString("incluir_analise_nutricional", resourceCulture);
            }
        }
        
        public static string incluir_analise_sensibilidade
        {
            get
            {
                return ResourceManager.GetString("incluir_analise_sensibilidade", resourceCulture);
            }
        }
        
        public static string incluir_MPs
        {
            get
            {
                return ResourceManager.GetString("incluir_MPs", resourceCulture);
            }
        }
        
        public static string incluir_MPs_recusadas
        {
            get
            {
                return ResourceManager.GetString("incluir_MPs_recusadas", resourceCulture);
            }
        }
        
        public static string incluir_precos
        {
            get
            {
                return ResourceManager.GetString("incluir_precos", resourceCulture);
            }
        }
        
        public static string incorp_ton
        {
            get
            {
                return ResourceManager.GetString("incorp_ton", resourceCulture);
            }
        }
        
        /// <summary>
        /// incremento and incremento_short are separate entries. Changing the text of one in the
        /// resources leaves the other as it was, and a missing incremento_short is not answered
        /// with incremento.
        /// </summary>
        public static string incremento
        {
            get
            {
                return ResourceManager.GetString("incremento", resourceCulture);
            }
        }
        
        public static string incremento_short
        {
            get
            {
                return ResourceManager.GetString("incremento_short", resourceCulture);
            }
        }
        
        /// <summary>
        /// info_ant and info_anterior are distinct keys with no link in code. One is not a fallback
        /// for the other, so a missing info_ant is not answered from info_anterior.
        /// </summary>
        public static string info_ant
        {
            get
            {
                return ResourceManager.GetString("info_ant", resourceCulture);
            }
        }
        
        public static string info_anterior
        {
            get
            {
                return ResourceManager.GetString("info_anterior", resourceCulture);
            }
        }
        
        /// <summary>
        /// info_anterior_nao_disponivel extends info_anterior but is its own lookup. It stands on
        /// its own, and reading info_anterior does not touch it.
        /// </summary>
        public static string info_anterior_nao_disponivel
        {
            get
            {
                return ResourceManager.GetString("info_anterior_nao_disponivel", resourceCulture);
            }
        }
        
        public static string info_un_destino_nao_nula
        {
            get
            {
                return ResourceManager.GetString("info_un_destino_nao_nula", resourceCulture);
            }
        }
        
        public static string intervalo_anulacao_incorrecto
        {
            get
            {
                return ResourceManager.GetString("intervalo_anulacao_incorrecto", resourceCulture);
            }
        }
        
        public static string invalid_loc
        {
            get
            {
                return ResourceManager.GetString("invalid_loc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last entry in this listing. Under the case-insensitive order the listing follows, the
        /// keys here cover aplicar_nas_MPs through iteracoes. A new key that sorts within that
        /// range belongs among them so it can be found by name.
        /// </summary>
        public static string iteracoes
        {
            get
            {
                // Like every getter above, this one returns the lookup result unchanged. Under the
                // standard ResourceManager behavior, that includes null when no culture in the
                // fallback chain has an entry named iteracoes.
                return ResourceManager.GetString("iteracoes", resourceCulture);
            }
        }
    }
}
