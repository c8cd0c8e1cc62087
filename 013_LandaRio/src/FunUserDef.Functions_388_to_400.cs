/*
 * Defines a set of nested classes whose m() each builds and returns an expression tree from
 * LandaRio.Delf.Base node types rather than computing a value directly. In these trees,
 * VariableLocal(n) reads local slot n, and ExprFun nodes call a function by name, which lets
 * several trees recurse through their own names. The trees fall into groups: a date comparison,
 * list walks that transform or filter their input, ExprForall wrappers, and a family of head-key
 * lookups over a list of entries. The lookups differ only in whether a hit comes back wrapped in a
 * list. Each recursive tree stops when its driving input list is empty.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef {
    private class SkillnadÅrMellan2Datum_388_class {
        public Expr m() {
            // Yields true when the year of slot 0 minus the year of slot 1 is below slot 2. When
            // the difference equals slot 2, it compares months, then days, and returns true unless
            // slot 0's month is greater (or, when the months are equal, its day is greater).
            // Example: 2024-03-15, 2020-03-15 and 4 give a difference of 4 with equal months and
            // days, so the result is true. Day 16 in slot 0 would give false.
            return new ExprIf(new ExprOrBool(new ExprGtInt(new ExprSubInt(new ExprYear(new VariableLocal(0)), new ExprYear(new VariableLocal(1))), new VariableLocal(2)), new ExprLtInt(new ExprSubInt(new ExprYear(new VariableLocal(0)), new ExprYear(new VariableLocal(1))), new VariableLocal(2))), new ExprNot(new ExprGtInt(new ExprSubInt(new ExprYear(new VariableLocal(0)), new ExprYear(new VariableLocal(1))), new VariableLocal(2))), new ExprIf(new ExprOrBool(new ExprGtInt(new ExprMonth(new VariableLocal(0)), new ExprMonth(new VariableLocal(1))), new ExprLtInt(new ExprMonth(new VariableLocal(0)), new ExprMonth(new VariableLocal(1)))), new ExprNot(new ExprGtInt(new ExprMonth(new VariableLocal(0)), new ExprMonth(new VariableLocal(1)))), new ExprNot(new ExprGtInt(new ExprDay(new VariableLocal(0)), new ExprDay(new VariableLocal(1))))));
        }
    }

    private class Bilagekopplingsserie_389_class {
        public Expr m() {
            // Adds slot 1 to each element of list slot 0 by putting head plus slot 1 in front of
            // the recursive result for the tail. So [3, 5] with 10 gives [13, 15], and an empty
            // list gives an empty list.
            return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprList(new ExprAddInt(new ExprHead(new VariableLocal(0)), new VariableLocal(1))), new ExprFun(Bilagekopplingsserie_389, new ExprTail(new VariableLocal(0)), new VariableLocal(1))));
        }
    }

    private class EjKryss_390_class {
        public Expr m() {
            // Has the same ExprForall shape and slots as OmKryss_391, except that the condition on
            // slot 2 is negated.
            return new ExprForall(new ExprNot(new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), new VariableLocal(1), false);
        }
    }

    private class OmKryss_391_class {
        public Expr m() {
            return new ExprForall(new VariableLocal(2), new VariableLocal(3), new VariableLocal(0), new VariableLocal(1), false);
        }
    }

    private class OmKryss_392_class {
        public Expr m() {
            // Walks lists slot 0 and slot 1 together, binding their heads before each test. It
            // keeps slot 3 whenever slot 2 holds and skips it otherwise. Both tails advance on
            // every step, and only the emptiness of slot 0 ends the walk.
            return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprLocBind(new LocBind[] { new LocBind(0, new ExprHead(new VariableLocal(0))), new LocBind(0, new ExprHead(new VariableLocal(1))) }, new ExprIf(new VariableLocal(2), new ExprAddList(new ExprList(new VariableLocal(3)), new ExprFun(OmKryss_392, new ExprTail(new VariableLocal(0)), new ExprTail(new VariableLocal(1)))), new ExprFun(OmKryss_392, new ExprTail(new VariableLocal(0)), new ExprTail(new VariableLocal(1))))));
        }
    }

    private class OmProcentVärde_393_class {
        public Expr m() {
            // Passes a double equality between slot 3 and slot 2 as the ExprForall condition, with
            // slot 4 in the position that slot 3 takes in OmKryss_391.
            return new ExprForall(new ExprEqqDouble(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(4), new VariableLocal(0), new VariableLocal(1), false);
        }
    }

    private class OmvändHämtning_394_class {
        public Expr m() {
            // Scans list slot 1 for an entry whose own head equals key slot 0, binding each entry
            // to slot 2. Empty entries are skipped instead of having their head taken. On a match
            // it returns slot 3 wrapped in a one-element list. With no match, the scan reaches the
            // empty list and returns ValueNothing.
            return new ExprIf(new ExprEmpty(new VariableLocal(1)), ValueNothing.valueNothing, new ExprLocBind(new LocBind(2, new ExprHead(new VariableLocal(1))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprEqqInt(new VariableLocal(0), new ExprHead(new VariableLocal(2)))), new ExprList(new VariableLocal(3)), new ExprFun(OmvändHämtning_394, new VariableLocal(0), new ExprTail(new VariableLocal(1))))));
        }
    }

    private class OmvändHämtningBilagenummer_395_class {
        public Expr m() {
            // Runs the same search as OmvändHämtning_394, but a match returns slot 3 itself
            // instead of a one-element list.
            return new ExprIf(new ExprEmpty(new VariableLocal(1)), ValueNothing.valueNothing, new ExprLocBind(new LocBind(2, new ExprHead(new VariableLocal(1))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprEqqInt(new VariableLocal(0), new ExprHead(new VariableLocal(2)))), new VariableLocal(3), new ExprFun(OmvändHämtningBilagenummer_395, new VariableLocal(0), new ExprTail(new VariableLocal(1))))));
        }
    }

    private class OmvändHämtningBoolean_396_class {
        public Expr m() {
            // Builds the same lookup tree as OmvändHämtningBilagenummer_395 and recurses through
            // its own name.
            return new ExprIf(new ExprEmpty(new VariableLocal(1)), ValueNothing.valueNothing, new ExprLocBind(new LocBind(2, new ExprHead(new VariableLocal(1))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprEqqInt(new VariableLocal(0), new ExprHead(new VariableLocal(2)))), new VariableLocal(3), new ExprFun(OmvändHämtningBoolean_396, new VariableLocal(0), new ExprTail(new VariableLocal(1))))));
        }
    }

    private class OmvändHämtningDatum_397_class {
        public Expr m() {
            return new ExprIf(new ExprEmpty(new VariableLocal(1)), ValueNothing.valueNothing, new ExprLocBind(new LocBind(2, new ExprHead(new VariableLocal(1))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprEqqInt(new VariableLocal(0), new ExprHead(new VariableLocal(2)))), new VariableLocal(3), new ExprFun(OmvändHämtningDatum_397, new VariableLocal(0), new ExprTail(new VariableLocal(1))))));
        }
    }

    private class OmvändHämtningSSN_398_class {
        public Expr m() {
            // Builds the same bare-value lookup again, so a missing key still yields ValueNothing.
            return new ExprIf(new ExprEmpty(new VariableLocal(1)), ValueNothing.valueNothing, new ExprLocBind(new LocBind(2, new ExprHead(new VariableLocal(1))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprEqqInt(new VariableLocal(0), new ExprHead(new VariableLocal(2)))), new VariableLocal(3), new ExprFun(OmvändHämtningSSN_398, new VariableLocal(0), new ExprTail(new VariableLocal(1))))));
        }
    }

    private class OmvändHämtningString_399_class {
        public Expr m() {
            return new ExprIf(new ExprEmpty(new VariableLocal(1)), ValueNothing.valueNothing, new ExprLocBind(new LocBind(2, new ExprHead(new VariableLocal(1))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprEqqInt(new VariableLocal(0), new ExprHead(new VariableLocal(2)))), new VariableLocal(3), new ExprFun(OmvändHämtningString_399, new VariableLocal(0), new ExprTail(new VariableLocal(1))))));
        }
    }

    private class OmvändHämtningAmount_400_class {
        public Expr m() {
            // As in OmvändHämtning_394, a hit comes back wrapped in a one-element list, while a
            // miss yields the bare ValueNothing.
            return new ExprIf(new ExprEmpty(new VariableLocal(1)), ValueNothing.valueNothing, new ExprLocBind(new LocBind(2, new ExprHead(new VariableLocal(1))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprEqqInt(new VariableLocal(0), new ExprHead(new VariableLocal(2)))), new ExprList(new VariableLocal(3)), new ExprFun(OmvändHämtningAmount_400, new VariableLocal(0), new ExprTail(new VariableLocal(1))))));
        }
    }

}
