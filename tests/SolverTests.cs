/*
 * Checks the least-cost blending solver on three raw materials whose optimum can be worked out by
 * hand: milho (10 % PB, 1 % FB), soja (50 %, 6 %) and trigo (20 %, 1 %) at 200, 400 and 300 per
 * tonne. Each test builds a problem through Racao, changes one thing, solves it and compares
 * quantities and cost to six decimals. Together they cover single, multi and batch problems,
 * relaxation of infeasible limits, unit scaling, group and ratio limits, and failing input.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using com.torroria.domain;
using com.torroria.optimization;
using Xunit;

namespace com.torroria.tests
{
    public class SolverTests
    {
        // Protein (PB) and fibre (FB) in %, prices per tonne.
        private readonly Nutriente pb = new Nutriente { Id = "PB", Unidade = "%" };
        private readonly Nutriente fb = new Nutriente { Id = "FB", Unidade = "%" };
        private readonly MateriaPrima milho;
        private readonly MateriaPrima soja;
        private readonly MateriaPrima trigo;
        private readonly PrecosLista precos;

        public SolverTests()
        {
            this.milho = new MateriaPrima { Id = "1", Nutrientes = { { this.pb, 10 }, { this.fb, 1 } } };
            this.soja = new MateriaPrima { Id = "2", Nutrientes = { { this.pb, 50 }, { this.fb, 6 } } };
            this.trigo = new MateriaPrima { Id = "3", Nutrientes = { { this.pb, 20 }, { this.fb, 1 } } };
            this.precos = new PrecosLista { Unit = "Tonne", Precos = { { "1", 200 }, { "2", 400 }, { "3", 300 } } };
        }

        /// <summary>
        /// Lote and PrevisaoFabrico are both 1000, so single solutions total 1000; only the multi
        /// test tells them apart. sojaMax defaults to infinity, which leaves soja without an upper
        /// limit.
        /// </summary>
        private Problema Racao(string id, double pbMin, double sojaMax = double.PositiveInfinity)
        {
            return new Problema
            {
                Id = id,
                Precos = this.precos,
                Lote = 1000,
                PrevisaoFabrico = 1000,
                Ofertas =
                {
                    new Oferta { MateriaPrima = this.milho },
                    new Oferta { MateriaPrima = this.soja, Max = sojaMax },
                    new Oferta { MateriaPrima = this.trigo }
                },
                Restricoes = { new Restricao { Nutriente = this.pb, Unidade = "%", Min = pbMin } }
            };
        }

        private static double Quantidade(Solucao solucao, MateriaPrima mp)
        {
            // Adds up every variable of the raw material, so it works whether a solution holds one
            // variable per material or several.
            return solucao.Variables.Where(v => v.MateriaPrima == mp).Sum(v => v.Value);
        }

        private void AssertFormula(Solucao solucao, double custo, double milho, double soja, double trigo)
        {
            Assert.Equal(Status.OPTIMAL, solucao.Status);
            // Precision 6 counts decimal places, not significant digits.
            Assert.Equal(custo, solucao.CustoTotal, 6);
            Assert.Equal(milho, Quantidade(solucao, this.milho), 6);
            Assert.Equal(soja, Quantidade(solucao, this.soja), 6);
            Assert.Equal(trigo, Quantidade(solucao, this.trigo), 6);
        }

        [Fact]
        public void Solve_FindsTheLeastCostFormula()
        {
            // Worked: over milho, soja adds 40 protein units per kg for 0.2 more and trigo 10 for
            // 0.1 more, so soja is used up to its 150 limit. The remaining 850 kg must supply
            // 10500: 10m + 20t = 10500 with m + t = 850 gives t = 200, m = 650, cost 130 + 60 + 60
            // = 250.
            Problema problema = this.Racao("1", 18, sojaMax: 150);

            Solucao solucao = Solver.Solve(problema);

            this.AssertFormula(solucao, 250, 650, 150, 200);
            Assert.Equal(1000, solucao.Quantidade, 6);
            MateriaPrimaInfo milho = solucao.MateriasPrimas.Single(mp => mp.MateriaPrima == this.milho);
            Assert.Equal(0.2, milho.Preco, 9); // 200 per tonne is 0.2 per kg
            Assert.Equal(650, milho.Quantidade, 6);
            // The solve also records its result on the problem.
            Assert.Equal(250, problema.UltimaOptimizacao.Valor, 6);
        }

        [Fact]
        public void Solve_RelaxesAnInfeasibleProblemOnTheBrokenLimit()
        {
            // 55 % protein is out of reach, since pure soja gives only 50 %; the fibre limit of 10
            // stays met by soja's 6.
            Problema problema = this.Racao("1", 55);
            problema.Restricoes.Add(new Restricao { Nutriente = this.fb, Unidade = "%", Max = 10 });

            Solucao solucao = Solver.Solve(problema, relax: true);

            Assert.Equal(Status.INFEASIBLE, solucao.Status);
            LpSensitivity proteina = solucao.Sensibilidades.Single(s => s.Name == "NPB_lb");
            // The relaxation is the protein shortfall in kg times percent: 55 × 1000 − 50 × 1000 =
            // 5000, with all 1000 kg in soja; every other row needs none.
            Assert.Equal(5000, proteina.Relax, 6);
            Assert.Same(problema.Restricoes[0], proteina.Info.Restricao);
            Assert.All(solucao.Sensibilidades.Where(s => s != proteina), s => Assert.Equal(0, s.Relax));
            Assert.Equal(1000, Quantidade(solucao, this.soja), 6);
            // fibre per kg of the formula, not of the formula plus the relax amounts
            Assert.Equal(6, solucao.Sensibilidades.Single(s => s.Name == "NFB_ub").Result, 6);

            // a range gives two rows with the same info: the lower row keeps its own relaxation
            problema.Restricoes[0].Max = 60;
            solucao = Solver.Solve(problema, relax: true);
            Assert.Equal(5000, solucao.Sensibilidades.Single(s => s.Name == "NPB_lb").Relax, 6);
            Assert.Equal(0, solucao.Sensibilidades.Single(s => s.Name == "NPB_ub").Relax);
        }

        [Fact]
        public void Solve_InfeasibleWithoutRelax_OnlyReportsIt()
        {
            // Without relax the infeasibility is only reported, and no row gets a relaxation.
            Solucao solucao = Solver.Solve(this.Racao("1", 55));

            Assert.Equal(Status.INFEASIBLE, solucao.Status);
            Assert.All(solucao.Sensibilidades, s => Assert.Equal(0, s.Relax));
        }

        [Fact]
        public void SolveMulti_SharesAScarceRawMaterial()
        {
            // Only p1's PrevisaoFabrico differs from its Lote; the expected quantities of 2000 and
            // 1000 show that the multi solve sizes each problem by PrevisaoFabrico.
            Problema p1 = this.Racao("1", 18);
            p1.PrevisaoFabrico = 2000;
            Problema p2 = this.Racao("2", 26);
            // cevada has milho's nutrients at 900, so it is never worth using, yet it must still
            // be listed with a zero share in each problem.
            MateriaPrima cevada = new MateriaPrima { Id = "4", Nutrientes = { { this.pb, 10 }, { this.fb, 1 } } };
            this.precos.Precos["4"] = 900;
            p1.Ofertas.Add(new Oferta { MateriaPrima = cevada });
            p2.Ofertas.Add(new Oferta { MateriaPrima = cevada });
            ProblemaMulti multi = new ProblemaMulti
            {
                Id = "M",
                Precos = this.precos,
                Problemas = { p1, p2 },
                Ofertas = { new Oferta { MateriaPrima = this.soja, Max = 400 } }
            };

            // Worked: protein needed is 18 % of 2000 plus 26 % of 1000 = 62000. With soja capped
            // at 400 across both problems, milho 1000 and trigo 1600 supply 10000 + 20000 + 32000
            // = 62000 in 3000 kg, costing 200 + 160 + 480 = 840.
            SolucaoMulti solucao = Solver.Solve(multi);

            this.AssertFormula(solucao, 840, 1000, 400, 1600);
            // Raw materials are listed by Id, the unused one included.
            Assert.Equal(new[] { "1", "2", "3", "4" }, solucao.MateriasPrimas.Select(mp => mp.MateriaPrima.Id));
            Assert.All(solucao.MateriasPrimas.Single(mp => mp.MateriaPrima == cevada).ProblemaInfo, i => Assert.Equal(0, i.QuantidadePercentage));
            Assert.Equal(400, solucao.MateriasPrimas.Single(mp => mp.MateriaPrima == this.soja).Quantidade, 6);
            Assert.Equal(2000, solucao.Solucoes[0].Quantidade, 6);
            Assert.Equal(1000, solucao.Solucoes[1].Quantidade, 6);
            foreach (Solucao s in solucao.Solucoes)
            {
                // Each problem must meet its own protein minimum on its own quantity, not just in
                // the total; 1e-6 absorbs solver rounding.
                double proteina = s.Variables.Sum(v => v.Value * v.MateriaPrima.Nutrientes[this.pb]);
                Assert.True(proteina >= s.Problema.Restricoes[0].Min * s.Quantidade - 1e-6);
            }
            // The per-problem costs must add up to the shared total.
            Assert.Equal(840, solucao.Solucoes.Sum(s => s.CustoTotal), 6);
        }

        [Fact]
        public void SolveBatch_SolvesEachProblem()
        {
            // Worked for the first problem: with no soja limit, 10m + 50s = 18000 and m + s = 1000
            // give s = 200, m = 800, cost 160 + 80 = 240, and trigo stays unused.
            BatchProblemas batch = new BatchProblemas { Problemas = { this.Racao("1", 18), this.Racao("2", 18, sojaMax: 150) } };

            BatchSolucoes solucoes = Solver.Solve(batch);

            this.AssertFormula(solucoes.Solucoes[0], 240, 800, 200, 0);
            this.AssertFormula(solucoes.Solucoes[1], 250, 650, 150, 200);
        }

        [Fact]
        public void Solve_EmptyPriceListThrows()
        {
            Problema problema = this.Racao("1", 18);
            problema.Precos = new PrecosLista();

            // Assert.Throws needs exactly the type Exception, not a subclass.
            Exception e = Assert.Throws<Exception>(() => Solver.Solve(problema));
            Assert.Equal("Price list can't be empty", e.Message);
        }

        [Fact]
        public void Solve_UnboundedProblemThrowsAndFreesItsModel()
        {
            // The test expects this problem, with a zero protein minimum, Lote 0 and a negative
            // price on milho only, to make every solve throw with a status message.
            Problema problema = this.Racao("1", 0);
            problema.Lote = 0;
            problema.Precos = new PrecosLista { Unit = "Tonne", Precos = { { "1", -200 } } };

            // Collecting before and after keeps managed garbage out of the working-set difference.
            GC.Collect();
            long before = Process.GetCurrentProcess().WorkingSet64;
            for (int i = 0; i < 2000; i++)
                Assert.StartsWith("solution status is", Assert.Throws<Exception>(() => Solver.Solve(problema)).Message);
            GC.Collect();
            // each lp_solve model left behind holds about 170 KB
            Assert.True(Process.GetCurrentProcess().WorkingSet64 - before < 150 << 20);
        }

        [Fact]
        public void Solve_ProblemWithoutOffersGivesAnEmptySolution()
        {
            Problema problema = this.Racao("1", 18);
            problema.Ofertas.Clear();

            // With no offers the solver gives an empty solution for the same problem and records
            // no last optimisation.
            Solucao solucao = Solver.Solve(problema);

            Assert.Same(problema, solucao.Problema);
            Assert.Empty(solucao.Variables);
            Assert.Null(problema.UltimaOptimizacao);
        }

        [Fact]
        public void Solve_ScalesANutrientInPercentAgainstARestrictionInGrams()
        {
            Problema problema = this.Racao("1", 0);
            // 180 g must act as 18 %, so the grams count per kg of formula and 1 % equals 10 g;
            // the expected formula is the one for an 18 % minimum without a soja limit.
            problema.Restricoes[0] = new Restricao { Nutriente = this.pb, Unidade = "g", Min = 180 };

            this.AssertFormula(Solver.Solve(problema), 240, 800, 200, 0);
        }

        [Fact]
        public void Solve_LimitsAGroupOfRawMaterials()
        {
            Problema problema = this.Racao("1", 18);
            GrupoAfinidade cereais = new GrupoAfinidade { Id = "C", MateriasPrimas = { this.milho } };
            // Worked: milho capped at 500 gives 5000 protein, leaving 13000 for 500 kg: 50s + 20t
            // = 13000 with s + t = 500 gives s = 100, t = 400, cost 100 + 40 + 120 = 260.
            problema.RestricoesGrupo.Add(new RestricaoGrupo { GrupoAfinidade = cereais, Max = 500 });

            this.AssertFormula(Solver.Solve(problema), 260, 500, 100, 400);
        }

        [Fact]
        public void Solve_KeepsARatioOfNutrients()
        {
            Problema problema = this.Racao("1", 18);
            // Worked: PB at least 10 × FB reads 10m + 50s + 20t ≥ 10m + 60s + 10t, so trigo ≥
            // soja. With the 18 % minimum and s = t, 10000 + 50s = 18000 gives s = t = 160, m =
            // 680, cost 136 + 64 + 48 = 248.
            problema.RestricoesRelacoesNutrientes.Add(new RestricaoRelacaoNutrientes { Nutriente1 = this.pb, Nutriente2 = this.fb, Min = 10 });

            Solucao solucao = Solver.Solve(problema);

            this.AssertFormula(solucao, 248, 680, 160, 160);
            // The ratio is reported under a name built from R_, both nutrient Ids and min.
            Assert.Contains(solucao.Sensibilidades, s => s.Name == "R_PB_FB_min_lb");
        }
    }
}
