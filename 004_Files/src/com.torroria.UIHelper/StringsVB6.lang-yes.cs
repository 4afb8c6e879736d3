/*
 * Read-only static properties that each return one localized UI string. Each looks its text up at
 * call time through the class's ResourceManager, under a key spelled exactly like the property,
 * using resourceCulture as the culture. No property stores anything, so a change to
 * resourceCulture or to the resource data shows up in the next read of every property. The
 * properties do not depend on each other or on call order; their only shared inputs are the
 * manager and the culture. Members are sorted by key text, which has no effect at runtime.
 */
namespace com.torroria.UIHelper
{
    public partial class StringsVB6
    {
        /// <summary>
        /// lang_1 to lang_5 form a numbered series, but no code links them; each number is just
        /// part of a separate key. Adding lang_6 needs both a new resource entry and a new property
        /// here. Nothing builds keys from an index, so a resource entry alone can't be reached
        /// through this class.
        /// </summary>
        public static string lang_1
        {
            // Only a getter is declared, so assigning to any of these properties fails at compile
            // time; the text can change only through the resources or the culture.
            get
            {
                // The key is a plain string literal that the compiler does not check against the
                // resource data. A typo here, or a renamed resource entry, still compiles, and
                // GetString then returns null at runtime instead of throwing. Renaming the
                // property without touching the literal keeps the lookup working; changing the
                // literal alone breaks it.
                return ResourceManager.GetString("lang_1", resourceCulture);
            }
        }

        public static string lang_2
        {
            get
            {
                // When resourceCulture is null, the manager uses the current thread's UI culture
                // at the moment of the call, so the same property can return different text on
                // threads with different UI cultures.
                return ResourceManager.GetString("lang_2", resourceCulture);
            }
        }

        public static string lang_3
        {
            get
            {
                // Lookup falls back through parent cultures, and the first match wins. With
                // resourceCulture set to fr-CA, the key is sought in fr-CA, then fr, then the
                // neutral resources. The result is null only when all of them lack the key.
                return ResourceManager.GetString("lang_3", resourceCulture);
            }
        }

        public static string lang_4
        {
            get
            {
                // The first read for a given culture loads that culture's resource set, and the
                // manager keeps it cached, so later reads of this or any other property for the
                // same culture do not reload resources.
                return ResourceManager.GetString("lang_4", resourceCulture);
            }
        }

        public static string lang_5
        {
            get
            {
                return ResourceManager.GetString("lang_5", resourceCulture);
            }
        }

        /// <summary>
        /// lang_short_1 to lang_short_5 run parallel to lang_1 to lang_5 by number only. The code
        /// pairs nothing, so matching lang_short_3 with lang_3 depends on both keys being filled in
        /// for every culture in use.
        /// </summary>
        public static string lang_short_1
        {
            get
            {
                // If no resources can be found at all, not even neutral ones, GetString throws
                // MissingManifestResourceException instead of returning null. That failure
                // surfaces on whichever property is read first.
                return ResourceManager.GetString("lang_short_1", resourceCulture);
            }
        }

        public static string lang_short_2
        {
            get
            {
                // GetString throws InvalidOperationException when an entry exists under the key
                // but is not a string, for example an image stored under the same name.
                return ResourceManager.GetString("lang_short_2", resourceCulture);
            }
        }

        public static string lang_short_3
        {
            get
            {
                return ResourceManager.GetString("lang_short_3", resourceCulture);
            }
        }

        public static string lang_short_4
        {
            get
            {
                return ResourceManager.GetString("lang_short_4", resourceCulture);
            }
        }

        public static string lang_short_5
        {
            get
            {
                return ResourceManager.GetString("lang_short_5", resourceCulture);
            }
        }

        /// <summary>
        /// This key starts with lic_, while the next one starts with licence_. Each is looked up
        /// exactly as written, so a search or rename across the resources must cover both
        /// spellings.
        /// </summary>
        public static string lic_not_valid
        {
            get
            {
                return ResourceManager.GetString("lic_not_valid", resourceCulture);
            }
        }

        public static string licence_request
        {
            get
            {
                return ResourceManager.GetString("licence_request", resourceCulture);
            }
        }

        public static string lim_inicial
        {
            get
            {
                return ResourceManager.GetString("lim_inicial", resourceCulture);
            }
        }

        public static string limite
        {
            get
            {
                return ResourceManager.GetString("limite", resourceCulture);
            }
        }

