using System.Collections.Generic;

namespace com.torroria.domain
{
    /// <summary> 	
    /// Lista de preços das matérias primas
    /// </summary> 	
    public class PrecosLista
    {
        /// <summary> 
        /// Gets/Sets Precos, por Id da matéria prima
        /// </summary> 
        public Dictionary<string, double> Precos { get; set; } = new Dictionary<string, double>();

        /// <summary> 
        /// Gets/Sets Unit: a unidade de massa (UnitsNet) a que os preços se referem
        /// </summary> 
        public string Unit { get; set; } = "Kilogram";

        /// <summary> 
        /// Preço de uma matéria prima
        /// </summary> 
        public double this[MateriaPrima materiaPrima]
        {
            get { return this.Precos[materiaPrima.Id]; }
        }
    }
}
