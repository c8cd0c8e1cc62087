/*
 * Produces, per call to m, an Expr that returns Cache.c7.f3454 for local variable 0 when it
 * matches any test in a nested ExprIf ladder, and ValueNothing.valueNothing otherwise. The ladder
 * of conditions is the same as in TYAArbetareSAF_251_class and TYATjänstemänSAF_253_class, and
 * only the returned leaf differs. Any change to the tested values therefore has to be repeated in
 * each of those classes to keep them in step.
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
    /// Has no state; its single method only assembles and returns a tree.
    /// </summary>
    class TYAArbetareÖvriga_252_class
    {
        /// <summary>
        /// Each call builds a new tree of ExprIf, comparison and VariableLocal nodes around shared
        /// cached constants.
        /// </summary>
        public Expr m()
        {
            // The first test is less-or-equal against valueInt1999 and the last is
            // greater-or-equal against Cache.c5.i2030. Between them come nineteen equality checks
            // that pick out single values. Because all twenty-one branches yield Cache.c7.f3454,
            // the order of the tests does not change which value comes out. It only decides how
            // many comparisons run before a match.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), ValueInt.valueInt1999), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2000), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4479), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c7.f3454, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c5.i2030), Cache.c7.f3454, ValueNothing.valueNothing)))))))))))))))))))));
        }
    }
} // FunUserDef
