/*
 * Builds, on each call to m, an expression tree that yields Cache.c25.f12019 when local variable 0
 * passes any of a chain of integer tests, and ValueNothing.valueNothing when it passes none. The
 * tests are nested ExprIf nodes, each taking a condition, the shared result and the next ExprIf as
 * its fallback, so the chain reads as an if/else-if ladder. Only the tree is built here, and
 * evaluating it is left to whatever consumes the returned Expr.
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
    /// Nested inside the partial FunUserDef and holding no fields, so every instance produces the
    /// same tree shape.
    /// </summary>
    class TYAArbetareSAF_251_class
    {
        /// <summary>
        /// Allocates fresh Expr nodes on every call but reuses the shared constants from ValueInt
        /// and Cache as leaves.
        /// </summary>
        public Expr m()
        {
            // Twenty-one tests run in this order: at most ValueInt.valueInt1999, equal to
            // ValueInt.valueInt2000, equal to each of eighteen Cache int fields, then at least
            // Cache.c5.i2030. Every match returns the same Cache.c25.f12019, so changing the
            // result means replacing all twenty-one occurrences. A value that matches nothing
            // falls through to valueNothing.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), ValueInt.valueInt1999), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2000), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4479), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c25.f12019, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c5.i2030), Cache.c25.f12019, ValueNothing.valueNothing)))))))))))))))))))));
        }
    }
} // FunUserDef