        /// <summary>
        /// Keys mix naming styles, including capitalized ones like this. The manager matches keys
        /// case-sensitively unless its IgnoreCase flag is set, so with the default flag the
        /// resource entry must use the same capitals.
        /// </summary>
        public static string LimpaFormulasDoFicheiro
        {
            get
            {
                return ResourceManager.GetString("LimpaFormulasDoFicheiro", resourceCulture);
            }
        }

        public static string linha_producao
        {
            get
            {
                return ResourceManager.GetString("linha_producao", resourceCulture);
            }
        }

        public static string litro_de_leite
        {
            get
            {
                return ResourceManager.GetString("litro_de_leite", resourceCulture);
            }
        }

        public static string localizacoes
        {
            get
            {
                return ResourceManager.GetString("localizacoes", resourceCulture);
            }
        }

        public static string location_already_open
        {
            get
            {
                return ResourceManager.GetString("location_already_open", resourceCulture);
            }
        }

        public static string lotes
        {
            get
            {
                return ResourceManager.GetString("lotes", resourceCulture);
            }
        }

        public static string maior
        {
            get
            {
                return ResourceManager.GetString("maior", resourceCulture);
            }
        }

        public static string mais_recente
        {
            get
            {
                return ResourceManager.GetString("mais_recente", resourceCulture);
            }
        }

        public static string mapa_de_actualizacao
        {
            get
            {
                return ResourceManager.GetString("mapa_de_actualizacao", resourceCulture);
            }
        }

        public static string MarcaParaEliminar
        {
            get
            {
                return ResourceManager.GetString("MarcaParaEliminar", resourceCulture);
            }
        }

        public static string mascaras
        {
            get
            {
                return ResourceManager.GetString("mascaras", resourceCulture);
            }
        }

        /// <summary>
        /// max_Feed, min_Feed and value_Feed share a suffix, but each is a separate lookup; nothing
        /// checks that all three exist together in a culture.
        /// </summary>
        public static string max_Feed
        {
            get
            {
                return ResourceManager.GetString("max_Feed", resourceCulture);
            }
        }

        /// <summary>
        /// Fallback works per key. A culture that has max_multiplicar_valor but lacks
        /// min_multiplicar_valor returns the first from that culture and the second from a parent
        /// or the neutral resources, so text shown side by side can come from two languages.
        /// </summary>
        public static string max_multiplicar_valor
        {
            get
            {
                return ResourceManager.GetString("max_multiplicar_valor", resourceCulture);
            }
        }

        public static string max_somar_valor
        {
            get
            {
                return ResourceManager.GetString("max_somar_valor", resourceCulture);
            }
        }

        /// <summary>
        /// maximo and maximos, like user and users further down, are separate keys. No code here
        /// picks singular or plural from a count, so that choice rests with whoever reads the
        /// property.
        /// </summary>
        public static string maximo
        {
            get
            {
                return ResourceManager.GetString("maximo", resourceCulture);
            }
        }

        public static string maximos
        {
            get
            {
                return ResourceManager.GetString("maximos", resourceCulture);
            }
        }

        public static string maximos_vai_eliminar
        {
            get
            {
                return ResourceManager.GetString("maximos_vai_eliminar", resourceCulture);
            }
        }

        public static string maximos_vai_suspender
        {
            get
            {
                return ResourceManager.GetString("maximos_vai_suspender", resourceCulture);
            }
        }

        public static string menor
        {
            get
            {
                return ResourceManager.GetString("menor", resourceCulture);
            }
        }

        public static string MG
        {
            get
            {
                return ResourceManager.GetString("MG", resourceCulture);
            }
        }

        public static string min_Feed
        {
            get
            {
                return ResourceManager.GetString("min_Feed", resourceCulture);
            }
        }

        public static string min_multiplicar_valor
        {
            get
            {
                return ResourceManager.GetString("min_multiplicar_valor", resourceCulture);
            }
        }

        public static string min_somar_valor
        {
            get
            {
                return ResourceManager.GetString("min_somar_valor", resourceCulture);
            }
        }

        public static string minimo
        {
            get
            {
                return ResourceManager.GetString("minimo", resourceCulture);
            }
        }

        /// <summary>
        /// mod_sel and mod_selec have near-identical names but are two resources. Editing the text
        /// of one leaves the other unchanged, and either can be missing in a culture while the
        /// other is present.
        /// </summary>
        public static string mod_sel
        {
            get
            {
                return ResourceManager.GetString("mod_sel", resourceCulture);
            }
        }

