/*
 * Describes one page of a form and the formulas behind it. The constructors build the page's child
 * tree: seven page attributes numbered 40 to 46, six groups and thirty fields, each given a number
 * that indexes the form-wide formRoot.attr table. buildRef then links the tree and builds every
 * child. It also installs one handler that stores 1 in attr[64] and attaches formulas, decimal
 * counts, observer lists and one restriction to attributes between 87 and 156. Most formulas yield
 * Nothing unless the flag attr[64] or attr[62] is set, and each local observer list names the
 * attributes whose formulas read that value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BAHAU__sid1 : Page {
	/// <summary>
	/// Builds no children and sets no attribute range; only the two other constructors fill
	/// subNode.
	/// </summary>
	public Page__BAHAU__sid1() {
		Console.WriteLine("Loading Page__BAHAU__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so all 43 children are created with this
	/// page as parent before the name array is assigned. The range 40 to 156 is set only here; it
	/// matches the first Attr number and attr[156], the highest attribute buildRef writes.
	/// </summary>
	public Page__BAHAU__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
		firstAttrNo = 40;
		lastAttrNo = 156;
	}

	/// <summary>
	/// Among the fields, numbers must rise without overlap: each field takes two numbers, those
	/// given an extra 'a' or 0 take three (94 then 97, 103 then 106) and the one given true takes
	/// four (137 then 141). The last field, 155, is followed by lastAttrNo 156, so inserting or
	/// resizing an entry shifts every later number and the attr indices used in buildRef.
	/// </summary>
	public Page__BAHAU__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length must equal the slots filled below, 0 to 42, because buildRef calls buildRef
		// on every slot, and a slot left null would throw there.
		subNode = new Section[43];
		// The seven Attr entries take consecutive numbers 40 to 46, starting at firstAttrNo;
		// buildRef casts slots 0 to 6 to Attr, so they must stay first.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 46, Cache.c1.t13);
		// Groups take numbers 47 to 85 in order of their start numbers; attr[62] and attr[64], the
		// flags tested throughout buildRef, fall between the groups at 60 and 65.
		subNode[7] = new Group__BAHAU__sid1__BeteckningMottagen(formRoot, this, "BeteckningMottagen", 47);
		subNode[8] = new Group__BAHAU__sid1__FramskjutenUppskov(formRoot, this, "FramskjutenUppskov", 60);
		subNode[9] = new Group__BAHAU__sid1__GammalAktie(formRoot, this, "GammalAktie", 65);
		subNode[10] = new Group__BAHAU__sid1__MottagenAktie(formRoot, this, "MottagenAktie", 69);
		subNode[11] = new Group__BAHAU__sid1__TypUppskovsberakning(formRoot, this, "TypUppskovsberakning", 72);
		subNode[12] = new Group__BAHAU__sid1__YrkningUppskov(formRoot, this, "YrkningUppskov", 79);
		// The formulas in buildRef address the number just above a field's own, such as attr[87]
		// after 86 and attr[89] after 88.
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 86);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 88);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 90);
		subNode[16] = new Field__StandardShare(formRoot, this, Cache.c1.f15, 92);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 94, 'a');
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 97);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 99);
		subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 101);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 103, 0);
		subNode[22] = new Field__StandardShare(formRoot, this, Cache.c1.f102, 106, 0);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f312, 109, 0);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 112);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 114, 0);
		subNode[26] = new Field__StandardShare(formRoot, this, Cache.c1.f313, 117);
		subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 119, 'a');
		subNode[28] = new Field__StandardShare(formRoot, this, Cache.c1.f323, 122);
		subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 124);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f119, 126);
		subNode[31] = new Field__StandardSSN(formRoot, this, Cache.c1.f317, 128);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f120, 130);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 132, 'a');
		subNode[34] = new Field__StandardShare(formRoot, this, Cache.c1.f20, 135);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 137, true);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 141, 'a');
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f324, 144);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 146);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 148);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 150, 0);
		subNode[41] = new Field__StandardShare(formRoot, this, Cache.c1.f23, 153);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 155);
	}

	/// <summary>
	/// Runs in a fixed order: name hash, base references, every child, then the handler and
	/// formulas. FirstAttrNo and LastAttrNo get 1 and 2 early and are set again to 40 and 156 as
	/// the final steps, so after buildRef they hold this page's range.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag limits the base step to one run if buildRef is called again; the child loop and
		// formula setup below repeat on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// The page's one handler, under evPostEval, assigns 1 to attr[64], which switches on every
		// branch below that tests attr[64].
		eventHandler = new EventHandler[] {new EventHandler("evPostEval", null, 0, new Expr[] {new ActionAssign(attr[64], ValueInt.New(1), false)})};
		((Attr)subNode[0]).setExpr(1);
		((Attr)subNode[1]).setExpr(2);
		((Attr)subNode[2]).setExpr(ValueNothing.valueNothing);
		((Attr)subNode[3]).setExpr(ValueNothing.valueNothing);
		((Attr)subNode[4]).setExpr(ValueNothing.valueNothing);
		((Attr)subNode[5]).setExpr(1);
		((Attr)subNode[6]).setExpr(new ExprList(new Expr[0]));
		// attr[81] divided by attr[154] when attr[64] is set and both operands hold a value, else
		// Nothing; 3000 / 30 gives 100.0000 at four decimals.
		attr[87].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[81]))), new ExprAnythingIn(new VariableAttr(attr[154]))), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[81]), new VariableAttr(attr[154]))), ValueNothing.valueNothing));
		attr[87].Decimals = 4;
		// Two guarded cases share one formula: attr[151] minus the last value at (73, 266, 7)
		// indexed by attr[24]. The first needs attr[64] and a filled attr[151], the second
		// attr[62] and attr[142] above 0, and both need a non-empty attr[24]; 1000 minus a last
		// value of 400 gives 600.
		attr[89].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[151]))), new ExprNotEmpty(new VariableAttr(attr[24]))), new ExprSubDouble(new VariableAttr(attr[151]), new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(73, 266, 7, new VariableAttr(attr[24])))))), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[62]), new ExprGtDouble(new VariableAttr(attr[142]), ValueInt.valueInt0)), new ExprNotEmpty(new VariableAttr(attr[24]))), new ExprSubDouble(new VariableAttr(attr[151]), new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(73, 266, 7, new VariableAttr(attr[24])))))), ValueNothing.valueNothing)));
		attr[89].Decimals = 0;
		// attr[156] reads attr[89], so it is the one observer.
		attr[89].setObserver(new AttrRef[] {attr[156]});
		// attr[98] plus attr[142] minus attr[81] under attr[64]; 4200 + 800 - 3000 gives 2000.
		attr[91].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[98]))), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[98]), new VariableAttr(attr[142])), new VariableAttr(attr[81])), ValueNothing.valueNothing));
		attr[91].Decimals = 0;
		// Yields the negated smaller of attr[136] and the value at (73, 53, 7) indexed by
		// attr[24]: with attr[136] = 50, an indexed 20 gives -20 and an indexed 70 gives -50, so
		// attr[154] = attr[136] + attr[93] becomes 30 or 0.
		attr[93].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[136]))), new ExprNotEmpty(new VariableAttr(attr[24]))), new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(73, 53, 7, new VariableAttr(attr[24]))), new VariableAttr(attr[136])), new ExprUminusDouble(new VariableAttr(attr[136])), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(73, 53, 7, new VariableAttr(attr[24]))))), ValueNothing.valueNothing));
		attr[93].Decimals = 4;
		attr[93].setObserver(attr[154]);
		// attr[49] times attr[53] under attr[64]; 100 × 50 gives 5000, which attr[147] reads.
		attr[95].setExpr(new ExprIf(new VariableAttr(attr[64]), new ExprMulDouble(new VariableAttr(attr[49]), new VariableAttr(attr[53])), ValueNothing.valueNothing));
		attr[95].Decimals = 0;
		attr[95].setObserver(new AttrRef[] {attr[147]});
		// Mirrors attr[64], as attr[139] and attr[143] do.
		attr[96].setExpr(new VariableAttr(attr[64]));
		// With attr[147] = attr[95] + attr[115], attr[100] copying attr[115] and attr[149] copying
		// attr[104], a full chain reduces to attr[95] minus attr[104]: for 5000, 300 and 800 this
		// gives 5300 - 800 - 300 = 4200.
		attr[98].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[147]))), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[147]), new VariableAttr(attr[149])), new VariableAttr(attr[100])), ValueNothing.valueNothing));
		attr[98].Decimals = 0;
		attr[98].setObserver(new AttrRef[] {attr[91], attr[113]});
		attr[100].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[115]))), new VariableAttr(attr[115]), ValueNothing.valueNothing));
		attr[100].Decimals = 0;
		attr[100].setObserver(attr[98]);
		// attr[102], attr[104], attr[107], attr[110], attr[115], attr[120], attr[125] and
		// attr[142] get only Nothing here; the formulas read them as given values.
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].Decimals = 0;
		attr[104].setObserver(new AttrRef[] {new AttrRefWithSelection(77, 377, 2, 7), new AttrRefWithSelection(77, 422, 2, 7), attr[133], attr[149]});
		// True only when attr[74] is set and attr[23] is empty; attr[108] and attr[111] repeat
		// this test.
		attr[105].setExpr(new ExprAndBool(new VariableAttr(attr[74]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[23])))));
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[107].Decimals = 4;
		attr[107].setObserver(new AttrRef[] {new AttrRefWithSelection(77, 379, 2, 7), attr[53]});
		attr[108].setExpr(new ExprAndBool(new VariableAttr(attr[74]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[23])))));
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].setObserver(new AttrRefWithSelection(77, 381, 2, 7));
		attr[111].setExpr(new ExprAndBool(new VariableAttr(attr[74]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[23])))));
		// Scales attr[98] + attr[142] by attr[154] / attr[136] and passes it to
		// FunUserDef.PosValue_463; 5000 × 30 / 50 gives an argument of 3000.
		attr[113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[98]))), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[98]), new VariableAttr(attr[142])), new ExprDivDouble(new VariableAttr(attr[154]), new VariableAttr(attr[136])))}), ValueNothing.valueNothing));
		attr[113].Decimals = 0;
		attr[113].setObserver(new AttrRef[] {attr[82], attr[81]});
		attr[115].setExpr(ValueNothing.valueNothing);
		attr[115].Decimals = 0;
		attr[115].setObserver(new AttrRef[] {new AttrRefWithSelection(77, 389, 2, 7), new AttrRefWithSelection(73, 214, 2, 7), new AttrRefWithSelection(73, 223, 2, 7), attr[100], attr[147]});
		// Mirrors attr[74].
		attr[116].setExpr(new VariableAttr(attr[74]));
		// Tried in order: with attr[64] and attr[74] set and attr[154] filled it copies attr[154];
		// else with attr[77] set it passes attr[53] minus the value at (73, 53, 7) to
		// FunUserDef.PosValue_467; else with attr[62] set and attr[142] above 0 it copies
		// attr[53]; otherwise Nothing.
		attr[118].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[64]), new VariableAttr(attr[74])), new ExprAnythingIn(new VariableAttr(attr[154]))), new VariableAttr(attr[154]), new ExprIf(new VariableAttr(attr[77]), new ExprFun(FunUserDef.PosValue_467, new Expr[] {new ExprSubDouble(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(73, 53, 7, new VariableAttr(attr[24]))))}), new ExprIf(new ExprAndBool(new VariableAttr(attr[62]), new ExprGtDouble(new VariableAttr(attr[142]), ValueInt.valueInt0)), new VariableAttr(attr[53]), ValueNothing.valueNothing))));
		attr[118].Decimals = 4;
		attr[118].setObserver(new AttrRef[] {attr[123], new AttrRefWithSelection(77, 196, 2, 7), new AttrRefWithSelection(73, 262, 2, 7)});
		attr[120].setExpr(ValueNothing.valueNothing);
		// Negates the value at (1, 26, 7) with the fixed index 1.
		attr[121].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// Under attr[64] or, failing it, attr[62], with attr[118] filled: an empty attr[24] copies
		// attr[118] and a non-empty one takes the last value at (73, 262, 7) indexed by attr[24].
		// With neither flag or an empty attr[118] the result is Nothing.
		attr[123].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[118]))), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[24])))), new VariableAttr(attr[118]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[118]))), new ExprNotEmpty(new VariableAttr(attr[24]))), new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(73, 262, 7, new VariableAttr(attr[24]))))), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[62]), new ExprAnythingIn(new VariableAttr(attr[118]))), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[24])))), new VariableAttr(attr[118]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[62]), new ExprAnythingIn(new VariableAttr(attr[118]))), new ExprNotEmpty(new VariableAttr(attr[24]))), new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(73, 262, 7, new VariableAttr(attr[24]))))), ValueNothing.valueNothing)))));
		attr[123].Decimals = 4;
		attr[125].setExpr(ValueNothing.valueNothing);
		// attr[127], attr[129] and attr[145] read (72, 204, 7), (72, 224, 7) and (72, 125, 7),
		// each indexed by attr[26].
		attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(72, 204, 7, new VariableAttr(attr[26]))));
		attr[129].setExpr(new VariableAttr(new AttrRefWithIndex(72, 224, 7, new VariableAttr(attr[26]))));
		// Triggers when attr[129] is locked and the external PnrOk check on its value returns
		// false; the action is an ExprIf on the constant 1, choosing the Msg call with three
		// cached strings over Cache.c1.ea33.
		attr[129].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[129])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[129])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
		// attr[64] selects s3623, else attr[62] selects s3624, and with neither flag the result is
		// s3623 again.
		attr[131].setExpr(new ExprIf(new VariableAttr(attr[64]), Cache.c8.s3623, new ExprIf(new VariableAttr(attr[62]), Cache.c8.s3624, Cache.c8.s3623)));
		// Copies attr[104] only under attr[62]; attr[138] divides it by attr[53], so 800 / 200
		// gives 4.0000.
		attr[133].setExpr(new ExprIf(new VariableAttr(attr[62]), new VariableAttr(attr[104]), ValueNothing.valueNothing));
		attr[133].Decimals = 0;
		attr[133].setObserver(new AttrRef[] {attr[138], new AttrRefWithSelection(73, 214, 2, 7), new AttrRefWithSelection(73, 223, 2, 7)});
		// Mirrors attr[62], as attr[140] does.
		attr[134].setExpr(new VariableAttr(attr[62]));
		attr[136].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[64]), new VariableAttr(attr[74])), new ExprAnythingIn(new VariableAttr(attr[53]))), new VariableAttr(attr[53]), ValueNothing.valueNothing));
		attr[136].Decimals = 4;
		attr[136].setObserver(new AttrRef[] {attr[93], attr[154], attr[113]});
		attr[138].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[62]), new ExprAnythingIn(new VariableAttr(attr[133]))), new ExprAnythingIn(new VariableAttr(attr[53]))), new ExprDivDouble(new VariableAttr(attr[133]), new VariableAttr(attr[53])), ValueNothing.valueNothing));
		attr[138].Decimals = 4;
		attr[138].setObserver(new AttrRefWithSelection(73, 214, 2, 7));
		attr[139].setExpr(new VariableAttr(attr[64]));
		attr[140].setExpr(new VariableAttr(attr[62]));
		attr[142].setExpr(ValueNothing.valueNothing);
		attr[142].Decimals = 0;
		// The longest list, because five local formulas read attr[142]: attr[89], attr[91],
		// attr[113], attr[118] and attr[151].
		attr[142].setObserver(new AttrRef[] {attr[91], attr[89], new AttrRefWithSelection(77, 341, 2, 7), new AttrRefWithSelection(77, 282, 2, 7), new AttrRefWithSelection(73, 192, 2, 7), new AttrRefWithSelection(73, 190, 2, 7), attr[118], attr[113], attr[151]});
		attr[143].setExpr(new VariableAttr(attr[64]));
		attr[145].setExpr(new VariableAttr(new AttrRefWithIndex(72, 125, 7, new VariableAttr(attr[26]))));
		// attr[95] plus attr[115], also requiring attr[74]; 5000 + 300 gives 5300.
		attr[147].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[95]))), new VariableAttr(attr[74])), new ExprAddDouble(new VariableAttr(attr[95]), new VariableAttr(attr[115])), ValueNothing.valueNothing));
		attr[147].Decimals = 0;
		attr[147].setObserver(new AttrRef[] {new AttrRefWithSelection(73, 214, 2, 7), new AttrRefWithSelection(73, 223, 2, 7), attr[98]});
		attr[149].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[104]))), new VariableAttr(attr[74])), new VariableAttr(attr[104]), ValueNothing.valueNothing));
		attr[149].Decimals = 0;
		attr[149].setObserver(attr[98]);
		// Prefers attr[81] under attr[64]; if attr[81] is empty, the attr[62] branch can still
		// return attr[142] when it is above 0.
		attr[151].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[81]))), new VariableAttr(attr[81]), new ExprIf(new ExprAndBool(new VariableAttr(attr[62]), new ExprGtDouble(new VariableAttr(attr[142]), ValueInt.valueInt0)), new VariableAttr(attr[142]), ValueNothing.valueNothing)));
		attr[151].Decimals = 0;
		attr[151].setObserver(new AttrRef[] {attr[156], attr[89], new AttrRefWithSelection(77, 274, 2, 7), new AttrRefWithSelection(77, 194, 2, 7), new AttrRefWithSelection(73, 188, 2, 7), new AttrRefWithSelection(73, 260, 2, 7)});
		// Mirrors attr[77].
		attr[152].setExpr(new VariableAttr(attr[77]));
		// Tests only that attr[136] is filled, with no flag; 50 + (-20) gives 30.
		attr[154].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[136])), new ExprAddDouble(new VariableAttr(attr[136]), new VariableAttr(attr[93])), ValueNothing.valueNothing));
		attr[154].Decimals = 4;
		attr[154].setObserver(new AttrRef[] {attr[87], attr[118], attr[113]});
		// attr[151] minus attr[89] under either flag; 1000 - 600 gives 400, the indexed last value
		// that attr[89] subtracted.
		attr[156].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[64]), new ExprAnythingIn(new VariableAttr(attr[151]))), new ExprSubDouble(new VariableAttr(attr[151]), new VariableAttr(attr[89])), new ExprIf(new ExprAndBool(new VariableAttr(attr[62]), new ExprAnythingIn(new VariableAttr(attr[151]))), new ExprSubDouble(new VariableAttr(attr[151]), new VariableAttr(attr[89])), ValueNothing.valueNothing)));
		attr[156].Decimals = 0;
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(156);
	}
}
