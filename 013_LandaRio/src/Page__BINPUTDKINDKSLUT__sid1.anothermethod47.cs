/*
 * Configures a block of entries in the page's formRoot.attr array by giving each one an expression
 * tree, and for some also a Decimals value, a Restriction or a set of observer references. Most
 * numeric entries share one nested ExprIf shape that chooses between, or adds, two
 * AttrRefWithIndex values depending on the entry at (1, 1069), attrs[9] and the flags at (1, 1052)
 * and (1, 1047); in all but the last of these, the two entries that follow are set to 0. Text
 * entries come from GetDfnText external calls keyed by cached strings plus attrs[21] and
 * attrs[22]. Several of those text entries come in pairs read through a selector entry, whose
 * Restriction writes the selector's value back into one side of the pair. The method ends by
 * calling anothermethod48, which runs only after every entry here has been configured.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
    /// <summary>
    /// Takes no arguments and returns nothing; its work is the expression objects it builds and the
    /// calls it makes on elements of formRoot.attr, followed by the call to anothermethod48.
    /// </summary>
    private void anothermethod47() {
        // attrs is the same array object as formRoot.attr, so every setExpr, setObserver,
        // setRestriction and Decimals change below lands on the page's shared entries; each index
        // used here, up to 7696, must exist in that array or the access throws
        // IndexOutOfRangeException.
        Attr[] attrs = formRoot.attr;
        // attrs[5735] receives a three-argument GetDfnText call: the cached string Cache.c3.s1084
        // first, then references to attrs[21] and attrs[22].
        Attr textAttr = attrs[5735];
        string funName = "GetDfnText";
        // Type.typeString is the declared result type of this call, while the IsEvalOn and Msg
        // calls built further down declare Type.typeBool.
        TypeString funType = Type.typeString;
        // A fresh argument array is allocated for this call, and the second call below allocates
        // its own rather than reusing this one, so the two ExprExtFun objects are never handed the
        // same array instance.
        Expr[] args = new Expr[3];
        // The same Cache.c3.s1084 object is placed first in both argument arrays, so both text
        // entries are keyed by one shared string.
        args[0] = Cache.c3.s1084;
        // Each VariableAttr wraps the Attr object attrs[21] or attrs[22] itself rather than a
        // value read at this point, and a new wrapper is created for every use.
        args[1] = new VariableAttr(attrs[21]);
        args[2] = new VariableAttr(attrs[22]);
        // Every GetDfnText call in this method passes Cache.c2.ta562 as the last constructor
        // argument, including the inline ones built for the selector pairs further down.
        textAttr.setExpr(new ExprExtFun(funName, funType, args, Cache.c2.ta562));
        // attrs[5734] is registered through setObserver on the text entry just configured; the
        // same attrs[5734] is registered on attrs[5736] as well, so both text entries point at one
        // shared entry.
        attrs[5735].setObserver(attrs[5734]);
        // attrs[5736] receives an expression identical in content to the one on attrs[5735]: same
        // function name, result type, key string and attrs[21]/attrs[22] arguments.
        Attr otherTextAttr = attrs[5736];
        string otherFunName = "GetDfnText";
        TypeString otherFunType = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1084;
        args[1] = new VariableAttr(attrs[21]);
        args[2] = new VariableAttr(attrs[22]);
        otherTextAttr.setExpr(new ExprExtFun(otherFunName, otherFunType, args, Cache.c2.ta562));
        attrs[5736].setObserver(attrs[5734]);
        // attrs[5738] gets the shared numeric shape. If (1, 1069) equals 0, it takes (2, 5742)
        // when attrs[9] is 1 and (2, 5746) otherwise. If (1, 1069) equals 1, ExprAddDouble adds
        // the two, but only when attrs[9] is 1 and (1, 1052) is 1, or when attrs[9] is 2 and (1,
        // 1047) is 1. Every other case yields ValueNothing. Example: 1069=1, attrs[9]=2, 1047=1
        // and values 10 and 2.5 give 12.5; 1069=0 with attrs[9]=2 gives only the (2, 5746) value;
        // 1069=2 gives ValueNothing.
        attrs[5738].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5742, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5746, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5742, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5746, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5742, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5746, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        // Decimals is set right after setExpr, and every numeric entry configured in this method,
        // including the lookup entries attrs[5742] and attrs[5746], is given 0.
        attrs[5738].Decimals = 0;
        // The observer list mixes a direct entry, attrs[7696], with the selection reference (2,
        // 6536, 2, 7). An AttrRef[] is passed whenever more than one reference is registered,
        // while a single Attr is passed on its own elsewhere.
        attrs[5738].setObserver(new AttrRef[] { attrs[7696], new AttrRefWithSelection(2, 6536, 2, 7) });
        // The two entries after a shape-built entry are given the literal 0. The same 0/0 pair
        // follows each shape-built entry in this method except the final one, attrs[5873].
        attrs[5739].setExpr(0);
        attrs[5740].setExpr(0);
        // attrs[5742] reads AttrRefWithIndex(106, 254, 7, …), whose index is not a fixed value but
        // is the current content of attrs[5743]. attrs[5743] is set to ValueNothing below and
        // lists attrs[5742] among its observers, so the position this lookup uses depends on what
        // attrs[5743] holds when the expression is evaluated.
        attrs[5742].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[5743]))));
        attrs[5742].Decimals = 0;
        // The restriction's condition ANDs four tests: ExprAnythingIn on attrs[5742], attrs[5742]
        // less than 0, ExprIsLocked on attrs[5742], and the external IsEvalOn called with 1. Its
        // action array lists a Msg call with two cached strings and valueString0, then an
        // assignment of ValueNothing to attrs[5742] with the flag false. Example: a locked value
        // of -3 with IsEvalOn true passes all four tests. A value of 0 or 4 fails the ExprLtDouble
        // test, since neither is below 0.
        attrs[5742].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5742])), new ExprLtDouble(new VariableAttr(attrs[5742]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[5742]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[5742], ValueNothing.valueNothing, false) }));
        // attrs[5742] lists twelve observers, mostly AttrRefWithSelection references plus
        // attrs[1254]. The list for attrs[5746] below has the same twelve slots and differs only
        // in its (46, …) and (14, …) entries. (2, 5738) is among them, matching attrs[5738], which
        // reads (2, 5742).
        attrs[5742].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 7208, 2, 7), new AttrRefWithSelection(2, 7206, 2, 7), new AttrRefWithSelection(2, 5738, 2, 7), attrs[1254], new AttrRefWithSelection(46, 2782, 2, 7), new AttrRefWithSelection(46, 1718, 2, 7), new AttrRefWithSelection(40, 333, 2, 7), new AttrRefWithSelection(40, 331, 2, 7), new AttrRefWithSelection(37, 7263, 2, 7), new AttrRefWithSelection(37, 5357, 2, 7), new AttrRefWithSelection(14, 3359, 2, 7), new AttrRefWithSelection(14, 2991, 2, 7) });
        // attrs[5743] supplies the index for the lookup in attrs[5742] and is set to ValueNothing.
        // Its observers include attrs[5742] itself and (14, 2991), which also appears on the list
        // for attrs[5742].
        attrs[5743].setExpr(ValueNothing.valueNothing);
        attrs[5743].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4609, 2, 7), attrs[5742], new AttrRefWithSelection(14, 2991, 2, 7) });
        // attrs[5744] reads attrs[28] directly, with no condition or transformation.
        attrs[5744].setExpr(new VariableAttr(attrs[28]));
        // attrs[5746] follows the lookup pattern of attrs[5742], with attrs[5748] as the index,
        // but is wrapped in an ExprIf on (1, 345). When that reference is true the result is
        // ValueNothing and the lookup branch is not the one selected. attrs[5747] holds the
        // ExprNot of that same reference.
        attrs[5746].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[5748])))));
        attrs[5746].Decimals = 0;
        // This is the same four-part restriction and Msg-then-clear action list as on attrs[5742],
        // now aimed at attrs[5746], with the identical message strings Cache.c4.s1607 and s1608
        // and the identical IsEvalOn(1) test.
        attrs[5746].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5746])), new ExprLtDouble(new VariableAttr(attrs[5746]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[5746]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[5746], ValueNothing.valueNothing, false) }));
        attrs[5746].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 7208, 2, 7), new AttrRefWithSelection(2, 7206, 2, 7), new AttrRefWithSelection(2, 5738, 2, 7), attrs[1254], new AttrRefWithSelection(46, 2795, 2, 7), new AttrRefWithSelection(46, 1731, 2, 7), new AttrRefWithSelection(40, 333, 2, 7), new AttrRefWithSelection(40, 331, 2, 7), new AttrRefWithSelection(37, 7263, 2, 7), new AttrRefWithSelection(37, 5357, 2, 7), new AttrRefWithSelection(14, 3426, 2, 7), new AttrRefWithSelection(14, 3089, 2, 7) });
        attrs[5747].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        // attrs[5748] plays the role for attrs[5746] that attrs[5743] plays for attrs[5742]: it is
        // set to ValueNothing, and its observers are attrs[5746], (91, 4609) and (14, 3089).
        attrs[5748].setExpr(ValueNothing.valueNothing);
        attrs[5748].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4609, 2, 7), attrs[5746], new AttrRefWithSelection(14, 3089, 2, 7) });
        // attrs[5749] reads attrs[28] just as attrs[5744] does, so the two always hold the same
        // source reference.
        attrs[5749].setExpr(new VariableAttr(attrs[28]));
        // attrs[5751], attrs[5753] and attrs[5771] each wrap the same (1, 359) reference in
        // FunUserDef.TrimRight_206, each with its own ExprFun and argument array; attrs[5757]
        // applies the same function to (1, 357) instead.
        attrs[5751].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        attrs[5753].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        // attrs[5755], attrs[5773] and attrs[5781] all take the cached string Cache.c8.s3838 as
        // their expression, while attrs[5775] takes s3839.
        attrs[5755].setExpr(Cache.c8.s3838);
        attrs[5757].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
        // attrs[5759] repeats the shape of attrs[5738] with the pair (2, 3912) and (2, 3908). The
        // first is picked when (1, 1069) is 0 and attrs[9] is 1, and the second when (1, 1069) is
        // 0 and attrs[9] is anything else. Later shape-built entries differ only in their pair and
        // their observers.
        attrs[5759].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3912, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3908, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3912, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3908, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3912, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3908, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5759].Decimals = 0;
        // attrs[7660] is the single observer here, and also on attrs[5763] and attrs[5791].
        attrs[5759].setObserver(attrs[7660]);
        attrs[5760].setExpr(0);
        attrs[5761].setExpr(0);
        // This entry uses the pair (2, 3928) first and (2, 3916) second. With (1, 1069)=1,
        // attrs[9]=1 and (1, 1052)=0, the first AND fails and the second needs attrs[9]=2, so the
        // result is ValueNothing even when both values are present.
        attrs[5763].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3928, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3916, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3928, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3916, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3928, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3916, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5763].Decimals = 0;
        attrs[5763].setObserver(attrs[7660]);
        attrs[5764].setExpr(0);
        attrs[5765].setExpr(0);
        // attrs[5767] uses a simpler two-level test on attrs[9] alone: 1 gives attrs[4839] read
        // directly, 2 gives (2, 4842) through AttrRefWithIndex, and any other value, for example 0
        // or 3, gives ValueNothing. (1, 1069) plays no part here, and there is no addition branch.
        attrs[5767].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4839]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4842, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[5767].Decimals = 0;
        attrs[5768].setExpr(0);
        attrs[5769].setExpr(0);
        attrs[5771].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        attrs[5773].setExpr(Cache.c8.s3838);
        attrs[5775].setExpr(Cache.c8.s3839);
        // attrs[5777] reads attrs[5779] when (1, 32) is true and attrs[5778] otherwise. Both
        // candidates hold the same GetDfnText call on Cache.c8.s3970, attrs[21] and attrs[22], and
        // both register attrs[5777] as their observer.
        attrs[5777].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5779]), new VariableAttr(attrs[5778])));
        // The restriction's condition is IsEvalOn(1) together with ExprIsLocked on attrs[5777].
        // Its actions copy attrs[5777] into the side chosen by the same (1, 32) test, then assign
        // 0 to attrs[5777] with the flag true. The copy is listed before the reset, so it reads
        // attrs[5777] while it still holds its value rather than the 0. Example: with (1, 32)
        // false, the value goes to attrs[5778] and attrs[5777] is then set to 0.
        attrs[5777].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5777]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5779], new VariableAttr(attrs[5777]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5778], new VariableAttr(attrs[5777]), false) })), new ActionAssign(attrs[5777], ValueInt.New(0), true) }));
        // Each side of the pair gets its own ExprExtFun and argument array, even though its
        // content matches the other side exactly.
        attrs[5778].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3970, new VariableAttr(attrs[21]), new VariableAttr(attrs[22]) }, Cache.c2.ta562));
        attrs[5778].setObserver(attrs[5777]);
        attrs[5779].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3970, new VariableAttr(attrs[21]), new VariableAttr(attrs[22]) }, Cache.c2.ta562));
        attrs[5779].setObserver(attrs[5777]);
        attrs[5781].setExpr(Cache.c8.s3838);
        // attrs[5783] repeats the selector pattern: attrs[5785] when (1, 32) is true and
        // attrs[5784] otherwise. Its pair calls GetDfnText keyed by Cache.c7.s3423, and its
        // restriction copies into the chosen side and then resets the selector to 0.
        attrs[5783].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5785]), new VariableAttr(attrs[5784])));
        attrs[5783].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5783]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5785], new VariableAttr(attrs[5783]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5784], new VariableAttr(attrs[5783]), false) })), new ActionAssign(attrs[5783], ValueInt.New(0), true) }));
        attrs[5784].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3423, new VariableAttr(attrs[21]), new VariableAttr(attrs[22]) }, Cache.c2.ta562));
        attrs[5784].setObserver(attrs[5783]);
        attrs[5785].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3423, new VariableAttr(attrs[21]), new VariableAttr(attrs[22]) }, Cache.c2.ta562));
        attrs[5785].setObserver(attrs[5783]);
        // attrs[5787] is the same selector pattern again, over attrs[5789]/attrs[5788], with the
        // GetDfnText key Cache.c3.s1072.
        attrs[5787].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5789]), new VariableAttr(attrs[5788])));
        attrs[5787].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5787]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5789], new VariableAttr(attrs[5787]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5788], new VariableAttr(attrs[5787]), false) })), new ActionAssign(attrs[5787], ValueInt.New(0), true) }));
        attrs[5788].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1072, new VariableAttr(attrs[21]), new VariableAttr(attrs[22]) }, Cache.c2.ta562));
        attrs[5788].setObserver(attrs[5787]);
        attrs[5789].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1072, new VariableAttr(attrs[21]), new VariableAttr(attrs[22]) }, Cache.c2.ta562));
        attrs[5789].setObserver(attrs[5787]);
        // This shape-built entry uses the pair (2, 3948)/(2, 3944) and, like attrs[5759], has
        // attrs[7660] as its observer.
        attrs[5791].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3948, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3944, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3948, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3944, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3948, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3944, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5791].Decimals = 0;
        attrs[5791].setObserver(attrs[7660]);
        attrs[5792].setExpr(0);
        attrs[5793].setExpr(0);
        // This entry uses the pair (2, 3960)/(2, 3956). Its four observers mix the direct entries
        // attrs[7688], attrs[6490] and attrs[6464] with one selection reference, (2, 6532).
        attrs[5795].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3960, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3956, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3960, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3956, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3960, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3956, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5795].Decimals = 0;
        attrs[5795].setObserver(new AttrRef[] { attrs[7688], new AttrRefWithSelection(2, 6532, 2, 7), attrs[6490], attrs[6464] });
        attrs[5796].setExpr(0);
        attrs[5797].setExpr(0);
        // attrs[5799], attrs[5801], attrs[5803], attrs[5806], attrs[5808] and, further down,
        // attrs[5825] are fixed at the literal 1, rather than the 0 used for the sibling pairs.
        attrs[5799].setExpr(1);
        attrs[5801].setExpr(1);
        attrs[5803].setExpr(1);
        // attrs[5804] reads attrs[5617] directly.
        attrs[5804].setExpr(new VariableAttr(attrs[5617]));
        attrs[5806].setExpr(1);
        attrs[5808].setExpr(1);
        // attrs[5809] reads attrs[5823], and attrs[5823], set to 0 further down, registers
        // attrs[5809] as its observer, so the two entries reference each other.
        attrs[5809].setExpr(new VariableAttr(attrs[5823]));
        // This entry uses the pair (2, 3980)/(2, 3972), with observers attrs[7688], (2, 6524),
        // attrs[6462] and attrs[6460].
        attrs[5811].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3980, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3972, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3980, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3972, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3980, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3972, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5811].Decimals = 0;
        attrs[5811].setObserver(new AttrRef[] { attrs[7688], new AttrRefWithSelection(2, 6524, 2, 7), attrs[6462], attrs[6460] });
        attrs[5812].setExpr(0);
        attrs[5813].setExpr(0);
        // attrs[5815] is another selector, over attrs[5817]/attrs[5816] with the GetDfnText key
        // Cache.c8.s3858. It uses the same restriction, which copies into the side chosen by (1,
        // 32) and then sets the selector to 0.
        attrs[5815].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5817]), new VariableAttr(attrs[5816])));
        attrs[5815].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5815]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5817], new VariableAttr(attrs[5815]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5816], new VariableAttr(attrs[5815]), false) })), new ActionAssign(attrs[5815], ValueInt.New(0), true) }));
        attrs[5816].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3858, new VariableAttr(attrs[21]), new VariableAttr(attrs[22]) }, Cache.c2.ta562));
        attrs[5816].setObserver(attrs[5815]);
        attrs[5817].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3858, new VariableAttr(attrs[21]), new VariableAttr(attrs[22]) }, Cache.c2.ta562));
        attrs[5817].setObserver(attrs[5815]);
        // This entry uses the pair (2, 3995)/(2, 3990), with attrs[7688] as its only observer, as
        // on attrs[5831].
        attrs[5819].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3995, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3990, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3995, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3990, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3995, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3990, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5819].Decimals = 0;
        attrs[5819].setObserver(attrs[7688]);
        attrs[5820].setExpr(0);
        attrs[5821].setExpr(0);
        // attrs[5823] is the 0-valued source that attrs[5809] reads, with attrs[5809] registered
        // back as its observer.
        attrs[5823].setExpr(0);
        attrs[5823].setObserver(attrs[5809]);
        attrs[5825].setExpr(1);
        // This entry uses the pair (2, 4008)/(2, 4004), with observers attrs[7688] and (2, 6528).
        attrs[5827].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4008, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4004, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4008, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4004, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4008, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4004, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5827].Decimals = 0;
        attrs[5827].setObserver(new AttrRef[] { attrs[7688], new AttrRefWithSelection(2, 6528, 2, 7) });
        attrs[5828].setExpr(0);
        attrs[5829].setExpr(0);
        // This entry uses the pair (2, 4551)/(2, 4465). With (1, 1069)=0 and attrs[9]=2, the
        // result is the (2, 4465) value alone, not a sum; sums arise only when (1, 1069) is 1.
        attrs[5831].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4551, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4465, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4551, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4465, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4551, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4465, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5831].Decimals = 0;
        attrs[5831].setObserver(attrs[7688]);
        attrs[5832].setExpr(0);
        attrs[5833].setExpr(0);
        // This entry uses the pair (2, 4028)/(2, 4023). attrs[5835] receives no setObserver call
        // in this method; attrs[5869] is the other shape-built entry without one.
        attrs[5835].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4028, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4023, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4028, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4023, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4028, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4023, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5835].Decimals = 0;
        attrs[5836].setExpr(0);
        attrs[5837].setExpr(0);
        // attrs[5839] is set to a standalone 0 with attrs[471] as its observer, outside any
        // shape-built group.
        attrs[5839].setExpr(0);
        attrs[5839].setObserver(attrs[471]);
        // This entry uses the pair (2, 4045)/(2, 4040). From here on, each shape-built entry that
        // registers observers includes attrs[7696].
        attrs[5841].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4045, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4040, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4045, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4040, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4045, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4040, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5841].Decimals = 0;
        attrs[5841].setObserver(attrs[7696]);
        attrs[5842].setExpr(0);
        attrs[5843].setExpr(0);
        // This entry uses the pair (2, 4058)/(2, 4053), with the selection reference (2, 6526)
        // added alongside attrs[7696].
        attrs[5845].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4058, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4053, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4058, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4053, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4058, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4053, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5845].Decimals = 0;
        attrs[5845].setObserver(new AttrRef[] { attrs[7696], new AttrRefWithSelection(2, 6526, 2, 7) });
        attrs[5846].setExpr(0);
        attrs[5847].setExpr(0);
        // This entry uses the pair (2, 4076)/(2, 4071). Example: (1, 1069)=1, attrs[9]=1, (1,
        // 1052)=1 and values 4 and 6 give 10 through ExprAddDouble; with (1, 1052)=0 instead, the
        // result is ValueNothing.
        attrs[5849].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4076, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4071, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4076, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4071, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4076, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4071, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5849].Decimals = 0;
        attrs[5849].setObserver(attrs[7696]);
        attrs[5850].setExpr(0);
        attrs[5851].setExpr(0);
        // attrs[5853] is the last selector in this method, over attrs[5855]/attrs[5854] with the
        // key Cache.c3.s1029. Unlike the earlier selectors, attrs[5853] also registers an observer
        // of its own, attrs[245], in addition to being observed by its pair.
        attrs[5853].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5855]), new VariableAttr(attrs[5854])));
        attrs[5853].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5853]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5855], new VariableAttr(attrs[5853]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5854], new VariableAttr(attrs[5853]), false) })), new ActionAssign(attrs[5853], ValueInt.New(0), true) }));
        attrs[5853].setObserver(attrs[245]);
        attrs[5854].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1029, new VariableAttr(attrs[21]), new VariableAttr(attrs[22]) }, Cache.c2.ta562));
        attrs[5854].setObserver(attrs[5853]);
        attrs[5855].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1029, new VariableAttr(attrs[21]), new VariableAttr(attrs[22]) }, Cache.c2.ta562));
        attrs[5855].setObserver(attrs[5853]);
        // This entry uses the pair (2, 4086)/(2, 4084), with attrs[7696] as its only observer.
        attrs[5857].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4086, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4084, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4086, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4084, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4086, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4084, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5857].Decimals = 0;
        attrs[5857].setObserver(attrs[7696]);
        attrs[5858].setExpr(0);
        attrs[5859].setExpr(0);
        // This entry uses the pair (2, 4101)/(2, 4096), with attrs[7696] as its only observer.
        attrs[5861].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4101, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4096, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4101, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4096, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4101, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4096, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5861].Decimals = 0;
        attrs[5861].setObserver(attrs[7696]);
        attrs[5862].setExpr(0);
        attrs[5863].setExpr(0);
        // This entry uses the pair (2, 4114)/(2, 4109), with attrs[7696] as its only observer.
        attrs[5865].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4114, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4109, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4114, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4109, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4114, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4109, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5865].Decimals = 0;
        attrs[5865].setObserver(attrs[7696]);
        attrs[5866].setExpr(0);
        attrs[5867].setExpr(0);
        // This entry uses the pair (2, 4131)/(2, 4126); no observer is registered for attrs[5869]
        // in this method.
        attrs[5869].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4131, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4126, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4131, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4126, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4131, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4126, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5869].Decimals = 0;
        attrs[5870].setExpr(0);
        attrs[5871].setExpr(0);
        // This entry uses the pair (2, 4144)/(2, 4139), with attrs[7696] as its only observer,
        // like the other entries in this final group.
        attrs[5873].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4144, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4139, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4144, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4139, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4144, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4139, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[5873].Decimals = 0;
        attrs[5873].setObserver(attrs[7696]);
        // Called last, after every entry above has been given its expression, restriction,
        // decimals and observers, so it runs against the state this method has set up.
        anothermethod48();
    }
}
