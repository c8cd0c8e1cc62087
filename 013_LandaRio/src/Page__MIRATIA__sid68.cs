/*
 * Defines one page of a form as a tree of attribute, group and field nodes, then attaches
 * formulas, restrictions, observers and event handlers by absolute index into the form-wide
 * attribute table. The array constructor creates the 48 child nodes and gives each its number.
 * buildRef must run after construction: it resolves every child, then wires expressions, some of
 * which point outside this page's 4735 to 4834 block. Values flow down a chain: 4788, 4791 and
 * 4834 give 4772, which feeds 4811, 4803, 4774, 4776, 4786, 4823, 4825, then 4784 and its text in
 * 4794. Attributes 4747 and 4744 act as a switch that blanks several of these values and swaps the
 * source of 4776.
 */
using LandaRio.Delf.Base;

/// <summary>
/// firstAttrNo and lastAttrNo bound the attribute numbers this page's children occupy, 4735 to
/// 4834.
/// </summary>
public class Page__MIRATIA__sid68 : Page {
    /// <summary>
    /// Only writes a load message to the console; it creates no child nodes itself.
    /// </summary>
    public Page__MIRATIA__sid68() {
        System.Console.WriteLine("Loading Page__MIRATIA__sid68");
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so the children are built first, then
    /// replaces the names with a one-element array holding name.
    /// </summary>
    public Page__MIRATIA__sid68(Form formRoot, Section parent,
                            string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        // Only this constructor sets the bounds; the closing lines of buildRef give subNode[0] and
        // subNode[1] the same pair, 4735 and 4834, as expressions.
        this.firstAttrNo = 4735;
        this.lastAttrNo = 4834;
    }

    /// <summary>
    /// Fills all 48 slots, which buildRef relies on because it calls buildRef on each entry without
    /// a null check. Slots 0 to 14 are plain attributes numbered 4735 to 4749, 15 to 17 are groups
    /// and 18 to 47 are fields. The numbers rise with gaps of 2, 3, 5 or 9, and buildRef addresses
    /// numbers inside those gaps (for example 4754, 4772, 4820). So renumbering a node here means
    /// changing the matching literal indices in buildRef too.
    /// </summary>
    public Page__MIRATIA__sid68(Form formRoot, Section parent,
                            string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[48];
        this.subNode[0] =
            new Attr(formRoot, this, "FirstAttrNo", 4735,
                        Type.typeInt, 1);
        this.subNode[1] =
            new Attr(formRoot, this, "LastAttrNo", 4736,
                        Type.typeInt, 2);
        this.subNode[2] =
            new Attr(formRoot, this, "PageIsVisible", 4737,
                        Type.typeBool);
        this.subNode[3] =
            new Attr(formRoot, this, "PageIsFocused", 4738,
                        Type.typeBool);
        this.subNode[4] =
            new Attr(formRoot, this, "CurrField", 4739,
                        Type.typeInt);
        // The trailing 68 is the same value buildRef later gives attr[4740] as its expression.
        this.subNode[5] =
            new Attr(formRoot, this, "nr", 4740,
                        TypeUserDef.tPAGENO(), 68);
        this.subNode[6] =
            new Attr(formRoot, this, "FieldNotes", 4741,
                        Cache.c1.t13);
        this.subNode[7] =
            new Attr(formRoot, this, "ShowInPrintDlg", 4742,
                        Type.typeBool);
        this.subNode[8] =
            new Attr(formRoot, this, "FlyttaCursor", 4743,
                        Type.typeBool);
        this.subNode[9] =
            new Attr(formRoot, this, "HamtaVarde", 4744,
                        Type.typeBool);
        this.subNode[10] =
            new Attr(formRoot, this, "KorOver", 4745,
                        Type.typeBool, 0);
        this.subNode[11] =
            new Attr(formRoot, this, "Säkerhetsställa", 4746,
                        Type.typeBool);
        this.subNode[12] =
            new Attr(formRoot, this, "TransGjort", 4747,
                        Type.typeBool);
        this.subNode[13] =
            new Attr(formRoot, this, "Meddelande", 4748,
                        Type.typeBool, 0);
        this.subNode[14] =
            new Attr(formRoot, this, "KontrollFörAnskaffning", 4749,
                        Type.typeBool);
        // The groups take 4750, 4759 and 4764; buildRef reads 4754 and 4757 inside the first block
        // and 4768 inside the third.
        this.subNode[15] =
            new Group__MIRATIA__sid68__AntalAktier(formRoot, this,
                        "AntalAktier",
                        4750);
        this.subNode[16] =
            new Group__MIRATIA__sid68__BetOmf(formRoot, this,
                        "BetOmf",
                        4759);
        this.subNode[17] =
            new Group__MIRATIA__sid68__KapAndel(formRoot, this,
                        "KapAndel",
                        4764);
        // The currency field at 4771 sits just below attr[4772], the value most formulas in
        // buildRef start from.
        this.subNode[18] =
            new Field__StandardString(formRoot, this, Cache.c1.f41,
                        4769);
        this.subNode[19] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f14,
                        4771);
        this.subNode[20] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f15,
                        4773);
        this.subNode[21] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f308,
                        4775);
        this.subNode[22] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f309,
                        4777);
        this.subNode[23] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f310,
                        4779);
        this.subNode[24] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f16,
                        4781);
        this.subNode[25] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f17,
                        4783);
        this.subNode[26] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f311,
                        4785);
        this.subNode[27] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f18,
                        4787, 0);
        this.subNode[28] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f89,
                        4790, 0);
        this.subNode[29] =
            new Field__StandardString(formRoot, this, Cache.c1.f102,
                        4793);
        this.subNode[30] =
            new Field__StandardButton(formRoot, this, Cache.c1.f312,
                        4795, 'a');
        this.subNode[31] =
            new Field__StandardButton(formRoot, this, Cache.c1.f45,
                        4798);
        this.subNode[32] =
            new Field__StandardButton(formRoot, this, Cache.c1.f46,
                        4800);
        this.subNode[33] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f47,
                        4802);
        this.subNode[34] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f48,
                        4804);
        this.subNode[35] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f118,
                        4806);
        this.subNode[36] =
            new Field__StandardButton(formRoot, this, Cache.c1.f313,
                        4808);
        this.subNode[37] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f19,
                        4810);
        this.subNode[38] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f314,
                        4812);
        this.subNode[39] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.f322,
                        4814);
        this.subNode[40] =
            new Field__StandardButton(formRoot, this, Cache.c1.f323,
                        4816, 0);
        this.subNode[41] =
            new Field__ConditionalBoolean(formRoot, this, Cache.c1.f315,
                            4819);
        this.subNode[42] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f122,
                        4822);
        this.subNode[43] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f347,
                        4824);
        this.subNode[44] =
            new Field__StandardButton(formRoot, this, Cache.c1.f361,
                        4826);
        this.subNode[45] =
            new Field__StandardSSN(formRoot, this, Cache.c1.f21,
                        4828);
        this.subNode[46] =
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f49,
                        4830, 0);
        // The last child is at 4833, just below lastAttrNo 4834; buildRef derives attr[4834] from
        // attr[4887], outside this page.
        this.subNode[47] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f22,
                        4833);
    }

    /// <summary>
    /// Indices used here are absolute positions in formRoot.attr and formRoot.node, read once into
    /// locals. Children are resolved before this page's handlers and formulas are attached.
    /// base.buildRef is skipped once buildRef_hasBeenCalled is true. A repeated call therefore
    /// still reruns the child pass and sets every expression again.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (buildRef_hasBeenCalled==false) {
            base.buildRef();
        }
        // No null check: an empty slot left by the constructor would throw NullReferenceException
        // here.
        for (int i = 0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // "Set" takes one int argument as local 0. Only when it equals Cache.c2.i573 and
        // attr[4820] is locked does it copy attr[4820] into both attr[4747] and attr[4744]: 1
        // gives 1 and 1, and 0 gives 0 and 0. Any other value, or an unlocked 4820, falls through
        // to Cache.c1.ea33. "evPostEval" takes no arguments. When attr[4776] holds nothing, it
        // resets attr[4754] and then attr[4757] to 0, each only if that attribute is locked.
        this.eventHandler = new EventHandler[] {
            new EventHandler(
                "Set", new Type[] {Type.typeInt},1, new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableLocal(0), Cache.c2.i573),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attr[4820])),
                                    ValueInt.New(1))),
                            new ExprEqqInt(
                                new VariableAttr(attr[4820]),
                                ValueInt.New(1))),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[4747], ValueInt.New(1), false),
                            new ActionAssign(
                                attr[4744], ValueInt.New(1), false)}),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new VariableLocal(0), Cache.c2.i573),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attr[4820])),
                                            ValueInt.New(1))),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[4820]),
                                        ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        attr[4747],
                                        ValueInt.New(0),
                                        false),
                                    new ActionAssign(
                                        attr[4744],
                                        ValueInt.New(0),
                                        false)}),
                                new ActionList(Cache.c1.ea33))}))}),
            new EventHandler(
                "evPostEval", null ,0, new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    attr[4776]))),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new ExprIsLocked(
                                    new VariableAttr(
                                        attr[4754])),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        attr[4754],
                                        ValueInt.New(0),
                                        true)}),
                                new ActionList(Cache.c1.ea33)),
                            new ExprIf(
                                new ExprIsLocked(
                                    new VariableAttr(
                                        attr[4757])),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        attr[4757],
                                        ValueInt.New(0),
                                        true)}),
                                new ActionList(Cache.c1.ea33))}),
                        new ActionList(Cache.c1.ea33))}) };
 attr[4735].setExpr(1);
 attr[4736].setExpr(2);
 attr[4737].setExpr(ValueNothing.valueNothing);
 // These three observers are the attributes whose restriction conditions read attr[4737]. A new
 // reader of an attribute belongs in that attribute's observer list, as in the lists below.
 attr[4737].setObserver(new AttrRef[] {attr[4749],attr[4746],attr[4743]});
 attr[4738].setExpr(ValueNothing.valueNothing);
 attr[4739].setExpr(ValueNothing.valueNothing);
 attr[4740].setExpr(68);
 attr[4741].setExpr(
    new ExprList(
        new Expr[0]) );
 // True only while attr[4772] holds a value, which is why attr[4772] lists attr[4742] as an
 // observer.
 attr[4742].setExpr(
    new ExprAnythingIn(
        new VariableAttr(
            attr[4772])) );
 attr[4743].setExpr(ValueNothing.valueNothing);
 // When attr[4737] is true, this sets CurrField (attr[4739]) to ValueInt.valueInt2. It then
 // assigns attr[4744] 1 or 0 according to attr[4747], the same value attr[4744]'s own expression
 // yields.
 attr[4743].setRestriction(
    new Restriction(
        new VariableAttr(
            attr[4737]),
        new Expr[] {
            new ActionAssign(
                        attr[4739],
                        ValueInt.valueInt2, false),
            new ExprIf(
                        new VariableAttr(
                            attr[4747]),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[4744], ValueInt.New(1), false)}),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[4744], ValueInt.New(0), false)}))}) );
 // By default HamtaVarde equals TransGjort. The Set handler and the restriction on 4743 also
 // assign the two equal values. The test "attr[4747] and attr[4744]" used by 4774, 4776, 4803 and
 // 4811 therefore holds exactly when both were set true together.
 attr[4744].setExpr(
    new VariableAttr(
        attr[4747]) );
 // Lists the readers 4774, 4776, 4789, 4792, 4803 and 4811, plus 4755 and 4758 inside the first
 // group's block.
 attr[4744].setObserver(new AttrRef[] {attr[4792],attr[4789],attr[4758],attr[4755],attr[4811],attr[4803],attr[4774],attr[4776]});
 attr[4745].setExpr(0);
 // KorOver starts at 0 and notifies attr[4746], whose restriction needs it false.
 attr[4745].setObserver(attr[4746]);
 attr[4746].setExpr(ValueNothing.valueNothing);
 // Active only while TransGjort is true, KorOver is false and the page is visible. If attr[4788]
 // has a value and is locked, or attr[4834] has a value, it copies 4788 to 5028 and 4791 to 5030
 // and sets KorOver to 1. That makes the condition false, so the copy happens once until KorOver
 // returns to 0. Example: 4788 = 250000 locked, 4791 = 40000 gives 5028 = 250000 and 5030 = 40000.
 attr[4746].setRestriction(
    new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new VariableAttr(
                    attr[4747]),
                new ExprNot(
                    new VariableAttr(
                        attr[4745]))),
            new VariableAttr(
                attr[4737])),
        new Expr[] {
            new ExprIf(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(
                                attr[4788])),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(
                                    attr[4788])),
                            ValueInt.New(1))),
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr[4834]))),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        attr[5028],
                        new VariableAttr(
                            attr[4788]), false),
                    new ActionAssign(
                        attr[5030],
                        new VariableAttr(
                            attr[4791]), false),
                    new ActionAssign(
                        attr[4745],
                        ValueInt.New(1), false)}),
                new ActionList(Cache.c1.ea33))}) );
 // Three indexed sources, all keyed by attr[22], are zipped into tuples. ExprForall runs over them
 // with local 0 as the current tuple, testing its first element against Cache.c6.i2932 and its
 // second against any of three strings. ExprHead takes the first element of that result, and
 // ExprMakeDefined wraps it.
 attr[4747].setExpr(
    new ExprMakeDefined(
        new ExprHead(
            new ExprForall(
                new ExprAndBool(
                    new ExprEqqInt(
                        new ExprFirst(
                            new VariableLocal(0)),
                        Cache.c6.i2932),
                    new ExprOrBool(
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c6.s2655),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c6.s2657),
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c16.s7560)))),
                ValueInt.New(1),
                new ExprZip(
                    new Expr[] {
                        new VariableAttr(
                            new AttrRefWithIndex(154, 205, 7,
                                new VariableAttr(
                                    attr[22]))),
                        new VariableAttr(
                            new AttrRefWithIndex(154, 203, 7,
                                new VariableAttr(
                                    attr[22]))),
                        new VariableAttr(
                            new AttrRefWithIndex(154, 293, 7,
                                new VariableAttr(
                                    attr[22])))}),
                false))) );
 // Sixteen observers, covering the derived values 4744, 4774, 4776, 4789, 4792, 4803, 4811, 4818,
 // 4820 and 4832, the restrictions on 4746 and 4749, and 5022 and 5063, which lie outside this
 // page.
 attr[4747].setObserver(new AttrRef[] {attr[4832],attr[4820],attr[4818],attr[4792],attr[4789],attr[4758],attr[4755],attr[4749],attr[4746],attr[4811],attr[4803],attr[4774],attr[5022],attr[5063],attr[4744],attr[4776]});
 attr[4748].setExpr(0);
 attr[4749].setExpr(ValueNothing.valueNothing);
 // Active while the page is visible and TransGjort is true. The Msg part fires once, because it
 // first sets Meddelande (attr[4748]) to 1, so later passes skip it until Meddelande returns to 0.
 // The GotoPage call sits outside that if and runs on every pass, with Cache.c16.s7540, attr[9]
 // and Cache.c1.i264 as arguments.
 attr[4749].setRestriction(
    new Restriction(
        new ExprAndBool(
            new VariableAttr(
                attr[4737]),
            new VariableAttr(
                attr[4747])),
        new Expr[] {
            new ExprIf(
                new ExprNot(
                    new VariableAttr(
                        attr[4748])),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        attr[4748], ValueInt.New(1), false),
                    new ExprExtFun("Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s60,
                            new ExprAddString(
                                new ExprAddString(
                                    new ExprAddString(
                                        Cache.c20.s9727,
                                        Cache.c20.s9643),
                                    Cache.c20.s9644),
                                Cache.c20.s9645),
                            new ExprAddString(
                                new ExprAddString(
                                    Cache.c20.s9646,
                                    Cache.c20.s9647),
                                Cache.c20.s9648)},
                        Cache.c1.ta29)}),
                new ActionList(Cache.c1.ea33)),
            new ExprExtFun(
                "GotoPage", Type.typeBool,
                new Expr[] {
                    Cache.c16.s7540,
                    new VariableAttr(
                        attr[9]),
                    Cache.c1.i264},
                Cache.c2.ta770)}) );
 // Uses the same AttrRefWithIndex arguments 154, 7 and attr[22] as TransGjort's sources, with 318
 // in place of 205, 203 or 293.
 attr[4770].setExpr(
    new VariableAttr(
        new AttrRefWithIndex(154, 318, 7,
            new VariableAttr(
                attr[22]))) );
 // 4788 minus 4791 plus 4834 when that sum is above 0, nothing otherwise. The sum appears twice,
 // once as the test and once as the result, so both copies must change together. Example: 500000 -
 // 120000 + 20000 = 400000. With 100000 - 150000 + 0 = -50000, the test fails, the result is
 // nothing and ShowInPrintDlg turns false.
 attr[4772].setExpr(
        new ExprIf(
            new ExprGtDouble(
                new ExprAddDouble(
                    new ExprSubDouble(
                        new VariableAttr(
                            attr[4788]),
                        new VariableAttr(
                            attr[4791])),
                    new VariableAttr(
                        attr[4834])),
                ValueInt.valueInt0),
            new ExprAddDouble(
                new ExprSubDouble(
                    new VariableAttr(
                        attr[4788]),
                    new VariableAttr(
                        attr[4791])),
                new VariableAttr(
                    attr[4834])),
            ValueNothing.valueNothing) );
 attr[4772].Decimals=0;
 attr[4772].setObserver(new AttrRef[] {attr[4742],attr[4807],attr[4811]});
 // Blank while 4747 and 4744 are both true. Otherwise it is attr[4803] times attr[4754] /
 // attr[4757], but only when 4803 > 0 and 4757 > 0, which also keeps the division away from zero.
 // The division is in doubles: 4803 = 60000, 4754 = 50, 4757 = 200 gives 60000 * 0.25 = 15000, not
 // a truncated 0.
 attr[4774].setExpr(
        new ExprIf(
            new ExprAndBool(
                new VariableAttr(
                    attr[4747]),
                new VariableAttr(
                    attr[4744])),
            ValueNothing.valueNothing,
            new ExprIf(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(
                            attr[4803]),
                        ValueInt.valueInt0),
                    new ExprGtInt(
                        new VariableAttr(
                            attr[4757]),
                        ValueInt.valueInt0)),
                new ExprMakeDefined(
                    new ExprMulDouble(
                        new VariableAttr(
                            attr[4803]),
                        new ExprDivDouble(
                            new VariableAttr(
                                attr[4754]),
                            new VariableAttr(
                                attr[4757])))),
                ValueNothing.valueNothing)) );
 attr[4774].Decimals=0;
 attr[4774].setObserver(attr[4776]);
 // Switches source: attr[5016] while 4747 and 4744 are both true, otherwise the computed 4774.
 // evPostEval tests this value for emptiness.
 attr[4776].setExpr(
    new ExprIf(
        new ExprAndBool(
            new VariableAttr(
                attr[4747]),
            new VariableAttr(
                attr[4744])),
        new VariableAttr(
            attr[5016]),
        new VariableAttr(
            attr[4774])) );
 attr[4776].Decimals=0;
 attr[4776].setObserver(new AttrRef[] {attr[4786]});
 attr[4778].setExpr(ValueNothing.valueNothing);
 attr[4778].Decimals=0;
 attr[4778].setObserver(new AttrRef[] {attr[4825],attr[4786]});
 // The fixed thresholds are 600000 here and 375000 in attr[4805]. attr[4786] compares attr[4778]
 // with this one and with 4782.
 attr[4780].setExpr(600000);
 attr[4780].Decimals=0;
 attr[4780].setObserver(attr[4786]);
 // 375000 from attr[4805] plus attr[4807]; both addends list 4782 as an observer. Example: 4807 =
 // 30000 gives 405000.
 attr[4782].setExpr(
    new ExprAddDouble(
        new VariableAttr(
            attr[4805]),
        new VariableAttr(
            attr[4807])) );
 attr[4782].Decimals=0;
 attr[4782].setObserver(attr[4786]);
 // Only when attr[4786] has a value and attr[4768] is true, this takes the smaller of 4823 and
 // 4825. It picks 4825 when 4823 is strictly greater and 4823 otherwise, ties included. Example:
 // 80000 and 50000 give 50000; 30000 and 50000 give 30000.
 attr[4784].setExpr(
    new ExprIf(
        new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    attr[4786])),
            new VariableAttr(
                attr[4768])),
        new ExprIf(
            new ExprGtDouble(
                new VariableAttr(
                    attr[4823]),
                new VariableAttr(
                    attr[4825])),
            new VariableAttr(
                attr[4825]),
            new VariableAttr(
                attr[4823])),
        ValueNothing.valueNothing) );
 attr[4784].Decimals=0;
 attr[4784].setObserver(new AttrRef[] {attr[4794],attr[7383]});
 // Passes attr[4776] through when it has a value, attr[4768] is true and attr[4778] reaches either
 // threshold (>= 4780 or >= 4782). Otherwise it gives 0 if 4776 and 4778 both have values, and
 // nothing if either is empty. Example with 4776 = 15000 and 4768 true: 4778 = 650000 gives 15000;
 // 4778 = 390000 against 4782 = 405000 meets neither threshold and gives 0.
 attr[4786].setExpr(
    new ExprIf(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[4776])),
                new ExprOrBool(
                    new ExprGeDouble(
                        new VariableAttr(
                            attr[4778]),
                        new VariableAttr(
                            attr[4780])),
                    new ExprGeDouble(
                        new VariableAttr(
                            attr[4778]),
                        new VariableAttr(
                            attr[4782])))),
            new VariableAttr(
                attr[4768])),
        new VariableAttr(
            attr[4776]),
        new ExprIf(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[4776])),
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[4778]))),
            ValueInt.valueInt0,
            ValueNothing.valueNothing)) );
 attr[4786].Decimals=0;
 attr[4786].setObserver(new AttrRef[] {attr[4823],attr[4784]});
 attr[4788].setExpr(ValueNothing.valueNothing);
 attr[4788].Decimals=0;
 attr[4788].setObserver(new AttrRef[] {attr[4807],attr[4772]});
 // attr[4789] and attr[4792] carry the same formula, true only when 4747 and 4744 are both false.
 attr[4789].setExpr(
    new ExprAndBool(
        new ExprNot(
            new VariableAttr(
                attr[4747])),
        new ExprNot(
            new VariableAttr(
                attr[4744]))) );
 attr[4791].setExpr(ValueNothing.valueNothing);
 attr[4791].Decimals=0;
 attr[4791].setObserver(new AttrRef[] {attr[4772]});
 attr[4792].setExpr(
    new ExprAndBool(
        new ExprNot(
            new VariableAttr(
                attr[4747])),
        new ExprNot(
            new VariableAttr(
                attr[4744]))) );
 // When attr[4784] has a value, the text is NumToString(4784, 0) placed between two fixed strings;
 // otherwise it is a separate fixed string.
 attr[4794].setExpr(
    new ExprIf(
        new ExprAnythingIn(
            new VariableAttr(
                attr[4784])),
        new ExprAddString(
            new ExprAddString(
                Cache.c20.s9728,
                new ExprExtFun("NumToString",
                    Type.typeString,
                    new Expr[] {
                        new VariableAttr(
                            attr[4784]),
                        ValueInt.valueInt0},
        Cache.c3.ta1454)),
            Cache.c3.s1457),
        Cache.c20.s9729) );
 attr[4796].setExpr(ValueNothing.valueNothing);
 attr[4797].setExpr(
    new ExprNot(
        new VariableAttr(
            new AttrRefWithIndex(1, 26, 7,
                ValueInt.valueInt1))) );
 attr[4799].setExpr(ValueNothing.valueNothing);
 attr[4801].setExpr(ValueNothing.valueNothing);
 // Blank under the same 4747-and-4744 test as 4774 and 4811, otherwise a copy of 4811. It notifies
 // 4774, which multiplies from it.
 attr[4803].setExpr(
    new ExprIf(
        new ExprAndBool(
            new VariableAttr(
                attr[4747]),
            new VariableAttr(
                attr[4744])),
        ValueNothing.valueNothing,
        new VariableAttr(
            attr[4811])) );
 attr[4803].Decimals=0;
 attr[4803].setObserver(new AttrRef[] {attr[4774]});
 attr[4805].setExpr(375000);
 attr[4805].Decimals=0;
 attr[4805].setObserver(attr[4782]);
 // Present only while attr[4772] has a value. The amount itself is (4788 + 4813) times
 // Cache.c1.f54 through ExprRound1, not 4772, and it feeds 4782.
 attr[4807].setExpr(
        new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(
                    attr[4772])),
            new ExprRound1(
                new ExprMulDouble(
                    new ExprAddDouble(
                        new VariableAttr(
                            attr[4788]),
                        new VariableAttr(
                            attr[4813])),
                    Cache.c1.f54)),
            ValueNothing.valueNothing) );
 attr[4807].Decimals=0;
 attr[4807].setObserver(attr[4782]);
 attr[4809].setExpr(ValueNothing.valueNothing);
 // Blank under the 4747-and-4744 test. Otherwise, while 4772 has a value, it is 4772 times
 // Cache.c1.f395 through ExprRound1. It feeds 4803 and through it 4774.
 attr[4811].setExpr(
    new ExprIf(
        new ExprAndBool(
            new VariableAttr(
                attr[4747]),
            new VariableAttr(
                attr[4744])),
        ValueNothing.valueNothing,
        new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(
                    attr[4772])),
            new ExprRound1(
                new ExprMulDouble(
                    new VariableAttr(
                        attr[4772]),
                    Cache.c1.f395)),
            ValueNothing.valueNothing)) );
 attr[4811].Decimals=0;
 attr[4811].setObserver(attr[4803]);
 // Copies attr[4881], from outside this page, only when it is above 0, so zero or negative reads
 // as nothing here.
 attr[4813].setExpr(
    new ExprIf(
        new ExprGtDouble(
            new VariableAttr(
                attr[4881]),
            ValueInt.valueInt0),
        new VariableAttr(
            attr[4881]),
        ValueNothing.valueNothing) );
 attr[4813].Decimals=0;
 attr[4813].setObserver(new AttrRef[] {attr[4942],attr[4807]});
 // True while attr[4829], numbered just after the SSN field at 4828, holds a value.
 attr[4815].setExpr(
    new ExprAnythingIn(
        new VariableAttr(
            attr[4829])) );
 attr[4817].setExpr(ValueNothing.valueNothing);
 attr[4818].setExpr(
    new VariableAttr(
        attr[4747]) );
 attr[4820].setExpr(
    new VariableAttr(
        attr[4747]) );
 // attr[4820] follows TransGjort. Its second restriction has condition 1 and sends "Set" with
 // Cache.c2.i573 to node[4819], the number given to the ConditionalBoolean field. The page's Set
 // handler acts only on that same constant.
 attr[4820].setRestriction(
    new Restriction(
        ValueInt.New(0),
        new Expr[] {
            new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                    new ExprExtFun("Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s60,
                            ValueString.valueString0,
                            ValueString.valueString0},
                        Cache.c1.ta29),
                    new ActionAssign(
                        attr[4821], ValueInt.New(0), false)}),
                new ActionList(Cache.c1.ea33)),
            new ExprIf( ValueInt.New(0),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        attr[4820], ValueNothing.valueNothing, false)}),
                new ActionList(new Expr[] {
                    new ExprIf( ValueInt.New(0),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[4820], ValueInt.New(0), true)}),
                        new ActionList(Cache.c1.ea33))}))}),
    new Restriction(
        ValueInt.New(1),
        new Expr[] {
            new ActionSend(
                node[4819], "Set", new Expr[] {Cache.c2.i573})}) );
 attr[4821].setExpr(1);
 attr[4821].setRestriction(
    new Restriction(
        ValueInt.New(1),
        new Expr[] {
            new ActionAssign(
                attr[4821], ValueInt.New(0), true)}) );
 // Repeats attr[4786] under the same "has a value and attr[4768]" gate that 4784 uses.
 attr[4823].setExpr(
    new ExprIf(
        new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    attr[4786])),
            new VariableAttr(
                attr[4768])),
        new VariableAttr(
            attr[4786]),
        ValueNothing.valueNothing) );
 attr[4823].Decimals=0;
 attr[4823].setObserver(new AttrRef[] {attr[4825],attr[4784]});
 // attr[4778] times Cache.c1.i484 through ExprRound1, computed only while 4823 has a value and
 // 4768 is true. Because 4784 takes the smaller of 4823 and 4825, this value caps 4784.
 attr[4825].setExpr(
        new ExprIf(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[4823])),
                new VariableAttr(
                    attr[4768])),
            new ExprRound1(
                new ExprMulDouble(
                    new VariableAttr(
                        attr[4778]),
                    Cache.c1.i484)),
            ValueNothing.valueNothing) );
 attr[4825].Decimals=0;
 attr[4825].setObserver(new AttrRef[] {attr[4784]});
 attr[4827].setExpr(ValueNothing.valueNothing);
 attr[4829].setExpr(ValueNothing.valueNothing);
 // Fires when attr[4829] is locked and PnrOk on its value returns false. The inner if has constant
 // condition 1, so the Msg call with Cache.c1.s26, s31 and s32 runs each time the restriction
 // fires. The value itself is left unchanged.
 attr[4829].setRestriction(
    new Restriction(
        new ExprAndBool(
            new ExprIsLocked(
                new VariableAttr(
                    attr[4829])),
            new ExprNot(
                new ExprExtFun("PnrOk",
                    Type.typeBool,
                    new Expr[] {
                        new VariableAttr(
                            attr[4829])},
                    Cache.c1.ta30))),
        new Expr[] {
            new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                    new ExprExtFun("Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s26,
                            Cache.c1.s31,
                            Cache.c1.s32},
                        Cache.c1.ta29)}),
                new ActionList(Cache.c1.ea33))}) );
 attr[4829].setObserver(attr[4815]);
 attr[4831].setExpr(ValueNothing.valueNothing);
 // The negation of TransGjort; it is one of 4747's observers.
 attr[4832].setExpr(
    new ExprNot(
        new VariableAttr(
            attr[4747])) );
 // Copies attr[4887], from outside this page, only when it is above 0. It is one of the three
 // terms of 4772 and also enables the copy in 4746's restriction.
 attr[4834].setExpr(
        new ExprIf(
            new ExprGtDouble(
                new VariableAttr(
                    attr[4887]),
                ValueInt.valueInt0),
            new VariableAttr(
                attr[4887]),
            ValueNothing.valueNothing) );
 attr[4834].Decimals=0;
 attr[4834].setObserver(new AttrRef[] {attr[4772]});
  ((Attr)subNode[0]).setExpr(4735);
  ((Attr)subNode[1]).setExpr(4834);
    }

}
