/*
 * Wires this page's form attributes into a network of expressions, restrictions and observers,
 * after it has set up the base page and every sub-node. Most of the code repeats one period block,
 * keyed on a threshold compared against attr 134. Each block has a text attribute that formats a
 * derived date once attr 134 exceeds the threshold, flag attributes that hold that comparison, a
 * numeric entry with a two-part restriction, and a date built from attr 136's year and month plus
 * an offset. Each date names the text attribute that reads it as its observer. Sums 436 and 458
 * each add three conditional amounts, and the amounts report to their sum the same way. Both sums,
 * like every numeric entry, list 573 or 575 as observer.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BBLA__sid4: Page
{
    /// <summary>
    /// Works in a fixed order: the sub-node hash first, then the base wiring unless the guard flag
    /// is already set, then each child node, and only then this page's own attributes, ending with
    /// anothermethod0. Everything after the child loop addresses attributes and nodes by fixed
    /// array position. Any change to the layout of formRoot must therefore keep these indices in
    /// step, or a rule silently binds to a different field.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for formRoot's arrays. Every attribute and node below is reached by its
        // position in them. An index past an array's length throws IndexOutOfRangeException, and a
        // shifted index attaches the rule to the wrong field without any error.
        LandaRio.Delf.Base.Attr[] form_attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] form_node = formRoot.node;

        // Runs on every call, before the guard below, so the hash is set up even when the base
        // wiring is skipped.
        base.initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false. This method reads the
        // flag but never sets it, so whether a second call skips the base depends on what
        // base.buildRef does with it.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child in subNode builds its own references before this page's attributes are
        // wired. An empty array skips the loop, while a null subNode would throw
        // NullReferenceException on Length.
        for (int cont = 0; cont < subNode.Length; cont++)
        {
            subNode[cont].buildRef();
        }
        // Starting expressions for attrs 390 to 395: the ints 1, 2 and 4 for three of them, and
        // ValueNothing for the other three. ValueNothing is the same empty marker that the
        // restrictions below assign when they clear a field.
        form_attr[390].setExpr(1);
        form_attr[391].setExpr(2);
        form_attr[392].setExpr(ValueNothing.valueNothing);
        form_attr[393].setExpr(ValueNothing.valueNothing);
        form_attr[394].setExpr(ValueNothing.valueNothing);
        form_attr[395].setExpr(4);
        // Attr 396 starts with an ExprList built from a zero-length Expr array, so it holds a list
        // with no items rather than null.
        form_attr[396].setExpr(new ExprList(new Expr[]{}));

        // First period block, threshold valueInt3. Attr 404 is ManadIText2_381 applied to date
        // attr 413 when attr 134 is greater than the threshold, and the empty string valueString0
        // otherwise. For example, with attr 134 at 5 and a threshold of 3 the test is true and the
        // formatted date appears. With attr 134 at exactly 3 it is false, because the test is
        // strictly greater.
        form_attr[404].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt3), new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[413])}), ValueString.valueString0));

        // Attrs 405 and 409 both hold the bare comparison that gates 404. All three must change
        // together if this block's threshold ever moves.
        form_attr[405].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt3));

        // Attr 407, this period's numeric entry, starts as ValueNothing with zero decimals. The
        // same start, decimals and two-part restriction recur for 420, 427, 442, 449, 462, 473,
        // 488, 505, 516, 523, 538, 545 and 556, each with its own threshold and companion
        // attribute.
        form_attr[407].setExpr(ValueNothing.valueNothing);
        form_attr[407].Decimals = 0;
        // The first restriction pairs the negated comparison NOT(attr 134 > threshold) with nested
        // ExprIf action lists. Their branches call Msg with s60 and assign 0 to companion 408,
        // assign ValueNothing to 407, or assign 0 to 407. A second restriction, with the constant
        // condition 0, sends "Set" with valueInt0 to form_node 406, which is always the node one
        // index below the attribute.
        form_attr[407].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt3)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[408], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[407], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[407], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[406], "Set", new Expr[]{ValueInt.valueInt0})}));
        // Attr 573 is registered as observer of 407. Every period's numeric entry registers 573 in
        // the same way, so 573 is attached to all fourteen of them.
        form_attr[407].setObserver(form_attr[573]);
        // Companion 408 starts at 1. Its restriction's condition is NOT NOT(attr 134 > threshold),
        // which evaluates the same as the plain comparison. Its action assigns 0 back to 408 with
        // the flag true, whereas 407's restriction assigns 0 to 408 with the flag false.
        form_attr[408].setExpr(1);
        form_attr[408].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt3))), new Expr[]{new ActionAssign(form_attr[408], ValueInt.New(0), true)}));

        form_attr[409].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt3));

        // Attr 411 depends only on attr 593, not on attr 134. When AnythingIn finds a value in
        // 593, that value is formatted by ManadIText2_381 and wrapped in ExprMakeDefined;
        // otherwise the cached string s229 is used.
        form_attr[411].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(form_attr[593])), new ExprMakeDefined(new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[593])})), Cache.c1.s229));
        // Attr 640 is the single observer of 411.
        form_attr[411].setObserver(form_attr[640]);

        // Date 413 is built by ExprTriNewDate from attr 136's year, attr 136's month plus
        // valueInt1, and valueInt0 as the third argument, then wrapped in ExprMakeDefined. For
        // example, attr 136 in month 4 with an offset of 1 passes month 5. Month 12 passes 13, so
        // any roll into the next year is left to ExprTriNewDate.
        form_attr[413].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), ValueInt.valueInt1), ValueInt.valueInt0)));
        // The date check ANDs NOT DateOk(413) with AnythingIn(413). An empty date therefore never
        // meets the condition; only a present value that DateOk rejects does. Its actions call Msg
        // with s26, s27 and s28 and then assign ValueNothing to 413. The same check guards every
        // derived date below, as well as attr 438.
        form_attr[413].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[413])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[413]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[413], ValueNothing.valueNothing, false)}));
        // 404 reads 413 in its expression and is registered here as 413's observer. The same
        // reader-to-observer pairing repeats for every date and its text field below.
        form_attr[413].setObserver(form_attr[404]);

        // Threshold valueInt4 block, with text 415 reading date 418. When attr 134 equals this
        // threshold, 415 stays valueString0 even though 404 may already show its date, because
        // each block raises the bar one step.
        form_attr[415].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt4), new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[418])}), ValueString.valueString0));

        // Attrs 416 and 422 repeat the comparison that gates 415.
        form_attr[416].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt4));

        // Date 418 uses the month of attr 136 plus valueInt2, one step beyond 413's offset.
        form_attr[418].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), ValueInt.valueInt2), ValueInt.valueInt0)));
        form_attr[418].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[418])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[418]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[418], ValueNothing.valueNothing, false)}));
        // 415 reads 418 and is registered as its observer.
        form_attr[418].setObserver(form_attr[415]);

        // Numeric entry 420 for the valueInt4 period. Its restriction's second part sends "Set" to
        // form_node 419, and its companion is 421.
        form_attr[420].setExpr(ValueNothing.valueNothing);
        form_attr[420].Decimals = 0;
        form_attr[420].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt4)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[421], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[420], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[420], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[419], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[420].setObserver(form_attr[573]);
        form_attr[421].setExpr(1);
        // Companion 421 is reset to 0 under the plain comparison with valueInt4, in the same way
        // as 408.
        form_attr[421].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt4))), new Expr[]{new ActionAssign(form_attr[421], ValueInt.New(0), true)}));

        form_attr[422].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt4));

        // Threshold valueInt5 block, with text 424 reading date 431 and flags 425 and 429.
        form_attr[424].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt5), new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[431])}), ValueString.valueString0));

        form_attr[425].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt5));

        form_attr[427].setExpr(ValueNothing.valueNothing);
        form_attr[427].Decimals = 0;
        // Entry 427 negates the valueInt5 comparison in its first restriction, resets companion
        // 428 from the Msg branch, and sends "Set" to form_node 426.
        form_attr[427].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt5)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[428], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[427], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[427], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[426], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[427].setObserver(form_attr[573]);
        form_attr[428].setExpr(1);
        form_attr[428].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt5))), new Expr[]{new ActionAssign(form_attr[428], ValueInt.New(0), true)}));

        form_attr[429].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt5));

        // From this block onward, each date's month offset is the same constant that served as the
        // threshold two period blocks earlier. Here offset valueInt3 matches 404's threshold. Keep
        // that pairing when a threshold is changed.
        form_attr[431].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), ValueInt.valueInt3), ValueInt.valueInt0)));
        form_attr[431].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[431])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[431]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[431], ValueNothing.valueNothing, false)}));
        form_attr[431].setObserver(form_attr[424]);

        // Threshold valueInt6 block, with text 433 reading date 440 and flags 434 and 444.
        form_attr[433].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt6), new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[440])}), ValueString.valueString0));

        form_attr[434].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt6));

        // Attr 436 adds 466 and 492 with one ExprAddDouble and then adds 479 with another. Each
        // addend is ValueNothing whenever attr 634 is empty, and how such an addend combines is
        // decided inside ExprAddDouble. For example, amounts of 10, 20 and 5 give 35, shown with
        // zero decimals.
        form_attr[436].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(form_attr[466]), new VariableAttr(form_attr[492])), new VariableAttr(form_attr[479])));
        form_attr[436].Decimals = 0;
        // Attr 575 observes 436, and sum 458 registers 575 in the same way.
        form_attr[436].setObserver(form_attr[575]);

        // Attr 438 copies attr 138 unchanged rather than deriving a date, yet it carries the same
        // DateOk check as the derived dates.
        form_attr[438].setExpr(new VariableAttr(form_attr[138]));
        form_attr[438].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[438])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[438]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[438], ValueNothing.valueNothing, false)}));
        // This overload registers six observers at once. Any of them is attached to changes in 438
        // alongside the others.
        form_attr[438].setObserver(new LandaRio.Delf.Base.AttrRef[] {form_attr[667], form_attr[673], form_attr[661], form_attr[616], form_attr[622], form_attr[610]});

        // Date 440 uses the month of attr 136 plus valueInt4, matching the valueInt4 threshold of
        // the 415 block two blocks earlier.
        form_attr[440].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), ValueInt.valueInt4), ValueInt.valueInt0)));
        form_attr[440].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[440])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[440]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[440], ValueNothing.valueNothing, false)}));
        form_attr[440].setObserver(form_attr[433]);

        form_attr[442].setExpr(ValueNothing.valueNothing);
        form_attr[442].Decimals = 0;
        // Entry 442 for the valueInt6 period, with companion 443 and the "Set" target form_node
        // 441.
        form_attr[442].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt6)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[443], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[442], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[442], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[441], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[442].setObserver(form_attr[573]);
        form_attr[443].setExpr(1);
        form_attr[443].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt6))), new Expr[]{new ActionAssign(form_attr[443], ValueInt.New(0), true)}));

        form_attr[444].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt6));

        // Threshold valueInt7 block, with text 446 reading date 453 and flags 447 and 451.
        form_attr[446].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt7), new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[453])}), ValueString.valueString0));

        form_attr[447].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt7));

        form_attr[449].setExpr(ValueNothing.valueNothing);
        form_attr[449].Decimals = 0;
        // Entry 449 for the valueInt7 period, with companion 450 and the "Set" target form_node
        // 448.
        form_attr[449].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt7)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[450], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[449], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[449], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[448], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[449].setObserver(form_attr[573]);
        form_attr[450].setExpr(1);
        form_attr[450].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt7))), new Expr[]{new ActionAssign(form_attr[450], ValueInt.New(0), true)}));

        form_attr[451].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt7));

        // Date 453 uses an offset of valueInt5, the threshold of the 424 block.
        form_attr[453].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), ValueInt.valueInt5), ValueInt.valueInt0)));
        form_attr[453].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[453])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[453]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[453], ValueNothing.valueNothing, false)}));
        form_attr[453].setObserver(form_attr[446]);

        // Threshold valueInt8 block, with text 455 reading date 460 and flags 456 and 464.
        form_attr[455].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt8), new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[460])}), ValueString.valueString0));

        form_attr[456].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt8));

        // Attr 458 sums 527, 560 and 496, all three gated on attr 685, just as 436's addends are
        // gated on attr 634.
        form_attr[458].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(form_attr[527]), new VariableAttr(form_attr[560])), new VariableAttr(form_attr[496])));
        form_attr[458].Decimals = 0;
        form_attr[458].setObserver(form_attr[575]);

        // Date 460 uses an offset of valueInt6, the threshold of the 433 block.
        form_attr[460].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), ValueInt.valueInt6), ValueInt.valueInt0)));
        form_attr[460].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[460])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[460]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[460], ValueNothing.valueNothing, false)}));
        form_attr[460].setObserver(form_attr[455]);

        form_attr[462].setExpr(ValueNothing.valueNothing);
        form_attr[462].Decimals = 0;
        // Entry 462 for the valueInt8 period, with companion 463 and the "Set" target form_node
        // 461.
        form_attr[462].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt8)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[463], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[462], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[462], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[461], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[462].setObserver(form_attr[573]);
        form_attr[463].setExpr(1);
        form_attr[463].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt8))), new Expr[]{new ActionAssign(form_attr[463], ValueInt.New(0), true)}));

        form_attr[464].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt8));

        // Attr 466 takes attr 624's value when attr 634 holds anything, and ValueNothing
        // otherwise. Attrs 479 and 492 follow the same rule with 614 and 626, and all three list
        // sum 436 as observer.
        form_attr[466].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(form_attr[634])), new VariableAttr(form_attr[624]), ValueNothing.valueNothing));
        form_attr[466].Decimals = 0;
        // Here the restriction's condition is AnythingIn(634) itself rather than a negated
        // comparison. Its action lists have the same shape as the period entries, with companion
        // 467 and the "Set" target form_node 465.
        form_attr[466].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(form_attr[634])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[467], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[466], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[466], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[465], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[466].setObserver(form_attr[436]);
        // Companion 467 starts at 1 and is reset to 0 under NOT AnythingIn(634). Flag 468 holds
        // the same negated test.
        form_attr[467].setExpr(1);
        form_attr[467].setRestriction(new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(form_attr[634]))), new Expr[]{new ActionAssign(form_attr[467], ValueInt.New(0), true)}));

        form_attr[468].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(form_attr[634]))));

        // Threshold valueInt9 block, with text 470 reading date 477 and flags 471 and 475.
        form_attr[470].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt9), new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[477])}), ValueString.valueString0));

        form_attr[471].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt9));

        form_attr[473].setExpr(ValueNothing.valueNothing);
        form_attr[473].Decimals = 0;
        // Entry 473 for the valueInt9 period, with companion 474 and the "Set" target form_node
        // 472.
        form_attr[473].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt9)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[474], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[473], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[473], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[472], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[473].setObserver(form_attr[573]);
        form_attr[474].setExpr(1);
        form_attr[474].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt9))), new Expr[]{new ActionAssign(form_attr[474], ValueInt.New(0), true)}));

        form_attr[475].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt9));

        // Date 477 uses an offset of valueInt7, the threshold of the 446 block.
        form_attr[477].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), ValueInt.valueInt7), ValueInt.valueInt0)));
        form_attr[477].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[477])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[477]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[477], ValueNothing.valueNothing, false)}));
        form_attr[477].setObserver(form_attr[470]);

        // Attr 479 copies attr 614 under the same attr 634 gate as 466. Its companion is 480, its
        // "Set" target is form_node 478, and it reports to sum 436.
        form_attr[479].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(form_attr[634])), new VariableAttr(form_attr[614]), ValueNothing.valueNothing));
        form_attr[479].Decimals = 0;
        form_attr[479].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(form_attr[634])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[480], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[479], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[479], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[478], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[479].setObserver(form_attr[436]);
        form_attr[480].setExpr(1);
        form_attr[480].setRestriction(new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(form_attr[634]))), new Expr[]{new ActionAssign(form_attr[480], ValueInt.New(0), true)}));

        form_attr[481].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(form_attr[634]))));

        // Threshold valueInt10 block, with text 483 reading date 486 and flags 484 and 490.
        form_attr[483].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt10), new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[486])}), ValueString.valueString0));

        form_attr[484].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt10));

        // Date 486 uses an offset of valueInt8, the threshold of the 455 block.
        form_attr[486].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), ValueInt.valueInt8), ValueInt.valueInt0)));
        form_attr[486].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[486])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[486]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[486], ValueNothing.valueNothing, false)}));
        form_attr[486].setObserver(form_attr[483]);

        form_attr[488].setExpr(ValueNothing.valueNothing);
        form_attr[488].Decimals = 0;
        // Entry 488 for the valueInt10 period, with companion 489 and the "Set" target form_node
        // 487.
        form_attr[488].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt10)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[489], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[488], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[488], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[487], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[488].setObserver(form_attr[573]);
        form_attr[489].setExpr(1);
        form_attr[489].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt10))), new Expr[]{new ActionAssign(form_attr[489], ValueInt.New(0), true)}));

        form_attr[490].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), ValueInt.valueInt10));

        // Attr 492 completes 436's three addends by copying attr 626 under the attr 634 gate. Its
        // companion is 493 and flag 494 holds NOT AnythingIn(634).
        form_attr[492].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(form_attr[634])), new VariableAttr(form_attr[626]), ValueNothing.valueNothing));
        form_attr[492].Decimals = 0;
        form_attr[492].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(form_attr[634])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[493], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[492], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[492], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[491], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[492].setObserver(form_attr[436]);
        form_attr[493].setExpr(1);
        form_attr[493].setRestriction(new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(form_attr[634]))), new Expr[]{new ActionAssign(form_attr[493], ValueInt.New(0), true)}));

        form_attr[494].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(form_attr[634]))));

        // Attr 496 copies attr 665 when attr 685 holds anything. Its companion 497 and flag 498
        // use the negated attr 685 test, and it reports to sum 458.
        form_attr[496].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(form_attr[685])), new VariableAttr(form_attr[665]), ValueNothing.valueNothing));
        form_attr[496].Decimals = 0;
        form_attr[496].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(form_attr[685])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[497], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[496], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[496], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[495], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[496].setObserver(form_attr[458]);
        form_attr[497].setExpr(1);
        form_attr[497].setRestriction(new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(form_attr[685]))), new Expr[]{new ActionAssign(form_attr[497], ValueInt.New(0), true)}));

        form_attr[498].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(form_attr[685]))));

        // Date 500 takes the year and month of attr 138 with no offset. For example, attr 138 in
        // month 7 passes month 7. It has the same DateOk check, and attr 589 is its observer.
        form_attr[500].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[138])), new ExprMonth(new VariableAttr(form_attr[138])), ValueInt.valueInt0)));
        form_attr[500].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[500])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[500]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[500], ValueNothing.valueNothing, false)}));
        form_attr[500].setObserver(form_attr[589]);

        // From here on, thresholds are cached constants rather than ValueInt fields, but the
        // blocks keep the same shape: text 502 reads date 509 when attr 134 is greater than
        // Cache.c1.i367.
        form_attr[502].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i367), new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[509])}), ValueString.valueString0));

        form_attr[503].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i367));

        form_attr[505].setExpr(ValueNothing.valueNothing);
        form_attr[505].Decimals = 0;
        // Entry 505 for the i367 period, with companion 506 and the "Set" target form_node 504.
        form_attr[505].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i367)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[506], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[505], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[505], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[504], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[505].setObserver(form_attr[573]);
        form_attr[506].setExpr(1);
        form_attr[506].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i367))), new Expr[]{new ActionAssign(form_attr[506], ValueInt.New(0), true)}));

        form_attr[507].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i367));

        // Date 509 uses an offset of valueInt9, the threshold of the 470 block.
        form_attr[509].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), ValueInt.valueInt9), ValueInt.valueInt0)));
        form_attr[509].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[509])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[509]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[509], ValueNothing.valueNothing, false)}));
        form_attr[509].setObserver(form_attr[502]);

        // Block with threshold Cache.c1.i368: text 511 reads date 514, and flags 512 and 518 hold
        // the comparison.
        form_attr[511].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i368), new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[514])}), ValueString.valueString0));

        form_attr[512].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i368));

        // Date 514 uses an offset of valueInt10, the threshold of the 483 block.
        form_attr[514].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), ValueInt.valueInt10), ValueInt.valueInt0)));
        form_attr[514].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[514])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[514]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[514], ValueNothing.valueNothing, false)}));
        form_attr[514].setObserver(form_attr[511]);

        form_attr[516].setExpr(ValueNothing.valueNothing);
        form_attr[516].Decimals = 0;
        // Entry 516 for the i368 period, with companion 517 and the "Set" target form_node 515.
        form_attr[516].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i368)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[517], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[516], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[516], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[515], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[516].setObserver(form_attr[573]);
        form_attr[517].setExpr(1);
        form_attr[517].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i368))), new Expr[]{new ActionAssign(form_attr[517], ValueInt.New(0), true)}));

        form_attr[518].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i368));

        // Block with threshold Cache.c1.i243: text 520 reads date 531, and flags 521 and 525 hold
        // the comparison.
        form_attr[520].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i243), new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[531])}), ValueString.valueString0));

        form_attr[521].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i243));

        form_attr[523].setExpr(ValueNothing.valueNothing);
        form_attr[523].Decimals = 0;
        // Entry 523 for the i243 period, with companion 524 and the "Set" target form_node 522.
        form_attr[523].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i243)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[524], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[523], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[523], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[522], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[523].setObserver(form_attr[573]);
        form_attr[524].setExpr(1);
        form_attr[524].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i243))), new Expr[]{new ActionAssign(form_attr[524], ValueInt.New(0), true)}));

        form_attr[525].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i243));

        // Attr 527 copies attr 675 under the attr 685 gate and reports to sum 458. Its companion
        // is 528 and its "Set" target is form_node 526.
        form_attr[527].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(form_attr[685])), new VariableAttr(form_attr[675]), ValueNothing.valueNothing));
        form_attr[527].Decimals = 0;
        form_attr[527].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(form_attr[685])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[528], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[527], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[527], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[526], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[527].setObserver(form_attr[458]);
        form_attr[528].setExpr(1);
        form_attr[528].setRestriction(new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(form_attr[685]))), new Expr[]{new ActionAssign(form_attr[528], ValueInt.New(0), true)}));

        form_attr[529].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(form_attr[685]))));

        // Date 531 uses an offset of Cache.c1.i367, the threshold of the 502 block.
        form_attr[531].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), Cache.c1.i367), ValueInt.valueInt0)));
        form_attr[531].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[531])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[531]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[531], ValueNothing.valueNothing, false)}));
        form_attr[531].setObserver(form_attr[520]);

        // Text 533 appends Cache.c11.s5263 after the formatted date with ExprAddString. Only 533,
        // 542 and 551 append it. When the comparison with Cache.c1.i245 is false, the result is
        // valueString0 with no suffix.
        form_attr[533].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i245), new ExprAddString(new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[536])}), Cache.c11.s5263), ValueString.valueString0));

        form_attr[534].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i245));

        // Date 536 uses an offset of Cache.c1.i368, the threshold of the 511 block.
        form_attr[536].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), Cache.c1.i368), ValueInt.valueInt0)));
        form_attr[536].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[536])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[536]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[536], ValueNothing.valueNothing, false)}));
        form_attr[536].setObserver(form_attr[533]);

        form_attr[538].setExpr(ValueNothing.valueNothing);
        form_attr[538].Decimals = 0;
        // Entry 538 for the i245 period, with companion 539 and the "Set" target form_node 537.
        form_attr[538].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i245)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[539], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[538], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[538], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[537], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[538].setObserver(form_attr[573]);
        form_attr[539].setExpr(1);
        form_attr[539].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i245))), new Expr[]{new ActionAssign(form_attr[539], ValueInt.New(0), true)}));

        form_attr[540].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i245));

        // Block with threshold Cache.c1.i410: text 542 reads date 549 and takes the same appended
        // suffix as 533.
        form_attr[542].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i410), new ExprAddString(new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[549])}), Cache.c11.s5263), ValueString.valueString0));

        form_attr[543].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i410));

        form_attr[545].setExpr(ValueNothing.valueNothing);
        form_attr[545].Decimals = 0;
        // Entry 545 for the i410 period, with companion 546 and the "Set" target form_node 544.
        form_attr[545].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i410)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[546], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[545], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[545], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[544], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[545].setObserver(form_attr[573]);
        form_attr[546].setExpr(1);
        form_attr[546].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i410))), new Expr[]{new ActionAssign(form_attr[546], ValueInt.New(0), true)}));

        form_attr[547].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i410));

        // Date 549 uses an offset of Cache.c1.i243, the threshold of the 520 block.
        form_attr[549].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), Cache.c1.i243), ValueInt.valueInt0)));
        form_attr[549].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[549])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[549]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[549], ValueNothing.valueNothing, false)}));
        form_attr[549].setObserver(form_attr[542]);

        // The last period block, with threshold Cache.c1.i256: text 551 reads date 554 and also
        // appends Cache.c11.s5263.
        form_attr[551].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i256), new ExprAddString(new ExprFun(FunUserDef.ManadIText2_381, new Expr[]{new VariableAttr(form_attr[554])}), Cache.c11.s5263), ValueString.valueString0));

        form_attr[552].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i256));

        // Date 554 uses an offset of Cache.c1.i245, the threshold of the 533 block.
        form_attr[554].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(form_attr[136])), new ExprAddInt(new ExprMonth(new VariableAttr(form_attr[136])), Cache.c1.i245), ValueInt.valueInt0)));
        form_attr[554].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(form_attr[554])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(form_attr[554]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(form_attr[554], ValueNothing.valueNothing, false)}));
        form_attr[554].setObserver(form_attr[551]);

        form_attr[556].setExpr(ValueNothing.valueNothing);
        form_attr[556].Decimals = 0;
        // Entry 556 for the i256 period, with companion 557 and the "Set" target form_node 555,
        // and like every entry it reports to 573.
        form_attr[556].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i256)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[557], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[556], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[556], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[555], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[556].setObserver(form_attr[573]);
        form_attr[557].setExpr(1);
        form_attr[557].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i256))), new Expr[]{new ActionAssign(form_attr[557], ValueInt.New(0), true)}));

        form_attr[558].setExpr(new ExprGtInt(new VariableAttr(form_attr[134]), Cache.c1.i256));

        // Attr 560 copies attr 677 under the attr 685 gate and completes sum 458's three addends,
        // with companion 561 and the "Set" target form_node 559.
        form_attr[560].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(form_attr[685])), new VariableAttr(form_attr[677]), ValueNothing.valueNothing));
        form_attr[560].Decimals = 0;
        form_attr[560].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(form_attr[685])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(form_attr[561], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(form_attr[560], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(form_attr[560], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(form_node[559], "Set", new Expr[]{ValueInt.valueInt0})}));
        form_attr[560].setObserver(form_attr[458]);
        // Runs only after every attribute above has its expression, restrictions and observers in
        // place.
        anothermethod0();
    }
}
