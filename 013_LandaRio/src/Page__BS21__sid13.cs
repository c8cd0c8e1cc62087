/*
 * Builds one page of a form as a tree of child nodes and attaches formulas to the form's numbered
 * attributes. The constructors create 29 children: seven page-level attributes numbered 1081–1087,
 * then 22 fields with starting numbers from 1088 to 1135. buildRef is called after construction.
 * It builds the base and every child, then attaches expressions, decimal counts, restrictions and
 * observer lists to entries of formRoot.attr, linking this page to attributes outside its range
 * such as 135, 137, 337 and 721. The main result, attr[1098], is the sum of three truncated
 * products, each computed from its own amount and factor pair.
 */
using System;

public class Page__BS21__sid13 : LandaRio.Delf.Base.Page {

	public Page__BS21__sid13()
	{
		Console.WriteLine("Loading Page__BS21__sid13");
	}

	/// <summary>
	/// Delegates with a null names array, then replaces name with a one-element array and sets the
	/// page's attribute range to 1081–1136. The array constructor does not set firstAttrNo or
	/// lastAttrNo itself.
	/// </summary>
	public Page__BS21__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
		firstAttrNo = 1081;
		lastAttrNo = 1136;
	}

	public Page__BS21__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Indices 0–6 are plain attributes and 7–28 are fields. buildRef calls buildRef on every
		// slot, so all 29 slots must be filled.
		subNode = new LandaRio.Delf.Base.Section[29];
		subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1081, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1082, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1083, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1084, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1085, LandaRio.Delf.Base.Type.typeInt);
		subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1086, TypeUserDef.tPAGENO(), 13);
		subNode[ 6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1087, Cache.c1.t13);
		// Field start numbers go up by 2, or by 3 after a field given 'a' (1092→1095, 1107→1110,
		// 1117→1120). The numbers in between are the ones buildRef configures, such as 1089 after
		// 1088 and 1093 and 1094 after 1092. The last field starts at 1135, so the range ends at
		// 1136, matching lastAttrNo.
		subNode[ 7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1088);
		subNode[ 8] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1090);
		subNode[ 9] = new Field__StandardButton(formRoot, this, Cache.c1.f51, 1092, 'a');
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1095);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1097);
		subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 1099);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1101);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1103);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1105);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f52, 1107, 'a');
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 1110, 'a');
		subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 1113);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 1115);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f55, 1117, 'a');
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 1120, 'a');
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "SkattKapital", ""}, 1123);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1125);
		subNode[24] = new Field__StandardPercent(formRoot, this, Cache.c1.f25, 1127);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 1129);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 1131);
		subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f28, 1133);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 1135);
	}

	override public void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		// The hash is set up before any child is built. base.buildRef runs only while
		// buildRef_hasBeenCalled is false, but the children and every expression below are set
		// again on each call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// All children are built before any expression below is attached to the attributes.
		for (var i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		// attr[1081] and attr[1082] get 1 and 2 here. The two statements that close this method
		// then set the FirstAttrNo and LastAttrNo nodes to the page range 1081 and 1136, after
		// every other setExpr.
		attr[1081].setExpr(1);
		attr[1082].setExpr(2);
		attr[1083].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1084].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1085].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1086].setExpr(13);
		attr[1087].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// attr[1089] copies attr[135] when it is zero or more, else it is nothing. Its observers,
		// 1114 and 1124, are the two attributes below whose expressions read 1089.
		attr[1089].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attr[135]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1089].Decimals = 0;
		attr[1089].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1114],attr[1124]});
		attr[1091].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1093].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1094].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// attr[1096] takes attr[137] only when attr[135] is negative and attr[137] is positive.
		// For example, 135 = -500 and 137 = 200 gives 200, while 137 = 0 or 135 = 0 gives nothing.
		attr[1096].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[137]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[137]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1096].Decimals = 0;
		attr[1096].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1100],attr[1106]});
		// attr[1098] is 1106 + 1130 + 1136, and each of those three lists 1098 as its observer. On
		// this page, attributes 1109, 1112, 1119 and 1122 compare it with attr[337], and 1121
		// subtracts attr[1111] from it.
		attr[1098].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1106]), new LandaRio.Delf.Base.VariableAttr(attr[1130])), new LandaRio.Delf.Base.VariableAttr(attr[1136])));
		attr[1098].Decimals = 0;
		attr[1098].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1122],attr[1121],attr[1119],attr[1112],attr[1109],attr[977],attr[337],attr[321]});
		// The factor gets a value only when the amount in 1096 is above zero, so the product in
		// 1106 is empty otherwise.
		attr[1100].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1096]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c1.f67, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1100].Decimals = 2;
		// When attr[1100] holds a value greater than Cache.c1.f59, the restriction calls the
		// external Msg function with s60, s61 and the empty string, then assigns f59 back to 1100,
		// capping it. The same restriction shape is repeated for 1114, 1128 and 1134.
		attr[1100].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1100]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1100]), Cache.c1.f59)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,Cache.c1.s61,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(attr[1100], Cache.c1.f59, false)}));
		attr[1100].setObserver(attr[1106]);
		// attr[1102] is the smaller of 721 and 1124. With 721 = 1000 and 1124 = 400, 1102 = 400.
		// With 1124 = 1500, 1102 = 1000.
		attr[1102].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[721]), new LandaRio.Delf.Base.VariableAttr(attr[1124])));
		attr[1102].Decimals = 0;
		attr[1102].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1116],attr[297],attr[725],attr[296],attr[286],attr[285],attr[315],attr[1104]});
		// Because 1102 is at most 721, the difference passed to PosValue_433 is zero or more when
		// both have values. The examples above give 600 and 0.
		attr[1104].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[721]), new LandaRio.Delf.Base.VariableAttr(attr[1102]))}));
		attr[1104].Decimals = 0;
		attr[1104].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[812],attr[852]});
		// Amount times factor, truncated by Trunc1 and shown with no decimals. This is the first
		// term of 1098.
		attr[1106].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1096]), new LandaRio.Delf.Base.VariableAttr(attr[1100]))));
		attr[1106].Decimals = 0;
		attr[1106].setObserver(attr[1098]);
		attr[1108].setExpr(Cache.c19.s9439);
		// attr[1109], 1112, 1119 and 1122 all hold the same comparison, attr[337] < attr[1098],
		// and each is evaluated separately.
		attr[1109].setExpr(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[337]), new LandaRio.Delf.Base.VariableAttr(attr[1098])));
		// attr[1111] mirrors attr[337], and its observer 1121 subtracts it from 1098.
		attr[1111].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[337]));
		attr[1111].Decimals = 0;
		attr[1111].setObserver(attr[1121]);
		attr[1112].setExpr(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[337]), new LandaRio.Delf.Base.VariableAttr(attr[1098])));
		// The value from Kapitalskattesats_237, applied to Cache.c3.i1047, is used only while 1089
		// has a value. Otherwise 1114 is nothing.
		attr[1114].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1089])), new LandaRio.Delf.Base.ExprFun(FunUserDef.Kapitalskattesats_237, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1047}), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1114].Decimals = 2;
		attr[1114].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1114]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1114]), Cache.c1.f59)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,Cache.c1.s61,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(attr[1114], Cache.c1.f59, false)}));
		attr[1114].setObserver(attr[1124]);
		// Since 1102 = min(721, 1124), this is 0 when 1124 ≤ 721, and otherwise the excess. 1124 =
		// 1500 with 721 = 1000 gives 500.
		attr[1116].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1124]), new LandaRio.Delf.Base.VariableAttr(attr[1102])));
		attr[1116].Decimals = 0;
		attr[1118].setExpr(Cache.c19.s9440);
		attr[1119].setExpr(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[337]), new LandaRio.Delf.Base.VariableAttr(attr[1098])));
		// With 1098 = 900 and 337 = 600, this is PosValue_433(300), and the four comparisons above
		// are true.
		attr[1121].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1098]), new LandaRio.Delf.Base.VariableAttr(attr[1111]))}));
		attr[1121].Decimals = 0;
		attr[1122].setExpr(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[337]), new LandaRio.Delf.Base.VariableAttr(attr[1098])));
		// attr[1124] gets a value only when 1089 reaches the result of GränsStatligSkatt_239 for
		// i1047. It is then the truncated product of 1089 and the capped 1114.
		attr[1124].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1089]), new LandaRio.Delf.Base.ExprFun(FunUserDef.GränsStatligSkatt_239, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1047})), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1089]), new LandaRio.Delf.Base.VariableAttr(attr[1114]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1124].Decimals = 0;
		// Many attributes outside this page read 1124. On this page, 1102 and 1116 depend on it.
		attr[1124].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1116],attr[315],attr[1102],attr[384],attr[397],attr[358],attr[321],attr[313],attr[311],attr[309],attr[704],attr[382],attr[317]});
		// Let a = attr[135], b = attr[137] and K = Cache.c4.i1534. If a < 0 and a - b ≤ -K, the
		// result is min(-a - b, K). Otherwise, if a < 0 and a ≥ -K, it is -a - b. Otherwise it is
		// nothing. Multiplying by -1 is how -a is formed.
		attr[1126].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.VariableAttr(attr[137])), new LandaRio.Delf.Base.ExprUminusInt(Cache.c4.i1534))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[137])), Cache.c4.i1534), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.ExprUminusInt(Cache.c4.i1534))), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[137])), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[1126].Decimals = 0;
		attr[1126].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1128],attr[1130]});
		// The factor exists only when 1126 has a value, so 1130 is empty otherwise.
		attr[1128].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1126])), Cache.c1.f67, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1128].Decimals = 2;
		attr[1128].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1128]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1128]), Cache.c1.f59)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,Cache.c1.s61,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(attr[1128], Cache.c1.f59, false)}));
		attr[1128].setObserver(attr[1130]);
		// Second term of 1098: the truncated product of 1126 and 1128.
		attr[1130].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1126]), new LandaRio.Delf.Base.VariableAttr(attr[1128]))));
		attr[1130].Decimals = 0;
		attr[1130].setObserver(attr[1098]);
		// With the same a, b and K, the result is PosValue_433(-a - b - K) when a - b < -K. The
		// test is strict, unlike the ≤ in 1126, so at a - b = -K exactly, 1126 can take its first
		// branch while 1132 is nothing.
		attr[1132].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.VariableAttr(attr[137])), new LandaRio.Delf.Base.ExprUminusInt(Cache.c4.i1534)), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[137])), Cache.c4.i1534)}), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1132].Decimals = 0;
		attr[1132].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1134],attr[1136]});
		// Unlike 1100 and 1128, which use Cache.c1.f67, this factor comes from Cache.c6.f2803, but
		// it is capped at the same Cache.c1.f59 limit.
		attr[1134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1132])), Cache.c6.f2803, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1134].Decimals = 2;
		attr[1134].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1134]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1134]), Cache.c1.f59)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,Cache.c1.s61,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(attr[1134], Cache.c1.f59, false)}));
		attr[1134].setObserver(attr[1136]);
		// Third term of 1098: the truncated product of 1132 and 1134.
		attr[1136].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1132]), new LandaRio.Delf.Base.VariableAttr(attr[1134]))));
		attr[1136].Decimals = 0;
		attr[1136].setObserver(attr[1098]);

		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1081);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1136);
	}
}
