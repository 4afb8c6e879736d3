using com.torroria.domain.Abstract;

namespace com.torroria.domain
{
    /// <summary> 	
    /// Tipo de restrição
    /// </summary> 	
    public enum ConstraintType
    {
        Global,
        Oferta,
        Restricao
    }

    /// <summary> 	
    /// Origem de uma restrição do modelo
    /// </summary> 	
    public class ConstraintInfo
    {
        /// <summary> 
        /// Gets Name
        /// </summary> 
        public string Name { get; private set; }

        /// <summary> 
        /// Gets Type
        /// </summary> 
        public ConstraintType Type { get; private set; }

        /// <summary> 
        /// Gets Restricao: a oferta ou restrição de origem
        /// </summary> 
        public MinMax Restricao { get; private set; }

        /// <summary> 
        /// Gets Problema
        /// </summary> 
        public Problema Problema { get; private set; }

        public ConstraintInfo(string name, ConstraintType type, MinMax restricao, Problema problema)
        {
            this.Name = name;
            this.Type = type;
            this.Restricao = restricao;
            this.Problema = problema;
        }

        public ConstraintInfo(Oferta oferta, Problema problema)
            : this(oferta.MateriaPrima.Id, ConstraintType.Oferta, oferta, problema)
        {
        }

        public ConstraintInfo(MinMax restricao, Problema problema)
            : this(null, ConstraintType.Restricao, restricao, problema)
        {
        }
    }
}
