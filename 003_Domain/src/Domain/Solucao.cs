using System.Collections.Generic;
using System.Linq;

namespace com.torroria.domain
{
    /// <summary> 	
    /// Estado de uma solução
    /// </summary> 	
    public enum Status
    {
        OPTIMAL,
        INFEASIBLE,
        INACCURATE
    }

    /// <summary> 	
    /// Solução de um problema
    /// </summary> 	
    public class Solucao
    {
        /// <summary> 
        /// Gets/Sets Problema
        /// </summary> 
        public Problema Problema { get; set; }

        /// <summary> 
        /// Gets/Sets Status
        /// </summary> 
        public Status Status { get; set; }

        /// <summary> 
        /// Gets/Sets CustoTotal
        /// </summary> 
        public double CustoTotal { get; set; }

        /// <summary> 
        /// Gets/Sets Quantidade
        /// </summary> 
        public double Quantidade { get; set; }

        /// <summary> 
        /// Gets/Sets Variables
        /// </summary> 
        public List<LpVariable> Variables { get; set; } = new List<LpVariable>();

        /// <summary> 
        /// Gets/Sets Sensibilidades
        /// </summary> 
        public List<LpSensitivity> Sensibilidades { get; set; } = new List<LpSensitivity>();

        /// <summary> 
        /// Gets/Sets MateriasPrimas
        /// </summary> 
        public IEnumerable<MateriaPrimaInfo> MateriasPrimas { get; set; } = new List<MateriaPrimaInfo>();

        /// <summary> 
        /// As variáveis que entram na fórmula
        /// </summary> 
        public IEnumerable<LpVariable> GetVariablesIncluded()
        {
            return this.Variables.Where(v => v.Value > 0);
        }
    }

    /// <summary> 	
    /// Solução de um ProblemaMulti
    /// </summary> 	
    public class SolucaoMulti : Solucao
    {
        /// <summary> 
        /// Gets/Sets Solucoes
        /// </summary> 
        public List<Solucao> Solucoes { get; set; }
    }

    /// <summary> 	
    /// Soluções de BatchProblemas
    /// </summary> 	
    public class BatchSolucoes
    {
        /// <summary> 
        /// Gets/Sets Solucoes
        /// </summary> 
        public List<Solucao> Solucoes { get; set; }
    }

    /// <summary> 	
    /// Materia Prima na solução
    /// </summary> 	
    public class MateriaPrimaInfo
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
        /// Gets/Sets ProblemaInfo: a parte de cada problema
        /// </summary> 
        public IEnumerable<MultiProblemaInfo> ProblemaInfo { get; set; }
    }

    /// <summary> 	
    /// Parte de um problema na quantidade de uma matéria prima
    /// </summary> 	
    public class MultiProblemaInfo
    {
        /// <summary> 
        /// Gets/Sets Problema
        /// </summary> 
        public Problema Problema { get; set; }

        /// <summary> 
        /// Gets/Sets Quantidade
        /// </summary> 
        public double Quantidade { get; set; }

        /// <summary> 
        /// Gets/Sets QuantidadePercentage
        /// </summary> 
        public double QuantidadePercentage { get; set; }

        /// <summary> 
        /// Gets/Sets QuantidadePercentageNoProblema
        /// </summary> 
        public double QuantidadePercentageNoProblema { get; set; }
    }

    /// <summary> 	
    /// Variável da solução
    /// </summary> 	
    public class LpVariable
    {
        public string Name { get; set; }
        public MateriaPrima MateriaPrima { get; set; }
        public double Value { get; set; }
        public double From { get; set; }
        public double Till { get; set; }
        public double FromValue { get; set; }
        public double LowerBound { get; set; }
        public double UpperBound { get; set; }
        public double ObjCoef { get; set; }
        public Oferta Oferta { get; set; }
        public Problema Problema { get; set; }
        public LpSensitivity Dual { get; set; }
    }

    /// <summary> 	
    /// Sensibilidade de uma restrição
    /// </summary> 	
    public class LpSensitivity
    {
        public string Name { get; set; }
        public double DualValue { get; set; }
        public double From { get; set; }
        public double Till { get; set; }
        public double Result { get; set; }
        public ConstraintInfo Info { get; set; }

        /// <summary> 
        /// Gets/Sets Relax: quanto a restrição tem de ceder num problema impossível
        /// </summary> 
        public double Relax { get; set; }
    }
}
