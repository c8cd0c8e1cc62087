/*
 * Builds one form page that owns 29 child nodes, 7 plain attributes and 22 fields, numbered into
 * the form-wide attribute table from 1070 to 1125. Construction only creates the children.
 * buildRef must run later, once formRoot.attr is filled, because it reaches every slot by absolute
 * number to attach formulas, decimal counts, range restrictions and observer lists. Values 133 and
 * 135 feed four conditional bases. Each base is paired with a rate, and three base-times-rate
 * products are summed into 1087, which later comparisons read.
 */
using LandaRio.Delf.Base;
public class Page__BS20__sid13 : Page
{
	public Page__BS20__sid13(): base()
	{
		System.Console.WriteLine("Loading Page__BS20__sid13");
	}
	/// <summary>
	/// Runs the array constructor first, so all children exist before the single name and the
	/// 1070..1125 range are set.
	/// </summary>
	public Page__BS20__sid13(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
		firstAttrNo = 1070;
		lastAttrNo = 1125;
	}
	/// <summary>
	/// The numbers passed are absolute slot indices. Fields given 'a' take three slots and the
	/// others take two, for example 1081 'a' then 1084. The last field, at 1124, therefore ends on
	/// 1125.
	/// </summary>
	public Page__BS20__sid13(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[29];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1070, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1071, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1072, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1073, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1074, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1075, TypeUserDef.tPAGENO(), 13);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1076, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1077);
		subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1079);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f52, 1081, 'a');
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1084);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1086);
		subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 1088);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1090);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1092);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1094);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f53, 1096, 'a');
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 1099, 'a');
		subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 1102);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 1104);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f56, 1106, 'a');
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 1109, 'a');
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "SkattKapital", ""}, 1112);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1114);
		subNode[24] = new Field__StandardPercent(formRoot, this, Cache.c1.f25, 1116);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 1118);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 1120);
		subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f28, 1122);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 1124);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is initialised before the base pass, and the guard keeps base.buildRef
		// from repeating when this is called more than once.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children build their own references before this page writes into their slots. buildRef
		// fills slots after each field's base number, such as 1078 for the field at 1077.
		for (int n = 0; n < subNode.Length; n++)
		{
			subNode[n].buildRef();
		}
		attr[1070].setExpr(1);
		attr[1071].setExpr(2);
		attr[1072].setExpr(ValueNothing.valueNothing);
		attr[1073].setExpr(ValueNothing.valueNothing);
		attr[1074].setExpr(ValueNothing.valueNothing);
		attr[1075].setExpr(13);
		attr[1076].setExpr(new ExprList(new Expr[0]));
		// 1078 passes 133 through only when it is zero or positive: 50000 stays 50000, while -200
		// gives nothing.
		attr[1078].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[133]), ValueInt.valueInt0), new VariableAttr(attr[133]), ValueNothing.valueNothing));
		attr[1078].Decimals = 0;
		((Attr)attr[1078]).setObserver(new AttrRef[] {attr[1103], attr[1113]});
		attr[1080].setExpr(ValueNothing.valueNothing);
		attr[1082].setExpr(ValueNothing.valueNothing);
		attr[1083].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1))));
		// 1085 takes 135 only when 133 is negative and 135 is positive; otherwise it is nothing.
		attr[1085].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[133]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[135]), ValueInt.valueInt0)), new VariableAttr(attr[135]), ValueNothing.valueNothing));
		attr[1085].Decimals = 0;
		((Attr)attr[1085]).setObserver(new AttrRef[] {attr[1089], attr[1095]});
		// 1087 sums the three truncated products 1095, 1119 and 1125. Observers 1098, 1101, 1108
		// and 1111 each test 327 < 1087.
		attr[1087].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1095]), new VariableAttr(attr[1119])), new VariableAttr(attr[1125])));
		attr[1087].Decimals = 0;
		((Attr)attr[1087]).setObserver(new AttrRef[] {attr[1111], attr[1110], attr[1108], attr[1101], attr[1098], attr[964], attr[384], attr[327], attr[311]});
		// The rate is present only while its base 1085 is positive, so 1095 has nothing to
		// multiply otherwise.
		attr[1089].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1085]), ValueInt.valueInt0), Cache.c1.f68, ValueNothing.valueNothing));
		attr[1089].Decimals = 2;
		((Attr)attr[1089]).setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1089]))), new ExprGtDouble(new VariableAttr(attr[1089]), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[1089], Cache.c1.f60, false)}));
		((Attr)attr[1089]).setObserver(attr[1095]);
		// 1091 is min(692, 1113). With 692 = 8000 and 1113 = 5000, 1091 = 5000 and 1093 receives
		// PosValue_430 of 3000.
		attr[1091].setExpr(new ExprMinDouble(new VariableAttr(attr[692]), new VariableAttr(attr[1113])));
		attr[1091].Decimals = 0;
		((Attr)attr[1091]).setObserver(new AttrRef[] {attr[1105], attr[287], attr[696], attr[286], attr[276], attr[275], attr[305], attr[1093]});
		((Attr)attr[1093]).setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[] {new ExprSubDouble(new VariableAttr(attr[692]), new VariableAttr(attr[1091]))}));
		attr[1093].Decimals = 0;
		((Attr)attr[1093]).setObserver(new AttrRef[] {attr[783], attr[833]});
		// The product of base and rate goes through ExprTrunc1 and is shown with zero decimals.
		attr[1095].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1085]), new VariableAttr(attr[1089]))));
		attr[1095].Decimals = 0;
		((Attr)attr[1095]).setObserver(attr[1087]);
		attr[1097].setExpr(Cache.c17.s8097);
		attr[1098].setExpr(new ExprLtDouble(new VariableAttr(attr[327]), new VariableAttr(attr[1087])));
		// 1100 mirrors 327, so 1110 becomes PosValue_430(1087 - 327).
		attr[1100].setExpr(new VariableAttr(attr[327]));
		attr[1100].Decimals = 0;
		((Attr)attr[1100]).setObserver(attr[1110]);
		attr[1101].setExpr(new ExprLtDouble(new VariableAttr(attr[327]), new VariableAttr(attr[1087])));
		((Attr)attr[1103]).setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1078])), new ExprFun(FunUserDef.Kapitalskattesats_229, new Expr[] {Cache.c2.i673}), ValueNothing.valueNothing));
		attr[1103].Decimals = 2;
		((Attr)attr[1103]).setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1103]))), new ExprGtDouble(new VariableAttr(attr[1103]), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[1103], Cache.c1.f60, false)}));
		((Attr)attr[1103]).setObserver(attr[1113]);
		// 1091 never exceeds 1113, so this difference is not negative. With 1113 = 5000 and 692 =
		// 3000, the result is 5000 - 3000 = 2000.
		attr[1105].setExpr(new ExprSubDouble(new VariableAttr(attr[1113]), new VariableAttr(attr[1091])));
		attr[1105].Decimals = 0;
		attr[1107].setExpr(Cache.c17.s8098);
		attr[1108].setExpr(new ExprLtDouble(new VariableAttr(attr[327]), new VariableAttr(attr[1087])));
		((Attr)attr[1110]).setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[] {new ExprSubDouble(new VariableAttr(attr[1087]), new VariableAttr(attr[1100]))}));
		attr[1110].Decimals = 0;
		attr[1111].setExpr(new ExprLtDouble(new VariableAttr(attr[327]), new VariableAttr(attr[1087])));
		((Attr)attr[1113]).setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[1078]), new ExprFun(FunUserDef.GränsStatligSkatt_231, new Expr[] {Cache.c2.i673})), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1078]), new VariableAttr(attr[1103]))), ValueNothing.valueNothing));
		attr[1113].Decimals = 0;
		((Attr)attr[1113]).setObserver(new AttrRef[] {attr[1105], attr[305], attr[1091], attr[374], attr[348], attr[311], attr[354], attr[303], attr[301], attr[299], attr[675], attr[372], attr[307]});
		// With limit L = Cache.c3.i1063, the first branch needs 133 < 0 and 133 - 135 ≤ -L, and
		// gives min(-133 - 135, L). Taking L = 100, 133 = -150 and 135 = 20 gives min(130, 100) =
		// 100. The second branch needs 133 < 0 and 133 ≥ -L: 133 = -80 and 135 = 10 gives 70. Any
		// other case, for example 133 < -L with a negative 135 pushing the difference above -L,
		// gives nothing.
		attr[1115].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[133]), ValueInt.valueInt0), new ExprLeDouble(new ExprSubDouble(new VariableAttr(attr[133]), new VariableAttr(attr[135])), new ExprUminusInt(Cache.c3.i1063))), new ExprMinDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[133]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[135])), Cache.c3.i1063), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[133]), ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(attr[133]), new ExprUminusInt(Cache.c3.i1063))), new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[133]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[135])), ValueNothing.valueNothing)));
		attr[1115].Decimals = 0;
		((Attr)attr[1115]).setObserver(new AttrRef[] {attr[1117], attr[1119]});
		// The rate exists exactly when its base 1115 does.
		attr[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1115])), Cache.c1.f68, ValueNothing.valueNothing));
		attr[1117].Decimals = 2;
		((Attr)attr[1117]).setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1117]))), new ExprGtDouble(new VariableAttr(attr[1117]), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[1117], Cache.c1.f60, false)}));
		((Attr)attr[1117]).setObserver(attr[1119]);
		((Attr)attr[1119]).setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1115]), new VariableAttr(attr[1117]))));
		attr[1119].Decimals = 0;
		((Attr)attr[1119]).setObserver(attr[1087]);
		((Attr)attr[1121]).setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[133]), new VariableAttr(attr[135])), new ExprUminusInt(Cache.c3.i1063)), new ExprFun(FunUserDef.PosValue_430, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[133]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[135])), Cache.c3.i1063)}), ValueNothing.valueNothing));
		attr[1121].Decimals = 0;
		((Attr)attr[1121]).setObserver(new AttrRef[] {attr[1123], attr[1125]});
		// This rate uses Cache.c5.f2286, not the Cache.c1.f68 used by 1089 and 1117.
		attr[1123].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1121])), Cache.c5.f2286, ValueNothing.valueNothing));
		attr[1123].Decimals = 2;
		((Attr)attr[1123]).setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1123]))), new ExprGtDouble(new VariableAttr(attr[1123]), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[1123], Cache.c1.f60, false)}));
		((Attr)attr[1123]).setObserver(attr[1125]);
		((Attr)attr[1125]).setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1121]), new VariableAttr(attr[1123]))));
		attr[1125].Decimals = 0;
		((Attr)attr[1125]).setObserver(attr[1087]);
		((Attr)subNode[0]).setExpr(1070);
		((Attr)subNode[1]).setExpr(1125);
	}
}
