/*
 * Builds one form page and wires the part of the form root's attr array that it covers, numbers 40
 * to 229. The constructors only create the 61 child nodes, each with the first number of its
 * block. buildRef must run afterwards: it sets up the hash, runs the base step once, resolves
 * every child, and then attaches the page's event handler and the expressions, restrictions and
 * observer lists of its attributes. Several patterns repeat. Four list-and-balance blocks get a
 * value from GetSaldoFromKontoList and cache it. Eight four-decimal values are checked against
 * Cache.c5.f2460, and the evConvertYear handler moves four of them. Fifteen text flags each
 * combine a text attribute with attr[204], and attr[181], attr[183] and attr[214] are true when
 * any attribute in their group holds a value.
 */
using LandaRio.Delf.Base;
using System;

/// <summary>
/// Page covering attribute numbers 40 to 229 in formRoot.attr. None of its wiring happens in the
/// constructors; all of it is deferred to buildRef.
/// </summary>
public class Page__BNODK26__sid1 : LandaRio.Delf.Base.Page {

    /// <summary>
    /// Only writes a console message. It fills no subNode, name or attribute range, while buildRef
    /// loops over subNode, which only the array-taking constructor creates.
    /// </summary>
    public Page__BNODK26__sid1() {
        Console.WriteLine("Loading Page__BNODK26__sid1");
    }

    /// <summary>
    /// Chains to the array overload with a null names array, so all 61 children exist before the
    /// name is wrapped in a one-element array here. Only this overload sets firstAttrNo and
    /// lastAttrNo.
    /// </summary>
    public Page__BNODK26__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {

        this.name = new string[] { name };
        // 40 is the number of the first child, and 229 is the last attribute buildRef wires
        // (attr[229], the length of attr[228] plus one). buildRef also ends by writing 40 and 229
        // into the FirstAttrNo and LastAttrNo children.
        firstAttrNo = 40;
        lastAttrNo = 229;
    }

