/*
 * Builds one page of a form as a tree of 28 child nodes and wires its calculated values into the
 * form-wide attribute table, using attribute numbers 1074 to 1127. The constructors create the
 * eight Attr children and twenty field children, and buildRef must run afterwards, once
 * formRoot.attr is filled, to give the slots their expressions, decimal places and observers. In
 * every setObserver call here that names slots this method also sets, those slots have expressions
 * that read the observed one. For example, 1083 lists 1097, whose sum includes 1083.
 */
using LandaRio.Delf.Base;
public class Page__B1323__sid5 : Page
	{ public Page__B1323__sid5()
	  { System.Console.WriteLine("Loading Page__B1323__sid5");
	  }
	  /// <summary>
	  /// Wraps the single name in an array after delegating, and records 1074 and 1127 as the
	  /// page's attribute bounds, the same range that buildRef configures.
	  /// </summary>
	  public Page__B1323__sid5(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; firstAttrNo = 1074; lastAttrNo = 1127;}
	  public Page__B1323__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base (formRoot, parent, names, nodeNo)
	  { subNode = new Section[28];
		// The number after the name is each child's attribute number. The gaps between field
		// numbers (1082, 1084, 1087, and so on) are the slots that buildRef sets directly, such as
		// 1083, 1085 and 1086.
		subNode[0] = new  Attr	(formRoot, this, "FirstAttrNo", 1074, Type.typeInt, 1);
		subNode[1] = new  Attr	(formRoot, this, "LastAttrNo", 1075, Type.typeInt, 2);
		subNode[2] = new  Attr	(formRoot, this, "PageIsVisible", 1076, Type.typeBool);
		subNode[3] = new  Attr	(formRoot, this, "PageIsFocused", 1077, Type.typeBool);
		subNode[4] = new  Attr	(formRoot, this, "CurrField", 1078, Type.typeInt);
		subNode[5] = new  Attr	(formRoot, this, "nr", 1079, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new  Attr	(formRoot, this, "FieldNotes", 1080, Cache.c1.t19);
		subNode[7] = new  Attr	(formRoot, this, "Transfers", 1081, Cache.c1.t21);
		subNode[8] = new  Field__StandardCurrency	(formRoot, this, new string[]{"F11", "", "22995"}, 1082);
		subNode[9] = new  Field__StandardBoolean	(formRoot, this, Cache.c1.f433, 1084, 0);
		subNode[10] = new  Field__StandardCurrency	(formRoot, this, Cache.c1.f298, 1087);
		subNode[11] = new  Field__StandardCurrency	(formRoot, this, new string[]{"F12", "", "2231"}, 1089, 0);
		subNode[12] = new  Field__StandardCurrency	(formRoot, this, new string[]{"F13", "", "2232"}, 1092);
		subNode[13] = new  Field__StandardCurrency	(formRoot, this, new string[]{"F14", "", "6890"}, 1094);
		subNode[14] = new  Field__StandardCurrency	(formRoot, this, new string[]{"F15", "", "6891"}, 1096);
		subNode[15] = new  Field__StandardCurrency	(formRoot, this, new string[]{"F16", "", "22996"}, 1098);
		subNode[16] = new  Field__StandardBitBtn	(formRoot, this, Cache.c1.f368, 1100, 0);
		subNode[17] = new  Field__StandardCurrency	(formRoot, this, new string[]{"F17", "", "6892"}, 1103);
		subNode[18] = new  Field__StandardCurrency	(formRoot, this, Cache.c1.f46, 1105, true);
		subNode[19] = new  Field__StandardCurrency	(formRoot, this, Cache.c2.f501, 1109);
		subNode[20] = new  Field__StandardCurrency	(formRoot, this, new string[]{"F18", "", "16534"}, 1111, 0);
		subNode[21] = new  Field__StandardCurrency	(formRoot, this, new string[]{"F20", "", "6894"}, 1114);
		subNode[22] = new  Field__StandardCurrency	(formRoot, this, Cache.c1.f187, 1116);
		subNode[23] = new  Field__StandardCurrency	(formRoot, this, new string[]{"F35", "To1002F12", ""}, 1118);
		subNode[24] = new  Field__StandardCurrency	(formRoot, this, Cache.c1.f190, 1120);
		subNode[25] = new  Field__StandardCurrency	(formRoot, this, Cache.c1.f200, 1122);
		subNode[26] = new  Field__StandardCurrency	(formRoot, this, Cache.c1.f103, 1124);
		subNode[27] = new  Field__StandardCurrency	(formRoot, this, Cache.c1.f84, 1126);
		}
	  public override void buildRef()
	  { Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up before anything else. Base setup runs only on the first call,
		// so calling buildRef again repeats only the wiring below.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children build their references before this page overwrites the expressions of slots
		// inside its range.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The constants 1, 2 and 5 (for 1079) match the trailing values passed to those Attr
		// constructors.
		attr[1074].setExpr(1);
		attr[1075].setExpr(2);
		attr[1076].setExpr(ValueNothing.valueNothing);
		attr[1077].setExpr(ValueNothing.valueNothing);
		// The observers are slots 59 down to 41, which lie outside this page's range.
		attr[1077].setObserver(new AttrRef[]
		 {		attr[59],
			attr[58],
			attr[57],
			attr[56],
			attr[55],
			attr[54],
			attr[53],
			attr[52],
			attr[51],
			attr[50],
			attr[49],
			attr[48],
			attr[47],
			attr[46],
			attr[45],
			attr[44],
			attr[43],
			attr[42],
			attr[41]});
		attr[1078].setExpr(ValueNothing.valueNothing);
		attr[1079].setExpr(5);
		// Starts as an empty list.
		attr[1080].setExpr(new ExprList(new Expr[]{
		}));
		// A list of two-element tuples. Most first elements are valueString0, with the second
		// element taken from the cache.
		attr[1081].setExpr(new ExprList(new Expr[]{
			new ExprTuple(new Expr[]{Cache.c9.s4451, Cache.c9.s4452}),
			new ExprTuple(new Expr[]{Cache.c9.s4453, Cache.c9.s4452}),
			new ExprTuple(new Expr[]{Cache.c2.s508, Cache.c9.s4454}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4455}),
			new ExprTuple(new Expr[]{Cache.c2.s514, Cache.c9.s4456}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4457}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4458}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4459}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4460}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4461}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4462}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4463}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4464}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4465}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4466}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4467}),
			new ExprTuple(new Expr[]{Cache.c2.s517, Cache.c9.s4468}),
			new ExprTuple(new Expr[]{Cache.c9.s4469, Cache.c9.s4470}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4471}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4472}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4473}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4474}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4475}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4476}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4477}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4478}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4479}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4480}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4481}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4482}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4483}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4484}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4485}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4486}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4487}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4488}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4489}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4490}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4491}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4492}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4493}),
			new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4467})
		}));
		// Slots 1083, 1093 and 1095 start with no value and have no formula, so they only ever
		// hold what is put into them. Each feeds the total in 1097.
		attr[1083].setExpr(ValueNothing.valueNothing);
		attr[1083].Decimals = 0;
		attr[1083].setObserver(attr[1097]);
		// 1085 starts at 0. Slots 1107 and 1108 copy it, which is why both are its observers.
		attr[1085].setExpr(0);
		attr[1085].setObserver(new AttrRef[]
		 {attr[1108],
		attr[1107]});
		attr[1086].setExpr(new VariableAttr(attr[286]));
		attr[1088].setExpr(ValueNothing.valueNothing);
		attr[1088].Decimals = 0;
		// Takes attr[2654] only when it is nonzero and attr[288] is false, and otherwise gives
		// nothing. With 2654 = 500 and 288 false the result is 500. With 2654 = 0 the result is
		// nothing.
		attr[1090].setExpr(new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[2654]), ValueInt.valueInt0), new ExprNot(new VariableAttr(attr[288]))), new VariableAttr(attr[2654]), ValueNothing.valueNothing));
		attr[1090].Decimals = 0;
		attr[1090].setObserver(new AttrRef[]
		 {attr[1102],
		attr[1097]});
		// True only when attr[288] is false and attr[2654] holds nothing.
		attr[1091].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2654])))));
		attr[1093].setExpr(ValueNothing.valueNothing);
		attr[1093].Decimals = 0;
		attr[1093].setObserver(attr[1097]);
		attr[1095].setExpr(ValueNothing.valueNothing);
		attr[1095].Decimals = 0;
		attr[1095].setObserver(attr[1097]);
		// Sums four parts: 1083 + 1090 + 1093 + 1095. For example, 100 + 500 + 0 + 200 = 800.
		attr[1097].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1083]), new VariableAttr(attr[1090])), new VariableAttr(attr[1093])), new VariableAttr(attr[1095])));
		attr[1097].Decimals = 0;
		attr[1097].setObserver(new AttrRef[]
		 {attr[1123],
		attr[1127],
		attr[1104]});
		attr[1099].setExpr(ValueNothing.valueNothing);
		attr[1099].Decimals = 0;
		attr[1099].setObserver(new AttrRef[]
		 {attr[1123],
		attr[1127],
		attr[1104]});
		attr[1101].setExpr(ValueNothing.valueNothing);
		// True when 1090 is not locked, or when it equals 0.
		attr[1102].setExpr(new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1090]))), new ExprEqqDouble(new VariableAttr(attr[1090]), ValueInt.valueInt0)));
		// Clamps the difference at zero. For example, with 1097 = 800 and 1099 = 1000 the result
		// is max(-200, 0) = 0.
		attr[1104].setExpr(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[1097]), new VariableAttr(attr[1099])), ValueInt.valueInt0));
		attr[1104].Decimals = 0;
		attr[1104].setObserver(attr[1115]);
		attr[1106].setExpr(ValueNothing.valueNothing);
		attr[1106].Decimals = 0;
		attr[1106].setObserver(attr[1112]);
		// Both 1107 and 1108 mirror 1085.
		attr[1107].setExpr(new VariableAttr(attr[1085]));
		attr[1108].setExpr(new VariableAttr(attr[1085]));
		attr[1110].setExpr(ValueNothing.valueNothing);
		attr[1110].Decimals = 0;
		attr[1110].setObserver(attr[1112]);
		// If attr[288] is false and the indexed sum over (121, 199, 1) is positive, the result is
		// that sum minus 1106. If 288 is false and the sum is not positive, it falls back to 1110.
		// If 288 is true, the result is nothing. For example, a sum of 750 with 1106 = 50 gives
		// 700.
		attr[1112].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 199, 1))), ValueInt.valueInt0)), new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 199, 1))), new VariableAttr(attr[1106])), new ExprIf(new ExprNot(new VariableAttr(attr[288])), new VariableAttr(attr[1110]), ValueNothing.valueNothing)));
		attr[1112].Decimals = 0;
		attr[1112].setObserver(new AttrRef[]
		 {attr[1125],
		attr[1123],
		attr[1127],
		attr[1115]});
		// The plain negation of attr[288], the same flag that gates 1090, 1091 and 1112.
		attr[1113].setExpr(new ExprNot(new VariableAttr(attr[288])));
		// Divides only when 1112 is greater than 0, which avoids dividing by zero and gives
		// nothing otherwise. For example, 1104 = 300 and 1112 = 700 gives 0.43 at two decimals.
		attr[1115].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1112]), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(attr[1104]), new VariableAttr(attr[1112])), ValueNothing.valueNothing));
		attr[1115].Decimals = 2;
		attr[1117].setExpr(ValueNothing.valueNothing);
		attr[1117].Decimals = 0;
		attr[1117].setObserver(attr[1119]);
		// Picks 1127 when any of four conditions holds. The first is the indexed value (18, 3511)
		// being non-empty while attr[430] is empty. The second is any of the indexed values (18,
		// 3513), (32, 72) or (141, 227) being non-empty. The third is attr[430] being non-empty
		// while attr[253] equals 0. When none holds, it falls back to the separately entered 1117.
		attr[1119].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(18, 3511, 7, ValueInt.valueInt1))), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[430])))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(18, 3513, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(32, 72, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(141, 227, 7, ValueInt.valueInt1))), new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[430])), new ExprEqqInt(new VariableAttr(attr[253]), ValueInt.New(0))))))), new VariableAttr(attr[1127]), new VariableAttr(attr[1117])));
		attr[1119].Decimals = 4;
		// Observers here are selections in other parts of the form, not slots within this page.
		attr[1119].setObserver(new AttrRef[]
		 {new AttrRefWithSelection(121, 160, 2, 7),
		new AttrRefWithSelection(141, 105, 2, 1)});
		// Copies attr[3505] at four decimals. Its observer 1125 divides it by 1112.
		attr[1121].setExpr(new VariableAttr(attr[3505]));
		attr[1121].Decimals = 4;
		attr[1121].setObserver(attr[1125]);
		// Divides by 1112 only when 1112 is positive. The numerator is MaxLista_33 applied to the
		// list of 0 and (1097 − 1099), a different route from the ExprMaxDouble used in 1104.
		attr[1123].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1112]), ValueInt.valueInt0), new ExprDivDouble(new ExprFun(FunUserDef.MaxLista_33, new Expr[]{new ExprList(new Expr[]{ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[1097]), new VariableAttr(attr[1099]))})}), new VariableAttr(attr[1112])), ValueNothing.valueNothing));
		attr[1123].Decimals = 2;
		// Gives 1121 / 1112 at four decimals when 1112 is positive, and nothing otherwise.
		attr[1125].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1112]), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(attr[1121]), new VariableAttr(attr[1112])), ValueNothing.valueNothing));
		attr[1125].Decimals = 4;
		// Uses the same expression as 1123. It is also observed by 1119, so editing only one of
		// the two would make these slots disagree.
		attr[1127].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1112]), ValueInt.valueInt0), new ExprDivDouble(new ExprFun(FunUserDef.MaxLista_33, new Expr[]{new ExprList(new Expr[]{ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[1097]), new VariableAttr(attr[1099]))})}), new VariableAttr(attr[1112])), ValueNothing.valueNothing));
		attr[1127].Decimals = 2;
		attr[1127].setObserver(attr[1119]);
	((Attr)subNode[0]).setExpr(1074);
	((Attr)subNode[1]).setExpr(1127);
	}
}
