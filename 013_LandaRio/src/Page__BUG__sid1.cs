/*
 * Defines one form page. Its constructors lay out 48 child nodes: eight Attr slots and then typed
 * field objects, with start numbers running from 22 to 143. buildRef then assigns expressions,
 * restrictions, decimals and observer lists to slots 22 to 144 of the form-wide attr array. Every
 * observer listed in that range is an attr whose expression or restriction reads the source, so
 * the two are kept in step. Several slots form small calculators: four rate lookups that each have
 * a latch flag, a group of values gated by attr[84], and two capped proportional shares that are
 * added together.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

    public partial class Page__BUG__sid1 : Page {
	/// <summary>
	/// Parameterless constructor that only prints a loading message; it creates no child nodes and
	/// does not assign subNode.
	/// </summary>
	public Page__BUG__sid1() {
		Console.WriteLine("Loading Page__BUG__sid1");
	}
    /// <summary>
    /// Single-name constructor: it chains to the array constructor with a null name array, so all
    /// child nodes exist before the body runs.
    /// </summary>
    public Page__BUG__sid1(Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot, parent, (String[])null, nodeNo) {
	// Name is set only after the chained constructor has passed null names to the base, which
	// replaces whatever the base stored with a one-element array.
	this.name = new string[] {name};
		// Slot range this page owns in formRoot.attr: 22 to 144 inclusive. buildRef ends by
		// writing the same two numbers into subNode[0] and subNode[1].
		firstAttrNo = 22;
		lastAttrNo = 144;
    }
    public Page__BUG__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Child start numbers step by 1 for the eight Attr slots. Most fields step by 2. The Villkorad
	// field and the currency fields that take a trailing 0 step by 3, and the rate fields step by
	// 8. For example, 89 is followed by 97, and the last field starts at 143 against lastAttrNo
	// 144. A field inserted here needs start numbers, and the buildRef indexes, shifted to match.
	subNode = new Section[48];
	// Slots 22 to 29 are plain Attr children with numbers 22 to 29, matching the attr indexes that
	// buildRef later gives values to.
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 22, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 23, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 24, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 25, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 26, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 27, TypeUserDef.tPAGENO(), 1);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 28, Cache.c1.t19);
	subNode[7] = new Attr(formRoot, this, "Transfers", 29, Cache.c1.t21);
	subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f113, 30);
	subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f114, 32);
	subNode[10] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f115, 34);
	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 37);
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 39);
	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 41);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 43, 0);
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 46, 0);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 49, 0);
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 52, 0);
	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 55, 0);
	subNode[19] = new Field__StandardSSN(formRoot, this, Cache.c1.f182, 58);
	subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 60, 0);
	subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 63, 0);
	subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 66, 0);
	subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 69, 0);
	subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 72);
	subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 74);
	subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 76, 0);
	subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 79);
	subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 81);
	subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 83);
	subNode[30] = new Field__RadioCurrency(formRoot, this, Cache.c1.f185, 85);
	subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f179, 87);
	// These three rate fields, and the one at subNode[42], take an inline three-element name array
	// instead of a shared Cache entry.
	subNode[32] = new Field__StandardRate(formRoot, this, new String[] {"F31", "SatsAlminneligInntektNextYear", ""}, 89);
	subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 97);
	subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 99);
	subNode[35] = new Field__StandardRate(formRoot, this, new String[] {"F34", "SatsAlminneligInntekt", ""}, 101);
	subNode[36] = new Field__StandardRate(formRoot, this, new String[] {"F35", "Skattesats_Svalbard", ""}, 109);
	subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f190, 117);
	subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f191, 119);
	subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f76, 121);
	subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 123);
	subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 125);
	subNode[42] = new Field__StandardRate(formRoot, this, new String[] {"F41", "SatsAlminneligInntektFinans", ""}, 127);
	subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 135);
	subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 137);
	subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 139);
	subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f215, 141);
	subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 143);
    }
	/// <summary>
	/// Wires this page into the form. It builds the child hash, runs the base buildRef at most
	/// while its flag is unset, runs buildRef on every child, and then assigns formulas to the
	/// page's slots. Because the page's assignments come last, they override anything the children
	/// set on the same slots.
	/// </summary>
	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The child hash is rebuilt before the base runs, on every call, including repeat calls.
	initSubNodeHash();
	// The base is skipped once buildRef_hasBeenCalled is true; this method never sets that flag
	// itself.
	if (!buildRef_hasBeenCalled) {
            base.buildRef();
	}
	// Children are wired before the page-level assignments below, and every subNode entry must be
	// non-null here.
	for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
	}
        // Slots 22 and 23 get 1 and 2 here; later in this method subNode[0] and subNode[1] are
        // given 22 and 144.
        attr[22].setExpr(1);
        attr[23].setExpr(2);
        // Slots 24 to 26 start with no value.
        attr[24].setExpr(ValueNothing.valueNothing);
        attr[25].setExpr(ValueNothing.valueNothing);
        attr[26].setExpr(ValueNothing.valueNothing);
        attr[27].setExpr(1);
        // Slot 28 starts as an empty list. Slot 29 is a fixed list of ten two-element tuples built
        // from shared Cache strings.
        attr[28].setExpr(new ExprList(new Expr[] {}));
        attr[29].setExpr(new ExprList(new Expr[] {
                                      new ExprTuple(new Expr[] {Cache.c15.s7230, Cache.c15.s7231}),
new ExprTuple(new Expr[] {ValueString.valueString0, Cache.c15.s7232}),
new ExprTuple(new Expr[] {Cache.c14.s6737, Cache.c15.s7233}),
new ExprTuple(new Expr[] {Cache.c14.s6814, Cache.c15.s7234}),
new ExprTuple(new Expr[] {Cache.c15.s7235, Cache.c15.s7236}),
new ExprTuple(new Expr[] {Cache.c15.s7237, Cache.c15.s7238}),
new ExprTuple(new Expr[] {ValueString.valueString0, Cache.c15.s7239}),
new ExprTuple(new Expr[] {Cache.c15.s7240, Cache.c15.s7241}),
new ExprTuple(new Expr[] {ValueString.valueString0, Cache.c15.s7239}),
new ExprTuple(new Expr[] {Cache.c14.s6805, Cache.c11.s5157})}));
        // Slot 31 copies a value reached through an indexed reference; its only observer,
        // attr[165], lies outside this page's range.
        attr[31].setExpr(new VariableAttr(new AttrRefWithIndex(1, 306, 7, ValueInt.valueInt1)));
        attr[31].setObserver(attr[165]);
        // Slot 33 is read by the restrictions on slots 35 and 36, and both appear in its observer
        // list along with slots outside the page.
        attr[33].setExpr(new VariableAttr(new AttrRefWithIndex(136, 143, 7, ValueInt.valueInt1)));
        attr[33].setObserver(new AttrRef[] {attr[217], attr[211], attr[209], attr[207], attr[189], attr[185], attr[195], attr[223], attr[183], attr[181], attr[187], attr[36], attr[35]});
        attr[35].setExpr(ValueNothing.valueNothing);
        attr[35].Decimals = 0;
        // Fires when slot 35 holds a value and slot 33 equals one of five shared strings. Both
        // ExprIf tests are the constant 1, so the first branches run: a Msg call, then slot 36 set
        // to 0, then slot 35 cleared. The else branches never run.
        attr[35].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[35])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[33]), Cache.c15.s7242), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[33]), Cache.c15.s7243), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[33]), Cache.c14.s6884), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[33]), Cache.c15.s7244), new ExprEqqString(new VariableAttr(attr[33]), Cache.c15.s7245)))))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377, Cache.c15.s7246, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[36], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[35], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[35], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
        attr[35].setObserver(new AttrRef[] {attr[157], attr[36]});
        // Slot 36 starts at 1. Its restriction resets it to 0 when slot 35 is empty, or when slot
        // 33 matches none of the same five strings used for slot 35.
        attr[36].setExpr(1);
        attr[36].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[35]))), new ExprNot(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[33]), Cache.c15.s7242), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[33]), Cache.c15.s7243), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[33]), Cache.c14.s6884), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[33]), Cache.c15.s7244), new ExprEqqString(new VariableAttr(attr[33]), Cache.c15.s7245))))))), new Expr[] {new ActionAssign(attr[36], ValueInt.New(0), true)}));
        attr[38].setExpr(ValueNothing.valueNothing);
        attr[38].Decimals = 0;
        attr[38].setObserver(attr[158]);
        // Sum over an indexed range of another node's attrs, kept to 0 decimals.
        attr[40].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(76, 560, 1))));
        attr[40].Decimals = 0;
        attr[40].setObserver(attr[159]);
        attr[42].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 606, 1))));
        attr[42].Decimals = 0;
        attr[42].setObserver(new AttrRef[] {attr[213], attr[235]});
        // Gated value: when attr[84] is false, slot 44 is nothing; otherwise it copies an indexed
        // external attr. attr[84] starts at 0, so all gated slots start empty. Slots 47, 50, 53,
        // 56 and 77 follow the same pattern.
        attr[44].setExpr(new ExprIf(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(56, 235, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[44].Decimals = 0;
        attr[44].setObserver(new AttrRef[] {attr[75]});
        // Slot 45 mirrors the gate flag attr[84]. Each gated value has such a mirror, here and at
        // slots 48, 51, 54, 57, 62, 65, 68, 71 and 78.
        attr[45].setExpr(new VariableAttr(attr[84]));
        attr[47].setExpr(new ExprIf(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(56, 439, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[47].Decimals = 0;
        attr[47].setObserver(new AttrRef[] {attr[80]});
        attr[48].setExpr(new VariableAttr(attr[84]));
        attr[50].setExpr(new ExprIf(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(56, 411, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[50].Decimals = 0;
        attr[50].setObserver(new AttrRef[] {attr[75]});
        attr[51].setExpr(new VariableAttr(attr[84]));
        attr[53].setExpr(new ExprIf(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(56, 463, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[53].Decimals = 0;
        attr[53].setObserver(new AttrRef[] {attr[80]});
        attr[54].setExpr(new VariableAttr(attr[84]));
        // Slot 56 takes slot 86 when the gate is on. Slot 86 lists 56 as an observer, so a change
        // in 86 flows through 56 into the total at slot 73.
        attr[56].setExpr(new ExprIf(new VariableAttr(attr[84]), new VariableAttr(attr[86]), ValueNothing.valueNothing));
        attr[56].Decimals = 0;
        attr[56].setObserver(attr[73]);
        attr[57].setExpr(new VariableAttr(attr[84]));
        // Slot 59 copies an indexed external value. Its restriction calls Msg only when the slot
        // is locked and the external PnrOk check returns false; the value itself is left
        // unchanged.
        attr[59].setExpr(new VariableAttr(new AttrRefWithIndex(0, 71, 7, ValueInt.valueInt1)));
        attr[59].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[59])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[59])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
        attr[59].setObserver(attr[167]);
        // Gated product of the total at slot 73 and attr[14]. attr[14] is the observer registered
        // on slot 102, the second rate block.
        attr[61].setExpr(new ExprIf(new VariableAttr(attr[84]), new ExprMulDouble(new VariableAttr(attr[73]), new VariableAttr(attr[14])), ValueNothing.valueNothing));
        attr[61].Decimals = 0;
        attr[61].setObserver(new AttrRef[] {attr[75]});
        attr[62].setExpr(new VariableAttr(attr[84]));
        attr[64].setExpr(ValueNothing.valueNothing);
        attr[64].Decimals = 0;
        attr[64].setObserver(attr[73]);
        attr[65].setExpr(new VariableAttr(attr[84]));
        attr[67].setExpr(ValueNothing.valueNothing);
        attr[67].Decimals = 0;
        attr[67].setObserver(attr[73]);
        attr[68].setExpr(new VariableAttr(attr[84]));
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[70].Decimals = 0;
        attr[70].setObserver(attr[73]);
        attr[71].setExpr(new VariableAttr(attr[84]));
        // Total of slots 56, 64, 67 and 70. Slots 64, 67 and 70 start with no value, and each
        // lists 73 as its observer.
        attr[73].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[56]), new VariableAttr(attr[64])), new VariableAttr(attr[67])), new VariableAttr(attr[70])));
        attr[73].Decimals = 0;
        attr[73].setObserver(new AttrRef[] {attr[75], attr[61]});
        // Capped proportional share: (attr50 / attr73) * attr61, used only when it is at most
        // attr44 and attr73 is not 0; otherwise attr44. Example: 1000 / 4000 * 2000 = 500. With
        // attr44 = 800 the result is 500. With attr44 = 300 it is 300, and with attr73 = 0 it
        // falls back to attr44.
        attr[75].setExpr(new ExprIf(new ExprAndBool(new ExprLeDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[50]), new VariableAttr(attr[73])), new VariableAttr(attr[61])), new VariableAttr(attr[44])), new ExprNeqDouble(new VariableAttr(attr[73]), ValueInt.valueInt0)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[50]), new VariableAttr(attr[73])), new VariableAttr(attr[61])), new VariableAttr(attr[44])));
        attr[75].Decimals = 0;
        attr[75].setObserver(new AttrRef[] {attr[235], attr[136], attr[82]});
        attr[77].setExpr(new ExprIf(new VariableAttr(attr[84]), new VariableAttr(attr[187]), ValueNothing.valueNothing));
        attr[77].Decimals = 0;
        attr[77].setObserver(new AttrRef[] {attr[80]});
        attr[78].setExpr(new VariableAttr(attr[84]));
        // Same cap as slot 75, using slots 53, 144, 77 and 47. The divisor comes from slot 144,
        // which is clamped at 0 or above.
        attr[80].setExpr(new ExprIf(new ExprAndBool(new ExprLeDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[53]), new VariableAttr(attr[144])), new VariableAttr(attr[77])), new VariableAttr(attr[47])), new ExprNeqDouble(new VariableAttr(attr[144]), ValueInt.valueInt0)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[53]), new VariableAttr(attr[144])), new VariableAttr(attr[77])), new VariableAttr(attr[47])));
        attr[80].Decimals = 0;
        attr[80].setObserver(new AttrRef[] {attr[235], attr[136], attr[82]});
        // Slots 82 and 136 both hold the sum of the two capped shares at 75 and 80; only their
        // observer lists differ.
        attr[82].setExpr(new ExprAddDouble(new VariableAttr(attr[75]), new VariableAttr(attr[80])));
        attr[82].Decimals = 0;
        // Gate flag starts at 0. Its observer list holds every gated value slot and every mirror
        // slot in this page, plus attr[235], so toggling it re-evaluates all of them.
        attr[84].setExpr(0);
        attr[84].setObserver(new AttrRef[] {attr[235], attr[78], attr[77], attr[71], attr[68], attr[65], attr[62], attr[61], attr[57], attr[56], attr[54], attr[53], attr[51], attr[50], attr[48], attr[47], attr[45], attr[44]});
        // Slot 86 pulls an indexed external value through ExprMakeDefined. Whenever the slot holds
        // a value, its restriction sends "Set" with argument 3 to node[85].
        attr[86].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1))));
        attr[86].Decimals = 0;
        attr[86].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[86])), new Expr[] {new ActionSend(node[85], "Set", new Expr[] {ValueInt.valueInt3})}));
        attr[86].setObserver(new AttrRef[] {attr[126], attr[56]});
        // Slot 88 is the year taken from the shared Cache.c1.f91 value.
        attr[88].setExpr(new ExprYear(Cache.c1.f91));
        // First rate block: slots 90 to 96. Slot 90 shows the lookup result in slot 92 to 4
        // decimals, or nothing when 92 is empty. Blocks at 102 to 108, 110 to 116 and 128 to 134
        // repeat this layout, differing in the first GetRate argument, the year and the observer.
        attr[90].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[92]))), ValueNothing.valueNothing, new VariableAttr(attr[92])));
        attr[90].Decimals = 4;
        // Cap: a rate above Cache.c1.f426 triggers a message and is reset to that limit.
        attr[90].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[90])), new ExprGtDouble(new VariableAttr(attr[90]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[90], Cache.c1.f426, false)}));
        attr[90].setObserver(attr[13]);
        // Latch flag for the lookup: 1 means fetch a fresh rate, 0 means reuse the value stored in
        // slot 93.
        attr[91].setExpr(1);
        attr[91].setObserver(new AttrRef[] {attr[92]});
        // While the flag is set, GetRate(94, 95, 96) is divided by 100; for example, 22 becomes
        // 0.22. Once the flag is cleared, the slot returns the stored copy in slot 93 instead.
        attr[92].setExpr(new ExprIf(new VariableAttr(attr[91]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[] {new VariableAttr(attr[94]), new VariableAttr(attr[95]), new VariableAttr(attr[96])}, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr(attr[93])));
        // When the flag is set, this restriction clears it and stores the computed rate in slot
        // 93. After that, the rate stays fixed until an input changes.
        attr[92].setRestriction(new Restriction(new VariableAttr(attr[91]), new Expr[] {new ActionAssign(attr[91], ValueInt.New(0), false), new ActionAssign(attr[93], new VariableAttr(attr[92]), false)}));
        attr[92].setObserver(new AttrRef[] {attr[90]});
        attr[93].setExpr(ValueNothing.valueNothing);
        attr[93].setObserver(attr[92]);
        attr[94].setExpr(Cache.c6.s2779);
        // Any change to an input slot (94, 95 or 96) sets the latch again, so the next evaluation
        // calls GetRate afresh.
        attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[91], ValueInt.New(1), false)}));
        attr[94].setObserver(attr[92]);
        // This block asks for the year after the Cache.c1.f91 year; the other three rate blocks
        // use that year unchanged.
        attr[95].setExpr(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1));
        attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[91], ValueInt.New(1), false)}));
        attr[95].setObserver(attr[92]);
        attr[96].setExpr(ValueNothing.valueNothing);
        attr[96].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[91], ValueInt.New(1), false)}));
        attr[96].setObserver(attr[92]);
        attr[98].setExpr(ValueNothing.valueNothing);
        attr[98].Decimals = 0;
        attr[100].setExpr(ValueNothing.valueNothing);
        attr[100].Decimals = 0;
        // Second rate block: slots 102 to 108, with a latch at 103 and a stored copy at 105. It
        // reports to attr[14], which slot 61 multiplies by.
        attr[102].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[104]))), ValueNothing.valueNothing, new VariableAttr(attr[104])));
        attr[102].Decimals = 4;
        attr[102].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[102])), new ExprGtDouble(new VariableAttr(attr[102]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[102], Cache.c1.f426, false)}));
        attr[102].setObserver(attr[14]);
        attr[103].setExpr(1);
        attr[103].setObserver(new AttrRef[] {attr[104]});
        attr[104].setExpr(new ExprIf(new VariableAttr(attr[103]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[] {new VariableAttr(attr[106]), new VariableAttr(attr[107]), new VariableAttr(attr[108])}, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr(attr[105])));
        attr[104].setRestriction(new Restriction(new VariableAttr(attr[103]), new Expr[] {new ActionAssign(attr[103], ValueInt.New(0), false), new ActionAssign(attr[105], new VariableAttr(attr[104]), false)}));
        attr[104].setObserver(new AttrRef[] {attr[102]});
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].setObserver(attr[104]);
        attr[106].setExpr(Cache.c6.s2779);
        attr[106].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[103], ValueInt.New(1), false)}));
        attr[106].setObserver(attr[104]);
        attr[107].setExpr(new ExprYear(Cache.c1.f91));
        attr[107].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[103], ValueInt.New(1), false)}));
        attr[107].setObserver(attr[104]);
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[103], ValueInt.New(1), false)}));
        attr[108].setObserver(attr[104]);
        // Third rate block: slots 110 to 116, keyed by a different Cache string and reporting to
        // attr[12].
        attr[110].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[112]))), ValueNothing.valueNothing, new VariableAttr(attr[112])));
        attr[110].Decimals = 4;
        attr[110].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[110])), new ExprGtDouble(new VariableAttr(attr[110]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[110], Cache.c1.f426, false)}));
        attr[110].setObserver(attr[12]);
        attr[111].setExpr(1);
        attr[111].setObserver(new AttrRef[] {attr[112]});
        attr[112].setExpr(new ExprIf(new VariableAttr(attr[111]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[] {new VariableAttr(attr[114]), new VariableAttr(attr[115]), new VariableAttr(attr[116])}, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr(attr[113])));
        attr[112].setRestriction(new Restriction(new VariableAttr(attr[111]), new Expr[] {new ActionAssign(attr[111], ValueInt.New(0), false), new ActionAssign(attr[113], new VariableAttr(attr[112]), false)}));
        attr[112].setObserver(new AttrRef[] {attr[110]});
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].setObserver(attr[112]);
        attr[114].setExpr(Cache.c14.s6815);
        attr[114].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[111], ValueInt.New(1), false)}));
        attr[114].setObserver(attr[112]);
        attr[115].setExpr(new ExprYear(Cache.c1.f91));
        attr[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[111], ValueInt.New(1), false)}));
        attr[115].setObserver(attr[112]);
        attr[116].setExpr(ValueNothing.valueNothing);
        attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[111], ValueInt.New(1), false)}));
        attr[116].setObserver(attr[112]);
        // Slots 118, 120 and 122 each copy one indexed external value and notify a single slot
        // outside this page.
        attr[118].setExpr(new VariableAttr(new AttrRefWithIndex(1, 376, 7, ValueInt.valueInt1)));
        attr[118].setObserver(attr[219]);
        attr[120].setExpr(new VariableAttr(new AttrRefWithIndex(1, 396, 7, ValueInt.valueInt1)));
        attr[120].setObserver(attr[221]);
        attr[122].setExpr(new VariableAttr(new AttrRefWithIndex(1, 343, 7, ValueInt.valueInt1)));
        attr[122].setObserver(attr[225]);
        // Difference of two sums taken over the same source node at two indexed ranges, shown with
        // 0 decimals.
        attr[124].setExpr(new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(33, 229, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(33, 279, 1)))));
        attr[124].Decimals = 0;
        attr[124].setObserver(attr[227]);
        // Uses slot 86 when it is non-zero; otherwise it falls back to another indexed external
        // value passed through ExprMakeDefined.
        attr[126].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[86]), ValueInt.valueInt0), new VariableAttr(attr[86]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))));
        attr[126].Decimals = 0;
        attr[126].setObserver(attr[153]);
        // Fourth rate block: slots 128 to 134, keyed by Cache.c8.s3768 and reporting to attr[11].
        attr[128].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[130]))), ValueNothing.valueNothing, new VariableAttr(attr[130])));
        attr[128].Decimals = 4;
        attr[128].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[128])), new ExprGtDouble(new VariableAttr(attr[128]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[128], Cache.c1.f426, false)}));
        attr[128].setObserver(attr[11]);
        attr[129].setExpr(1);
        attr[129].setObserver(new AttrRef[] {attr[130]});
        attr[130].setExpr(new ExprIf(new VariableAttr(attr[129]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[] {new VariableAttr(attr[132]), new VariableAttr(attr[133]), new VariableAttr(attr[134])}, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr(attr[131])));
        attr[130].setRestriction(new Restriction(new VariableAttr(attr[129]), new Expr[] {new ActionAssign(attr[129], ValueInt.New(0), false), new ActionAssign(attr[131], new VariableAttr(attr[130]), false)}));
        attr[130].setObserver(new AttrRef[] {attr[128]});
        attr[131].setExpr(ValueNothing.valueNothing);
        attr[131].setObserver(attr[130]);
        attr[132].setExpr(Cache.c8.s3768);
        attr[132].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[129], ValueInt.New(1), false)}));
        attr[132].setObserver(attr[130]);
        attr[133].setExpr(new ExprYear(Cache.c1.f91));
        attr[133].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[129], ValueInt.New(1), false)}));
        attr[133].setObserver(attr[130]);
        attr[134].setExpr(ValueNothing.valueNothing);
        attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[129], ValueInt.New(1), false)}));
        attr[134].setObserver(attr[130]);
        // Same sum as slot 82, with observers at slots 213, 235 and 154 instead.
        attr[136].setExpr(new ExprAddDouble(new VariableAttr(attr[75]), new VariableAttr(attr[80])));
        attr[136].Decimals = 0;
        attr[136].setObserver(new AttrRef[] {attr[213], attr[235], attr[154]});
        // Slots 138 and 140 start with no value and show 0 decimals; only 138 has an observer.
        attr[138].setExpr(ValueNothing.valueNothing);
        attr[138].Decimals = 0;
        attr[138].setObserver(attr[155]);
        attr[140].setExpr(ValueNothing.valueNothing);
        attr[140].Decimals = 0;
        // A shared Cache string followed by the Cache.c1.f91 year converted to text.
        attr[142].setExpr(new ExprAddString(Cache.c15.s7076, new ExprInt2String(new ExprYear(Cache.c1.f91))));
        // Clamped below at 0, so a negative external value such as -500 becomes 0. An empty one is
        // passed through ExprMakeDefined first. Slot 80 uses the result as its divisor and falls
        // back when it is 0.
        attr[144].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 1298, 7, ValueInt.valueInt1)))));
        attr[144].Decimals = 0;
        attr[144].setObserver(new AttrRef[] {attr[80], attr[156]});
        ((Attr)(object)subNode[0]).setExpr(22);
        ((Attr)(object)subNode[1]).setExpr(144);
		}
    }