        public static string mod_selec
        {
            get
            {
                return ResourceManager.GetString("mod_selec", resourceCulture);
            }
        }

        public static string modo_restrito
        {
            get
            {
                return ResourceManager.GetString("modo_restrito", resourceCulture);
            }
        }

        public static string mp_alterada_em
        {
            get
            {
                return ResourceManager.GetString("mp_alterada_em", resourceCulture);
            }
        }

        public static string MP_comp
        {
            get
            {
                return ResourceManager.GetString("MP_comp", resourceCulture);
            }
        }

        public static string mp_copiada_de_em
        {
            get
            {
                return ResourceManager.GetString("mp_copiada_de_em", resourceCulture);
            }
        }

        public static string mp_criada_em
        {
            get
            {
                return ResourceManager.GetString("mp_criada_em", resourceCulture);
            }
        }

        public static string mp_importada_em
        {
            get
            {
                return ResourceManager.GetString("mp_importada_em", resourceCulture);
            }
        }

        public static string mps_sel_marcar
        {
            get
            {
                return ResourceManager.GetString("mps_sel_marcar", resourceCulture);
            }
        }

        public static string mps_sel_mostrar
        {
            get
            {
                return ResourceManager.GetString("mps_sel_mostrar", resourceCulture);
            }
        }

        public static string mps_sel_remover
        {
            get
            {
                return ResourceManager.GetString("mps_sel_remover", resourceCulture);
            }
        }

        public static string mps_vao_ser_excluidas
        {
            get
            {
                return ResourceManager.GetString("mps_vao_ser_excluidas", resourceCulture);
            }
        }

        public static string msg_rodape
        {
            get
            {
                return ResourceManager.GetString("msg_rodape", resourceCulture);
            }
        }

        public static string mudanca_de_concentracao
        {
            get
            {
                return ResourceManager.GetString("mudanca_de_concentracao", resourceCulture);
            }
        }

        public static string mudanca_de_lote
        {
            get
            {
                return ResourceManager.GetString("mudanca_de_lote", resourceCulture);
            }
        }

        public static string mudanca_de_lote_un_prod
        {
            get
            {
                return ResourceManager.GetString("mudanca_de_lote_un_prod", resourceCulture);
            }
        }

        public static string multi_formulacao
        {
            get
            {
                return ResourceManager.GetString("multi_formulacao", resourceCulture);
            }
        }

        public static string multi_info_texto
        {
            get
            {
                return ResourceManager.GetString("multi_info_texto", resourceCulture);
            }
        }

        public static string nao_anula_MPs_massa_alteracoes_pendentes
        {
            get
            {
                return ResourceManager.GetString("nao_anula_MPs_massa_alteracoes_pendentes", resourceCulture);
            }
        }

        public static string nao_disponivel
        {
            get
            {
                return ResourceManager.GetString("nao_disponivel", resourceCulture);
            }
        }

        public static string nao_e_admissivel
        {
            get
            {
                return ResourceManager.GetString("nao_e_admissivel", resourceCulture);
            }
        }

        public static string nao_existe_problema
        {
            get
            {
                return ResourceManager.GetString("nao_existe_problema", resourceCulture);
            }
        }

        public static string nao_ff_activas
        {
            get
            {
                return ResourceManager.GetString("nao_ff_activas", resourceCulture);
            }
        }

        public static string nao_ha_forfabrs
        {
            get
            {
                return ResourceManager.GetString("nao_ha_forfabrs", resourceCulture);
            }
        }

        public static string nao_pode_gerar_formula
        {
            get
            {
                return ResourceManager.GetString("nao_pode_gerar_formula", resourceCulture);
            }
        }

        public static string nao_pode_seleccionar_mais_tabelas
        {
            get
            {
                return ResourceManager.GetString("nao_pode_seleccionar_mais_tabelas", resourceCulture);
            }
        }

        public static string nao_possivel_anular_no_intervalo
        {
            get
            {
                return ResourceManager.GetString("nao_possivel_anular_no_intervalo", resourceCulture);
            }
        }

        public static string nao_processavel_formul_inexist
        {
            get
            {
                return ResourceManager.GetString("nao_processavel_formul_inexist", resourceCulture);
            }
        }

        public static string nao_processavel_orig_nd
        {
            get
            {
                return ResourceManager.GetString("nao_processavel_orig_nd", resourceCulture);
            }
        }

        public static string nao_recup_existe_cod
        {
            get
            {
                return ResourceManager.GetString("nao_recup_existe_cod", resourceCulture);
            }
        }

