/*
 * Builds one page of a form as a tree of sub-nodes and wires up its calculations. The array
 * constructor creates seven page-level Attr nodes and 48 field nodes (46 currency fields and 2
 * buttons), each given a starting attribute number inside the page's range 1007–1110. buildRef
 * must run after construction. It prepares the sub-node hash, runs the base setup once, recurses
 * into every sub-node, and only then attaches expressions and observers to entries of the
 * form-wide attr array by number. Most currency attributes form twelve rows of first value, second
 * value and difference, with column totals at 1056 and 1058 and a grand difference at 1062; six
 * further values are summed on their own at 1096.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BS22__sid11 : Page
{
	/// <summary>
	/// Only writes a loading message. Unlike the other two constructors, it creates no sub-nodes
	/// and sets no name or attribute range.
	/// </summary>
	public Page__BS22__sid11()
	{
		Console.WriteLine("Loading Page__BS22__sid11");
	}
	/// <summary>
	/// Chains with a null names array, so the base constructor sees null and the single name is
	/// wrapped into a one-element array only afterwards. The range 1007–1110 is set here and not in
	/// the array constructor, so a page built directly from a names array keeps whatever range the
	/// base leaves.
	/// </summary>
	public Page__BS22__sid11(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new string[] {name};
		this.firstAttrNo = 1007;
		this.lastAttrNo = 1110;
	}
	/*Constructor*/
	public Page__BS22__sid11(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// Holds exactly 55 entries, indices 0–54, and all of them are filled below. Adding a field
		// means growing this size and keeping the numbers of later fields clear of the new field's
		// numbers.
		this.subNode = new Section[55];
		// Indices 0–6 are page-level attributes numbered 1007–1013. The two int attributes get a
		// trailing 1 and 2, which buildRef also gives them as their first expressions.
		this.subNode[0] = new Attr(formRoot,this,"FirstAttrNo", 1007, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot,this,"LastAttrNo", 1008, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot,this,"PageIsVisible", 1009, Type.typeBool);
		this.subNode[3] = new Attr(formRoot,this,"PageIsFocused", 1010, Type.typeBool);
		this.subNode[4] = new Attr(formRoot,this,"CurrField", 1011, Type.typeInt);
		this.subNode[5] = new Attr(formRoot,this,"nr", 1012, TypeUserDef.tPAGENO(), 11);
		this.subNode[6] = new Attr(formRoot,this,"FieldNotes", 1013, Cache.c1.t19);
		// Each currency field gets an even starting number, and the next field starts two higher
		// (1014, then 1016). buildRef configures the odd number of each pair: 1015, 1017 and so
		// on.
		this.subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f20, 1014);
		this.subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43, 1016);
		this.subNode[9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f44, 1018);
		this.subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f69, 1020);
		this.subNode[11] = new Field__StandardCurrency(formRoot,this,Cache.c1.f79, 1022);
		this.subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f80, 1024);
		this.subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f61, 1026);
		this.subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f62, 1028);
		this.subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f12, 1030);
		this.subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21, 1032);
		this.subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f81, 1034);
		this.subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22, 1036);
		this.subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f13, 1038);
		this.subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14, 1040);
		this.subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f82, 1042);
		this.subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15, 1044);
		this.subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16, 1046);
		this.subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17, 1048);
		// This button has an extra 'a' argument and is followed by a gap of three numbers rather
		// than two (1050, next field at 1053). buildRef sets 1051 to nothing and gives 1052 a
		// boolean expression.
		this.subNode[25] = new Field__StandardButton(formRoot,this,Cache.c1.f83, 1050, 'a');
		this.subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f49, 1053);
		this.subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f84, 1055);
		this.subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f85, 1057);
		this.subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f45, 1059);
		this.subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f86, 1061);
		this.subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f87, 1063);
		this.subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f88, 1065);
		this.subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f89, 1067);
		this.subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f50, 1069);
		this.subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f90, 1071);
		this.subNode[36] = new Field__StandardCurrency(formRoot,this,Cache.c1.f91, 1073);
		this.subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f92, 1075);
		this.subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f72, 1077);
		this.subNode[39] = new Field__StandardCurrency(formRoot,this,Cache.c1.f93, 1079);
		this.subNode[40] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23, 1081);
		this.subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f94, 1083);
		this.subNode[42] = new Field__StandardCurrency(formRoot,this,Cache.c1.f95, 1085);
		this.subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f75, 1087);
		this.subNode[44] = new Field__StandardCurrency(formRoot,this,Cache.c1.f76, 1089);
		this.subNode[45] = new Field__StandardCurrency(formRoot,this,Cache.c1.f123, 1091);
		this.subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f96, 1093);
		this.subNode[47] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24, 1095);
		this.subNode[48] = new Field__StandardCurrency(formRoot,this,Cache.c1.f77, 1097);
		// This button takes two numbers like the currency fields (1099, next field at 1101).
		// buildRef sets 1100 to nothing.
		this.subNode[49] = new Field__StandardButton(formRoot,this,Cache.c1.f155, 1099);
		this.subNode[50] = new Field__StandardCurrency(formRoot,this,Cache.c1.f78, 1101);
		this.subNode[51] = new Field__StandardCurrency(formRoot,this,Cache.c1.f25, 1103);
		this.subNode[52] = new Field__StandardCurrency(formRoot,this,Cache.c1.f171, 1105);
		this.subNode[53] = new Field__StandardCurrency(formRoot,this,Cache.c1.f172, 1107);
		// The last field starts at 1109, so its odd number 1110 equals the page's lastAttrNo and
		// is the last difference set in buildRef.
		this.subNode[54] = new Field__StandardCurrency(formRoot,this,Cache.c1.f173, 1109);
	}
	/// <summary>
	/// The order matters. The hash is initialised first, the base setup runs at most once, and
	/// every sub-node's own buildRef runs before any expression is attached here. The method ends
	/// by giving the FirstAttrNo and LastAttrNo sub-nodes the bounds 1007 and 1110.
	/// </summary>
	public override void buildRef()
	{
		// attr is the form-wide array indexed by attribute number. Every attr[n] below reads from
		// it, including numbers outside 1007–1110 such as 303 or 1307.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops a repeated buildRef call from rerunning the base setup. The sub-node loop
		// and all expressions below still run on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child wires its own references before this page overwrites or adds expressions on
		// the shared attr entries.
		for ( int i=0; i<subNode.Length; i++ ) subNode[i].buildRef();
		// These are the initial expressions of the page-level attributes. 1 and 2 mirror the
		// constructor arguments, 1012 gets 11, and FieldNotes gets an empty expression list.
		attr[1007].setExpr(1);
		attr[1008].setExpr(2);
		attr[1009].setExpr(ValueNothing.valueNothing);
		attr[1010].setExpr(ValueNothing.valueNothing);
		attr[1011].setExpr(ValueNothing.valueNothing);
		attr[1012].setExpr(11);
		attr[1013].setExpr(new ExprList(new Expr[] {}));
		// A plain copy: 1015 takes attr[303] with zero decimals and names 1096, the only
		// expression here that reads it, as its observer. Throughout this method, each value's
		// observer list names exactly the totals and differences here whose expressions read it.
		attr[1015].setExpr(new VariableAttr(attr[303]));
		attr[1015].Decimals = 0;
		attr[1015].setObserver(attr[1096]);
		attr[1017].setExpr(new VariableAttr(attr[684]));
		attr[1017].Decimals = 0;
		// Observed by the first-column total 1056 and by its own row difference 1021.
		attr[1017].setObserver(new AttrRef[] {attr[1056],attr[1021]});
		attr[1019].setExpr(new VariableAttr(attr[320]));
		attr[1019].Decimals = 0;
		attr[1019].setObserver(new AttrRef[] {attr[1058],attr[1021]});
		// The row difference is the first value minus the second. For example, 1017 = 500 and 1019
		// = 300 give 1021 = 200. Every row difference lists 1062 as its observer.
		attr[1021].setExpr(new ExprSubDouble(new VariableAttr(attr[1017]),new VariableAttr(attr[1019])));
		attr[1021].Decimals = 0;
		attr[1021].setObserver(attr[1062]);
		attr[1023].setExpr(new VariableAttr(attr[368]));
		attr[1023].Decimals = 0;
		attr[1023].setObserver(new AttrRef[] {attr[1056],attr[1027]});
		attr[1025].setExpr(new VariableAttr(attr[468]));
		attr[1025].Decimals = 0;
		attr[1025].setObserver(new AttrRef[] {attr[1058],attr[1027]});
		attr[1027].setExpr(new ExprSubDouble(new VariableAttr(attr[1023]),new VariableAttr(attr[1025])));
		attr[1027].Decimals = 0;
		attr[1027].setObserver(attr[1062]);
		// Takes the first matching branch of a nested ExprIf chain. With attr[31], attr[19] and
		// attr[20] all false, attr[270] falls into one of five bands bounded by Cache.c14 f6817,
		// f6818, f6820 and f6823, each times Cache.c6.i2923. With attr[31] true and the other two
		// false, attr[270] falls into one of four bands bounded by Cache.c1.i433, Cache.c14.i6826
		// and i6828. Any other flag combination yields nothing.
		attr[1029].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[31])),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprLeDouble(new VariableAttr(attr[270]),new ExprMulDouble(Cache.c14.f6817,Cache.c6.i2923))),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[35]),new ExprFun(FunUserDef.PosValue_433,new Expr[] {new ExprSubDouble(new VariableAttr(attr[270]),new VariableAttr(attr[837]))})),new VariableAttr(attr[1262]))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[31])),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprGtDouble(new VariableAttr(attr[270]),new ExprMulDouble(Cache.c14.f6817,Cache.c6.i2923))),new ExprLeDouble(new VariableAttr(attr[270]),new ExprMulDouble(Cache.c14.f6818,Cache.c6.i2923))),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[35]),new ExprFun(FunUserDef.PosValue_433,new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c14.f6817,Cache.c6.i2923),new ExprMulDouble(Cache.c14.f6819,new ExprSubDouble(new VariableAttr(attr[270]),new ExprMulDouble(Cache.c14.f6817,Cache.c6.i2923)))),new VariableAttr(attr[837]))})),new VariableAttr(attr[1262]))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[31])),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprGtDouble(new VariableAttr(attr[270]),new ExprMulDouble(Cache.c14.f6818,Cache.c6.i2923))),new ExprLeDouble(new VariableAttr(attr[270]),new ExprMulDouble(Cache.c14.f6820,Cache.c6.i2923))),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[35]),new ExprFun(FunUserDef.PosValue_433,new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c14.f6821,Cache.c6.i2923),new ExprMulDouble(Cache.c14.f6822,new ExprSubDouble(new VariableAttr(attr[270]),new ExprMulDouble(Cache.c14.f6818,Cache.c6.i2923)))),new VariableAttr(attr[837]))})),new VariableAttr(attr[1262]))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[31])),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprGtDouble(new VariableAttr(attr[270]),new ExprMulDouble(Cache.c14.f6820,Cache.c6.i2923))),new ExprLeDouble(new VariableAttr(attr[270]),new ExprMulDouble(Cache.c14.f6823,Cache.c6.i2923))),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[35]),new ExprFun(FunUserDef.PosValue_433,new Expr[] {new ExprSubDouble(new ExprMulDouble(Cache.c14.f6824,Cache.c6.i2923),new VariableAttr(attr[837]))})),new VariableAttr(attr[1262]))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[31])),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprGtDouble(new VariableAttr(attr[270]),new ExprMulDouble(Cache.c14.f6823,Cache.c6.i2923))),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[35]),new ExprFun(FunUserDef.PosValue_433,new Expr[] {new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_433,new Expr[] {new ExprSubDouble(new ExprMulDouble(Cache.c14.f6824,Cache.c6.i2923),new VariableAttr(attr[837]))}),new VariableAttr(attr[1262])),new ExprMulDouble(Cache.c10.f4789,new ExprFun(FunUserDef.PosValue_433,new Expr[] {new ExprSubDouble(new VariableAttr(attr[270]),new ExprMulDouble(Cache.c14.f6823,Cache.c6.i2923))})))}))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[31]),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprLeDouble(new VariableAttr(attr[270]),Cache.c1.i433)),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[35]),new VariableAttr(attr[270])),Cache.c14.f6825)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[31]),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprGtDouble(new VariableAttr(attr[270]),Cache.c1.i433)),new ExprLeDouble(new VariableAttr(attr[270]),Cache.c14.i6826)),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[35]),new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[270]),Cache.c14.f6827),Cache.c1.i325))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[31]),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprGtDouble(new VariableAttr(attr[270]),Cache.c14.i6826)),new ExprLeDouble(new VariableAttr(attr[270]),Cache.c14.i6828)),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[35]),Cache.c11.i5279)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[31]),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprGtDouble(new VariableAttr(attr[270]),Cache.c14.i6828)),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[35]),new ExprFun(FunUserDef.PosValue_433,new Expr[] {new ExprSubDouble(Cache.c11.i5279,new ExprMulDouble(Cache.c10.f4789,new ExprFun(FunUserDef.PosValue_433,new Expr[] {new ExprSubDouble(new VariableAttr(attr[270]),Cache.c14.i6828)})))}))),ValueNothing.valueNothing))))))))));
		// Every branch truncates with ExprTrunc1 and multiplies by attr[35]. The lowest band of
		// the first group gives Trunc1(attr[35] × PosValue_433(attr[270] − attr[837]) ×
		// attr[1262]). Its top band uses attr[1262] inside the PosValue_433 term instead, and the
		// four bands of the second group do not use attr[1262].
		attr[1029].Decimals = 0;
		// First value of the row with 1031 and 1033.
		attr[1029].setObserver(new AttrRef[] {attr[1056],attr[1033]});
		attr[1031].setExpr(new VariableAttr(attr[307]));
		attr[1031].Decimals = 0;
		attr[1031].setObserver(new AttrRef[] {attr[1058],attr[1033]});
		attr[1033].setExpr(new ExprSubDouble(new VariableAttr(attr[1029]),new VariableAttr(attr[1031])));
		attr[1033].Decimals = 0;
		attr[1033].setObserver(attr[1062]);
		// Copies attr[1174], which lies outside this page's range. 1037, set just below, is not in
		// this row; it feeds 1096.
		attr[1035].setExpr(new VariableAttr(attr[1174]));
		attr[1035].Decimals = 0;
		attr[1035].setObserver(new AttrRef[] {attr[1056],attr[1041]});
		attr[1037].setExpr(new VariableAttr(attr[328]));
		attr[1037].Decimals = 0;
		attr[1037].setObserver(attr[1096]);
		attr[1039].setExpr(new VariableAttr(attr[374]));
		attr[1039].Decimals = 0;
		attr[1039].setObserver(new AttrRef[] {attr[1058],attr[1041]});
		attr[1041].setExpr(new ExprSubDouble(new VariableAttr(attr[1035]),new VariableAttr(attr[1039])));
		attr[1041].Decimals = 0;
		attr[1041].setObserver(attr[1062]);
		attr[1043].setExpr(new VariableAttr(attr[238]));
		attr[1043].Decimals = 0;
		attr[1043].setObserver(new AttrRef[] {attr[1056],attr[1047]});
		attr[1045].setExpr(new VariableAttr(attr[415]));
		attr[1045].Decimals = 0;
		attr[1045].setObserver(new AttrRef[] {attr[1058],attr[1047]});
		attr[1047].setExpr(new ExprSubDouble(new VariableAttr(attr[1043]),new VariableAttr(attr[1045])));
		attr[1047].Decimals = 0;
		attr[1047].setObserver(attr[1062]);
		// Opens the row whose second value is 1054 and whose difference is 1078. These numbers sit
		// on either side of the 'a' button's three-number block.
		attr[1049].setExpr(new VariableAttr(attr[259]));
		attr[1049].Decimals = 0;
		attr[1049].setObserver(new AttrRef[] {attr[1056],attr[1078]});
		// 1051 gets nothing. 1052 gets the boolean negation of a value reached through an
		// AttrRefWithIndex rather than a direct attr entry.
		attr[1051].setExpr(ValueNothing.valueNothing);
		attr[1052].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,22,7,ValueInt.valueInt1))));
		attr[1054].setExpr(new VariableAttr(attr[448]));
		attr[1054].Decimals = 0;
		attr[1054].setObserver(new AttrRef[] {attr[1058],attr[1078]});
		// The first-column total is a left-nested sum of the twelve first values, one per row.
		// 1058 sums the twelve second values in the same row order, and 1062 sums the twelve
		// differences. So when every term is set, 1062 equals 1056 minus 1058. Neither column
		// total registers an observer here.
		attr[1056].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1098]),new VariableAttr(attr[1017])),new VariableAttr(attr[1023])),new VariableAttr(attr[1029])),new VariableAttr(attr[1064])),new VariableAttr(attr[1106])),new VariableAttr(attr[1049])),new VariableAttr(attr[1035])),new VariableAttr(attr[1043])),new VariableAttr(attr[1080])),new VariableAttr(attr[1086])),new VariableAttr(attr[1072])));
		attr[1056].Decimals = 0;
		// Adding a row means extending this sum, 1056 and 1062 together, and adding the new
		// attributes to the matching observer lists.
		attr[1058].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1102]),new VariableAttr(attr[1019])),new VariableAttr(attr[1025])),new VariableAttr(attr[1031])),new VariableAttr(attr[1066])),new VariableAttr(attr[1108])),new VariableAttr(attr[1054])),new VariableAttr(attr[1039])),new VariableAttr(attr[1045])),new VariableAttr(attr[1084])),new VariableAttr(attr[1088])),new VariableAttr(attr[1074])));
		attr[1058].Decimals = 0;
		attr[1060].setExpr(new VariableAttr(attr[352]));
		attr[1060].Decimals = 0;
		attr[1060].setObserver(attr[1096]);
		attr[1062].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1104]),new VariableAttr(attr[1021])),new VariableAttr(attr[1027])),new VariableAttr(attr[1033])),new VariableAttr(attr[1068])),new VariableAttr(attr[1110])),new VariableAttr(attr[1078])),new VariableAttr(attr[1041])),new VariableAttr(attr[1047])),new VariableAttr(attr[1092])),new VariableAttr(attr[1090])),new VariableAttr(attr[1076])));
		attr[1062].Decimals = 0;
		// Linking the grand difference to attr[316] is the only observer set here that points
		// outside this page's range.
		attr[1062].setObserver(attr[316]);
		// If attr[223] is above zero and at most f6829 × i2923, the result is Trunc1(attr[223] ×
		// f1811 × attr[1262] × attr[35]). Above that bound, the part up to the bound uses f1811
		// and the excess uses f1852, both then scaled by attr[1262] and attr[35]. When the first
		// test fails and attr[223] is also not above the bound, the result is nothing.
		attr[1064].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[223]),ValueInt.valueInt0),new ExprLeDouble(new VariableAttr(attr[223]),new ExprMulDouble(Cache.c14.f6829,Cache.c6.i2923))),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[223]),Cache.c4.f1811),new VariableAttr(attr[1262])),new VariableAttr(attr[35]))),new ExprIf(new ExprGtDouble(new VariableAttr(attr[223]),new ExprMulDouble(Cache.c14.f6829,Cache.c6.i2923)),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(Cache.c14.f6829,Cache.c6.i2923),Cache.c4.f1811),new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[223]),new ExprMulDouble(Cache.c14.f6829,Cache.c6.i2923)),Cache.c4.f1852)),new VariableAttr(attr[1262])),new VariableAttr(attr[35]))),ValueNothing.valueNothing)));
		attr[1064].Decimals = 0;
		attr[1064].setObserver(new AttrRef[] {attr[1056],attr[1068]});
		attr[1066].setExpr(new VariableAttr(attr[417]));
		attr[1066].Decimals = 0;
		attr[1066].setObserver(new AttrRef[] {attr[1058],attr[1068]});
		attr[1068].setExpr(new ExprSubDouble(new VariableAttr(attr[1064]),new VariableAttr(attr[1066])));
		attr[1068].Decimals = 0;
		attr[1068].setObserver(attr[1062]);
		// PosValue_433 is applied to attr[366]. This value belongs to the 1096 group, not to a
		// row.
		attr[1070].setExpr(new ExprFun(FunUserDef.PosValue_433,new Expr[] {new VariableAttr(attr[366])}));
		attr[1070].Decimals = 0;
		attr[1070].setObserver(attr[1096]);
		// Truncated product of attr[248] and Cache.c7.f3004. It is the first value of the row with
		// 1074 and 1076.
		attr[1072].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[248]),Cache.c7.f3004)));
		attr[1072].Decimals = 0;
		attr[1072].setObserver(new AttrRef[] {attr[1056],attr[1076]});
		attr[1074].setExpr(new VariableAttr(attr[356]));
		attr[1074].Decimals = 0;
		attr[1074].setObserver(new AttrRef[] {attr[1058],attr[1076]});
		attr[1076].setExpr(new ExprSubDouble(new VariableAttr(attr[1072]),new VariableAttr(attr[1074])));
		attr[1076].Decimals = 0;
		attr[1076].setObserver(attr[1062]);
		// Difference for the row of 1049 and 1054. It is set after both inputs because its number
		// follows the button block.
		attr[1078].setExpr(new ExprSubDouble(new VariableAttr(attr[1049]),new VariableAttr(attr[1054])));
		attr[1078].Decimals = 0;
		attr[1078].setObserver(attr[1062]);
		attr[1080].setExpr(new VariableAttr(attr[234]));
		attr[1080].Decimals = 0;
		attr[1080].setObserver(new AttrRef[] {attr[1056],attr[1092]});
		attr[1082].setExpr(new VariableAttr(attr[287]));
		attr[1082].Decimals = 0;
		attr[1082].setObserver(attr[1096]);
		attr[1084].setExpr(new VariableAttr(attr[458]));
		attr[1084].Decimals = 0;
		attr[1084].setObserver(new AttrRef[] {attr[1058],attr[1092]});
		// Only when attr[26] and attr[25] are true and attr[19] and attr[20] are false is the
		// result Trunc1(attr[225] × Cache.c14.f6831). Otherwise it is nothing, which then enters
		// 1056 and 1090.
		attr[1086].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[26]),new VariableAttr(attr[25])),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[225]),Cache.c14.f6831)),ValueNothing.valueNothing));
		attr[1086].Decimals = 0;
		attr[1086].setObserver(new AttrRef[] {attr[1056],attr[1090]});
		attr[1088].setExpr(new VariableAttr(attr[432]));
		attr[1088].Decimals = 0;
		attr[1088].setObserver(new AttrRef[] {attr[1058],attr[1090]});
		attr[1090].setExpr(new ExprSubDouble(new VariableAttr(attr[1086]),new VariableAttr(attr[1088])));
		attr[1090].Decimals = 0;
		attr[1090].setObserver(attr[1062]);
		attr[1092].setExpr(new ExprSubDouble(new VariableAttr(attr[1080]),new VariableAttr(attr[1084])));
		attr[1092].Decimals = 0;
		attr[1092].setObserver(attr[1062]);
		attr[1094].setExpr(new VariableAttr(attr[376]));
		attr[1094].Decimals = 0;
		attr[1094].setObserver(attr[1096]);
		// A separate total of the six single values 1015, 1037, 1060, 1070, 1082 and 1094. It has
		// no second column or difference and registers no observer here.
		attr[1096].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1015]),new VariableAttr(attr[1037])),new VariableAttr(attr[1060])),new VariableAttr(attr[1070])),new VariableAttr(attr[1082])),new VariableAttr(attr[1094])));
		attr[1096].Decimals = 0;
		// attr[1307] becomes the first term of the 1056 sum. Its row uses 1102 as the second value
		// and 1104 as the difference.
		attr[1098].setExpr(new VariableAttr(attr[1307]));
		attr[1098].Decimals = 0;
		attr[1098].setObserver(new AttrRef[] {attr[1056],attr[1104]});
		// The slot after the second button gets nothing, like 1051 after the first.
		attr[1100].setExpr(ValueNothing.valueNothing);
		attr[1102].setExpr(new VariableAttr(attr[344]));
		attr[1102].Decimals = 0;
		attr[1102].setObserver(new AttrRef[] {attr[1058],attr[1104]});
		attr[1104].setExpr(new ExprSubDouble(new VariableAttr(attr[1098]),new VariableAttr(attr[1102])));
		attr[1104].Decimals = 0;
		attr[1104].setObserver(attr[1062]);
		// If attr[843] lies strictly between Cache.c1.i100 and Cache.c14.i6960, the result is
		// Trunc1((attr[843] − i100) × f6961 × attr[35]). At or above i6960 it is Cache.c7.i3005 ×
		// attr[35], with no truncation. At or below i100 it is nothing.
		attr[1106].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[843]),Cache.c1.i100),new ExprLtDouble(new VariableAttr(attr[843]),Cache.c14.i6960)),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[843]),Cache.c1.i100),Cache.c14.f6961),new VariableAttr(attr[35]))),new ExprIf(new ExprGeDouble(new VariableAttr(attr[843]),Cache.c14.i6960),new ExprMulDouble(Cache.c7.i3005,new VariableAttr(attr[35])),ValueNothing.valueNothing)));
		attr[1106].Decimals = 0;
		attr[1106].setObserver(new AttrRef[] {attr[1056],attr[1110]});
		attr[1108].setExpr(new VariableAttr(attr[470]));
		attr[1108].Decimals = 0;
		attr[1108].setObserver(new AttrRef[] {attr[1058],attr[1110]});
		// This is the last row difference. Like the others, it reports to 1062.
		attr[1110].setExpr(new ExprSubDouble(new VariableAttr(attr[1106]),new VariableAttr(attr[1108])));
		attr[1110].Decimals = 0;
		attr[1110].setObserver(attr[1062]);
		((Attr)subNode[0]).setExpr(1007);
		((Attr)subNode[1]).setExpr(1110);
	}
}
