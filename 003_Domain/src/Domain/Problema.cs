using System.Collections.Generic;

namespace com.torroria.domain
{
    /// <summary> 	
    /// Problema de formulação
    /// </summary> 	
    public class Problema
    {
        /// <summary> 
        /// Gets/Sets Id
        /// </summary> 
        public string Id { get; set; }

        /// <summary> 
        /// Gets/Sets Precos
        /// </summary> 
        public PrecosLista Precos { get; set; }

        /// <summary> 
        /// Gets/Sets Ofertas
        /// </summary> 
        public List<Oferta> Ofertas { get; set; } = new List<Oferta>();

        /// <summary> 
        /// Gets/Sets Lote
        /// </summary> 
        public double Lote { get; set; }

        /// <summary> 
        /// Gets/Sets PrevisaoFabrico
        /// </summary> 
        public double PrevisaoFabrico { get; set; }

        /// <summary> 
        /// Gets/Sets Restricoes
        /// </summary> 
        public List<Restricao> Restricoes { get; set; } = new List<Restricao>();

        /// <summary> 
        /// Gets/Sets RestricoesGrupo
        /// </summary> 
        public List<RestricaoGrupo> RestricoesGrupo { get; set; } = new List<RestricaoGrupo>();

        /// <summary> 
        /// Gets/Sets RestricoesRelacoesNutrientes
        /// </summary> 
        public List<RestricaoRelacaoNutrientes> RestricoesRelacoesNutrientes { get; set; } = new List<RestricaoRelacaoNutrientes>();

        /// <summary> 
        /// Gets/Sets UltimaOptimizacao
        /// </summary> 
        public UltimaOptimizacao UltimaOptimizacao { get; set; }
    }

    /// <summary> 	
    /// Problemas formulados em conjunto, que partilham matérias primas
    /// </summary> 	
    public class ProblemaMulti : Problema
    {
        /// <summary> 
        /// Gets/Sets Problemas
        /// </summary> 
        public List<Problema> Problemas { get; set; } = new List<Problema>();
    }

    /// <summary> 	
    /// Problemas formulados um a um
    /// </summary> 	
    public class BatchProblemas
    {
        /// <summary> 
        /// Gets/Sets Problemas
        /// </summary> 
        public List<Problema> Problemas { get; set; } = new List<Problema>();
    }

    /// <summary> 	
    /// Última optimização de um problema
    /// </summary> 	
    public class UltimaOptimizacao
    {
        /// <summary> 
        /// Gets/Sets Data
        /// </summary> 
        public System.DateTime Data { get; set; }

        /// <summary> 
        /// Gets/Sets Valor
        /// </summary> 
        public double Valor { get; set; }
    }
}