        public static string nao_tem_conferencias_exigidas
        {
            get
            {
                return ResourceManager.GetString("nao_tem_conferencias_exigidas", resourceCulture);
            }
        }

        public static string nao_tem_permissao_para_un_prod
        {
            get
            {
                return ResourceManager.GetString("nao_tem_permissao_para_un_prod", resourceCulture);
            }
        }

        public static string nao_voltar_a_perguntar
        {
            get
            {
                return ResourceManager.GetString("nao_voltar_a_perguntar", resourceCulture);
            }
        }

        public static string necessario_definir_intervalo_e_factor
        {
            get
            {
                return ResourceManager.GetString("necessario_definir_intervalo_e_factor", resourceCulture);
            }
        }

        public static string necessario_escolher_mp_e_precos
        {
            get
            {
                return ResourceManager.GetString("necessario_escolher_mp_e_precos", resourceCulture);
            }
        }

        public static string necessario_seleccionar_lista_precos
        {
            get
            {
                return ResourceManager.GetString("necessario_seleccionar_lista_precos", resourceCulture);
            }
        }

        public static string necessario_seleccionar_problema
        {
            get
            {
                return ResourceManager.GetString("necessario_seleccionar_problema", resourceCulture);
            }
        }

        public static string necessario_seleccionar_problema_com_prev_e_tab_precos
        {
            get
            {
                return ResourceManager.GetString("necessario_seleccionar_problema_com_prev_e_tab_precos", resourceCulture);
            }
        }

        public static string nenhuma_oferta_com_nutriente
        {
            get
            {
                return ResourceManager.GetString("nenhuma_oferta_com_nutriente", resourceCulture);
            }
        }

        public static string new_code
        {
            get
            {
                return ResourceManager.GetString("new_code", resourceCulture);
            }
        }

        public static string new_code_for
        {
            get
            {
                return ResourceManager.GetString("new_code_for", resourceCulture);
            }
        }

        public static string new_print_scheme
        {
            get
            {
                return ResourceManager.GetString("new_print_scheme", resourceCulture);
            }
        }

        public static string no
        {
            get
            {
                return ResourceManager.GetString("no", resourceCulture);
            }
        }

        public static string No_MPs
        {
            get
            {
                return ResourceManager.GetString("No_MPs", resourceCulture);
            }
        }

        public static string no_prices
        {
            get
            {
                return ResourceManager.GetString("no_prices", resourceCulture);
            }
        }

        public static string no_translate
        {
            get
            {
                return ResourceManager.GetString("no_translate", resourceCulture);
            }
        }

        public static string nova_listaPrecos_nos_probs
        {
            get
            {
                return ResourceManager.GetString("nova_listaPrecos_nos_probs", resourceCulture);
            }
        }

        public static string novo_nr_sessao
        {
            get
            {
                return ResourceManager.GetString("novo_nr_sessao", resourceCulture);
            }
        }

        public static string novo_perfil
        {
            get
            {
                return ResourceManager.GetString("novo_perfil", resourceCulture);
            }
        }

        public static string NovoLote
        {
            get
            {
                return ResourceManager.GetString("NovoLote", resourceCulture);
            }
        }

