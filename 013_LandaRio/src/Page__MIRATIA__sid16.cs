/*
 * Defines one form page as a tree node. The constructors create 34 child nodes: attrs, two groups
 * and fields, with starting numbers from 970 to 1037. buildRef then wires the form-wide attr table
 * for that range by attaching expressions, observers and one restriction. Construction must come
 * first, because buildRef calls buildRef on every child and indexes formRoot.attr by these
 * numbers. Values flow as a chain: 991 is derived from five inputs, 993 scales it, 995 and 1005
 * copy it, and 1018 and 1013 combine it with 997 and flags 985 and 987.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid16: Page {

/// <summary>
/// Only logs a message; it creates no subnodes and sets no attr range.
/// </summary>
public Page__MIRATIA__sid16() {
		Console.WriteLine("Loading Page__MIRATIA__sid16");
}

/// <summary>
/// Chains to the array constructor with null names, so all subnodes are built first, then replaces
/// name with a one-element array; only this constructor sets firstAttrNo and lastAttrNo, to 970 and
/// 1038.
/// </summary>
public Page__MIRATIA__sid16(Form		formRoot,
			Section parent,
			string name,
			int nodeNo) : this (formRoot,
			     	parent,
			     	(string[])null,
			     	nodeNo) {

	this.name = new string[]{name};
	firstAttrNo = 970;
	lastAttrNo = 1038;
}

public Page__MIRATIA__sid16(Form formRoot,
	Section parent,
	string[] names,
	int nodeNo) : base(formRoot,
			 parent,
			 names,
			 nodeNo) {

	// Starting numbers step by 2 for most fields, by 3 after the two fields given a trailing extra
	// argument (996, 1014), and by 5 after each group; buildRef reads formRoot.attr at indexes
	// inside these spans, such as 980 and 982 between 978 and 983.
	subNode = new Section[34];
	// The trailing 1 and 2 here, and 16 for nr below, match the values buildRef assigns to attrs
	// 970, 971 and 975.
	subNode[0] = new Attr(formRoot,
			     this,
			     "FirstAttrNo",
			     970,
			     Type.typeInt,
			     1);
	subNode[1] = new Attr(formRoot,
			     this,
			     "LastAttrNo",
			     971,
			     Type.typeInt,
			     2);
	subNode[2] = new Attr(formRoot,
			     this,
			     "PageIsVisible",
			     972,
			     Type.typeBool);
	subNode[3] = new Attr(formRoot,
			     this,
			     "PageIsFocused",
			     973,
			     Type.typeBool);
	subNode[4] = new Attr(formRoot,
			     this,
			     "CurrField",
			     974,
			     Type.typeInt);
	subNode[5] = new Attr(formRoot,
			     this,
			     "nr",
			     975,
			     TypeUserDef.tPAGENO(),
			     16);
	subNode[6] = new Attr(formRoot,
			     this,
			     "FieldNotes",
			     976,
			     Cache.c1.t13);
	subNode[7] = new Attr(formRoot,
			     this,
			     "ShowInPrintDlg",
			     977,
			     Type.typeBool);
	// This group spans 978 to 982; buildRef divides attr 980 by attr 982 to scale the amount in
	// 993.
	subNode[8] = new Group__MIRATIA__sid16__AntalAktier(formRoot,
			     this,
			     "AntalAktier",
			     978);
	// This group spans 983 to 987; attrs 985 and 987 are compared with 1 as switches in the 1018
	// expression.
	subNode[9] = new Group__MIRATIA__sid16__BetOmf(formRoot,
			     this,
			     "BetOmf",
			     983);
	subNode[10] = new Field__StandardString(formRoot,
			     this,
			     Cache.c1.f41,
			     988);
	subNode[11] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f14,
			     990);
	subNode[12] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f15,
			     992);
	subNode[13] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f308,
			     994);
	subNode[14] = new Field__VillkoradCurrencyUtanPResultat(formRoot,
			     this,
			     Cache.c1.f309,
			     996,
			     0);
	subNode[15] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f310,
			     999,
			     0);
	subNode[16] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f16,
			     1002);
	subNode[17] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f17,
			     1004);
	subNode[18] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f311,
			     1006);
	subNode[19] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f18,
			     1008);
	subNode[20] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f89,
			     1010);
	subNode[21] = new Field__StandardString(formRoot,
			     this,
			     Cache.c1.f102,
			     1012);
	subNode[22] = new Field__StandardButton(formRoot,
			     this,
			     Cache.c1.f312,
			     1014,
			     'a');
	subNode[23] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f44,
			     1017);
	subNode[24] = new Field__StandardButton(formRoot,
			     this,
			     Cache.c1.f45,
			     1019);
	subNode[25] = new Field__StandardButton(formRoot,
			     this,
			     Cache.c1.f46,
			     1021);
	subNode[26] = new Field__StandardBitBtn(formRoot,
			     this,
			     Cache.c1.f47,
			     1023);
	subNode[27] = new Field__StandardBitBtn(formRoot,
			     this,
			     Cache.c1.f48,
			     1025);
	subNode[28] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f19,
			     1027);
	subNode[29] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f20,
			     1029);
	subNode[30] = new Field__StandardButton(formRoot,
			     this,
			     Cache.c1.f361,
			     1031);
	subNode[31] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f21,
			     1033);
	subNode[32] = new Field__StandardBitBtn(formRoot,
			     this,
			     Cache.c1.f49,
			     1035);
	subNode[33] = new Field__StandardCurrency(formRoot,
			     this,
			     Cache.c1.f22,
			     1037);
}
/// <summary>
/// Guards the base call with buildRef_hasBeenCalled so repeat calls skip it, builds every child,
/// then attaches expressions; its last two statements, after the attr block, give FirstAttrNo and
/// LastAttrNo the page's range bounds 970 and 1038.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// Init expressions
	attr[970].setExpr(1);
	attr[971].setExpr(2);
	attr[972].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[973].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[974].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[975].setExpr(16);
	attr[976].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	// ShowInPrintDlg depends only on whether 991 holds anything, which is why 991 lists 977 among
	// its observers.
	attr[977].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[991])));
	// Reads another attr through AttrRefWithIndex, with attr 22 supplying the index at run time.
	attr[989].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,318,7,new LandaRio.Delf.Base.VariableAttr(attr[22]))));
	// Computes 1009 - 1028 - 1030 + 1038 - 1034 and keeps it only when above zero, else nothing;
	// e.g. 1009=500000, 1028=0, 1030=50000, 1038=0 and 1034=379000 give 71000.
	attr[991].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1009]),new LandaRio.Delf.Base.VariableAttr(attr[1028])),new LandaRio.Delf.Base.VariableAttr(attr[1030])),new LandaRio.Delf.Base.VariableAttr(attr[1038])),new LandaRio.Delf.Base.VariableAttr(attr[1034])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1009]),new LandaRio.Delf.Base.VariableAttr(attr[1028])),new LandaRio.Delf.Base.VariableAttr(attr[1030])),new LandaRio.Delf.Base.VariableAttr(attr[1038])),new LandaRio.Delf.Base.VariableAttr(attr[1034])),LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[991].Decimals=0;
	// Each of the five inputs to 991 lists 991 as an observer, and 991 in turn lists the two attrs
	// that read it; a new input in the expression needs a matching observer entry.
	attr[991].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[977],attr[993]});
	// Scales 991 by 980/982 when 991 is positive; e.g. 991=71000, 980=50 and 982=100 give 35500,
	// while 991 at zero or below yields nothing.
	attr[993].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[991]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[991]),new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[980]),new LandaRio.Delf.Base.VariableAttr(attr[982]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[993].Decimals=0;
	attr[993].setObserver(attr[995]);
	attr[995].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[993]));
	attr[995].Decimals=0;
	// 995 feeds 1005, the 1013 text, the 1018 amount and attr 7303 outside this page's range.
	attr[995].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1013],attr[1005],attr[1018],attr[7303]});
	attr[997].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[997].Decimals=0;
	// The restriction pairs a condition, that 997 holds a value greater than 1030 plus the sum of
	// attr 1060, with an external Msg call built from cached strings.
	attr[997].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[997])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[997]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1030]),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1060]))))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s143,Cache.c20.s9505,new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9551,Cache.c20.s9513),Cache.c20.s9552)},Cache.c1.ta29)}));
	attr[997].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1013],attr[1007],attr[1018]});
	attr[998].setExpr(1);
	attr[1000].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1000].Decimals=0;
	attr[1000].setObserver(attr[1003]);
	attr[1001].setExpr(1);
	// 1003 is 1000 multiplied by a cached factor and feeds only 1018.
	attr[1003].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1000]),Cache.c9.f4189));
	attr[1003].Decimals=0;
	attr[1003].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1018]});
	attr[1005].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[995]));
	attr[1005].Decimals=0;
	attr[1007].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[997]));
	attr[1007].Decimals=0;
	attr[1007].setObserver(attr[1011]);
	attr[1009].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1009].Decimals=0;
	attr[1009].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[991]});
	// 1011 is 1007, a copy of 997, times a cached factor; it serves as the second candidate in the
	// 1018 minimum.
	attr[1011].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1007]),Cache.c1.i484));
	attr[1011].Decimals=0;
	attr[1011].setObserver(attr[1018]);
	// Builds text from 1018 when 995 is present and 1018 is positive, formatting 1018 with
	// NumToString at zero decimals between two cached strings; otherwise it uses a fixed cached
	// string when both 995 and 997 are present, else nothing.
	attr[1013].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[995])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1018]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9553,new LandaRio.Delf.Base.ExprExtFun("NumToString",LandaRio.Delf.Base.Type.typeString,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1018]),LandaRio.Delf.Base.ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c3.s1457),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[995])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[997]))),Cache.c20.s9554,LandaRio.Delf.Base.ValueNothing.valueNothing)));
	attr[1015].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// Negates a value read through a fixed-index attr reference with index 1.
	attr[1016].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,26,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
	// Takes min(995, 1011) when either 987 equals 1, 997 >= 1003 and 1003 > 0, or 997 reaches a
	// cached threshold; e.g. 987=1, 1003=1000, 997=2000, 995=35500 and 1011=4000 give 4000.
	// Failing both, it yields 995 when 985 equals 1 and 995 is present, else nothing.
	attr[1018].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[987]),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[997]),new LandaRio.Delf.Base.VariableAttr(attr[1003])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1003]),LandaRio.Delf.Base.ValueInt.valueInt0))),new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[997]),Cache.c20.i9555)),new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[995]),new LandaRio.Delf.Base.VariableAttr(attr[1011])),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[985]),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[995]))),new LandaRio.Delf.Base.VariableAttr(attr[995]),LandaRio.Delf.Base.ValueNothing.valueNothing)));
	attr[1018].Decimals=0;
	attr[1018].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1013],attr[7303]});
	attr[1020].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1022].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1024].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1026].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1028].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1028].Decimals=0;
	attr[1028].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[991]});
	attr[1030].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1030].Decimals=0;
	attr[1030].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[997],attr[991]});
	attr[1032].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// 1034 starts as a fixed 379000, the amount subtracted last in 991; changing it reaches 991
	// through the observer set below.
	attr[1034].setExpr(379000);
	attr[1034].Decimals=0;
	attr[1034].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[991]});
	attr[1036].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// Passes 1078 through only when positive, so a zero or negative 1078 leaves 1038 holding
	// nothing in the 991 sum.
	attr[1038].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1078]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.VariableAttr(attr[1078]),LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[1038].Decimals=0;
	attr[1038].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[991]});

	((Attr)subNode[0]).setExpr(970);
	((Attr)subNode[1]).setExpr(1038);
}
}
