/*
 * Builds one form page as a fixed tree of 39 child nodes and then wires formulas and change
 * observers for its attributes. The constructors create eight plain attributes, four groups and 27
 * fields, passing node numbers that rise from 40 to 163. buildRef must run after construction: it
 * indexes the form-wide attribute table by absolute number, lets the base and every child build
 * their references, and then sets expressions on attributes in the 40–164 range. Some of those
 * expressions read attributes below 40, such as a[21], a[34] and a[36], which this page does not
 * set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR450__sid1 : Page {
	/// <summary>
	/// Creates an empty page that only logs its class name and builds no children.
	/// </summary>
	public Page__BPR450__sid1() : base() {
		Console.WriteLine("Loading Page__BPR450__sid1");
	}

	public Page__BPR450__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[] { name };
		firstAttrNo = 40;
		lastAttrNo = 164;
	}

	public Page__BPR450__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    	: base(formRoot, parent, names, nodeNo) {
    	// The size must match the 39 assignments below, because buildRef calls buildRef on every
    	// slot and would throw on a null one.
    	subNode = new Section[39];
    	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    	subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    	subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    	subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
    	subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
    	// Each group gets the first number of its own block, so the gaps between 48, 64, 89 and 99
    	// hold the groups' members.
    	subNode[8] = new Group__BPR450__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
    	subNode[9] = new Group__BPR450__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
    	subNode[10] = new Group__BPR450__sid1__VelraRo(formRoot, this, "VelraRo", 89);
    	subNode[11] = new Group__BPR450__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
    	subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
    	subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
    	subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
    	subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
    	subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0);
    	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115);
    	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117);
    	subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119);
    	subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121);
    	subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123);
    	subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125);
    	subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127);
    	subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129);
    	subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0);
    	subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134);
    	subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136);
    	subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0);
    	subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
    	subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143);
    	subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145);
    	subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147);
    	subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149);
    	// This field gets an inline three-string array where the others take a cached entry.
    	subNode[34] = new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 151, 0);
    	subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154);
    	subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0);
    	subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161);
    	subNode[38] = new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" }, 163);
  	}

	public override void buildRef() {
		// Every index below is absolute across the whole form, not relative to this page.
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// The base part runs only while buildRef_hasBeenCalled is false, but the child loop and
		// every setting below run on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		a[40].setExpr(1);
		a[41].setExpr(2);
		a[42].setExpr(ValueNothing.valueNothing);
		a[43].setExpr(ValueNothing.valueNothing);
		a[44].setExpr(ValueNothing.valueNothing);
		a[45].setExpr(1);
		a[46].setExpr(new ExprList(new Expr[] { Cache.c5.i2149, Cache.c5.i2453 }));
		// If a[85] has a length above 0, a[47] becomes a list of three cached items; otherwise it
		// becomes an empty list.
		a[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[85])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }), new ExprList(new Expr[] { })));
		a[104].setExpr(ValueNothing.valueNothing);
		// Both observers read a[104]: a[150] tests it for non-empty and a[105] holds its length
		// plus one, so "abc" gives 4.
		a[104].setObserver(new AttrRef[] { a[150], a[105] });
		a[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[104])), ValueInt.valueInt1));
		a[107].setExpr(0);
		a[107].setObserver(new AttrRef[] { a[111], a[109] });
		// a[109] takes the indexed reference when a[107] is truthy, and a[111] takes another
		// reference only when a[107] equals 1; otherwise both hold nothing.
		a[109].setExpr(new ExprIf(new VariableAttr(a[107]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[107]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[113].setExpr(ValueString.valueString0);
		a[113].setObserver(a[114]);
		// The flag is true when a[164] is true or a[113] is empty; with a[164] false and a[113]
		// "x" it evaluates not(true and true), which is false. a[133], a[140], a[153] and a[159]
		// repeat this pattern for their own string attributes.
		a[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[164])), new ExprNotEmpty(new VariableAttr(a[113])))));
		a[116].setExpr(new ExprSum(new VariableAttr(a[75])));
		a[116].Decimals = 0;
		// a[116] sums a[75] with zero decimals and notifies a[135], which copies it, and a[162],
		// which tests whether either sum has a value.
		a[116].setObserver(new AttrRef[] { a[162], a[135] });
		a[118].setExpr(new ExprSum(new VariableAttr(a[78])));
		a[118].Decimals = 0;
		a[118].setObserver(new AttrRef[] { a[162], a[137] });
		a[120].setExpr(new ExprIf(new VariableAttr(a[128]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[128]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[124].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
		a[126].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
		a[128].setExpr(0);
		a[128].setObserver(new AttrRef[] { a[122], a[120] });
		a[130].setExpr(new ExprNeqString(new VariableAttr(a[155]), ValueString.valueString0));
		a[132].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2290));
		a[132].setObserver(a[133]);
		a[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[164])), new ExprNotEmpty(new VariableAttr(a[132])))));
		a[135].setExpr(new VariableAttr(a[116]));
		a[135].Decimals = 0;
		a[135].setObserver(a[144]);
		a[137].setExpr(new VariableAttr(a[118]));
		a[137].Decimals = 0;
		a[137].setObserver(a[146]);
		a[139].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2291));
		a[139].setObserver(a[140]);
		a[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[164])), new ExprNotEmpty(new VariableAttr(a[139])))));
		a[142].setExpr(new VariableAttr(a[21]));
		// The remainder is a[59] minus the copied sum: with a[59] = 500 and a[75] summing to 320,
		// a[135] is 320 and a[144] is 180. a[146] does the same with a[50] and a[137].
		a[144].setExpr(new ExprSubDouble(new VariableAttr(a[59]), new VariableAttr(a[135])));
		a[144].Decimals = 0;
		a[146].setExpr(new ExprSubDouble(new VariableAttr(a[50]), new VariableAttr(a[137])));
		a[146].Decimals = 0;
		a[148].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
		a[148].Decimals = 0;
		// a[85] is listed as the observer here, and a[47] reads a[85]'s length.
		a[148].setObserver(new AttrRef[] { a[85] });
		a[150].setExpr(new ExprNeqString(new VariableAttr(a[104]), ValueString.valueString0));
		a[152].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c10.s4821));
		a[152].setObserver(new AttrRef[] { a[153], a[23] });
		a[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[164])), new ExprNotEmpty(new VariableAttr(a[152])))));
		a[155].setExpr(ValueNothing.valueNothing);
		a[155].setObserver(new AttrRef[] { a[156], a[130] });
		a[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[155])), ValueInt.valueInt1));
		a[158].setExpr(ValueString.valueString0);
		a[158].setObserver(new AttrRef[] { a[160], a[159] });
		a[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[164])), new ExprNotEmpty(new VariableAttr(a[158])))));
		a[160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[158])), ValueInt.valueInt1));
		// True when either a[116] or a[118] holds anything.
		a[162].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[116])), new ExprAnythingIn(new VariableAttr(a[118]))));
		a[164].setExpr(new VariableAttr(a[36]));
		// a[164] mirrors a[36] and notifies the five flag attributes built on it, plus a[63].
		a[164].setObserver(new AttrRef[] { a[159], a[153], a[140], a[133], a[114], a[63] });
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(164);
	}
}
