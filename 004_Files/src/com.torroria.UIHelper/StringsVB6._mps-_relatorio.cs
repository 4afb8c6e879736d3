/*
 * Turns fixed text keys into localized strings: each read-only static property passes its own
 * name, as a literal key, to ResourceManager.GetString together with the class's resourceCulture
 * value and returns the result unchanged. Nothing is cached, so every read is a fresh lookup, and
 * the text returned follows whatever culture resourceCulture holds at that moment. Every property
 * in this part shares that one culture setting, so changing it changes the language of all of them
 * at once. A key with no entry in any culture's resources yields null, so callers that format or
 * concatenate the result must handle null.
 */
namespace com.torroria.UIHelper {
    
    
    public partial class StringsVB6 {
        
        /// <summary>
        /// The key literal must match the resource entry character for character; the property name
        /// itself plays no part in the lookup. Renaming the property alone is harmless to lookup,
        /// but editing only the literal makes GetString return null. If resourceCulture is null,
        /// GetString uses the current thread's UI culture instead. Otherwise it walks the fallback
        /// chain, for example pt-PT, then pt, then the neutral resources, and returns the first
        /// match.
        /// </summary>
        public static string _mps_excluidas_do_problema {
            get {
                return ResourceManager.GetString("_mps_excluidas_do_problema", resourceCulture);
            }
        }
        
        /// <summary>
        /// There is no setter. At runtime the returned text changes only through resourceCulture or
        /// through the resources themselves.
        /// </summary>
        public static string _mps_existentes {
            get {
                return ResourceManager.GetString("_mps_existentes", resourceCulture);
            }
        }
        
        public static string _mps_incluidas {
            get {
                return ResourceManager.GetString("_mps_incluidas", resourceCulture);
            }
        }
        
        public static string _mps_recusadas {
            get {
                return ResourceManager.GetString("_mps_recusadas", resourceCulture);
            }
        }
        
        public static string _mps_seleccionadas {
            get {
                return ResourceManager.GetString("_mps_seleccionadas", resourceCulture);
            }
        }
        
        /// <summary>
        /// These prefix-sharing keys are four separate lookups with no link between them; each one
        /// returns only its own entry.
        /// </summary>
        public static string _ms {
            get {
                return ResourceManager.GetString("_ms", resourceCulture);
            }
        }
        
        public static string _msc {
            get {
                return ResourceManager.GetString("_msc", resourceCulture);
            }
        }
        
        public static string _msi {
            get {
                return ResourceManager.GetString("_msi", resourceCulture);
            }
        }
        
        public static string _mst {
            get {
                return ResourceManager.GetString("_mst", resourceCulture);
            }
        }
        
