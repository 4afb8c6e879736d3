/*
 * Builds linear ingredient-mix models from Problema objects with OPTANO, copies them by hand into
 * lp_solve models, solves them and maps the numbers back into Solucao objects with sensitivity
 * data. GetModel turns one problem into one variable per offer, a cost objective and batch, offer,
 * nutrient, group and ratio constraints. LpModel copies that model into an lp_solve handle and
 * fills a name-keyed dictionary that links each row to its ConstraintInfo. ProcessSolution then
 * solves, reads values, duals and ranges through that dictionary, and deletes the handle.
 * Multi-problem solving merges several rescaled models and adds shared offer limits, and an
 * optional relax pass adds penalized slack variables to an infeasible single problem.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.torroria.domain;
using com.torroria.domain.Abstract;
using lpsolve55;
using MateriaPrima = com.torroria.domain.MateriaPrima;
using Restricao = com.torroria.domain.Restricao;
using RestricaoGrupo = com.torroria.domain.RestricaoGrupo;
using RestricaoRelacaoNutrientes = com.torroria.domain.RestricaoRelacaoNutrientes;
using OPTANO.Modeling.Optimization;
using OPTANO.Modeling.Optimization.Configuration;
using OPTANO.Modeling.Optimization.Enums;
using UnitsNet;
using static lpsolve55.lpsolve;
using Configuration = OPTANO.Modeling.Optimization.Configuration.Configuration;
using Constraint = OPTANO.Modeling.Optimization.Constraint;
using Expression = OPTANO.Modeling.Optimization.Expression;
using Objective = OPTANO.Modeling.Optimization.Objective;
using Oferta = com.torroria.domain.Oferta;
using Solucao = com.torroria.domain.Solucao;
using Variable = OPTANO.Modeling.Optimization.Variable;

namespace com.torroria.optimization
{
    public class Solver
    {
        /// <summary>
        /// Runs once before any Solver member is used and opens an OPTANO ModelScope that generates
        /// unique, cached names and verifies models strictly, so every Model built below is created
        /// after this configuration.
        /// </summary>
        static Solver()
        {
            new ModelScope(
                new Configuration()
                {
                    NameHandling = NameHandlingStyle.UniqueNamesGenerationWithCaching,
                    ModelBehavior = ModelBehavior.StrictVerificationAndWarnings
                }
            );
        }

        public static Solucao Solve(Problema problema, bool relax) => Solve(problema, null, relax);

        /// <summary>
        /// When no price list is passed, the problem's own list is used, and an empty list is an
        /// error. A ProblemaMulti goes to the multi overload and ignores relax, and a problem with
        /// no offers returns an empty Solucao without building a model. With relax set, an
        /// infeasible result is solved again with slack variables, and the returned status stays
        /// INFEASIBLE while the quantities come from the relaxed solve.
        /// </summary>
        public static Solucao Solve(Problema problema, PrecosLista prices = null, bool relax = false)
        {
            prices = prices ?? problema.Precos;
            if (prices == null || prices.Precos.Count == 0)
                throw new Exception("Price list can't be empty");

            if (problema is ProblemaMulti multi)
                return Solve(multi, prices);

            if (problema.Ofertas.Count == 0)
                return new Solucao { Problema = problema };

            // constraintsSources is filled by LpModel with one entry per lp_solve row name and is
            // read back by ProcessSolution to attach a ConstraintInfo to every row sensitivity.
            Model model = GetModel(problema, prices);
            Dictionary<string, ConstraintInfo> constraintsSources = new Dictionary<string, ConstraintInfo>();

            IntPtr lp = LpModel(model, constraintsSources);
            // The model is written to a fixed file name in the temp folder, so each call
            // overwrites the file from the previous call.
            write_lp(lp, Path.Combine(Path.GetTempPath(), "torroria_lp.lp"));
            Solucao solution = ProcessSolution(lp, constraintsSources, problema, model);

            if (relax && solution.Status == Status.INFEASIBLE)
            {
                // Each finite bound of each constraint gets its own slack variable, and the batch
                // constraint "lote" is left strict. A slack costs Lote per unit in the objective,
                // so the solver uses it only where no mix meets the bound. For an upper bound the
                // slack is subtracted, so expr − s ≤ ub allows expr to exceed ub by s. For a lower
                // bound it is added, so expr + s ≥ lb allows expr to fall short by s.
                Objective objective = model.Objectives.First();
                foreach (ConstraintExtra constraintExtra in model.Constraints.Cast<ConstraintExtra>())
                {
                    if (constraintExtra.Name == "lote")
                        continue;

                    if (!double.IsInfinity(constraintExtra.UpperBound))
                    {
                        VariableExtra variableExtra = new VariableExtra("relax_ub_" + constraintExtra.Name,
                            constraintExtra.info);
                        model.AddVariable(variableExtra);
                        objective.Expression += problema.Lote * variableExtra;
                        constraintExtra.Expression -= variableExtra;
                    }

                    if (!double.IsInfinity(constraintExtra.LowerBound))
                    {
                        VariableExtra variableExtra = new VariableExtra("relax_lb_" + constraintExtra.Name,
                            constraintExtra.info);
                        model.AddVariable(variableExtra);
                        objective.Expression += problema.Lote * variableExtra;
                        constraintExtra.Expression += variableExtra;
                    }
                }

                // The rows are rebuilt from the same constraint names and bounds, so the row names
                // match the first pass and the original constraintsSources still resolves them.
                // The fresh dictionary passed here is only filled and then discarded.
                lp = LpModel(model, new Dictionary<string, ConstraintInfo>());
                write_lp(lp, Path.Combine(Path.GetTempPath(), "torroria_lp_relax.lp"));

                solution = ProcessSolution(lp, constraintsSources, problema, model);
                // A successful relaxed solve is still reported as INFEASIBLE, because the original
                // constraints could not all be met. Its variables and the Relax values on the
                // sensitivities show the nearest mix and which bounds had to move.
                if (solution.Status == Status.OPTIMAL)
                    solution.Status = Status.INFEASIBLE;
                else
                    throw new Exception("solution relax failed");
            }

            // Projects the included variables into one MateriaPrimaInfo each, with the objective
            // coefficient as the price and the solved amount as the quantity.
            solution.MateriasPrimas = solution.GetVariablesIncluded().Select(v => new MateriaPrimaInfo
            {
                Preco = v.ObjCoef,
                MateriaPrima = v.MateriaPrima,
                Quantidade = v.Value
            });
            return solution;
        }

        public static SolucaoMulti Solve(ProblemaMulti problema) => Solve(problema, problema.Precos);

        /// <summary>
        /// All subproblems go into one Model, so shared offers can be limited across them. Each
        /// subproblem's bounds are rescaled from one batch (Lote) to its production forecast
        /// (PrevisaoFabrico), the objectives are summed, and the joint solution is split back per
        /// subproblem by the Problema stored on each variable.
        /// </summary>
        public static SolucaoMulti Solve(ProblemaMulti problema, PrecosLista prices)
        {
            Model multi = new Model();
            List<Expression> objectives = new List<Expression>();
            foreach (Problema problema1 in problema.Problemas)
            {
                Model model = GetModel(problema1, prices);
                foreach (VariableMateriaPrima variable in model.Variables.Cast<VariableMateriaPrima>())
                {
                    // Converts per-batch bounds to forecast totals. For example, Lote 1000,
                    // PrevisaoFabrico 5000 and an upper bound of 200 give 200 / 1000 × 5000 =
                    // 1000.
                    variable.LowerBound = variable.LowerBound / problema1.Lote * problema1.PrevisaoFabrico;
                    variable.UpperBound = variable.UpperBound / problema1.Lote * problema1.PrevisaoFabrico;
                    multi.AddVariable(variable);
                }

                foreach (ConstraintExtra constraint in model.Constraints.Cast<ConstraintExtra>())
                {
                    // The prefix p plus the converted subproblem Id keeps constraint names unique
                    // in the merged model, since every subproblem uses the same names such as
                    // "lote" or "N…".
                    ConstraintExtra constraintExtra = new ConstraintExtra(
                        $"p{Utils.LpConvertName(problema1.Id)}_{constraint.Name}", constraint.LowerBound,
                        constraint.UpperBound, constraint.Expression, constraint.info);
                    // Ratio constraints compare two nutrient sums with each other rather than with
                    // a batch amount, so their bounds are copied without rescaling. All other
                    // bounds get the same Lote-to-forecast factor as the variables.
                    if (!(constraint.info.Restricao is RestricaoRelacaoNutrientes))
                    {
                        constraintExtra.LowerBound =
                            constraint.LowerBound / problema1.Lote * problema1.PrevisaoFabrico;
                        constraintExtra.UpperBound =
                            constraint.UpperBound / problema1.Lote * problema1.PrevisaoFabrico;
                    }

                    multi.AddConstraint(constraintExtra);
                }

                objectives.Add(model.GetObjective("obj").Expression);
                // Stores the price list used on each subproblem, so the per-problem results can be
                // read against it later.
                problema1.Precos = prices;
            }

            multi.AddObjective(
                new Objective(Expression.Sum(objectives), "", ObjectiveSense.Minimize), "obj");

            IEnumerable<VariableMateriaPrima> vars =
                multi.Variables.Select(v => (VariableMateriaPrima)v);
            // For each enabled offer that has a raw material, the amounts of that material in all
            // subproblems are summed and bounded by the offer's Min and Max. These rows carry the
            // multi problem in their ConstraintInfo, which is how they are picked out below as the
            // top-level sensitivities.
            problema.Ofertas.Where(oferta => oferta.MateriaPrima != null)
                .Where(oferta => oferta.Enable)
                .ToList().ForEach(oferta =>
                {
                    ConstraintExtra constraintExtra = new ConstraintExtra("MP" + oferta.MateriaPrima.Id, oferta.Min,
                        oferta.Max,
                        Expression.Sum(vars.Where(v => v.MateriaPrima == oferta.MateriaPrima)),
                        new ConstraintInfo(oferta, problema));
                    // A material that no subproblem uses gives a sum with no variables, and that
                    // offer row is skipped.
                    if (constraintExtra.Expression.Variables != null)
                    {
                        multi.AddConstraint(constraintExtra);
                    }
                });

            Dictionary<string, ConstraintInfo> constraintsSources = new Dictionary<string, ConstraintInfo>();
            IntPtr lp = LpModel(multi, constraintsSources);
            write_lp(lp, Path.Combine(Path.GetTempPath(), "torroria_lp_multi.lp"));
            // No single Problema is passed, so ProcessSolution records no UltimaOptimizacao for
            // the merged solve.
            Solucao sol = ProcessSolution(lp, constraintsSources, null, multi);
            return new SolucaoMulti
            {
                Status = sol.Status,
                Problema = problema,
                Solucoes = problema.Problemas.Select(p => new Solucao
                {
                    Problema = p,
                    Quantidade = sol.Variables.FindAll(v => v.Problema == p).Sum(v => v.Value),
                    CustoTotal = sol.Variables.FindAll(v => v.Problema == p).Sum(v => v.Value * v.ObjCoef),
                    Variables = sol.Variables.FindAll(v => v.Problema == p),
                    Sensibilidades = sol.Sensibilidades.FindAll(sen => sen.Info.Problema == p)
                        .FindAll(lpSens => !double.IsInfinity(lpSens.From) || !double.IsInfinity(lpSens.Till))
                }).ToList(),
                Sensibilidades = (sol.Sensibilidades.FindAll(lpSens => lpSens.Info.Problema == problema)
                    .FindAll(lpSens => !double.IsInfinity(lpSens.From) || !double.IsInfinity(lpSens.Till))),
                MateriasPrimas = sol.Variables.GroupBy(lpVar => lpVar.MateriaPrima).Select(lpVars =>
                    new MateriaPrimaInfo
                    {
                        MateriaPrima = lpVars.First().MateriaPrima,
                        Preco = lpVars.First().ObjCoef,
                        Quantidade = lpVars.Sum(v => v.Value),
                        ProblemaInfo = lpVars.Select(lpVar => new MultiProblemaInfo
                        {
                            Problema = lpVar.Problema,
                            Quantidade = lpVar.Value,
                            QuantidadePercentage = lpVars.Sum(v => v.Value) == 0 ? 0 : lpVar.Value / lpVars.Sum(v => v.Value),
                            QuantidadePercentageNoProblema = lpVar.Value / lpVar.Problema.PrevisaoFabrico,
                        }),
                        Custo = lpVars.Sum(v => v.Value * v.ObjCoef)
                    }).OrderBy(v => int.Parse(v.MateriaPrima.Id)),
                Variables = sol.Variables,
                CustoTotal = sol.CustoTotal
            };
        }

        /// <summary>
        /// Solves each problem independently with its own price list and no relaxation, and keeps
        /// the input order.
        /// </summary>
        public static BatchSolucoes Solve(BatchProblemas batch)
        {
            return new BatchSolucoes
            {
                Solucoes = batch.Problemas.Select(p => Solve(p, null, false)).ToList()
            };
        }

        /// <summary>
        /// Runs the solver, and every later read depends on the handle still being alive, which is
        /// why delete_lp comes only at the end or before the throw for an unsupported status. Rows
        /// are processed before columns because the slack-variable branch searches the row
        /// sensitivities already added to the solution.
        /// </summary>
        private static Solucao ProcessSolution(IntPtr lp, Dictionary<string, ConstraintInfo> constraintsSources,
            Problema problema = null, Model model = null)
        {
            lpsolve_return result = solve(lp);
            Solucao solution = new Solucao
            {
                Problema = problema,
                CustoTotal = OutRound(lpsolve.get_objective(lp))
            };
            // NUMFAILURE is reported the same way as INFEASIBLE. Any status other than OPTIMAL,
            // INFEASIBLE, NUMFAILURE or ACCURACYERROR frees the handle and throws.
            switch (result)
            {
                case lpsolve_return.OPTIMAL:
                    solution.Status = Status.OPTIMAL;
                    if (problema != null)
                        problema.UltimaOptimizacao = new UltimaOptimizacao
                        {
                            Data = DateTime.Now,
                            Valor = solution.CustoTotal
                        };
                    break;
                case lpsolve_return.INFEASIBLE:
                case lpsolve_return.NUMFAILURE:
                    solution.Status = Status.INFEASIBLE;
                    break;
                case lpsolve_return.ACCURACYERROR:
                    solution.Status = Status.INACCURATE;
                    break;
                default:
                    lpsolve.delete_lp(lp);
                    throw new Exception($"solution status is {result}");
            }

            double[] vars = new double[lpsolve.get_Ncolumns(lp)];
            lpsolve.get_variables(lp, vars);
            OutRound(vars);
            // This first Quantidade counts only raw-material columns, so relax slacks do not
            // inflate the total used to scale nutrient sensitivities below.
            solution.Quantidade = vars.Where((v, i) => model.GetVariable(lpsolve.get_col_name(lp, i + 1)) is VariableMateriaPrima).Sum();
            double[] sensitivities = new double[lpsolve.get_Ncolumns(lp) + lpsolve.get_Nrows(lp) + 1];
            lpsolve.get_dual_solution(lp, sensitivities);

            double[] constraints = new double[lpsolve.get_Nrows(lp)];
            lpsolve.get_constraints(lp, constraints);

            // lp_solve returns rhs sensitivity for all rows first and then all columns, so a
            // column's entry is found at offset Nrows + column − 1.
            double[] dualValues = new double[lpsolve.get_Ncolumns(lp) + lpsolve.get_Nrows(lp)];
            double[] dualFromValues = new double[lpsolve.get_Ncolumns(lp) + lpsolve.get_Nrows(lp)];
            double[] dualTillValues = new double[lpsolve.get_Ncolumns(lp) + lpsolve.get_Nrows(lp)];
            lpsolve.get_sensitivity_rhs(lp, dualValues, dualFromValues, dualTillValues);
            OutRound(dualValues);
            OutRound(dualFromValues);
            OutRound(dualTillValues);

            OutRound(constraints);

            // Rows are numbered from 1 in lp_solve, while the arrays start at 0. Every row name
            // must be present in constraintsSources, or the lookup throws.
            for (int i = 1; i <= constraints.Length; i++)
            {
                string name = lpsolve.get_row_name(lp, i);
                LpSensitivity lpSens = new LpSensitivity()
                {
                    Name = name,
                    DualValue = dualValues[i - 1],
                    From = dualFromValues[i - 1],
                    Till = dualTillValues[i - 1],
                    Result = constraints[i - 1],
                    Info = constraintsSources[name]
                };
                // Nutrient rows were built as per-kilogram limits times the batch, so the result
                // and range are divided by the total quantity to express them as content per unit
                // of mix. For example, a result of 30 with a quantity of 1000 becomes 0.03. A
                // quantity of 0 turns them into Infinity or NaN.
                if (lpSens.Info.Restricao is Restricao)
                {
                    lpSens.Result /= solution.Quantidade;
                    lpSens.From /= solution.Quantidade;
                    lpSens.Till /= solution.Quantidade;
                }

                solution.Sensibilidades.Add(lpSens);
            }

            double[] varFromValues = new double[lpsolve.get_Ncolumns(lp) + 1];
            double[] varTillValues = new double[lpsolve.get_Ncolumns(lp) + 1];
            double[] varResult = new double[lpsolve.get_Ncolumns(lp) + 1];
            double[] varObjFn = new double[lpsolve.get_Ncolumns(lp) + 1];
            lpsolve.get_sensitivity_objex(lp, varFromValues, varTillValues, varResult, varObjFn);
            OutRound(varFromValues);
            OutRound(varTillValues);
            OutRound(varResult);
            OutRound(varObjFn);

            for (int i = 1; i <= lpsolve.get_Ncolumns(lp); i++)
            {
                string name = lpsolve.get_col_name(lp, i);
                Variable variable = model.GetVariable(name);

                switch (variable)
                {
                    case VariableMateriaPrima variableMateriaPrima:
                    {
                        // The objective coefficient is read from the model's objective term for
                        // this variable. Dual holds the variable's reduced cost and range from the
                        // column part of the rhs sensitivity arrays, and it is added to the list
                        // of sensitivities.
                        LpVariable lpVar = new LpVariable
                        {
                            Name = name,
                            MateriaPrima = variableMateriaPrima.MateriaPrima,
                            Value = vars[i - 1],
                            From = varFromValues[i - 1],
                            Till = varTillValues[i - 1],
                            FromValue = varResult[i - 1],
                            LowerBound = lpsolve.get_lowbo(lp, i),
                            UpperBound = lpsolve.get_upbo(lp, i),
                            ObjCoef = model.Objectives.First().Expression.Terms
                                .First(t => t.Variable == variable).Factor,
                            Oferta = variableMateriaPrima.Oferta,
                            Problema = variableMateriaPrima.Problema,
                            Dual = new LpSensitivity
                            {
                                Name = name,
                                DualValue = dualValues[constraints.Length + i - 1],
                                From = dualFromValues[constraints.Length + i - 1],
                                Till = dualTillValues[constraints.Length + i - 1],
                                Info = new ConstraintInfo(variableMateriaPrima.Oferta, variableMateriaPrima.Problema),
                                Result = vars[i - 1]
                            }
                        };
                        solution.Variables.Add(lpVar);
                        solution.Sensibilidades.Add(lpVar.Dual);
                        break;
                    }
                    // Upper-bound slack values are negated, so exceeding a maximum shows as a
                    // negative Relax and falling below a minimum as a positive one. The target row
                    // is the one from the same constraint that does not carry the opposite suffix,
                    // which is the matching _ub or _lb row or the single equality row.
                    case VariableExtra variableExtra: {
                        double v = vars[i - 1];
                        if (variable.Name.StartsWith("relax_ub"))
                            v *= -1;
                        if (v != 0)
                            solution.Sensibilidades.Find(sens => sens.Info == variableExtra.Extra &&
                                !sens.Name.EndsWith(variable.Name.StartsWith("relax_ub") ? "_lb" : "_ub")).Relax = v;
                        break;
                    }
                }
            }

            lpsolve.delete_lp(lp);
            // Recomputes the total from the raw-material variables only, so slack columns never
            // count as quantity.
            solution.Quantidade = solution.Variables.Sum(v => v.Value);
            return solution;
        }

        /// <summary>
        /// The array is one longer than the column count, because lp_solve ignores element 0 of a
        /// row and columns start at 1. Terms are written by assignment, not added, so each variable
        /// keeps the last factor listed for it in the normalized expression. Any variable missing
        /// from mapVars throws.
        /// </summary>
        private static double[] ConstraintData(Dictionary<Variable, int> mapVars, Expression exp)
        {
            double[] data = new double[mapVars.Count + 1];
            exp = exp.Normalize();
            if (exp.Terms != null)
            {
                foreach (Term term in exp.Terms)
                    data[mapVars[term.Variable] + 1] = term.Factor;
            }

            return data;
        }

        /// <summary>
        /// Only offers whose material has a price and whose Max is not 0 become variables.
        /// ToDictionary throws if two such offers share a raw material. ofertas is a deferred query
        /// and is evaluated again at each use below.
        /// </summary>
        private static Model GetModel(Problema problema, PrecosLista prices)
        {
            Model model = new Model();
            IEnumerable<Oferta> ofertas = problema.Ofertas.Where(o =>
                prices.Precos.ContainsKey(o.MateriaPrima.Id) && o.Max != 0);
            Dictionary<MateriaPrima, VariableMateriaPrima> vars = ofertas.ToDictionary(
                oferta => oferta.MateriaPrima,
                oferta => new VariableMateriaPrima(oferta.MateriaPrima, oferta, problema));
            // Each coefficient is the material's price passed through UnitsNet's mass conversion
            // from Kilogram to the price list's unit.
            Expression objectiveExp = Expression.Sum(ofertas.Select(oferta =>
                UnitConverter.ConvertByName(prices[oferta.MateriaPrima], "Mass", "Kilogram",
                    prices.Unit) * vars[oferta.MateriaPrima]));

            model.AddObjective(new Objective(objectiveExp, "", ObjectiveSense.Minimize), "obj");

            // A positive Lote fixes the total of all variables to exactly Lote. With a Lote of 0
            // there is no batch row, and the nutrient bounds below are used without scaling.
            if (problema.Lote > 0)
            {
                model.AddConstraint(new ConstraintExtra("lote", problema.Lote, problema.Lote,
                    Expression.Sum(ofertas.Select(oferta => vars[oferta.MateriaPrima])),
                    new ConstraintInfo("lote", ConstraintType.Global,
                        new MinMax { Min = problema.Lote, Max = problema.Lote }, problema)));
            }

            foreach (Oferta oferta in ofertas)
            {
                // Multiplying by 1 turns the variable into an Expression, so offer limits become
                // MP rows with their own sensitivities rather than plain column bounds.
                model.AddConstraint(new ConstraintExtra("MP" + oferta.MateriaPrima.Id, oferta.Min,
                    oferta.Max,
                    vars[oferta.MateriaPrima] * 1, new ConstraintInfo(oferta, problema)));
            }

            foreach (Restricao restricao in problema.Restricoes)
            {
                // A nutrient stored in % with a limit in g uses a factor of 10. For example, a
                // content of 2 contributes 20 per unit of that material.
                int convert = restricao.Nutriente.Unidade == "%" && restricao.Unidade == "g" ? 10 : 1; 
                // Min and Max are per unit of mix, so they are multiplied by the batch size. For
                // example, Min 0.03 with a Lote of 1000 gives 30. An infinite Max stays infinite,
                // and LpModel then adds no upper row for it.
                model.AddConstraint(new ConstraintExtra("N" + restricao.Nutriente.Id, restricao.Min * (problema.Lote == 0 ? 1 : problema.Lote),
                    restricao.Max * (problema.Lote == 0 ? 1 : problema.Lote),
                    Expression.Sum(ofertas.Where(oferta => oferta.MateriaPrima.Nutrientes.ContainsKey(restricao.Nutriente))
                        .Select(oferta => convert * oferta.MateriaPrima.Nutrientes[restricao.Nutriente] *
                                          vars[oferta.MateriaPrima])),
                    new ConstraintInfo(restricao, problema)));
            }

            foreach (RestricaoGrupo restricao in problema.RestricoesGrupo)
            {
                if (restricao.GrupoAfinidade.MateriasPrimas.Count == 0)
                    continue;
                // Group limits bound the summed amount of the group's materials directly and are
                // not multiplied by Lote. Groups with no materials are skipped.
                model.AddConstraint(new ConstraintExtra("G" + restricao.GrupoAfinidade.Id, restricao.Min,
                    restricao.Max,
                    Expression.Sum(ofertas.Where(oferta => restricao.GrupoAfinidade.MateriasPrimas.Contains(oferta.MateriaPrima))
                        .Select(oferta =>
                                          vars[oferta.MateriaPrima])),
                    new ConstraintInfo(restricao, problema)));
            }

            foreach (RestricaoRelacaoNutrientes restricao in problema.RestricoesRelacoesNutrientes)
            {
                Expression exp1 = Expression.Sum(ofertas
                    .Where(oferta => oferta.MateriaPrima.Nutrientes.ContainsKey(restricao.Nutriente1))
                    .Select(oferta => oferta.MateriaPrima.Nutrientes[restricao.Nutriente1] *
                                      vars[oferta.MateriaPrima]));
                Expression exp2 = Expression.Sum(ofertas
                    .Where(oferta => oferta.MateriaPrima.Nutrientes.ContainsKey(restricao.Nutriente2))
                    .Select(oferta => oferta.MateriaPrima.Nutrientes[restricao.Nutriente2] *
                                      vars[oferta.MateriaPrima]));
                string name = $"R_{restricao.Nutriente1.Id}_{restricao.Nutriente2.Id}";

                // Equal Min and Max give one equality, exp1 = exp2 × ratio. Otherwise a Min of 0
                // adds no lower row and an infinite Max adds no upper row. For example, Min 1.5
                // and Max 2 give exp1 ≥ 1.5·exp2 and exp1 ≤ 2·exp2.
                if (restricao.Min == restricao.Max)
                {
                    model.AddConstraint(new ConstraintExtra(name + "_eq", exp1 == exp2 * restricao.Min,
                        new ConstraintInfo(restricao, problema)));
                }

                else
                {
                    if (restricao.Min != 0)
                    {
                        model.AddConstraint(new ConstraintExtra(name + "_min", exp1 >= exp2 * restricao.Min,
                            new ConstraintInfo(restricao, problema)));
                    }

                    if (!double.IsInfinity(restricao.Max))
                    {
                        model.AddConstraint(new ConstraintExtra(name + "_max", exp1 <= exp2 * restricao.Max,
                            new ConstraintInfo(restricao, problema)));
                    }
                }
            }

            return model;
        }

        /// <summary>
        /// Columns follow the order of model.Variables, and mapVars turns each variable into a
        /// 0-based index that ConstraintData shifts to lp_solve's 1-based columns. Each constraint
        /// becomes one EQ row when its bounds are equal. Otherwise it becomes an LE row with suffix
        /// _ub and a GE row with suffix _lb, and an infinite side is left out. Each row's name is
        /// recorded with its ConstraintInfo, and duplicate names overwrite earlier entries.
        /// </summary>
        private static IntPtr LpModel(Model model, Dictionary<string, ConstraintInfo> constraintsSources)
        {
            Dictionary<Variable, int> vars = model.Variables
                .Select((v, index) => new { v, index })
                .ToDictionary(e => e.v, e => e.index);

            Objective objective = model.Objectives.First();
            IntPtr lp = make_lp(0, model.VariablesCount);
            
            // Setting lp_solve's infinity to double.PositiveInfinity lets .NET infinite bounds be
            // passed through without conversion. A timeout of 0 places no time limit on solving.
            set_infinite(lp, double.PositiveInfinity);
            set_timeout(lp, 0);
            set_scaling(lp, 
                lpsolve_scales.SCALE_GEOMETRIC |
                lpsolve_scales.SCALE_QUADRATIC |
                lpsolve_scales.SCALE_EQUILIBRATE |
                lpsolve_scales.SCALE_INTEGERS);
            set_obj_fn(lp, ConstraintData(vars, objective.Expression));

            // add_constraint appends rows in order, so a running counter gives the number of each
            // new row for set_row_name.
            int index = 1;
            foreach (Variable v in model.Variables)
            {
                set_lowbo(lp, index, v.LowerBound);
                set_upbo(lp, index, v.UpperBound);
                set_col_name(lp, index, v.Name);
                index++;
            }

            index = 1;
            foreach (ConstraintExtra constraint in model.Constraints.Cast<ConstraintExtra>())
            {
                double[] data = ConstraintData(vars, constraint.Expression);
                if (constraint.LowerBound == constraint.UpperBound)
                {
                    add_constraint(lp, data, lpsolve_constr_types.EQ, constraint.LowerBound);
                    set_row_name(lp, index++, constraint.Name);
                    constraintsSources[constraint.Name] = constraint.info;
                }
                else
                {
                    if (!double.IsInfinity(constraint.UpperBound))
                    {
                        add_constraint(lp, data, lpsolve_constr_types.LE, constraint.UpperBound);
                        string name = constraint.Name + "_ub";
                        set_row_name(lp, index++, name);
                        constraintsSources[name] = constraint.info;
                    }

                    if (!double.IsInfinity(constraint.LowerBound))
                    {
                        add_constraint(lp, data, lpsolve_constr_types.GE, constraint.LowerBound);
                        string name = constraint.Name + "_lb";
                        set_row_name(lp, index++, name);
                        constraintsSources[name] = constraint.info;
                    }
                }
            }

            return lp;
        }

        /// <summary>
        /// Rounds to 10 decimals, so solver noise such as 1e-15 reads as 0 in results and zero
        /// checks. The array overload rounds each element in place.
        /// </summary>
        private static double OutRound(double value) => Math.Round(value, 10);

        private static void OutRound(double[] values)
        {
            for (int i = 0; i < values.Length; i++)
                values[i] = OutRound(values[i]);
        }
    }
}
