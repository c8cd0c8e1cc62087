/*
 * Configures the form attributes from attrs[4919] to attrs[5082] by giving each one an expression,
 * a decimal setting, an observer list or a restriction. It then calls anothermethod42. Most
 * entries follow a few repeated shapes. Numeric fields read one of two referenced sources, and the
 * fallback source is indexed by a companion attribute. Some numeric fields also carry a guard that
 * raises a message and clears a locked negative value. Text fields show one of two twin text
 * attributes and write a locked value back into the twin the same flag selects. Selectors pick a
 * source by comparing attrs[9] (once attrs[235]) with 1 or 2.
 */
using LandaRio.Delf.Base;

#pragma warning disable 612, 618, 219

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
    /// <summary>
    /// Works only on entries of formRoot.attr and ends by calling anothermethod42, so removing or
    /// reordering that call would skip whatever that method does after this one.
    /// </summary>
    private void anothermethod41() {
        // Local alias for formRoot.attr. Every index below is a fixed array position, so shifting
        // entries in that array would change which attribute each line configures.
        Attr[] attrs = formRoot.attr;

        // attrs[4919] is the negation of the value at AttrRefWithIndex(1, 345, 7,
        // ValueInt.valueInt1). The same negated reference recurs after the numeric fields at 4927,
        // 4943, 4957, 4995, 5059 and 5073.
        attrs[4919].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        // attrs[4920] starts as ValueNothing and is tied to attrs[4918], which lies just before
        // this method's range, plus one selection reference. It has the same shape as the index
        // companions 4924 and 4928 below.
        attrs[4920].setExpr(ValueNothing.valueNothing);
        attrs[4920].setObserver(new AttrRef[] { attrs[4918], new AttrRefWithSelection(14, 5842, 2, 7) });
        // attrs[4922] chooses its source by the flag at (136, 1463) index 1. When the flag is true
        // it reads (136, 1653) at index 1; otherwise it reads (106, 254) at the index held in
        // attrs[4924]. Example: with the flag false and attrs[4924] holding 3, the value comes
        // from entry 3 of (106, 254). While attrs[4924] is still ValueNothing, that index itself
        // is ValueNothing.
        attrs[4922].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1653, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[4924])))));
        // Zero decimal places; each numeric field and each attrs[9] or attrs[235] selector in this
        // method gets the same setting.
        attrs[4922].Decimals = (0);
        // Eleven observers, mixing selection references from several groups with the object
        // attrs[1513]. attrs[4926], attrs[4930], attrs[4942] and attrs[4947] also list
        // attrs[1513].
        attrs[4922].setObserver(new AttrRef[] { new AttrRefWithSelection(1, 78, 2, 7), new AttrRefWithSelection(2, 7322, 2, 7), new AttrRefWithSelection(2, 7320, 2, 7), new AttrRefWithSelection(2, 630, 2, 7), attrs[1513], new AttrRefWithSelection(46, 3169, 2, 7), new AttrRefWithSelection(46, 1446, 2, 7), new AttrRefWithSelection(40, 447, 2, 7), new AttrRefWithSelection(40, 445, 2, 7), new AttrRefWithSelection(38, 61, 2, 7), new AttrRefWithSelection(14, 4627, 2, 7) });
        // setExpr receives the plain int 1 here, while later slots use ValueInt.New(0), so both
        // argument forms are in use. The same constant 1 is given to 4931, 4948, 4962, 5000, 5064
        // and 5078.
        attrs[4923].setExpr(1);
        // attrs[4924] is the index for attrs[4922]'s fallback lookup and starts as ValueNothing.
        // The two attributes refer to each other: 4922 reads 4924 in its expression, and 4924
        // lists 4922 among its observers.
        attrs[4924].setExpr(ValueNothing.valueNothing);
        attrs[4924].setObserver(new AttrRef[] { new AttrRefWithSelection(14, 5840, 2, 7), attrs[4922] });
        // Same shape as attrs[4922], but the true branch reads (136, 1623) and the fallback is
        // indexed by attrs[4928].
        attrs[4926].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1623, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[4928])))));
        attrs[4926].Decimals = (0);
        // Differs from attrs[4922]'s list in most entries, for example (1, 79) instead of (1, 78),
        // (2, 7346) instead of (2, 7322), and (14, 4599) at the end.
        attrs[4926].setObserver(new AttrRef[] { new AttrRefWithSelection(1, 79, 2, 7), new AttrRefWithSelection(2, 7346, 2, 7), new AttrRefWithSelection(2, 7344, 2, 7), new AttrRefWithSelection(2, 666, 2, 7), attrs[1513], new AttrRefWithSelection(46, 3184, 2, 7), new AttrRefWithSelection(46, 1054, 2, 7), new AttrRefWithSelection(40, 471, 2, 7), new AttrRefWithSelection(40, 469, 2, 7), new AttrRefWithSelection(38, 63, 2, 7), new AttrRefWithSelection(14, 4599, 2, 7) });
        attrs[4927].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attrs[4928].setExpr(ValueNothing.valueNothing);
        // attrs[4928] lists attrs[4926] first and the selection second, the reverse of the order
        // attrs[4924] uses for its pair.
        attrs[4928].setObserver(new AttrRef[] { attrs[4926], new AttrRefWithSelection(14, 5848, 2, 7) });
        // Third numeric field of this group: the true branch reads (136, 1590) and the fallback is
        // indexed by attrs[4932].
        attrs[4930].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[4932])))));
        attrs[4930].Decimals = (0);
        // Combines the two lists above. (1, 78), (46, 3169) and (46, 1446) come from attrs[4922]'s
        // list; the (2, ...), (40, ...) and (38, 63) entries come from attrs[4926]'s list; (14,
        // 4716) is its own.
        attrs[4930].setObserver(new AttrRef[] { new AttrRefWithSelection(1, 78, 2, 7), new AttrRefWithSelection(2, 7346, 2, 7), new AttrRefWithSelection(2, 7344, 2, 7), new AttrRefWithSelection(2, 666, 2, 7), attrs[1513], new AttrRefWithSelection(46, 3169, 2, 7), new AttrRefWithSelection(46, 1446, 2, 7), new AttrRefWithSelection(40, 471, 2, 7), new AttrRefWithSelection(40, 469, 2, 7), new AttrRefWithSelection(38, 63, 2, 7), new AttrRefWithSelection(14, 4716, 2, 7) });
        attrs[4931].setExpr(1);
        attrs[4932].setExpr(ValueNothing.valueNothing);
        // attrs[4932] closes the first group, observing (14, 5844) and attrs[4930].
        attrs[4932].setObserver(new AttrRef[] { new AttrRefWithSelection(14, 5844, 2, 7), attrs[4930] });

        // attrs[4934] shows one of two text attributes, chosen by the flag at (1, 32) index 1:
        // attrs[4936] when the flag is true, attrs[4935] otherwise. Both are referenced as
        // objects, so the expressions given to them a few lines down are the ones this choice
        // reads.
        attrs[4934].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[4936]), new VariableAttr(attrs[4935])));
        Expr[] evalArgs4934 = new Expr[1];
        evalArgs4934[0] = ValueInt.New(1);
        // The restriction condition joins IsEvalOn with argument 1 and ExprIsLocked on attrs[4934]
        // itself through ExprAndBool. IsEvalOn is called with Cache.c1.ta306 as its last argument
        // everywhere in this method.
        ExprAndBool locked4934 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs4934, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[4934])));
        Expr[] onLocked4934 = new Expr[2];
        // flag4934 is a separate VariableAttr over the same (1, 32) reference the display
        // expression tests, so the write-back chooses the twin the value was read from. Example:
        // with the flag true, attrs[4934] shows attrs[4936], and the action copies attrs[4934]
        // back into attrs[4936].
        VariableAttr flag4934 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] toFlagged4934 = new Expr[1];
        // Both copy assignments pass false as their last argument, unlike the reset of attrs[4934]
        // further down, which passes true.
        toFlagged4934[0] = new ActionAssign(attrs[4936], new VariableAttr(attrs[4934]), false);
        ActionList flaggedList4934 = new ActionList(toFlagged4934);
        Expr[] toDefault4934 = new Expr[1];
        toDefault4934[0] = new ActionAssign(attrs[4935], new VariableAttr(attrs[4934]), false);
        // First action: an ExprIf whose branches are ActionLists. The true branch holds the copy
        // into attrs[4936]; the false branch, built inline, holds the copy into attrs[4935].
        onLocked4934[0] = new ExprIf(flag4934, flaggedList4934, new ActionList(toDefault4934));
        // Placed after the conditional copy in onLocked4934, so the copy reads attrs[4934]'s value
        // ahead of this assignment of 0.
        onLocked4934[1] = new ActionAssign(attrs[4934], ValueInt.New(0), true);
        attrs[4934].setRestriction(new Restriction(locked4934, onLocked4934));
        // attrs[4935] and attrs[4936] get separately built but identical GetDfnText calls: the
        // same Cache.c3.s1017 key plus attrs[21] and attrs[22]. Until the write-back changes one
        // of them, the flag makes no difference to what attrs[4934] shows.
        Expr[] textArgs4935 = new Expr[3];
        textArgs4935[0] = Cache.c3.s1017;
        textArgs4935[1] = new VariableAttr(attrs[21]);
        textArgs4935[2] = new VariableAttr(attrs[22]);
        // GetDfnText is called through ExprExtFun with result type Type.typeString and
        // Cache.c2.ta562 as last argument, as in every text twin in this method.
        attrs[4935].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs4935, Cache.c2.ta562));
        // Each twin lists attrs[4934] as its single observer, passed with the one-reference form
        // of setObserver.
        attrs[4935].setObserver(attrs[4934]);
        Expr[] textArgs4936 = new Expr[3];
        textArgs4936[0] = Cache.c3.s1017;
        textArgs4936[1] = new VariableAttr(attrs[21]);
        textArgs4936[2] = new VariableAttr(attrs[22]);
        attrs[4936].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs4936, Cache.c2.ta562));
        attrs[4936].setObserver(attrs[4934]);

        // Same text-pair arrangement as attrs[4934], for attrs[4938] with twins 4939 and 4940;
        // only the text key changes, here Cache.c8.s3965.
        attrs[4938].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[4940]), new VariableAttr(attrs[4939])));
        Expr[] evalArgs4938 = new Expr[1];
        evalArgs4938[0] = ValueInt.New(1);
        ExprAndBool locked4938 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs4938, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[4938])));
        Expr[] onLocked4938 = new Expr[2];
        VariableAttr flag4938 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] toFlagged4938 = new Expr[1];
        toFlagged4938[0] = new ActionAssign(attrs[4940], new VariableAttr(attrs[4938]), false);
        ActionList flaggedList4938 = new ActionList(toFlagged4938);
        Expr[] toDefault4938 = new Expr[1];
        toDefault4938[0] = new ActionAssign(attrs[4939], new VariableAttr(attrs[4938]), false);
        onLocked4938[0] = new ExprIf(flag4938, flaggedList4938, new ActionList(toDefault4938));
        onLocked4938[1] = new ActionAssign(attrs[4938], ValueInt.New(0), true);
        attrs[4938].setRestriction(new Restriction(locked4938, onLocked4938));
        Expr[] textArgs4939 = new Expr[3];
        textArgs4939[0] = Cache.c8.s3965;
        textArgs4939[1] = new VariableAttr(attrs[21]);
        textArgs4939[2] = new VariableAttr(attrs[22]);
        attrs[4939].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs4939, Cache.c2.ta562));
        attrs[4939].setObserver(attrs[4938]);
        Expr[] textArgs4940 = new Expr[3];
        textArgs4940[0] = Cache.c8.s3965;
        textArgs4940[1] = new VariableAttr(attrs[21]);
        textArgs4940[2] = new VariableAttr(attrs[22]);
        attrs[4940].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs4940, Cache.c2.ta562));
        attrs[4940].setObserver(attrs[4938]);

        // attrs[4942] repeats the two-source numeric shape, with true branch (136, 1625) and
        // fallback indexed by attrs[4944], and adds a guard on negative values.
        attrs[4942].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1625, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[4944])))));
        attrs[4942].Decimals = (0);
        // negative4942 holds only when attrs[4942] has a value (ExprAnythingIn), that value is
        // below 0 by ExprLtDouble, and the attribute is locked. Example: a locked -5 meets all
        // three; 0 fails because the test is strictly less than 0; an empty value fails the first
        // test, so no message is raised for it.
        ExprAndBool negative4942 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[4942])), new ExprLtDouble(new VariableAttr(attrs[4942]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[4942])));
        // evalOn4942 is the same IsEvalOn(1) call the text pairs build, but here its argument
        // array is written inline.
        Expr evalOn4942 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306);
        Expr[] onNegative4942 = new Expr[2];
        Expr[] msgArgs4942 = new Expr[3];
        msgArgs4942[0] = Cache.c4.s1607;
        msgArgs4942[1] = Cache.c4.s1608;
        msgArgs4942[2] = ValueString.valueString0;
        // First action calls the external Msg function with Cache.c4.s1607, Cache.c4.s1608 and
        // ValueString.valueString0. Every negative guard in this method passes these same three
        // arguments.
        onNegative4942[0] = new ExprExtFun("Msg", Type.typeBool, msgArgs4942, Cache.c1.ta236);
        // Second action sets attrs[4942] to ValueNothing. Once that applies, the field no longer
        // satisfies ExprAnythingIn, so the same condition cannot match again for the cleared
        // value.
        onNegative4942[1] = new ActionAssign(attrs[4942], ValueNothing.valueNothing, false);
        // The condition given to Restriction is negative4942 joined with evalOn4942, so the guard
        // also requires IsEvalOn(1).
        attrs[4942].setRestriction(new Restriction(new ExprAndBool(negative4942, evalOn4942), onNegative4942));
        // The list ends with (14, 4601) and (14, 5881); the latter also appears in attrs[4944]'s
        // list.
        attrs[4942].setObserver(new AttrRef[] { new AttrRefWithSelection(1, 79, 2, 7), new AttrRefWithSelection(2, 7352, 2, 7), new AttrRefWithSelection(2, 7350, 2, 7), new AttrRefWithSelection(2, 670, 2, 7), attrs[1513], new AttrRefWithSelection(46, 3184, 2, 7), new AttrRefWithSelection(46, 1054, 2, 7), new AttrRefWithSelection(40, 477, 2, 7), new AttrRefWithSelection(40, 475, 2, 7), new AttrRefWithSelection(14, 4601, 2, 7), new AttrRefWithSelection(14, 5881, 2, 7) });
        attrs[4943].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attrs[4944].setExpr(ValueNothing.valueNothing);
        // attrs[4944] is the fallback index for attrs[4942] and shares the (14, 5881) observer
        // with it.
        attrs[4944].setObserver(new AttrRef[] { attrs[4942], new AttrRefWithSelection(14, 5881, 2, 7) });
        // attrs[4945] starts at ValueInt.New(0). Later numeric groups also end with a 0 slot:
        // 4950, 4959, 4964, 4997, 5002, 5061, 5066, 5075 and 5080.
        attrs[4945].setExpr(ValueInt.New(0));

        // Same guarded shape for attrs[4947]: true branch (136, 1592), fallback indexed by
        // attrs[4949]. Its observers end with (14, 4351) and (14, 5879), and 5879 is shared with
        // attrs[4949].
        attrs[4947].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1592, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[4949])))));
        attrs[4947].Decimals = (0);
        ExprAndBool negative4947 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[4947])), new ExprLtDouble(new VariableAttr(attrs[4947]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[4947])));
        Expr evalOn4947 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306);
        Expr[] onNegative4947 = new Expr[2];
        Expr[] msgArgs4947 = new Expr[3];
        msgArgs4947[0] = Cache.c4.s1607;
        msgArgs4947[1] = Cache.c4.s1608;
        msgArgs4947[2] = ValueString.valueString0;
        onNegative4947[0] = new ExprExtFun("Msg", Type.typeBool, msgArgs4947, Cache.c1.ta236);
        onNegative4947[1] = new ActionAssign(attrs[4947], ValueNothing.valueNothing, false);
        attrs[4947].setRestriction(new Restriction(new ExprAndBool(negative4947, evalOn4947), onNegative4947));
        attrs[4947].setObserver(new AttrRef[] { new AttrRefWithSelection(1, 78, 2, 7), new AttrRefWithSelection(2, 7352, 2, 7), new AttrRefWithSelection(2, 7350, 2, 7), new AttrRefWithSelection(2, 670, 2, 7), attrs[1513], new AttrRefWithSelection(46, 3169, 2, 7), new AttrRefWithSelection(46, 1446, 2, 7), new AttrRefWithSelection(40, 477, 2, 7), new AttrRefWithSelection(40, 475, 2, 7), new AttrRefWithSelection(14, 4351, 2, 7), new AttrRefWithSelection(14, 5879, 2, 7) });
        attrs[4948].setExpr(1);
        attrs[4949].setExpr(ValueNothing.valueNothing);
        attrs[4949].setObserver(new AttrRef[] { attrs[4947], new AttrRefWithSelection(14, 5879, 2, 7) });
        attrs[4950].setExpr(ValueInt.New(0));

        // Third text pair: attrs[4952] with twins 4953 and 4954, keyed by Cache.c8.s3966.
        attrs[4952].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[4954]), new VariableAttr(attrs[4953])));
        Expr[] evalArgs4952 = new Expr[1];
        evalArgs4952[0] = ValueInt.New(1);
        ExprAndBool locked4952 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs4952, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[4952])));
        Expr[] onLocked4952 = new Expr[2];
        VariableAttr flag4952 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] toFlagged4952 = new Expr[1];
        toFlagged4952[0] = new ActionAssign(attrs[4954], new VariableAttr(attrs[4952]), false);
        ActionList flaggedList4952 = new ActionList(toFlagged4952);
        Expr[] toDefault4952 = new Expr[1];
        toDefault4952[0] = new ActionAssign(attrs[4953], new VariableAttr(attrs[4952]), false);
        onLocked4952[0] = new ExprIf(flag4952, flaggedList4952, new ActionList(toDefault4952));
        onLocked4952[1] = new ActionAssign(attrs[4952], ValueInt.New(0), true);
        attrs[4952].setRestriction(new Restriction(locked4952, onLocked4952));
        Expr[] textArgs4953 = new Expr[3];
        textArgs4953[0] = Cache.c8.s3966;
        textArgs4953[1] = new VariableAttr(attrs[21]);
        textArgs4953[2] = new VariableAttr(attrs[22]);
        attrs[4953].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs4953, Cache.c2.ta562));
        attrs[4953].setObserver(attrs[4952]);
        Expr[] textArgs4954 = new Expr[3];
        textArgs4954[0] = Cache.c8.s3966;
        textArgs4954[1] = new VariableAttr(attrs[21]);
        textArgs4954[2] = new VariableAttr(attrs[22]);
        attrs[4954].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs4954, Cache.c2.ta562));
        attrs[4954].setObserver(attrs[4952]);

        // attrs[4956] has true branch (136, 3601) and fallback indexed by attrs[4958]. Its
        // observer list is shorter, seven entries, led by a (136, 46) selection and including
        // attrs[824].
        attrs[4956].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3601, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[4958])))));
        attrs[4956].Decimals = (0);
        ExprAndBool negative4956 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[4956])), new ExprLtDouble(new VariableAttr(attrs[4956]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[4956])));
        Expr evalOn4956 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306);
        Expr[] onNegative4956 = new Expr[2];
        Expr[] msgArgs4956 = new Expr[3];
        msgArgs4956[0] = Cache.c4.s1607;
        msgArgs4956[1] = Cache.c4.s1608;
        msgArgs4956[2] = ValueString.valueString0;
        onNegative4956[0] = new ExprExtFun("Msg", Type.typeBool, msgArgs4956, Cache.c1.ta236);
        onNegative4956[1] = new ActionAssign(attrs[4956], ValueNothing.valueNothing, false);
        attrs[4956].setRestriction(new Restriction(new ExprAndBool(negative4956, evalOn4956), onNegative4956));
        attrs[4956].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 46, 2, 7), new AttrRefWithSelection(2, 688, 2, 7), attrs[824], new AttrRefWithSelection(46, 4224, 2, 7), new AttrRefWithSelection(14, 5251, 2, 7), new AttrRefWithSelection(14, 4724, 2, 7), new AttrRefWithSelection(14, 5830, 2, 7) });
        attrs[4957].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attrs[4958].setExpr(ValueNothing.valueNothing);
        // Unlike the earlier index companions, attrs[4958] observes only attrs[4956], passed as a
        // single reference. The companions 4963, 4996, 5001, 5074 and 5079 do the same.
        attrs[4958].setObserver(attrs[4956]);
        attrs[4959].setExpr(ValueInt.New(0));

        // attrs[4961] mirrors attrs[4956] with (136, 3599), index attrs[4963], and a (136, 45)
        // selection at the head of its observers.
        attrs[4961].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3599, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[4963])))));
        attrs[4961].Decimals = (0);
        ExprAndBool negative4961 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[4961])), new ExprLtDouble(new VariableAttr(attrs[4961]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[4961])));
        Expr evalOn4961 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306);
        Expr[] onNegative4961 = new Expr[2];
        Expr[] msgArgs4961 = new Expr[3];
        msgArgs4961[0] = Cache.c4.s1607;
        msgArgs4961[1] = Cache.c4.s1608;
        msgArgs4961[2] = ValueString.valueString0;
        onNegative4961[0] = new ExprExtFun("Msg", Type.typeBool, msgArgs4961, Cache.c1.ta236);
        onNegative4961[1] = new ActionAssign(attrs[4961], ValueNothing.valueNothing, false);
        attrs[4961].setRestriction(new Restriction(new ExprAndBool(negative4961, evalOn4961), onNegative4961));
        attrs[4961].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 45, 2, 7), new AttrRefWithSelection(2, 688, 2, 7), attrs[824], new AttrRefWithSelection(46, 4211, 2, 7), new AttrRefWithSelection(14, 5248, 2, 7), new AttrRefWithSelection(14, 5828, 2, 7), new AttrRefWithSelection(14, 4722, 2, 7) });
        attrs[4962].setExpr(1);
        attrs[4963].setExpr(ValueNothing.valueNothing);
        attrs[4963].setObserver(attrs[4961]);
        attrs[4964].setExpr(ValueInt.New(0));

        // Fourth text pair: attrs[4966] with twins 4967 and 4968, keyed by Cache.c7.s3447.
        attrs[4966].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[4968]), new VariableAttr(attrs[4967])));
        Expr[] evalArgs4966 = new Expr[1];
        evalArgs4966[0] = ValueInt.New(1);
        ExprAndBool locked4966 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs4966, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[4966])));
        Expr[] onLocked4966 = new Expr[2];
        VariableAttr flag4966 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] toFlagged4966 = new Expr[1];
        toFlagged4966[0] = new ActionAssign(attrs[4968], new VariableAttr(attrs[4966]), false);
        ActionList flaggedList4966 = new ActionList(toFlagged4966);
        Expr[] toDefault4966 = new Expr[1];
        toDefault4966[0] = new ActionAssign(attrs[4967], new VariableAttr(attrs[4966]), false);
        onLocked4966[0] = new ExprIf(flag4966, flaggedList4966, new ActionList(toDefault4966));
        onLocked4966[1] = new ActionAssign(attrs[4966], ValueInt.New(0), true);
        attrs[4966].setRestriction(new Restriction(locked4966, onLocked4966));
        Expr[] textArgs4967 = new Expr[3];
        textArgs4967[0] = Cache.c7.s3447;
        textArgs4967[1] = new VariableAttr(attrs[21]);
        textArgs4967[2] = new VariableAttr(attrs[22]);
        attrs[4967].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs4967, Cache.c2.ta562));
        attrs[4967].setObserver(attrs[4966]);
        Expr[] textArgs4968 = new Expr[3];
        textArgs4968[0] = Cache.c7.s3447;
        textArgs4968[1] = new VariableAttr(attrs[21]);
        textArgs4968[2] = new VariableAttr(attrs[22]);
        attrs[4968].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs4968, Cache.c2.ta562));
        attrs[4968].setObserver(attrs[4966]);

        // Selector on attrs[9]: the value 1 reads attrs[4437], the value 2 reads (2, 4441) at
        // index 1, and any other value gives ValueNothing. Example: attrs[9] = 2 yields (2, 4441)
        // entry 1; attrs[9] = 3 yields ValueNothing.
        attrs[4970].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4437]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4441, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[4970].Decimals = (0);
        // The two slots after each selector get the int 0. The pattern of a selector followed by
        // two zero slots repeats up to attrs[5052], except at attrs[5016], which gets a constant
        // instead.
        attrs[4971].setExpr(0);
        attrs[4972].setExpr(0);
        // Same selector for attrs[4974] over attrs[4718] and (2, 4728). attrs[4978], attrs[4982]
        // and attrs[4986] follow with their own pairs of sources.
        attrs[4974].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4718]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4728, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[4974].Decimals = (0);
        attrs[4975].setExpr(0);
        attrs[4976].setExpr(0);
        attrs[4978].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4734]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4736, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[4978].Decimals = (0);
        attrs[4979].setExpr(0);
        attrs[4980].setExpr(0);
        attrs[4982].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4641]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4646, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[4982].Decimals = (0);
        attrs[4983].setExpr(0);
        attrs[4984].setExpr(0);
        attrs[4986].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4419]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4424, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[4986].Decimals = (0);
        attrs[4987].setExpr(0);
        attrs[4988].setExpr(0);

        // attrs[4990] copies attrs[447] directly instead of choosing between two sources, yet gets
        // the same negative guard as the two-source fields.
        attrs[4990].setExpr(new VariableAttr(attrs[447]));
        attrs[4990].Decimals = (0);
        ExprAndBool negative4990 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[4990])), new ExprLtDouble(new VariableAttr(attrs[4990]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[4990])));
        Expr evalOn4990 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306);
        Expr[] onNegative4990 = new Expr[2];
        Expr[] msgArgs4990 = new Expr[3];
        msgArgs4990[0] = Cache.c4.s1607;
        msgArgs4990[1] = Cache.c4.s1608;
        msgArgs4990[2] = ValueString.valueString0;
        onNegative4990[0] = new ExprExtFun("Msg", Type.typeBool, msgArgs4990, Cache.c1.ta236);
        onNegative4990[1] = new ActionAssign(attrs[4990], ValueNothing.valueNothing, false);
        attrs[4990].setRestriction(new Restriction(new ExprAndBool(negative4990, evalOn4990), onNegative4990));
        // Ten observers, among them attrs[1218], attrs[1468] and attrs[3269] referenced by object.
        attrs[4990].setObserver(new AttrRef[] { new AttrRefWithSelection(14, 1082, 2, 7), new AttrRefWithSelection(14, 1078, 2, 7), new AttrRefWithSelection(2, 5635, 2, 7), attrs[1218], new AttrRefWithSelection(46, 3184, 2, 7), new AttrRefWithSelection(46, 2338, 2, 7), new AttrRefWithSelection(46, 431, 2, 7), new AttrRefWithSelection(46, 353, 2, 7), attrs[1468], attrs[3269] });
        // attrs[4991] holds ValueNothing with two (14, ...) observers; (14, 1082) also heads
        // attrs[4990]'s list.
        attrs[4991].setExpr(ValueNothing.valueNothing);
        attrs[4991].setObserver(new AttrRef[] { new AttrRefWithSelection(14, 1082, 2, 7), new AttrRefWithSelection(14, 885, 2, 7) });
        // attrs[4992] copies attrs[28].
        attrs[4992].setExpr(new VariableAttr(attrs[28]));

        // attrs[4994] returns to the two-source shape with (136, 3589), indexed by attrs[4996].
        // Most of its observers are (37, ...) selections.
        attrs[4994].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3589, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[4996])))));
        attrs[4994].Decimals = (0);
        ExprAndBool negative4994 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[4994])), new ExprLtDouble(new VariableAttr(attrs[4994]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[4994])));
        Expr evalOn4994 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306);
        Expr[] onNegative4994 = new Expr[2];
        Expr[] msgArgs4994 = new Expr[3];
        msgArgs4994[0] = Cache.c4.s1607;
        msgArgs4994[1] = Cache.c4.s1608;
        msgArgs4994[2] = ValueString.valueString0;
        onNegative4994[0] = new ExprExtFun("Msg", Type.typeBool, msgArgs4994, Cache.c1.ta236);
        onNegative4994[1] = new ActionAssign(attrs[4994], ValueNothing.valueNothing, false);
        attrs[4994].setRestriction(new Restriction(new ExprAndBool(negative4994, evalOn4994), onNegative4994));
        attrs[4994].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 56, 2, 7), new AttrRefWithSelection(14, 4611, 2, 7), new AttrRefWithSelection(2, 694, 2, 7), attrs[824], new AttrRefWithSelection(37, 6445, 2, 7), new AttrRefWithSelection(37, 4029, 2, 7), new AttrRefWithSelection(37, 2865, 2, 7), new AttrRefWithSelection(37, 3159, 2, 7), new AttrRefWithSelection(37, 1893, 2, 7), new AttrRefWithSelection(37, 935, 2, 7), new AttrRefWithSelection(37, 932, 2, 7) });
        attrs[4995].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attrs[4996].setExpr(ValueNothing.valueNothing);
        attrs[4996].setObserver(attrs[4994]);
        attrs[4997].setExpr(ValueInt.New(0));

        // attrs[4999] uses (136, 3561) and index attrs[5001]. Its observers match attrs[4994]'s
        // except for (136, 55), (14, 4443) and (37, 1600).
        attrs[4999].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3561, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[5001])))));
        attrs[4999].Decimals = (0);
        ExprAndBool negative4999 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[4999])), new ExprLtDouble(new VariableAttr(attrs[4999]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[4999])));
        Expr evalOn4999 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306);
        Expr[] onNegative4999 = new Expr[2];
        Expr[] msgArgs4999 = new Expr[3];
        msgArgs4999[0] = Cache.c4.s1607;
        msgArgs4999[1] = Cache.c4.s1608;
        msgArgs4999[2] = ValueString.valueString0;
        onNegative4999[0] = new ExprExtFun("Msg", Type.typeBool, msgArgs4999, Cache.c1.ta236);
        onNegative4999[1] = new ActionAssign(attrs[4999], ValueNothing.valueNothing, false);
        attrs[4999].setRestriction(new Restriction(new ExprAndBool(negative4999, evalOn4999), onNegative4999));
        attrs[4999].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 55, 2, 7), new AttrRefWithSelection(14, 4443, 2, 7), new AttrRefWithSelection(2, 694, 2, 7), attrs[824], new AttrRefWithSelection(37, 6445, 2, 7), new AttrRefWithSelection(37, 4029, 2, 7), new AttrRefWithSelection(37, 1600, 2, 7), new AttrRefWithSelection(37, 3159, 2, 7), new AttrRefWithSelection(37, 1893, 2, 7), new AttrRefWithSelection(37, 935, 2, 7), new AttrRefWithSelection(37, 932, 2, 7) });
        attrs[5000].setExpr(1);
        attrs[5001].setExpr(ValueNothing.valueNothing);
        attrs[5001].setObserver(attrs[4999]);
        attrs[5002].setExpr(ValueInt.New(0));

        // Fifth text pair: attrs[5004] with twins 5005 and 5006, keyed by Cache.c7.s3450.
        attrs[5004].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5006]), new VariableAttr(attrs[5005])));
        Expr[] evalArgs5004 = new Expr[1];
        evalArgs5004[0] = ValueInt.New(1);
        ExprAndBool locked5004 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs5004, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5004])));
        Expr[] onLocked5004 = new Expr[2];
        VariableAttr flag5004 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] toFlagged5004 = new Expr[1];
        toFlagged5004[0] = new ActionAssign(attrs[5006], new VariableAttr(attrs[5004]), false);
        ActionList flaggedList5004 = new ActionList(toFlagged5004);
        Expr[] toDefault5004 = new Expr[1];
        toDefault5004[0] = new ActionAssign(attrs[5005], new VariableAttr(attrs[5004]), false);
        onLocked5004[0] = new ExprIf(flag5004, flaggedList5004, new ActionList(toDefault5004));
        onLocked5004[1] = new ActionAssign(attrs[5004], ValueInt.New(0), true);
        attrs[5004].setRestriction(new Restriction(locked5004, onLocked5004));
        Expr[] textArgs5005 = new Expr[3];
        textArgs5005[0] = Cache.c7.s3450;
        textArgs5005[1] = new VariableAttr(attrs[21]);
        textArgs5005[2] = new VariableAttr(attrs[22]);
        attrs[5005].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs5005, Cache.c2.ta562));
        attrs[5005].setObserver(attrs[5004]);
        Expr[] textArgs5006 = new Expr[3];
        textArgs5006[0] = Cache.c7.s3450;
        textArgs5006[1] = new VariableAttr(attrs[21]);
        textArgs5006[2] = new VariableAttr(attrs[22]);
        attrs[5006].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs5006, Cache.c2.ta562));
        attrs[5006].setObserver(attrs[5004]);

        // This selector tests attrs[235] rather than attrs[9]. The value 1 reads attrs[4716]; the
        // value 2 reads (2, 4730) at index 1.
        attrs[5008].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[235]), ValueInt.valueInt1), new VariableAttr(attrs[4716]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[235]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4730, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[5008].Decimals = (0);
        attrs[5009].setExpr(0);
        attrs[5010].setExpr(0);
        attrs[5012].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4664]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4651, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[5012].Decimals = (0);
        attrs[5013].setExpr(0);
        attrs[5014].setExpr(0);
        // attrs[5016] is a fixed value from Cache.c8.s3839. It has no decimal setting and no zero
        // slots after it.
        attrs[5016].setExpr(Cache.c8.s3839);
        attrs[5018].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4470]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4475, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[5018].Decimals = (0);
        attrs[5019].setExpr(0);
        attrs[5020].setExpr(0);
        // attrs[5022] and attrs[5030] receive identical expressions over attrs[4626] and (2,
        // 4491). These are built as separate objects, so they evaluate alike unless one of them is
        // reassigned.
        attrs[5022].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4626]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4491, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[5022].Decimals = (0);
        attrs[5023].setExpr(0);
        attrs[5024].setExpr(0);
        attrs[5026].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4612]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4598, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[5026].Decimals = (0);
        attrs[5027].setExpr(0);
        attrs[5028].setExpr(0);
        attrs[5030].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4626]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4491, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[5030].Decimals = (0);
        attrs[5031].setExpr(0);
        attrs[5032].setExpr(0);
        // attrs[5034] yields 1 when attrs[1125] is true, else 2 when attrs[1140] is true, else
        // ValueNothing. These are the same values the selectors compare against. A true
        // attrs[1125] wins even if attrs[1140] is also true.
        attrs[5034].setExpr(new ExprIf(new VariableAttr(attrs[1125]), ValueInt.valueInt1, new ExprIf(new VariableAttr(attrs[1140]), ValueInt.valueInt2, ValueNothing.valueNothing)));
        // Observed by attrs[236] alone, with no decimal setting.
        attrs[5034].setObserver(attrs[236]);
        attrs[5035].setExpr(0);
        attrs[5036].setExpr(0);
        attrs[5038].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4822]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4830, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[5038].Decimals = (0);
        attrs[5039].setExpr(0);
        attrs[5040].setExpr(0);
        attrs[5042].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4448]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4452, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[5042].Decimals = (0);
        attrs[5043].setExpr(0);
        attrs[5044].setExpr(0);
        attrs[5046].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4783]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4787, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[5046].Decimals = (0);
        attrs[5047].setExpr(0);
        attrs[5048].setExpr(0);
        attrs[5050].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4804]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4808, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[5050].Decimals = (0);
        attrs[5051].setExpr(0);
        attrs[5052].setExpr(0);
        // attrs[5054] and attrs[5056] apply FunUserDef.TrimRight_206 to (1, 357) and (1, 359) at
        // index 1.
        attrs[5054].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
        attrs[5056].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));

        // attrs[5058] has true branch (136, 1735) and fallback indexed by attrs[5060]. It carries
        // the longest observer lists in this method: fourteen here and sixteen for attrs[5063].
        attrs[5058].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1735, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[5060])))));
        attrs[5058].Decimals = (0);
        ExprAndBool negative5058 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5058])), new ExprLtDouble(new VariableAttr(attrs[5058]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[5058])));
        Expr evalOn5058 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306);
        Expr[] onNegative5058 = new Expr[2];
        Expr[] msgArgs5058 = new Expr[3];
        msgArgs5058[0] = Cache.c4.s1607;
        msgArgs5058[1] = Cache.c4.s1608;
        msgArgs5058[2] = ValueString.valueString0;
        onNegative5058[0] = new ExprExtFun("Msg", Type.typeBool, msgArgs5058, Cache.c1.ta236);
        onNegative5058[1] = new ActionAssign(attrs[5058], ValueNothing.valueNothing, false);
        attrs[5058].setRestriction(new Restriction(new ExprAndBool(negative5058, evalOn5058), onNegative5058));
        attrs[5058].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 7358, 2, 7), new AttrRefWithSelection(2, 7356, 2, 7), new AttrRefWithSelection(2, 875, 2, 7), attrs[1282], new AttrRefWithSelection(46, 3952, 2, 7), new AttrRefWithSelection(46, 3792, 2, 7), new AttrRefWithSelection(46, 3787, 2, 7), new AttrRefWithSelection(46, 3782, 2, 7), new AttrRefWithSelection(46, 3771, 2, 7), new AttrRefWithSelection(40, 483, 2, 7), new AttrRefWithSelection(40, 481, 2, 7), new AttrRefWithSelection(14, 6405, 2, 7), new AttrRefWithSelection(14, 4698, 2, 7), new AttrRefWithSelection(14, 6485, 2, 7) });
        attrs[5059].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attrs[5060].setExpr(ValueNothing.valueNothing);
        // attrs[5060] observes three references with attrs[5058] in the middle. (14, 6405) and
        // (14, 6485) also appear in attrs[5058]'s list.
        attrs[5060].setObserver(new AttrRef[] { new AttrRefWithSelection(14, 6405, 2, 7), attrs[5058], new AttrRefWithSelection(14, 6485, 2, 7) });
        attrs[5061].setExpr(ValueInt.New(0));

        // attrs[5063] uses (136, 1733) and index attrs[5065].
        attrs[5063].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1733, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[5065])))));
        attrs[5063].Decimals = (0);
        ExprAndBool negative5063 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5063])), new ExprLtDouble(new VariableAttr(attrs[5063]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[5063])));
        Expr evalOn5063 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306);
        Expr[] onNegative5063 = new Expr[2];
        Expr[] msgArgs5063 = new Expr[3];
        msgArgs5063[0] = Cache.c4.s1607;
        msgArgs5063[1] = Cache.c4.s1608;
        msgArgs5063[2] = ValueString.valueString0;
        onNegative5063[0] = new ExprExtFun("Msg", Type.typeBool, msgArgs5063, Cache.c1.ta236);
        onNegative5063[1] = new ActionAssign(attrs[5063], ValueNothing.valueNothing, false);
        attrs[5063].setRestriction(new Restriction(new ExprAndBool(negative5063, evalOn5063), onNegative5063));
        attrs[5063].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 7358, 2, 7), new AttrRefWithSelection(2, 7356, 2, 7), new AttrRefWithSelection(2, 875, 2, 7), attrs[1282], new AttrRefWithSelection(46, 4146, 2, 7), new AttrRefWithSelection(46, 4133, 2, 7), new AttrRefWithSelection(46, 3939, 2, 7), new AttrRefWithSelection(46, 3792, 2, 7), new AttrRefWithSelection(46, 3778, 2, 7), new AttrRefWithSelection(46, 3771, 2, 7), new AttrRefWithSelection(46, 3766, 2, 7), new AttrRefWithSelection(40, 483, 2, 7), new AttrRefWithSelection(40, 481, 2, 7), new AttrRefWithSelection(14, 6403, 2, 7), new AttrRefWithSelection(14, 6483, 2, 7), new AttrRefWithSelection(14, 4696, 2, 7) });
        attrs[5064].setExpr(1);
        attrs[5065].setExpr(ValueNothing.valueNothing);
        // attrs[5065] lists attrs[5063] last, after the two (14, ...) entries it shares with
        // attrs[5063]'s list.
        attrs[5065].setObserver(new AttrRef[] { new AttrRefWithSelection(14, 6403, 2, 7), new AttrRefWithSelection(14, 6483, 2, 7), attrs[5063] });
        attrs[5066].setExpr(ValueInt.New(0));

        // Sixth text pair: attrs[5068] with twins 5069 and 5070, keyed by Cache.c3.s1003.
        attrs[5068].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5070]), new VariableAttr(attrs[5069])));
        Expr[] evalArgs5068 = new Expr[1];
        evalArgs5068[0] = ValueInt.New(1);
        ExprAndBool locked5068 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs5068, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5068])));
        Expr[] onLocked5068 = new Expr[2];
        VariableAttr flag5068 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] toFlagged5068 = new Expr[1];
        toFlagged5068[0] = new ActionAssign(attrs[5070], new VariableAttr(attrs[5068]), false);
        ActionList flaggedList5068 = new ActionList(toFlagged5068);
        Expr[] toDefault5068 = new Expr[1];
        toDefault5068[0] = new ActionAssign(attrs[5069], new VariableAttr(attrs[5068]), false);
        onLocked5068[0] = new ExprIf(flag5068, flaggedList5068, new ActionList(toDefault5068));
        onLocked5068[1] = new ActionAssign(attrs[5068], ValueInt.New(0), true);
        attrs[5068].setRestriction(new Restriction(locked5068, onLocked5068));
        Expr[] textArgs5069 = new Expr[3];
        textArgs5069[0] = Cache.c3.s1003;
        textArgs5069[1] = new VariableAttr(attrs[21]);
        textArgs5069[2] = new VariableAttr(attrs[22]);
        attrs[5069].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs5069, Cache.c2.ta562));
        attrs[5069].setObserver(attrs[5068]);
        Expr[] textArgs5070 = new Expr[3];
        textArgs5070[0] = Cache.c3.s1003;
        textArgs5070[1] = new VariableAttr(attrs[21]);
        textArgs5070[2] = new VariableAttr(attrs[22]);
        attrs[5070].setExpr(new ExprExtFun("GetDfnText", Type.typeString, textArgs5070, Cache.c2.ta562));
        attrs[5070].setObserver(attrs[5068]);

        // attrs[5072] uses (136, 1743) and index attrs[5074]. Its six observers include
        // attrs[1282] and attrs[3004].
        attrs[5072].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1743, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[5074])))));
        attrs[5072].Decimals = (0);
        ExprAndBool negative5072 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5072])), new ExprLtDouble(new VariableAttr(attrs[5072]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[5072])));
        Expr evalOn5072 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306);
        Expr[] onNegative5072 = new Expr[2];
        Expr[] msgArgs5072 = new Expr[3];
        msgArgs5072[0] = Cache.c4.s1607;
        msgArgs5072[1] = Cache.c4.s1608;
        msgArgs5072[2] = ValueString.valueString0;
        onNegative5072[0] = new ExprExtFun("Msg", Type.typeBool, msgArgs5072, Cache.c1.ta236);
        onNegative5072[1] = new ActionAssign(attrs[5072], ValueNothing.valueNothing, false);
        attrs[5072].setRestriction(new Restriction(new ExprAndBool(negative5072, evalOn5072), onNegative5072));
        attrs[5072].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 5997, 2, 7), new AttrRefWithSelection(2, 883, 2, 7), attrs[1282], attrs[3004], new AttrRefWithSelection(46, 3780, 2, 7), new AttrRefWithSelection(14, 4706, 2, 7) });
        attrs[5073].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attrs[5074].setExpr(ValueNothing.valueNothing);
        attrs[5074].setObserver(attrs[5072]);
        attrs[5075].setExpr(ValueInt.New(0));

        // attrs[5077] uses (136, 1741) and index attrs[5079]. Its observers include attrs[2998]
        // where attrs[5072] has attrs[3004], among other differences.
        attrs[5077].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1741, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[5079])))));
        attrs[5077].Decimals = (0);
        ExprAndBool negative5077 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5077])), new ExprLtDouble(new VariableAttr(attrs[5077]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[5077])));
        Expr evalOn5077 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306);
        Expr[] onNegative5077 = new Expr[2];
        Expr[] msgArgs5077 = new Expr[3];
        msgArgs5077[0] = Cache.c4.s1607;
        msgArgs5077[1] = Cache.c4.s1608;
        msgArgs5077[2] = ValueString.valueString0;
        onNegative5077[0] = new ExprExtFun("Msg", Type.typeBool, msgArgs5077, Cache.c1.ta236);
        onNegative5077[1] = new ActionAssign(attrs[5077], ValueNothing.valueNothing, false);
        attrs[5077].setRestriction(new Restriction(new ExprAndBool(negative5077, evalOn5077), onNegative5077));
        attrs[5077].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 5995, 2, 7), new AttrRefWithSelection(2, 883, 2, 7), attrs[1282], attrs[2998], new AttrRefWithSelection(46, 3776, 2, 7), new AttrRefWithSelection(14, 4704, 2, 7) });
        attrs[5078].setExpr(1);
        attrs[5079].setExpr(ValueNothing.valueNothing);
        attrs[5079].setObserver(attrs[5077]);
        attrs[5080].setExpr(ValueInt.New(0));

        // attrs[5082] gets the text-pair expression and restriction over attrs[5083] and
        // attrs[5084], but this method gives neither twin an expression or observer.
        attrs[5082].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5084]), new VariableAttr(attrs[5083])));
        Expr[] evalArgs5082 = new Expr[1];
        evalArgs5082[0] = ValueInt.New(1);
        ExprAndBool locked5082 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs5082, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5082])));
        Expr[] onLocked5082 = new Expr[2];
        VariableAttr flag5082 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] toFlagged5082 = new Expr[1];
        toFlagged5082[0] = new ActionAssign(attrs[5084], new VariableAttr(attrs[5082]), false);
        ActionList flaggedList5082 = new ActionList(toFlagged5082);
        Expr[] toDefault5082 = new Expr[1];
        toDefault5082[0] = new ActionAssign(attrs[5083], new VariableAttr(attrs[5082]), false);
        onLocked5082[0] = new ExprIf(flag5082, flaggedList5082, new ActionList(toDefault5082));
        onLocked5082[1] = new ActionAssign(attrs[5082], ValueInt.New(0), true);
        attrs[5082].setRestriction(new Restriction(locked5082, onLocked5082));
        // This call is the last step, after all the attributes above have been configured.
        anothermethod42();
    }
}
