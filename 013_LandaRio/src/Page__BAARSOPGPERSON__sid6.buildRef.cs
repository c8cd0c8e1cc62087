/*
 * Binds values to a fixed set of slots in formRoot.attr for this page. It first prepares its
 * sub-node lookup, runs base.buildRef only while buildRef_hasBeenCalled is false, and has each
 * sub-node run its own buildRef. Then it gives each slot a literal, a cached constant or an
 * expression tree built from other slots. Most trees take one of a few shapes: a two-way pick
 * keyed on attr[9]; a guard that yields nothing when the value behind AttrRefWithIndex(0, 31, 7,
 * valueInt1) equals 1; the sum of two attributes; and comparisons against the external "GetSats"
 * function. Ten slots also get a restriction, and one gets an observer list. anothermethod2 runs
 * only after every binding here has been made.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid6 : Page
{
    /// <summary>
    /// The steps run in a fixed order: sub-node lookup, the base step, every sub-node, then this
    /// page's own slots, then anothermethod2. The sub-nodes are therefore already bound before any
    /// slot below receives its expression, and a second call repeats every setExpr below rather
    /// than skipping it.
    /// </summary>
    public override void buildRef()
    {
        // Every binding below reads and writes through this one array. The highest index used is
        // 7685, so an array shorter than that throws IndexOutOfRangeException at the first index
        // out of range. Bindings made before that point stay applied.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // This runs before both base.buildRef and any sub-node's buildRef, so whatever it prepares
        // is already in place when either of them runs.
        base.initSubNodeHash();
        // base.buildRef is skipped whenever the flag is already true. The sub-node loop and the
        // attribute bindings below still run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are visited by index from 0 upward. An empty subNode array skips the loop
        // entirely. A null array throws NullReferenceException at the Length read, before any slot
        // below is bound.
        int num = 0;
        while (num < this.subNode.Length)
        {
            this.subNode[num].buildRef();
            num++;
        }
        // The first eight slots take plain values: the ints 1, 2, 6 and 1, three valueNothing
        // values, and an ExprList built from a zero-length array. setExpr accepts an int directly
        // as well as an Expr.
        attr[6188].setExpr(1);
        attr[6189].setExpr(2);
        attr[6190].setExpr(ValueNothing.valueNothing);
        attr[6191].setExpr(ValueNothing.valueNothing);
        attr[6192].setExpr(ValueNothing.valueNothing);
        attr[6193].setExpr(6);
        attr[6194].setExpr(new ExprList(new Expr[0]));
        attr[6195].setExpr(1);
        // Guard shape used throughout: when the value reached through AttrRefWithIndex(0, 31, 7,
        // valueInt1) equals 1, the slot gets valueNothing. Otherwise it gets the else branch, here
        // attr[7353]. For example, a guard value of 0 makes attr[6197] follow attr[7353].
        attr[6197].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new VariableAttr(attr[7353])));
        // Two-way pick keyed on attr[9]: 1 selects attr[2223], 2 selects attr[3485], and any other
        // value, such as 0 or 3, gives valueNothing. Many slots below reuse this nested ExprIf
        // with a different pair.
        attr[6199].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2223]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3485]), ValueNothing.valueNothing)));
        // Decimals is set after setExpr on the same slot. Every slot that this method sets to 4
        // decimals also receives the restriction shape that follows, and no other slot does.
        attr[6199].Decimals = 4;
        Attr attr2 = attr[6199];
        // The check reads the same attribute it will be attached to. It needs both the
        // ExprAnythingIn test and a value strictly greater than Cache.c1.f233. A value exactly
        // equal to f233 fails the greater-than part and does not match.
        ExprAndBool limitCheck = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6199])), new ExprGtDouble(new VariableAttr(attr[6199]), Cache.c1.f233));
        // Two actions, listed in this order: an external "Msg" call typed bool, with
        // Cache.c1.s234, Cache.c1.s235 and valueString0 as arguments and Cache.c1.ta236 as its
        // last parameter; then an ActionAssign that writes Cache.c1.f233 back into attr[6199] with
        // a false flag. After that assignment the value equals the bound, which no longer passes
        // the strict greater-than test.
        Expr[] array = new Expr[2];
        array[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
        }, Cache.c1.ta236);
        array[1] = new ActionAssign(attr[6199], Cache.c1.f233, false);
        // limitCheck and array are used only here. The same three-part block (decimals, check,
        // message plus reset) is repeated separately for each restricted slot, so a change to the
        // bound or the message must be made in every copy.
        attr2.setRestriction(new Restriction(limitCheck, array));
        // attr[6201] gets attr[2235] only when attr[7353] equals Cache.c2.s505 and attr[7367] is
        // at or below the "GetSats" result; otherwise it gets valueNothing. For example,
        // attr[7367] = 100 and a "GetSats" result of 100 satisfy the at-or-below test. Unlike most
        // "GetSats" slots below, this one has no (0, 31) guard.
        Attr attr3 = attr[6201];
        ExprEqqString isMatch = new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505);
        VariableAttr amountVar = new VariableAttr(attr[7367]);
        // The four "GetSats" arguments, in order: the value at AttrRefWithIndex(1, 33, …),
        // Cache.c2.s508, the value at (1, 506, …) and the value at (1, 504, …), with
        // Cache.c1.ta273 passed last. array3 refers to the same array as array2, so writing slot 2
        // through it fills array2.
        string rateFunction = "GetSats";
        Type type = Type.typeDouble;
        Expr[] array2 = new Expr[4];
        array2[0] = new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1));
        array2[1] = Cache.c2.s508;
        Expr[] array3 = array2;
        int num2 = 2;
        AttrRefWithIndex attrRefWithIndex = new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1);
        array3[num2] = new VariableAttr(attrRefWithIndex);
        array2[3] = new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1));
        attr3.setExpr(new ExprIf(new ExprAndBool(isMatch, new ExprLeDouble(amountVar, new ExprExtFun(rateFunction, type, array2, Cache.c1.ta273))), new VariableAttr(attr[2235]), ValueNothing.valueNothing));
        // attr[6203] repeats the test for attr[6201] with its own freshly built "GetSats" tree,
        // yields attr[1724] and uses 0 decimals. None of the 11 trees that call "GetSats" with
        // Cache.c2.s508 share objects, so each copy must be edited separately.
        Attr attr4 = attr[6203];
        ExprEqqString isMatch2 = new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505);
        VariableAttr amountVar2 = new VariableAttr(attr[7367]);
        string rateFunction2 = "GetSats";
        Type type2 = Type.typeDouble;
        Expr[] array4 = new Expr[4];
        array4[0] = new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1));
        array4[1] = Cache.c2.s508;
        Expr[] array5 = array4;
        int num3 = 2;
        AttrRefWithIndex attrRefWithIndex2 = new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1);
        array5[num3] = new VariableAttr(attrRefWithIndex2);
        array4[3] = new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1));
        attr4.setExpr(new ExprIf(new ExprAndBool(isMatch2, new ExprLeDouble(amountVar2, new ExprExtFun(rateFunction2, type2, array4, Cache.c1.ta273))), new VariableAttr(attr[1724]), ValueNothing.valueNothing));
        attr[6203].Decimals = 0;
        // Guarded first, then the same string test, but with ExprGtDouble in place of
        // ExprLeDouble. When the guard passes and attr[7353] matches, attr[6201]/attr[6203] and
        // this slot sit on opposite sides of the same comparison. For example, attr[7367] = 150
        // against a "GetSats" result of 100 selects attr[1328] here and valueNothing for
        // attr[6201].
        attr[6205].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505), new ExprGtDouble(new VariableAttr(attr[7367]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s508,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
        }, Cache.c1.ta273))), new VariableAttr(attr[1328]), ValueNothing.valueNothing)));
        attr[6205].Decimals = 0;
        // With the guard not at 1, the result is 1 when attr[9] is 1 and attr[1947] is 1.
        // Otherwise the else branch is the boolean test itself (attr[9] is 2 and attr[2850] is 1),
        // not a further ExprIf. For example, attr[9] = 2 with attr[2850] = 1 yields that test's
        // true result.
        attr[6207].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1947]), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[2850]), ValueInt.New(1))))));
        // attr[1926], picked when attr[9] is 1, is also read by attr[6541] further down.
        attr[6209].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1926]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3195]), ValueNothing.valueNothing)));
        // Same attr[9] pick, but both targets are reached through AttrRefWithIndex objects rather
        // than direct slots.
        attr[6211].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 290, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 292, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6211].Decimals = 0;
        // attr[6213] copies the value at AttrRefWithIndex(17, 42, 7, valueInt1) and then gets the
        // same 4-decimal, bound and reset treatment as attr[6199].
        attr[6213].setExpr(new VariableAttr(new AttrRefWithIndex(17, 42, 7, ValueInt.valueInt1)));
        attr[6213].Decimals = 4;
        Attr attr5 = attr[6213];
        ExprAndBool limitCheck2 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6213])), new ExprGtDouble(new VariableAttr(attr[6213]), Cache.c1.f233));
        Expr[] array6 = new Expr[2];
        array6[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
        }, Cache.c1.ta236);
        array6[1] = new ActionAssign(attr[6213], Cache.c1.f233, false);
        attr5.setRestriction(new Restriction(limitCheck2, array6));
        // Sum shape: attr[1308] plus attr[2572], shown with 2 decimals. For example, 10.5 and 4.25
        // give 14.75.
        attr[6215].setExpr(new ExprAddDouble(new VariableAttr(attr[1308]), new VariableAttr(attr[2572])));
        attr[6215].Decimals = 2;
        // attr[6217], attr[6223], attr[6229], attr[6235], attr[6239] and attr[6547] share the
        // guarded greater-than shape of attr[6205]. They differ only in the slot they yield: here
        // attr[1930].
        attr[6217].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505), new ExprGtDouble(new VariableAttr(attr[7367]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s508,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
        }, Cache.c1.ta273))), new VariableAttr(attr[1930]), ValueNothing.valueNothing)));
        // Guarded constant: when the guard value is 1 the slot gets nothing; any other value gives
        // Cache.c2.s507.
        attr[6219].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, Cache.c2.s507));
        attr[6221].setExpr(1);
        // Same guarded greater-than shape; the slot it yields is attr[1324].
        attr[6223].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505), new ExprGtDouble(new VariableAttr(attr[7367]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s508,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
        }, Cache.c1.ta273))), new VariableAttr(attr[1324]), ValueNothing.valueNothing)));
        attr[6225].setExpr(new ExprAddDouble(new VariableAttr(attr[1298]), new VariableAttr(attr[2564])));
        attr[6225].Decimals = 2;
        // attr[6227] stores the at-or-below test itself as its value, with no guard. attr[6231]
        // stores the greater-than form. When attr[7353] does not match Cache.c2.s505, both come
        // out false. For example, a match with attr[7367] = 80 against a "GetSats" result of 100
        // makes attr[6227] true and attr[6231] false.
        attr[6227].setExpr(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505), new ExprLeDouble(new VariableAttr(attr[7367]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s508,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
        }, Cache.c1.ta273))));
        // Same guarded greater-than shape; the slot it yields is attr[1331].
        attr[6229].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505), new ExprGtDouble(new VariableAttr(attr[7367]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s508,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
        }, Cache.c1.ta273))), new VariableAttr(attr[1331]), ValueNothing.valueNothing)));
        // Counterpart of attr[6227]. Only the comparison class differs, so the two are kept in
        // step by hand.
        attr[6231].setExpr(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505), new ExprGtDouble(new VariableAttr(attr[7367]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s508,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
        }, Cache.c1.ta273))));
        // Guarded, then a string test on attr[7685] against Cache.c2.s503 rather than attr[7353].
        // A match yields attr[1338]. attr[6541] and attr[6543] reuse this test.
        attr[6233].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr(attr[7685]), Cache.c2.s503), new VariableAttr(attr[1338]), ValueNothing.valueNothing)));
        // Same guarded greater-than shape; the slot it yields is attr[1340].
        attr[6235].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505), new ExprGtDouble(new VariableAttr(attr[7367]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s508,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
        }, Cache.c1.ta273))), new VariableAttr(attr[1340]), ValueNothing.valueNothing)));
        // Guarded sum: nothing when the guard value is 1, otherwise attr[1342] plus attr[2606]
        // with 2 decimals.
        attr[6237].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprAddDouble(new VariableAttr(attr[1342]), new VariableAttr(attr[2606]))));
        attr[6237].Decimals = 2;
        // attr[6237] is the only slot here given observers: attr[7685], attr[7367] and attr[7353].
        // None of these three appear in its own expression; they are the inputs of the string and
        // "GetSats" tests above. The Attr elements are placed straight into an AttrRef array, so
        // Attr converts to AttrRef.
        Attr attr6 = attr[6237];
        AttrRef[] value = new AttrRef[]
        {
            attr[7685],
            attr[7367],
            attr[7353]
        };
        attr6.setObserver(value);
        // Same guarded greater-than shape; the slot it yields is attr[1344].
        attr[6239].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505), new ExprGtDouble(new VariableAttr(attr[7367]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s508,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
        }, Cache.c1.ta273))), new VariableAttr(attr[1344]), ValueNothing.valueNothing)));
        // attr[9] pick between attr[2240] and attr[3503], followed by the 4-decimal restriction
        // block.
        attr[6241].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2240]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3503]), ValueNothing.valueNothing)));
        attr[6241].Decimals = 4;
        Attr attr7 = attr[6241];
        ExprAndBool limitCheck3 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6241])), new ExprGtDouble(new VariableAttr(attr[6241]), Cache.c1.f233));
        Expr[] array7 = new Expr[2];
        array7[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
        }, Cache.c1.ta236);
        array7[1] = new ActionAssign(attr[6241], Cache.c1.f233, false);
        attr7.setRestriction(new Restriction(limitCheck3, array7));
        // The value is the "GetSats" result itself, with no guard. The second argument is
        // Cache.c2.s825 instead of s508, so it can differ from the threshold the comparisons above
        // use. attr[6447] builds this identical call again.
        attr[6243].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s825,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
        }, Cache.c1.ta273));
        attr[6243].Decimals = 4;
        Attr attr8 = attr[6243];
        ExprAndBool limitCheck4 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6243])), new ExprGtDouble(new VariableAttr(attr[6243]), Cache.c1.f233));
        Expr[] array8 = new Expr[2];
        array8[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
        }, Cache.c1.ta236);
        array8[1] = new ActionAssign(attr[6243], Cache.c1.f233, false);
        attr8.setRestriction(new Restriction(limitCheck4, array8));
        // attr[9] pick between attr[1612] and attr[2877], with the restriction block.
        attr[6245].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1612]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[2877]), ValueNothing.valueNothing)));
        attr[6245].Decimals = 4;
        Attr attr9 = attr[6245];
        ExprAndBool limitCheck5 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6245])), new ExprGtDouble(new VariableAttr(attr[6245]), Cache.c1.f233));
        Expr[] array9 = new Expr[2];
        array9[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
        }, Cache.c1.ta236);
        array9[1] = new ActionAssign(attr[6245], Cache.c1.f233, false);
        attr9.setRestriction(new Restriction(limitCheck5, array9));
        // attr[9] pick between attr[1995] and attr[3260], with the restriction block.
        attr[6247].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1995]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3260]), ValueNothing.valueNothing)));
        attr[6247].Decimals = 4;
        Attr attr10 = attr[6247];
        ExprAndBool limitCheck6 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6247])), new ExprGtDouble(new VariableAttr(attr[6247]), Cache.c1.f233));
        Expr[] array10 = new Expr[2];
        array10[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
        }, Cache.c1.ta236);
        array10[1] = new ActionAssign(attr[6247], Cache.c1.f233, false);
        attr10.setRestriction(new Restriction(limitCheck6, array10));
        // attr[9] pick through AttrRefWithIndex(3, 442 / 444, …), shown with 0 decimals.
        attr[6249].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 442, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 444, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6249].Decimals = 0;
        attr[6251].setExpr(new ExprAddDouble(new VariableAttr(attr[2011]), new VariableAttr(attr[3276])));
        attr[6251].Decimals = 2;
        attr[6253].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 462, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 464, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6253].Decimals = 0;
        attr[6255].setExpr(new ExprAddDouble(new VariableAttr(attr[2029]), new VariableAttr(attr[3294])));
        attr[6255].Decimals = 2;
        // Unlike the other guarded slots, both branches here carry a value: a guard value of 1
        // gives Cache.c2.s512, and anything else gives Cache.c2.s514.
        attr[6257].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s512, Cache.c2.s514));
        attr[6259].setExpr(new ExprAddDouble(new VariableAttr(attr[1557]), new VariableAttr(attr[2821])));
        attr[6259].Decimals = 2;
        attr[6261].setExpr(Cache.c3.s1297);
        // Three-argument "GetSats" call: it drops the (1, 504, …) argument, uses Cache.c2.s852 and
        // passes Cache.c2.ta511 rather than ta273. array12 is the same array as array11.
        Attr attr11 = attr[6263];
        string rateFunction3 = "GetSats";
        Type type3 = Type.typeDouble;
        Expr[] array11 = new Expr[3];
        array11[0] = new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1));
        array11[1] = Cache.c2.s852;
        Expr[] array12 = array11;
        int num4 = 2;
        AttrRefWithIndex attrRefWithIndex3 = new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1);
        array12[num4] = new VariableAttr(attrRefWithIndex3);
        attr11.setExpr(new ExprExtFun(rateFunction3, type3, array11, Cache.c2.ta511));
        attr[6263].Decimals = 4;
        Attr attr12 = attr[6263];
        ExprAndBool limitCheck7 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6263])), new ExprGtDouble(new VariableAttr(attr[6263]), Cache.c1.f233));
        Expr[] array13 = new Expr[2];
        array13[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
        }, Cache.c1.ta236);
        array13[1] = new ActionAssign(attr[6263], Cache.c1.f233, false);
        attr12.setRestriction(new Restriction(limitCheck7, array13));
        // Sum of two values reached through AttrRefWithIndex(14, 6167 / 6171, …), with 0 decimals.
        attr[6265].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6167, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6171, 7, ValueInt.valueInt1))));
        attr[6265].Decimals = 0;
        attr[6267].setExpr(Cache.c3.s1298);
        // attr[6269] copies the value at AttrRefWithIndex(14, 4481, …), with 4 decimals and the
        // restriction block.
        attr[6269].setExpr(new VariableAttr(new AttrRefWithIndex(14, 4481, 7, ValueInt.valueInt1)));
        attr[6269].Decimals = 4;
        Attr attr13 = attr[6269];
        ExprAndBool limitCheck8 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6269])), new ExprGtDouble(new VariableAttr(attr[6269]), Cache.c1.f233));
        Expr[] array14 = new Expr[2];
        array14[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
        }, Cache.c1.ta236);
        array14[1] = new ActionAssign(attr[6269], Cache.c1.f233, false);
        attr13.setRestriction(new Restriction(limitCheck8, array14));
        attr[6271].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6149, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6153, 7, ValueInt.valueInt1))));
        attr[6271].Decimals = 0;
        // Each slot from attr[6273] to attr[6283] is a guarded constant from the cache, so a guard
        // value of 1 clears all six together.
        attr[6273].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, Cache.c2.s854));
        attr[6275].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, Cache.c2.s856));
        attr[6277].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, Cache.c3.s1299));
        attr[6279].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, Cache.c2.s859));
        attr[6281].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, Cache.c2.s861));
        attr[6283].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, Cache.c2.s863));
        attr[6285].setExpr(Cache.c3.s1300);
        // Sums of pairs reached through AttrRefWithIndex(2, …), with 0 decimals, alternating with
        // plain constants.
        attr[6287].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2595, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2599, 7, ValueInt.valueInt1))));
        attr[6287].Decimals = 0;
        attr[6289].setExpr(Cache.c3.s1301);
        attr[6291].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2604, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2608, 7, ValueInt.valueInt1))));
        attr[6291].Decimals = 0;
        // attr[6293] through attr[6335] (22 slots) and attr[6339] through attr[6345] all take the
        // same Cache.c3.s1302 entry. Changing that entry changes every one of them.
        attr[6293].setExpr(Cache.c3.s1302);
        attr[6295].setExpr(Cache.c3.s1302);
        attr[6297].setExpr(Cache.c3.s1302);
        attr[6299].setExpr(Cache.c3.s1302);
        attr[6301].setExpr(Cache.c3.s1302);
        attr[6303].setExpr(Cache.c3.s1302);
        attr[6305].setExpr(Cache.c3.s1302);
        attr[6307].setExpr(Cache.c3.s1302);
        attr[6309].setExpr(Cache.c3.s1302);
        attr[6311].setExpr(Cache.c3.s1302);
        attr[6313].setExpr(Cache.c3.s1302);
        attr[6315].setExpr(Cache.c3.s1302);
        attr[6317].setExpr(Cache.c3.s1302);
        attr[6319].setExpr(Cache.c3.s1302);
        attr[6321].setExpr(Cache.c3.s1302);
        attr[6323].setExpr(Cache.c3.s1302);
        attr[6325].setExpr(Cache.c3.s1302);
        attr[6327].setExpr(Cache.c3.s1302);
        attr[6329].setExpr(Cache.c3.s1302);
        attr[6331].setExpr(Cache.c3.s1302);
        attr[6333].setExpr(Cache.c3.s1302);
        attr[6335].setExpr(Cache.c3.s1302);
        // attr[6337] adds two ExprSum results. Each is built over an AttrRefWithIndex made with
        // the three-argument constructor and no ValueInt index, unlike every other reference in
        // this method.
        attr[6337].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(60, 1833, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(60, 1835, 1)))));
        attr[6337].Decimals = 0;
        attr[6339].setExpr(Cache.c3.s1302);
        attr[6341].setExpr(Cache.c3.s1302);
        attr[6343].setExpr(Cache.c3.s1302);
        attr[6345].setExpr(Cache.c3.s1302);
        // Both attr[6347] and attr[6349] require the value at (1, 1069, …) to be 1. The other
        // condition is (1, 1052, …) = 1 for attr[6347] and (1, 1047, …) = 1 for attr[6349].
        attr[6347].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[6349].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[6351].setExpr(new ExprAddDouble(new VariableAttr(attr[1575]), new VariableAttr(attr[2840])));
        attr[6351].Decimals = 2;
        attr[6353].setExpr(Cache.c2.s871);
        // attr[6355] through attr[6379] are attr[9] picks through AttrRefWithIndex pairs, all with
        // 0 decimals. The pairs are not always two apart: attr[6361] uses 498/516, attr[6363] uses
        // 566/272 and attr[6369] uses 477/494.
        attr[6355].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 879, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 881, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6355].Decimals = 0;
        attr[6357].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 542, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 544, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6357].Decimals = 0;
        attr[6359].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 528, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 530, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6359].Decimals = 0;
        attr[6361].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 498, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 516, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6361].Decimals = 0;
        attr[6363].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 566, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 272, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6363].Decimals = 0;
        attr[6365].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 282, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 284, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6365].Decimals = 0;
        attr[6367].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 300, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 302, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6367].Decimals = 0;
        attr[6369].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 477, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 494, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6369].Decimals = 0;
        attr[6371].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 502, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 504, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6371].Decimals = 0;
        attr[6373].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 536, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 540, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6373].Decimals = 0;
        attr[6375].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 532, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 534, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6375].Decimals = 0;
        attr[6377].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 506, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 508, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6377].Decimals = 0;
        attr[6379].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 510, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 512, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6379].Decimals = 0;
        // Constants from Cache.c3. Some entries are reused: s1308 by attr[6391] and attr[6407],
        // s1312 by attr[6399] and attr[6433], and s1313 by attr[6401] and attr[6435].
        attr[6381].setExpr(Cache.c3.s1303);
        attr[6383].setExpr(Cache.c3.s1304);
        attr[6385].setExpr(Cache.c3.s1305);
        attr[6387].setExpr(Cache.c3.s1306);
        attr[6389].setExpr(Cache.c3.s1307);
        attr[6391].setExpr(Cache.c3.s1308);
        attr[6393].setExpr(Cache.c3.s1309);
        attr[6395].setExpr(Cache.c3.s1310);
        attr[6397].setExpr(Cache.c3.s1311);
        attr[6399].setExpr(Cache.c3.s1312);
        attr[6401].setExpr(Cache.c3.s1313);
        attr[6403].setExpr(new ExprAddDouble(new VariableAttr(attr[1580]), new VariableAttr(attr[2845])));
        attr[6403].Decimals = 2;
        attr[6405].setExpr(Cache.c3.s1314);
        attr[6407].setExpr(Cache.c3.s1308);
        attr[6409].setExpr(Cache.c3.s1315);
        attr[6411].setExpr(Cache.c3.s1316);
        // Another run of attr[9] picks, all with 0 decimals. attr[6421] pairs index 1022 with 766;
        // the others pair nearby indices.
        attr[6413].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 834, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 836, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6413].Decimals = 0;
        attr[6415].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 848, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 850, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6415].Decimals = 0;
        attr[6417].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 854, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 856, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6417].Decimals = 0;
        attr[6419].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 876, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 880, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6419].Decimals = 0;
        attr[6421].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 1022, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 766, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6421].Decimals = 0;
        attr[6423].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 1018, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 1020, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6423].Decimals = 0;
        attr[6425].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 872, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 874, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6425].Decimals = 0;
        attr[6427].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 1010, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 1012, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[6427].Decimals = 0;
        attr[6429].setExpr(Cache.c3.s1317);
        attr[6431].setExpr(Cache.c3.s1318);
        attr[6433].setExpr(Cache.c3.s1312);
        attr[6435].setExpr(Cache.c3.s1313);
        attr[6437].setExpr(Cache.c3.s1319);
        attr[6439].setExpr(Cache.c3.s1320);
        attr[6441].setExpr(Cache.c3.s1321);
        attr[6443].setExpr(Cache.c3.s1322);
        // Two values reached through AttrRefWithIndex(2, …) plus valueInt0, combined through
        // ExprAddDouble. For example, 7 and 3 give 10 + 0 = 10.
        attr[6445].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
        attr[6445].Decimals = 0;
        // Repeats the attr[6243] "GetSats" call with Cache.c2.s825, then adds the same restriction
        // block.
        Attr attr14 = attr[6447];
        string rateFunction4 = "GetSats";
        Type type4 = Type.typeDouble;
        Expr[] array15 = new Expr[4];
        array15[0] = new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1));
        array15[1] = Cache.c2.s825;
        Expr[] array16 = array15;
        int num5 = 2;
        AttrRefWithIndex attrRefWithIndex4 = new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1);
        array16[num5] = new VariableAttr(attrRefWithIndex4);
        array15[3] = new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1));
        attr14.setExpr(new ExprExtFun(rateFunction4, type4, array15, Cache.c1.ta273));
        attr[6447].Decimals = 4;
        Attr attr15 = attr[6447];
        ExprAndBool limitCheck9 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6447])), new ExprGtDouble(new VariableAttr(attr[6447]), Cache.c1.f233));
        Expr[] array17 = new Expr[2];
        array17[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
        }, Cache.c1.ta236);
        array17[1] = new ActionAssign(attr[6447], Cache.c1.f233, false);
        attr15.setRestriction(new Restriction(limitCheck9, array17));
        attr[6449].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5542, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5537, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
        attr[6449].Decimals = 0;
        // Guarded copy of attr[7367]: nothing when the guard value is 1, otherwise attr[7367] with
        // 0 decimals.
        attr[6451].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new VariableAttr(attr[7367])));
        attr[6451].Decimals = 0;
        attr[6453].setExpr(new ExprAddDouble(new VariableAttr(attr[1614]), new VariableAttr(attr[2879])));
        attr[6453].Decimals = 2;
        attr[6455].setExpr(new ExprAddDouble(new VariableAttr(attr[1627]), new VariableAttr(attr[2886])));
        attr[6455].Decimals = 0;
        attr[6457].setExpr(new ExprAddDouble(new VariableAttr(attr[1649]), new VariableAttr(attr[2888])));
        attr[6457].Decimals = 0;
        attr[6459].setExpr(new ExprAddDouble(new VariableAttr(attr[1671]), new VariableAttr(attr[2890])));
        attr[6459].Decimals = 0;
        // Both references end in valueInt2 rather than the valueInt1 used by every other indexed
        // reference here.
        attr[6461].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 967, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(20, 969, 7, ValueInt.valueInt2))));
        attr[6461].Decimals = 0;
        attr[6463].setExpr(new ExprAddDouble(new VariableAttr(attr[1722]), new VariableAttr(attr[2989])));
        attr[6463].Decimals = 2;
        // Integer addition through ExprAddInt: the value at (1, 506, …) plus 2, so 4 becomes 6.
        // The same reference is the third "GetSats" argument above.
        attr[6465].setExpr(new ExprAddInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
        attr[6467].setExpr(new ExprAddDouble(new VariableAttr(attr[1754]), new VariableAttr(attr[3020])));
        attr[6467].Decimals = 0;
        // Each of these sums also adds valueInt0 twice. For example, attr[1772] = 3 and attr[3038]
        // = 5 give ((3 + 0) + 5) + 0 = 8.
        attr[6469].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1772]), ValueInt.valueInt0), new VariableAttr(attr[3038])), ValueInt.valueInt0));
        attr[6469].Decimals = 0;
        attr[6471].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1776]), ValueInt.valueInt0), new VariableAttr(attr[3042])), ValueInt.valueInt0));
        attr[6471].Decimals = 0;
        // Two-way constant pick with no nothing branch: a value of 1 at (1, 1011, …) gives
        // Cache.c1.s269, and anything else gives s270.
        attr[6473].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c1.s269, Cache.c1.s270));
        attr[6475].setExpr(new ExprAddDouble(new VariableAttr(attr[1834]), new VariableAttr(attr[3100])));
        attr[6475].Decimals = 2;
        attr[6477].setExpr(Cache.c2.s532);
        attr[6479].setExpr(Cache.c3.s1323);
        attr[6481].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1))));
        attr[6481].Decimals = 0;
        attr[6483].setExpr(Cache.c2.s533);
        attr[6485].setExpr(Cache.c2.s534);
        attr[6487].setExpr(Cache.c2.s535);
        attr[6489].setExpr(Cache.c2.s536);
        attr[6491].setExpr(Cache.c2.s537);
        attr[6493].setExpr(Cache.c2.s538);
        attr[6495].setExpr(Cache.c2.s539);
        attr[6497].setExpr(new ExprAddDouble(new VariableAttr(attr[1854]), new VariableAttr(attr[3120])));
        attr[6497].Decimals = 2;
        attr[6499].setExpr(Cache.c2.s540);
        attr[6501].setExpr(Cache.c2.s541);
        attr[6503].setExpr(Cache.c2.s542);
        // Chains the six slots that attr[6509], attr[6511] and attr[6513] each combine in pairs,
        // plus two zeros. For example, 1, 2, 3, 4, 5, 6 give 21 here, and the three pair sums give
        // 5, 7 and 9, which also total 21.
        attr[6505].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1867]), new VariableAttr(attr[1869])), new VariableAttr(attr[1871])), ValueInt.valueInt0), new VariableAttr(attr[3133])), new VariableAttr(attr[3135])), new VariableAttr(attr[3137])), ValueInt.valueInt0));
        attr[6505].Decimals = 0;
        // Same zero-padded pair shape, for attr[1864] and attr[3130].
        attr[6507].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1864]), ValueInt.valueInt0), new VariableAttr(attr[3130])), ValueInt.valueInt0));
        attr[6507].Decimals = 0;
        attr[6509].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1867]), ValueInt.valueInt0), new VariableAttr(attr[3133])), ValueInt.valueInt0));
        attr[6509].Decimals = 0;
        attr[6511].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1869]), ValueInt.valueInt0), new VariableAttr(attr[3135])), ValueInt.valueInt0));
        attr[6511].Decimals = 0;
        attr[6513].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1871]), ValueInt.valueInt0), new VariableAttr(attr[3137])), ValueInt.valueInt0));
        attr[6513].Decimals = 0;
        attr[6515].setExpr(new ExprAddDouble(new VariableAttr(attr[1235]), new VariableAttr(attr[3205])));
        attr[6515].Decimals = 2;
        // Plain attr[9] picks. attr[6521], attr[6525] and attr[6527] below wrap each branch in an
        // addition of valueInt0.
        attr[6517].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1881]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3147]), ValueNothing.valueNothing)));
        attr[6517].Decimals = 0;
        attr[6519].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1883]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3149]), ValueNothing.valueNothing)));
        attr[6519].Decimals = 0;
        attr[6521].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(attr[1885]), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(attr[3151]), ValueInt.valueInt0), ValueNothing.valueNothing)));
        attr[6521].Decimals = 0;
        attr[6523].setExpr(new ExprAddDouble(new VariableAttr(attr[1570]), new VariableAttr(attr[2835])));
        attr[6523].Decimals = 2;
        attr[6525].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(attr[1900]), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(attr[3169]), ValueInt.valueInt0), ValueNothing.valueNothing)));
        attr[6525].Decimals = 0;
        attr[6527].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(attr[1903]), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(attr[3172]), ValueInt.valueInt0), ValueNothing.valueNothing)));
        attr[6527].Decimals = 0;
        attr[6529].setExpr(Cache.c2.s545);
        attr[6531].setExpr(Cache.c2.s546);
        attr[6533].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1912]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3181]), ValueNothing.valueNothing)));
        attr[6533].Decimals = 0;
        attr[6535].setExpr(new ExprAddDouble(new VariableAttr(attr[1914]), new VariableAttr(attr[3183])));
        attr[6535].Decimals = 0;
        // attr[6537] copies the value at (1, 330, …), with 4 decimals and the restriction block,
        // which is the last of the ten.
        attr[6537].setExpr(new VariableAttr(new AttrRefWithIndex(1, 330, 7, ValueInt.valueInt1)));
        attr[6537].Decimals = 4;
        Attr attr16 = attr[6537];
        ExprAndBool limitCheck10 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6537])), new ExprGtDouble(new VariableAttr(attr[6537]), Cache.c1.f233));
        Expr[] array18 = new Expr[2];
        array18[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
        }, Cache.c1.ta236);
        array18[1] = new ActionAssign(attr[6537], Cache.c1.f233, false);
        attr16.setRestriction(new Restriction(limitCheck10, array18));
        attr[6539].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1918]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3187]), ValueNothing.valueNothing)));
        attr[6539].Decimals = 0;
        // attr[6541] and attr[6543] are guarded and reuse the attr[7685] = Cache.c2.s503 test.
        // They yield attr[1926] and attr[1928] respectively.
        attr[6541].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr(attr[7685]), Cache.c2.s503), new VariableAttr(attr[1926]), ValueNothing.valueNothing)));
        attr[6543].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr(attr[7685]), Cache.c2.s503), new VariableAttr(attr[1928]), ValueNothing.valueNothing)));
        attr[6545].setExpr(new ExprAddDouble(new VariableAttr(attr[1376]), new VariableAttr(attr[2641])));
        attr[6545].Decimals = 0;
        // The last guarded greater-than "GetSats" copy; it yields attr[1932].
        attr[6547].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505), new ExprGtDouble(new VariableAttr(attr[7367]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s508,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
        }, Cache.c1.ta273))), new VariableAttr(attr[1932]), ValueNothing.valueNothing)));
        // Runs only after every slot above has been bound. If it throws, the bindings made above
        // stay applied.
        anothermethod2();
    }
}
