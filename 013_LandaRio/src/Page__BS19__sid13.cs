/*
 * Builds one form page: the array constructor creates its 29 sub-nodes, seven plain attributes and
 * 22 fields, numbered 1065 to 1120. buildRef, run after construction, wires them into the
 * form-wide formRoot.attr table. It first prepares the sub-node hash and each sub-node's
 * references. It then gives attributes in the range a default expression, a decimal count, an
 * observer list and, for four factor attributes, an upper-limit restriction. The expressions also
 * read attributes outside the range, such as 132, 134, 328 and 693.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS19__sid13 : Page {
	// Constructor
	public Page__BS19__sid13() {
		Console.WriteLine("Loading Page__BS19__sid13");
	} // Page

	// Constructor
	public Page__BS19__sid13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		// The chained constructor handed null names to the base, so the single name is wrapped
		// here afterwards; firstAttrNo and lastAttrNo bound the same span the sub-nodes occupy.
		this.name = new String[] {name};
		firstAttrNo = 1065;
		lastAttrNo = 1120;
	} // Page

	// Constructor
	public Page__BS19__sid13(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		//Sections:
		subNode = new Section[29];
		// Numbers are slots in formRoot.attr; a field takes two numbers, or three when given 'a'
		// (1072 then 1074, 1076 then 1079), and buildRef sets expressions on the in-between slots
		// such as 1073, 1077 and 1078.
		subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 1065, (Type)Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 1066, (Type)Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 1067, (Type)Type.typeBool);
		subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 1068, (Type)Type.typeBool);
		subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 1069, (Type)Type.typeInt);
		subNode[5] = new Attr(formRoot, (Section)this, "nr", 1070, TypeUserDef.tPAGENO(), 13);
		subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 1071, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f14, 1072);
		subNode[8] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f15, 1074);
		subNode[9] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f52, 1076, 'a');
		subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f16, 1079);
		subNode[11] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f17, 1081);
		subNode[12] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f18, 1083);
		subNode[13] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f19, 1085);
		subNode[14] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f20, 1087);
		subNode[15] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f21, 1089);
		subNode[16] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f53, 1091, 'a');
		subNode[17] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f54, 1094, 'a');
		subNode[18] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f22, 1097);
		subNode[19] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f55, 1099);
		subNode[20] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f56, 1101, 'a');
		subNode[21] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f57, 1104, 'a');
		subNode[22] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F3", "SkattKapital", ""}, 1107);
		subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f24, 1109);
		subNode[24] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f25, 1111);
		subNode[25] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f26, 1113);
		subNode[26] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f27, 1115);
		subNode[27] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f28, 1117);
		// This field starts at 1119 and so covers 1120, which is why lastAttrNo is 1120.
		subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f29, 1119);
	} // Page

	// BuildRef, Buildprogram, calculates default values and the form evaluation order
	public override void buildRef() {
		// Initialize ref variables for faster reference
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base part runs only while buildRef_hasBeenCalled is false, but the hash and every
		// sub-node are rebuilt on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Sub-nodes build their own references before the expressions below are attached to their
		// slots.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		#region Default values and Evalq
		attr[1065].setExpr(1);
		attr[1066].setExpr(2);
		attr[1067].setExpr(ValueNothing.valueNothing);
		attr[1068].setExpr(ValueNothing.valueNothing);
		attr[1069].setExpr(ValueNothing.valueNothing);
		attr[1070].setExpr(13);
		attr[1071].setExpr(new ExprList());
		// Passes attr 132 through only when it is zero or more: 500 gives 500, -200 gives nothing.
		attr[1073].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[132]), ValueInt.valueInt0), new VariableAttr(attr[132]), ValueNothing.valueNothing));
		attr[1073].Decimals = 0;
		// Both observers read 1073 in their own expressions below, so they are the attributes
		// affected when it changes.
		attr[1073].setObserver(new AttrRef[] {attr[1098], attr[1108]});
		attr[1075].setExpr(ValueNothing.valueNothing);
		attr[1077].setExpr(ValueNothing.valueNothing);
		attr[1078].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,17,7,ValueInt.valueInt1))));
		// Set only when 132 is negative and 134 positive: 132 = -300 with 134 = 50 gives 50; 132 =
		// 10 gives nothing.
		attr[1080].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[132]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[134]), ValueInt.valueInt0)), new VariableAttr(attr[134]), ValueNothing.valueNothing));
		attr[1080].Decimals = 0;
		attr[1080].setObserver(new AttrRef[] {attr[1084], attr[1090]});
		// Sums the three products 1090, 1114 and 1120, each of which lists 1082 as its observer.
		attr[1082].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1090]), new VariableAttr(attr[1114])), new VariableAttr(attr[1120])));
		attr[1082].Decimals = 0;
		attr[1082].setObserver(new AttrRef[] {attr[1106], attr[1105], attr[1103], attr[1096], attr[1093], attr[965], attr[381], attr[328], attr[312]});
		attr[1084].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1080]), ValueInt.valueInt0), Cache.c1.f68, ValueNothing.valueNothing));
		attr[1084].Decimals = 2;
		// When 1084 holds a value above Cache.c1.f60, the external Msg function is called and 1084
		// is assigned f60; factors 1098, 1112 and 1118 carry the same rule.
		attr[1084].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1084]))), new ExprGtDouble(new VariableAttr(attr[1084]), Cache.c1.f60)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[1084], Cache.c1.f60, false)));
		attr[1084].setObserver(attr[1090]);
		// Takes the smaller of 693 and 1108; 1088 and 1100 then hold the two remainders against
		// that minimum.
		attr[1086].setExpr(new ExprMinDouble(new VariableAttr(attr[693]), new VariableAttr(attr[1108])));
		attr[1086].Decimals = 0;
		attr[1086].setObserver(new AttrRef[] {attr[1100], attr[288], attr[697], attr[287], attr[277], attr[276], attr[306], attr[1088]});
		attr[1088].setExpr(new ExprFun(FunUserDef.PosValue_428, new ExprSubDouble(new VariableAttr(attr[693]), new VariableAttr(attr[1086]))));
		attr[1088].Decimals = 0;
		attr[1088].setObserver(new AttrRef[] {attr[784], attr[834]});
		// Multiplies amount 1080 by factor 1084 inside ExprTrunc1, so the result has no decimals,
		// matching Decimals = 0.
		attr[1090].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1080]), new VariableAttr(attr[1084]))));
		attr[1090].Decimals = 0;
		attr[1090].setObserver(attr[1082]);
		attr[1092].setExpr(Cache.c17.s8008);
		// 1093, 1096, 1103 and 1106 all hold the same test, whether 328 is below total 1082.
		attr[1093].setExpr(new ExprLtDouble(new VariableAttr(attr[328]), new VariableAttr(attr[1082])));
		attr[1095].setExpr(new VariableAttr(attr[328]));
		attr[1095].Decimals = 0;
		attr[1095].setObserver(attr[1105]);
		attr[1096].setExpr(new ExprLtDouble(new VariableAttr(attr[328]), new VariableAttr(attr[1082])));
		// The factor exists only when 1073 has a value, taking Kapitalskattesats_227 of
		// Cache.c2.i714.
		attr[1098].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1073])), new ExprFun(FunUserDef.Kapitalskattesats_227, Cache.c2.i714), ValueNothing.valueNothing));
		attr[1098].Decimals = 2;
		attr[1098].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1098]))), new ExprGtDouble(new VariableAttr(attr[1098]), Cache.c1.f60)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[1098], Cache.c1.f60, false)));
		attr[1098].setObserver(attr[1108]);
		// Difference 1108 minus 1086; since 1086 is at most 1108, this is never negative.
		attr[1100].setExpr(new ExprSubDouble(new VariableAttr(attr[1108]), new VariableAttr(attr[1086])));
		attr[1100].Decimals = 0;
		attr[1102].setExpr(Cache.c17.s8009);
		attr[1103].setExpr(new ExprLtDouble(new VariableAttr(attr[328]), new VariableAttr(attr[1082])));
		// Compares total 1082 with 1095, which copies 328, through PosValue_428.
		attr[1105].setExpr(new ExprFun(FunUserDef.PosValue_428, new ExprSubDouble(new VariableAttr(attr[1082]), new VariableAttr(attr[1095]))));
		attr[1105].Decimals = 0;
		attr[1106].setExpr(new ExprLtDouble(new VariableAttr(attr[328]), new VariableAttr(attr[1082])));
		// The product 1073 times 1098 appears only when 1073 reaches GränsStatligSkatt_229 of the
		// same Cache.c2.i714; below it 1108 holds nothing.
		attr[1108].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[1073]), new ExprFun(FunUserDef.GränsStatligSkatt_229, Cache.c2.i714)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1073]), new VariableAttr(attr[1098]))), ValueNothing.valueNothing));
		attr[1108].Decimals = 0;
		attr[1108].setObserver(new AttrRef[] {attr[1100], attr[306], attr[1086], attr[373], attr[349], attr[312], attr[304], attr[302], attr[300], attr[676], attr[308]});
		// With L for Cache.c3.i1144 and 132 negative, this yields -132 - 134 capped at L. Example
		// with L = 100: 132 = -300 and 134 = 50 gives min(250, 100) = 100. The second branch
		// covers 132 between -L and 0 that fails the first test: 132 = -80 and 134 = 0 gives 80. A
		// non-negative 132 gives nothing.
		attr[1110].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[132]), ValueInt.valueInt0), new ExprLeDouble(new ExprSubDouble(new VariableAttr(attr[132]), new VariableAttr(attr[134])), new ExprUminusInt(Cache.c3.i1144))), new ExprMinDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[132]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[134])), Cache.c3.i1144), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[132]), ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(attr[132]), new ExprUminusInt(Cache.c3.i1144))), new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[132]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[134])), ValueNothing.valueNothing)));
		attr[1110].Decimals = 0;
		attr[1110].setObserver(new AttrRef[] {attr[1112], attr[1114]});
		// The rate f68 is offered only while 1110 holds an amount; 1084 does the same for 1080.
		attr[1112].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1110])), Cache.c1.f68, ValueNothing.valueNothing));
		attr[1112].Decimals = 2;
		attr[1112].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1112]))), new ExprGtDouble(new VariableAttr(attr[1112]), Cache.c1.f60)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[1112], Cache.c1.f60, false)));
		attr[1112].setObserver(attr[1114]);
		attr[1114].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1110]), new VariableAttr(attr[1112]))));
		attr[1114].Decimals = 0;
		attr[1114].setObserver(attr[1082]);
		// Holds the part beyond L. With L = 100, 132 = -300 and 134 = 50: -350 < -100, so
		// PosValue_428(300 - 50 - 100 = 150). Together with 1110's 100 this makes up the 250.
		attr[1116].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[132]), new VariableAttr(attr[134])), new ExprUminusInt(Cache.c3.i1144)), new ExprFun(FunUserDef.PosValue_428, new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[132]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[134])), Cache.c3.i1144)), ValueNothing.valueNothing));
		attr[1116].Decimals = 0;
		attr[1116].setObserver(new AttrRef[] {attr[1118], attr[1120]});
		// This band takes its factor from Cache.c5.f2285 rather than f68.
		attr[1118].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1116])), Cache.c5.f2285, ValueNothing.valueNothing));
		attr[1118].Decimals = 2;
		attr[1118].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1118]))), new ExprGtDouble(new VariableAttr(attr[1118]), Cache.c1.f60)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[1118], Cache.c1.f60, false)));
		attr[1118].setObserver(attr[1120]);
		// Third product feeding 1082, built like 1090 and 1114.
		attr[1120].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1116]), new VariableAttr(attr[1118]))));
		attr[1120].Decimals = 0;
		attr[1120].setObserver(attr[1082]);
		((Attr)subNode[0]).setExpr(1065);
		((Attr)subNode[1]).setExpr(1120);
		#endregion
	} // BuildRef
} // Page__BS19__sid13
