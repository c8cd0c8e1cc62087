/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires up the page's
 * computed values. The constructors create 41 child nodes, each tagged with a number. buildRef
 * later reaches those numbers through formRoot.attr and formRoot.node to attach expressions,
 * decimal counts, restrictions and observer lists. It also reads entries outside this page's own
 * range (a[38], a[119], a[429], a[726]), so it relies on those entries being filled. Values chain
 * into each other: a[518] and a[501] feed a[532] and a[552], which feed a[558], a[541], a[503] and
 * onward.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BK10__sid3 : Page {
    /// <summary>
    /// Only logs; it builds no child nodes and sets no attribute range.
    /// </summary>
    public Page__BK10__sid3() {
        Console.WriteLine("Loading Page__BK10__sid3");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, so the base and every child are built
    /// before any name exists. Only afterwards is name replaced by a one-element array holding
    /// name.
    /// </summary>
    public Page__BK10__sid3(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        string [] sa = { name };
        this.name = sa;
        // The range 456..558 is set only by this constructor, not by the array one. The numbers
        // match the "FirstAttrNo" attribute at 456 and the last attribute buildRef configures,
        // a[558]. buildRef also writes 456 and 558 into subNode[0] and subNode[1] as its final
        // steps.
        firstAttrNo = 456;
        lastAttrNo = 558;
    }
    /// <summary>
    /// Every child receives this page as parent and the same formRoot whose attr and node arrays
    /// buildRef indexes later.
    /// </summary>
    public Page__BK10__sid3(Form formRoot, Section parent, String [] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {
        // The size 41 must match the indexes 0..40 filled below, because buildRef calls buildRef
        // on every entry and a null slot would throw there.
        subNode = new Section[41];
        // The trailing 1, 2 and 3 on this Attr, "LastAttrNo" and "nr" match the constants buildRef
        // assigns to a[456], a[457] and a[461].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 456, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 457, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 458, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 459, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 460, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 461, TypeUserDef.tPAGENO(), 3);
        // Typed by the shared Cache.c1.t13; buildRef gives a[462] an empty ExprList as its
        // expression.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 462, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "AvyttringInnanUtdelning", 463, Type.typeBool);
        // Group numbers leave gaps before the next node (464, 468, 472, 477, 486, 493, then fields
        // from 500). buildRef reads a[466], a[476], a[488] and a[495], which fall inside those
        // gaps.
        subNode[8] = new Group__BK10__sid3__Andelsbyte(formRoot, this, "Andelsbyte", 464);
        subNode[9] = new Group__BK10__sid3__G_avor(formRoot, this, "Gåvor", 468);
        subNode[10] = new Group__BK10__sid3__Omkostnadsbelopp(formRoot, this, "Omkostnadsbelopp", 472);
        subNode[11] = new Group__BK10__sid3__Regel(formRoot, this, "Regel", 477);
        subNode[12] = new Group__BK10__sid3__SpUtdUtdEfter(formRoot, this, "SpUtdUtdEfter", 486);
        subNode[13] = new Group__BK10__sid3__SpUtdUtdInnan(formRoot, this, "SpUtdUtdInnan", 493);
        // Each field name is a three-part array: a label, then a second and third string, either
        // of which may be empty; some fields share a prebuilt array from Cache.c1 instead.
        // buildRef configures the attribute one above each field's node number, for example a[501]
        // for 500 and a[503] for 502, up to a[558] for 557.
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F1","","4740"}, 500);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F11","","4548"}, 502, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F12","","4549"}, 505);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F13","","4746"}, 507);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F14","","4550"}, 509);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F15","","4551"}, 511);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F16","","4552"}, 513);
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 515);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F2","","4545"}, 517);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F20","","4553"}, 519);
        // buildRef's restriction on a[522] sends "Set" to s[521], which is this node.
        subNode[24] = new Field__ConditionalBoolean(formRoot, this, new string[]{"F22","utdelning",""}, 521);
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 524);
      subNode[26] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f46, 526);
        subNode[27] = new Field__StandardPercent(formRoot, this, new string[]{"F26","kvot",""}, 529);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F3","","4546"}, 531);
      subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 533);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F32","TjänsteinkomstFåab",""}, 535);
        subNode[31] = new Field__ConditionalBoolean(formRoot, this, new string[]{"F35","inlosen",""}, 537);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 540, 0);
      subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f318, 543);
      subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f120, 545);
        subNode[35] = new Field__StandardAmount(formRoot, this, new string[]{"F4","","4543"}, 547);
      subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 549);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F5","","4741"}, 551);
        subNode[38] = new Field__StandardDate(formRoot, this, new string[]{"F6","","4544"}, 553);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F7","","4742"}, 555);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F8","","4547"}, 557);
    }
    /// <summary>
    /// Runs in a fixed order: subnode hash, base wiring, each child's buildRef, then this page's
    /// attribute settings. The two final statements overwrite subNode[0] and subNode[1] with 456
    /// and 558 after everything else.
    /// </summary>
    public override void buildRef() {
        Attr [] a = formRoot.attr;
          Section [] s = formRoot.node;
          // Runs on every call, even when the guard below skips base.buildRef.
          initSubNodeHash();
          if (! buildRef_hasBeenCalled) {
            base.buildRef();
          }
        // Children are wired before any of this page's own expressions are attached.
        for(int i=0; i<subNode.Length; ++i) {
          subNode[i].buildRef();
        }
      a[456].setExpr(1);
      a[457].setExpr(2);
      // a[458], a[459], a[460] and a[463] start empty (ValueNothing), the state that
      // ExprAnythingIn tests for in the expressions below.
      a[458].setExpr(ValueNothing.valueNothing);
      a[459].setExpr(ValueNothing.valueNothing);
      a[460].setExpr(ValueNothing.valueNothing);
      a[461].setExpr(3);
      a[462].setExpr(new ExprList());
      a[463].setExpr(ValueNothing.valueNothing);
      // Whenever a[516] differs from a[488], the restriction copies a[488] into a[516]. a[516]
      // lists a[463] among its observers, so a change to a[516] brings this check back.
      a[463].setRestriction(new Restriction(new ExprNeqDouble(new VariableAttr(a[516]), new VariableAttr(a[488])), new ActionAssign(a[516], new VariableAttr(a[488]), false)));
        a[501].setExpr(ValueNothing.valueNothing);
        a[501].Decimals = 0;
        // Observer lists name attributes whose own expressions read this one. For example, a[552]
        // and a[532] both read a[501].
        a[501].setObserver(new AttrRef[]{a[119], a[552], a[476], a[532]});
          // Let x = a[558] − a[476] − a[495] − a[488] and P = PosValue_463(100 × Cache.c5.i2063 −
          // a[525]). If x > 0 and x > P, the result is min(P, x × Cache.c16.f7664) when a[544] is
          // true, else P. If x > 0 and x ≤ P, it is x × Cache.c16.f7664 when a[544] is true, else
          // x. Otherwise it is 0 if a[541] holds 0, else empty. Example with a[544] false: x =
          // 1000 − 200 − 300 − 100 = 400; P = 250 gives 250, and P = 500 gives 400.
          a[503].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063), new VariableAttr(a[525]))))), new VariableAttr(a[544])), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063), new VariableAttr(a[525]))), new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), Cache.c16.f7664)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063), new VariableAttr(a[525]))))), new ExprNot(new VariableAttr(a[544]))), new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063), new VariableAttr(a[525]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), ValueInt.valueInt0), new ExprLeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063), new VariableAttr(a[525]))))), new VariableAttr(a[544])), new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), Cache.c16.f7664), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), ValueInt.valueInt0), new ExprLeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063), new VariableAttr(a[525]))))), new ExprNot(new VariableAttr(a[544]))), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[541])), new ExprEqqDouble(new VariableAttr(a[541]), ValueInt.valueInt0)), ValueInt.valueInt0, ValueNothing.valueNothing))))));
        a[503].Decimals = 0;
        a[503].setObserver(new AttrRef[]{new AttrRefWithSelection(180, 121, 2, 4), a[80], new AttrRefWithSelection(180, 206, 2, 4), a[508], a[536]});
      // a[504] and a[542] both copy a[466] unchanged.
      a[504].setExpr(new VariableAttr(a[466]));
        // Takes a[532] only while a[538] is false; once a[538] is set, a[506] is empty.
        a[506].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[532])), new ExprNot(new VariableAttr(a[538]))), new VariableAttr(a[532]), ValueNothing.valueNothing));
        a[506].Decimals = 0;
        a[506].setObserver(new AttrRef[]{a[81], a[510]});
        // Passes a[503] through only when it is present.
        a[508].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[503])), new VariableAttr(a[503]), ValueNothing.valueNothing));
        a[508].Decimals = 0;
        a[508].setObserver(new AttrRef[]{a[125], a[510]});
        // a[510] = a[506] − a[508] when the difference is zero or more, else empty. For example,
        // 900 − 400 gives 500, while 300 − 400 leaves it empty.
        a[510].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(a[506]), new VariableAttr(a[508])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(a[506]), new VariableAttr(a[508])), ValueNothing.valueNothing));
        a[510].Decimals = 0;
        a[510].setObserver(new AttrRef[]{a[82], a[514], a[512], a[520], new AttrRefWithSelection(180, 114, 2, 4)});
        // Applies only when a[38] equals 0. It takes the smaller of a[510] and a[495], or of
        // a[510] and a[488] when a[495] is empty, multiplies by 2/3 and rounds with ExprRound1.
        // For example, a[510] = 600 and a[495] = 300 give 200.
        a[512].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[510])), new ExprAnythingIn(new VariableAttr(a[495]))), new ExprEqqInt(new VariableAttr(a[38]), ValueInt.New(0))), new ExprRound1(new ExprMulDouble(new ExprMinDouble(new VariableAttr(a[510]), new VariableAttr(a[495])), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[510])), new ExprAnythingIn(new VariableAttr(a[488]))), new ExprEqqInt(new VariableAttr(a[38]), ValueInt.New(0))), new ExprRound1(new ExprMulDouble(new ExprMinDouble(new VariableAttr(a[510]), new VariableAttr(a[488])), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing)));
        a[512].Decimals = 0;
        a[512].setObserver(new AttrRef[]{a[83], a[520]});
        // Subtracts the same cap a[512] uses: a[510] − a[495] if a[495] is present, else a[510] −
        // a[488], and empty when the result is negative. When both are empty it takes all of
        // a[510]; every branch needs a[38] = 0. With 600 and 300 this gives 300, so a[512] +
        // a[514] = 500.
        a[514].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[510])), new ExprAnythingIn(new VariableAttr(a[495]))), new ExprEqqInt(new VariableAttr(a[38]), ValueInt.New(0))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(a[510]), new VariableAttr(a[495])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(a[510]), new VariableAttr(a[495])), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[510])), new ExprAnythingIn(new VariableAttr(a[488]))), new ExprEqqInt(new VariableAttr(a[38]), ValueInt.New(0))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(a[510]), new VariableAttr(a[488])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(a[510]), new VariableAttr(a[488])), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[510])), new ExprNot(new ExprAnythingIn(new VariableAttr(a[495])))), new ExprNot(new ExprAnythingIn(new VariableAttr(a[488])))), new ExprEqqInt(new VariableAttr(a[38]), ValueInt.New(0))), new VariableAttr(a[510]), ValueNothing.valueNothing))));
        a[514].Decimals = 0;
        a[514].setObserver(new AttrRef[]{a[84], a[520]});
        a[516].setExpr(ValueNothing.valueNothing);
        a[516].Decimals = 0;
        a[516].setObserver(new AttrRef[]{a[463], a[345], a[182]});
        a[518].setExpr(ValueNothing.valueNothing);
        a[518].Decimals = 0;
        a[518].setObserver(new AttrRef[]{a[77], new AttrRefWithSelection(0, 6428, 2, 7), a[552], a[532], a[558]});
        // Passes a[512] + a[514] through PosValue_463, only when a[510] is present and a[38] is 0.
        a[520].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[510])), new ExprEqqInt(new VariableAttr(a[38]), ValueInt.New(0))), new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new VariableAttr(a[512]), new VariableAttr(a[514]))), ValueNothing.valueNothing));
        a[520].Decimals = 0;
        a[520].setObserver(new AttrRef[]{new AttrRefWithSelection(5, 680, 2, 1), a[85], new AttrRefWithSelection(180, 201, 2, 4), new AttrRefWithSelection(5, 1226, 2, 1)});
        a[522].setExpr(0);
        // a[522] defaults to 0. In its first Restriction, the ExprIf tested by constant 1 takes
        // the Msg call plus clearing a[523] to 0. The nested ExprIfs tested by 0 fall through to
        // Cache.c1.ea33. The second Restriction sends "Set" with Cache.c2.i557 to s[521], the
        // boolean field built at 521.
        a[522].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[523], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(a[522], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(a[522], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(1), new ActionSend(s[521], "Set", Cache.c2.i557)));
        a[522].setObserver(new AttrRef[]{a[339], a[550], a[178], a[488], a[495], a[345], a[182]});
      a[523].setExpr(1);
        // Companion flag: it starts at 1, and its restriction, tested by constant 1, sets it to 0.
        // a[528] and a[539] pair with a[527] and a[538] the same way, but each resets on the
        // negation of its partner's test.
        a[523].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a[523], ValueInt.New(0), true)));
        a[525].setExpr(ValueNothing.valueNothing);
        a[525].Decimals = 0;
        a[525].setObserver(new AttrRef[]{a[503]});
        a[527].setExpr(ValueNothing.valueNothing);
        // The test fires when a[169] and a[527] are both present and differ as integers. It then
        // raises Msg with text assembled from Cache.c18 strings and clears a[528]. The second
        // Restriction targets s[526], the amount field built at 526.
        a[527].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[169])), new ExprAnythingIn(new VariableAttr(a[527]))), new ExprNeqInt(new VariableAttr(a[527]), new VariableAttr(a[169]))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c18.s8684, Cache.c18.s8685), Cache.c18.s8686}, Cache.c1.ta29), new ActionAssign(a[528], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(a[527], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(a[527], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(0), new ActionSend(s[526], "Set", ValueInt.valueInt0)));
          a[527].setObserver(new AttrRef[]{a[528], a[530]});
      a[528].setExpr(1);
        a[528].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[169])), new ExprAnythingIn(new VariableAttr(a[527]))), new ExprNeqInt(new VariableAttr(a[527]), new VariableAttr(a[169])))), new ActionAssign(a[528], ValueInt.New(0), true)));
        // a[530] = min(a[548] / a[527], Cache.c1.f51) when both inputs are present, kept to 11
        // decimals. For example, a[548] = 30 and a[527] = 120 give 0.25 unless f51 is lower.
        a[530].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[548])), new ExprAnythingIn(new VariableAttr(a[527]))), new ExprMinDouble(new ExprDivDouble(new VariableAttr(a[548]), new VariableAttr(a[527])), Cache.c1.f51), ValueNothing.valueNothing));
      a[530].Decimals = 11;
      // If a value above Cache.c1.f51 still reaches a[530], Msg is raised and a[530] is set back
      // to f51.
      a[530].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[530])), new ExprGtDouble(new VariableAttr(a[530]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[530], Cache.c1.f51, false)));
        a[530].setObserver(new AttrRef[]{a[726], new AttrRefWithSelection(0, 2084, 2, 7), a[550], new AttrRefWithSelection(0, 2132, 2, 7), a[488], a[495], a[476], a[345], a[182]});
        // a[532] and a[552] split a[518] − a[501] by sign, and each needs at least one of the two
        // present. When a[518] ≥ a[501], a[532] gets the difference. When a[518] < a[501], a[552]
        // gets Abs_450 of it instead. For example, 1000 and 1500 leave a[532] empty and give
        // a[552] from −500.
        a[532].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[518])), new ExprAnythingIn(new VariableAttr(a[501]))), new ExprIf(new ExprGeDouble(new VariableAttr(a[518]), new VariableAttr(a[501])), new ExprSubDouble(new VariableAttr(a[518]), new VariableAttr(a[501])), ValueNothing.valueNothing), ValueNothing.valueNothing));
        a[532].Decimals = 0;
        a[532].setObserver(new AttrRef[]{a[78], a[506], a[476], a[558]});
        // Passes a[556] on when a[38] is 0 and a[538] is false.
        a[534].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[556])), new ExprEqqInt(new VariableAttr(a[38]), ValueInt.New(0))), new ExprNot(new VariableAttr(a[538]))), new VariableAttr(a[556]), ValueNothing.valueNothing));
        a[534].Decimals = 0;
        a[534].setObserver(new AttrRef[]{new AttrRefWithSelection(5, 682, 2, 1), new AttrRefWithSelection(5, 1315, 2, 1)});
        // Mirrors a[503] only when a[38] is 0; the observer set below is a single
        // AttrRefWithSelection rather than an array.
        a[536].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[38]), ValueInt.New(0)), new VariableAttr(a[503]), ValueNothing.valueNothing));
        a[536].Decimals = 0;
        a[536].setObserver(new AttrRefWithSelection(5, 420, 2, 1));
        a[538].setExpr(0);
        // a[538] defaults to 0, and its restriction tests its own value. Setting it to true raises
        // a Msg built from six Cache.c18 strings and clears a[539]. a[506], a[534], a[550] and
        // a[558] all require a[538] to be false, and a[546] switches to Cache.c18.s8693 while it
        // is true.
        a[538].setRestriction(new Restriction(new VariableAttr(a[538]), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(new ExprAddString(Cache.c18.s8687, Cache.c18.s8688), Cache.c18.s8689), new ExprAddString(new ExprAddString(Cache.c18.s8690, Cache.c18.s8691), Cache.c18.s8692)}, Cache.c1.ta29), new ActionAssign(a[539], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(a[538], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(a[538], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(0), new ActionSend(s[537], "Set", Cache.c2.i576)));
        a[538].setObserver(new AttrRef[]{a[546], a[539], new AttrRefWithSelection(0, 2084, 2, 7), a[550], a[534], a[506], a[488], a[495], a[476], a[558]});
      a[539].setExpr(1);
        // a[539] drops to 0 whenever a[538] is false.
        a[539].setRestriction(new Restriction(new ExprNot(new VariableAttr(a[538])), new ActionAssign(a[539], ValueInt.New(0), true)));
        // Returns a[558] − a[476] − a[495] − a[488], floored at 0, and is empty only when a[558]
        // is empty. For example, 1000 − 600 − 300 − 300 = −200 gives 0. a[503] reads this for its
        // final branch.
        a[541].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[558])), new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), ValueInt.valueInt0)), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[558])), new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[558]), new VariableAttr(a[476])), new VariableAttr(a[495])), new VariableAttr(a[488])), ValueInt.valueInt0)), ValueInt.valueInt0, ValueNothing.valueNothing)));
        a[541].Decimals = 0;
        a[541].setObserver(new AttrRef[]{a[503]});
        a[542].setExpr(new VariableAttr(a[466]));
        a[544].setExpr(0);
      a[544].setObserver(new AttrRef[]{a[503]});
        a[546].setExpr(new ExprIf(new VariableAttr(a[538]), Cache.c18.s8693, ValueString.valueString0));
      a[548].setExpr(ValueNothing.valueNothing);
        a[548].setObserver(new AttrRef[]{a[720], new AttrRefWithSelection(180, 193, 2, 4), new AttrRefWithSelection(180, 158, 2, 4), a[75], a[530]});
        // Needs a[530] present and a[538] false. It then multiplies a[530] by a rate picked by two
        // flags and rounds the product. a[522] true picks from a[400] and a[317]; false picks from
        // a[425] and a[271]. Within each pair, a[429] true selects the first. For example, a[530]
        // = 0.25 and a rate of 80000 give 20000.
        a[550].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[530])), new VariableAttr(a[522])), new ExprNot(new VariableAttr(a[538]))), new ExprIf(new VariableAttr(a[429]), new ExprRound1(new ExprMulDouble(new VariableAttr(a[400]), new VariableAttr(a[530]))), new ExprRound1(new ExprMulDouble(new VariableAttr(a[317]), new VariableAttr(a[530])))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[530])), new ExprNot(new VariableAttr(a[522]))), new ExprNot(new VariableAttr(a[538]))), new ExprIf(new VariableAttr(a[429]), new ExprRound1(new ExprMulDouble(new VariableAttr(a[425]), new VariableAttr(a[530]))), new ExprRound1(new ExprMulDouble(new VariableAttr(a[271]), new VariableAttr(a[530])))), ValueNothing.valueNothing)));
        a[550].Decimals = 0;
        a[550].setObserver(new AttrRef[]{a[339], a[178]});
        // Mirror of a[532] for the case a[518] < a[501]; Abs_450 is applied to the negative
        // difference.
        a[552].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[518])), new ExprAnythingIn(new VariableAttr(a[501]))), new ExprIf(new ExprLtDouble(new VariableAttr(a[518]), new VariableAttr(a[501])), new ExprFun(FunUserDef.Abs_450, new ExprSubDouble(new VariableAttr(a[518]), new VariableAttr(a[501]))), ValueNothing.valueNothing), ValueNothing.valueNothing));
        a[552].Decimals = 0;
        a[552].setObserver(new AttrRef[]{a[120], a[556]});
        a[554].setExpr(ValueNothing.valueNothing);
        // When a[554] holds a value that DateOk rejects, Msg is shown with Cache.c1.s26 to s28 and
        // the value is cleared to empty.
        a[554].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(a[554])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[554]))), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[554], ValueNothing.valueNothing, false)));
      a[554].setObserver(new AttrRef[]{a[76]});
        // a[556] = Round1(a[552] × 2/3), so 600 gives 400; a[534] passes it on.
        a[556].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[552])), new ExprRound1(new ExprMulDouble(new VariableAttr(a[552]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
        a[556].Decimals = 0;
        a[556].setObserver(new AttrRef[]{a[121], a[534], new AttrRefWithSelection(180, 201, 2, 4)});
        // Repeats a[518] only while a[532] is present and a[538] is false, so it is empty whenever
        // a[518] falls below a[501].
        a[558].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[532])), new ExprNot(new VariableAttr(a[538]))), new VariableAttr(a[518]), ValueNothing.valueNothing));
        a[558].Decimals = 0;
        // a[541] and a[503] both start from a[558], so they appear among its observers.
        a[558].setObserver(new AttrRef[]{new AttrRefWithSelection(180, 152, 2, 4), a[79], a[541], a[503]});
        ((Attr)(object)subNode[0]).setExpr(456);
        ((Attr)(object)subNode[1]).setExpr(558);
    }
}