        public static string _mtrz {
            get {
                return ResourceManager.GetString("_mtrz", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read builds nothing and stores nothing, so reading the property repeatedly in a
        /// loop repeats the resource lookup every time.
        /// </summary>
        public static string _mudanca_de_data {
            get {
                return ResourceManager.GetString("_mudanca_de_data", resourceCulture);
            }
        }
        
        public static string _multipara {
            get {
                return ResourceManager.GetString("_multipara", resourceCulture);
            }
        }
        
        public static string _multiplicar_por {
            get {
                return ResourceManager.GetString("_multiplicar_por", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one after it differ only after the first underscore; mixing them up
        /// silently returns the other entry's text instead of failing.
        /// </summary>
        public static string _n_a {
            get {
                return ResourceManager.GetString("_n_a", resourceCulture);
            }
        }
        
        public static string _n_opt {
            get {
                return ResourceManager.GetString("_n_opt", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key like this one is easy to mistype when copied into the resource file; any
        /// mismatch shows up only as a null return at the point of use.
        /// </summary>
        public static string _na_folha_excel_verifique_a_celula {
            get {
                return ResourceManager.GetString("_na_folha_excel_verifique_a_celula", resourceCulture);
            }
        }
        
        public static string _na_pasta_de_trabalho_activa {
            get {
                return ResourceManager.GetString("_na_pasta_de_trabalho_activa", resourceCulture);
            }
        }
        
        public static string _na_unidade_de_producao_actual {
            get {
                return ResourceManager.GetString("_na_unidade_de_producao_actual", resourceCulture);
            }
        }
        
        public static string _nao_activa {
            get {
                return ResourceManager.GetString("_nao_activa", resourceCulture);
            }
        }
        
        public static string _nao_admissivel {
            get {
                return ResourceManager.GetString("_nao_admissivel", resourceCulture);
            }
        }
        
        public static string _nao_admitir_codigos_repetidos {
            get {
                return ResourceManager.GetString("_nao_admitir_codigos_repetidos", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next differ only in their final letter. They are distinct entries and
        /// may hold different text in a given culture, so choosing one over the other is a real
        /// choice of string.
        /// </summary>
        public static string _nao_definida {
            get {
                return ResourceManager.GetString("_nao_definida", resourceCulture);
            }
        }
        
        public static string _nao_definido {
            get {
                return ResourceManager.GetString("_nao_definido", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is plain text for display; no check or condition is tied to reading it.
        /// </summary>
        public static string _nao_e_possivel_considerar_a_capacidade_de_ingestao_em_ues {
            get {
                return ResourceManager.GetString("_nao_e_possivel_considerar_a_capacidade_de_ingestao_em_ues", resourceCulture);
            }
        }
        
        public static string _nao_esta_activado_o_controlo_de_sessoes_de_formulacao {
            get {
                return ResourceManager.GetString("_nao_esta_activado_o_controlo_de_sessoes_de_formulacao", resourceCulture);
            }
        }
        
        public static string _nao_existem_ficheiros_de_stocks {
            get {
                return ResourceManager.GetString("_nao_existem_ficheiros_de_stocks", resourceCulture);
            }
        }
        
        public static string _nao_existem_formulas_de_fabrico_activas_nesta_un_exploracao {
            get {
                return ResourceManager.GetString("_nao_existem_formulas_de_fabrico_activas_nesta_un_exploracao", resourceCulture);
            }
        }
        
        public static string _nao_existem_formulas_de_fabrico_nesta_un_producao {
            get {
                return ResourceManager.GetString("_nao_existem_formulas_de_fabrico_nesta_un_producao", resourceCulture);
            }
        }
        
        public static string _nao_existem_movimentos {
            get {
                return ResourceManager.GetString("_nao_existem_movimentos", resourceCulture);
            }
        }
        
        public static string _nao_existem_problemas_com_a_mp_activa {
            get {
                return ResourceManager.GetString("_nao_existem_problemas_com_a_mp_activa", resourceCulture);
            }
        }
        
        public static string _nao_existem_problemas_nesta_un_exploracao {
            get {
                return ResourceManager.GetString("_nao_existem_problemas_nesta_un_exploracao", resourceCulture);
            }
        }
        
        public static string _nao_ha_tabelas_de_conversao_gravadas {
            get {
                return ResourceManager.GetString("_nao_ha_tabelas_de_conversao_gravadas", resourceCulture);
            }
        }
        
        public static string _nao_pode_eliminar_mais_materias_primas {
            get {
                return ResourceManager.GetString("_nao_pode_eliminar_mais_materias_primas", resourceCulture);
            }
        }
        
        public static string _nao_pode_eliminar_o_caminho_activo {
            get {
                return ResourceManager.GetString("_nao_pode_eliminar_o_caminho_activo", resourceCulture);
            }
        }
        
        public static string _nao_pode_executar_esta_operacao_no_caminho_activo {
            get {
                return ResourceManager.GetString("_nao_pode_executar_esta_operacao_no_caminho_activo", resourceCulture);
            }
        }
        
        public static string _nao_tem_permissao_para_aceder_a_este_atalho {
            get {
                return ResourceManager.GetString("_nao_tem_permissao_para_aceder_a_este_atalho", resourceCulture);
            }
        }
        
        public static string _ndf {
            get {
                return ResourceManager.GetString("_ndf", resourceCulture);
            }
        }
        
        public static string _nec {
            get {
                return ResourceManager.GetString("_nec", resourceCulture);
            }
        }
        
        public static string _nec_cria {
            get {
                return ResourceManager.GetString("_nec_cria", resourceCulture);
            }
        }
        
        public static string _necessidades_alimentares {
            get {
                return ResourceManager.GetString("_necessidades_alimentares", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns resource text, not a double. Any numeric meaning is up to the caller, and
        /// null comes back when the entry is missing.
        /// </summary>
        public static string _negative_inf {
            get {
                return ResourceManager.GetString("_negative_inf", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double underscore is part of the key, so a single underscore in its place would find
        /// no entry.
        /// </summary>
        public static string _nesta_unidade_de_producao__quer_activar_question {
            get {
                return ResourceManager.GetString("_nesta_unidade_de_producao__quer_activar_question", resourceCulture);
            }
        }
        
        public static string _nivel {
            get {
                return ResourceManager.GetString("_nivel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next share a prefix but are separate entries; neither lookup falls back
        /// to the other.
        /// </summary>
        public static string _torroria {
            get {
                return ResourceManager.GetString("_torroria", resourceCulture);
            }
        }
        
        public static string _torroria_na_web {
            get {
                return ResourceManager.GetString("_torroria_na_web", resourceCulture);
            }
        }
        
        public static string _nome {
            get {
                return ResourceManager.GetString("_nome", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double underscore in the key must also appear in the resource entry name; GetString
        /// applies no normalisation of underscores.
        /// </summary>
        public static string _nome_dos_ficheiros__xls {
            get {
                return ResourceManager.GetString("_nome_dos_ficheiros__xls", resourceCulture);
            }
        }
        
        /// <summary>
        /// A different culture can return text that is longer or shorter than the neutral entry, so
        /// layouts that show it should not assume a fixed length.
        /// </summary>
        public static string _nota_do_estado_corporal_da_cria__escala_igual_a_nec {
            get {
                return ResourceManager.GetString("_nota_do_estado_corporal_da_cria__escala_igual_a_nec", resourceCulture);
            }
        }
        
        public static string _nova_definicao {
            get {
                return ResourceManager.GetString("_nova_definicao", resourceCulture);
            }
        }
        
        public static string _nova_expressao {
            get {
                return ResourceManager.GetString("_nova_expressao", resourceCulture);
            }
        }
        
        public static string _nova_localizacao_copiar_de {
            get {
                return ResourceManager.GetString("_nova_localizacao_copiar_de", resourceCulture);
            }
        }
        
        public static string _nova_password {
            get {
                return ResourceManager.GetString("_nova_password", resourceCulture);
            }
        }
        
        public static string _nova_tabela {
            get {
                return ResourceManager.GetString("_nova_tabela", resourceCulture);
            }
        }
        
        public static string _nova_tentativa_question {
            get {
                return ResourceManager.GetString("_nova_tentativa_question", resourceCulture);
            }
        }
        
        public static string _nova_unidade {
            get {
                return ResourceManager.GetString("_nova_unidade", resourceCulture);
            }
        }
        
        public static string _novas_localizacoes {
            get {
                return ResourceManager.GetString("_novas_localizacoes", resourceCulture);
            }
        }
        
        public static string _novembro {
            get {
                return ResourceManager.GetString("_novembro", resourceCulture);
            }
        }
        
        public static string _novo_cliente {
            get {
                return ResourceManager.GetString("_novo_cliente", resourceCulture);
            }
        }
        
        public static string _novo_problema {
            get {
                return ResourceManager.GetString("_novo_problema", resourceCulture);
            }
        }
        
        public static string _novo_valor_do_lote_comercial_question {
            get {
                return ResourceManager.GetString("_novo_valor_do_lote_comercial_question", resourceCulture);
            }
        }
        
        public static string _nr_ordem {
            get {
                return ResourceManager.GetString("_nr_ordem", resourceCulture);
            }
        }
        
        public static string _nrc {
            get {
                return ResourceManager.GetString("_nrc", resourceCulture);
            }
        }
        
        public static string _nulo {
            get {
                return ResourceManager.GetString("_nulo", resourceCulture);
            }
        }
        
        public static string _num__de_mov {
            get {
                return ResourceManager.GetString("_num__de_mov", resourceCulture);
            }
        }
        
        public static string _numerador {
            get {
                return ResourceManager.GetString("_numerador", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in a double underscore and a digit, which makes it distinct from any
        /// shorter key with the same start. Dropping the suffix would select another entry or
        /// return null.
        /// </summary>
        public static string _numero__0 {
            get {
                return ResourceManager.GetString("_numero__0", resourceCulture);
            }
        }
        
        public static string _numero_inteiro {
            get {
                return ResourceManager.GetString("_numero_inteiro", resourceCulture);
            }
        }
        
        /// <summary>
        /// _numero_inteiro and _numero_inteiro__0 are two separate keys. Writing
        /// "_numero_inteiro_0" with one underscore matches neither and returns null.
        /// </summary>
        public static string _numero_inteiro__0 {
            get {
                return ResourceManager.GetString("_numero_inteiro__0", resourceCulture);
            }
        }
        
        public static string _nunca {
            get {
                return ResourceManager.GetString("_nunca", resourceCulture);
            }
        }
        
        public static string _nutr {
            get {
                return ResourceManager.GetString("_nutr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every underscore in this key counts; a single doubled or dropped underscore turns the
        /// lookup into a miss that returns null.
        /// </summary>
        public static string _nutr__de_referencia__0__humidade__1__m_seca {
            get {
                return ResourceManager.GetString("_nutr__de_referencia__0__humidade__1__m_seca", resourceCulture);
            }
        }
        
        public static string _nutriente {
            get {
                return ResourceManager.GetString("_nutriente", resourceCulture);
            }
        }
        
        public static string _nutrientes {
            get {
                return ResourceManager.GetString("_nutrientes", resourceCulture);
            }
        }
        
        public static string _nutrientes_a_capturar {
            get {
                return ResourceManager.GetString("_nutrientes_a_capturar", resourceCulture);
            }
        }
        
        public static string _nutrientes_actuais {
            get {
                return ResourceManager.GetString("_nutrientes_actuais", resourceCulture);
            }
        }
        
        public static string _o_caminho_escolhido_nao_e_valido {
            get {
                return ResourceManager.GetString("_o_caminho_escolhido_nao_e_valido", resourceCulture);
            }
        }
        
        public static string _o_caminho_escolhido_parece_ser_uma_pasta_torroria_valida {
            get {
                return ResourceManager.GetString("_o_caminho_escolhido_parece_ser_uma_pasta_torroria_valida", resourceCulture);
            }
        }
        
        public static string _o_codigo_ja_existe {
            get {
                return ResourceManager.GetString("_o_codigo_ja_existe", resourceCulture);
            }
        }
        
        public static string _o_codigo_ja_existe_na_actual_sessao_de_formulacao {
            get {
                return ResourceManager.GetString("_o_codigo_ja_existe_na_actual_sessao_de_formulacao", resourceCulture);
            }
        }
        
        public static string _o_torroria_vai_ser_redireccionado_para {
            get {
                return ResourceManager.GetString("_o_torroria_vai_ser_redireccionado_para", resourceCulture);
            }
        }
        
        public static string _observacoes {
            get {
                return ResourceManager.GetString("_observacoes", resourceCulture);
            }
        }
        
        public static string _oferecida_em {
            get {
                return ResourceManager.GetString("_oferecida_em", resourceCulture);
            }
        }
        
        public static string _ofertas {
            get {
                return ResourceManager.GetString("_ofertas", resourceCulture);
            }
        }
        
        public static string _ogm {
            get {
                return ResourceManager.GetString("_ogm", resourceCulture);
            }
        }
        
        public static string _operacoes_sobre {
            get {
                return ResourceManager.GetString("_operacoes_sobre", resourceCulture);
            }
        }
        
        public static string _operador {
            get {
                return ResourceManager.GetString("_operador", resourceCulture);
            }
        }
        
        public static string _optima {
            get {
                return ResourceManager.GetString("_optima", resourceCulture);
            }
        }
        
        public static string _optimizacao {
            get {
                return ResourceManager.GetString("_optimizacao", resourceCulture);
            }
        }
        
        public static string _optimizado_com_a_lista {
            get {
                return ResourceManager.GetString("_optimizado_com_a_lista", resourceCulture);
            }
        }
        
        public static string _ord {
            get {
                return ResourceManager.GetString("_ord", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next share the long prefix up to their last word, yet each is looked up
        /// independently and may be present in one culture's resources and absent in another's.
        /// </summary>
        public static string _ord_mps__celula_codigo {
            get {
                return ResourceManager.GetString("_ord_mps__celula_codigo", resourceCulture);
            }
        }
        
        public static string _ord_mps__celula_quantidade {
            get {
                return ResourceManager.GetString("_ord_mps__celula_quantidade", resourceCulture);
            }
        }
        
        public static string _ordem_da_tabela {
            get {
                return ResourceManager.GetString("_ordem_da_tabela", resourceCulture);
            }
        }
        
        public static string _ordem_inversa_da_tabela {
            get {
                return ResourceManager.GetString("_ordem_inversa_da_tabela", resourceCulture);
            }
        }
        
        public static string _ordena {
            get {
                return ResourceManager.GetString("_ordena", resourceCulture);
            }
        }
        
        public static string _ordenacao_por {
            get {
                return ResourceManager.GetString("_ordenacao_por", resourceCulture);
            }
        }
        
        public static string _origem_animal {
            get {
                return ResourceManager.GetString("_origem_animal", resourceCulture);
            }
        }
        
        public static string _outras_informacoes {
            get {
                return ResourceManager.GetString("_outras_informacoes", resourceCulture);
            }
        }
        
        public static string _outros {
            get {
                return ResourceManager.GetString("_outros", resourceCulture);
            }
        }
        
        public static string _outubro {
            get {
                return ResourceManager.GetString("_outubro", resourceCulture);
            }
        }
        
        public static string _ovinos {
            get {
                return ResourceManager.GetString("_ovinos", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the single-character-plus-underscore literal shown. Because short keys like
        /// this sit beside longer ones with the same start, each must be typed exactly.
        /// </summary>
        public static string _p {
            get {
                return ResourceManager.GetString("_p", resourceCulture);
            }
        }
        
        public static string _p_descr {
            get {
                return ResourceManager.GetString("_p_descr", resourceCulture);
            }
        }
        
        public static string _p_excel {
            get {
                return ResourceManager.GetString("_p_excel", resourceCulture);
            }
        }
        
        public static string _p_leite {
            get {
                return ResourceManager.GetString("_p_leite", resourceCulture);
            }
        }
        
        public static string _p_m_c {
            get {
                return ResourceManager.GetString("_p_m_c", resourceCulture);
            }
        }
        
        public static string _p_mist {
            get {
                return ResourceManager.GetString("_p_mist", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the lookup uses resourceCulture and not the formatting culture, any number later
        /// placed beside this text is formatted separately by the caller.
        /// </summary>
        public static string _p_v_p__kg {
            get {
                return ResourceManager.GetString("_p_v_p__kg", resourceCulture);
            }
        }
        
        public static string _pag {
            get {
                return ResourceManager.GetString("_pag", resourceCulture);
            }
        }
        
        public static string _palha {
            get {
                return ResourceManager.GetString("_palha", resourceCulture);
            }
        }
        
        public static string _para {
            get {
                return ResourceManager.GetString("_para", resourceCulture);
            }
        }
        
        public static string _para_baixo {
            get {
                return ResourceManager.GetString("_para_baixo", resourceCulture);
            }
        }
        
        public static string _para_cima {
            get {
                return ResourceManager.GetString("_para_cima", resourceCulture);
            }
        }
        
        public static string _para_gravacao {
            get {
                return ResourceManager.GetString("_para_gravacao", resourceCulture);
            }
        }
        
        public static string _para_producao {
            get {
                return ResourceManager.GetString("_para_producao", resourceCulture);
            }
        }
        
        public static string _parametrizacao_da_mudanca_automatica_de_idioma {
            get {
                return ResourceManager.GetString("_parametrizacao_da_mudanca_automatica_de_idioma", resourceCulture);
            }
        }
        
        public static string _parametrizacao_das_mps {
            get {
                return ResourceManager.GetString("_parametrizacao_das_mps", resourceCulture);
            }
        }
        
        public static string _parametrizacao_dos_incrementos_de_leite {
            get {
                return ResourceManager.GetString("_parametrizacao_dos_incrementos_de_leite", resourceCulture);
            }
        }
        
        public static string _parametrizacao_nutricional {
            get {
                return ResourceManager.GetString("_parametrizacao_nutricional", resourceCulture);
            }
        }
        
        public static string _parametrizado_por_codigo {
            get {
                return ResourceManager.GetString("_parametrizado_por_codigo", resourceCulture);
            }
        }
        
        public static string _parametrizado_por_descricao {
            get {
                return ResourceManager.GetString("_parametrizado_por_descricao", resourceCulture);
            }
        }
        
        public static string _parametros {
            get {
                return ResourceManager.GetString("_parametros", resourceCulture);
            }
        }
        
        public static string _parametros_de_exportacao_de_formulas_de_fabrico {
            get {
                return ResourceManager.GetString("_parametros_de_exportacao_de_formulas_de_fabrico", resourceCulture);
            }
        }
        
        public static string _parametros_diversos {
            get {
                return ResourceManager.GetString("_parametros_diversos", resourceCulture);
            }
        }
        
        public static string _parametros_do_rel__de_producao {
            get {
                return ResourceManager.GetString("_parametros_do_rel__de_producao", resourceCulture);
            }
        }
        
        public static string _parametros_gerais {
            get {
                return ResourceManager.GetString("_parametros_gerais", resourceCulture);
            }
        }
        
        public static string _pass {
            get {
                return ResourceManager.GetString("_pass", resourceCulture);
            }
        }
        
        public static string _password {
            get {
                return ResourceManager.GetString("_password", resourceCulture);
            }
        }
        
        public static string _pasta_da_copia_de_trabalho {
            get {
                return ResourceManager.GetString("_pasta_da_copia_de_trabalho", resourceCulture);
            }
        }
        
        public static string _pasta_de_seguranca {
            get {
                return ResourceManager.GetString("_pasta_de_seguranca", resourceCulture);
            }
        }
        
        public static string _pastagem {
            get {
                return ResourceManager.GetString("_pastagem", resourceCulture);
            }
        }
        
        public static string _pastas_de_trabalho_activas {
            get {
                return ResourceManager.GetString("_pastas_de_trabalho_activas", resourceCulture);
            }
        }
        
        public static string _pdie {
            get {
                return ResourceManager.GetString("_pdie", resourceCulture);
            }
        }
        
        public static string _pdin {
            get {
                return ResourceManager.GetString("_pdin", resourceCulture);
            }
        }
        
        public static string _peq__descricoes {
            get {
                return ResourceManager.GetString("_peq__descricoes", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next start the same way but are unrelated entries; GetString matches
        /// whole names only, never prefixes.
        /// </summary>
        public static string _percent {
            get {
                return ResourceManager.GetString("_percent", resourceCulture);
            }
        }
        
        public static string _percentagem {
            get {
                return ResourceManager.GetString("_percentagem", resourceCulture);
            }
        }
        
        public static string _percentagens_de_incorporacao {
            get {
                return ResourceManager.GetString("_percentagens_de_incorporacao", resourceCulture);
            }
        }
        
        public static string _peso__g {
            get {
                return ResourceManager.GetString("_peso__g", resourceCulture);
            }
        }
        
        public static string _peso_liquido {
            get {
                return ResourceManager.GetString("_peso_liquido", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double underscore before the last word belongs to the key; the resource entry must
        /// carry it too.
        /// </summary>
        public static string _peso_relativo__percent {
            get {
                return ResourceManager.GetString("_peso_relativo__percent", resourceCulture);
            }
        }
        
        public static string _peso_total__percent {
            get {
                return ResourceManager.GetString("_peso_total__percent", resourceCulture);
            }
        }
        
        public static string _peso_vivo {
            get {
                return ResourceManager.GetString("_peso_vivo", resourceCulture);
            }
        }
        
        public static string _peso_vivo_da_cria {
            get {
                return ResourceManager.GetString("_peso_vivo_da_cria", resourceCulture);
            }
        }
        
        public static string _pesos {
            get {
                return ResourceManager.GetString("_pesos", resourceCulture);
            }
        }
        
        public static string _pesquisa {
            get {
                return ResourceManager.GetString("_pesquisa", resourceCulture);
            }
        }
        
        public static string _pesquisa_cod {
            get {
                return ResourceManager.GetString("_pesquisa_cod", resourceCulture);
            }
        }
        
        public static string _pesquisa_descr {
            get {
                return ResourceManager.GetString("_pesquisa_descr", resourceCulture);
            }
        }
        
        public static string _pl {
            get {
                return ResourceManager.GetString("_pl", resourceCulture);
            }
        }
        
        public static string _plural {
            get {
                return ResourceManager.GetString("_plural", resourceCulture);
            }
        }
        
        public static string _podera_reformular_as_condicoes_do_problema_impondo__por {
            get {
                return ResourceManager.GetString("_podera_reformular_as_condicoes_do_problema_impondo__por", resourceCulture);
            }
        }
        
        public static string _porque_a_solucao_optima_encontrada_nao_incorpora_forragens {
            get {
                return ResourceManager.GetString("_porque_a_solucao_optima_encontrada_nao_incorpora_forragens", resourceCulture);
            }
        }
        
        public static string _posicoes_na_folha_de_calculo {
            get {
                return ResourceManager.GetString("_posicoes_na_folha_de_calculo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the neighbouring keys, this returns text only, and null when the entry is absent
        /// from the resolved culture and all of its fallbacks.
        /// </summary>
        public static string _positive_cst {
            get {
                return ResourceManager.GetString("_positive_cst", resourceCulture);
            }
        }
        
        public static string _positive_inf {
            get {
                return ResourceManager.GetString("_positive_inf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Six keys from here on share this short prefix. Each property resolves only its exact
        /// literal, so adding a new one means a new property and a matching resource entry.
        /// </summary>
        public static string _pr {
            get {
                return ResourceManager.GetString("_pr", resourceCulture);
            }
        }
        
        public static string _pr__kg {
            get {
                return ResourceManager.GetString("_pr__kg", resourceCulture);
            }
        }
        
        public static string _pr_base {
            get {
                return ResourceManager.GetString("_pr_base", resourceCulture);
            }
        }
        
        public static string _pr_livre {
            get {
                return ResourceManager.GetString("_pr_livre", resourceCulture);
            }
        }
        
        public static string _pr_refer {
            get {
                return ResourceManager.GetString("_pr_refer", resourceCulture);
            }
        }
        
        public static string _pr_total {
            get {
                return ResourceManager.GetString("_pr_total", resourceCulture);
            }
        }
        
        public static string _pre_misturas_medicamentosas {
            get {
                return ResourceManager.GetString("_pre_misturas_medicamentosas", resourceCulture);
            }
        }
        
        public static string _precisao {
            get {
                return ResourceManager.GetString("_precisao", resourceCulture);
            }
        }
        
        public static string _preco_base {
            get {
                return ResourceManager.GetString("_preco_base", resourceCulture);
            }
        }
        
        public static string _preco_livre {
            get {
                return ResourceManager.GetString("_preco_livre", resourceCulture);
            }
        }
        
        public static string _preco_ref {
            get {
                return ResourceManager.GetString("_preco_ref", resourceCulture);
            }
        }
        
        public static string _precos {
            get {
                return ResourceManager.GetString("_precos", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text returned is whatever the resource entry holds; this property adds no key hints
        /// or formatting of its own.
        /// </summary>
        public static string _precos__f8__move_o_quadro {
            get {
                return ResourceManager.GetString("_precos__f8__move_o_quadro", resourceCulture);
            }
        }
        
        public static string _precos__u_prod {
            get {
                return ResourceManager.GetString("_precos__u_prod", resourceCulture);
            }
        }
        
        public static string _precos_gravados {
            get {
                return ResourceManager.GetString("_precos_gravados", resourceCulture);
            }
        }
        
        public static string _precos_para_preco_base {
            get {
                return ResourceManager.GetString("_precos_para_preco_base", resourceCulture);
            }
        }
        
        public static string _precos_para_preco_de_referencia {
            get {
                return ResourceManager.GetString("_precos_para_preco_de_referencia", resourceCulture);
            }
        }
        
        public static string _precos_para_preco_livre {
            get {
                return ResourceManager.GetString("_precos_para_preco_livre", resourceCulture);
            }
        }
        
        public static string _predefinicoes {
            get {
                return ResourceManager.GetString("_predefinicoes", resourceCulture);
            }
        }
        
        public static string _preencher {
            get {
                return ResourceManager.GetString("_preencher", resourceCulture);
            }
        }
        
        public static string _premixes {
            get {
                return ResourceManager.GetString("_premixes", resourceCulture);
            }
        }
        
        public static string _prescricao {
            get {
                return ResourceManager.GetString("_prescricao", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is used as-is; this getter does no trimming and adds no punctuation.
        /// </summary>
        public static string _pretende_criar_mp_question {
            get {
                return ResourceManager.GetString("_pretende_criar_mp_question", resourceCulture);
            }
        }
        
        public static string _pretende_manter_as_tabelas_e_alterar_as_localizacoes_question {
            get {
                return ResourceManager.GetString("_pretende_manter_as_tabelas_e_alterar_as_localizacoes_question", resourceCulture);
            }
        }
        
        public static string _pretende_que_as_quantidades_incorporadas {
            get {
                return ResourceManager.GetString("_pretende_que_as_quantidades_incorporadas", resourceCulture);
            }
        }
        
        public static string _pretende_restaura_la_agora_question {
            get {
                return ResourceManager.GetString("_pretende_restaura_la_agora_question", resourceCulture);
            }
        }
        
        public static string _prev_fb {
            get {
                return ResourceManager.GetString("_prev_fb", resourceCulture);
            }
        }
        
        public static string _prim_mult {
            get {
                return ResourceManager.GetString("_prim_mult", resourceCulture);
            }
        }
        
        public static string _primipara {
            get {
                return ResourceManager.GetString("_primipara", resourceCulture);
            }
        }
        
        public static string _principio_activo {
            get {
                return ResourceManager.GetString("_principio_activo", resourceCulture);
            }
        }
        
        public static string _prob {
            get {
                return ResourceManager.GetString("_prob", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double underscore makes this key distinct from _prob_existentes below, which has one
        /// underscore; both are separate lookups.
        /// </summary>
        public static string _prob__nao_existentes {
            get {
                return ResourceManager.GetString("_prob__nao_existentes", resourceCulture);
            }
        }
        
        public static string _prob_existentes {
            get {
                return ResourceManager.GetString("_prob_existentes", resourceCulture);
            }
        }
        
        public static string _prob_origem {
            get {
                return ResourceManager.GetString("_prob_origem", resourceCulture);
            }
        }
        
        public static string _problema {
            get {
                return ResourceManager.GetString("_problema", resourceCulture);
            }
        }
        
        public static string _problemas {
            get {
                return ResourceManager.GetString("_problemas", resourceCulture);
            }
        }
        
        public static string _problemas_seleccionados {
            get {
                return ResourceManager.GetString("_problemas_seleccionados", resourceCulture);
            }
        }
        
        public static string _prod {
            get {
                return ResourceManager.GetString("_prod", resourceCulture);
            }
        }
        
        public static string _prod__leite {
            get {
                return ResourceManager.GetString("_prod__leite", resourceCulture);
            }
        }
        
        public static string _producao {
            get {
                return ResourceManager.GetString("_producao", resourceCulture);
            }
        }
        
        public static string _producao_diaria_de_leite {
            get {
                return ResourceManager.GetString("_producao_diaria_de_leite", resourceCulture);
            }
        }
        
        public static string _producao_leite {
            get {
                return ResourceManager.GetString("_producao_leite", resourceCulture);
            }
        }
        
        public static string _produtor {
            get {
                return ResourceManager.GetString("_produtor", resourceCulture);
            }
        }
        
        public static string _proj_consumos {
            get {
                return ResourceManager.GetString("_proj_consumos", resourceCulture);
            }
        }
        
        public static string _projeccao_de_consumos {
            get {
                return ResourceManager.GetString("_projeccao_de_consumos", resourceCulture);
            }
        }
        
        public static string _prossegue_gravacao_question {
            get {
                return ResourceManager.GetString("_prossegue_gravacao_question", resourceCulture);
            }
        }
        
        public static string _proteccao {
            get {
                return ResourceManager.GetString("_proteccao", resourceCulture);
            }
        }
        
        public static string _proteina_bruta {
            get {
                return ResourceManager.GetString("_proteina_bruta", resourceCulture);
            }
        }
        
        public static string _pv {
            get {
                return ResourceManager.GetString("_pv", resourceCulture);
            }
        }
        
        public static string _pv_cria {
            get {
                return ResourceManager.GetString("_pv_cria", resourceCulture);
            }
        }
        
        /// <summary>
        /// Single-letter segments joined by underscores form one literal key; they are not split or
        /// combined during lookup.
        /// </summary>
        public static string _q_b_p {
            get {
                return ResourceManager.GetString("_q_b_p", resourceCulture);
            }
        }
        
        public static string _q_racao_q {
            get {
                return ResourceManager.GetString("_q_racao_q", resourceCulture);
            }
        }
        
        public static string _qt {
            get {
                return ResourceManager.GetString("_qt", resourceCulture);
            }
        }
        
        public static string _qt_entrada {
            get {
                return ResourceManager.GetString("_qt_entrada", resourceCulture);
            }
        }
        
        public static string _qt_prop {
            get {
                return ResourceManager.GetString("_qt_prop", resourceCulture);
            }
        }
        
        public static string _qt_saida {
            get {
                return ResourceManager.GetString("_qt_saida", resourceCulture);
            }
        }
        
        public static string _qt_total {
            get {
                return ResourceManager.GetString("_qt_total", resourceCulture);
            }
        }
        
        public static string _qualquer_numero {
            get {
                return ResourceManager.GetString("_qualquer_numero", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double underscore in this key must be kept exactly as shown for GetString to find
        /// the entry.
        /// </summary>
        public static string _quant__kg {
            get {
                return ResourceManager.GetString("_quant__kg", resourceCulture);
            }
        }
        
        public static string _quantidade {
            get {
                return ResourceManager.GetString("_quantidade", resourceCulture);
            }
        }
        
        public static string _quantidades_de_concentrado {
            get {
                return ResourceManager.GetString("_quantidades_de_concentrado", resourceCulture);
            }
        }
        
        public static string _quantidades_por_lote {
            get {
                return ResourceManager.GetString("_quantidades_por_lote", resourceCulture);
            }
        }
        
        /// <summary>
        /// Single-character key; it resolves only its own entry and shares nothing with longer keys
        /// that start with the same letter.
        /// </summary>
        public static string _r {
            get {
                return ResourceManager.GetString("_r", resourceCulture);
            }
        }
        
        public static string _raca {
            get {
                return ResourceManager.GetString("_raca", resourceCulture);
            }
        }
        
        public static string _racoes {
            get {
                return ResourceManager.GetString("_racoes", resourceCulture);
            }
        }
        
        public static string _radical {
            get {
                return ResourceManager.GetString("_radical", resourceCulture);
            }
        }
        
        public static string _recalcula_os_valores_nutricionais_question {
            get {
                return ResourceManager.GetString("_recalcula_os_valores_nutricionais_question", resourceCulture);
            }
        }
        
        public static string _reconstrucao_de_ficheiros {
            get {
                return ResourceManager.GetString("_reconstrucao_de_ficheiros", resourceCulture);
            }
        }
        
        public static string _reduzir {
            get {
                return ResourceManager.GetString("_reduzir", resourceCulture);
            }
        }
        
        public static string _referencias_repetidas_nos_codigos {
            get {
                return ResourceManager.GetString("_referencias_repetidas_nos_codigos", resourceCulture);
            }
        }
        
        public static string _registo {
            get {
                return ResourceManager.GetString("_registo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double underscore in this key, and in the similar one near the end of the class, is
        /// part of the literal; a single underscore there finds no entry.
        /// </summary>
        public static string _rel__restricoes {
            get {
                return ResourceManager.GetString("_rel__restricoes", resourceCulture);
            }
        }
        
        public static string _rel_n {
            get {
                return ResourceManager.GetString("_rel_n", resourceCulture);
            }
        }
        
        public static string _relacao {
            get {
                return ResourceManager.GetString("_relacao", resourceCulture);
            }
        }
        
        public static string _relacoes {
            get {
                return ResourceManager.GetString("_relacoes", resourceCulture);
            }
        }
        
        public static string _relativamente_as_tabelas_em {
            get {
                return ResourceManager.GetString("_relativamente_as_tabelas_em", resourceCulture);
            }
        }
        
        public static string _relativos_ao_ano {
            get {
                return ResourceManager.GetString("_relativos_ao_ano", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter above, this performs a fresh lookup against the current
        /// resourceCulture on each read, so text cached by a caller will not follow a later culture
        /// change.
        /// </summary>
        public static string _relatorio_de_grupos {
            get {
                return ResourceManager.GetString("_relatorio_de_grupos", resourceCulture);
            }
        }
    }
}
