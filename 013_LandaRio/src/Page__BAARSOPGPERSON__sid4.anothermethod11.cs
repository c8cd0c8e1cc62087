/*
 * Builds formula trees and attaches them to a run of attributes in formRoot.attr, mostly indices
 * 4789 to 4893, then hands off to anothermethod12. Three shapes recur. In toggle groups, a head
 * attribute reads one of its next two siblings, chosen by the reference (1, 32, 7), and carries a
 * restriction that moves a locked head value into the chosen sibling and resets the head to 0.
 * Numeric formulas add or negate section-14 references according to a[9], a[3286], a[2021],
 * a[4433] and the reference (1, 1069, 7). Selectors copy a[2001]/a[3266]-style pairs according to
 * a[9]. Every index used, up to a[5439], must already exist in formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page
{
    /// <summary>
    /// Takes no arguments and returns nothing. Its whole effect is the set of setExpr,
    /// setRestriction, setObserver and Decimals calls on formRoot.attr entries, so formRoot must be
    /// populated before it runs. Shared expression objects are taken straight from Cache fields
    /// instead of being built here.
    /// </summary>
    private void anothermethod11()
    {
        // Local alias for the attribute array, indexed directly with literal numbers. The highest
        // index used is 5439, so the array needs at least 5440 entries. If an index is out of
        // range, an IndexOutOfRangeException stops the method partway, and the attributes
        // configured before that point keep their new settings.
        Attr[] a = formRoot.attr;
        Section[] sr = formRoot.node;
        // Head of the first toggle group. a[4789] evaluates to a[4791] when the reference (1, 32,
        // 7) is true and to a[4790] otherwise. Every AttrRefWithIndex in this method passes 7 and
        // ValueInt.valueInt1 as its last two arguments; only the first two numbers change.
        a[4789].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4791]),
                new VariableAttr(a[4790])));
        // The restriction pairs a condition with an ordered action list. The condition is
        // IsEvalOn(1), joined by ExprAndBool with a lock test on a[4789] itself. The first action
        // copies a[4789] into whichever sibling (1, 32, 7) selects; the second assigns 0 to
        // a[4789]. The copy comes first so, if the list runs in order, the sibling gets the value
        // and not the 0. Example: reference true, a[4789] locked at 250, then a[4791] becomes 250
        // and a[4789] becomes 0.
        a[4789].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4789]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4791],
                        new VariableAttr(a[4789]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4790],
                        new VariableAttr(a[4789]), false) })),
                new ActionAssign(a[4789], ValueInt.New(0), true) }));
        // a[4790] is the branch the head reads when (1, 32, 7) is false. Its expression is a
        // shared Cache constant, not a computed formula.
        a[4790].setExpr(Cache.c3.s1001);
        // The head is registered on the sibling, matching the direction in which the head's
        // expression and its restriction's copy action refer to the sibling.
        a[4790].setObserver(a[4789]);
        // a[4791] is the branch read when (1, 32, 7) is true. It takes a different Cache constant
        // from a[4790], so the head's computed value depends on that reference.
        a[4791].setExpr(Cache.c3.s1002);
        // Same observer link as for a[4790]. Each sibling of a toggle group in this method is tied
        // to its own head this way.
        a[4791].setObserver(a[4789]);
        // If (1, 1069, 7) equals 1 and a[9] is 1 or 2, the result is the (14, 6437, 7) value when
        // a[3286] equals Cache.c2.s587, plus the (14, 6371, 7) value when a[2021] does; each
        // unmatched term is 0, and other a[9] values give 0. Otherwise, when a[4433] matches that
        // string, a[9] = 1 takes (14, 6371, 7), a[9] = 2 takes (14, 6437, 7), and any other a[9]
        // gives ValueNothing; a non-matching a[4433] gives 0. Example: reference 1, a[9] = 2, only
        // a[3286] matching, (14, 6437, 7) = 120, so the result is 120 + 0 = 120.
        a[4793].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c2.s587),
                        new VariableAttr(new AttrRefWithIndex(14, 6437, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c2.s587),
                        new VariableAttr(new AttrRefWithIndex(14, 6371, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0)),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                    new ExprAddDouble(
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(a[3286]), Cache.c2.s587),
                            new VariableAttr(new AttrRefWithIndex(14, 6437, 7, ValueInt.valueInt1)),
                            ValueInt.valueInt0),
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(a[2021]), Cache.c2.s587),
                            new VariableAttr(new AttrRefWithIndex(14, 6371, 7, ValueInt.valueInt1)),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c2.s587),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                    new VariableAttr(new AttrRefWithIndex(14, 6371, 7, ValueInt.valueInt1)),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(14, 6437, 7, ValueInt.valueInt1)),
                    ValueNothing.valueNothing)),
                ValueInt.valueInt0)));
        // Decimals is set to 0 right after each numeric formula in this method. Toggle heads, text
        // siblings and constants leave it untouched.
        a[4793].Decimals = 0;
        // Same tree as a[4793], with (14, 6106, 7) tied to a[3286] and (14, 6098, 7) tied to
        // a[2021]. In the fallback branch, a[9] = 1 again picks the a[2021] partner (6098) and
        // a[9] = 2 the a[3286] partner (6106). Example: (1, 1069, 7) not 1, a[4433] matching
        // Cache.c2.s587, a[9] = 1, (14, 6098, 7) = 40, so the result is 40 whatever a[3286] and
        // a[2021] hold.
        a[4795].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c2.s587),
                        new VariableAttr(new AttrRefWithIndex(14, 6106, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c2.s587),
                        new VariableAttr(new AttrRefWithIndex(14, 6098, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0)),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                    new ExprAddDouble(
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(a[3286]), Cache.c2.s587),
                            new VariableAttr(new AttrRefWithIndex(14, 6106, 7, ValueInt.valueInt1)),
                            ValueInt.valueInt0),
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(a[2021]), Cache.c2.s587),
                            new VariableAttr(new AttrRefWithIndex(14, 6098, 7, ValueInt.valueInt1)),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c2.s587),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                    new VariableAttr(new AttrRefWithIndex(14, 6098, 7, ValueInt.valueInt1)),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(14, 6106, 7, ValueInt.valueInt1)),
                    ValueNothing.valueNothing)),
                ValueInt.valueInt0)));
        // Zero decimals for a[4795], as for its neighbour a[4793].
        a[4795].Decimals = 0;
        // Same shape again, with the pair (14, 6110, 7) for a[3286] and (14, 6100, 7) for a[2021].
        // Example: reference 1, a[9] = 1, both a[3286] and a[2021] equal to Cache.c2.s587, values
        // 15 and 25, so the result is 40. With neither string matching it is 0 + 0 = 0, not
        // ValueNothing.
        a[4797].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c2.s587),
                        new VariableAttr(new AttrRefWithIndex(14, 6110, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c2.s587),
                        new VariableAttr(new AttrRefWithIndex(14, 6100, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0)),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                    new ExprAddDouble(
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(a[3286]), Cache.c2.s587),
                            new VariableAttr(new AttrRefWithIndex(14, 6110, 7, ValueInt.valueInt1)),
                            ValueInt.valueInt0),
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(a[2021]), Cache.c2.s587),
                            new VariableAttr(new AttrRefWithIndex(14, 6100, 7, ValueInt.valueInt1)),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c2.s587),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                    new VariableAttr(new AttrRefWithIndex(14, 6100, 7, ValueInt.valueInt1)),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(14, 6110, 7, ValueInt.valueInt1)),
                    ValueNothing.valueNothing)),
                ValueInt.valueInt0)));
        // Zero decimals for a[4797].
        a[4797].Decimals = 0;
        // Pair (14, 6355, 7) for a[3286] and (14, 6102, 7) for a[2021]. Edge case: a[9] = 3 yields
        // 0 in the (1, 1069, 7) = 1 branch, but ValueNothing in the fallback branch when a[4433]
        // matches Cache.c2.s587. Callers reading a[4799] can therefore see either an empty value
        // or a numeric one.
        a[4799].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c2.s587),
                        new VariableAttr(new AttrRefWithIndex(14, 6355, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c2.s587),
                        new VariableAttr(new AttrRefWithIndex(14, 6102, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0)),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                    new ExprAddDouble(
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(a[3286]), Cache.c2.s587),
                            new VariableAttr(new AttrRefWithIndex(14, 6355, 7, ValueInt.valueInt1)),
                            ValueInt.valueInt0),
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(a[2021]), Cache.c2.s587),
                            new VariableAttr(new AttrRefWithIndex(14, 6102, 7, ValueInt.valueInt1)),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c2.s587),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                    new VariableAttr(new AttrRefWithIndex(14, 6102, 7, ValueInt.valueInt1)),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(14, 6355, 7, ValueInt.valueInt1)),
                    ValueNothing.valueNothing)),
                ValueInt.valueInt0)));
        // Zero decimals for a[4799], the last of the four summing formulas on Cache.c2.s587.
        a[4799].Decimals = 0;
        // Second toggle group: a[4801] reads a[4803] when (1, 32, 7) is true, otherwise a[4802].
        // Group indices are always head, head + 1 (false branch) and head + 2 (true branch).
        a[4801].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4803]),
                new VariableAttr(a[4802])));
        // Same lock-then-move restriction as for a[4789], moving into a[4803] or a[4802] and then
        // clearing a[4801]. The condition, the copy source and the reset target all name a[4801].
        // A copied group must change all three indices together with the expression's, or one
        // group's lock would move another group's value.
        a[4801].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4801]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4803],
                        new VariableAttr(a[4801]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4802],
                        new VariableAttr(a[4801]), false) })),
                new ActionAssign(a[4801], ValueInt.New(0), true) }));
        // a[4802] is a string from the external function GetDfnText, declared as returning
        // typeString. It is called with the key Cache.c3.s1003 and the current a[13] and a[14],
        // and Cache.c2.ta562 is passed as the last constructor argument. All GetDfnText siblings
        // in this method share that argument list and differ only in the key.
        a[4802].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1003,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        // The head a[4801] is registered on its false-branch sibling.
        a[4802].setObserver(a[4801]);
        // a[4803] gets exactly the same call as a[4802]. Whichever way (1, 32, 7) goes, a[4801]
        // computes the same text; only the restriction's copy target differs.
        a[4803].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1003,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        // The head a[4801] is registered on its true-branch sibling too, completing the group.
        a[4803].setObserver(a[4801]);
        // Toggle group a[4805] with siblings a[4806] (false branch) and a[4807] (true branch).
        a[4805].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4807]),
                new VariableAttr(a[4806])));
        // Restriction for a[4805]: when the condition holds, the head's value goes to a[4807] or
        // a[4806] and the head is set to 0.
        a[4805].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4805]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4807],
                        new VariableAttr(a[4805]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4806],
                        new VariableAttr(a[4805]), false) })),
                new ActionAssign(a[4805], ValueInt.New(0), true) }));
        // Both siblings of a[4805] call GetDfnText with the key Cache.c3.s1004 and a[13], a[14]. A
        // change to a[13] or a[14] affects the text of every GetDfnText group here at once.
        a[4806].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1004,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4806].setObserver(a[4805]);
        // Identical to a[4806], so both branches of a[4805] compute the same text.
        a[4807].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1004,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4807].setObserver(a[4805]);
        // Toggle group a[4809], siblings a[4810] and a[4811], keyed by Cache.c3.s1005.
        a[4809].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4811]),
                new VariableAttr(a[4810])));
        // Lock-then-move restriction for a[4809]. The copy action's final argument is false and
        // the reset's is true, as in every group.
        a[4809].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4809]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4811],
                        new VariableAttr(a[4809]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4810],
                        new VariableAttr(a[4809]), false) })),
                new ActionAssign(a[4809], ValueInt.New(0), true) }));
        // False-branch text for a[4809] from GetDfnText on Cache.c3.s1005.
        a[4810].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1005,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4810].setObserver(a[4809]);
        // True-branch text for a[4809]: the same call as a[4810].
        a[4811].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1005,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4811].setObserver(a[4809]);
        // Toggle group a[4813], siblings a[4814] and a[4815], keyed by Cache.c3.s1006.
        a[4813].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4815]),
                new VariableAttr(a[4814])));
        // Restriction for a[4813]. If (1, 32, 7) changes between evaluations, the locked value
        // lands in whichever sibling the reference selects when the action runs.
        a[4813].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4813]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4815],
                        new VariableAttr(a[4813]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4814],
                        new VariableAttr(a[4813]), false) })),
                new ActionAssign(a[4813], ValueInt.New(0), true) }));
        // False-branch text for a[4813] from GetDfnText on Cache.c3.s1006 with a[13], a[14].
        a[4814].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1006,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4814].setObserver(a[4813]);
        // True-branch text for a[4813]: the same key and arguments.
        a[4815].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1006,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4815].setObserver(a[4813]);
        // Toggle group a[4817], siblings a[4818] and a[4819], keyed by Cache.c3.s1007.
        a[4817].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4819]),
                new VariableAttr(a[4818])));
        // Restriction for a[4817], moving a locked value into a[4819] or a[4818] and assigning 0
        // to a[4817].
        a[4817].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4817]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4819],
                        new VariableAttr(a[4817]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4818],
                        new VariableAttr(a[4817]), false) })),
                new ActionAssign(a[4817], ValueInt.New(0), true) }));
        // Both siblings of a[4817] use GetDfnText on Cache.c3.s1007.
        a[4818].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1007,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4818].setObserver(a[4817]);
        // True-branch sibling of a[4817], built identically to a[4818].
        a[4819].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1007,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4819].setObserver(a[4817]);
        // Toggle group a[4821], siblings a[4822] and a[4823], keyed by Cache.c3.s1008.
        a[4821].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4823]),
                new VariableAttr(a[4822])));
        // Restriction for a[4821]. The reset is a constant ValueInt.New(0), so a cleared head
        // reads 0 rather than ValueNothing.
        a[4821].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4821]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4823],
                        new VariableAttr(a[4821]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4822],
                        new VariableAttr(a[4821]), false) })),
                new ActionAssign(a[4821], ValueInt.New(0), true) }));
        // GetDfnText text for a[4821]'s false branch, key Cache.c3.s1008.
        a[4822].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1008,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4822].setObserver(a[4821]);
        // True branch of a[4821], the same call.
        a[4823].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1008,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4823].setObserver(a[4821]);
        // Toggle group a[4825], siblings a[4826] and a[4827], keyed by Cache.c3.s1009.
        a[4825].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4827]),
                new VariableAttr(a[4826])));
        // Restriction for a[4825], with the same two-step action list: copy, then reset.
        a[4825].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4825]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4827],
                        new VariableAttr(a[4825]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4826],
                        new VariableAttr(a[4825]), false) })),
                new ActionAssign(a[4825], ValueInt.New(0), true) }));
        // GetDfnText text for a[4825], key Cache.c3.s1009, on the false side.
        a[4826].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1009,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4826].setObserver(a[4825]);
        // The true side of a[4825] repeats the a[4826] call.
        a[4827].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1009,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4827].setObserver(a[4825]);
        // Toggle group a[4829], siblings a[4830] and a[4831]. It is the last of the consecutive
        // Cache.c3.s1003 to s1010 groups.
        a[4829].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4831]),
                new VariableAttr(a[4830])));
        // Restriction for a[4829]: on a locked head under IsEvalOn(1), move its value to the
        // selected sibling and set a[4829] to 0.
        a[4829].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4829]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4831],
                        new VariableAttr(a[4829]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4830],
                        new VariableAttr(a[4829]), false) })),
                new ActionAssign(a[4829], ValueInt.New(0), true) }));
        // GetDfnText text for a[4829] with key Cache.c3.s1010.
        a[4830].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1010,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4830].setObserver(a[4829]);
        // True-branch copy of the a[4830] call.
        a[4831].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1010,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4831].setObserver(a[4829]);
        // a[4833] is a bare Cache constant. It is the only constant in this method with no
        // observer, restriction or Decimals setting.
        a[4833].setExpr(
            Cache.c3.s1011
        );
        // Selector: when a[4433] equals Cache.c2.s984, a[9] = 1 yields a[2001] and a[9] = 2 yields
        // a[3266]. Any other a[9], or a non-matching a[4433], yields ValueNothing. Unlike the
        // summing formulas, there is no 0 fallback here.
        a[4835].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[4433]), Cache.c2.s984),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1), new VariableAttr(a[2001]),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2), new VariableAttr(a[3266]),
                ValueNothing.valueNothing)), ValueNothing.valueNothing));
        // Zero decimals for the selector a[4835].
        a[4835].Decimals = 0;
        // Selector on a different test string, Cache.c1.s271: a[9] = 1 takes a[2003] and a[9] = 2
        // takes a[3268]; every other case is ValueNothing.
        a[4837].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[4433]), Cache.c1.s271),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1), new VariableAttr(a[2003]),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2), new VariableAttr(a[3268]),
                ValueNothing.valueNothing)), ValueNothing.valueNothing));
        a[4837].Decimals = 0;
        // a[5439] lies far outside the 4789–4893 run and is registered on a[4837] here, so it must
        // exist before this method runs.
        a[4837].setObserver(a[5439]);
        // Reads the same a[2001]/a[3266] pair as a[4835], but is gated by a[4433] equal to
        // Cache.c1.s271 instead of Cache.c2.s984. Example: a[4433] matching s271 and a[9] = 2
        // gives a[3266] here, while a[4835] gives ValueNothing.
        a[4839].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[4433]), Cache.c1.s271),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1), new VariableAttr(a[2001]),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2), new VariableAttr(a[3266]),
                ValueNothing.valueNothing)), ValueNothing.valueNothing));
        // Zero decimals for a[4839].
        a[4839].Decimals = 0;
        // Toggle group a[4841], siblings a[4842] and a[4843], whose GetDfnText key comes from
        // Cache.c2 (s983) rather than Cache.c3.
        a[4841].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4843]),
                new VariableAttr(a[4842])));
        // Restriction for a[4841], the same lock-then-move pattern.
        a[4841].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4841]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4843],
                        new VariableAttr(a[4841]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4842],
                        new VariableAttr(a[4841]), false) })),
                new ActionAssign(a[4841], ValueInt.New(0), true) }));
        // False-branch text for a[4841] from GetDfnText on Cache.c2.s983, a[13] and a[14].
        a[4842].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c2.s983,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4842].setObserver(a[4841]);
        // True-branch text for a[4841], the same call.
        a[4843].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c2.s983,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4843].setObserver(a[4841]);
        // Both branches of the (1, 1069, 7) test are identical trees, so the value does not depend
        // on that reference. When a[4433] equals Cache.c2.s587, a[9] = 1 yields a[2009] and a[9] =
        // 2 yields a[3274]; all other cases give ValueNothing.
        a[4845].setExpr(new ExprIf(new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c2.s587),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1), new VariableAttr(a[2009]),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2), new VariableAttr(a[3274]),
                    ValueNothing.valueNothing)), ValueNothing.valueNothing),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c2.s587),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1), new VariableAttr(a[2009]),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2), new VariableAttr(a[3274]),
                    ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        // Zero decimals for a[4845].
        a[4845].Decimals = 0;
        // Same doubled tree as a[4845] over the pair a[2003]/a[3268], gated by Cache.c2.s587.
        // a[4837] reads the same pair under Cache.c1.s271.
        a[4847].setExpr(new ExprIf(new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c2.s587),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1), new VariableAttr(a[2003]),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2), new VariableAttr(a[3268]),
                    ValueNothing.valueNothing)), ValueNothing.valueNothing),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c2.s587),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1), new VariableAttr(a[2003]),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2), new VariableAttr(a[3268]),
                    ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        a[4847].Decimals = 0;
        // a[5439] is registered on both a[4847] and a[4837], the two attributes that read a[2003]
        // or a[3268].
        a[4847].setObserver(a[5439]);
        // Doubled tree over a[2001]/a[3266], gated by Cache.c2.s587. This is the third selector on
        // that pair, after a[4835] and a[4839], each with its own test string.
        a[4849].setExpr(new ExprIf(new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c2.s587),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1), new VariableAttr(a[2001]),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2), new VariableAttr(a[3266]),
                    ValueNothing.valueNothing)), ValueNothing.valueNothing),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c2.s587),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1), new VariableAttr(a[2001]),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2), new VariableAttr(a[3266]),
                    ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        // Zero decimals for a[4849].
        a[4849].Decimals = 0;
        // Toggle group a[4851], siblings a[4852] and a[4853], keyed by Cache.c2.s990.
        a[4851].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4853]),
                new VariableAttr(a[4852])));
        // Restriction for a[4851]: copy the locked value to the selected sibling, then reset the
        // head to 0.
        a[4851].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4851]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4853],
                        new VariableAttr(a[4851]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4852],
                        new VariableAttr(a[4851]), false) })),
                new ActionAssign(a[4851], ValueInt.New(0), true) }));
        // False-branch text for a[4851] from GetDfnText on Cache.c2.s990.
        a[4852].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c2.s990,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4852].setObserver(a[4851]);
        // True-branch text for a[4851], identical to a[4852].
        a[4853].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c2.s990,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4853].setObserver(a[4851]);
        // Toggle group a[4855], siblings a[4856] and a[4857], keyed by Cache.c3.s1012.
        a[4855].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4857]),
                new VariableAttr(a[4856])));
        // Restriction for a[4855], the same condition and action order as the other groups.
        a[4855].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4855]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4857],
                        new VariableAttr(a[4855]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4856],
                        new VariableAttr(a[4855]), false) })),
                new ActionAssign(a[4855], ValueInt.New(0), true) }));
        // False-branch text for a[4855], key Cache.c3.s1012.
        a[4856].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1012,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4856].setObserver(a[4855]);
        // True-branch text for a[4855], the same call.
        a[4857].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1012,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4857].setObserver(a[4855]);
        // Negated summing formula gated by Cache.c1.s271. With (1, 1069, 7) = 1 and a[9] of 1 or
        // 2, the result is -(14, 5824, 7) when a[3286] matches plus -(14, 5776, 7) when a[2021]
        // matches. Otherwise, a matching a[4433] gives -(14, 5776, 7) for a[9] = 1, -(14, 5824, 7)
        // for a[9] = 2, and ValueNothing for other a[9]. Example: both strings match, values 30
        // and 50, result -30 + -50 = -80.
        a[4859].setExpr(new ExprIf(new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5824, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5776, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0)),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5824, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5776, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0)),
                ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c1.s271),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5776, 7, ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5824, 7, ValueInt.valueInt1))),
                    ValueNothing.valueNothing)), ValueInt.valueInt0)));
        // Zero decimals for a[4859].
        a[4859].Decimals = 0;
        // Toggle group a[4861], siblings a[4862] and a[4863], keyed by Cache.c3.s1013.
        a[4861].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4863]),
                new VariableAttr(a[4862])));
        // Restriction for a[4861], moving a locked value out of the head and clearing it.
        a[4861].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4861]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4863],
                        new VariableAttr(a[4861]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4862],
                        new VariableAttr(a[4861]), false) })),
                new ActionAssign(a[4861], ValueInt.New(0), true) }));
        // False-branch text for a[4861] from GetDfnText on Cache.c3.s1013.
        a[4862].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1013,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4862].setObserver(a[4861]);
        // True-branch text for a[4861], the same call.
        a[4863].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c3.s1013,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4863].setObserver(a[4861]);
        // Negated pair (14, 5826, 7) for a[3286] and (14, 6108, 7) for a[2021]. In the fallback
        // branch, a[9] = 1 gives -(14, 6108, 7) and a[9] = 2 gives -(14, 5826, 7). Example:
        // reference 1, a[9] = 1, only a[2021] matching Cache.c1.s271, (14, 6108, 7) = 12, so the
        // result is 0 + -12 = -12.
        a[4865].setExpr(new ExprIf(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5826, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 6108, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5826, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 6108, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0)),
                ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c1.s271),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                    new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 6108, 7, ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                    new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5826, 7, ValueInt.valueInt1))),
                    ValueNothing.valueNothing)), ValueInt.valueInt0)));
        // Zero decimals for a[4865].
        a[4865].Decimals = 0;
        // Toggle group a[4867] whose siblings are Cache constants, not GetDfnText calls.
        a[4867].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4869]),
                new VariableAttr(a[4868])));
        // Restriction for a[4867], the same lock-then-move actions as the text groups.
        a[4867].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4867]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4869],
                        new VariableAttr(a[4867]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4868],
                        new VariableAttr(a[4867]), false) })),
                new ActionAssign(a[4867], ValueInt.New(0), true) }));
        // False-branch constant Cache.c3.s1014 for a[4867].
        a[4868].setExpr(
            Cache.c3.s1014
        );
        a[4868].setObserver(a[4867]);
        // True-branch constant Cache.c3.s1015, distinct from a[4868], so a[4867]'s computed value
        // follows (1, 32, 7).
        a[4869].setExpr(
            Cache.c3.s1015
        );
        a[4869].setObserver(a[4867]);
        // Same references as a[4865] without negation. In the fallback branch, a[9] = 1 selects
        // (14, 5826, 7), the a[3286] partner, and a[9] = 2 selects (14, 6108, 7). Example:
        // reference not 1, a[4433] equal to Cache.c1.s271, a[9] = 2, (14, 6108, 7) = 70, so the
        // result is 70.
        a[4871].setExpr(new ExprIf(new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new VariableAttr(new AttrRefWithIndex(14, 5826, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new VariableAttr(new AttrRefWithIndex(14, 6108, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0)),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new VariableAttr(new AttrRefWithIndex(14, 5826, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new VariableAttr(new AttrRefWithIndex(14, 6108, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0)),
                ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c1.s271),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                    new VariableAttr(new AttrRefWithIndex(14, 5826, 7, ValueInt.valueInt1)),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(14, 6108, 7, ValueInt.valueInt1)),
                    ValueNothing.valueNothing)), ValueInt.valueInt0)));
        // Zero decimals for a[4871].
        a[4871].Decimals = 0;
        // Toggle group a[4873], siblings a[4874] and a[4875], keyed by Cache.c2.s996.
        a[4873].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4875]),
                new VariableAttr(a[4874])));
        // Restriction for a[4873], with copy and reset ordered as in the first group.
        a[4873].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4873]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4875],
                        new VariableAttr(a[4873]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4874],
                        new VariableAttr(a[4873]), false) })),
                new ActionAssign(a[4873], ValueInt.New(0), true) }));
        // False-branch text for a[4873] from GetDfnText on Cache.c2.s996.
        a[4874].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c2.s996,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4874].setObserver(a[4873]);
        // True-branch text for a[4873], identical to a[4874].
        a[4875].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c2.s996,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4875].setObserver(a[4873]);
        // Each term negates a sum of two references: -((14, 5866, 7) + (14, 6335, 7)) when a[3286]
        // matches Cache.c1.s271, and -((14, 5464, 7) + (14, 6333, 7)) when a[2021] does. The
        // fallback uses the a[2021] pair for a[9] = 1 and the a[3286] pair for a[9] = 2. Example:
        // only a[3286] matching, 5866 slot = 10, 6335 slot = 5, so the result is -(10 + 5) = -15.
        a[4877].setExpr(new ExprIf(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5866, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(14, 6335, 7, ValueInt.valueInt1)))),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5464, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(14, 6333, 7, ValueInt.valueInt1)))),
                        ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5866, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(14, 6335, 7, ValueInt.valueInt1)))),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5464, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(14, 6333, 7, ValueInt.valueInt1)))),
                        ValueInt.valueInt0)),
                ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c1.s271),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5464, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(14, 6333, 7, ValueInt.valueInt1)))),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5866, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(14, 6335, 7, ValueInt.valueInt1)))),
                    ValueNothing.valueNothing)), ValueInt.valueInt0)));
        // Zero decimals for a[4877].
        a[4877].Decimals = 0;
        // Toggle group a[4879], siblings a[4880] and a[4881], keyed by Cache.c2.s991.
        a[4879].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4881]),
                new VariableAttr(a[4880])));
        // Restriction for a[4879]: a locked head under IsEvalOn(1) hands its value to the selected
        // sibling and becomes 0.
        a[4879].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4879]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4881],
                        new VariableAttr(a[4879]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4880],
                        new VariableAttr(a[4879]), false) })),
                new ActionAssign(a[4879], ValueInt.New(0), true) }));
        // False-branch text for a[4879] from GetDfnText on Cache.c2.s991.
        a[4880].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c2.s991,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4880].setObserver(a[4879]);
        // True-branch text for a[4879], the same call.
        a[4881].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c2.s991,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4881].setObserver(a[4879]);
        // Negated pair (14, 5158, 7) for a[3286] and (14, 5144, 7) for a[2021], gated by
        // Cache.c1.s271. The fallback takes -(14, 5144, 7) for a[9] = 1 and -(14, 5158, 7) for
        // a[9] = 2. A non-matching a[4433] there gives 0.
        a[4883].setExpr(new ExprIf(new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5158, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5144, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5158, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5144, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0)),
                ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c1.s271),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5144, 7, ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5158, 7, ValueInt.valueInt1))),
                    ValueNothing.valueNothing)), ValueInt.valueInt0)));
        // Zero decimals for a[4883].
        a[4883].Decimals = 0;
        // Toggle group a[4885], siblings a[4886] and a[4887], keyed by Cache.c2.s997.
        a[4885].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4887]),
                new VariableAttr(a[4886])));
        // Restriction for a[4885], following the same copy-then-reset order.
        a[4885].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4885]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4887],
                        new VariableAttr(a[4885]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4886],
                        new VariableAttr(a[4885]), false) })),
                new ActionAssign(a[4885], ValueInt.New(0), true) }));
        // False-branch text for a[4885] from GetDfnText on Cache.c2.s997.
        a[4886].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c2.s997,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4886].setObserver(a[4885]);
        // True-branch text for a[4885], identical to a[4886].
        a[4887].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                new Expr[] { Cache.c2.s997,
                new VariableAttr(a[13]),
                new VariableAttr(a[14]) }, Cache.c2.ta562));
        a[4887].setObserver(a[4885]);
        // Toggle group a[4889] whose siblings are the Cache constants Cache.c2.s856 and
        // Cache.c2.s857.
        a[4889].setExpr(new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[4891]),
                new VariableAttr(a[4890])));
        // Restriction for a[4889], the last toggle group configured in this method.
        a[4889].setRestriction(new Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new ExprExtFun("IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(a[4889]))),
                new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(a[4891],
                        new VariableAttr(a[4889]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[4890],
                        new VariableAttr(a[4889]), false) })),
                new ActionAssign(a[4889], ValueInt.New(0), true) }));
        // False-branch constant for a[4889].
        a[4890].setExpr(
            Cache.c2.s856
        );
        a[4890].setObserver(a[4889]);
        // True-branch constant for a[4889], different from a[4890].
        a[4891].setExpr(
            Cache.c2.s857
        );
        a[4891].setObserver(a[4889]);
        // Negated pair (14, 5271, 7) for a[3286] and (14, 5243, 7) for a[2021], gated by
        // Cache.c1.s271. Example: reference 1, a[9] = 1, both strings match, values 8 and 2, so
        // the result is -8 + -2 = -10. With a[9] = 0 the result is 0.
        a[4893].setExpr(new ExprIf(new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5271, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5243, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0)),
            new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                new ExprAddDouble(
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[3286]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5271, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(a[2021]), Cache.c1.s271),
                        new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5243, 7, ValueInt.valueInt1))),
                        ValueInt.valueInt0)),
                ValueInt.valueInt0)),
            new ExprIf(
                new ExprEqqString(new VariableAttr(a[4433]), Cache.c1.s271),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt1),
                new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5243, 7, ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(a[9]), ValueInt.valueInt2),
                new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5271, 7, ValueInt.valueInt1))),
                    ValueNothing.valueNothing)), ValueInt.valueInt0)));
        // Zero decimals for a[4893], the last attribute configured here.
        a[4893].Decimals = 0;
        // Configuration continues in anothermethod12, so it runs only after every assignment above
        // has been made.
        anothermethod12();
    }
}
