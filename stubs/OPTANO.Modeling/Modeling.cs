// Stand-in for OPTANO.Modeling, which no registry here serves: only the members that
// com.torroria.optimization calls, written from those calls. The model is only built here;
// the Solver hands it to lp_solve itself.
using System;
using System.Collections.Generic;
using System.Linq;
using OPTANO.Modeling.Optimization.Enums;

namespace OPTANO.Modeling.Optimization.Enums
{
    /// <summary>
    /// Only Continuous exists in this stub; OPTANO's VariableType also offers Integer and Binary.
    /// </summary>
    public enum VariableType { Continuous }

    /// <summary>
    /// Only Minimize exists in this stub; OPTANO's ObjectiveSense also has Maximize.
    /// </summary>
    public enum ObjectiveSense { Minimize }

    public enum NameHandlingStyle { UniqueNamesGenerationWithCaching }

    public enum ModelBehavior { StrictVerificationAndWarnings }
}

namespace OPTANO.Modeling.Optimization.Configuration
{
    public class Configuration
    {
        public NameHandlingStyle NameHandling { get; set; }

        public ModelBehavior ModelBehavior { get; set; }
    }
}

namespace OPTANO.Modeling.Optimization
{
    /// <summary>The configuration that the models built after it use.</summary>
    public class ModelScope
    {
        public Configuration.Configuration Configuration { get; private set; }

        public ModelScope(Configuration.Configuration configuration)
        {
            this.Configuration = configuration;
        }
    }

    /// <summary>A decision variable. It is no Expression, so that == compares variables.</summary>
    public class Variable
    {
        public string Name { get; set; }

        public double LowerBound { get; set; }

        public double UpperBound { get; set; }

        public VariableType Type { get; set; }

        public Variable(string name, double lowerBound, double upperBound, VariableType type)
        {
            this.Name = name;
            this.LowerBound = lowerBound;
            this.UpperBound = upperBound;
            this.Type = type;
        }

        public static implicit operator Expression(Variable variable) => new Expression(new[] { new Term(variable, 1) });

        public static Expression operator *(double factor, Variable variable) => new Expression(new[] { new Term(variable, factor) });

        public static Expression operator *(Variable variable, double factor) => factor * variable;
    }

    /// <summary>A factor times a variable.</summary>
    public class Term
    {
        public Variable Variable { get; private set; }

        public double Factor { get; private set; }

        public Term(Variable variable, double factor)
        {
            this.Variable = variable;
            this.Factor = factor;
        }
    }

#pragma warning disable 660, 661 // == gives a Constraint, as in OPTANO
    /// <summary>A linear sum of terms.</summary>
    public class Expression
    {
        private readonly List<Term> terms;

        public Expression(IEnumerable<Term> terms)
        {
            this.terms = terms.ToList();
        }

        public IEnumerable<Term> Terms => this.terms;

        /// <summary>The variables of the terms, each once, in order; null when there is no term.</summary>
        public IEnumerable<Variable> Variables => this.terms.Count == 0 ? null : this.terms.Select(t => t.Variable).Distinct().ToList();

        /// <summary>One term a variable, with the factors added up; zero factors stay.</summary>
        public Expression Normalize()
        {
            return new Expression(this.terms.GroupBy(t => t.Variable).Select(g => new Term(g.Key, g.Sum(t => t.Factor))));
        }

        public static Expression Sum(IEnumerable<Expression> expressions) => new Expression(expressions.SelectMany(e => e.terms));

        public static Expression Sum(IEnumerable<Variable> variables) => Sum(variables.Select(v => (Expression)v));

        public static Expression operator +(Expression a, Expression b) => new Expression(a.terms.Concat(b.terms));

        public static Expression operator -(Expression a, Expression b) => a + b * -1;

        public static Expression operator *(Expression a, double factor) => new Expression(a.terms.Select(t => new Term(t.Variable, t.Factor * factor)));

        public static Constraint operator ==(Expression a, Expression b) => new Constraint(a - b, null, 0, 0);

        public static Constraint operator !=(Expression a, Expression b)
        {
            throw new NotSupportedException("a != b is no linear constraint");
        }

        public static Constraint operator >=(Expression a, Expression b) => new Constraint(a - b, null, 0, double.PositiveInfinity);

        public static Constraint operator <=(Expression a, Expression b) => new Constraint(a - b, null, double.NegativeInfinity, 0);
    }
#pragma warning restore 660, 661

    /// <summary>LowerBound &lt;= Expression &lt;= UpperBound.</summary>
    public class Constraint
    {
        public Expression Expression { get; set; }

        public string Name { get; set; }

        public double LowerBound { get; set; }

        public double UpperBound { get; set; }

        public Constraint(Expression expression, string name, double lowerBound, double upperBound)
        {
            this.Expression = expression;
            this.Name = name;
            this.LowerBound = lowerBound;
            this.UpperBound = upperBound;
        }
    }

    public class Objective
    {
        public Expression Expression { get; set; }

        public string Name { get; set; }

        public ObjectiveSense Sense { get; set; }

        public Objective(Expression expression, string name, ObjectiveSense sense)
        {
            this.Expression = expression;
            this.Name = name;
            this.Sense = sense;
        }
    }

    /// <summary>Objectives and constraints, and the variables they use in order of first use.</summary>
    public class Model
    {
        private readonly List<Variable> variables = new List<Variable>();
        private readonly List<Constraint> constraints = new List<Constraint>();
        private readonly Dictionary<string, Objective> objectives = new Dictionary<string, Objective>();

        public IEnumerable<Variable> Variables => this.variables;

        public int VariablesCount => this.variables.Count;

        public IEnumerable<Constraint> Constraints => this.constraints;

        public IEnumerable<Objective> Objectives => this.objectives.Values;

        public void AddVariable(Variable variable)
        {
            if (!this.variables.Contains(variable))
                this.variables.Add(variable);
        }

        public void AddConstraint(Constraint constraint)
        {
            this.AddVariables(constraint.Expression);
            this.constraints.Add(constraint);
        }

        public void AddObjective(Objective objective, string name)
        {
            this.AddVariables(objective.Expression);
            this.objectives.Add(name, objective);
        }

        public Objective GetObjective(string name) => this.objectives[name];

        public Variable GetVariable(string name) => this.variables.FirstOrDefault(v => v.Name == name);

        private void AddVariables(Expression expression)
        {
            foreach (Term term in expression.Terms)
                this.AddVariable(term.Variable);
        }
    }
}
