/*
 * Builds a lookup expression keyed on local 0. It is a chain of nested ExprIf nodes that first
 * compares local 0 with c6.i2748 using ExprLeInt, then checks it for equality against a run of
 * cached integers, and finally compares it with c3.i1406 using ExprGeInt. Each matching branch
 * yields a cached integer constant, and when nothing matches the chain ends in ValueNothing. m
 * allocates a new tree on every call, but the leaf constants are shared objects taken from Cache.
 */
using System;
using LandaRio.Delf.Base;
    using System.Diagnostics.CodeAnalysis;
    using Value = LandaRio.Delf.Base.Value;
    using Type = LandaRio.Delf.Base.Type;
    using Numerics = System.Numerics;
    using Expr = LandaRio.Delf.Base.Expr;

    public partial class FunUserDef {
        private class Inkomstbasbelopp_155_class {
            public Expr m() {
                // Read as an if/else chain, the order of tests matters: a value that would satisfy
                // the opening ExprLeInt and also a later equality test takes the first branch.
                // Every equality key here also appears as an equality key in
                // Prisbasbelopp_156_class, and the bound c6.i2748 is an equality key there. The
                // result c11.i5002 for c6.i2701 is the same cached object that Prisbasbelopp
                // returns for two of its keys.
                return new ExprIf((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2748), (Expr)Cache.c16.i7701, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2701), (Expr)Cache.c11.i5002, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2815), (Expr)Cache.c16.i7702, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2827), (Expr)Cache.c16.i7703, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2842), (Expr)Cache.c16.i7708, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2845), (Expr)Cache.c16.i7709, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2854), (Expr)Cache.c16.i7710, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409), (Expr)Cache.c16.i7711, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2870), (Expr)Cache.c16.i7712, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2882), (Expr)Cache.c16.i7713, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c7.i3202), (Expr)Cache.c16.i7714, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2894), (Expr)Cache.c16.i7715, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2915), (Expr)Cache.c16.i7716, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2932), (Expr)Cache.c16.i7717, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2030), (Expr)Cache.c16.i7718, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2031), (Expr)Cache.c16.i7719, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2032), (Expr)Cache.c16.i7720, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2983), (Expr)Cache.c16.i7721, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c7.i3302), (Expr)Cache.c16.i7722, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i397), (Expr)Cache.c16.i7675, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i141), (Expr)Cache.c5.i2063, (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1406), (Expr)Cache.c16.i7665, (Expr)ValueNothing.valueNothing))))))))))))))))))))));
            }
        }
    }