        /// <summary>
        /// Members sort by key text, not by number, so nutre_xxxx_10 through nutre_xxxx_19 sit
        /// between nutre_xxxx_1 and nutre_xxxx_2. The order has no effect on lookup. The series
        /// runs from 1 to 27, with each number present once.
        /// </summary>
        public static string nutre_xxxx_1
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_1", resourceCulture);
            }
        }

        public static string nutre_xxxx_10
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_10", resourceCulture);
            }
        }

        public static string nutre_xxxx_11
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_11", resourceCulture);
            }
        }

        public static string nutre_xxxx_12
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_12", resourceCulture);
            }
        }

        public static string nutre_xxxx_13
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_13", resourceCulture);
            }
        }

        public static string nutre_xxxx_14
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_14", resourceCulture);
            }
        }

        public static string nutre_xxxx_15
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_15", resourceCulture);
            }
        }

        public static string nutre_xxxx_16
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_16", resourceCulture);
            }
        }

        public static string nutre_xxxx_17
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_17", resourceCulture);
            }
        }

        public static string nutre_xxxx_18
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_18", resourceCulture);
            }
        }

        public static string nutre_xxxx_19
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_19", resourceCulture);
            }
        }

        public static string nutre_xxxx_2
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_2", resourceCulture);
            }
        }

        public static string nutre_xxxx_20
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_20", resourceCulture);
            }
        }

        public static string nutre_xxxx_21
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_21", resourceCulture);
            }
        }

        public static string nutre_xxxx_22
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_22", resourceCulture);
            }
        }

        public static string nutre_xxxx_23
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_23", resourceCulture);
            }
        }

        public static string nutre_xxxx_24
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_24", resourceCulture);
            }
        }

        public static string nutre_xxxx_25
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_25", resourceCulture);
            }
        }
        /// <summary>
        /// Each number in the series is read on its own. A culture lacking some numbers gives a mix
        /// of its own text and fallback text across the series, or null for a number absent from
        /// every culture.
        /// </summary>
        public static string nutre_xxxx_26
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_26", resourceCulture);
            }
        }

        public static string nutre_xxxx_27
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_27", resourceCulture);
            }
        }

        public static string nutre_xxxx_3
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_3", resourceCulture);
            }
        }

        public static string nutre_xxxx_4
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_4", resourceCulture);
            }
        }

        public static string nutre_xxxx_5
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_5", resourceCulture);
            }
        }

        public static string nutre_xxxx_6
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_6", resourceCulture);
            }
        }

        public static string nutre_xxxx_7
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_7", resourceCulture);
            }
        }

        public static string nutre_xxxx_8
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_8", resourceCulture);
            }
        }

        public static string nutre_xxxx_9
        {
            get
            {
                return ResourceManager.GetString("nutre_xxxx_9", resourceCulture);
            }
        }

        public static string OBS
        {
            get
            {
                return ResourceManager.GetString("OBS", resourceCulture);
            }
        }

        public static string old_print_scheme
        {
            get
            {
                return ResourceManager.GetString("old_print_scheme", resourceCulture);
            }
        }

        public static string opcoes
        {
            get
            {
                return ResourceManager.GetString("opcoes", resourceCulture);
            }
        }

        public static string operacoes
        {
            get
            {
                return ResourceManager.GetString("operacoes", resourceCulture);
            }
        }

        public static string operacoes_lim
        {
            get
            {
                return ResourceManager.GetString("operacoes_lim", resourceCulture);
            }
        }

        public static string ord_alfa
        {
            get
            {
                return ResourceManager.GetString("ord_alfa", resourceCulture);
            }
        }

        public static string ord_code
        {
            get
            {
                return ResourceManager.GetString("ord_code", resourceCulture);
            }
        }

        public static string ordem_reconstrucao_ficheiro_formulas
        {
            get
            {
                return ResourceManager.GetString("ordem_reconstrucao_ficheiro_formulas", resourceCulture);
            }
        }

        public static string origem
        {
            get
            {
                return ResourceManager.GetString("origem", resourceCulture);
            }
        }

        public static string overwrite
        {
            get
            {
                return ResourceManager.GetString("overwrite", resourceCulture);
            }
        }

        public static string para_direita
        {
            get
            {
                return ResourceManager.GetString("para_direita", resourceCulture);
            }
        }

        public static string para_un_prod
        {
            get
            {
                return ResourceManager.GetString("para_un_prod", resourceCulture);
            }
        }

        public static string parametrizacao_max
        {
            get
            {
                return ResourceManager.GetString("parametrizacao_max", resourceCulture);
            }
        }

        public static string parametrizacao_min
        {
            get
            {
                return ResourceManager.GetString("parametrizacao_min", resourceCulture);
            }
        }

        public static string parametrizacao_preco
        {
            get
            {
                return ResourceManager.GetString("parametrizacao_preco", resourceCulture);
            }
        }

        public static string parametrizacao_relac
        {
            get
            {
                return ResourceManager.GetString("parametrizacao_relac", resourceCulture);
            }
        }

        public static string pastas_ficheiros_seguranca
        {
            get
            {
                return ResourceManager.GetString("pastas_ficheiros_seguranca", resourceCulture);
            }
        }

        public static string PDF_opened
        {
            get
            {
                return ResourceManager.GetString("PDF_opened", resourceCulture);
            }
        }

        public static string perfil_actual
        {
            get
            {
                return ResourceManager.GetString("perfil_actual", resourceCulture);
            }
        }

        public static string perfis
        {
            get
            {
                return ResourceManager.GetString("perfis", resourceCulture);
            }
        }

        public static string PFsNulasCom1kg
        {
            get
            {
                return ResourceManager.GetString("PFsNulasCom1kg", resourceCulture);
            }
        }

        public static string por_balancas
        {
            get
            {
                return ResourceManager.GetString("por_balancas", resourceCulture);
            }
        }

        public static string por_familias
        {
            get
            {
                return ResourceManager.GetString("por_familias", resourceCulture);
            }
        }

        public static string potencia_10
        {
            get
            {
                return ResourceManager.GetString("potencia_10", resourceCulture);
            }
        }

        public static string pr_medios
        {
            get
            {
                return ResourceManager.GetString("pr_medios", resourceCulture);
            }
        }

        public static string preco
        {
            get
            {
                return ResourceManager.GetString("preco", resourceCulture);
            }
        }

        /// <summary>
        /// Every read repeats the lookup in the cached resource set. Reading a property once before
        /// a loop gives the same text as reading it on each pass, as long as resourceCulture does
        /// not change in between.
        /// </summary>
        public static string precos_standard
        {
            get
            {
                return ResourceManager.GetString("precos_standard", resourceCulture);
            }
        }

        public static string print_4_etqs_increm_p_baixo
        {
            get
            {
                return ResourceManager.GetString("print_4_etqs_increm_p_baixo", resourceCulture);
            }
        }

        public static string print_4_etqs_increm_p_direita
        {
            get
            {
                return ResourceManager.GetString("print_4_etqs_increm_p_direita", resourceCulture);
            }
        }

        public static string print_so_optimas
        {
            get
            {
                return ResourceManager.GetString("print_so_optimas", resourceCulture);
            }
        }

        public static string prob_afecto_especie
        {
            get
            {
                return ResourceManager.GetString("prob_afecto_especie", resourceCulture);
            }
        }

        public static string prob_to_copy
        {
            get
            {
                return ResourceManager.GetString("prob_to_copy", resourceCulture);
            }
        }

        public static string problemas_admiss
        {
            get
            {
                return ResourceManager.GetString("problemas_admiss", resourceCulture);
            }
        }

        public static string problemas_com_a_MP
        {
            get
            {
                return ResourceManager.GetString("problemas_com_a_MP", resourceCulture);
            }
        }

        public static string problemas_com_alguma_MP
        {
            get
            {
                return ResourceManager.GetString("problemas_com_alguma_MP", resourceCulture);
            }
        }

        public static string problemas_seleccionados_devem_ter_previsao
        {
            get
            {
                return ResourceManager.GetString("problemas_seleccionados_devem_ter_previsao", resourceCulture);
            }
        }

        public static string process_mps_compostas
        {
            get
            {
                return ResourceManager.GetString("process_mps_compostas", resourceCulture);
            }
        }

        public static string process_teores_nutr
        {
            get
            {
                return ResourceManager.GetString("process_teores_nutr", resourceCulture);
            }
        }

        public static string qt_misturas
        {
            get
            {
                return ResourceManager.GetString("qt_misturas", resourceCulture);
            }
        }

        public static string quant
        {
            get
            {
                return ResourceManager.GetString("quant", resourceCulture);
            }
        }

        /// <summary>
        /// The returned string is immutable, so callers can keep it. Text already taken from a
        /// property stays in the old culture after resourceCulture changes; only a fresh read picks
        /// up the new culture.
        /// </summary>
        public static string question_save
        {
            get
            {
                return ResourceManager.GetString("question_save", resourceCulture);
            }
        }

        public static string range
        {
            get
            {
                return ResourceManager.GetString("range", resourceCulture);
            }
        }

        public static string recent
        {
            get
            {
                return ResourceManager.GetString("recent", resourceCulture);
            }
        }

        public static string Recompletar_sessao_elimina_anterior
        {
            get
            {
                return ResourceManager.GetString("Recompletar_sessao_elimina_anterior", resourceCulture);
            }
        }

        public static string recuperar
        {
            get
            {
                return ResourceManager.GetString("recuperar", resourceCulture);
            }
        }

        public static string registos
        {
            get
            {
                return ResourceManager.GetString("registos", resourceCulture);
            }
        }

        public static string relatorio_sessao_f_continua
        {
            get
            {
                return ResourceManager.GetString("relatorio_sessao_f_continua", resourceCulture);
            }
        }

        public static string restaurar
        {
            get
            {
                return ResourceManager.GetString("restaurar", resourceCulture);
            }
        }

        public static string resultado_pode_estar_incorrecto
        {
            get
            {
                return ResourceManager.GetString("resultado_pode_estar_incorrecto", resourceCulture);
            }
        }

        public static string retirar_com_Precos_ou_escolher_LPrecos
        {
            get
            {
                return ResourceManager.GetString("retirar_com_Precos_ou_escolher_LPrecos", resourceCulture);
            }
        }

        public static string saida_da_loc
        {
            get
            {
                return ResourceManager.GetString("saida_da_loc", resourceCulture);
            }
        }

        public static string save_confirm
        {
            get
            {
                return ResourceManager.GetString("save_confirm", resourceCulture);
            }
        }

        public static string search_diets_RM
        {
            get
            {
                return ResourceManager.GetString("search_diets_RM", resourceCulture);
            }
        }

        public static string search_especie
        {
            get
            {
                return ResourceManager.GetString("search_especie", resourceCulture);
            }
        }

        public static string search_RMs
        {
            get
            {
                return ResourceManager.GetString("search_RMs", resourceCulture);
            }
        }

        public static string search_serie_n
        {
            get
            {
                return ResourceManager.GetString("search_serie_n", resourceCulture);
            }
        }

        public static string search_series_to
        {
            get
            {
                return ResourceManager.GetString("search_series_to", resourceCulture);
            }
        }

        public static string seleccao_excede_limite_probs
        {
            get
            {
                return ResourceManager.GetString("seleccao_excede_limite_probs", resourceCulture);
            }
        }

        public static string seleccionados
        {
            get
            {
                return ResourceManager.GetString("seleccionados", resourceCulture);
            }
        }

        public static string select_new_folder
        {
            get
            {
                return ResourceManager.GetString("select_new_folder", resourceCulture);
            }
        }

        public static string sem_conexao
        {
            get
            {
                return ResourceManager.GetString("sem_conexao", resourceCulture);
            }
        }

        public static string sessao_anterior
        {
            get
            {
                return ResourceManager.GetString("sessao_anterior", resourceCulture);
            }
        }

        public static string sessoes_ate
        {
            get
            {
                return ResourceManager.GetString("sessoes_ate", resourceCulture);
            }
        }

        public static string short_number
        {
            get
            {
                return ResourceManager.GetString("short_number", resourceCulture);
            }
        }

        public static string solucao_abv
        {
            get
            {
                return ResourceManager.GetString("solucao_abv", resourceCulture);
            }
        }

        public static string soma
        {
            get
            {
                return ResourceManager.GetString("soma", resourceCulture);
            }
        }

        public static string somar_lim_troca
        {
            get
            {
                return ResourceManager.GetString("somar_lim_troca", resourceCulture);
            }
        }

        public static string sub_especie
        {
            get
            {
                return ResourceManager.GetString("sub_especie", resourceCulture);
            }
        }

        public static string subs_conc
        {
            get
            {
                return ResourceManager.GetString("subs_conc", resourceCulture);
            }
        }

        public static string tabela_explosao_formulas_fabrico
        {
            get
            {
                return ResourceManager.GetString("tabela_explosao_formulas_fabrico", resourceCulture);
            }
        }

        public static string tabelaPorDefeito
        {
            get
            {
                return ResourceManager.GetString("tabelaPorDefeito", resourceCulture);
            }
        }

        public static string tabelas_de_limites_nutricionais
        {
            get
            {
                return ResourceManager.GetString("tabelas_de_limites_nutricionais", resourceCulture);
            }
        }

        public static string tem_de_haver_moeda_de_valor_1
        {
            get
            {
                return ResourceManager.GetString("tem_de_haver_moeda_de_valor_1", resourceCulture);
            }
        }

        public static string tempo_limite_inactividade
        {
            get
            {
                return ResourceManager.GetString("tempo_limite_inactividade", resourceCulture);
            }
        }

        public static string tempo_producao
        {
            get
            {
                return ResourceManager.GetString("tempo_producao", resourceCulture);
            }
        }

        public static string teores_nutricionais_em
        {
            get
            {
                return ResourceManager.GetString("teores_nutricionais_em", resourceCulture);
            }
        }

        public static string texto_pesquisa
        {
            get
            {
                return ResourceManager.GetString("texto_pesquisa", resourceCulture);
            }
        }

        /// <summary>
        /// tipo_alimento_1 to tipo_alimento_8 are eight fixed properties. Code holding a number in
        /// a variable must map it to the matching property itself, because nothing in this class
        /// takes a number and returns the text.
        /// </summary>
        public static string tipo_alimento_1
        {
            get
            {
                return ResourceManager.GetString("tipo_alimento_1", resourceCulture);
            }
        }

        public static string tipo_alimento_2
        {
            get
            {
                return ResourceManager.GetString("tipo_alimento_2", resourceCulture);
            }
        }

        public static string tipo_alimento_3
        {
            get
            {
                return ResourceManager.GetString("tipo_alimento_3", resourceCulture);
            }
        }

        public static string tipo_alimento_4
        {
            get
            {
                return ResourceManager.GetString("tipo_alimento_4", resourceCulture);
            }
        }

        public static string tipo_alimento_5
        {
            get
            {
                return ResourceManager.GetString("tipo_alimento_5", resourceCulture);
            }
        }

        public static string tipo_alimento_6
        {
            get
            {
                return ResourceManager.GetString("tipo_alimento_6", resourceCulture);
            }
        }

        public static string tipo_alimento_7
        {
            get
            {
                return ResourceManager.GetString("tipo_alimento_7", resourceCulture);
            }
        }

        public static string tipo_alimento_8
        {
            get
            {
                return ResourceManager.GetString("tipo_alimento_8", resourceCulture);
            }
        }

        public static string tipo_exportacao_nao_definido
        {
            get
            {
                return ResourceManager.GetString("tipo_exportacao_nao_definido", resourceCulture);
            }
        }

        public static string transferir_un_prod_para
        {
            get
            {
                return ResourceManager.GetString("transferir_un_prod_para", resourceCulture);
            }
        }

        public static string trimestre
        {
            get
            {
                return ResourceManager.GetString("trimestre", resourceCulture);
            }
        }

        public static string trocar
        {
            get
            {
                return ResourceManager.GetString("trocar", resourceCulture);
            }
        }

        public static string trocar_com
        {
            get
            {
                return ResourceManager.GetString("trocar_com", resourceCulture);
            }
        }

        public static string Tudo
        {
            get
            {
                return ResourceManager.GetString("Tudo", resourceCulture);
            }
        }

        public static string ult_custo_abv
        {
            get
            {
                return ResourceManager.GetString("ult_custo_abv", resourceCulture);
            }
        }

        public static string ultFF
        {
            get
            {
                return ResourceManager.GetString("ultFF", resourceCulture);
            }
        }

        public static string un_prod_activa_small
        {
            get
            {
                return ResourceManager.GetString("un_prod_activa_small", resourceCulture);
            }
        }

        public static string un_prod_small
        {
            get
            {
                return ResourceManager.GetString("un_prod_small", resourceCulture);
            }
        }

        public static string unidadeAcumulada
        {
            get
            {
                return ResourceManager.GetString("unidadeAcumulada", resourceCulture);
            }
        }

        public static string usa_tabela_explosao_nas_etiquetas
        {
            get
            {
                return ResourceManager.GetString("usa_tabela_explosao_nas_etiquetas", resourceCulture);
            }
        }

        public static string user
        {
            get
            {
                return ResourceManager.GetString("user", resourceCulture);
            }
        }

        public static string users
        {
            get
            {
                return ResourceManager.GetString("users", resourceCulture);
            }
        }

        public static string vai_alterar_parametros_gerais
        {
            get
            {
                return ResourceManager.GetString("vai_alterar_parametros_gerais", resourceCulture);
            }
        }

        public static string vai_formular_com_precos_nulos
        {
            get
            {
                return ResourceManager.GetString("vai_formular_com_precos_nulos", resourceCulture);
            }
        }

        public static string vai_ser_criada_loc
        {
            get
            {
                return ResourceManager.GetString("vai_ser_criada_loc", resourceCulture);
            }
        }

        public static string valorizada
        {
            get
            {
                return ResourceManager.GetString("valorizada", resourceCulture);
            }
        }

        public static string value_Feed
        {
            get
            {
                return ResourceManager.GetString("value_Feed", resourceCulture);
            }
        }

        public static string Ver
        {
            get
            {
                return ResourceManager.GetString("Ver", resourceCulture);
            }
        }

        public static string ver_mais
        {
            get
            {
                return ResourceManager.GetString("ver_mais", resourceCulture);
            }
        }

        public static string ver_menos
        {
            get
            {
                return ResourceManager.GetString("ver_menos", resourceCulture);
            }
        }

        public static string versao_posterior
        {
            get
            {
                return ResourceManager.GetString("versao_posterior", resourceCulture);
            }
        }

        public static string yes
        {
            get
            {
                // The getter passes the manager's result straight through, so a missing key
                // reaches the caller as null. Nothing substitutes the key name or an empty string.
                return ResourceManager.GetString("yes", resourceCulture);
            }
        }
    }
}
