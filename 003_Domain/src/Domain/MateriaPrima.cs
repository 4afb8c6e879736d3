using System.Collections.Generic;
using com.torroria.domain.Abstract;

namespace com.torroria.domain
{
    /// <summary> 	
    /// Materia Prima
    /// </summary> 	
    public class MateriaPrima
    {
        /// <summary> 
        /// Gets/Sets Id
        /// </summary> 
        public string Id { get; set; }

        /// <summary> 
        /// Gets/Sets Nutrientes
        /// </summary> 
        public Dictionary<Nutriente, double> Nutrientes { get; set; } = new Dictionary<Nutriente, double>();
    }

    /// <summary> 	
    /// Nutriente
    /// </summary> 	
    public class Nutriente
    {
        /// <summary> 
        /// Gets/Sets Id
        /// </summary> 
        public string Id { get; set; }

        /// <summary> 
        /// Gets/Sets Unidade
        /// </summary> 
        public string Unidade { get; set; }
    }

    /// <summary> 	
    /// Oferta de uma matéria prima
    /// </summary> 	
    public class Oferta : MinMax
    {
        /// <summary> 
        /// Gets/Sets MateriaPrima
        /// </summary> 
        public MateriaPrima MateriaPrima { get; set; }

        /// <summary> 
        /// Gets/Sets Enable
        /// </summary> 
        public bool Enable { get; set; } = true;
    }

    /// <summary> 	
    /// Grupo de afinidade de matérias primas
    /// </summary> 	
    public class GrupoAfinidade
    {
        /// <summary> 
        /// Gets/Sets Id
        /// </summary> 
        public string Id { get; set; }

        /// <summary> 
        /// Gets/Sets MateriasPrimas
        /// </summary> 
        public List<MateriaPrima> MateriasPrimas { get; set; } = new List<MateriaPrima>();
    }
}
