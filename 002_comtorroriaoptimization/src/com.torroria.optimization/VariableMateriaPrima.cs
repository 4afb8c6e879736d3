/*
 * A continuous, nonnegative OPTANO variable tied to one raw material, offer and problem. Its name
 * is built from the problem and material ids.
 */
using com.torroria.domain;
using OPTANO.Modeling.Optimization;
using OPTANO.Modeling.Optimization.Enums;

namespace com.torroria.optimization
{
    internal class VariableMateriaPrima : Variable
    {
        public MateriaPrima MateriaPrima { get; private set; }
        public Oferta Oferta { get; private set; }
        public Problema Problema { get; private set; }

        public VariableMateriaPrima(MateriaPrima mp, Oferta oferta, Problema problema) 
            : base(string.Format("p{0}_mp{1}", Utils.LpConvertName(problema.Id ?? "0"), mp.Id), 0, double.PositiveInfinity, VariableType.Continuous)
        {
            MateriaPrima = mp;
            Oferta = oferta;
            Problema = problema;
        }
    }
}
