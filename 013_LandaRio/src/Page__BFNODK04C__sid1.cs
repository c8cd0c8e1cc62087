/*
 * Defines one form page as a tree of child nodes and then wires the formulas that drive its
 * attributes. The constructors create 51 children: eight plain attributes, four groups and 39
 * fields, each tied to a fixed number between 40 and 234. buildRef must run after construction. It
 * prepares the child lookup, runs the base setup once and lets every child build its references.
 * It then assigns expressions, restrictions, decimal counts and observer lists to entries of
 * formRoot.attr by index. Restrictions pair a condition with a list of actions that assign other
 * attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFNODK04C__sid1 : Page {
	/// <summary>
	/// Builds no children and sets no names or span; it only writes a line to the console.
	/// </summary>
	public Page__BFNODK04C__sid1() {
		Console.WriteLine("Loading Page__BFNODK04C__sid1");
	}
	/// <summary>
	/// The cast to string[] selects the array overload; a bare null would match both the string and
	/// string[] overloads and fail to compile as ambiguous.
	/// </summary>
	public Page__BFNODK04C__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passed null names to the base, so the single name is stored
		// afterwards, wrapped in a one-element array.
		this.name = new string[] { name };
		// Only this overload records the span; buildRef configures attribute indices inside 40 to
		// 235 and also reads some lower ones such as attr[21], attr[24], attr[26] and attr[34].
		firstAttrNo = 40;
		lastAttrNo = 235;
	}
	public Page__BFNODK04C__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The size must match the 51 assignments below, indices 0 to 50, because buildRef calls
		// buildRef on every entry, and an entry left null would throw there.
		subNode = new Section[51];
		// The number after each name rises from 40 for the first attribute to 234 for the last
		// field. The groups take 48, 63, 82 and 93.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
		subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
		subNode[8] = new Group__BFNODK04C__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
		subNode[9] = new Group__BFNODK04C__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 63);
		subNode[10] = new Group__BFNODK04C__sid1__velraRo(formRoot, this, "velraRo", 82);
		subNode[11] = new Group__BFNODK04C__sid1__Saldo(formRoot, this, "Saldo", 93);
		// Three fields get an inline name array; the rest take a shared array from Cache.c1.
		subNode[12] = new Field__StandardBoolean(formRoot, this, new string[] { "F10", "TurnSign", "" }, 120, 0);
		subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 123, 0);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f141, 126, 0);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 129);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 131);
		subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c1.f127, 133);
		subNode[18] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f128, 137);
		subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f149, 142);
		subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 144);
		subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 146);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f150, 148);
		subNode[23] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f42, 150, 0);
		subNode[24] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f40, 160, 0);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 170);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 172);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 174);
		subNode[28] = new Field__StandardPanel(formRoot, this, Cache.c1.f151, 176);
		subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f415, 178);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 180);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f419, 182);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f420, 184);
		subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f421, 186, 0);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f422, 189);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f423, 191);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 193);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 195);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 197);
		subNode[39] = new Field__EngStandardString(formRoot, this, new string[] { "F4", "NoteCaption", "" }, 199);
		subNode[40] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f21, 203);
		subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f22, 208);
		subNode[42] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f88, 212);
		subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 217, 0);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f96, 222);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 224);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 226);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f98, 228);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 230);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 232);
		subNode[50] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "AutoAccountRows", "" }, 234);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child lookup is prepared on every call. The flag lets base.buildRef run only on the
		// first call when buildRef is called more than once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child builds its references before this page sets any attribute expression below.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// attr[40] and attr[41] get 1 and 2 here, while subNode[0] and subNode[1] receive 40 and
		// 235 as the final two calls of this method.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(new ExprList(new Expr[] {
	Cache.c5.i2149,
	Cache.c5.i2165
}));
		// If the value in attr[116] has length above zero, the list holds three cached entries. If
		// it has length 0, the list is empty.
		attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[116])), ValueInt.valueInt0), new ExprList(new Expr[] {
	Cache.c1.i46,
	Cache.c1.i47,
	Cache.c1.i132
}), new ExprList(new Expr[0])));
		attr[121].setExpr(0);
		attr[122].setExpr(new VariableAttr(attr[235]));
		attr[124].setExpr(0);
		// The same choice, attr[26] when attr[24] is true and otherwise 1, is repeated for
		// attributes 128, 151, 161, 188 and 219.
		attr[125].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[128].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		// Sums attr[106] and shows the result with 0 decimals. attr[225] copies this value and
		// feeds the difference in attr[231].
		attr[130].setExpr(new ExprSum(new VariableAttr(attr[106])));
		attr[130].Decimals = 0;
		// The observer lists set in this method include every other attribute whose expression
		// reads the observed one. When such an expression gains or loses a read, the matching
		// setObserver call has to be updated with it.
		attr[130].setObserver(attr[225]);
		attr[132].setExpr(new ExprSum(new VariableAttr(attr[109])));
		attr[132].Decimals = 0;
		attr[132].setObserver(attr[227]);
		// The shown value is read from attr[136] or attr[135], depending on the indexed reference.
		// The restriction applies when IsEvalOn(1) holds and attr[134] is locked. It copies the
		// value into the store that the same reference selects, and then assigns 0 to attr[134]
		// with the flag set to true. This three-attribute pattern recurs at 138, 200, 204, 209,
		// 213 and 218.
		attr[134].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[136]), new VariableAttr(attr[135])));
		attr[134].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
	ValueInt.New(1)
}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[134]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[136], new VariableAttr(attr[134]), false)
}), new ActionList(new Expr[] {
	new ActionAssign(attr[135], new VariableAttr(attr[134]), false)
})),
	new ActionAssign(attr[134], ValueInt.New(0), true)
}));
		attr[135].setExpr(ValueNothing.valueNothing);
		// Both stores list attr[134] because its expression reads them. The value in a store
		// changes only through the restriction's copy or through other code.
		attr[135].setObserver(attr[134]);
		attr[136].setExpr(ValueNothing.valueNothing);
		attr[136].setObserver(attr[134]);
		attr[138].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[140]), new VariableAttr(attr[139])));
		attr[138].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
	ValueInt.New(1)
}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[138]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[140], new VariableAttr(attr[138]), false)
}), new ActionList(new Expr[] {
	new ActionAssign(attr[139], new VariableAttr(attr[138]), false)
})),
	new ActionAssign(attr[138], ValueInt.New(0), true)
}));
		attr[138].setObserver(attr[141]);
		attr[139].setExpr(ValueNothing.valueNothing);
		attr[139].setObserver(attr[138]);
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].setObserver(attr[138]);
		// Adds one to the string length of attr[138], so a 4-character value gives 5 and an empty
		// one gives 1. attr[207] and attr[216] do the same for 204 and 213.
		attr[141].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[138])), ValueInt.valueInt1));
		attr[143].setExpr(new VariableAttr(attr[21]));
		attr[145].setExpr(1);
		attr[147].setExpr(new ExprNeqString(new VariableAttr(attr[218]), ValueString.valueString0));
		// When attr[153] equals 1, the first indexed reference is used; any other value selects
		// the second. attributes 171, 183 and 185 use the same test with their own references.
		attr[149].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[153]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
		attr[149].setObserver(attr[190]);
		attr[151].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		// Attributes 152 to 159 and 162 to 169 form two mirrored blocks, and attr[152] starts at 1
		// while attr[162] starts at 0. Each block builds a tuple (158 and 168), and each tuple is
		// read by the other block's 164/165 and 154/155, so each block's flags depend on the other
		// block.
		attr[152].setExpr(1);
		attr[152].setObserver(new AttrRef[] {
	attr[159],
	attr[158],
	attr[155],
	attr[153]
});
		attr[153].setExpr(new VariableAttr(attr[152]));
		// When attr[153] is locked, the actions set attr[152] to 1 and then set attr[153] to 0
		// with the flag true. This mirrors the pair pattern used for the text fields.
		attr[153].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[153])), new Expr[] {
	new ActionAssign(attr[152], ValueInt.New(1), false),
	new ActionAssign(attr[153], ValueInt.New(0), true)
}));
		attr[153].setObserver(new AttrRef[] {
	attr[185],
	attr[183],
	attr[171],
	attr[158],
	attr[149]
});
		// Built from the first element of the tuple in attr[168], which is attr[163]. attr[155]
		// below uses the second element, the locked state of attr[162].
		attr[154].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
	new VariableAttr(attr[168])
}), false))));
		attr[154].setObserver(new AttrRef[] {
	attr[159],
	attr[156]
});
		attr[155].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
	new VariableAttr(attr[168])
}), false))));
		// The condition is attr[155] true and attr[152] not locked; the only action sets attr[152]
		// to 0.
		attr[155].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[155]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[152])))), new Expr[] {
	new ActionAssign(attr[152], ValueInt.New(0), false)
}));
		attr[156].setExpr(new VariableAttr(attr[154]));
		attr[156].setObserver(attr[157]);
		attr[157].setExpr(new VariableAttr(attr[156]));
		// When attr[157] is true and attr[152] is locked, the action sets attr[152] to 0.
		// Otherwise it runs the shared action list Cache.c1.ea18.
		attr[157].setRestriction(new Restriction(new VariableAttr(attr[157]), new Expr[] {
	new ExprIf(new ExprIsLocked(new VariableAttr(attr[152])), new ActionList(new Expr[] {
	new ActionAssign(attr[152], ValueInt.New(0), false)
}), new ActionList(Cache.c1.ea18))
}));
		attr[158].setExpr(new ExprTuple(new Expr[] {
	new VariableAttr(attr[153]),
	new ExprIsLocked(new VariableAttr(attr[152]))
}));
		attr[158].setObserver(new AttrRef[] {
	attr[165],
	attr[164]
});
		// True when either attr[152] or attr[154] is locked.
		attr[159].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[152])), new ExprIsLocked(new VariableAttr(attr[154]))));
		attr[161].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		attr[162].setExpr(0);
		attr[162].setObserver(new AttrRef[] {
	attr[169],
	attr[165],
	attr[163],
	attr[168]
});
		attr[163].setExpr(new VariableAttr(attr[162]));
		// Mirrors the restriction on attr[153]: a locked attr[163] sets attr[162] to 1 and then
		// resets attr[163] to 0.
		attr[163].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[163])), new Expr[] {
	new ActionAssign(attr[162], ValueInt.New(1), false),
	new ActionAssign(attr[163], ValueInt.New(0), true)
}));
		attr[163].setObserver(attr[168]);
		// Reads the first element of attr[158], which is attr[153], just as attr[154] reads
		// attr[168].
		attr[164].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
	new VariableAttr(attr[158])
}), false))));
		attr[164].setObserver(new AttrRef[] {
	attr[169],
	attr[166]
});
		attr[165].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
	new VariableAttr(attr[158])
}), false))));
		// The condition is attr[165] true and attr[162] not locked; the action sets attr[162] to
		// 0.
		attr[165].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[165]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[162])))), new Expr[] {
	new ActionAssign(attr[162], ValueInt.New(0), false)
}));
		attr[166].setExpr(new VariableAttr(attr[164]));
		attr[166].setObserver(attr[167]);
		attr[167].setExpr(new VariableAttr(attr[166]));
		// Same branching as attr[157], but it tests attr[162] and falls back to Cache.c1.ea18.
		attr[167].setRestriction(new Restriction(new VariableAttr(attr[167]), new Expr[] {
	new ExprIf(new ExprIsLocked(new VariableAttr(attr[162])), new ActionList(new Expr[] {
	new ActionAssign(attr[162], ValueInt.New(0), false)
}), new ActionList(Cache.c1.ea18))
}));
		attr[168].setExpr(new ExprTuple(new Expr[] {
	new VariableAttr(attr[163]),
	new ExprIsLocked(new VariableAttr(attr[162]))
}));
		attr[168].setObserver(new AttrRef[] {
	attr[155],
	attr[154]
});
		attr[169].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[162])), new ExprIsLocked(new VariableAttr(attr[164]))));
		attr[171].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[153]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
		attr[171].setObserver(attr[192]);
		// Applies FunUserDef.Abs_224 to attr[59] and shows the result with 0 decimals. attr[231]
		// reads the result.
		attr[173].setExpr(new ExprFun(FunUserDef.Abs_224, new Expr[] {
	new VariableAttr(attr[59])
}));
		attr[173].Decimals = 0;
		attr[173].setObserver(attr[231]);
		attr[175].setExpr(new ExprFun(FunUserDef.Abs_224, new Expr[] {
	new VariableAttr(attr[50])
}));
		attr[175].Decimals = 0;
		attr[175].setObserver(attr[233]);
		attr[177].setExpr(1);
		attr[179].setExpr(new ExprOrBool(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[218]), ValueString.valueString0), new VariableAttr(attr[187])), new VariableAttr(attr[187])));
		// attributes 181, 194, 196 and 198 each sum one attribute (75, 77, 79 and 81) at 0
		// decimals. None of them gets an observer list here.
		attr[181].setExpr(new ExprSum(new VariableAttr(attr[75])));
		attr[181].Decimals = 0;
		attr[183].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[153]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
		attr[185].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[153]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
		attr[187].setExpr(0);
		attr[187].setObserver(new AttrRef[] {
	attr[192],
	attr[190],
	attr[179]
});
		attr[188].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		// Follows attr[149] only when attr[187] equals 1 and is nothing otherwise. Because
		// attr[187] starts at 0, it is nothing until attr[187] changes. attr[192] does the same
		// with attr[171].
		attr[190].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[187]), ValueInt.New(1)), new VariableAttr(attr[149]), ValueNothing.valueNothing));
		attr[192].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[187]), ValueInt.New(1)), new VariableAttr(attr[171]), ValueNothing.valueNothing));
		attr[194].setExpr(new ExprSum(new VariableAttr(attr[77])));
		attr[194].Decimals = 0;
		attr[196].setExpr(new ExprSum(new VariableAttr(attr[79])));
		attr[196].Decimals = 0;
		attr[198].setExpr(new ExprSum(new VariableAttr(attr[81])));
		attr[198].Decimals = 0;
		attr[200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[202]), new VariableAttr(attr[201])));
		attr[200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
	ValueInt.New(1)
}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[200]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[202], new VariableAttr(attr[200]), false)
}), new ActionList(new Expr[] {
	new ActionAssign(attr[201], new VariableAttr(attr[200]), false)
})),
	new ActionAssign(attr[200], ValueInt.New(0), true)
}));
		attr[200].setObserver(attr[23]);
		// Unlike the other pairs, the two stores behind attr[200] start from cached values in
		// Cache.c5 rather than nothing. attr[200] itself lists attr[23] as its observer.
		attr[201].setExpr(Cache.c5.s2308);
		attr[201].setObserver(attr[200]);
		attr[202].setExpr(Cache.c5.s2309);
		attr[202].setObserver(attr[200]);
		attr[204].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[206]), new VariableAttr(attr[205])));
		attr[204].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
	ValueInt.New(1)
}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[204]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[206], new VariableAttr(attr[204]), false)
}), new ActionList(new Expr[] {
	new ActionAssign(attr[205], new VariableAttr(attr[204]), false)
})),
	new ActionAssign(attr[204], ValueInt.New(0), true)
}));
		attr[204].setObserver(attr[207]);
		attr[205].setExpr(ValueNothing.valueNothing);
		attr[205].setObserver(attr[204]);
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[206].setObserver(attr[204]);
		attr[207].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[204])), ValueInt.valueInt1));
		attr[209].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[211]), new VariableAttr(attr[210])));
		attr[209].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
	ValueInt.New(1)
}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[209]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[211], new VariableAttr(attr[209]), false)
}), new ActionList(new Expr[] {
	new ActionAssign(attr[210], new VariableAttr(attr[209]), false)
})),
	new ActionAssign(attr[209], ValueInt.New(0), true)
}));
		attr[210].setExpr(ValueNothing.valueNothing);
		attr[210].setObserver(attr[209]);
		attr[211].setExpr(ValueNothing.valueNothing);
		attr[211].setObserver(attr[209]);
		attr[213].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[215]), new VariableAttr(attr[214])));
		attr[213].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
	ValueInt.New(1)
}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[213]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[215], new VariableAttr(attr[213]), false)
}), new ActionList(new Expr[] {
	new ActionAssign(attr[214], new VariableAttr(attr[213]), false)
})),
	new ActionAssign(attr[213], ValueInt.New(0), true)
}));
		attr[213].setObserver(attr[216]);
		attr[214].setExpr(ValueNothing.valueNothing);
		attr[214].setObserver(attr[213]);
		attr[215].setExpr(ValueNothing.valueNothing);
		attr[215].setObserver(attr[213]);
		attr[216].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[213])), ValueInt.valueInt1));
		attr[218].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[221]), new VariableAttr(attr[220])));
		attr[218].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
	ValueInt.New(1)
}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[218]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[221], new VariableAttr(attr[218]), false)
}), new ActionList(new Expr[] {
	new ActionAssign(attr[220], new VariableAttr(attr[218]), false)
})),
	new ActionAssign(attr[218], ValueInt.New(0), true)
}));
		// attr[147] and attr[179] both compare attr[218] with ValueString.valueString0, so they
		// are listed here.
		attr[218].setObserver(new AttrRef[] {
	attr[179],
	attr[147]
});
		attr[219].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		attr[220].setExpr(ValueNothing.valueNothing);
		attr[220].setObserver(attr[218]);
		attr[221].setExpr(ValueNothing.valueNothing);
		attr[221].setObserver(attr[218]);
		// When attr[34] is true, the value is ValueString.valueString0; otherwise it is a cached
		// string. attr[229] follows the same rule with a different cached string.
		attr[223].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
		attr[225].setExpr(new VariableAttr(attr[130]));
		attr[225].Decimals = 0;
		attr[225].setObserver(attr[231]);
		attr[227].setExpr(new VariableAttr(attr[132]));
		attr[227].Decimals = 0;
		attr[227].setObserver(attr[233]);
		attr[229].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
		// attr[173] minus attr[225], shown with 0 decimals. For example, 500 and 320 give 180.
		// attr[233] does the same with attr[175] and attr[227].
		attr[231].setExpr(new ExprSubDouble(new VariableAttr(attr[173]), new VariableAttr(attr[225])));
		attr[231].Decimals = 0;
		attr[233].setExpr(new ExprSubDouble(new VariableAttr(attr[175]), new VariableAttr(attr[227])));
		attr[233].Decimals = 0;
		// attr[235] starts at 1 and attr[122] copies it, which is why attr[122] is its observer.
		attr[235].setExpr(1);
		attr[235].setObserver(attr[122]);
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(235);
	}
}
