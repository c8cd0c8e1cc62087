/*
 * Wires the page's attribute graph. After the base page and every sub-node have built their
 * references, it gives fixed slots of formRoot.attr an expression, a restriction or a decimal
 * setting, and for many of them sets the attributes that observe them. Most slots read one entry
 * of a list attribute (54, 56, 58, 60, 67, 69, 76, 78 or 80) and yield ValueNothing whenever
 * attr[275] is true, so attr[275] acts as a shared gate and lists them as its observers. Two
 * mirrored triples, 105–107 and 123–125, use restrictions to raise one counter above LargestIn_429
 * of the other and to flip a flag. A date-built string in attr[151] is checked by restrictions on
 * 151 and 152 and split into 154 and 156. The method ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__B1045__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Runs in three stages: index setup plus base and sub-node building, then per-attribute wiring
    /// in ascending index order, then anothermethod0. Throughout, each setObserver list names the
    /// attributes whose own expressions or restrictions read the attribute being wired. For
    /// example, attr[106] lists attr[105], which reads it, and attr[107] lists both attr[123] and
    /// attr[105]. A new reader of an attribute therefore needs a matching entry in that attribute's
    /// list to follow the pattern used here.
    /// </summary>
    public override void buildRef()
    {
        // Both arrays are read once from formRoot, and every numeric index below refers to them,
        // including the node[104] and node[122] targets of the Set sends. An index here must match
        // the attribute's position in formRoot.attr.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash is called on every invocation, ahead of base.buildRef and the sub-node
        // loop, whereas the base call below is guarded.
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set. This method does not set
        // the flag itself.
        if ( !buildRef_hasBeenCalled )
        {
            base.buildRef();
        }
        // Each sub-node builds its references in array order before this page wires its own
        // attributes. An empty subNode array skips the loop.
        int loop = 0;
        while ( loop < subNode.Length )
        {
            subNode[loop].buildRef();
            loop = loop + 1;
        }
        // Attributes 22 to 29 receive constant expressions and no observers: plain ints,
        // ValueNothing, an empty ExprList and a list of two tuples.
        attr[22].setExpr(1);
        attr[23].setExpr(2);
        attr[24].setExpr(ValueNothing.valueNothing);
        attr[25].setExpr(ValueNothing.valueNothing);
        attr[26].setExpr(ValueNothing.valueNothing);
        attr[27].setExpr(1);
        attr[28].setExpr(new ExprList(new Expr[0]));
        // Both tuples share Cache.c1.s26 as their second element; only the first element differs.
        attr[29].setExpr(new ExprList(new Expr[]{ new ExprTuple(new Expr[]{ Cache.c6.s2651, Cache.c1.s26 }), new ExprTuple(new Expr[]{ Cache.c6.s2652, Cache.c1.s26 }) }));
        attr[91].setExpr(ValueNothing.valueNothing);
        // attr[91] starts as ValueNothing and gets no computed expression here. Its observers are
        // one selection reference and attr[17].
        attr[91].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 29, 2, 7), attr[17] });
        // This gated selection pattern repeats through 135, and again at 163, 187, 209 and
        // 279–287. While attr[275] is false, the value is entry 9 of attr[54]; otherwise it is
        // ValueNothing. Attributes 93–103 use index 9, 109–119 use index 10, and 121 and 127–135
        // use Cache.c1.i244. Each group covers the same six lists: 54, 56, 58, 76, 78 and 80.
        attr[93].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[54])), ValueNothing.valueNothing));
        // Each gated attribute gets its own AttrRefWithSelection observer whose second argument
        // differs per attribute. The first argument is 30 in every such reference in this method
        // except one entry on attr[105].
        attr[93].setObserver(new AttrRefWithSelection(30, 31, 2, 7));
        attr[95].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[56])), ValueNothing.valueNothing));
        attr[95].setObserver(new AttrRefWithSelection(30, 33, 2, 7));
        attr[97].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[58])), ValueNothing.valueNothing));
        attr[97].setObserver(new AttrRefWithSelection(30, 35, 2, 7));
        attr[99].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[76])), ValueNothing.valueNothing));
        // Decimals is set to 0 only on attributes that read attr[76], attr[78] or attr[80]. These
        // are the three lists that attr[275] compares with ExprNeqDouble rather than
        // ExprNeqString.
        attr[99].Decimals = 0;
        attr[99].setObserver(new AttrRefWithSelection(30, 37, 2, 7));
        attr[101].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[78])), ValueNothing.valueNothing));
        attr[101].Decimals = 0;
        attr[101].setObserver(new AttrRefWithSelection(30, 39, 2, 7));
        attr[103].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[80])), ValueNothing.valueNothing));
        attr[103].Decimals = 0;
        attr[103].setObserver(new AttrRefWithSelection(30, 41, 2, 7));
        // attr[105] is true when two conditions hold: attr[107] is greater than LargestIn_429
        // applied to a one-element list holding attr[125], and attr[106] is not set. attr[123]
        // mirrors this with 107 and 125 swapped and attr[124] as its flag.
        attr[105].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[107]), new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr[125]) }) })), new ExprNot(new VariableAttr(attr[106]))));
        // The restriction's actions run in order. If attr[105] is true but attr[107] is no longer
        // greater than LargestIn_429 of [attr[125]], attr[107] is raised to that result plus 1,
        // and attr[106] is reset to 0. If attr[105] is false yet the comparison holds with
        // attr[106] clear, attr[106] is set to 1. Then attr[105] itself is assigned 0. Example:
        // with attr[107] at its initial -1 and LargestIn_429 yielding 3, the test -1 > 3 fails, so
        // attr[107] becomes 4.
        attr[105].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr(attr[105]), new ActionList(new Expr[]{ new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[107]), new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr[125]) }) }))), new ActionList(new Expr[]{ new ActionAssign(attr[107], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr[125]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[106], ValueInt.New(0), false) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[107]), new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr[125]) }) })), new ExprNot(new VariableAttr(attr[106]))), new ActionList(new Expr[]{ new ActionAssign(attr[106], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea12)) })), new ActionAssign(attr[105], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{ new ActionSend(node[104], "Set", new Expr[]{ ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea12)) }));
        // The observers include attr[137], which chooses between Cache.c1.s171 and s172 from
        // attr[105] and attr[123]. This list also holds the one AttrRefWithSelection here whose
        // first argument is 130.
        attr[105].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4033, 2, 7), new AttrRefWithSelection(30, 45, 2, 7), attr[137] });
        // attr[106] starts at 0. In this method it is assigned only by attr[105]'s restriction,
        // and its single observer is attr[105], the only expression here that reads it.
        attr[106].setExpr(0);
        attr[106].setObserver(attr[105]);
        // attr[107] and attr[125] both start at -1 through ExprUminusInt of 1. Each lists
        // attr[123] and attr[105] as observers because both of those expressions compare the two
        // values.
        attr[107].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[107].setObserver(new AttrRef[] { attr[123], attr[105] });
        // Index 10 of the same six lists, gated by attr[275] in the same way as the index 9 group
        // above.
        attr[109].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[54])), ValueNothing.valueNothing));
        attr[109].setObserver(new AttrRefWithSelection(30, 47, 2, 7));
        attr[111].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[56])), ValueNothing.valueNothing));
        attr[111].setObserver(new AttrRefWithSelection(30, 49, 2, 7));
        attr[113].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[58])), ValueNothing.valueNothing));
        attr[113].setObserver(new AttrRefWithSelection(30, 51, 2, 7));
        attr[115].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[76])), ValueNothing.valueNothing));
        attr[115].Decimals = 0;
        attr[115].setObserver(new AttrRefWithSelection(30, 53, 2, 7));
        attr[117].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[78])), ValueNothing.valueNothing));
        attr[117].Decimals = 0;
        attr[117].setObserver(new AttrRefWithSelection(30, 55, 2, 7));
        attr[119].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[80])), ValueNothing.valueNothing));
        attr[119].Decimals = 0;
        attr[119].setObserver(new AttrRefWithSelection(30, 57, 2, 7));
        attr[121].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(Cache.c1.i244, new VariableAttr(attr[54])), ValueNothing.valueNothing));
        attr[121].setObserver(new AttrRefWithSelection(30, 59, 2, 7));
        // Mirror of attr[105]: it compares attr[125] against LargestIn_429 of [attr[107]] and uses
        // attr[124] as its flag. Once attr[105]'s restriction has raised attr[107] to 4, attr[123]
        // becomes true only when attr[125] exceeds whatever LargestIn_429 yields for [4].
        attr[123].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[125]), new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr[107]) }) })), new ExprNot(new VariableAttr(attr[124]))));
        // Same action order as attr[105]'s restriction with the roles swapped. When the comparison
        // no longer holds, attr[125] is raised to LargestIn_429 of [attr[107]] plus 1. attr[124]
        // is then cleared or set, and finally attr[123] is assigned 0.
        attr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr(attr[123]), new ActionList(new Expr[]{ new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[125]), new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr[107]) }) }))), new ActionList(new Expr[]{ new ActionAssign(attr[125], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr[107]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[124], ValueInt.New(0), false) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[125]), new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr[107]) }) })), new ExprNot(new VariableAttr(attr[124]))), new ActionList(new Expr[]{ new ActionAssign(attr[124], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea12)) })), new ActionAssign(attr[123], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{ new ActionSend(node[122], "Set", new Expr[]{ ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea12)) }));
        attr[123].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 63, 2, 7), attr[137] });
        // attr[124] starts at 0 and, like attr[106] for its twin, has attr[123] as its only
        // observer.
        attr[124].setExpr(0);
        attr[124].setObserver(attr[123]);
        attr[125].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[125].setObserver(new AttrRef[] { attr[123], attr[105] });
        attr[127].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(Cache.c1.i244, new VariableAttr(attr[56])), ValueNothing.valueNothing));
        attr[127].setObserver(new AttrRefWithSelection(30, 65, 2, 7));
        attr[129].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(Cache.c1.i244, new VariableAttr(attr[58])), ValueNothing.valueNothing));
        attr[129].setObserver(new AttrRefWithSelection(30, 67, 2, 7));
        attr[131].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(Cache.c1.i244, new VariableAttr(attr[76])), ValueNothing.valueNothing));
        attr[131].Decimals = 0;
        attr[131].setObserver(new AttrRefWithSelection(30, 69, 2, 7));
        attr[133].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(Cache.c1.i244, new VariableAttr(attr[78])), ValueNothing.valueNothing));
        attr[133].Decimals = 0;
        attr[133].setObserver(new AttrRefWithSelection(30, 71, 2, 7));
        attr[135].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(Cache.c1.i244, new VariableAttr(attr[80])), ValueNothing.valueNothing));
        attr[135].Decimals = 0;
        attr[135].setObserver(new AttrRefWithSelection(30, 73, 2, 7));
        // Picks Cache.c1.s171 when attr[105] is true, else Cache.c1.s172 when attr[123] is true,
        // else ValueNothing. attr[105] wins if both hold. attr[161] applies the same choice to
        // attr[45] and attr[47].
        attr[137].setExpr(new ExprIf(new VariableAttr(attr[105]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[123]), Cache.c1.s172, ValueNothing.valueNothing)));
        // Attributes 139, 141, 143, 147 and 149 start at 0, and most feed one text attribute: 141
        // drives 253, 143 drives 165, 147 drives 269 and 149 drives 231. Each of those yields a
        // Cache.c6 string when its source holds and ValueNothing otherwise. The extra observer on
        // 139 is attr[359].
        attr[139].setExpr(0);
        attr[139].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 77, 2, 7), attr[359] });
        attr[141].setExpr(0);
        attr[141].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 81, 2, 7), attr[253] });
        attr[143].setExpr(0);
        attr[143].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 87, 2, 7), attr[165] });
        // attr[145] is left as ValueNothing with a single selection observer.
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].setObserver(new AttrRefWithSelection(30, 89, 2, 7));
        attr[147].setExpr(0);
        attr[147].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 91, 2, 7), attr[269] });
        attr[149].setExpr(0);
        attr[149].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 93, 2, 7), attr[231] });
        // Joins four string parts left to right. They are Cache.c6.s2653, an ExprSubstring with
        // arguments 5 and 2 over ExprDate2String of Cache.c1.f91, Cache.c6.s2654, and that same
        // substring again. This is the starting value that the restriction below can replace.
        attr[151].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c6.s2653, new ExprSubstring(new ExprDate2String(Cache.c1.f91), ValueInt.valueInt5, ValueInt.valueInt2)), Cache.c6.s2654), new ExprSubstring(new ExprDate2String(Cache.c1.f91), ValueInt.valueInt5, ValueInt.valueInt2)));
        // The condition requires that attr[151] holds something and that IsEvalOn(1) is true. When
        // attr[151] matches ValueString.valueString0 under ExprEqqString, Msg is called with three
        // cached strings and attr[152] is set to 0. When it differs under ExprNeqString, attr[151]
        // is replaced by CheckDatePeriode(attr[151], 1, Cache.c6.s2645). Its string result then
        // reaches attr[154] and attr[156], which appear in the observer list.
        attr[151].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[151])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta10)), new Expr[]{ new ExprIf(new ExprEqqString(new VariableAttr(attr[151]), ValueString.valueString0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s377, Cache.c6.s2647, Cache.c6.s2648 }, Cache.c1.ta30), new ActionAssign(attr[152], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(new ExprNeqString(new VariableAttr(attr[151]), ValueString.valueString0), new ActionList(new Expr[]{ new ActionAssign(attr[151], new ExprExtFun("CheckDatePeriode", Type.typeString, new Expr[]{ new VariableAttr(attr[151]), ValueInt.New(1), Cache.c6.s2645 }, Cache.c6.ta2646), false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(attr[151], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
        attr[151].setObserver(new AttrRef[] { attr[156], attr[154], attr[152] });
        // attr[152] starts at 1 and is assigned only 0 in this method, here and in attr[151]'s
        // restriction. Its condition is the exact negation of attr[151]'s (not A or not B, versus
        // A and B), so exactly one of the two conditions holds in any state. attr[152] drops to 0
        // whenever attr[151] holds nothing or IsEvalOn(1) is false.
        attr[152].setExpr(1);
        attr[152].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[151]))), new ExprNot(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta10))), new Expr[]{ new ActionAssign(attr[152], ValueInt.New(0), true) }));
        // attr[154] and attr[156] read attr[151] with ExprSubstring argument pairs (1, 6) and (8,
        // 6). These are the same pairs that the attributes from 173 to 263 apply to entries of
        // attr[60].
        attr[154].setExpr(new ExprSubstring(new VariableAttr(attr[151]), ValueInt.valueInt1, ValueInt.valueInt6));
        attr[154].setObserver(new AttrRefWithSelection(30, 97, 2, 7));
        attr[156].setExpr(new ExprSubstring(new VariableAttr(attr[151]), ValueInt.valueInt8, ValueInt.valueInt6));
        attr[156].setObserver(new AttrRefWithSelection(30, 99, 2, 7));
        attr[158].setExpr(ValueNothing.valueNothing);
        // attr[158] starts as ValueNothing and is observed by attr[375] and attr[159]. attr[159]
        // holds ExprStringLength of attr[158] plus 1, so a 5-character value in attr[158] gives 6.
        attr[158].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 103, 2, 7), attr[375], attr[159] });
        attr[159].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[158])), ValueInt.valueInt1));
        attr[161].setExpr(new ExprIf(new VariableAttr(attr[45]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[47]), Cache.c1.s172, ValueNothing.valueNothing)));
        // Entries 1, 3, 4, 2 and 5 of attr[67] are taken by 163, 187, 209, 281 and 287
        // respectively, all gated by attr[275].
        attr[163].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[67])), ValueNothing.valueNothing));
        attr[163].setObserver(new AttrRefWithSelection(30, 108, 2, 7));
        attr[165].setExpr(new ExprIf(new VariableAttr(attr[143]), Cache.c6.s2655, ValueNothing.valueNothing));
        // The three sums over attr[76], attr[78] and attr[80] are not gated by attr[275]. They
        // keep a value while the per-index attributes show ValueNothing.
        attr[167].setExpr(new ExprSum(new VariableAttr(attr[76])));
        attr[167].Decimals = 0;
        attr[167].setObserver(new AttrRefWithSelection(30, 75, 2, 7));
        attr[169].setExpr(new ExprSum(new VariableAttr(attr[78])));
        attr[169].Decimals = 0;
        attr[169].setObserver(new AttrRefWithSelection(30, 79, 2, 7));
        attr[171].setExpr(new ExprSum(new VariableAttr(attr[80])));
        attr[171].Decimals = 0;
        attr[171].setObserver(new AttrRefWithSelection(30, 83, 2, 7));
        // LocBind puts the gated selection into local 0 and refers to it twice through
        // VariableLocal(0): ExprAnythingIn tests it and ExprSubstring cuts it. A true attr[275],
        // or an entry that fails ExprAnythingIn, yields ValueNothing instead of a substring.
        // Attributes 173–267 repeat this for indices 1 to 10 and Cache.c1.i244. They use pairs (1,
        // 6) and (8, 6) on attr[60], and (1, 4) and (6, 4) on attr[69].
        attr[173].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[173].setObserver(new AttrRefWithSelection(30, 110, 2, 7));
        attr[175].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[175].setObserver(new AttrRefWithSelection(30, 112, 2, 7));
        // For attr[69] entries the substring pairs are (1, 4) and (6, 4) rather than the pairs
        // used on attr[60].
        attr[177].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[177].setObserver(new AttrRefWithSelection(30, 114, 2, 7));
        attr[179].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[179].setObserver(new AttrRefWithSelection(30, 116, 2, 7));
        attr[181].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[181].setObserver(new AttrRefWithSelection(30, 118, 2, 7));
        attr[183].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[183].setObserver(new AttrRefWithSelection(30, 120, 2, 7));
        attr[185].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[185].setObserver(new AttrRefWithSelection(30, 122, 2, 7));
        // attr[187] interrupts the LocBind run with a plain gated read of entry 3 of attr[67].
        attr[187].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[67])), ValueNothing.valueNothing));
        attr[187].setObserver(new AttrRefWithSelection(30, 124, 2, 7));
        attr[189].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[189].setObserver(new AttrRefWithSelection(30, 126, 2, 7));
        attr[191].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[191].setObserver(new AttrRefWithSelection(30, 128, 2, 7));
        attr[193].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[193].setObserver(new AttrRefWithSelection(30, 130, 2, 7));
        attr[195].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[195].setObserver(new AttrRefWithSelection(30, 132, 2, 7));
        attr[197].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[197].setObserver(new AttrRefWithSelection(30, 134, 2, 7));
        attr[199].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[199].setObserver(new AttrRefWithSelection(30, 136, 2, 7));
        attr[201].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[201].setObserver(new AttrRefWithSelection(30, 138, 2, 7));
        attr[203].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[203].setObserver(new AttrRefWithSelection(30, 140, 2, 7));
        attr[205].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[205].setObserver(new AttrRefWithSelection(30, 142, 2, 7));
        attr[207].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[207].setObserver(new AttrRefWithSelection(30, 144, 2, 7));
        // Like attr[187], attr[209] is a plain gated read, here of entry 4 of attr[67].
        attr[209].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[67])), ValueNothing.valueNothing));
        attr[209].setObserver(new AttrRefWithSelection(30, 146, 2, 7));
        attr[211].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[211].setObserver(new AttrRefWithSelection(30, 148, 2, 7));
        attr[213].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[213].setObserver(new AttrRefWithSelection(30, 150, 2, 7));
        attr[215].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[215].setObserver(new AttrRefWithSelection(30, 152, 2, 7));
        attr[217].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[217].setObserver(new AttrRefWithSelection(30, 154, 2, 7));
        attr[219].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[219].setObserver(new AttrRefWithSelection(30, 156, 2, 7));
        attr[221].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[221].setObserver(new AttrRefWithSelection(30, 158, 2, 7));
        attr[223].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[223].setObserver(new AttrRefWithSelection(30, 160, 2, 7));
        attr[225].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[225].setObserver(new AttrRefWithSelection(30, 162, 2, 7));
        attr[227].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[227].setObserver(new AttrRefWithSelection(30, 164, 2, 7));
        attr[229].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[229].setObserver(new AttrRefWithSelection(30, 166, 2, 7));
        // Placed within the LocBind run: attr[231] yields Cache.c6.s2656 when attr[149] holds, and
        // attr[149] lists attr[231] as an observer.
        attr[231].setExpr(new ExprIf(new VariableAttr(attr[149]), Cache.c6.s2656, ValueNothing.valueNothing));
        attr[233].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[233].setObserver(new AttrRefWithSelection(30, 168, 2, 7));
        attr[235].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[235].setObserver(new AttrRefWithSelection(30, 170, 2, 7));
        attr[237].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[237].setObserver(new AttrRefWithSelection(30, 172, 2, 7));
        attr[239].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[239].setObserver(new AttrRefWithSelection(30, 174, 2, 7));
        attr[241].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[241].setObserver(new AttrRefWithSelection(30, 176, 2, 7));
        attr[243].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[243].setObserver(new AttrRefWithSelection(30, 178, 2, 7));
        attr[245].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[245].setObserver(new AttrRefWithSelection(30, 180, 2, 7));
        attr[247].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[247].setObserver(new AttrRefWithSelection(30, 182, 2, 7));
        attr[249].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[249].setObserver(new AttrRefWithSelection(30, 184, 2, 7));
        attr[251].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[251].setObserver(new AttrRefWithSelection(30, 186, 2, 7));
        // attr[253] yields Cache.c6.s2657 when attr[141] holds, and attr[141] lists it as an
        // observer.
        attr[253].setExpr(new ExprIf(new VariableAttr(attr[141]), Cache.c6.s2657, ValueNothing.valueNothing));
        attr[255].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[255].setObserver(new AttrRefWithSelection(30, 188, 2, 7));
        attr[257].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[257].setObserver(new AttrRefWithSelection(30, 190, 2, 7));
        attr[259].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[259].setObserver(new AttrRefWithSelection(30, 192, 2, 7));
        // The last LocBind group uses Cache.c1.i244 as its index. attr[275] compares the length of
        // attr[54] against this same value.
        attr[261].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(Cache.c1.i244, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[261].setObserver(new AttrRefWithSelection(30, 194, 2, 7));
        attr[263].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(Cache.c1.i244, new VariableAttr(attr[60])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing))));
        attr[263].setObserver(new AttrRefWithSelection(30, 196, 2, 7));
        attr[265].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(Cache.c1.i244, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[265].setObserver(new AttrRefWithSelection(30, 198, 2, 7));
        attr[267].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(Cache.c1.i244, new VariableAttr(attr[69])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing))));
        attr[267].setObserver(new AttrRefWithSelection(30, 200, 2, 7));
        // attr[269] yields Cache.c6.s2658 when attr[147] holds, and attr[147] lists it as an
        // observer.
        attr[269].setExpr(new ExprIf(new VariableAttr(attr[147]), Cache.c6.s2658, ValueNothing.valueNothing));
        // attr[271] yields Cache.c6.s2659 when ExprNotEmpty holds for attr[375], otherwise
        // ValueNothing.
        attr[271].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[375])), Cache.c6.s2659, ValueNothing.valueNothing));
        // attr[273] reads its value through an AttrRefWithIndex carrying ValueInt.valueInt1,
        // rather than through a plain attr[] slot.
        attr[273].setExpr(new VariableAttr(new AttrRefWithIndex(0, 71, 7, ValueInt.valueInt1)));
        // The action list runs when attr[273] is locked and PnrOk rejects its value. Its inner
        // ExprIf condition is the constant ValueInt.New(1), so Msg with Cache.c1.s28, s29 and
        // ValueString.valueString0 is called every time the restriction's condition holds.
        attr[273].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[273])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[273]) }, Cache.c1.ta27))), new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        attr[273].setObserver(new AttrRefWithSelection(30, 204, 2, 7));
        // attr[275] is true when two things hold together. First, at least one of the nine lists
        // has an entry at Cache.c1.i245 that differs from ValueString.valueString0 (for 54, 56,
        // 58, 60, 67 and 69) or from ValueInt.valueInt0 (for 76, 78 and 80). Second, attr[54] is
        // longer than Cache.c1.i244. Example: if attr[54]'s length does not exceed Cache.c1.i244,
        // attr[275] is false whatever the entries hold, and every gated attribute shows its
        // selected entry.
        attr[275].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(Cache.c1.i245, new VariableAttr(attr[54])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(Cache.c1.i245, new VariableAttr(attr[56])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(Cache.c1.i245, new VariableAttr(attr[58])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(Cache.c1.i245, new VariableAttr(attr[60])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(Cache.c1.i245, new VariableAttr(attr[67])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(Cache.c1.i245, new VariableAttr(attr[69])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(Cache.c1.i245, new VariableAttr(attr[76])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(Cache.c1.i245, new VariableAttr(attr[78])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSelect(Cache.c1.i245, new VariableAttr(attr[80])), ValueInt.valueInt0))))))))), new ExprGtInt(new ExprLength(new VariableAttr(attr[54])), Cache.c1.i244)));
        // The list holds every attribute in this method that gates on attr[275], plus attr[1117]
        // and further attributes from 289 to 417. A new gated attribute needs its own entry here.
        attr[275].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 206, 2, 7), attr[1117], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[403], attr[401], attr[399], attr[397], attr[393], attr[391], attr[389], attr[385], attr[383], attr[379], attr[377], attr[373], attr[371], attr[369], attr[365], attr[363], attr[361], attr[357], attr[353], attr[351], attr[349], attr[345], attr[343], attr[341], attr[339], attr[335], attr[333], attr[331], attr[327], attr[325], attr[323], attr[321], attr[317], attr[315], attr[313], attr[309], attr[307], attr[305], attr[303], attr[301], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[163], attr[135], attr[133], attr[131], attr[129], attr[127], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93] });
        // attr[277] is set to ValueString.valueString0 with no observers.
        attr[277].setExpr(ValueString.valueString0);
        attr[279].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[54])), ValueNothing.valueNothing));
        attr[279].setObserver(new AttrRefWithSelection(30, 210, 2, 7));
        attr[281].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[67])), ValueNothing.valueNothing));
        attr[281].setObserver(new AttrRefWithSelection(30, 212, 2, 7));
        // This is the only gated attribute here whose fallback is Cache.c1.s224 rather than
        // ValueNothing, so it still shows that string while attr[275] is true.
        attr[283].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[56])), Cache.c1.s224));
        attr[283].setObserver(new AttrRefWithSelection(30, 214, 2, 7));
        attr[285].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[58])), ValueNothing.valueNothing));
        attr[285].setObserver(new AttrRefWithSelection(30, 216, 2, 7));
        attr[287].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[275])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[67])), ValueNothing.valueNothing));
        attr[287].setObserver(new AttrRefWithSelection(30, 218, 2, 7));
        // anothermethod0 is called last, after the base and sub-node builds and after every
        // attribute above has received its expression, restriction and observers.
        anothermethod0();
    }
}
