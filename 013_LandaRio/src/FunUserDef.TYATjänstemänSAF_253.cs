/*
 * Returns from m a freshly built conditional Expr that maps local variable 0 to Cache.c25.f12185
 * when any test in its nested ExprIf chain succeeds, and to ValueNothing.valueNothing when all
 * fail. Each ExprIf supplies a condition, the common result and the next ExprIf as its
 * alternative. The innermost alternative is valueNothing, which ends the chain. The conditions
 * match those in the two sibling classes shown above, with only this result leaf being different.
 */
using System;
using System.Collections.Generic;
using LandaRio.Delf.Base;

using IntList = System.Collections.Generic.List<int>;
using IntFun = System.Func<int, int>;
using IntFunList = System.Collections.Generic.List<System.Func<int, int>>;
using BoolFun = System.Func<int, bool>;
using DoubleFun = System.Func<int, double>;
using StringFun = System.Func<int, string>;

public partial class FunUserDef
{
    /// <summary>
    /// Stateless nested class whose one method yields the tree; nothing is cached between calls.
    /// </summary>
    class TYATjänstemänSAF_253_class
    {
        /// <summary>
        /// The returned tree shares its ValueInt and Cache leaves with other trees, but its own
        /// nodes are new each time.
        /// </summary>
        public Expr m()
        {
            // An argument passes if it is at most valueInt1999 or at least Cache.c5.i2030. In
            // between, it passes only by equalling valueInt2000 or one of the eighteen listed
            // Cache ints. Any other value falls through all twenty-one ExprIf levels to
            // valueNothing.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), ValueInt.valueInt1999), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2000), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4479), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c25.f12185, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c25.f12185, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c5.i2030), Cache.c25.f12185, ValueNothing.valueNothing)))))))))))))))))))));
        }
    }
} // FunUserDef
