/*
 * Defines one form page: the constructor builds a fixed tree of 57 child nodes, and buildRef then
 * gives those nodes their values and rules through the form-wide attribute array. The constructor
 * first creates seven page-level attributes and then 50 field nodes, each with a starting
 * attribute number. buildRef reaches the same numbers directly through formRoot.attr, so the
 * numbers passed in the constructor and the indices used in buildRef must stay in step. Some
 * expressions in buildRef read attributes 2374 to 2679, outside this page's range, so buildRef
 * runs against the whole form's attribute array. Most field values start as ValueNothing, currency
 * fields get zero decimals, twelve string fields get a computed join, and the date field gets
 * validation restrictions tied to a flag attribute.
 */
using System;

/// <summary>
/// Page node whose children live in the inherited subNode array. Its own attributes and every
/// field's value are keyed by absolute attribute numbers 1070 to 1177 in formRoot.attr.
/// </summary>
public class Page__B1123__sid4 
	: LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Builds no sub-nodes and sets no attribute range; it only writes a loading line to the
	/// console.
	/// </summary>
	public Page__B1123__sid4()
	{
		Console.WriteLine("Loading Page__B1123__sid4");
	}
	
	/// <summary>
	/// Single-name entry point. The null is cast to string[] because a bare null would match both
	/// this (string) overload and the string[] overload, so the call would not compile.
	/// </summary>
	public Page__B1123__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already run with null names, so the base Page was given
		// null. The name is stored only here, as a one-element array.
		this.name = new string[]{name};
		// Only this constructor records the range. 1070 is subNode[0]'s number, and 1177 is the
		// second number used by the last field, which is built at 1176.
		this.firstAttrNo = 1070;
		this.lastAttrNo = 1177;
	}
	/// <summary>
	/// Does the real construction: it hands names and nodeNo to the base Page and then fills
	/// subNode. formRoot and this are passed to every child, so each child can reach both the form
	/// and its parent page.
	/// </summary>
	public Page__B1123__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// 57 = 7 page attributes (indexes 0-6, numbers 1070-1076) plus 50 field nodes.
		subNode = new LandaRio.Delf.Base.Section[57];
		// Typed page attributes. The trailing 1 here, the 2 on LastAttrNo and the 4 on nr match
		// the values buildRef later gives attrs[1070], attrs[1071] and attrs[1075].
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", (int)1070, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", (int)1071, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", (int)1072, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", (int)1073, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", (int)1074, LandaRio.Delf.Base.Type.typeInt);
		// Its type comes from TypeUserDef.tPAGENO() rather than a built-in Type constant.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", (int)1075, TypeUserDef.tPAGENO(), 4);
		// Typed from Cache.c1.t19; buildRef starts it as an empty ExprList.
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", (int)1076, Cache.c1.t19);
		// Fields take every second number from 1077. Each one uses its own number and the next,
		// and buildRef configures number+1, so F1 at 1077 is attrs[1078]. F-named fields carry an
		// inline name array; the rest share arrays from Cache.
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "", "35778"}, 1077);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "", "35786"}, 1079);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "35787"}, 1081);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "", "35788"}, 1083);
		// Buttons and the string fields built from Cache name arrays mostly alternate in pairs.
		// buildRef gives the buttons only ValueNothing, while the Cache-named strings get the
		// computed join.
		subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f67, 1085);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f38, 1087);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "", "35789"}, 1089);
		// Entries follow the string order of the F names (F1, F10, F11, F12, F13, F199, F2, F227,
		// ...), not numeric order. Attribute numbers follow array position, so inserting an entry
		// shifts every later number and every matching index in buildRef.
		subNode[14] = new Field__StandardString(formRoot, this, new string[]{"F199", "", "35301"}, 1091);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "", "35779"}, 1093);
		subNode[16] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f636, 1095);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f446, 1097);
		subNode[18] = new Field__StandardString(formRoot, this, new string[]{"F227", "", "35304"}, 1099);
		subNode[19] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f656, 1101);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c2.f657, 1103);
		subNode[21] = new Field__StandardString(formRoot, this, new string[]{"F242", "", "35307"}, 1105);
		subNode[22] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f613, 1107);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c2.f614, 1109);
		subNode[24] = new Field__StandardString(formRoot, this, new string[]{"F248", "", "35310"}, 1111);
		subNode[25] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f662, 1113);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c2.f663, 1115);
		subNode[27] = new Field__StandardString(formRoot, this, new string[]{"F254", "", "35313"}, 1117);
		subNode[28] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f668, 1119);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c2.f617, 1121);
		subNode[30] = new Field__StandardString(formRoot, this, new string[]{"F260", "", "35316"}, 1123);
		subNode[31] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f669, 1125);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c2.f670, 1127);
		subNode[33] = new Field__StandardString(formRoot, this, new string[]{"F266", "", "35319"}, 1129);
		subNode[34] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1483, 1131);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c3.f1122, 1133);
		subNode[36] = new Field__StandardString(formRoot, this, new string[]{"F272", "", "35322"}, 1135);
		subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2306, 1137);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c3.f1370, 1139);
		// Two Cache-named string fields sit back to back here (1139 and 1141), and both get the
		// join expression in buildRef.
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c6.f2902, 1141);
		subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1959, 1143);
		subNode[41] = new Field__StandardString(formRoot, this, new string[]{"F283", "", "35325"}, 1145);
		subNode[42] = new Field__StandardString(formRoot, this, new string[]{"F284", "", "35328"}, 1147);
		subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 1149);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f471, 1151);
		subNode[45] = new Field__StandardString(formRoot, this, new string[]{"F290", "", "35331"}, 1153);
		subNode[46] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1170, 1155);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c5.f2042, 1157);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "", "35780"}, 1159);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "", "35781"}, 1161);
		subNode[50] = new Field__StandardString(formRoot, this, new string[]{"F5", "", "35298"}, 1163);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "", "35782"}, 1165);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "", "35783"}, 1167);
		// The date field starts at 1169 and the next node starts at 1172, so it spans 1169 to
		// 1171. buildRef gives 1170 its value and restrictions, and 1171 a 0/1 flag.
		subNode[53] = new Field__VillkoradDate(formRoot, this, Cache.c1.f15, 1169);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f242, 1172);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "", "35784"}, 1174);
		// The last field, at 1176, ends at 1177, which is the lastAttrNo recorded by the name
		// constructor.
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[]{"F9", "", "35785"}, 1176);
	}
	/// <summary>
	/// initSubNodeHash runs on every call, while base.buildRef runs only while
	/// buildRef_hasBeenCalled is false. Next, each child's buildRef runs in array order, and only
	/// then the attribute settings below, so they come after all the children's own setup. The
	/// child loop and every setExpr/setRestriction call run again on each call, building fresh
	/// expression objects. The method ends by setting subNode[0] and subNode[1] to the range bounds
	/// 1070 and 1177.
	/// </summary>
	public override void buildRef()
	{
		// Form-wide array indexed by attribute number. Indices used here reach 2679, well outside
		// this page's 1070-1177 range.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// These match the constructor's trailing arguments for FirstAttrNo and LastAttrNo. The
		// nodes subNode[0] and subNode[1] are set to 1070 and 1177 at the end of the method.
		attrs[1070].setExpr(1);
		attrs[1071].setExpr(2);
		// PageIsVisible, PageIsFocused and CurrField start as ValueNothing.
		attrs[1072].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1073].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1074].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// nr gets 4, the same value passed when it was constructed.
		attrs[1075].setExpr(4);
		// FieldNotes starts as an empty expression list rather than ValueNothing.
		attrs[1076].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// First currency field (F1 at 1077). All 12 currency fields get ValueNothing with Decimals
		// 0; string and button fields get no Decimals setting.
		attrs[1078].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1078].Decimals = 0;
		attrs[1080].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1080].Decimals = 0;
		attrs[1082].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1082].Decimals = 0;
		attrs[1084].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1084].Decimals = 0;
		// 1086 belongs to the button at 1085. Button attributes only get ValueNothing.
		attrs[1086].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// This template is repeated for attrs 1088, 1098, 1104, 1110, 1116, 1122, 1128, 1134,
		// 1140, 1142, 1152 and 1158, which are the string fields built from Cache name arrays
		// except the one at 1172. Only the source changes: 2374 here, then 2402, 2430 and on in
		// steps of 28 up to 2654, and 2679 last. ExprLocBind binds local 0 to an ExprForall made
		// of an ExprZip over the source, a non-empty test on ExprFirst and ExprAddString with
		// Cache.c1.s89. If local 0 is not empty, the value is Implode_146 of it; otherwise it is
		// ValueNothing.
		attrs[1088].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2374])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[1090].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1090].Decimals = 0;
		attrs[1092].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1094].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1094].Decimals = 0;
		attrs[1096].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Same join template; the source is attrs[2402], 28 above the previous one.
		attrs[1098].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2402])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[1100].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1102].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1104].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2430])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[1106].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1108].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1110].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2458])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[1112].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1114].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1116].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2486])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[1118].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1120].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1122].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2514])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[1124].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1126].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1128].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2542])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[1130].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1132].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1134].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2570])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[1136].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1138].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1140].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2598])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		// Second of the two adjacent string fields (1139 and 1141); it reads 2626, while 1140
		// reads 2598.
		attrs[1142].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2626])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[1144].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1146].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1148].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1150].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1152].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2654])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[1154].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1156].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Last use of the template. Its source steps by 25 (2654 to 2679) instead of 28.
		attrs[1158].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2679])}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[1160].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1160].Decimals = 0;
		attrs[1162].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1162].Decimals = 0;
		attrs[1164].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1166].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1166].Decimals = 0;
		attrs[1168].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1168].Decimals = 0;
		// The date's value defaults to AttrRefWithIndex(0, 183, 7, 1), read through VariableAttr.
		attrs[1170].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 183, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		// First restriction: when the date holds something but the external DateOk fails, it shows
		// Msg(s28, s35, s90) and clears the date. Second: when DateOk passes, the date holds
		// something, its year is not exactly Year(Cache.c1.f91)+1, and ExprIsLocked equals 1. With
		// f91 in year Y, a date in Y+1 passes, while Y or Y+2 triggers. Its actions are ExprIfs on
		// the constants 1 and 0, so the field's value does not choose the branch. The first
		// ExprIf's then-branch shows Msg with s92 and sets attrs[1171] to 0; its else-branch runs
		// Cache.c1.ea12.
		attrs[1170].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1170])}, Cache.c1.ta34)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1170])))
		, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1170], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
		new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1170])}, Cache.c1.ta34), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1170]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1170]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1170])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1170])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)))), 
		new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s28, Cache.c1.s92, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1171], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1170], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1170], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}));
		// attrs[1171] is registered as an observer of the date, and its default and restriction
		// below are computed from attrs[1170].
		attrs[1170].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1171]});
		// Flag defaults to 1.
		attrs[1171].setExpr(1);
		// Sets the flag to 0 (ActionAssign flag true) when the date is empty, or when the
		// year-mismatch-while-locked test from the date's second restriction fails. With the date
		// in year Y+1 relative to f91's year, or when IsLocked is not 1, the flag becomes 0.
		attrs[1171].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1170]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1170]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1170])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1170])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1171], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// The string field at 1172 defaults to AttrRefWithIndex(0, 87, 7, 1), in the same form as
		// the date's default.
		attrs[1173].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 87, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Currency fields F8 and F9, the last two in the array.
		attrs[1175].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1175].Decimals = 0;
		attrs[1177].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 1177 is lastAttrNo. After this line the method sets the FirstAttrNo and LastAttrNo nodes
		// to 1070 and 1177.
		attrs[1177].Decimals = 0;
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1070);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1177);
	}
	
}
