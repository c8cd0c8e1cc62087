/*
 * Builds expression trees that test the integer in local slot 0 against cached constants and yield
 * a cached result, or ValueNothing.valueNothing when no test matches. Each nested class exposes
 * only m(), which builds a new tree on every call from shared Cache fields, so the classes hold no
 * state. The first and third chains test the same constants in the same order and differ only in
 * what they return.
 */
using LandaRio.Delf.Base;
using System.Runtime.Versioning;
using System.Security.Principal;
#pragma warning disable 168, 219, 414, 1591
public partial class FunUserDef
{
    /// <summary>
    /// Maps local 0 through an ordered chain of tests where the first match wins, so a later test
    /// never sees a value an earlier test caught.
    /// </summary>
    private class FårLevandevikt90kilo_111_class
    {
        public Expr m()
        {  
            // The ExprLeInt test runs first, so every input it covers returns c24.i11748 before
            // any equality test is tried. Some results repeat: c6.i2827 and c6.i2854 both give
            // c2.i516, and c6.i2842 and c3.i1409 both give c24.i11737. For example, if local 0
            // equals c6.i2735 and fails the first two tests, the result is c19.i9480.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c9.i4479),Cache.c24.i11748,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480),Cache.c9.i4104,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735),Cache.c19.i9480,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742),Cache.c24.i11736,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748),Cache.c24.i11655,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701),Cache.c24.i11725,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815),Cache.c24.i11735,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827),Cache.c2.i516,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842),Cache.c24.i11737,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845),Cache.c24.i11661,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854),Cache.c2.i516,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409),Cache.c24.i11737,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870),Cache.c24.i11748,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882),Cache.c24.i11675,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202),Cache.c24.i11729,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894),Cache.c24.i11665,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915),Cache.c24.i11679,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932),Cache.c11.i5255,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030),Cache.c9.i4063,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031),Cache.c24.i11744,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032),Cache.c24.i11683,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983),Cache.c24.i11648,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302),Cache.c24.i11749,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397),Cache.c24.i11750,ValueNothing.valueNothing))))))))))))))))))))))));
        }
    }
    private class FårTackorBaggar_112_class
    {
        public Expr m()
        {  
            // Inputs that pass the single ExprGeInt test yield c24.i11650, and all others get the
            // same ValueNothing.valueNothing fallback that the longer chains use.
            return new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i141),Cache.c24.i11650,ValueNothing.valueNothing);
        }
    }
    /// <summary>
    /// Reuses the key sequence of FårLevandevikt90kilo_111_class with its own results, so a key
    /// added to one chain is not seen by the other.
    /// </summary>
    private class HästarEttåringar_113_class
    {
        public Expr m()
        {  
            // Several keys share a result here. The ExprLeInt branch, c9.i4480 and c6.i2735 all
            // give c24.i11751, and c6.i2827 and c6.i2894 both give c23.i11016. Reordering the
            // equality tests changes nothing unless two keys hold the same value, because only the
            // first match counts.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c9.i4479),Cache.c24.i11751,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480),Cache.c24.i11751,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735),Cache.c24.i11751,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742),Cache.c24.i11752,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748),Cache.c24.i11753,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701),Cache.c24.i11753,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815),Cache.c24.i11754,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827),Cache.c23.i11016,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842),Cache.c24.i11755,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845),Cache.c24.i11756,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854),Cache.c24.i11757,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409),Cache.c24.i11758,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870),Cache.c24.i11759,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882),Cache.c24.i11758,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202),Cache.c24.i11758,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894),Cache.c23.i11016,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915),Cache.c24.i11760,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932),Cache.c1.i381,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030),Cache.c24.i11761,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031),Cache.c24.i11762,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032),Cache.c24.i11763,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983),Cache.c24.i11764,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302),Cache.c24.i11765,new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397),Cache.c24.i11765,ValueNothing.valueNothing))))))))))))))))))))))));
        }
    }
}
