#pragma warning disable 1591

namespace com.torroria.InteropForms {
    /// <summary>
    ///   Classe de recurso fortemente tipada, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie o VS.
    internal partial class StringsVB6 {
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com {0}/{1}.
        /// </summary>
        internal static string _var_peso {
            // This text and _var_valor are two-slot composite formats, {0}/{1}. Calling
            // string.Format with fewer than two arguments throws FormatException. A translation
            // that leaves out a slot drops that argument without any error.
            get {
                // Every getter in this class does the same lookup. The key literal must match the
                // resource name exactly, and case counts because ResourceManager.IgnoreCase
                // defaults to false. If a culture lacks the key, the lookup falls back to its
                // parent cultures and then to the neutral resources. GetString returns null only
                // when no level has the key. Renaming a property changes nothing about the lookup,
                // but editing the key literal does.
                return ResourceManager.GetString("_var_peso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com {0}/{1}.
        /// </summary>
        internal static string _var_valor {
            get {
                // The value is read again on every access; the property keeps no copy. A change to
                // resourceCulture therefore shows up on the next read. If resourceCulture is null,
                // GetString uses the current UI culture of the calling thread.
                return ResourceManager.GetString("_var_valor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Δ %.
        /// </summary>
        internal static string _variacao_peso {
            get {
                // The text contains Δ, a character outside ASCII. Any path that writes it to a
                // file or an older control must use an encoding that can hold it.
                return ResourceManager.GetString("_variacao_peso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Por Verificar.
        /// </summary>
        internal static string _verifica_restauro_ao_entrar {
            get {
                return ResourceManager.GetString("_verifica_restauro_ao_entrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Versão.
        /// </summary>
        internal static string _versao {
            get {
                return ResourceManager.GetString("_versao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Visualiza.
        /// </summary>
        internal static string _visualiza {
            get {
                return ResourceManager.GetString("_visualiza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Visualização.
        /// </summary>
        internal static string _visualizacao {
            get {
                return ResourceManager.GetString("_visualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Volume convertido.
        /// </summary>
        internal static string _vol_conv {
            get {
                return ResourceManager.GetString("_vol_conv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Voltar.
        /// </summary>
        internal static string _voltar {
            get {
                return ResourceManager.GetString("_voltar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Volume.
        /// </summary>
        internal static string _volume {
            get {
                return ResourceManager.GetString("_volume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Calculada.
        /// </summary>
        internal static string _y_calc {
            get {
                return ResourceManager.GetString("_y_calc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com optimizada.
        /// </summary>
        internal static string _y_opt {
            get {
                return ResourceManager.GetString("_y_opt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abrir a pasta .
        /// </summary>
        internal static string abrir_pasta {
            // Per its summary the text ends in a space, so a folder name is meant to follow it.
            // Trimming the value would run the two words together.
            get {
                return ResourceManager.GetString("abrir_pasta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Activar.
        /// </summary>
        internal static string activar {
            get {
                return ResourceManager.GetString("activar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Actualização dos Códigos de Estado das Matérias-primas.
        /// </summary>
        internal static string Actual_Cod_Status {
            get {
                return ResourceManager.GetString("Actual_Cod_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Actualização dos Custos das Matérias-primas.
        /// </summary>
        internal static string Actual_Custo {
            get {
                return ResourceManager.GetString("Actual_Custo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Actualiza de Preços de Venda / Preços ao Fabricante / Tipo de Preço de Venda.
        /// </summary>
        internal static string Actual_PVP_PFabr_Tipo {
            get {
                return ResourceManager.GetString("Actual_PVP_PFabr_Tipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Acrescentar nota.
        /// </summary>
        internal static string add_note {
            get {
                return ResourceManager.GetString("add_note", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida com aparência parecida com Alterar restrição: NÃO PROBLEMÁTICO.
        /// </summary>
        internal static string alt_restr_no_prob {
            get {
                return ResourceManager.GetString("alt_restr_no_prob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Alterar.
        /// </summary>
        internal static string altera {
            get {
                return ResourceManager.GetString("altera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Colocar todas restrições seleccionadas como de teste?.
        /// </summary>
        internal static string AlteraStatus {
            get {
                return ResourceManager.GetString("AlteraStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Animal.
        /// </summary>
        internal static string animal {
            get {
                return ResourceManager.GetString("animal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Actuando por: .
        /// </summary>
        internal static string arrac_param_0 {
            // The text ends in a colon and a space, so the caller appends a value after it. Keep
            // the separator in every culture.
            get {
                return ResourceManager.GetString("arrac_param_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro de leitura do ficheiro / Error in reading the file.
        /// </summary>
        internal static string arrac_param_1 {
            get {
                return ResourceManager.GetString("arrac_param_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O custo vai ser recalculado pelo sistema...
        ///
        ///O custo actual vai ser substituído pelo custo recalculado / automático.
        ///.
        /// </summary>
        internal static string arrac_param_10 {
            // Keys sort as text, so arrac_param_10 to _19 sit between _1 and _2. The number suffix
            // gives no position in this list. The blank line inside this text is part of the value
            // and is shown as it stands.
            get {
                return ResourceManager.GetString("arrac_param_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Na pasta seleccionada já existe um ficheiro com o mesmo nome..
        /// </summary>
        internal static string arrac_param_11 {
            get {
                return ResourceManager.GetString("arrac_param_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esse ficheiro já existe na pasta seleccionada..
        /// </summary>
        internal static string arrac_param_12 {
            get {
                return ResourceManager.GetString("arrac_param_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ficheiro escrito.
        /// </summary>
        internal static string arrac_param_13 {
            get {
                return ResourceManager.GetString("arrac_param_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ficheiro gravado.
        /// </summary>
        internal static string arrac_param_14 {
            get {
                return ResourceManager.GetString("arrac_param_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a 1. A última operação foi cancelada...
        ///
        ///2. Existiu um erro na última operação. Antes de continuar, por favor solicite uma assistência pois poderá correr o risco de corromper a base de dados. 
        ///.
        /// </summary>
        internal static string arrac_param_15 {
            // The "1." and "2." are literal text with line breaks between them. Adding a third
            // point means editing the text in each culture.
            get {
                return ResourceManager.GetString("arrac_param_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não é possivel guardar os dados actuais...
        ///
        ///Por favor, seleccione outro perfil ou crie um perfil novo..
        /// </summary>
        internal static string arrac_param_16 {
            // The line breaks are part of the value. The second line is the instruction shown
            // after the first.
            get {
                return ResourceManager.GetString("arrac_param_16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível criar o perfil do utilizador..
        /// </summary>
        internal static string arrac_param_17 {
            get {
                return ResourceManager.GetString("arrac_param_17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível guardar as variáveis no ficheiro actual.
        ///Tem os direitos de acesso necessários para alterar o utilizador..
        /// </summary>
        internal static string arrac_param_18 {
            // The line break after the first sentence is stored in the value.
            get {
                return ResourceManager.GetString("arrac_param_18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O problema actual tem encontros marcados para o(s) próximo(s) dia(s)..
        /// </summary>
        internal static string arrac_param_19 {
            get {
                return ResourceManager.GetString("arrac_param_19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Código MP não preenchido..
        /// </summary>
        internal static string arrac_param_2 {
            get {
                return ResourceManager.GetString("arrac_param_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existe um outro perfil com o mesmo nome..
        /// </summary>
        internal static string arrac_param_20 {
            get {
                return ResourceManager.GetString("arrac_param_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falta definir texto...
        ///
        ///Coloque o texto que serve como referência ao perfil a criar no campo de texto em baixo..
        /// </summary>
        internal static string arrac_param_21 {
            // The text spans several lines. The last line asks for input in the field below, so
            // this text belongs with a form that has that field.
            get {
                return ResourceManager.GetString("arrac_param_21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Problema não encontrado!.
        /// </summary>
        internal static string arrac_param_22 {
            get {
                return ResourceManager.GetString("arrac_param_22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O código do problema anterior já existe. 
        ///
        ///Por favor, introduza outro código.
        ///Se necessitar de uma sugestão, use o botão &quot;Automático&quot;.
        ///.
        /// </summary>
        internal static string arrac_param_23 {
            // The &quot; in the summary is a plain double quote in the value. The line breaks are
            // also kept as they stand.
            get {
                return ResourceManager.GetString("arrac_param_23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nenhum registo foi actualizado..
        /// </summary>
        internal static string arrac_param_24 {
            get {
                return ResourceManager.GetString("arrac_param_24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Registo actualizado!.
        /// </summary>
        internal static string arrac_param_25 {
            get {
                return ResourceManager.GetString("arrac_param_25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Registos actualizados: .
        /// </summary>
        internal static string arrac_param_26 {
            // The text ends in ": ", so a count is appended by the caller. Keep the trailing space
            // when translating.
            get {
                return ResourceManager.GetString("arrac_param_26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Execute esta operação de actualização...
        ///
        ///No final nós enviamos&apos;lhe um relatório com o resultado da operação..
        /// </summary>
        internal static string arrac_param_27 {
            // The &apos; in the summary is a plain apostrophe in the value. The blank line between
            // the sentences is kept.
            get {
                return ResourceManager.GetString("arrac_param_27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Accept e não abort evitará o bug presente na 2.2.9 na execução de análises de sensibilidade/rm sem introdução de MPs..
        /// </summary>
        internal static string arrac_param_28 {
            get {
                return ResourceManager.GetString("arrac_param_28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Accept o this..
        /// </summary>
        internal static string arrac_param_29 {
            get {
                return ResourceManager.GetString("arrac_param_29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falta definir a designação da alteração..
        /// </summary>
        internal static string arrac_param_3 {
            get {
                return ResourceManager.GetString("arrac_param_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O problema &quot;{0}&quot; não existe. Por favor execute a optimização novamente..
        /// </summary>
        internal static string arrac_param_30 {
            // The text has one slot, {0}, inside literal quotes, so string.Format needs at least
            // one argument. Any literal brace added to this text must be doubled as {{ or }}, or
            // the format call throws.
            get {
                return ResourceManager.GetString("arrac_param_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A tentar excluir o problema: .
        /// </summary>
        internal static string arrac_param_31 {
            // The text ends in ": ", so the caller appends a value after it.
            get {
                return ResourceManager.GetString("arrac_param_31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Eliminação do problema tentada.
        /// </summary>
        internal static string arrac_param_32 {
            // arrac_param_32 and _33 differ only by a comma. They remain separate keys, so each
            // can carry its own translation.
            get {
                return ResourceManager.GetString("arrac_param_32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Eliminação de problema, tentada.
        /// </summary>
        internal static string arrac_param_33 {
            get {
                return ResourceManager.GetString("arrac_param_33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A eliminar o registo da tabela de ligações entre composições e problemas.
        /// </summary>
        internal static string arrac_param_34 {
            get {
                return ResourceManager.GetString("arrac_param_34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não puderam ser eliminados as ligações desta problemática com composições..
        /// </summary>
        internal static string arrac_param_35 {
            get {
                return ResourceManager.GetString("arrac_param_35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Analisa a problemática para verificar se é ‘filha’... {0}.
        /// </summary>
        internal static string arrac_param_36 {
            get {
                // One slot, {0}, follows the ellipsis. Formatting with no argument throws
                // FormatException.
                return ResourceManager.GetString("arrac_param_36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta problemática é ‘filha’. Logo, inicia processo de eliminação... {0}.
        /// </summary>
        internal static string arrac_param_37 {
            get {
                // One slot, {0}, sits at the end, as in arrac_param_36. The two texts are likely
                // used in the same sequence, so keep their slot positions aligned across cultures.
                return ResourceManager.GetString("arrac_param_37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Eliminada a Previsão: .
        /// </summary>
        internal static string arrac_param_38 {
            get {
                // The text ends in ": ", so a value is appended by the caller.
                return ResourceManager.GetString("arrac_param_38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a FOI ELIMINA EM SEGURANÇA.
        /// </summary>
        internal static string arrac_param_39 {
            get {
                return ResourceManager.GetString("arrac_param_39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro a eliminar registos no ficheiro bdados_work..jet.
        /// </summary>
        internal static string arrac_param_4 {
            get {
                return ResourceManager.GetString("arrac_param_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estado MP não preenchido..
        /// </summary>
        internal static string arrac_param_40 {
            get {
                return ResourceManager.GetString("arrac_param_40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A matéria-prima indicada não existe, por favor corrija antes de prosseguir.
        /// </summary>
        internal static string arrac_param_41 {
            get {
                return ResourceManager.GetString("arrac_param_41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Custo não preenchido.
        /// </summary>
        internal static string arrac_param_42 {
            get {
                return ResourceManager.GetString("arrac_param_42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Custo inválido..
        /// </summary>
        internal static string arrac_param_43 {
            get {
                return ResourceManager.GetString("arrac_param_43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Custo é possitivo..
        /// </summary>
        internal static string arrac_param_44 {
            get {
                return ResourceManager.GetString("arrac_param_44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a ***** Erro no teor definido para: .
        /// </summary>
        internal static string arrac_param_45 {
            get {
                return ResourceManager.GetString("arrac_param_45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este teor da matéria-prima é superior a 100.Corrija antes de prosseguir..
        /// </summary>
        internal static string arrac_param_46 {
            get {
                // The 100 in this text is literal, not a placeholder. Any change to that bound
                // must also be made in the text of every culture.
                return ResourceManager.GetString("arrac_param_46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este teor da matéria-prima é negativo. Corrija antes de prosseguir..
        /// </summary>
        internal static string arrac_param_47 {
            get {
                return ResourceManager.GetString("arrac_param_47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Teor em falta..
        /// </summary>
        internal static string arrac_param_48 {
            get {
                return ResourceManager.GetString("arrac_param_48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Teor não preenchido. Corrija antes de prosseguir..
        /// </summary>
        internal static string arrac_param_49 {
            get {
                return ResourceManager.GetString("arrac_param_49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A reconstruir... .
        /// </summary>
        internal static string arrac_param_5 {
            get {
                return ResourceManager.GetString("arrac_param_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Restrição inválida..
        /// </summary>
        internal static string arrac_param_50 {
            get {
                return ResourceManager.GetString("arrac_param_50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Seleccione apenas uma restrição como problemática por cada teor..
        /// </summary>
        internal static string arrac_param_51 {
            get {
                return ResourceManager.GetString("arrac_param_51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Preço para o teor em falta..
        /// </summary>
        internal static string arrac_param_52 {
            get {
                return ResourceManager.GetString("arrac_param_52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Preço inválido..
        /// </summary>
        internal static string arrac_param_53 {
            get {
                return ResourceManager.GetString("arrac_param_53", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Preço é negativo..
        /// </summary>
        internal static string arrac_param_54 {
            get {
                return ResourceManager.GetString("arrac_param_54", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Teor não definido..
        /// </summary>
        internal static string arrac_param_55 {
            get {
                return ResourceManager.GetString("arrac_param_55", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Teor inválido..
        /// </summary>
        internal static string arrac_param_56 {
            get {
                return ResourceManager.GetString("arrac_param_56", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no XML summary. Warning 1591 is disabled at the top of the file, so
        /// that produces no build warning. The text itself exists only in the resource entry.
        /// </summary>
        internal static string arrac_param_6 {
            get {
                return ResourceManager.GetString("arrac_param_6", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no summary either. Its text is known only from the resource entry.
        /// </summary>
        internal static string arrac_param_7 {
            get {
                return ResourceManager.GetString("arrac_param_7", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no summary either. Its text is known only from the resource entry.
        /// </summary>
        internal static string arrac_param_8 {
            get {
                return ResourceManager.GetString("arrac_param_8", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no summary either. Its text is known only from the resource entry.
        /// </summary>
        internal static string arrac_param_9 {
            get {
                return ResourceManager.GetString("arrac_param_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor seleccione um dos seguintes tipos de array para o problema: 
        ///
        ///1. Path 
        ///
        ///2. Limite.
        /// </summary>
        internal static string arrac_type_1 {
            // The choices "1." and "2." are literal text on separate lines. Their numbering is
            // fixed in the value, not built from a list.
            get {
                return ResourceManager.GetString("arrac_type_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor seleccione um dos seguintes tipos de array para o problema: 
        ///
        ///1. Path 
        ///
        ///2. Limite
        ///
        ///3. Calcular.
        /// </summary>
        internal static string arrac_type_2 {
            // This text has three choices, while arrac_type_1 has two. The caller picks the prompt
            // by key, so adding a choice means a new text in each culture.
            get {
                return ResourceManager.GetString("arrac_type_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ir buscar um código não usado automaticamente.
        /// </summary>
        internal static string ask_new_code {
            get {
                return ResourceManager.GetString("ask_new_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atenção.
        /// </summary>
        internal static string attention {
            get {
                return ResourceManager.GetString("attention", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Impressão automática.
        /// </summary>
        internal static string auto_print {
            get {
                return ResourceManager.GetString("auto_print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Visualização automática.
        /// </summary>
        internal static string auto_print_visualiza {
            get {
                return ResourceManager.GetString("auto_print_visualiza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Gravar automaticamente ao sair do problema actual.
        /// </summary>
        internal static string auto_save {
            get {
                return ResourceManager.GetString("auto_save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Código.
        /// </summary>
        internal static string code {
            get {
                return ResourceManager.GetString("code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Código já usado na entidade &quot;%n&quot; onde se encontra actualmente .
        ///
        ///Use &quot;Automático&quot; para ir buscar um código não usado..
        /// </summary>
        internal static string code_exists {
            // %n is not a composite-format slot. string.Format leaves it untouched, so whoever
            // shows this text must replace "%n" itself. The &quot; marks are literal double
            // quotes.
            get {
                return ResourceManager.GetString("code_exists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a C/ preços.
        /// </summary>
        internal static string com_precos {
            get {
                return ResourceManager.GetString("com_precos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a C/ preços nulos.
        /// </summary>
        internal static string com_precos_nulos {
            get {
                return ResourceManager.GetString("com_precos_nulos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a C/ teores.
        /// </summary>
        internal static string com_teores {
            get {
                return ResourceManager.GetString("com_teores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Concentrados.
        /// </summary>
        internal static string concentrados {
            get {
                return ResourceManager.GetString("concentrados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Saldos.
        /// </summary>
        internal static string conta_corrente {
            get {
                return ResourceManager.GetString("conta_corrente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Convenção de Peso .
        /// </summary>
        internal static string convencao_preco_peso {
            get {
                return ResourceManager.GetString("convencao_preco_peso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Actualizar em massa.
        /// </summary>
        internal static string copia_em_massa {
            get {
                return ResourceManager.GetString("copia_em_massa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Crescimento.
        /// </summary>
        internal static string crescimento {
            get {
                return ResourceManager.GetString("crescimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Custear com.
        /// </summary>
        internal static string custear_com {
            get {
                return ResourceManager.GetString("custear_com", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Custo Total.
        /// </summary>
        internal static string custo_total {
            get {
                return ResourceManager.GetString("custo_total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Data e Hora.
        /// </summary>
        internal static string date_and_time {
            get {
                return ResourceManager.GetString("date_and_time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Decomposição.
        /// </summary>
        internal static string decomposicao {
            get {
                return ResourceManager.GetString("decomposicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Elimina RMs antigas.
        /// </summary>
        internal static string del_RMs {
            get {
                return ResourceManager.GetString("del_RMs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desactiva sessões..
        /// </summary>
        internal static string desactiva_sessoes {
            get {
                return ResourceManager.GetString("desactiva_sessoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descrição.
        /// </summary>
        internal static string description {
            get {
                return ResourceManager.GetString("description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desenvolvida.
        /// </summary>
        internal static string desenvolvida {
            get {
                return ResourceManager.GetString("desenvolvida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Destino.
        /// </summary>
        internal static string destino {
            get {
                return ResourceManager.GetString("destino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Diferença de custo.
        /// </summary>
        internal static string dif_custo {
            get {
                return ResourceManager.GetString("dif_custo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pasta não existe.
        /// </summary>
        internal static string dir_unexistent {
            get {
                return ResourceManager.GetString("dir_unexistent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Elimina.
        /// </summary>
        internal static string Elimina_For {
            get {
                return ResourceManager.GetString("Elimina_For", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Entrada inválida, corrija primeiro..
        /// </summary>
        internal static string entrada_invalida {
            get {
                return ResourceManager.GetString("entrada_invalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escreve sobre o ficheiro?.
        /// </summary>
        internal static string error_writing_file {
            get {
                // Per its summary the text is an overwrite question, so the caller can use it as a
                // yes/no prompt.
                return ResourceManager.GetString("error_writing_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aves.
        /// </summary>
        internal static string especie_1 {
            get {
                // especie_1 to especie_4 are four fixed keys. Supporting a fifth kind needs a new
                // resource entry and a new property.
                return ResourceManager.GetString("especie_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Suínos.
        /// </summary>
        internal static string especie_2 {
            get {
                return ResourceManager.GetString("especie_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ruminantes.
        /// </summary>
        internal static string especie_3 {
            get {
                return ResourceManager.GetString("especie_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Outro.
        /// </summary>
        internal static string especie_4 {
            get {
                return ResourceManager.GetString("especie_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estatística.
        /// </summary>
        internal static string estatistica {
            get {
                return ResourceManager.GetString("estatistica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Etiqueta.
        /// </summary>
        internal static string etiqueta {
            get {
                return ResourceManager.GetString("etiqueta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Material.
        /// </summary>
        internal static string etiqueta_conteudo_1 {
            get {
                return ResourceManager.GetString("etiqueta_conteudo_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sat. Ca.
        /// </summary>
        internal static string etiqueta_conteudo_10 {
            get {
                // Keys sort as text, so etiqueta_conteudo_10 and _11 come right after _1. Their
                // place here says nothing about their numeric order.
                return ResourceManager.GetString("etiqueta_conteudo_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Rel. Ca:P.
        /// </summary>
        internal static string etiqueta_conteudo_11 {
            get {
                return ResourceManager.GetString("etiqueta_conteudo_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a UFC/kg.
        /// </summary>
        internal static string etiqueta_conteudo_2 {
            get {
                return ResourceManager.GetString("etiqueta_conteudo_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a UFL/kg.
        /// </summary>
        internal static string etiqueta_conteudo_3 {
            get {
                return ResourceManager.GetString("etiqueta_conteudo_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a UFP/kg.
        /// </summary>
        internal static string etiqueta_conteudo_4 {
            get {
                return ResourceManager.GetString("etiqueta_conteudo_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a PB , N/kg.
        /// </summary>
        internal static string etiqueta_conteudo_5 {
            get {
                return ResourceManager.GetString("etiqueta_conteudo_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a LP , g/UFL.
        /// </summary>
        internal static string etiqueta_conteudo_6 {
            get {
                return ResourceManager.GetString("etiqueta_conteudo_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a LDIP , g/UFL.
        /// </summary>
        internal static string etiqueta_conteudo_7 {
            get {
                return ResourceManager.GetString("etiqueta_conteudo_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a MM , g/kg.
        /// </summary>
        internal static string etiqueta_conteudo_8 {
            get {
                return ResourceManager.GetString("etiqueta_conteudo_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cons.Ca, g/kg.
        /// </summary>
        internal static string etiqueta_conteudo_9 {
            get {
                return ResourceManager.GetString("etiqueta_conteudo_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Etiquetas para Objectivos Ideais.
        /// </summary>
        internal static string etiqueta_OIs {
            get {
                return ResourceManager.GetString("etiqueta_OIs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Executa.
        /// </summary>
        internal static string executa {
            get {
                return ResourceManager.GetString("executa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do Ficheiro.
        /// </summary>
        internal static string file_name {
            get {
                return ResourceManager.GetString("file_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ficheiro guardado.
        /// </summary>
        internal static string file_saved {
            get {
                return ResourceManager.GetString("file_saved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Mostrar preço da originalidade, Aves sem colhidos fertilidade,Suínos sem colhidos fertilidade, Ruminantes sem colhidos fertilidade, Outros sem colhidos fertilidade, Não Aves sem derivados, Não Suínos sem derivados, Não Ruminantes sem derivados, Não outro sem derivados e dentro do Nutricional.
        /// </summary>
        internal static string Filtro_Impr_Nutr {
            get {
                return ResourceManager.GetString("Filtro_Impr_Nutr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Formulações com múltiplas composições.
        /// </summary>
        internal static string formulas_com {
            get {
                return ResourceManager.GetString("formulas_com", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Forragens.
        /// </summary>
        internal static string forragens {
            get {
                return ResourceManager.GetString("forragens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Gera ficheiro para Excel.
        /// </summary>
        internal static string gera_fich {
            get {
                return ResourceManager.GetString("gera_fich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Grande grupo.
        /// </summary>
        internal static string grande_grupo {
            get {
                return ResourceManager.GetString("grande_grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Gravar perfil.
        /// </summary>
        internal static string grava_perfil {
            get {
                return ResourceManager.GetString("grava_perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Grupos Alimentares.
        /// </summary>
        internal static string grupos_alimentares {
            get {
                return ResourceManager.GetString("grupos_alimentares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Se existir.
        /// </summary>
        internal static string if_exists {
            get {
                return ResourceManager.GetString("if_exists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ignora.
        /// </summary>
        internal static string ignore {
            get {
                return ResourceManager.GetString("ignore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ignora.
        /// </summary>
        internal static string ignore_this {
            get {
                // The summary text matches that of ignore, but the key is separate. Merging the
                // two would stop each culture from giving them different wording.
                return ResourceManager.GetString("ignore_this", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Igual.
        /// </summary>
        internal static string igual {
            get {
                return ResourceManager.GetString("igual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Imprimir com cores.
        /// </summary>
        internal static string impr_cores {
            get {
                return ResourceManager.GetString("impr_cores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incluir analise nutricional.
        /// </summary>
        internal static string incluir_analise_nutricional {
            get {
                return ResourceManager.GetString("incluir_analise_nutricional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incluir analise de sensibilidade (apenas novas impressões de problemas optimizados).
        /// </summary>
        internal static string incluir_analise_sensibilidade {
            get {
                return ResourceManager.GetString("incluir_analise_sensibilidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incluir Ficha Técnica.
        /// </summary>
        internal static string incluir_MPs {
            get {
                return ResourceManager.GetString("incluir_MPs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incluir Matérias-primas recusadas.
        /// </summary>
        internal static string incluir_MPs_recusadas {
            get {
                return ResourceManager.GetString("incluir_MPs_recusadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incluir preços.
        /// </summary>
        internal static string incluir_precos {
            get {
                return ResourceManager.GetString("incluir_precos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incremento.
        /// </summary>
        internal static string incremento {
            get {
                return ResourceManager.GetString("incremento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Número de Andares.
        /// </summary>
        internal static string iteracoes {
            get {
                return ResourceManager.GetString("iteracoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ceder a Restauração Automática da Base de Dados a título  gratuito? Com esta opção activada a abertura inicial do programa é mais rápida, mas pode ser lhe pedido um crédito adicional no momento da abertura.
        /// </summary>
        internal static string lang_1 {
            get {
                // The text is a single long line with no line breaks. Any wrapping comes from the
                // control that shows it.
                return ResourceManager.GetString("lang_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Comprar Actualizações e FullPack de Funcionalidades adicionais (custos por funcionalidade+testes na maquina do utente).
        /// </summary>
        internal static string lang_2 {
            get {
                return ResourceManager.GetString("lang_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Base de Dados defeituosa, Reparação Básica + novo FullPack (tentativa de recuperação até 5 de Gravações) + testes customizados na máquina do utente.
        /// </summary>
        internal static string lang_3 {
            get {
                // The 5 is literal text, not a slot. Changing that figure means editing the text
                // in every culture.
                return ResourceManager.GetString("lang_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Base de Dados defeituosa, Reparação Completa + novo FullPack (tentativa de recuperação até 15 Gravações) + testes customizados na máquina do utente.
        /// </summary>
        internal static string lang_4 {
            get {
                // The 15 is literal, like the 5 in lang_3.
                return ResourceManager.GetString("lang_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Comprar nova licença(custo por aplicacção + testes customizados.).
        /// </summary>
        internal static string lang_5 {
            get {
                return ResourceManager.GetString("lang_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Licença Invalida ou Expirada. Contacte o fornecedor da Aplicação.
        /// </summary>
        internal static string lic_not_valid {
            get {
                return ResourceManager.GetString("lic_not_valid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ficheiro de nova licença para a máquina: .
        /// </summary>
        internal static string licence_request {
            get {
                // The text ends in ": ", so a machine identifier is appended by the caller.
                return ResourceManager.GetString("licence_request", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Lim Inicial.
        /// </summary>
        internal static string lim_inicial {
            get {
                return ResourceManager.GetString("lim_inicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Limite.
        /// </summary>
        internal static string limite {
            get {
                return ResourceManager.GetString("limite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Limpa formulações do ficheiro.
        /// </summary>
        internal static string LimpaFormulasDoFicheiro {
            get {
                return ResourceManager.GetString("LimpaFormulasDoFicheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Maior.
        /// </summary>
        internal static string maior {
            get {
                return ResourceManager.GetString("maior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Mapa de Actualização.
        /// </summary>
        internal static string mapa_de_actualizacao {
            get {
                return ResourceManager.GetString("mapa_de_actualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Marca para eliminar....
        /// </summary>
        internal static string MarcaParaEliminar {
            get {
                return ResourceManager.GetString("MarcaParaEliminar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Máximo.
        /// </summary>
        internal static string maximo {
            get {
                return ResourceManager.GetString("maximo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Menor.
        /// </summary>
        internal static string menor {
            get {
                return ResourceManager.GetString("menor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Mínimo.
        /// </summary>
        internal static string minimo {
            get {
                return ResourceManager.GetString("minimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Modos Seleccionados.
        /// </summary>
        internal static string mod_sel {
            get {
                return ResourceManager.GetString("mod_sel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Modos seleccionados.
        /// </summary>
        internal static string mod_selec {
            get {
                // The mod_sel and mod_selec texts differ only in one letter's case. Each key
                // resolves on its own.
                return ResourceManager.GetString("mod_selec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Foram detectadas matérias-primas no reporte que não existem no problema actual... .
        /// </summary>
        internal static string mps_vao_ser_excluidas {
            get {
                // The text ends in an ellipsis and a space, so more text is appended after it.
                return ResourceManager.GetString("mps_vao_ser_excluidas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Multi-formulação.
        /// </summary>
        internal static string multi_formulacao {
            get {
                return ResourceManager.GetString("multi_formulacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Multi-formulações trata-se da junção de todas/grupos de Rações e da
        ///aplicação dos pesos correspondentes a cada ração.
        ///Caso as Rações não contenham a mesma lista de MPs, ou tenham: ( Ilimitada, MP Obrigatória, Reserva, ou quantidade pré-definida, ) então será calculada pelo sistema a Ração Mais Barata  que substitua no peso indicado (Entra Custo Margens & Preços).
        ///Ao Activar este botão abre o assistente que lhe guia na selecção da formulas para explodir, cálculo dos pesos, das margens &amp; impostos e dos custos primários.
        ///O texto a negrito indica itens caso seleccione &apos;multiformulacao d /multirracao&apos; e a validação do problema seja via Data Grid..
        /// </summary>
        internal static string multi_info_texto {
            get {
                // This text spans several lines, and its line breaks are stored in the value. The
                // &amp; and &apos; in the summary are a plain & and a plain apostrophe.
                return ResourceManager.GetString("multi_info_texto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não é admissível.
        /// </summary>
        internal static string nao_e_admissivel {
            get {
                return ResourceManager.GetString("nao_e_admissivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não há formulações para esta multi-formulação..
        /// </summary>
        internal static string nao_ha_forfabrs {
            get {
                return ResourceManager.GetString("nao_ha_forfabrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não pode selecionar mais tabelas...
        ///
        ///Tem a funcionalidade equivalente a 1 tabelas permitida..
        /// </summary>
        internal static string nao_pode_seleccionar_mais_tabelas {
            get {
                // The "1" in this text is literal, not a slot. A different allowance would not
                // show here unless the text in every culture is changed.
                return ResourceManager.GetString("nao_pode_seleccionar_mais_tabelas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não tem permissão para utilizar a unidade de produção indicada como parâmetro..
        /// </summary>
        internal static string nao_tem_permissao_para_un_prod {
            get {
                return ResourceManager.GetString("nao_tem_permissao_para_un_prod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a É necessário introduzir um intervalo e o seu factor de incremento.
        ///Por favor ajuste todos os factores de variação..
        /// </summary>
        internal static string necessario_definir_intervalo_e_factor {
            get {
                return ResourceManager.GetString("necessario_definir_intervalo_e_factor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falta indicar a matéria-prima e os seus custos.
        ///Para ficheiros gerados com a aplicação &quot;Focus v5&quot; estes dados devem estar preenchidos na Ficha de Ingrediente nos separadores Formulação e Custos..
        /// </summary>
        internal static string necessario_escolher_mp_e_precos {
            get {
                // The text spans two lines, and the line break is kept in the value. The &quot;
                // marks are literal double quotes.
                return ResourceManager.GetString("necessario_escolher_mp_e_precos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tentar Recupear funcionalidade. Por favor seleccione a Lista de Preços a usar no menu &apos;Preços&apos;..
        /// </summary>
        internal static string necessario_seleccionar_lista_precos {
            get {
                // The &apos; marks around the menu name are literal apostrophes. The menu name
                // inside them must match the caption shown to the user.
                return ResourceManager.GetString("necessario_seleccionar_lista_precos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tentar recuperar o problema. Por favor entre num problema antes de fazer a recuperação do mesmo..
        /// </summary>
        internal static string necessario_seleccionar_problema {
            get {
                return ResourceManager.GetString("necessario_seleccionar_problema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor seleccione um ou mais problemas, que tenham previsão definida, &apos;Ctrl+P&apos; para seleccionar vários..
        /// </summary>
        internal static string necessario_seleccionar_problema_com_prev_e_tab_precos {
            get {
                // The key combination named in this text is literal. Changing the shortcut means
                // changing this text in every culture.
                return ResourceManager.GetString("necessario_seleccionar_problema_com_prev_e_tab_precos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Novo código, por favor.
        /// </summary>
        internal static string new_code_for {
            get {
                return ResourceManager.GetString("new_code_for", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Novo Esquema de Impressão.
        /// </summary>
        internal static string new_print_scheme {
            get {
                return ResourceManager.GetString("new_print_scheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sem matérias-primas.
        /// </summary>
        internal static string No_MPs {
            get {
                return ResourceManager.GetString("No_MPs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Você aceita dados editados MP somente neste modelo.  Deseja propagar esses dados editados como confirm para todos modelos contendo essa MP?.
        /// </summary>
        internal static string no_translate {
            get {
                return ResourceManager.GetString("no_translate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Novo perfil a criar.
        /// </summary>
        internal static string novo_perfil {
            get {
                return ResourceManager.GetString("novo_perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Novo Lote.
        /// </summary>
        internal static string NovoLote {
            get {
                return ResourceManager.GetString("NovoLote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a ENERGIA.
        /// </summary>
        internal static string nutre_xxxx_1 {
            get {
                // Keys sort as text, so nutre_xxxx_10 to _19 sit between _1 and _2, and _27 comes
                // before _3. Read the suffix as a number, not as a position.
                return ResourceManager.GetString("nutre_xxxx_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Na.
        /// </summary>
        internal static string nutre_xxxx_10 {
            get {
                return ResourceManager.GetString("nutre_xxxx_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a K.
        /// </summary>
        internal static string nutre_xxxx_11 {
            get {
                return ResourceManager.GetString("nutre_xxxx_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cl.
        /// </summary>
        internal static string nutre_xxxx_12 {
            get {
                return ResourceManager.GetString("nutre_xxxx_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a S.
        /// </summary>
        internal static string nutre_xxxx_13 {
            get {
                return ResourceManager.GetString("nutre_xxxx_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Mg.
        /// </summary>
        internal static string nutre_xxxx_14 {
            get {
                return ResourceManager.GetString("nutre_xxxx_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Fe.
        /// </summary>
        internal static string nutre_xxxx_15 {
            get {
                return ResourceManager.GetString("nutre_xxxx_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cu.
        /// </summary>
        internal static string nutre_xxxx_16 {
            get {
                return ResourceManager.GetString("nutre_xxxx_16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Mn.
        /// </summary>
        internal static string nutre_xxxx_17 {
            get {
                return ResourceManager.GetString("nutre_xxxx_17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Zn.
        /// </summary>
        internal static string nutre_xxxx_18 {
            get {
                return ResourceManager.GetString("nutre_xxxx_18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Co.
        /// </summary>
        internal static string nutre_xxxx_19 {
            get {
                return ResourceManager.GetString("nutre_xxxx_19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a PROTEINA BRUTA.
        /// </summary>
        internal static string nutre_xxxx_2 {
            get {
                return ResourceManager.GetString("nutre_xxxx_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a I.
        /// </summary>
        internal static string nutre_xxxx_20 {
            get {
                return ResourceManager.GetString("nutre_xxxx_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Se.
        /// </summary>
        internal static string nutre_xxxx_21 {
            get {
                return ResourceManager.GetString("nutre_xxxx_21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Vit_A.
        /// </summary>
        internal static string nutre_xxxx_22 {
            get {
                return ResourceManager.GetString("nutre_xxxx_22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Vit_D.
        /// </summary>
        internal static string nutre_xxxx_23 {
            get {
                return ResourceManager.GetString("nutre_xxxx_23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Vit_E.
        /// </summary>
        internal static string nutre_xxxx_24 {
            get {
                return ResourceManager.GetString("nutre_xxxx_24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Vit_B12.
        /// </summary>
        internal static string nutre_xxxx_25 {
            get {
                return ResourceManager.GetString("nutre_xxxx_25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Colina.
        /// </summary>
        internal static string nutre_xxxx_26 {
            get {
                return ResourceManager.GetString("nutre_xxxx_26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a FÓSFORO TOTAL.
        /// </summary>
        internal static string nutre_xxxx_27 {
            get {
                return ResourceManager.GetString("nutre_xxxx_27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CÁLCIO.
        /// </summary>
        internal static string nutre_xxxx_3 {
            get {
                return ResourceManager.GetString("nutre_xxxx_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a FÓSFORO DISPONIVEL.
        /// </summary>
        internal static string nutre_xxxx_4 {
            get {
                return ResourceManager.GetString("nutre_xxxx_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a FIBRA BRUTA.
        /// </summary>
        internal static string nutre_xxxx_5 {
            get {
                return ResourceManager.GetString("nutre_xxxx_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a GORDURA BRUTA.
        /// </summary>
        internal static string nutre_xxxx_6 {
            get {
                return ResourceManager.GetString("nutre_xxxx_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a LISINA TOTAL.
        /// </summary>
        internal static string nutre_xxxx_7 {
            get {
                return ResourceManager.GetString("nutre_xxxx_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a LISINA DIGESTIVEL.
        /// </summary>
        internal static string nutre_xxxx_8 {
            get {
                return ResourceManager.GetString("nutre_xxxx_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a MATERIA SECA.
        /// </summary>
        internal static string nutre_xxxx_9 {
            get {
                return ResourceManager.GetString("nutre_xxxx_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a OBS.
        /// </summary>
        internal static string OBS {
            get {
                return ResourceManager.GetString("OBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Impressão Actual.
        /// </summary>
        internal static string old_print_scheme {
            get {
                return ResourceManager.GetString("old_print_scheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Opções.
        /// </summary>
        internal static string opcoes {
            get {
                return ResourceManager.GetString("opcoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ord. Alfa.
        /// </summary>
        internal static string ord_alfa {
            get {
                return ResourceManager.GetString("ord_alfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ordem numérica.
        /// </summary>
        internal static string ord_code {
            get {
                return ResourceManager.GetString("ord_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ordem Reconstrução Ficheiro Formulas.
        /// </summary>
        internal static string ordem_reconstrucao_ficheiro_formulas {
            get {
                return ResourceManager.GetString("ordem_reconstrucao_ficheiro_formulas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Origem.
        /// </summary>
        internal static string origem {
            get {
                return ResourceManager.GetString("origem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sobreescreve.
        /// </summary>
        internal static string overwrite {
            get {
                return ResourceManager.GetString("overwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Para u.p.=.
        /// </summary>
        internal static string para_un_prod {
            get {
                return ResourceManager.GetString("para_un_prod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Para Formulação usar Valor MÁXIMO Verdadeiro. Usando outro valor as Formulações Não serão afectadas..
        /// </summary>
        internal static string parametrizacao_max {
            get {
                return ResourceManager.GetString("parametrizacao_max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Para Formulação usar Valor Mínimo Falso. Usando outro valor as Formulações Não serão afectadas..
        /// </summary>
        internal static string parametrizacao_min {
            get {
                return ResourceManager.GetString("parametrizacao_min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a PDF gerado mas o programa não o tentou abrir porque o programa de visualização de PDFs não foi detetado automaticamente.
        ///Para ativar esta funcionalidade aceda ao FreeSite do Focus e proceda à personalização do ficheiro "InteropFormsExec.exe.config" associado ao programa executável "InteropFormsExec.exe" na era "bin" do Focus...
        ///
        ///...ao problema &quot;{0}&quot;..
        /// </summary>
        internal static string PDF_opened {
            get {
                // The text spans several lines, and its one slot, {0}, is in the last line. It
                // needs one argument for string.Format. The quoted file names are literal text,
                // and any brace added here must be doubled.
                return ResourceManager.GetString("PDF_opened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Perfil actual.
        /// </summary>
        internal static string perfil_actual {
            get {
                return ResourceManager.GetString("perfil_actual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Perfis.
        /// </summary>
        internal static string perfis {
            get {
                return ResourceManager.GetString("perfis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por balanças.
        /// </summary>
        internal static string por_balancas {
            get {
                return ResourceManager.GetString("por_balancas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por famílias.
        /// </summary>
        internal static string por_familias {
            get {
                return ResourceManager.GetString("por_familias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a e raiz de 10= .
        /// </summary>
        internal static string potencia_10 {
            get {
                // Per its summary the text ends in "= " and a space, so a value is appended by the
                // caller.
                return ResourceManager.GetString("potencia_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Preço c/ Imposto.
        /// </summary>
        internal static string preco {
            get {
                return ResourceManager.GetString("preco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incremento posição para imprimir 4 etiquetas por página.
        /// </summary>
        internal static string print_4_etqs_increm_p_baixo {
            get {
                // This text and print_4_etqs_increm_p_direita differ by one word. Separate keys
                // keep each one translatable on its own.
                return ResourceManager.GetString("print_4_etqs_increm_p_baixo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incremento de posição para imprimir 4 etiquetas por página.
        /// </summary>
        internal static string print_4_etqs_increm_p_direita {
            get {
                return ResourceManager.GetString("print_4_etqs_increm_p_direita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Imprimir só resultados de problemas Optimizados com MPs recusadas incluídas. Não recomendável para problemas com muitos produtos.
        /// </summary>
        internal static string print_so_optimas {
            get {
                return ResourceManager.GetString("print_so_optimas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Problema afecto a espécie.
        /// </summary>
        internal static string prob_afecto_especie {
            get {
                return ResourceManager.GetString("prob_afecto_especie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Problema a copiar.
        /// </summary>
        internal static string prob_to_copy {
            get {
                return ResourceManager.GetString("prob_to_copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Os povoamentos/problemas seleccionados devem ter previsão definida..
        /// </summary>
        internal static string problemas_seleccionados_devem_ter_previsao {
            get {
                return ResourceManager.GetString("problemas_seleccionados_devem_ter_previsao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Quant..
        /// </summary>
        internal static string quant {
            get {
                return ResourceManager.GetString("quant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Questão Gravar.
        /// </summary>
        internal static string question_save {
            get {
                return ResourceManager.GetString("question_save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Registos.
        /// </summary>
        internal static string registos {
            get {
                return ResourceManager.GetString("registos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Relatório de Sessão Contínua  .
        /// </summary>
        internal static string relatorio_sessao_f_continua {
            get {
                // Per its summary the text ends in two spaces, so a value is appended by the
                // caller. Trimming it would change the spacing.
                return ResourceManager.GetString("relatorio_sessao_f_continua", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Confirmar a gravação.
        /// </summary>
        internal static string save_confirm {
            get {
                return ResourceManager.GetString("save_confirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pesquisar refeições com matérias-primas..
        /// </summary>
        internal static string search_diets_RM {
            get {
                return ResourceManager.GetString("search_diets_RM", resourceCulture);
            }
        }
    }
}