    /// <summary>
    /// Creates the children in ascending number order. The gap to the next child's number is the
    /// room its block takes in attr. For example, the CurrencyWithAccountList at 96 is followed by
    /// 105, and buildRef wires attr[97] to attr[104] as its block.
    /// </summary>
    public Page__BNODK26__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        // The length 61 must equal the highest index filled below plus one. buildRef calls
        // buildRef on every slot up to subNode.Length, so each slot has to hold a node.
        subNode = new LandaRio.Delf.Base.Section[61];
        // The first six children are plain Attr nodes numbered 40 to 45, the numbers buildRef
        // gives start expressions at attr[40] to attr[45]. FirstAttrNo, LastAttrNo and nr pass an
        // extra trailing argument (1, 2 and 1).
        subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4]  = new Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5]  = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // The group and the two Endless children start at 46, 49 and 56. The attributes attr[66],
        // attr[68], attr[70] and attr[72], which buildRef sums, lie between 56 and the next field
        // at 73.
        subNode[6]  = new Group__BNODK26__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        subNode[7]  = new Endless__BNODK26__sid1__Endless1(formRoot, this, "Endless1", 49);
        subNode[8]  = new Endless__BNODK26__sid1__Endless2(formRoot, this, "Endless2", 56);
        // In this list, string, percent, currency, amount, boolean and button fields that end in
        // an extra 0 are followed by a three-number gap, and those without it by a two-number gap.
        // Memos take three numbers, or four for the one at 193 that passes 0.
        subNode[9]  = new Field__StandardString    (formRoot, this, Cache.c1.f145, 73, 0);
        subNode[10] = new Field__StandardPercent   (formRoot, this, Cache.c1.f146, 76, 0);
        subNode[11] = new Field__StandardString    (formRoot, this, Cache.c1.f226, 79);
        subNode[12] = new Field__StandardCurrency  (formRoot, this, Cache.c1.f227, 81);
        subNode[13] = new Field__StandardString    (formRoot, this, Cache.c1.f131, 83, 0);
        subNode[14] = new Field__StandardString    (formRoot, this, Cache.c1.f29, 86, 0);
        subNode[15] = new Field__StandardString    (formRoot, this, Cache.c1.f52, 89, 0);
        subNode[16] = new Field__StandardString    (formRoot, this, Cache.c1.f141, 92);
        subNode[17] = new Field__StandardString    (formRoot, this, Cache.c1.f142, 94);
        // Each of the four CurrencyWithAccountList children (96, 117, 136 and 215) takes nine
        // numbers. buildRef wires the eight after each one with the same list-and-balance pattern.
        subNode[18] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f143, 96, 0);
        subNode[19] = new Field__StandardString    (formRoot, this, Cache.c1.f127, 105);
        subNode[20] = new Field__StandardString    (formRoot, this, Cache.c1.f128, 107);
        subNode[21] = new Field__StandardString    (formRoot, this, Cache.c1.f312, 109, 0);
        subNode[22] = new Field__StandardString    (formRoot, this, Cache.c1.f313, 112, 0);
        subNode[23] = new Field__StandardButton    (formRoot, this, Cache.c1.f149, 115);
        subNode[24] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f62, 117, 0);
        subNode[25] = new Field__StandardString    (formRoot, this, Cache.c1.f323, 126, 0);
        subNode[26] = new Field__StandardString    (formRoot, this, Cache.c1.f49, 129);
        subNode[27] = new Field__StandardString    (formRoot, this, Cache.c1.f327, 131, 0);
        subNode[28] = new Field__StandardString    (formRoot, this, Cache.c1.f63, 134);
        subNode[29] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f150, 136, 0);
        subNode[30] = new Field__StandardString    (formRoot, this, Cache.c1.f42, 145);
        subNode[31] = new Field__StandardString    (formRoot, this, Cache.c1.f40, 147);
        subNode[32] = new Field__StandardString    (formRoot, this, Cache.c1.f374, 149, 0);
        subNode[33] = new Field__StandardPercent   (formRoot, this, Cache.c1.f64, 152, 0);
        subNode[34] = new Field__StandardPercent   (formRoot, this, Cache.c1.f55, 155, 0);
        subNode[35] = new Field__StandardPercent   (formRoot, this, Cache.c1.f33, 158);
        subNode[36] = new Field__StandardPercent   (formRoot, this, Cache.c1.f151, 160);
        subNode[37] = new Field__StandardAmount    (formRoot, this, Cache.c1.f152, 162);
        subNode[38] = new Field__StandardPercent   (formRoot, this, Cache.c1.f23, 164);
        subNode[39] = new Field__StandardMemo      (formRoot, this, Cache.c1.f53, 166);
        subNode[40] = new Field__StandardMemo      (formRoot, this, Cache.c1.f43, 169);
        subNode[41] = new Field__StandardString    (formRoot, this, Cache.c1.f153, 172, 0);
        subNode[42] = new Field__StandardPercent   (formRoot, this, Cache.c1.f154, 175);
        subNode[43] = new Field__StandardPercent   (formRoot, this, Cache.c1.f155, 177, 0);
        subNode[44] = new Field__StandardBoolean   (formRoot, this, Cache.c1.f24, 180);
        subNode[45] = new Field__StandardBoolean   (formRoot, this, Cache.c1.f65, 182);
        subNode[46] = new Field__StandardString    (formRoot, this, Cache.c1.f67, 184, 0);
        // This child and the boolean at 203 receive literal name arrays rather than Cache.c1
        // entries.
        subNode[47] = new Field__StandardString    (formRoot, this, new string[] {"F5", "NoteCaption", ""}, 187, 0);
        subNode[48] = new Field__StandardMemo      (formRoot, this, Cache.c1.f77, 190);
        subNode[49] = new Field__StandardMemo      (formRoot, this, Cache.c1.f22, 193, 0);
        subNode[50] = new Field__StandardString    (formRoot, this, Cache.c1.f80, 197, 0);
        subNode[51] = new Field__StandardString    (formRoot, this, Cache.c1.f81, 200, 0);
        subNode[52] = new Field__StandardBoolean   (formRoot, this, new string[] {"F7", "EnableEdit", ""}, 203);
        subNode[53] = new Field__StandardCurrency  (formRoot, this, Cache.c1.f89, 205);
        subNode[54] = new Field__StandardCurrency  (formRoot, this, Cache.c1.f90, 207);
        subNode[55] = new Field__StandardCurrency  (formRoot, this, Cache.c1.f91, 209);
        subNode[56] = new Field__StandardCurrency  (formRoot, this, Cache.c1.f92, 211);
        subNode[57] = new Field__StandardBoolean   (formRoot, this, Cache.c1.f161, 213);
        subNode[58] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f93, 215, 0);
        subNode[59] = new Field__StandardMemo      (formRoot, this, Cache.c1.f162, 224);
        subNode[60] = new Field__StandardMemo      (formRoot, this, Cache.c1.f147, 227);
    }

    /// <summary>
    /// Resolves the page against its form. Call it only after the array constructor has filled
    /// subNode. Steps run in this order: hash init, base step, children, the evConvertYear handler,
    /// per-attribute setup, and finally the two range children.
    /// </summary>
    public override void buildRef() {

        // attr is indexed by the absolute numbers handed to the children. So attr[97] is the first
        // number after the field created with 96, and attr[74] the first after the field at 73.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Runs on every call, before the base step and before any child is resolved.
        initSubNodeHash();

        // The base buildRef is skipped when buildRef_hasBeenCalled is already set. A repeated call
        // still redoes the hash, the children and all wiring below, but not the base step.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Every child's buildRef completes before any handler, expression, restriction or observer
        // below is attached to attributes in the children's blocks.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The only handler makes four independent moves, each gated by a flag set to 1 further
        // down: attr[78] moves attr[77] into attr[159], attr[154] moves attr[153] into attr[161],
        // attr[157] moves attr[156] into attr[165], and attr[179] moves attr[178] into attr[176].
        // Each source is then set to nothing, and a false flag runs Cache.c1.ea18 instead. For
        // example, attr[78] = 1 with attr[77] holding a value leaves that value in attr[159] and
        // attr[77] empty.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, new Expr[] {
                new ExprIf(
                    new VariableAttr(attr[78]),
                    new ActionList(new Expr[] { new ActionAssign(attr[159], new VariableAttr(attr[77]), false), new ActionAssign(attr[77], ValueNothing.valueNothing, false) }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[154]),
                    new ActionList(new Expr[] { new ActionAssign(attr[161], new VariableAttr(attr[153]), false), new ActionAssign(attr[153], ValueNothing.valueNothing, false) }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[157]),
                    new ActionList(new Expr[] { new ActionAssign(attr[165], new VariableAttr(attr[156]), false), new ActionAssign(attr[156], ValueNothing.valueNothing, false) }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[179]),
                    new ActionList(new Expr[] { new ActionAssign(attr[176], new VariableAttr(attr[178]), false), new ActionAssign(attr[178], ValueNothing.valueNothing, false) }),
                    new ActionList(Cache.c1.ea18))
            })
        };

        // These are start values for the six Attr children numbered 40 to 45. attr[40] and
        // attr[45] get 1, attr[41] gets 2, and attr[42] to attr[44] get nothing.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);

        // This is a text attribute paired with its flag: attr[74] lists attr[75] as observer, and
        // attr[75] reads attr[74] together with attr[204]. The same pair shape repeats for 84/85,
        // 87/88, 90/91, 110/111, 113/114, 127/128, 132/133, 150/151, 173/174, 185/186, 188/189,
        // 194/195, 198/199 and 201/202.
        attr[74].setExpr(Cache.c7.s3168);
        attr[74].setObserver(attr[75]);
        // The flag computes not(not attr[204] and attr[74] not empty). It is false only when
        // attr[204] is false and attr[74] holds text. For example, attr[204] = 0 with a filled
        // attr[74] gives false, and attr[204] = 1 gives true whatever attr[74] holds.
        attr[75].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[74])))));

        attr[77].setExpr(ValueNothing.valueNothing);
        // Four-decimal value under a range restriction. The same setup repeats for attr[153],
        // attr[156], attr[159], attr[161], attr[165], attr[176] and attr[178], and each of these
        // eight lists attr[181] as observer.
        attr[77].Decimals = 4;
        // The condition holds only when attr[77] has a value and that value is greater than
        // Cache.c5.f2460. Its actions then call the external Msg with Cache.c5.s2461,
        // Cache.c5.s2462 and ValueString.valueString0, and assign Cache.c5.f2460 back to attr[77].
        // A value above Cache.c5.f2460 is therefore replaced by it, while an empty attr[77] is
        // left alone.
        attr[77].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[77])), new ExprGtDouble(new VariableAttr(attr[77]), Cache.c5.f2460)),
            new Expr[] {
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35),
                new ActionAssign(attr[77], Cache.c5.f2460, false)
            }));
        attr[77].setObserver(attr[181]);
        // Gate for the first evConvertYear move (attr[77] into attr[159]). Starting at 1 means the
        // move runs unless something clears this flag first.
        attr[78].setExpr(1);
        attr[80].setExpr(ValueString.valueString0);
        // attr[82], attr[206], attr[208] and attr[210] sum attr[70], attr[72], attr[68] and
        // attr[66] with zero decimals. Each lists attr[214] as observer, and attr[214] is true
        // when any of the four holds a value.
        attr[82].setExpr(new ExprSum(new VariableAttr(attr[70])));
        attr[82].Decimals = 0;
        attr[82].setObserver(attr[214]);

        attr[84].setExpr(Cache.c7.s3169);
        attr[84].setObserver(attr[85]);
        attr[85].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[84])))));
        attr[87].setExpr(Cache.c7.s3170);
        attr[87].setObserver(attr[88]);
        attr[88].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[87])))));
        attr[90].setExpr(Cache.c7.s3171);
        attr[90].setObserver(attr[91]);
        attr[91].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[90])))));
        attr[93].setExpr(ValueNothing.valueNothing);
        attr[95].setExpr(ValueNothing.valueNothing);

        // This is the displayed value of the block at 96. If attr[98] is true it shows attr[104].
        // Otherwise it shows nothing when the list attr[100] is empty; the constant 0 in the OR
        // leaves only the emptiness test. If the list is not empty, it shows attr[101], negated
        // when attr[103] is set. Example: a non-empty list, attr[101] = 250 and attr[103] = 1 give
        // -250.
        attr[97].setExpr(new ExprIf(new VariableAttr(attr[98]), new VariableAttr(attr[104]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[100]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[103]), new ExprUminusDouble(new VariableAttr(attr[101])), new VariableAttr(attr[101])))));
        attr[97].Decimals = 0;
        // The restriction's condition is the constant 1, so its actions run without a value test.
        // If attr[97] is locked, attr[100] is reset to an empty list and attr[102] and attr[103]
        // to 0. Then, if attr[98] is true or the list is empty, attr[97] is copied into attr[104],
        // which the display's first branch shows. Otherwise attr[104] is cleared.
        attr[97].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[97])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[100], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[102], ValueInt.New(0), true),
                    new ActionAssign(attr[103], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[98]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[100])))),
                new ActionList(new Expr[] { new ActionAssign(attr[104], new VariableAttr(attr[97]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attr[104], ValueNothing.valueNothing, false) }))
        }));
        attr[97].setObserver(attr[183]);
        // attr[98] is true while the list attr[100] is empty. Its restriction assigns 0 to
        // attr[97] whenever attr[98] is false, that is, once the list has entries.
        attr[98].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[100]))));
        attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[98])),
                new ActionList(new Expr[] { new ActionAssign(attr[97], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[98].setObserver(attr[97]);
        attr[99].setExpr(0);
        // attr[99] starts at 0, and its observer is attr[101], the only attribute in this block
        // whose expression and restriction read it.
        attr[99].setObserver(new AttrRef[] {attr[101]});
        attr[100].setExpr(new ExprList(new Expr[0]));
        // A pass of this restriction raises attr[99] to 1, which asks attr[101] to recompute from
        // the list.
        attr[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[99], ValueInt.New(1), false) }));
        // The observer lists in this block run from the list and flags down to the display.
        // attr[100] notifies attr[101], attr[98] and attr[97]; attr[102] notifies attr[101]; and
        // attr[98], attr[101], attr[103] and attr[104] notify attr[97].
        attr[100].setObserver(new AttrRef[] {attr[101], attr[98], attr[97]});
        // When attr[99] and the indexed reference AttrRefWithIndex(2, 39, 7, ...) are both true,
        // attr[101] comes from the external GetSaldoFromKontoList, called with the list attr[100]
        // and -1. Otherwise it returns the stored attr[102].
        attr[101].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[99]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attr[100]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
            new VariableAttr(attr[102])));
        // Under the same condition, this lowers attr[99] back to 0 and copies the computed
        // attr[101] into attr[102]. With the flag down, later evaluations return that stored
        // result instead of calling the external function again.
        attr[101].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[99]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[99], ValueInt.New(0), false),
                new ActionAssign(attr[102], new VariableAttr(attr[101]), false)
            }));
        attr[101].setObserver(new AttrRef[] {attr[97]});
        attr[102].setExpr(ValueNothing.valueNothing);
        attr[102].setObserver(attr[101]);
        attr[103].setExpr(0);
        attr[103].setObserver(attr[97]);
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].setObserver(attr[97]);

        attr[106].setExpr(ValueNothing.valueNothing);
        attr[108].setExpr(ValueNothing.valueNothing);
        // Shows ValueString.valueString0 when attr[34] is true and Cache.c7.s3139 otherwise.
        // attr[34], like attr[36] and attr[21], lies below this page's first number, 40.
        attr[110].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3139));
        attr[110].setObserver(attr[111]);
        attr[111].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[110])))));
        attr[113].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3126));
        attr[113].setObserver(attr[114]);
        attr[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[113])))));
        attr[116].setExpr(ValueNothing.valueNothing);

        // This second list-and-balance block, for the field at 117, repeats the first: attr[118]
        // to attr[125] take the roles of attr[97] to attr[104], in the same order.
        attr[118].setExpr(new ExprIf(new VariableAttr(attr[119]), new VariableAttr(attr[125]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[121]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[124]), new ExprUminusDouble(new VariableAttr(attr[122])), new VariableAttr(attr[122])))));
        attr[118].Decimals = 0;
        attr[118].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[118])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[121], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[123], ValueInt.New(0), true),
                    new ActionAssign(attr[124], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[119]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[121])))),
                new ActionList(new Expr[] { new ActionAssign(attr[125], new VariableAttr(attr[118]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attr[125], ValueNothing.valueNothing, false) }))
        }));
        attr[118].setObserver(attr[183]);
        attr[119].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[121]))));
        attr[119].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[119])),
                new ActionList(new Expr[] { new ActionAssign(attr[118], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[119].setObserver(attr[118]);
        attr[120].setExpr(0);
        attr[120].setObserver(new AttrRef[] {attr[122]});
        attr[121].setExpr(new ExprList(new Expr[0]));
        attr[121].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[120], ValueInt.New(1), false) }));
        attr[121].setObserver(new AttrRef[] {attr[122], attr[119], attr[118]});
        attr[122].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[120]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attr[121]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
            new VariableAttr(attr[123])));
        attr[122].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[120]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[120], ValueInt.New(0), false),
                new ActionAssign(attr[123], new VariableAttr(attr[122]), false)
            }));
        attr[122].setObserver(new AttrRef[] {attr[118]});
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[123].setObserver(attr[122]);
        attr[124].setExpr(0);
        attr[124].setObserver(attr[118]);
        attr[125].setExpr(ValueNothing.valueNothing);
        attr[125].setObserver(attr[118]);

        attr[127].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3172));
        attr[127].setObserver(attr[128]);
        attr[128].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[127])))));
        attr[130].setExpr(ValueNothing.valueNothing);
        attr[132].setExpr(Cache.c7.s3173);
        attr[132].setObserver(attr[133]);
        attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[132])))));
        attr[135].setExpr(ValueNothing.valueNothing);

        // Third list-and-balance block, for the field at 136: attr[137] to attr[144] mirror
        // attr[97] to attr[104].
        attr[137].setExpr(new ExprIf(new VariableAttr(attr[138]), new VariableAttr(attr[144]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[140]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[143]), new ExprUminusDouble(new VariableAttr(attr[141])), new VariableAttr(attr[141])))));
        attr[137].Decimals = 0;
        attr[137].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[137])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[140], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[142], ValueInt.New(0), true),
                    new ActionAssign(attr[143], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[138]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[140])))),
                new ActionList(new Expr[] { new ActionAssign(attr[144], new VariableAttr(attr[137]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attr[144], ValueNothing.valueNothing, false) }))
        }));
        attr[137].setObserver(attr[183]);
        attr[138].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[140]))));
        attr[138].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[138])),
                new ActionList(new Expr[] { new ActionAssign(attr[137], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[138].setObserver(attr[137]);
        attr[139].setExpr(0);
        attr[139].setObserver(new AttrRef[] {attr[141]});
        attr[140].setExpr(new ExprList(new Expr[0]));
        attr[140].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[139], ValueInt.New(1), false) }));
        attr[140].setObserver(new AttrRef[] {attr[141], attr[138], attr[137]});
        attr[141].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[139]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attr[140]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
            new VariableAttr(attr[142])));
        attr[141].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[139]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[139], ValueInt.New(0), false),
                new ActionAssign(attr[142], new VariableAttr(attr[141]), false)
            }));
        attr[141].setObserver(new AttrRef[] {attr[137]});
        attr[142].setExpr(ValueNothing.valueNothing);
        attr[142].setObserver(attr[141]);
        attr[143].setExpr(0);
        attr[143].setObserver(attr[137]);
        attr[144].setExpr(ValueNothing.valueNothing);
        attr[144].setObserver(attr[137]);

        attr[146].setExpr(ValueNothing.valueNothing);
        attr[148].setExpr(ValueNothing.valueNothing);
        attr[150].setExpr(Cache.c7.s3174);
        attr[150].setObserver(attr[151]);
        attr[151].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[150])))));

        attr[153].setExpr(ValueNothing.valueNothing);
        attr[153].Decimals = 4;
        attr[153].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])), new ExprGtDouble(new VariableAttr(attr[153]), Cache.c5.f2460)),
            new Expr[] {
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35),
                new ActionAssign(attr[153], Cache.c5.f2460, false)
            }));
        attr[153].setObserver(attr[181]);
        // Gate for the evConvertYear move of attr[153] into attr[161]. attr[157] and attr[179]
        // below gate the other two moves.
        attr[154].setExpr(1);

        attr[156].setExpr(ValueNothing.valueNothing);
        attr[156].Decimals = 4;
        attr[156].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[156])), new ExprGtDouble(new VariableAttr(attr[156]), Cache.c5.f2460)),
            new Expr[] {
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35),
                new ActionAssign(attr[156], Cache.c5.f2460, false)
            }));
        attr[156].setObserver(attr[181]);
        attr[157].setExpr(1);

        attr[159].setExpr(ValueNothing.valueNothing);
        attr[159].Decimals = 4;
        attr[159].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[159])), new ExprGtDouble(new VariableAttr(attr[159]), Cache.c5.f2460)),
            new Expr[] {
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35),
                new ActionAssign(attr[159], Cache.c5.f2460, false)
            }));
        attr[159].setObserver(attr[181]);

        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].Decimals = 4;
        attr[161].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[161])), new ExprGtDouble(new VariableAttr(attr[161]), Cache.c5.f2460)),
            new Expr[] {
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35),
                new ActionAssign(attr[161], Cache.c5.f2460, false)
            }));
        attr[161].setObserver(attr[181]);
        // attr[163] reads attr[21], an attribute from outside this page's range, with no further
        // logic.
        attr[163].setExpr(new VariableAttr(attr[21]));

        attr[165].setExpr(ValueNothing.valueNothing);
        attr[165].Decimals = 4;
        attr[165].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[165])), new ExprGtDouble(new VariableAttr(attr[165]), Cache.c5.f2460)),
            new Expr[] {
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35),
                new ActionAssign(attr[165], Cache.c5.f2460, false)
            }));
        attr[165].setObserver(attr[181]);

        attr[167].setExpr(Cache.c7.s3175);
        attr[167].setObserver(attr[168]);
        // Gives the length of attr[167] plus one; for example, a 12-character string gives 13.
        // attr[171], attr[192], attr[196], attr[226] and attr[229] apply the same formula to
        // attr[170], attr[191], attr[194], attr[225] and attr[228].
        attr[168].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[167])), ValueInt.valueInt1));
        attr[170].setExpr(ValueNothing.valueNothing);
        attr[170].setObserver(attr[171]);
        attr[171].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[170])), ValueInt.valueInt1));
        attr[173].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3176));
        attr[173].setObserver(attr[174]);
        attr[174].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[173])))));

        attr[176].setExpr(ValueNothing.valueNothing);
        attr[176].Decimals = 4;
        attr[176].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[176])), new ExprGtDouble(new VariableAttr(attr[176]), Cache.c5.f2460)),
            new Expr[] {
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35),
                new ActionAssign(attr[176], Cache.c5.f2460, false)
            }));
        attr[176].setObserver(attr[181]);

        attr[178].setExpr(ValueNothing.valueNothing);
        attr[178].Decimals = 4;
        attr[178].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[178])), new ExprGtDouble(new VariableAttr(attr[178]), Cache.c5.f2460)),
            new Expr[] {
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35),
                new ActionAssign(attr[178], Cache.c5.f2460, false)
            }));
        attr[178].setObserver(attr[181]);
        attr[179].setExpr(1);

        // True when any of the eight four-decimal attributes (77, 153, 156, 178, 159, 161, 165 and
        // 176) holds a value. Each of them lists attr[181] as observer.
        attr[181].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[77])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[153])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[156])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[178])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[159])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[161])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[165])), new ExprAnythingIn(new VariableAttr(attr[176]))))))))));
        // True when any of the four block displays (attr[216], attr[97], attr[118] and attr[137])
        // holds a value. Each of those displays lists attr[183] as observer.
        attr[183].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[216])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[97])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[118])), new ExprAnythingIn(new VariableAttr(attr[137]))))));

        attr[185].setExpr(Cache.c7.s3177);
        attr[185].setObserver(attr[186]);
        attr[186].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[185])))));
        attr[188].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3171));
        // attr[188] notifies attr[23], which lies outside this page's range, as well as its own
        // flag attr[189]. Its fallback string is the same Cache.c7.s3171 used by attr[90].
        attr[188].setObserver(new AttrRef[] {attr[189], attr[23]});
        attr[189].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[188])))));
        attr[191].setExpr(ValueNothing.valueNothing);
        attr[191].setObserver(attr[192]);
        attr[192].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[191])), ValueInt.valueInt1));
        attr[194].setExpr(ValueNothing.valueNothing);
        // attr[194] has two dependents: its flag attr[195] and its length-plus-one attr[196].
        attr[194].setObserver(new AttrRef[] {attr[196], attr[195]});
        attr[195].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[194])))));
        attr[196].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[194])), ValueInt.valueInt1));
        attr[198].setExpr(Cache.c7.s3178);
        attr[198].setObserver(attr[199]);
        attr[199].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[198])))));
        attr[201].setExpr(Cache.c7.s3179);
        attr[201].setObserver(attr[202]);
        attr[202].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[204])), new ExprNotEmpty(new VariableAttr(attr[201])))));
        // attr[204] copies attr[36] and is the shared input of all fifteen text flags. Its
        // observer list names exactly those fifteen.
        attr[204].setExpr(new VariableAttr(attr[36]));
        attr[204].setObserver(new AttrRef[] {attr[202], attr[199], attr[195], attr[189], attr[186], attr[174], attr[151], attr[133], attr[128], attr[114], attr[111], attr[91], attr[88], attr[85], attr[75]});
        attr[206].setExpr(new ExprSum(new VariableAttr(attr[72])));
        attr[206].Decimals = 0;
        attr[206].setObserver(attr[214]);
        attr[208].setExpr(new ExprSum(new VariableAttr(attr[68])));
        attr[208].Decimals = 0;
        attr[208].setObserver(attr[214]);
        attr[210].setExpr(new ExprSum(new VariableAttr(attr[66])));
        attr[210].Decimals = 0;
        attr[210].setObserver(attr[214]);
        // attr[212] has zero decimals like the four sums, but it starts as nothing and does not
        // take part in attr[214].
        attr[212].setExpr(ValueNothing.valueNothing);
        attr[212].Decimals = 0;
        attr[214].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[210])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[208])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[82])), new ExprAnythingIn(new VariableAttr(attr[206]))))));

        // Fourth list-and-balance block, for the field at 215: attr[216] to attr[223] mirror
        // attr[97] to attr[104], with attr[216] also feeding attr[183].
        attr[216].setExpr(new ExprIf(new VariableAttr(attr[217]), new VariableAttr(attr[223]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[219]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[222]), new ExprUminusDouble(new VariableAttr(attr[220])), new VariableAttr(attr[220])))));
        attr[216].Decimals = 0;
        attr[216].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[216])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[219], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[221], ValueInt.New(0), true),
                    new ActionAssign(attr[222], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[217]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[219])))),
                new ActionList(new Expr[] { new ActionAssign(attr[223], new VariableAttr(attr[216]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attr[223], ValueNothing.valueNothing, false) }))
        }));
        attr[216].setObserver(attr[183]);
        attr[217].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[219]))));
        attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[217])),
                new ActionList(new Expr[] { new ActionAssign(attr[216], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[217].setObserver(attr[216]);
        attr[218].setExpr(0);
        attr[218].setObserver(new AttrRef[] {attr[220]});
        attr[219].setExpr(new ExprList(new Expr[0]));
        attr[219].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[218], ValueInt.New(1), false) }));
        attr[219].setObserver(new AttrRef[] {attr[220], attr[217], attr[216]});
        attr[220].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[218]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attr[219]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
            new VariableAttr(attr[221])));
        attr[220].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[218]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[218], ValueInt.New(0), false),
                new ActionAssign(attr[221], new VariableAttr(attr[220]), false)
            }));
        attr[220].setObserver(new AttrRef[] {attr[216]});
        attr[221].setExpr(ValueNothing.valueNothing);
        attr[221].setObserver(attr[220]);
        attr[222].setExpr(0);
        attr[222].setObserver(attr[216]);
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[223].setObserver(attr[216]);

        attr[225].setExpr(Cache.c7.s3180);
        attr[225].setObserver(attr[226]);
        attr[226].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[225])), ValueInt.valueInt1));
        // attr[228] joins three Cache.c7 strings in the order shown.
        attr[228].setExpr(new ExprAddString(new ExprAddString(Cache.c7.s3181, Cache.c7.s3182), Cache.c7.s3183));
        attr[228].setObserver(attr[229]);
        // attr[229] is the last number in the page's range. The two statements after it give the
        // FirstAttrNo and LastAttrNo children 40 and 229, after all other wiring.
        attr[229].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[228])), ValueInt.valueInt1));

        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(229);
    }
}
