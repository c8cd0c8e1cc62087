/*
 * Defines one page of a form as a tree of attributes, groups and fields, and then wires formulas
 * between them. The constructor fills a fixed array of 71 child nodes, each tied to a number in
 * the form's shared attribute table. buildRef must run afterwards: it first lets the base class
 * and every child build their own references, and only then assigns expressions, decimal counts,
 * input restrictions and observer lists to the odd-numbered attributes from 29 to 151. Most values
 * are products of two form values, often gated by a string comparison. Two long sums collect them
 * into the page totals attr[135] and attr[139], whose observers include references outside this
 * page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Numbers 15 through 151 of the form's attribute table belong to this page. The single-name
/// constructor records that span, and buildRef writes only inside it, reading values outside it
/// only through AttrRefWithIndex and AttrRefWithSelection.
/// </summary>
public class Page__BVSOSKATTER__sid1 : Page {
	
	/// <summary>
	/// Parameterless constructor: it only writes a loading message to the console. The child nodes
	/// are created only by the constructor that takes a name array.
	/// </summary>
	public Page__BVSOSKATTER__sid1() {
		Console.WriteLine("Loading Page__BVSOSKATTER__sid1");
	}
	
	/// <summary>
	/// Single-name constructor. It chains to the array constructor with a null name array, so all
	/// 71 child nodes already exist when this body runs; only then is the name stored as a
	/// one-element array and the attribute span set.
	/// </summary>
	public Page__BVSOSKATTER__sid1(Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] {name};
		// 15 and 151 are the first and last table numbers this page uses: the Attr numbered 15 is
		// the first child, and the rate attribute 151 is the highest index that buildRef assigns.
		firstAttrNo = 15;
		lastAttrNo = 151;
	}

	/// <summary>
	/// Array-name constructor: the base constructor receives the names and node number, then each
	/// child is created with this page as parent, the shared formRoot and its own table number. The
	/// slot order in subNode is the order in which buildRef later walks the children.
	/// </summary>
	public Page__BVSOSKATTER__sid1(Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The array size must match the 71 assignments below (indices 0 to 70). A slot left
		// unassigned would stay null, and the loop in buildRef would throw on it.
		subNode = new Section[71];
		// Two plain attributes carry the page's first and last attribute numbers. They take table
		// numbers 15 and 16, and their final expressions are set at the very end of buildRef.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
		// nr uses the user-defined page-number type and gets expression 1 in buildRef; FieldNotes
		// at 21 gets an empty ExprList there.
		subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
		// The two groups take numbers 22 and 25, three apart, while every field from 28 on is
		// spaced two apart.
		subNode[7] = new Group__BVSOSKATTER__sid1__GaaTilHaevningTORVIVAN(formRoot, this, "GaaTilHaevningTORVIVAN", 22);
		subNode[8] = new Group__BVSOSKATTER__sid1__GaaTilHaevningVSO(formRoot, this, "GaaTilHaevningVSO", 25);
		// Fields start at 28, and each following one is two numbers higher. buildRef assigns each
		// field's formula to the odd number just above it: F1 at 28 pairs with attr[29], F10 at 30
		// with attr[31], and so on up to F95 at 150 with attr[151].
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F1", "TORVIVANBeldelioAfHaev25_1", ""}, 28);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F10", "VirkBeldelioIalt_2", ""}, 30);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F106", "VirkBeldelioUdland_1", ""}, 32);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F107", "VirkBeldelioUdland_2", ""}, 34);
		// Some fields take their name array from a shared Cache entry rather than an inline array.
		// They are built the same way and follow the same two-step numbering.
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f361, 36);
		subNode[14] = new Field__StandardPercent(formRoot, this, new String[] {"F114", "satsVirkskatFra1987Til1990", ""}, 38);
		subNode[15] = new Field__StandardPercent(formRoot, this, new String[] {"F115", "satsVirkskatFra2005Til2006", ""}, 40);
		subNode[16] = new Field__StandardPercent(formRoot, this, new String[] {"F116", "satsVirkskatFra2001Til2004", ""}, 42);
		subNode[17] = new Field__StandardPercent(formRoot, this, new String[] {"F117", "satsVirkskatFra1999Til2000", ""}, 44);
		subNode[18] = new Field__StandardPercent(formRoot, this, new String[] {"F118", "satsVirkskatFra1992Til1998", ""}, 46);
		subNode[19] = new Field__StandardPercent(formRoot, this, new String[] {"F119", "satsVirkskat1991", ""}, 48);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f146, 50);
		subNode[21] = new Field__StandardPercent(formRoot, this, new String[] {"F120", "satsVirkskatFra2007", ""}, 52);
		subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f148, 54);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] {"F122", "SumHaevNoDec_1", ""}, 56);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] {"F123", "SumHaevNoDec_2", ""}, 58);
		subNode[25] = new Field__StandardPercent(formRoot, this, new String[] {"F124", "satsVirkskat2014", ""}, 60);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] {"F125", "VSOBeldelioAfHaev245_1", ""}, 62);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] {"F126", "VSOBeldelioAfHaev245_2", ""}, 64);
		subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f154, 66);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new String[] {"F128", "TORVIVANBeldelioAfHaev235_1", ""}, 68);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new String[] {"F129", "TORVIVANBeldelioAfHaev235_2", ""}, 70);
		subNode[31] = new Field__StandardPercent(formRoot, this, new String[] {"F130", "satsVirkskat2015", ""}, 72);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new String[] {"F131", "VSOBeldelioAfHaev235_1", ""}, 74);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new String[] {"F132", "VSOBeldelioAfHaev235_2", ""}, 76);
		subNode[34] = new Field__StandardPercent(formRoot, this, Cache.c1.f161, 78);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] {"F134", "TORVIVANBeldelioAfHaev22_1", ""}, 80);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new String[] {"F135", "TORVIVANBeldelioAfHaev22_2", ""}, 82);
		subNode[37] = new Field__StandardPercent(formRoot, this, new String[] {"F136", "satsVirkskatFra2016", ""}, 84);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] {"F137", "VSOBeldelioAfHaev22_1", ""}, 86);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] {"F138", "VSOBeldelioAfHaev22_2", ""}, 88);
		// The single panel field sits at 90; buildRef sets attr[91] to the constant 1.
		subNode[40] = new Field__StandardPanel(formRoot, this, Cache.c1.f167, 90);
		subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f366, 92);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "TORVIVANBeldelioAfHaev25_2", ""}, 94);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] {"F3", "TORVIVANBeldelioAfHaev28_1", ""}, 96);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] {"F4", "TORVIVANBeldelioAfHaev28_2", ""}, 98);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] {"F5", "TORVIVANBeldelioAfHaev245_1", ""}, 100);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] {"F56", "VSOBeldelioAfHaev28_1", ""}, 102);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] {"F57", "VSOBeldelioAfHaev30_1", ""}, 104);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] {"F58", "VSOBeldelioAfHaev32_1", ""}, 106);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] {"F59", "VSOBeldelioAfHaev34_1", ""}, 108);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] {"F6", "TORVIVANBeldelioAfHaev245_2", ""}, 110);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] {"F60", "VSOBeldelioAfHaev25_1", ""}, 112);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new String[] {"F61", "VSOBeldelioAfHaev25_2", ""}, 114);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new String[] {"F62", "VSOBeldelioAfHaev38_1", ""}, 116);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] {"F63", "VSOBeldelioAfHaev50_1", ""}, 118);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] {"F64", "VSOBeldelioAfHaev28_2", ""}, 120);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] {"F65", "VSOBeldelioAfHaev30_2", ""}, 122);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] {"F66", "VSOBeldelioAfHaev32_2", ""}, 124);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] {"F67", "VSOBeldelioAfHaev34_2", ""}, 126);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new String[] {"F68", "VSOBeldelioAfHaev38_2", ""}, 128);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] {"F69", "VSOBeldelioAfHaev50_2", ""}, 130);
		subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f304, 132);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new String[] {"F79", "SumHaev_1", ""}, 134);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c2.f761, 136);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new String[] {"F80", "SumHaev_2", ""}, 138);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new String[] {"F9", "VirkBeldelioIalt_1", ""}, 140);
		subNode[66] = new Field__StandardPercent(formRoot, this, Cache.c1.f219, 142);
		subNode[67] = new Field__StandardPercent(formRoot, this, Cache.c1.f220, 144);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new String[] {"F93", "VirkBeldelioDK_1", ""}, 146);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new String[] {"F94", "VirkBeldelioDK_2", ""}, 148);
		// F95 at 150 is the last child. attr[151], just above it, holds the rate that the Udland
		// and DK amount formulas multiply by.
		subNode[70] = new Field__StandardPercent(formRoot, this, new String[] {"F95", "satsBeldelioAktuel", ""}, 150);
	}

	/// <summary>
	/// Wires the page's formulas, and the order matters. First the subnode hash is initialised,
	/// then the base class builds references if buildRef_hasBeenCalled is still false, then each
	/// child builds its own references. Only after that are expressions, restrictions and observers
	/// attached to the shared attr table.
	/// </summary>
	public override void buildRef() {
		// Local alias for the form-wide attribute table. Every index written below lies between
		// firstAttrNo 15 and lastAttrNo 151.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// When buildRef_hasBeenCalled is already true, only the base call is skipped; the child
		// loop and every assignment below still run again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are processed in subNode order, groups and fields included, before any of this
		// page's own expressions are set.
		for (int i = 0; i < subNode.Length; i += 1) {
			subNode[i].buildRef();
		}

		// Constant setup for the page's own attributes 15 to 21. Numbers 15, 16 and 20 get integer
		// constants, 17 to 19 get ValueNothing, and 21 gets an empty expression list. Numbers 15
		// and 16 receive new values again at the end of the method.
		attr[15].setExpr(1);
		attr[16].setExpr(2);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(1);
		attr[21].setExpr(new ExprList(new Expr[]{}));
		// Pattern for the gated products. If the string read through AttrRefWithIndex(14, 4349,
		// ...) equals Cache.c2.s587, the result is the value at (14, 6098) times the rate
		// attr[53]; otherwise it is 0. For example, 10000 times 0.250 gives 2500.00 when the
		// string matches and 0 when it does not. VariableAttr holds the attr[53] object itself,
		// which gets its own expression further down.
		attr[29].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6098, 7, ValueInt.valueInt1)),new VariableAttr(attr[53])),ValueInt.valueInt0));
		attr[29].Decimals = 2;
		// Every formula in this method that reads another page attribute has a matching observer
		// entry on the attribute it reads. Here attr[135] sums attr[29], so attr[135] is
		// registered on attr[29]. Keep that pairing when adding or changing a formula.
		attr[29].setObserver(attr[135]);
		// attr[31] is the sum of the two '_2' amounts attr[149] and attr[35], and both of them
		// list attr[31] as their observer. It mirrors attr[141], which sums attr[147] and attr[33]
		// on the '_1' side.
		attr[31].setExpr(new ExprAddDouble(new VariableAttr(attr[149]),new VariableAttr(attr[35])));
		attr[31].Decimals = 2;
		// attr[31] has no observer inside this page; all six entries are AttrRefWithSelection
		// references elsewhere in the form.
		attr[31].setObserver(new AttrRef[] {new AttrRefWithSelection(32, 136, 2, 7),new AttrRefWithSelection(31, 36, 2, 7),new AttrRefWithSelection(31, 58, 2, 7),new AttrRefWithSelection(61, 140, 2, 7),new AttrRefWithSelection(59, 72, 2, 7),new AttrRefWithSelection(37, 2929, 2, 7)});
		// Two-level choice on the string at (14, 4349). If it equals Cache.c1.s271, the result is
		// attr[151] times (14, 4563). Otherwise, if it equals Cache.c2.s587, the result is
		// attr[151] times (14, 4571). Any other string gives 0. Each product is passed through
		// ExprAddDouble with integer 0, which leaves its value unchanged.
		attr[33].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c1.s271),new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[151]),new VariableAttr(new AttrRefWithIndex(14, 4563, 7, ValueInt.valueInt1))),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[151]),new VariableAttr(new AttrRefWithIndex(14, 4571, 7, ValueInt.valueInt1))),ValueInt.valueInt0),ValueInt.valueInt0)));
		attr[33].Decimals = 2;
		attr[33].setObserver(attr[141]);
		// Same shape as attr[33], but it tests the string at (14, 4728) and reads (14, 4567) or
		// (14, 4577) as the multiplier.
		attr[35].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c1.s271),new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[151]),new VariableAttr(new AttrRefWithIndex(14, 4567, 7, ValueInt.valueInt1))),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[151]),new VariableAttr(new AttrRefWithIndex(14, 4577, 7, ValueInt.valueInt1))),ValueInt.valueInt0),ValueInt.valueInt0)));
		attr[35].Decimals = 2;
		attr[35].setObserver(attr[31]);
		// attr[37] exposes the string at (14, 4349) that gates the conditional '_1' amounts.
		// attr[51] further down exposes the string at (14, 4728) that gates the conditional '_2'
		// amounts.
		attr[37].setExpr(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)));
		// Rate lookup: the external function GetSats is called with the value at (1, 33), a cached
		// key string, and the values at (1, 506) and (1, 504), and returns a double. The rate
		// attributes differ only in that key, and some pairs share one: attr[41] and attr[143],
		// attr[53] and attr[55], attr[61] and attr[145], attr[67] and attr[73], attr[79] and
		// attr[85].
		attr[39].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s969,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		// Rates are held to three decimals; attr[85], attr[93] and attr[151] use four.
		attr[39].Decimals = 3;
		// Every GetSats attribute in this method gets this same restriction. It pairs a condition
		// (the attribute has a value per ExprAnythingIn and is greater than Cache.c1.f233) with a
		// Msg call on two cached strings and ValueString.valueString0. It also carries an
		// ActionAssign that writes Cache.c1.f233 back into the same attribute.
		attr[39].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[39])),new ExprGtDouble(new VariableAttr(attr[39]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[39],Cache.c1.f233,false)));
		attr[41].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s973,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[41].Decimals = 3;
		attr[41].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[41])),new ExprGtDouble(new VariableAttr(attr[41]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[41],Cache.c1.f233,false)));
		// attr[41] feeds attr[97] and attr[99], the '_1' and '_2' amounts that multiply by it.
		attr[41].setObserver(new AttrRef[] {attr[99],attr[97]});
		attr[43].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s972,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[43].Decimals = 3;
		attr[43].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[43])),new ExprGtDouble(new VariableAttr(attr[43]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[43],Cache.c1.f233,false)));
		attr[45].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s971,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[45].Decimals = 3;
		attr[45].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[45])),new ExprGtDouble(new VariableAttr(attr[45]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[45],Cache.c1.f233,false)));
		attr[47].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s970,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[47].Decimals = 3;
		attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[47])),new ExprGtDouble(new VariableAttr(attr[47]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[47],Cache.c1.f233,false)));
		attr[49].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s968,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[49].Decimals = 3;
		attr[49].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[49])),new ExprGtDouble(new VariableAttr(attr[49]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[49],Cache.c1.f233,false)));
		attr[51].setExpr(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)));
		attr[53].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s825,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[53].Decimals = 3;
		attr[53].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[53])),new ExprGtDouble(new VariableAttr(attr[53]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[53],Cache.c1.f233,false)));
		// attr[53] feeds attr[29] and attr[95], the two products that read it.
		attr[53].setObserver(new AttrRef[] {attr[95],attr[29]});
		attr[55].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s825,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[55].Decimals = 3;
		attr[55].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[55])),new ExprGtDouble(new VariableAttr(attr[55]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[55],Cache.c1.f233,false)));
		// attr[57] and attr[59] copy the totals attr[135] and attr[139] with Decimals 0 instead of
		// the totals' 2. Each copy is listed as the first observer of the total it copies.
		attr[57].setExpr(new VariableAttr(attr[135]));
		attr[57].Decimals = 0;
		attr[59].setExpr(new VariableAttr(attr[139]));
		attr[59].Decimals = 0;
		attr[61].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c3.s1226,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[61].Decimals = 3;
		attr[61].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[61])),new ExprGtDouble(new VariableAttr(attr[61]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[61],Cache.c1.f233,false)));
		attr[61].setObserver(new AttrRef[] {attr[111],attr[101]});
		// Ungated product of two form values, (14, 6120) times (14, 6112). attr[65] below uses the
		// same first factor with (14, 6114) and goes to the '_2' total attr[139].
		attr[63].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6120, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 6112, 7, ValueInt.valueInt1))));
		attr[63].Decimals = 2;
		attr[63].setObserver(attr[135]);
		attr[65].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6120, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 6114, 7, ValueInt.valueInt1))));
		attr[65].Decimals = 2;
		attr[65].setObserver(attr[139]);
		attr[67].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s852,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[67].Decimals = 3;
		attr[67].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[67])),new ExprGtDouble(new VariableAttr(attr[67]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[67],Cache.c1.f233,false)));
		// Gated like attr[29], but with rate attr[73]; attr[71] is its '_2' twin, gated on (14,
		// 4728).
		attr[69].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6149, 7, ValueInt.valueInt1)),new VariableAttr(attr[73])),ValueInt.valueInt0));
		attr[69].Decimals = 2;
		attr[69].setObserver(attr[135]);
		attr[71].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6153, 7, ValueInt.valueInt1)),new VariableAttr(attr[73])),ValueInt.valueInt0));
		attr[71].Decimals = 2;
		attr[71].setObserver(attr[139]);
		attr[73].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s852,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[73].Decimals = 3;
		attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[73])),new ExprGtDouble(new VariableAttr(attr[73]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[73],Cache.c1.f233,false)));
		// attr[73] feeds attr[69] and attr[71]; attr[67] above uses the same GetSats key and
		// restriction.
		attr[73].setObserver(new AttrRef[] {attr[71],attr[69]});
		// Ungated pair: attr[75] and attr[77] share the first factor (14, 6165) and go to the '_1'
		// and '_2' totals respectively.
		attr[75].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6165, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 6167, 7, ValueInt.valueInt1))));
		attr[75].Decimals = 2;
		attr[75].setObserver(attr[135]);
		attr[77].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6165, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 6171, 7, ValueInt.valueInt1))));
		attr[77].Decimals = 2;
		attr[77].setObserver(attr[139]);
		attr[79].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s907,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[79].Decimals = 3;
		attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[79])),new ExprGtDouble(new VariableAttr(attr[79]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[79],Cache.c1.f233,false)));
		// attr[81] and attr[83] follow the gated pattern with rate attr[85], reading (14, 6251)
		// and (14, 6253).
		attr[81].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6251, 7, ValueInt.valueInt1)),new VariableAttr(attr[85])),ValueInt.valueInt0));
		attr[81].Decimals = 2;
		attr[81].setObserver(attr[135]);
		attr[83].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6253, 7, ValueInt.valueInt1)),new VariableAttr(attr[85])),ValueInt.valueInt0));
		attr[83].Decimals = 2;
		attr[83].setObserver(attr[139]);
		attr[85].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s907,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		// Four decimals here, one more than attr[79], which uses the same GetSats key.
		attr[85].Decimals = 4;
		attr[85].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[85])),new ExprGtDouble(new VariableAttr(attr[85]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[85],Cache.c1.f233,false)));
		attr[85].setObserver(new AttrRef[] {attr[83],attr[81]});
		attr[87].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6236, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 6238, 7, ValueInt.valueInt1))));
		attr[87].Decimals = 2;
		attr[87].setObserver(attr[135]);
		attr[89].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6236, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 6240, 7, ValueInt.valueInt1))));
		attr[89].Decimals = 2;
		attr[89].setObserver(attr[139]);
		// Constant 1 for the number just above the panel field at 90.
		attr[91].setExpr(1);
		// Same two-level rate choice, keys, decimals and restriction as attr[151]; see the trace
		// there.
		attr[93].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c1.s271),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c1.s271)),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s586,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273),new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c2.s587)),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s588,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273),ValueInt.valueInt0)));
		attr[93].Decimals = 4;
		attr[93].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[93])),new ExprGtDouble(new VariableAttr(attr[93]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[93],Cache.c1.f233,false)));
		// '_2' product on rate attr[53], gated on (14, 4728) equalling Cache.c2.s587, with
		// multiplier (14, 6106).
		attr[95].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6106, 7, ValueInt.valueInt1)),new VariableAttr(attr[53])),ValueInt.valueInt0));
		attr[95].Decimals = 2;
		attr[95].setObserver(attr[139]);
		// attr[97] and attr[99] both multiply by attr[41], with (14, 6100) on the '_1' side and
		// (14, 6110) on the '_2' side.
		attr[97].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6100, 7, ValueInt.valueInt1)),new VariableAttr(attr[41])),ValueInt.valueInt0));
		attr[97].Decimals = 2;
		attr[97].setObserver(attr[135]);
		attr[99].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6110, 7, ValueInt.valueInt1)),new VariableAttr(attr[41])),ValueInt.valueInt0));
		attr[99].Decimals = 2;
		attr[99].setObserver(attr[139]);
		// attr[101] and attr[111] both multiply by attr[61], with (14, 6102) and (14, 6355)
		// respectively.
		attr[101].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6102, 7, ValueInt.valueInt1)),new VariableAttr(attr[61])),ValueInt.valueInt0));
		attr[101].Decimals = 2;
		attr[101].setObserver(attr[135]);
		// Block of ungated products of two form values. attr[103] to attr[109], attr[113],
		// attr[117] and attr[119] go to attr[135], while attr[115] and attr[121] to attr[131] go
		// to attr[139]. Several share a first factor across the two sides, such as (14, 5400) in
		// attr[103] and attr[121].
		attr[103].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5400, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5506, 7, ValueInt.valueInt1))));
		attr[103].Decimals = 2;
		attr[103].setObserver(attr[135]);
		attr[105].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5410, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5592, 7, ValueInt.valueInt1))));
		attr[105].Decimals = 2;
		attr[105].setObserver(attr[135]);
		attr[107].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5434, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5720, 7, ValueInt.valueInt1))));
		attr[107].Decimals = 2;
		attr[107].setObserver(attr[135]);
		attr[109].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5460, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5733, 7, ValueInt.valueInt1))));
		attr[109].Decimals = 2;
		attr[109].setObserver(attr[135]);
		attr[111].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 6355, 7, ValueInt.valueInt1)),new VariableAttr(attr[61])),ValueInt.valueInt0));
		attr[111].Decimals = 2;
		attr[111].setObserver(attr[139]);
		attr[113].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5466, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5484, 7, ValueInt.valueInt1))));
		attr[113].Decimals = 2;
		attr[113].setObserver(attr[135]);
		attr[115].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5466, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5874, 7, ValueInt.valueInt1))));
		attr[115].Decimals = 2;
		attr[115].setObserver(attr[139]);
		attr[117].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5462, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5735, 7, ValueInt.valueInt1))));
		attr[117].Decimals = 2;
		attr[117].setObserver(attr[135]);
		attr[119].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5382, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5739, 7, ValueInt.valueInt1))));
		attr[119].Decimals = 2;
		attr[119].setObserver(attr[135]);
		attr[121].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5400, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5885, 7, ValueInt.valueInt1))));
		attr[121].Decimals = 2;
		attr[121].setObserver(attr[139]);
		attr[123].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5410, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5903, 7, ValueInt.valueInt1))));
		attr[123].Decimals = 2;
		attr[123].setObserver(attr[139]);
		attr[125].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5434, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5925, 7, ValueInt.valueInt1))));
		attr[125].Decimals = 2;
		attr[125].setObserver(attr[139]);
		attr[127].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5460, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5947, 7, ValueInt.valueInt1))));
		attr[127].Decimals = 2;
		attr[127].setObserver(attr[139]);
		attr[129].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5462, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 5973, 7, ValueInt.valueInt1))));
		attr[129].Decimals = 2;
		attr[129].setObserver(attr[139]);
		attr[131].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(14, 5382, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14, 6002, 7, ValueInt.valueInt1))));
		attr[131].Decimals = 2;
		attr[131].setObserver(attr[139]);
		// Right-trimmed copy of the string at (1, 357), produced by the user-defined TrimRight_206
		// function.
		attr[133].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
		// '_1' total: the sum of 15 amount attributes, built as left-nested ExprAddDouble nodes so
		// that it evaluates ((attr[87] + attr[75]) + attr[63]) and so on, ending with + attr[97].
		// Every term lists attr[135] as its observer. Example: with attr[87] at 100.00, attr[29]
		// at 2500.00 and the rest at 0, the total is 2600.00. Gated terms whose string test fails
		// add 0.
		attr[135].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[87]),new VariableAttr(attr[75])),new VariableAttr(attr[63])),new VariableAttr(attr[113])),new VariableAttr(attr[103])),new VariableAttr(attr[105])),new VariableAttr(attr[107])),new VariableAttr(attr[109])),new VariableAttr(attr[117])),new VariableAttr(attr[119])),new VariableAttr(attr[81])),new VariableAttr(attr[69])),new VariableAttr(attr[101])),new VariableAttr(attr[29])),new VariableAttr(attr[97])));
		attr[135].Decimals = 2;
		// The first observer is attr[57], the zero-decimal copy; the other six are
		// AttrRefWithSelection entries outside this page. attr[139] lists the same last five and
		// differs only in its first selection.
		attr[135].setObserver(new AttrRef[] {attr[57],new AttrRefWithSelection(84, 420, 2, 7),new AttrRefWithSelection(91, 4664, 2, 7),new AttrRefWithSelection(37, 3372, 2, 7),new AttrRefWithSelection(37, 2110, 2, 7),new AttrRefWithSelection(37, 914, 2, 7),new AttrRefWithSelection(37, 908, 2, 7)});
		// Direct copy of the form value at (1, 359); unlike attr[133], it is not trimmed.
		attr[137].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
		// '_2' total, with the same shape as attr[135] over the 15 '_2' amounts and ending with
		// attr[99]. Each term lists attr[139] as its observer.
		attr[139].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[89]),new VariableAttr(attr[77])),new VariableAttr(attr[65])),new VariableAttr(attr[115])),new VariableAttr(attr[121])),new VariableAttr(attr[123])),new VariableAttr(attr[125])),new VariableAttr(attr[127])),new VariableAttr(attr[129])),new VariableAttr(attr[131])),new VariableAttr(attr[83])),new VariableAttr(attr[71])),new VariableAttr(attr[111])),new VariableAttr(attr[95])),new VariableAttr(attr[99])));
		attr[139].Decimals = 2;
		attr[139].setObserver(new AttrRef[] {attr[59],new AttrRefWithSelection(84, 423, 2, 7),new AttrRefWithSelection(91, 4664, 2, 7),new AttrRefWithSelection(37, 3372, 2, 7),new AttrRefWithSelection(37, 2110, 2, 7),new AttrRefWithSelection(37, 914, 2, 7),new AttrRefWithSelection(37, 908, 2, 7)});
		// attr[141] adds the '_1' amounts attr[147] and attr[33], as the counterpart of attr[31].
		// All six of its observers are outside this page.
		attr[141].setExpr(new ExprAddDouble(new VariableAttr(attr[147]),new VariableAttr(attr[33])));
		attr[141].Decimals = 2;
		attr[141].setObserver(new AttrRef[] {new AttrRefWithSelection(32, 76, 2, 7),new AttrRefWithSelection(31, 60, 2, 7),new AttrRefWithSelection(61, 140, 2, 7),new AttrRefWithSelection(59, 72, 2, 7),new AttrRefWithSelection(31, 56, 2, 7),new AttrRefWithSelection(37, 1661, 2, 7)});
		// Same GetSats key as attr[41], with the same decimals and restriction.
		attr[143].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s973,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[143].Decimals = 3;
		attr[143].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[143])),new ExprGtDouble(new VariableAttr(attr[143]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[143],Cache.c1.f233,false)));
		// Same GetSats key as attr[61], with the same decimals and restriction.
		attr[145].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c3.s1226,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273));
		attr[145].Decimals = 3;
		attr[145].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[145])),new ExprGtDouble(new VariableAttr(attr[145]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[145],Cache.c1.f233,false)));
		// Like attr[33]: gated on (14, 4349), with multiplier (14, 4656) for Cache.c1.s271 and
		// (14, 4700) for Cache.c2.s587. attr[149] below does the same on (14, 4728) with (14,
		// 4658) and (14, 4702).
		attr[147].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c1.s271),new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[151]),new VariableAttr(new AttrRefWithIndex(14, 4656, 7, ValueInt.valueInt1))),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[151]),new VariableAttr(new AttrRefWithIndex(14, 4700, 7, ValueInt.valueInt1))),ValueInt.valueInt0),ValueInt.valueInt0)));
		attr[147].Decimals = 2;
		attr[147].setObserver(attr[141]);
		attr[149].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c1.s271),new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[151]),new VariableAttr(new AttrRefWithIndex(14, 4658, 7, ValueInt.valueInt1))),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[151]),new VariableAttr(new AttrRefWithIndex(14, 4702, 7, ValueInt.valueInt1))),ValueInt.valueInt0),ValueInt.valueInt0)));
		attr[149].Decimals = 2;
		attr[149].setObserver(attr[31]);
		// Rate chosen from both strings. If either (14, 4349) or (14, 4728) equals Cache.c1.s271,
		// GetSats uses key Cache.c2.s586. Otherwise, if either equals Cache.c2.s587, it uses key
		// Cache.c2.s588. In all other cases the rate is 0. The s271 test is checked first, so with
		// s587 on one side and s271 on the other, the s586 rate is taken.
		attr[151].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c1.s271),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c1.s271)),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s586,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273),new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),Cache.c2.s587),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),Cache.c2.s587)),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s588,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},Cache.c1.ta273),ValueInt.valueInt0)));
		attr[151].Decimals = 4;
		attr[151].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[151])),new ExprGtDouble(new VariableAttr(attr[151]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[151],Cache.c1.f233,false)));
		// attr[151] feeds the four amounts that multiply by it, attr[33], attr[35], attr[147] and
		// attr[149], which in turn feed the sums attr[141] and attr[31].
		attr[151].setObserver(new AttrRef[] {attr[35],attr[149],attr[33],attr[147]});
		((Attr)subNode[0]).setExpr(15);
		((Attr)subNode[1]).setExpr(151);
	}
}
