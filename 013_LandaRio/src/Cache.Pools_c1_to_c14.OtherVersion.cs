/*
 * Holds shared Type objects for generated pages. Each nested class of Cache builds its numeric,
 * string or MepArray types once, in its static field initializers, and pages such as
 * Page__BPRVIRKSFRAVIRK__sid1 hand these references to their attributes.
 */
using System;
using Mep.Base.MepBase;
using Type = LandaRio.Delf.Base.Type;

partial class Cache {
    partial class c1 {
        static public Type t6 = Type.typeNumeric(6, 0);
        static public Type t126 = Type.typeString(126);
        static public Type t359 = Type.typeString(359);
    }
    partial class c11 {
        static public Type t5474 = Type.typeNumeric(5, 1);
    }
    partial class c12 {
        static public Type t5537 = Type.typeNumeric(5, 0);
    }
    partial class c14 {
        static public Type t6734 = new MepArray(LandaRio.Delf.Base.Form.formAct, Type.typeDouble, 10, 2);
        static public Type t6732 = new MepArray(LandaRio.Delf.Base.Form.formAct, Type.typeInt, 200);
    }
}
