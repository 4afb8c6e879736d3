using com.torroria.domain.Abstract;

namespace com.torroria.domain
{
    /// <summary> 	
    /// Restrição de um nutriente
    /// </summary> 	
    public class Restricao : MinMax
    {
        /// <summary> 
        /// Gets/Sets Nutriente
        /// </summary> 
        public Nutriente Nutriente { get; set; }

        /// <summary> 
        /// Gets/Sets Unidade
        /// </summary> 
        public string Unidade { get; set; }
    }

    /// <summary> 	
    /// Restrição de um grupo de matérias primas
    /// </summary> 	
    public class RestricaoGrupo : MinMax
    {
        /// <summary> 
        /// Gets/Sets GrupoAfinidade
        /// </summary> 
        public GrupoAfinidade GrupoAfinidade { get; set; }
    }

    /// <summary> 	
    /// Restrição da relação Nutriente1 / Nutriente2
    /// </summary> 	
    public class RestricaoRelacaoNutrientes : MinMax
    {
        /// <summary> 
        /// Gets/Sets Nutriente1
        /// </summary> 
        public Nutriente Nutriente1 { get; set; }

        /// <summary> 
        /// Gets/Sets Nutriente2
        /// </summary> 
        public Nutriente Nutriente2 { get; set; }
    }
}
