namespace com.torroria.InteropForms {
    /// <summary>
    ///   Uma classe de recurso fortemente tipada, para pesquisar cadeias de caracteres que tenham sido localizadas.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para acrescentar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    internal partial class StringsVB6 {
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a mOpt Com Permissões de Produção.
        /// </summary>
        internal static string _mod_sel_un_producao {
            // Nothing is cached in this getter. Each read repeats the lookup, so a later change to
            // resourceCulture takes effect on the next read.
            get {
                // The key must match the resource name in the .resx exactly. A mismatch is not
                // caught when the project builds: GetString returns null at run time. When
                // resourceCulture is null, the lookup uses the current UI culture. A satellite
                // assembly that lacks this key falls back to the neutral resources.
                return ResourceManager.GetString("_mod_sel_un_producao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Modo de Emprego.
        /// </summary>
        internal static string _modo_de_emprego {
            get {
                return ResourceManager.GetString("_modo_de_emprego", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Modos de Emprego.
        /// </summary>
        internal static string _modos_de_emprego {
            get {
                return ResourceManager.GetString("_modos_de_emprego", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Moeda.
        /// </summary>
        internal static string _moeda {
            get {
                return ResourceManager.GetString("_moeda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Moeda Base.
        /// </summary>
        internal static string _moeda_base {
            get {
                return ResourceManager.GetString("_moeda_base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Moeda de Referência.
        /// </summary>
        internal static string _moeda_de_referencia {
            get {
                return ResourceManager.GetString("_moeda_de_referencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Moeda do Ano Actual.
        /// </summary>
        internal static string _moeda_do_ano_actual {
            get {
                return ResourceManager.GetString("_moeda_do_ano_actual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Moeda do Novo Ano.
        /// </summary>
        internal static string _moeda_do_novo_ano {
            get {
                return ResourceManager.GetString("_moeda_do_novo_ano", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Moeda Livre.
        /// </summary>
        internal static string _moeda_livre {
            get {
                return ResourceManager.GetString("_moeda_livre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Moedas.
        /// </summary>
        internal static string _moedas {
            get {
                return ResourceManager.GetString("_moedas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Morada.
        /// </summary>
        internal static string _morada {
            get {
                return ResourceManager.GetString("_morada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mostrar Tudo.
        /// </summary>
        internal static string _mostrar_tudo {
            get {
                return ResourceManager.GetString("_mostrar_tudo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Movimento anterior.
        /// </summary>
        internal static string _movimento_anterior {
            get {
                return ResourceManager.GetString("_movimento_anterior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Movimentos.
        /// </summary>
        internal static string _movimentos {
            get {
                return ResourceManager.GetString("_movimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Movimentos de Matérias Primas.
        /// </summary>
        internal static string _movimentos_de_materias_primas {
            get {
                return ResourceManager.GetString("_movimentos_de_materias_primas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Movimentos de Produção.
        /// </summary>
        internal static string _movimentos_de_producao {
            get {
                return ResourceManager.GetString("_movimentos_de_producao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M. P..
        /// </summary>
        internal static string _mp {
            get {
                return ResourceManager.GetString("_mp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M. P. A.
        /// </summary>
        internal static string _mp_a {
            get {
                return ResourceManager.GetString("_mp_a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M. P. Calc.
        /// </summary>
        internal static string _mp_calc {
            get {
                return ResourceManager.GetString("_mp_calc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M. P. composta.
        /// </summary>
        internal static string _mp_composta {
            get {
                return ResourceManager.GetString("_mp_composta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M. P. de maior incorporação.
        /// </summary>
        internal static string _mp_de_maior_incorporacao {
            get {
                return ResourceManager.GetString("_mp_de_maior_incorporacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M. P. eliminada.
        /// </summary>
        internal static string _mp_eliminada {
            get {
                return ResourceManager.GetString("_mp_eliminada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M. P.(s) não existentes na formulação que está a eliminar.
        /// </summary>
        internal static string _mp_nao_existentes {
            get {
                return ResourceManager.GetString("_mp_nao_existentes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M. P. pré seleccionada.
        /// </summary>
        internal static string _mp_pre_seleccionada {
            get {
                return ResourceManager.GetString("_mp_pre_seleccionada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M. P. requer.
        /// </summary>
        internal static string _mp_requer {
            get {
                return ResourceManager.GetString("_mp_requer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M. P. subst.
        /// </summary>
        internal static string _mp_subst {
            get {
                return ResourceManager.GetString("_mp_subst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a MP.
        /// </summary>
        internal static string _mps {
            get {
                return ResourceManager.GetString("_mps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a MP&apos;s de destino.
        /// </summary>
        internal static string _mps_de_destino {
            get {
                // The &apos; belongs only to the XML comment. The returned string holds a plain
                // apostrophe.
                return ResourceManager.GetString("_mps_de_destino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M.P.s excluídas do problema.
        /// </summary>
        internal static string _mps_excluidas_do_problema {
            get {
                return ResourceManager.GetString("_mps_excluidas_do_problema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M.P.s existentes.
        /// </summary>
        internal static string _mps_existentes {
            get {
                return ResourceManager.GetString("_mps_existentes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M. P.(s) incluídas.
        /// </summary>
        internal static string _mps_incluidas {
            get {
                return ResourceManager.GetString("_mps_incluidas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a M.P.s recusadas.
        /// </summary>
        internal static string _mps_recusadas {
            get {
                return ResourceManager.GetString("_mps_recusadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a MS.
        /// </summary>
        internal static string _ms {
            get {
                return ResourceManager.GetString("_ms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Matéria seca comercial (g/kg).
        /// </summary>
        internal static string _msc {
            get {
                return ResourceManager.GetString("_msc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a MSI.
        /// </summary>
        internal static string _msi {
            get {
                return ResourceManager.GetString("_msi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a MST.
        /// </summary>
        internal static string _mst {
            get {
                return ResourceManager.GetString("_mst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Matrizes.
        /// </summary>
        internal static string _mtrz {
            get {
                return ResourceManager.GetString("_mtrz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mudança de data.
        /// </summary>
        internal static string _mudanca_de_data {
            get {
                return ResourceManager.GetString("_mudanca_de_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a &gt;1 Multiparas.
        /// </summary>
        internal static string _multipara {
            get {
                // The &gt; is XML escaping in the comment. At run time the value starts with a
                // literal '>' character.
                return ResourceManager.GetString("_multipara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Multiplicar por.
        /// </summary>
        internal static string _multiplicar_por {
            get {
                return ResourceManager.GetString("_multiplicar_por", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a N.A..
        /// </summary>
        internal static string _n_a {
            get {
                return ResourceManager.GetString("_n_a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a nº opt. últ. actualização dos links.
        /// </summary>
        internal static string _n_opt {
            get {
                return ResourceManager.GetString("_n_opt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Na folha Excel actualmente seleccionada verifique a célula.
        /// </summary>
        internal static string _na_folha_excel_verifique_a_celula {
            get {
                return ResourceManager.GetString("_na_folha_excel_verifique_a_celula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Na pasta de trabalho activa.
        /// </summary>
        internal static string _na_pasta_de_trabalho_activa {
            get {
                return ResourceManager.GetString("_na_pasta_de_trabalho_activa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Na unidade de producão actual.
        /// </summary>
        internal static string _na_unidade_de_producao_actual {
            get {
                return ResourceManager.GetString("_na_unidade_de_producao_actual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não Activa.
        /// </summary>
        internal static string _nao_activa {
            get {
                return ResourceManager.GetString("_nao_activa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não admissível.
        /// </summary>
        internal static string _nao_admissivel {
            get {
                return ResourceManager.GetString("_nao_admissivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não admitir códigos repetidos.
        /// </summary>
        internal static string _nao_admitir_codigos_repetidos {
            get {
                return ResourceManager.GetString("_nao_admitir_codigos_repetidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não definida.
        /// </summary>
        internal static string _nao_definida {
            get {
                // This is the feminine form of "not defined", and _nao_definido is the masculine
                // form. They are separate keys, so a caller must pick the one that agrees with the
                // noun it labels.
                return ResourceManager.GetString("_nao_definida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não definido.
        /// </summary>
        internal static string _nao_definido {
            get {
                // This is the masculine counterpart of _nao_definida, and each key is looked up
                // separately.
                return ResourceManager.GetString("_nao_definido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível considerar a capacidade de ingestão em UBs.
        /// </summary>
        internal static string _nao_e_possivel_considerar_a_capacidade_de_ingestao_em_ues {
            get {
                return ResourceManager.GetString("_nao_e_possivel_considerar_a_capacidade_de_ingestao_em_ues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não está activado o controlo de sessões de formulação, que impede a gravação de formulas de fabrico na actual folha de calculo..
        /// </summary>
        internal static string _nao_esta_activado_o_controlo_de_sessoes_de_formulacao {
            get {
                return ResourceManager.GetString("_nao_esta_activado_o_controlo_de_sessoes_de_formulacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não existem ficheiros de análise de alimentos.
        /// </summary>
        internal static string _nao_existem_ficheiros_de_stocks {
            get {
                return ResourceManager.GetString("_nao_existem_ficheiros_de_stocks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não existem fórmulas de fabrico activas nesta un. de exploração.
        /// </summary>
        internal static string _nao_existem_formulas_de_fabrico_activas_nesta_un_exploracao {
            get {
                return ResourceManager.GetString("_nao_existem_formulas_de_fabrico_activas_nesta_un_exploracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não existem fórmulas de fabrico nesta un. de produção.
        /// </summary>
        internal static string _nao_existem_formulas_de_fabrico_nesta_un_producao {
            get {
                return ResourceManager.GetString("_nao_existem_formulas_de_fabrico_nesta_un_producao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não existem movimentos.
        /// </summary>
        internal static string _nao_existem_movimentos {
            get {
                return ResourceManager.GetString("_nao_existem_movimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não existem problemas com a M. P. activa.
        /// </summary>
        internal static string _nao_existem_problemas_com_a_mp_activa {
            get {
                return ResourceManager.GetString("_nao_existem_problemas_com_a_mp_activa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não existem problemas nesta un. de exploração.
        /// </summary>
        internal static string _nao_existem_problemas_nesta_un_exploracao {
            get {
                return ResourceManager.GetString("_nao_existem_problemas_nesta_un_exploracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não há tabelas de conversão gravadas para o caminho escolhido.
        /// </summary>
        internal static string _nao_ha_tabelas_de_conversao_gravadas {
            get {
                return ResourceManager.GetString("_nao_ha_tabelas_de_conversao_gravadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode eliminar mais M.P..
        /// </summary>
        internal static string _nao_pode_eliminar_mais_materias_primas {
            get {
                return ResourceManager.GetString("_nao_pode_eliminar_mais_materias_primas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode eliminar o caminho activo.
        /// </summary>
        internal static string _nao_pode_eliminar_o_caminho_activo {
            get {
                return ResourceManager.GetString("_nao_pode_eliminar_o_caminho_activo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não pode executar esta operação no caminho activo.
        /// </summary>
        internal static string _nao_pode_executar_esta_operacao_no_caminho_activo {
            get {
                return ResourceManager.GetString("_nao_pode_executar_esta_operacao_no_caminho_activo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não tem permissão para aceder a este ficheiro.
        /// </summary>
        internal static string _nao_tem_permissao_para_aceder_a_este_atalho {
            get {
                return ResourceManager.GetString("_nao_tem_permissao_para_aceder_a_este_atalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a NDF.
        /// </summary>
        internal static string _ndf {
            get {
                return ResourceManager.GetString("_ndf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a NEC.
        /// </summary>
        internal static string _nec {
            get {
                return ResourceManager.GetString("_nec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a NEC da Cria.
        /// </summary>
        internal static string _nec_cria {
            get {
                return ResourceManager.GetString("_nec_cria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Necessidades alimentares.
        /// </summary>
        internal static string _necessidades_alimentares {
            get {
                return ResourceManager.GetString("_necessidades_alimentares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Negativo infinito.
        /// </summary>
        internal static string _negative_inf {
            get {
                return ResourceManager.GetString("_negative_inf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nesta Unidade de Produção estão activas. Quer voltar a aceder ao Automáticos?.
        /// </summary>
        internal static string _nesta_unidade_de_producao__quer_activar_question {
            get {
                return ResourceManager.GetString("_nesta_unidade_de_producao__quer_activar_question", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nível.
        /// </summary>
        internal static string _nivel {
            get {
                return ResourceManager.GetString("_nivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a TorroRia.
        /// </summary>
        internal static string _torroria {
            get {
                return ResourceManager.GetString("_torroria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a TorroRia na Web.
        /// </summary>
        internal static string _torroria_na_web {
            get {
                return ResourceManager.GetString("_torroria_na_web", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nome.
        /// </summary>
        internal static string _nome {
            get {
                return ResourceManager.GetString("_nome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nome dos ficheiros ( .xls ).
        /// </summary>
        internal static string _nome_dos_ficheiros__xls {
            get {
                return ResourceManager.GetString("_nome_dos_ficheiros__xls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nota do estado corporal da cria (escala igual a NEC).
        /// </summary>
        internal static string _nota_do_estado_corporal_da_cria__escala_igual_a_nec {
            get {
                return ResourceManager.GetString("_nota_do_estado_corporal_da_cria__escala_igual_a_nec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nova definição.
        /// </summary>
        internal static string _nova_definicao {
            get {
                return ResourceManager.GetString("_nova_definicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nova expressão.
        /// </summary>
        internal static string _nova_expressao {
            get {
                return ResourceManager.GetString("_nova_expressao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nova localização.
        /// </summary>
        internal static string _nova_localizacao {
            get {
                return ResourceManager.GetString("_nova_localizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nova password.
        /// </summary>
        internal static string _nova_password {
            get {
                return ResourceManager.GetString("_nova_password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nova tabela.
        /// </summary>
        internal static string _nova_tabela {
            get {
                return ResourceManager.GetString("_nova_tabela", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nova tentativa?.
        /// </summary>
        internal static string _nova_tentativa_question {
            get {
                return ResourceManager.GetString("_nova_tentativa_question", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Novas localizações.
        /// </summary>
        internal static string _novas_localizacoes {
            get {
                return ResourceManager.GetString("_novas_localizacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Novembro.
        /// </summary>
        internal static string _novembro {
            get {
                return ResourceManager.GetString("_novembro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Novo cliente.
        /// </summary>
        internal static string _novo_cliente {
            get {
                return ResourceManager.GetString("_novo_cliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Novo problema.
        /// </summary>
        internal static string _novo_problema {
            get {
                return ResourceManager.GetString("_novo_problema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Novo valor do lote comercial?.
        /// </summary>
        internal static string _novo_valor_do_lote_comercial_question {
            get {
                return ResourceManager.GetString("_novo_valor_do_lote_comercial_question", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nº ordem.
        /// </summary>
        internal static string _nr_ordem {
            get {
                return ResourceManager.GetString("_nr_ordem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a NRC.
        /// </summary>
        internal static string _nrc {
            get {
                return ResourceManager.GetString("_nrc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nulo.
        /// </summary>
        internal static string _nulo {
            get {
                return ResourceManager.GetString("_nulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nº de MOV.
        /// </summary>
        internal static string _num__de_mov {
            get {
                return ResourceManager.GetString("_num__de_mov", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Numerador.
        /// </summary>
        internal static string _numerador {
            get {
                return ResourceManager.GetString("_numerador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Numero (0 inclusive).
        /// </summary>
        internal static string _numero__0 {
            get {
                // "(0 inclusive)" is label text only. This getter validates no number.
                return ResourceManager.GetString("_numero__0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número inteiro.
        /// </summary>
        internal static string _numero_inteiro {
            get {
                return ResourceManager.GetString("_numero_inteiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número inteiro (0 inclusive).
        /// </summary>
        internal static string _numero_inteiro__0 {
            get {
                // The same applies here: the range named in the text is not enforced by this
                // lookup.
                return ResourceManager.GetString("_numero_inteiro__0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nunca.
        /// </summary>
        internal static string _nunca {
            get {
                return ResourceManager.GetString("_nunca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nutr.
        /// </summary>
        internal static string _nutr {
            get {
                return ResourceManager.GetString("_nutr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nutr. de Referência (0 - Humidade, 1 - M. Seca).
        /// </summary>
        internal static string _nutr__de_referencia__0__humidade__1__m_seca {
            get {
                // The 0/1 meanings appear only in the display text. Editing them in a translation
                // changes no behavior here.
                return ResourceManager.GetString("_nutr__de_referencia__0__humidade__1__m_seca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nutriente.
        /// </summary>
        internal static string _nutriente {
            get {
                return ResourceManager.GetString("_nutriente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nutrientes.
        /// </summary>
        internal static string _nutrientes {
            get {
                return ResourceManager.GetString("_nutrientes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nutrientes a Capturar.
        /// </summary>
        internal static string _nutrientes_a_capturar {
            get {
                return ResourceManager.GetString("_nutrientes_a_capturar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nutrientes Actuais.
        /// </summary>
        internal static string _nutrientes_actuais {
            get {
                return ResourceManager.GetString("_nutrientes_actuais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O caminho escolhido não é válido..
        /// </summary>
        internal static string _o_caminho_escolhido_nao_e_valido {
            get {
                return ResourceManager.GetString("_o_caminho_escolhido_nao_e_valido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O caminho escolhido parece ser uma pasta TorroRia válida.
        ///Nenhuma modificação adicional é necessária..
        /// </summary>
        internal static string _o_caminho_escolhido_parece_ser_uma_pasta_torroria_valida {
            get {
                // The returned text contains a line break between its two sentences. A single-line
                // control will not show it as written.
                return ResourceManager.GetString("_o_caminho_escolhido_parece_ser_uma_pasta_torroria_valida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O código já existe..
        /// </summary>
        internal static string _o_codigo_ja_existe {
            get {
                return ResourceManager.GetString("_o_codigo_ja_existe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O código já existe na actual sessão de formulação..
        /// </summary>
        internal static string _o_codigo_ja_existe_na_actual_sessao_de_formulacao {
            get {
                return ResourceManager.GetString("_o_codigo_ja_existe_na_actual_sessao_de_formulacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O TorroRia vai ser redireccionado para a página web.
        ///[{0}].
        /// </summary>
        internal static string _o_torroria_vai_ser_redireccionado_para {
            // The value holds a {0} placeholder, so it is meant to go through string.Format with
            // one argument. If the key is missing, the null format makes string.Format throw
            // ArgumentNullException. Plain concatenation would instead show the literal {0}.
            get {
                return ResourceManager.GetString("_o_torroria_vai_ser_redireccionado_para", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Observações.
        /// </summary>
        internal static string _observacoes {
            get {
                return ResourceManager.GetString("_observacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Oferecida em.
        /// </summary>
        internal static string _oferecida_em {
            get {
                return ResourceManager.GetString("_oferecida_em", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ofertas.
        /// </summary>
        internal static string _ofertas {
            get {
                return ResourceManager.GetString("_ofertas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a OGM.
        /// </summary>
        internal static string _ogm {
            get {
                return ResourceManager.GetString("_ogm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Operações sobre.
        /// </summary>
        internal static string _operacoes_sobre {
            get {
                return ResourceManager.GetString("_operacoes_sobre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Operador.
        /// </summary>
        internal static string _operador {
            get {
                return ResourceManager.GetString("_operador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Opt. ++.
        /// </summary>
        internal static string _optima {
            get {
                return ResourceManager.GetString("_optima", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Optimização.
        /// </summary>
        internal static string _optimizacao {
            get {
                return ResourceManager.GetString("_optimizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a optimizado com a lista.
        /// </summary>
        internal static string _optimizado_com_a_lista {
            get {
                return ResourceManager.GetString("_optimizado_com_a_lista", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ord..
        /// </summary>
        internal static string _ord {
            get {
                return ResourceManager.GetString("_ord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ord. + MPs (célula activa = código).
        /// </summary>
        internal static string _ord_mps__celula_codigo {
            get {
                return ResourceManager.GetString("_ord_mps__celula_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ord. + MPs (célula activa = quantidade).
        /// </summary>
        internal static string _ord_mps__celula_quantidade {
            get {
                return ResourceManager.GetString("_ord_mps__celula_quantidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ordem da tabela.
        /// </summary>
        internal static string _ordem_da_tabela {
            get {
                return ResourceManager.GetString("_ordem_da_tabela", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ordem inversa da tabela.
        /// </summary>
        internal static string _ordem_inversa_da_tabela {
            get {
                return ResourceManager.GetString("_ordem_inversa_da_tabela", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ordena.
        /// </summary>
        internal static string _ordena {
            get {
                return ResourceManager.GetString("_ordena", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ordenação por.
        /// </summary>
        internal static string _ordenacao_por {
            get {
                return ResourceManager.GetString("_ordenacao_por", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Origem animal.
        /// </summary>
        internal static string _origem_animal {
            get {
                return ResourceManager.GetString("_origem_animal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Os atalhos têm de ser refeitos.
        ///Os pontos de referência foram alterados..
        /// </summary>
        internal static string _os_atalhos_tem_de_ser_refeitos {
            get {
                // This value also carries an embedded line break, so it is not a single-line
                // label.
                return ResourceManager.GetString("_os_atalhos_tem_de_ser_refeitos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Outras informações.
        /// </summary>
        internal static string _outras_informacoes {
            get {
                return ResourceManager.GetString("_outras_informacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Outros.
        /// </summary>
        internal static string _outros {
            get {
                return ResourceManager.GetString("_outros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Outubro.
        /// </summary>
        internal static string _outubro {
            get {
                return ResourceManager.GetString("_outubro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ovinos.
        /// </summary>
        internal static string _ovinos {
            get {
                return ResourceManager.GetString("_ovinos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a P.
        /// </summary>
        internal static string _p {
            get {
                return ResourceManager.GetString("_p", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a P. descr..
        /// </summary>
        internal static string _p_descr {
            get {
                return ResourceManager.GetString("_p_descr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a P. Excel.
        /// </summary>
        internal static string _p_excel {
            get {
                return ResourceManager.GetString("_p_excel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a P. Leite.
        /// </summary>
        internal static string _p_leite {
            get {
                return ResourceManager.GetString("_p_leite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a P. m. c..
        /// </summary>
        internal static string _p_m_c {
            get {
                return ResourceManager.GetString("_p_m_c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a P. Mist.
        /// </summary>
        internal static string _p_mist {
            get {
                return ResourceManager.GetString("_p_mist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a P. v. p. (Kg).
        /// </summary>
        internal static string _p_v_p__kg {
            get {
                return ResourceManager.GetString("_p_v_p__kg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pág..
        /// </summary>
        internal static string _pag {
            get {
                return ResourceManager.GetString("_pag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Palha.
        /// </summary>
        internal static string _palha {
            get {
                return ResourceManager.GetString("_palha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para.
        /// </summary>
        internal static string _para {
            get {
                return ResourceManager.GetString("_para", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para baixo.
        /// </summary>
        internal static string _para_baixo {
            get {
                return ResourceManager.GetString("_para_baixo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para cima.
        /// </summary>
        internal static string _para_cima {
            get {
                return ResourceManager.GetString("_para_cima", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para gravação.
        /// </summary>
        internal static string _para_gravacao {
            get {
                return ResourceManager.GetString("_para_gravacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para producão.
        /// </summary>
        internal static string _para_producao {
            get {
                return ResourceManager.GetString("_para_producao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parametrização da Mudança Automática do Idioma.
        /// </summary>
        internal static string _parametrizacao_da_mudanca_automatica_de_idioma {
            get {
                return ResourceManager.GetString("_parametrizacao_da_mudanca_automatica_de_idioma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parametrização das M.P..
        /// </summary>
        internal static string _parametrizacao_das_mps {
            get {
                return ResourceManager.GetString("_parametrizacao_das_mps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parametrização dos Incrementos de Leite no Alimento.
        /// </summary>
        internal static string _parametrizacao_dos_incrementos_de_leite {
            get {
                return ResourceManager.GetString("_parametrizacao_dos_incrementos_de_leite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parametrização Nutricional.
        /// </summary>
        internal static string _parametrizacao_nutricional {
            get {
                return ResourceManager.GetString("_parametrizacao_nutricional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parametrizado por Código.
        /// </summary>
        internal static string _parametrizado_por_codigo {
            get {
                return ResourceManager.GetString("_parametrizado_por_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parametrizado por Descrição.
        /// </summary>
        internal static string _parametrizado_por_descricao {
            get {
                return ResourceManager.GetString("_parametrizado_por_descricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parâmetros.
        /// </summary>
        internal static string _parametros {
            get {
                return ResourceManager.GetString("_parametros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parâmetros a Exportar em Cada Fórmula de Fabrico.
        /// </summary>
        internal static string _parametros_a_exportar_em_cada_formula_de_fabrico {
            get {
                return ResourceManager.GetString("_parametros_a_exportar_em_cada_formula_de_fabrico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parâmetros de Exportação de Fórmulas de Fabrico.
        /// </summary>
        internal static string _parametros_de_exportacao_de_formulas_de_fabrico {
            get {
                return ResourceManager.GetString("_parametros_de_exportacao_de_formulas_de_fabrico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parâmetros Diversos.
        /// </summary>
        internal static string _parametros_diversos {
            get {
                return ResourceManager.GetString("_parametros_diversos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parâmetros do Rel.. de produção.
        /// </summary>
        internal static string _parametros_do_rel__de_producao {
            get {
                return ResourceManager.GetString("_parametros_do_rel__de_producao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Parâmetros Gerais.
        /// </summary>
        internal static string _parametros_gerais {
            get {
                return ResourceManager.GetString("_parametros_gerais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Password.
        /// </summary>
        internal static string _pass {
            get {
                // This key has the same display text as _password, but the two are separate
                // resources. A translation can give them different values, and editing one leaves
                // the other unchanged.
                return ResourceManager.GetString("_pass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Password.
        /// </summary>
        internal static string _password {
            get {
                // This entry is independent of _pass even though its current text is the same.
                return ResourceManager.GetString("_password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pasta da Cópia de Trabalho.
        /// </summary>
        internal static string _pasta_da_copia_de_trabalho {
            get {
                return ResourceManager.GetString("_pasta_da_copia_de_trabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pasta da Segurança.
        /// </summary>
        internal static string _pasta_da_seguranca {
            get {
                return ResourceManager.GetString("_pasta_da_seguranca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pastagem.
        /// </summary>
        internal static string _pastagem {
            get {
                return ResourceManager.GetString("_pastagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pastas de trabalho activas.
        /// </summary>
        internal static string _pastas_de_trabalho_activas {
            get {
                return ResourceManager.GetString("_pastas_de_trabalho_activas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a PDIE.
        /// </summary>
        internal static string _pdie {
            get {
                return ResourceManager.GetString("_pdie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a PDIN.
        /// </summary>
        internal static string _pdin {
            get {
                return ResourceManager.GetString("_pdin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Peq.. Descrições.
        /// </summary>
        internal static string _peq__descricoes {
            get {
                return ResourceManager.GetString("_peq__descricoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a %.
        /// </summary>
        internal static string _percent {
            get {
                // The value is returned as plain text. Used as a string.Format format, '%' is not
                // a placeholder and passes through unchanged.
                return ResourceManager.GetString("_percent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Percentagem.
        /// </summary>
        internal static string _percentagem {
            get {
                return ResourceManager.GetString("_percentagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Percentagens de incorporação.
        /// </summary>
        internal static string _percentagens_de_incorporacao {
            get {
                return ResourceManager.GetString("_percentagens_de_incorporacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Peso (g).
        /// </summary>
        internal static string _peso__g {
            get {
                return ResourceManager.GetString("_peso__g", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Peso líquido.
        /// </summary>
        internal static string _peso_liquido {
            get {
                return ResourceManager.GetString("_peso_liquido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Peso relativo (%).
        /// </summary>
        internal static string _peso_relativo__percent {
            get {
                return ResourceManager.GetString("_peso_relativo__percent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Peso total (%).
        /// </summary>
        internal static string _peso_total__percent {
            get {
                return ResourceManager.GetString("_peso_total__percent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Peso vivo.
        /// </summary>
        internal static string _peso_vivo {
            get {
                return ResourceManager.GetString("_peso_vivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Peso Vivo da Cria.
        /// </summary>
        internal static string _peso_vivo_da_cria {
            get {
                return ResourceManager.GetString("_peso_vivo_da_cria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pesos.
        /// </summary>
        internal static string _pesos {
            get {
                return ResourceManager.GetString("_pesos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pesquisa.
        /// </summary>
        internal static string _pesquisa {
            get {
                return ResourceManager.GetString("_pesquisa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pesquisa código.
        /// </summary>
        internal static string _pesquisa_cod {
            get {
                return ResourceManager.GetString("_pesquisa_cod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pesquisa Descr.
        /// </summary>
        internal static string _pesquisa_descr {
            get {
                return ResourceManager.GetString("_pesquisa_descr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a pl.
        /// </summary>
        internal static string _pl {
            get {
                return ResourceManager.GetString("_pl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Plural.
        /// </summary>
        internal static string _plural {
            get {
                return ResourceManager.GetString("_plural", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Poderá reformular as condições do problema impondo, por exemplo,
        ///valores mais altos às variáveis não constantes, ou enquadrando os constantes dentro de intervalos.
        ///
        ///Quer imprimir uma cópia do diagnóstico do problema? .
        /// </summary>
        internal static string _podera_reformular_as_condicoes_do_problema_impondo__por {
            get {
                // The value has embedded line breaks, including a blank line before the closing
                // question. Trimming or joining it changes the layout the text expects.
                return ResourceManager.GetString("_podera_reformular_as_condicoes_do_problema_impondo__por", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Porque a solução óptima encontrada não incorpora forragens.
        ///
        ///Quer imprimir uma cópia do diagnóstico do problema? .
        /// </summary>
        internal static string _porque_a_solucao_optima_encontrada_nao_incorpora_forragens {
            get {
                // As above, the blank line before the question is part of the stored value.
                return ResourceManager.GetString("_porque_a_solucao_optima_encontrada_nao_incorpora_forragens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Posições na folha de cálculo.
        /// </summary>
        internal static string _posicoes_na_folha_de_calculo {
            get {
                return ResourceManager.GetString("_posicoes_na_folha_de_calculo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Positivo constante.
        /// </summary>
        internal static string _positive_cst {
            get {
                return ResourceManager.GetString("_positive_cst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Positivo infinito.
        /// </summary>
        internal static string _positive_inf {
            get {
                return ResourceManager.GetString("_positive_inf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pr.
        /// </summary>
        internal static string _pr {
            get {
                return ResourceManager.GetString("_pr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pr. (€/Kg).
        /// </summary>
        internal static string _pr__kg {
            get {
                return ResourceManager.GetString("_pr__kg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pr. base.
        /// </summary>
        internal static string _pr_base {
            get {
                return ResourceManager.GetString("_pr_base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pr. livre.
        /// </summary>
        internal static string _pr_livre {
            get {
                return ResourceManager.GetString("_pr_livre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pr. refer..
        /// </summary>
        internal static string _pr_refer {
            get {
                return ResourceManager.GetString("_pr_refer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pr. total.
        /// </summary>
        internal static string _pr_total {
            get {
                return ResourceManager.GetString("_pr_total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pré misturas medicamentosas.
        /// </summary>
        internal static string _pre_misturas_medicamentosas {
            get {
                return ResourceManager.GetString("_pre_misturas_medicamentosas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Precisão.
        /// </summary>
        internal static string _precisao {
            get {
                return ResourceManager.GetString("_precisao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preço base.
        /// </summary>
        internal static string _preco_base {
            get {
                return ResourceManager.GetString("_preco_base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preço livre.
        /// </summary>
        internal static string _preco_livre {
            get {
                return ResourceManager.GetString("_preco_livre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preço ref..
        /// </summary>
        internal static string _preco_ref {
            get {
                return ResourceManager.GetString("_preco_ref", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preços.
        /// </summary>
        internal static string _precos {
            get {
                return ResourceManager.GetString("_precos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preços (F8 - Move o quadro).
        /// </summary>
        internal static string _precos__f8__move_o_quadro {
            get {
                return ResourceManager.GetString("_precos__f8__move_o_quadro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preços (U. prod.).
        /// </summary>
        internal static string _precos__u_prod {
            get {
                return ResourceManager.GetString("_precos__u_prod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preços gravados em.
        /// </summary>
        internal static string _precos_gravados {
            get {
                return ResourceManager.GetString("_precos_gravados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preços para Preço Base.
        /// </summary>
        internal static string _precos_para_preco_base {
            get {
                return ResourceManager.GetString("_precos_para_preco_base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preços para Preço de Referência.
        /// </summary>
        internal static string _precos_para_preco_de_referencia {
            get {
                return ResourceManager.GetString("_precos_para_preco_de_referencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preços para Preço Livre.
        /// </summary>
        internal static string _precos_para_preco_livre {
            get {
                return ResourceManager.GetString("_precos_para_preco_livre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Predefinições.
        /// </summary>
        internal static string _predefinicoes {
            get {
                return ResourceManager.GetString("_predefinicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preenche.
        /// </summary>
        internal static string _preenche {
            get {
                return ResourceManager.GetString("_preenche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Premixes.
        /// </summary>
        internal static string _premixes {
            get {
                return ResourceManager.GetString("_premixes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Prescrição.
        /// </summary>
        internal static string _prescricao {
            get {
                return ResourceManager.GetString("_prescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pretende criar nova M.P.?.
        /// </summary>
        internal static string _pretende_criar_mp_question {
            get {
                return ResourceManager.GetString("_pretende_criar_mp_question", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pretende manter as tabelas e alterar as localizações?.
        /// </summary>
        internal static string _pretende_manter_as_tabelas_e_alterar_as_localizacoes_question {
            get {
                return ResourceManager.GetString("_pretende_manter_as_tabelas_e_alterar_as_localizacoes_question", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pretende que as quantidades incorporadas sejam transferidas para a celula activa após?.
        /// </summary>
        internal static string _pretende_que_as_quantidades_incorporadas {
            get {
                return ResourceManager.GetString("_pretende_que_as_quantidades_incorporadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pretende restaurá-la agora?.
        /// </summary>
        internal static string _pretende_restaura_la_agora_question {
            get {
                return ResourceManager.GetString("_pretende_restaura_la_agora_question", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Prev. F.B.
        /// </summary>
        internal static string _prev_fb {
            get {
                return ResourceManager.GetString("_prev_fb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a 1ª&gt;2 Multipara.
        /// </summary>
        internal static string _prim_mult {
            get {
                // The returned text contains a literal '>' where the comment shows &gt;.
                return ResourceManager.GetString("_prim_mult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Primipara.
        /// </summary>
        internal static string _primipara {
            get {
                return ResourceManager.GetString("_primipara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Princípio activo.
        /// </summary>
        internal static string _principio_activo {
            get {
                return ResourceManager.GetString("_principio_activo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Prob..
        /// </summary>
        internal static string _prob {
            get {
                return ResourceManager.GetString("_prob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Prob. não existentes.
        /// </summary>
        internal static string _prob__nao_existentes {
            get {
                return ResourceManager.GetString("_prob__nao_existentes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Prob. existentes.
        /// </summary>
        internal static string _prob_existentes {
            get {
                return ResourceManager.GetString("_prob_existentes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Prob. origem.
        /// </summary>
        internal static string _prob_origem {
            get {
                return ResourceManager.GetString("_prob_origem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Problema.
        /// </summary>
        internal static string _problema {
            get {
                return ResourceManager.GetString("_problema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Problemas.
        /// </summary>
        internal static string _problemas {
            get {
                return ResourceManager.GetString("_problemas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Problemas seleccionados.
        /// </summary>
        internal static string _problemas_seleccionados {
            get {
                return ResourceManager.GetString("_problemas_seleccionados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Prod..
        /// </summary>
        internal static string _prod {
            get {
                return ResourceManager.GetString("_prod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Prod. leite.
        /// </summary>
        internal static string _prod__leite {
            get {
                return ResourceManager.GetString("_prod__leite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Producão.
        /// </summary>
        internal static string _producao {
            get {
                return ResourceManager.GetString("_producao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Producão diária de leite.
        /// </summary>
        internal static string _producao_diaria_de_leite {
            get {
                return ResourceManager.GetString("_producao_diaria_de_leite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Produção de leite.
        /// </summary>
        internal static string _producao_leite {
            get {
                return ResourceManager.GetString("_producao_leite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Produtor.
        /// </summary>
        internal static string _produtor {
            get {
                return ResourceManager.GetString("_produtor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Proj. Consumos.
        /// </summary>
        internal static string _proj_consumos {
            get {
                return ResourceManager.GetString("_proj_consumos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Projeccão de consumos.
        /// </summary>
        internal static string _projeccao_de_consumos {
            get {
                return ResourceManager.GetString("_projeccao_de_consumos", resourceCulture);
            }
        }
    }
}
