namespace com.torroria.domain
{
    /// <summary> 	
    /// Materia Prima
    /// </summary> 	
    public class MateriaPrimaInfoMulti
    {


        /// <summary> 
        /// Gets/Sets MateriaPrima
        /// </summary> 
        public MateriaPrima MateriaPrima { get; set; }


        /// <summary> 
        /// Gets/Sets Quantidade
        /// </summary> 
        public double Quantidade { get; set; }


        /// <summary> 
        /// Gets/Sets Preco
        /// </summary> 
        public double Preco { get; set; }


        /// <summary> 
        /// Gets/Sets Custo
        /// </summary> 
        public double Custo { get; set; }

        /// <summary> 
        /// Gets/Sets Quantidade por problema
        /// </summary> 
        public System.Collections.Generic.Dictionary<Problema, double> Quantidades { get; set; }
    }
}
