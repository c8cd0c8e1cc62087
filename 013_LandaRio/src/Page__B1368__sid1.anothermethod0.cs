/*
 * Wires part of the page's expression network: each statement takes an entry of formRoot.attr and
 * attaches an expression tree built from other entries, constants and cached values. Some entries
 * also get Decimals set to 0, an observer list or a Restriction that pairs a condition with
 * actions. Data flows between entries through VariableAttr reads of other attr entries and through
 * AttrRefWithIndex and AttrRefWithSelection references given only by numeric coordinates.
 * setObserver links an entry to the entries or references that use it; for example attr[178] lists
 * attr[205], whose expression adds attr[178] and attr[99]. The method ends by giving the first two
 * subNode entries constant expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__B1368__sid1 : Page {
    /// <summary>
    /// Attaches expressions, observers and restrictions to a fixed set of attr entries, mostly even
    /// indices from 178 to 213. Every index is hard-coded, so formRoot.attr must have at least 327
    /// entries (attr[326] is passed as an observer) and formRoot.node at least 207, or an
    /// IndexOutOfRangeException is thrown part way through and the entries after that point are
    /// left without expressions.
    /// </summary>
    private void anothermethod0() {
        // A local alias of the formRoot array, not a copy, so setExpr and the other calls act on
        // the shared entries themselves.
        Attr[] attr = formRoot.attr;
        // Only node[185] and node[206] are used below, as targets of ActionSend inside
        // restrictions.
        Section[] node = formRoot.node;
        // attr[178] is built from a single ExprIf: the test checks whether attr[149] minus
        // attr[168] is at least zero, and the same subtraction is repeated as the then-branch, so
        // the result is the difference when it passes and the int zero otherwise. For example 150
        // and 120 give 30, while 120 and 150 give -30, which fails the test and yields 0. The
        // subtraction appears as two separate objects rather than one shared node.
        attr[178].setExpr(
            new ExprIf(
                new ExprGeDouble(
                    new ExprSubDouble(
                        new VariableAttr(attr[149]),
                        new VariableAttr(attr[168])),
                    ValueInt.valueInt0),
                new ExprSubDouble(
                    new VariableAttr(attr[149]),
                    new VariableAttr(attr[168])),
                ValueInt.valueInt0));
        // Decimals is 0 here and on the other numeric results below (180, 182, 188, 196, 203, 205,
        // 213).
        attr[178].Decimals = 0;
        // attr[205] lists attr[178], a link that matches its expression further down, which adds
        // attr[178] and attr[99]. Changing one without the other would leave the observer list and
        // the dependency out of step.
        attr[178].setObserver(attr[205]);
        // Same clamp pattern as attr[178], applied to attr[152] minus attr[171]: 40 and 25 give
        // 15, 25 and 40 give -15, which yields 0.
        attr[180].setExpr(
            new ExprIf(
                new ExprGeDouble(
                    new ExprSubDouble(
                        new VariableAttr(attr[152]),
                        new VariableAttr(attr[171])),
                    ValueInt.valueInt0),
                new ExprSubDouble(
                    new VariableAttr(attr[152]),
                    new VariableAttr(attr[171])),
                ValueInt.valueInt0));
        attr[180].Decimals = 0;
        // attr[112] is the observer of attr[180]; that entry's expression is not set in this
        // method.
        attr[180].setObserver(attr[112]);
        // attr[182] gets the ValueNothing constant as its whole expression, with Decimals 0 set
        // right after; several other entries below (188, 190, 196, 203, 213) follow the same
        // pattern.
        attr[182].setExpr(ValueNothing.valueNothing);
        attr[182].Decimals = 0;
        // Two nested ExprIf nodes: attr[33] is tested first, then attr[35]. When both conditions
        // pass, attr[33] wins and the result is Cache.c1.s171; only attr[35] gives s172; neither
        // gives ValueNothing. Swapping the nesting would change which string wins when both hold.
        attr[184].setExpr(
            new ExprIf(
                new VariableAttr(attr[33]),
                Cache.c1.s171,
                new ExprIf(
                        new VariableAttr(attr[35]),
                        Cache.c1.s172,
                        ValueNothing.valueNothing)));
        // attr[186] starts with the int 0, and its Restriction uses the entry's own value as the
        // condition, so the ActionSend is tied to attr[186] itself rather than to another entry.
        attr[186].setExpr(0);
        // The single action sends "Set" with the cached value Cache.c1.i286 to node[185]; the
        // Expr[] array leaves room for more actions in the same restriction.
        attr[186].setRestriction(
            new Restriction(
                new VariableAttr(attr[186]),
                new Expr[] {
                    new ActionSend(
                        node[185],
                        "Set",
                        Cache.c1.i286)
                }));
        // attr[186] lists four observers at once, in the order 326, 225, 18, 17; attr[326] is the
        // highest index used in this method.
        attr[186].setObserver(attr[326], attr[225], attr[18], attr[17]);
        // attr[188] and attr[190] both start as ValueNothing; only attr[188] also gets Decimals 0.
        attr[188].setExpr(ValueNothing.valueNothing);
        attr[188].Decimals = 0;
        attr[190].setExpr(ValueNothing.valueNothing);
        // attr[191] and attr[192] get identical expressions, each reading the same
        // AttrRefWithIndex coordinates (135, 484, 7, ValueInt.valueInt1). Each builds its own
        // reference and VariableAttr objects, so the two entries hold no shared node.
        attr[191].setExpr(
            new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)));
        // Must stay identical to attr[191] above if both entries are meant to show the same
        // referenced value.
        attr[192].setExpr(
            new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)));
        // attr[194] holds the result of ExprEqqString between attr[141] and the cached string
        // Cache.c3.s1076; no ExprIf wraps it, so the comparison result itself is the value.
        attr[194].setExpr(
            new ExprEqqString(
                new VariableAttr(attr[141]),
                Cache.c3.s1076));
        // attr[196] starts as ValueNothing with Decimals 0.
        attr[196].setExpr(ValueNothing.valueNothing);
        attr[196].Decimals = 0;
        // attr[198] is an ExprList of nine cached strings drawn from Cache.c1, c2, c7 and c8. The
        // arguments keep their order here, so any code that relies on the position of an item
        // depends on this sequence.
        attr[198].setExpr(
            new ExprList(
                Cache.c7.s3409,
                Cache.c2.s693,
                Cache.c1.s94,
                Cache.c1.s93,
                Cache.c1.s176,
                Cache.c1.s177,
                Cache.c7.s3411,
                Cache.c8.s3559,
                Cache.c7.s3414));
        // attr[199] is given the int constant 65536 directly as its expression.
        attr[199].setExpr(65536);
        // attr[200] starts from FunUserDef.ToNothing_510 called with ValueNothing as its only
        // argument.
        attr[200].setExpr(
            new ExprFun(
                FunUserDef.ToNothing_510,
                ValueNothing.valueNothing));
        // The restriction condition combines ExprAnythingIn and ExprEmpty on attr[200] itself
        // through ExprAndBool, so both must pass. When it holds, the ActionAssign writes
        // ValueNothing back into attr[200], with false as its third argument.
        attr[200].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[200])),
                    new ExprEmpty(
                        new VariableAttr(attr[200]))),
                new Expr[] {
                    new ActionAssign(
                        attr[200],
                        ValueNothing.valueNothing,
                        false)
                }));
        // attr[201] is listed because its expression below passes attr[200] to a function; this
        // matches that dependency.
        attr[200].setObserver(attr[201]);
        // attr[201] calls FunUserDef.Bilagekopplingsserie_124 with two arguments: the current
        // attr[200] and the cached int Cache.c1.i178.
        attr[201].setExpr(
            new ExprFun(
                FunUserDef.Bilagekopplingsserie_124,
                new VariableAttr(attr[200]),
                Cache.c1.i178));
        // attr[203] starts as ValueNothing with Decimals 0.
        attr[203].setExpr(ValueNothing.valueNothing);
        attr[203].Decimals = 0;
        // attr[205] is the sum of attr[178] (the clamped difference above) and attr[99]. For
        // example 30 from attr[178] plus 12 in attr[99] gives 42, and a negative difference feeds
        // 0 into the sum, so with 12 in attr[99] the result is 12.
        attr[205].setExpr(
            new ExprAddDouble(
                new VariableAttr(attr[178]),
                new VariableAttr(attr[99])));
        attr[205].Decimals = 0;
        // Unlike the other observers here, attr[205] points to an AttrRefWithSelection built from
        // numeric coordinates instead of an entry of the attr array.
        attr[205].setObserver(
            new AttrRefWithSelection(14, 680, 2, 1));
        // attr[207] repeats the pattern of attr[186]: the expression starts at 0, and its own
        // value is the restriction condition.
        attr[207].setExpr(0);
        // The action sends "Set" to node[206] with Cache.c1.i355 instead of node[185] and i286.
        attr[207].setRestriction(
            new Restriction(
                new VariableAttr(attr[207]),
                new Expr[] {
                    new ActionSend(
                        node[206],
                        "Set",
                        Cache.c1.i355)
                }));
        // attr[209] is a chain of nested ExprIf nodes, and the first branch whose test passes
        // supplies the value. The first six tests compare attr[90] with referenced values in group
        // 136 and also require the group 136 reference (136, 8, 1) to be non-empty. They are
        // followed by a catch-all that needs only that non-empty check and reads (136, 103). Next
        // come eight tests of the same form on group 135 and a group 135 catch-all reading (135,
        // 82). The final else is ValueNothing.
        attr[209].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprEqqString(
                        new VariableAttr(attr[90]),
                        new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(136, 260, 7, ValueInt.valueInt1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqString(
                            new VariableAttr(attr[90]),
                            new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
                        new ExprNot(
                            new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                    new VariableAttr(new AttrRefWithIndex(136, 268, 7, ValueInt.valueInt1)),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString(
                                new VariableAttr(attr[90]),
                                new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
                            new ExprNot(
                                new ExprEmpty(
                                    new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                        new VariableAttr(new AttrRefWithIndex(136, 276, 7, ValueInt.valueInt1)),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprEqqString(
                                    new VariableAttr(attr[90]),
                                    new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
                                new ExprNot(
                                    new ExprEmpty(
                                        new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                            new VariableAttr(new AttrRefWithIndex(136, 284, 7, ValueInt.valueInt1)),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new VariableAttr(attr[90]),
                                        new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
                                    new ExprNot(
                                        new ExprEmpty(
                                            new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                                new VariableAttr(new AttrRefWithIndex(136, 292, 7, ValueInt.valueInt1)),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprEqqString(
                                            new VariableAttr(attr[90]),
                                            new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
                                        new ExprNot(
                                            new ExprEmpty(
                                                new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                                    new VariableAttr(new AttrRefWithIndex(136, 300, 7, ValueInt.valueInt1)),
                                    new ExprIf(
                                        new ExprNot(
                                            new ExprEmpty(
                                                new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
                                        new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprEqqString(
                                                    new VariableAttr(attr[90]),
                                                    new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
                                                new ExprNot(
                                                    new ExprEmpty(
                                                        new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                            new VariableAttr(new AttrRefWithIndex(135, 276, 7, ValueInt.valueInt1)),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprEqqString(
                                                        new VariableAttr(attr[90]),
                                                        new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
                                                    new ExprNot(
                                                        new ExprEmpty(
                                                            new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                new VariableAttr(new AttrRefWithIndex(135, 284, 7, ValueInt.valueInt1)),
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprEqqString(
                                                            new VariableAttr(attr[90]),
                                                            new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
                                                        new ExprNot(
                                                            new ExprEmpty(
                                                                new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                    new VariableAttr(new AttrRefWithIndex(135, 292, 7, ValueInt.valueInt1)),
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprEqqString(
                                                                new VariableAttr(attr[90]),
                                                                new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
                                                            new ExprNot(
                                                                new ExprEmpty(
                                                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                        new VariableAttr(new AttrRefWithIndex(135, 300, 7, ValueInt.valueInt1)),
                                                        new ExprIf(
                                                            new ExprAndBool(
                                                                new ExprEqqString(
                                                                    new VariableAttr(attr[90]),
                                                                    new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
                                                                new ExprNot(
                                                                    new ExprEmpty(
                                                                        new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                            new VariableAttr(new AttrRefWithIndex(135, 308, 7, ValueInt.valueInt1)),
                                                            new ExprIf(
                                                                new ExprAndBool(
                                                                    new ExprEqqString(
                                                                        new VariableAttr(attr[90]),
                                                                        new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
                                                                    new ExprNot(
                                                                        new ExprEmpty(
                                                                            new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                                new VariableAttr(new AttrRefWithIndex(135, 316, 7, ValueInt.valueInt1)),
                                                                new ExprIf(
                                                                    new ExprAndBool(
                                                                        new ExprEqqString(
                                                                            new VariableAttr(attr[90]),
                                                                            new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
                                                                        new ExprNot(
                                                                            new ExprEmpty(
                                                                                new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                                    new VariableAttr(new AttrRefWithIndex(135, 324, 7, ValueInt.valueInt1)),
                                                                    new ExprIf(
                                                                        new ExprAndBool(
                                                                            new ExprEqqString(
                                                                                new VariableAttr(attr[90]),
                                                                                new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
                                                                            new ExprNot(
                                                                                new ExprEmpty(
                                                                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                                        new VariableAttr(new AttrRefWithIndex(135, 332, 7, ValueInt.valueInt1)),
                                                                        new ExprIf(
                                                                            new ExprNot(
                                                                                new ExprEmpty(
                                                                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
                                                                            new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)),
                                                                            ValueNothing.valueNothing)))))))))))))))));
        // attr[211] repeats the test chain of attr[209] exactly, with the same comparison
        // coordinates, the same order and the same non-empty checks, so both entries always take
        // the same branch. Only the result fields differ: in group 136 the first result reads 264
        // instead of 260 and each later one reads two above its counterpart in attr[209]. In group
        // 135, and in both catch-alls (105 and 84), each result also reads two above its
        // counterpart.
        attr[211].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprEqqString(
                        new VariableAttr(attr[90]),
                        new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(136, 264, 7, ValueInt.valueInt1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqString(
                            new VariableAttr(attr[90]),
                            new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
                        new ExprNot(
                            new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                    new VariableAttr(new AttrRefWithIndex(136, 270, 7, ValueInt.valueInt1)),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString(
                                new VariableAttr(attr[90]),
                                new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
                            new ExprNot(
                                new ExprEmpty(
                                    new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                        new VariableAttr(new AttrRefWithIndex(136, 278, 7, ValueInt.valueInt1)),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprEqqString(
                                    new VariableAttr(attr[90]),
                                    new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
                                new ExprNot(
                                    new ExprEmpty(
                                        new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                            new VariableAttr(new AttrRefWithIndex(136, 286, 7, ValueInt.valueInt1)),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new VariableAttr(attr[90]),
                                        new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
                                    new ExprNot(
                                        new ExprEmpty(
                                            new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                                new VariableAttr(new AttrRefWithIndex(136, 294, 7, ValueInt.valueInt1)),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprEqqString(
                                            new VariableAttr(attr[90]),
                                            new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
                                        new ExprNot(
                                            new ExprEmpty(
                                                new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                                    new VariableAttr(new AttrRefWithIndex(136, 302, 7, ValueInt.valueInt1)),
                                    new ExprIf(
                                        new ExprNot(
                                            new ExprEmpty(
                                                new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
                                        new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprEqqString(
                                                    new VariableAttr(attr[90]),
                                                    new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
                                                new ExprNot(
                                                    new ExprEmpty(
                                                        new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                            new VariableAttr(new AttrRefWithIndex(135, 278, 7, ValueInt.valueInt1)),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprEqqString(
                                                        new VariableAttr(attr[90]),
                                                        new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
                                                    new ExprNot(
                                                        new ExprEmpty(
                                                            new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                new VariableAttr(new AttrRefWithIndex(135, 286, 7, ValueInt.valueInt1)),
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprEqqString(
                                                            new VariableAttr(attr[90]),
                                                            new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
                                                        new ExprNot(
                                                            new ExprEmpty(
                                                                new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                    new VariableAttr(new AttrRefWithIndex(135, 294, 7, ValueInt.valueInt1)),
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprEqqString(
                                                                new VariableAttr(attr[90]),
                                                                new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
                                                            new ExprNot(
                                                                new ExprEmpty(
                                                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                        new VariableAttr(new AttrRefWithIndex(135, 302, 7, ValueInt.valueInt1)),
                                                        new ExprIf(
                                                            new ExprAndBool(
                                                                new ExprEqqString(
                                                                    new VariableAttr(attr[90]),
                                                                    new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
                                                                new ExprNot(
                                                                    new ExprEmpty(
                                                                        new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                            new VariableAttr(new AttrRefWithIndex(135, 310, 7, ValueInt.valueInt1)),
                                                            new ExprIf(
                                                                new ExprAndBool(
                                                                    new ExprEqqString(
                                                                        new VariableAttr(attr[90]),
                                                                        new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
                                                                    new ExprNot(
                                                                        new ExprEmpty(
                                                                            new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                                new VariableAttr(new AttrRefWithIndex(135, 318, 7, ValueInt.valueInt1)),
                                                                new ExprIf(
                                                                    new ExprAndBool(
                                                                        new ExprEqqString(
                                                                            new VariableAttr(attr[90]),
                                                                            new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
                                                                        new ExprNot(
                                                                            new ExprEmpty(
                                                                                new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                                    new VariableAttr(new AttrRefWithIndex(135, 326, 7, ValueInt.valueInt1)),
                                                                    new ExprIf(
                                                                        new ExprAndBool(
                                                                            new ExprEqqString(
                                                                                new VariableAttr(attr[90]),
                                                                                new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
                                                                            new ExprNot(
                                                                                new ExprEmpty(
                                                                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                                        new VariableAttr(new AttrRefWithIndex(135, 334, 7, ValueInt.valueInt1)),
                                                                        new ExprIf(
                                                                            new ExprNot(
                                                                                new ExprEmpty(
                                                                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
                                                                            new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)),
                                                                            ValueNothing.valueNothing)))))))))))))))));
        // attr[213] is the last attr entry set here, starting as ValueNothing with Decimals 0. The
        // constant 213 given to subNode[1] right after matches this index.
        attr[213].setExpr(ValueNothing.valueNothing);
        attr[213].Decimals = 0;

        ((Attr) subNode[0]).setExpr(23);
        ((Attr) subNode[1]).setExpr(213);
    }
}
