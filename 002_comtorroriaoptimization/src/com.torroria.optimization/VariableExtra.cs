/*
 * Subclasses of the OPTANO Variable and Constraint types that also hold a domain ConstraintInfo. A
 * variable or constraint taken from a model can then be traced back to the domain record it was
 * built for.
 */
using OPTANO.Modeling.Optimization;
using OPTANO.Modeling.Optimization.Enums;
using System;

namespace com.torroria.optimization
{
    internal class VariableExtra : Variable
    {
        public com.torroria.domain.ConstraintInfo Extra;
        /// <summary>
        /// The bounds are fixed at 0 and positive infinity, and the type is continuous, so the
        /// variable is a nonnegative real number.
        /// </summary>
        public VariableExtra(String name, com.torroria.domain.ConstraintInfo extra) : base(name, 0, double.PositiveInfinity, VariableType.Continuous)
        {
            Extra = extra;
        }
    }

    internal class ConstraintExtra : Constraint
    {
        public com.torroria.domain.ConstraintInfo info;

        /// <summary>
        /// constructor
        /// </summary>
        public ConstraintExtra(string name, double lowerBound, double upperBound, Expression expression, com.torroria.domain.ConstraintInfo info) : base(expression, name, lowerBound, upperBound)
        {
            this.info = info;
        }
        /// <summary>
        /// Builds a new constraint under the given name from the other constraint's bounds and
        /// expression, and tags it with info.
        /// </summary>
        public ConstraintExtra(string name, Constraint constraint, com.torroria.domain.ConstraintInfo info) : this(name, constraint.LowerBound, constraint.UpperBound, constraint.Expression, info)
        {
            
        }

    }
}
