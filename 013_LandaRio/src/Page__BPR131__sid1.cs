/*
 * Defines one form page as a tree of attribute, group and field nodes, each given a fixed number
 * in the form's shared attribute array, and then wires those array entries into formulas. The
 * constructors only create the child nodes. buildRef must run afterwards: it builds the base and
 * every child first, and only then assigns expressions to entries in the range 41 to 170, some of
 * which read entries below 41. setObserver calls record which entries depend on an entry, so
 * derived lengths, sums, differences and flags follow their sources.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BPR131__sid1 : Page {
	public Page__BPR131__sid1() {
		Console.WriteLine("Loading Page__BPR131__sid1");
	}
	/// <summary>
	/// Builds the children with no names through the other constructor, then replaces the name with
	/// a one-element array and records the page's attribute range 41 to 170, the same bounds later
	/// set into FirstAttrNo and LastAttrNo.
	/// </summary>
	public Page__BPR131__sid1(Form formRoot, Section parent,  string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	
		base.name = new String[]{name};
		firstAttrNo = 41;
		lastAttrNo = 170;
	}
	public Page__BPR131__sid1(Form formRoot, Section parent,  string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Forty-one children. The second number in each call is that node's position in
		// formRoot.attr, so FirstAttrNo, created with 41, is the entry buildRef reaches as a[41].
		// The numbers rise with the array index.
		this.subNode = new Section[41];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		subNode[8] = new Group__BPR131__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		subNode[9] = new Group__BPR131__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		subNode[10] = new Group__BPR131__sid1__VelraRo(formRoot, this, "VelraRo", 90);
		subNode[11] = new Group__BPR131__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
		subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
		subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
		subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
		subNode[33] = new Field__StandardString(formRoot, this, new String[]{"F33", "Notehenvisningstekst", ""}, 151);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
		subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
		subNode[36] = new Field__StandardString(formRoot, this, new String[]{"F6", "NoteCaption", ""}, 157, 0);
		subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
		subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
		subNode[40] = new Field__StandardBoolean(formRoot, this, new String[]{"F9", "EnableEdit", ""}, 169);
	}
	public override  void buildRef() {
		Attr[]	a = formRoot.attr;
		Section[]	node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base setup is skipped once
		// buildRef_hasBeenCalled is true.
		initSubNodeHash();
		if( !buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children resolve their own references before any expression below is attached.
		for( int i=0; i<subNode.Length; ++i) {
			subNode[i].buildRef();
		}
	// Constants: the page's range bounds, no visibility, focus or current field yet, and page
	// number 1.
	a[41].setExpr(1);
	a[42].setExpr(2);
	a[43].setExpr(ValueNothing.valueNothing);
	a[44].setExpr(ValueNothing.valueNothing);
	a[45].setExpr(ValueNothing.valueNothing);
	a[46].setExpr(1);
	a[47].setExpr(new ExprList(new Expr[]{Cache.c5.i2149, Cache.c5.i2453}));
	// ExcludedTemplateFields holds a three-item list when a[86] has a length above 0, and an empty
	// list otherwise.
	a[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[86])), ValueInt.valueInt0), new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[]{})));
	a[105].setExpr(ValueNothing.valueNothing);
	// Both observers read a[105]: a[156] compares it with the empty string, and a[106] is its
	// length plus one, so "abc" gives 4.
	a[105].setObserver(a[156], a[106]);
	a[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[105])), ValueInt.valueInt1));
	a[108].setExpr(0);
	a[108].setObserver(a[112], a[110]);
	// A truthy a[108] fills a[110] from the indexed reference to 387, while a[112] needs a[108] to
	// equal exactly 1 before it takes the reference to 390. Otherwise each yields nothing. a[121]
	// and a[123] repeat this pattern with a[129].
	a[110].setExpr(new ExprIf(new VariableAttr(a[108]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	a[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[108]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	a[114].setExpr(ValueString.valueString0);
	a[114].setObserver(a[115]);
	// a[115] is true unless a[170] is false and a[114] is non-empty, so a[170] false with a[114]
	// "x" gives false. The same pattern recurs for 134, 141, 150, 159 and 165.
	a[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[170])), new ExprNotEmpty(new VariableAttr(a[114])))));
	// a[117] sums a[76] with no decimals, a[136] copies it, and both a[168] and a[136] are told
	// when it changes.
	a[117].setExpr(new ExprSum(new VariableAttr(a[76])));
	a[117].Decimals = 0;
	a[117].setObserver(a[168], a[136]);
	a[119].setExpr(new ExprSum(new VariableAttr(a[79])));
	a[119].Decimals = 0;
	a[119].setObserver(a[168], a[138]);
	a[121].setExpr(new ExprIf(new VariableAttr(a[129]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	a[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[129]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	a[125].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
	a[127].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
	a[129].setExpr(0);
	a[129].setObserver(a[123], a[121]);
	a[131].setExpr(new ExprNeqString(new VariableAttr(a[161]), ValueString.valueString0));
	// Empty when a[34] holds, otherwise a cached string. a[140] does the same with a different
	// string.
	a[133].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2290));
	a[133].setObserver(a[134]);
	a[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[170])), new ExprNotEmpty(new VariableAttr(a[133])))));
	a[136].setExpr(new VariableAttr(a[117]));
	a[136].Decimals = 0;
	a[136].setObserver(a[145]);
	a[138].setExpr(new VariableAttr(a[119]));
	a[138].Decimals = 0;
	a[138].setObserver(a[147]);
	a[140].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2291));
	a[140].setObserver(a[141]);
	a[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[170])), new ExprNotEmpty(new VariableAttr(a[140])))));
	a[143].setExpr(new VariableAttr(a[21]));
	// a[60] minus the copied sum, with no decimals, so 500 and 120 give 380. a[147] does the same
	// with a[51] and a[138].
	a[145].setExpr(new ExprSubDouble(new VariableAttr(a[60]), new VariableAttr(a[136])));
	a[145].Decimals = 0;
	a[147].setExpr(new ExprSubDouble(new VariableAttr(a[51]), new VariableAttr(a[138])));
	a[147].Decimals = 0;
	// Read from the indexed reference (446, 85, 7, 1). a[152] prefixes it with a cached string and
	// notifies a[38] and a[23], which lie below this page's range.
	a[149].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
	a[149].setObserver(a[158], a[150], a[152]);
	a[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[170])), new ExprNotEmpty(new VariableAttr(a[149])))));
	a[152].setExpr(new ExprAddString(Cache.c10.s4692, new VariableAttr(a[149])));
	a[152].setObserver(a[38], a[23]);
	a[154].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
	a[154].Decimals = 0;
	a[154].setObserver(a[158]);
	a[156].setExpr(new ExprNeqString(new VariableAttr(a[105]), ValueString.valueString0));
	// When a[34] holds, the text is empty. Otherwise a[154] chooses it: 1, 3 or 4 give the same
	// cached string, 2 gives the prefix plus a[149] as in a[152], and any other value gives empty.
	a[158].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(a[154]), ValueInt.valueInt1), Cache.c10.s4690, new ExprIf(new ExprEqqDouble(new VariableAttr(a[154]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4692, new VariableAttr(a[149])), new ExprIf(new ExprEqqDouble(new VariableAttr(a[154]), ValueInt.valueInt3), Cache.c10.s4690, new ExprIf(new ExprEqqDouble(new VariableAttr(a[154]), ValueInt.valueInt4), Cache.c10.s4690, ValueString.valueString0))))));
	a[158].setObserver(a[159]);
	a[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[170])), new ExprNotEmpty(new VariableAttr(a[158])))));
	a[161].setExpr(ValueNothing.valueNothing);
	a[161].setObserver(a[162], a[131]);
	a[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[161])), ValueInt.valueInt1));
	a[164].setExpr(ValueString.valueString0);
	a[164].setObserver(a[166], a[165]);
	a[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[170])), new ExprNotEmpty(new VariableAttr(a[164])))));
	a[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[164])), ValueInt.valueInt1));
	// True when either sum, a[117] or a[119], holds anything. Both sums list a[168] as an
	// observer.
	a[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[117])), new ExprAnythingIn(new VariableAttr(a[119]))));
	// a[170] mirrors a[36] and feeds each emptiness flag above, plus a[64].
	a[170].setExpr(new VariableAttr(a[36]));
	a[170].setObserver(a[165], a[159], a[150], a[141], a[134], a[115], a[64]);
	((Attr)subNode[0]).setExpr(41);
	((Attr)subNode[1]).setExpr(170);
	}
}
