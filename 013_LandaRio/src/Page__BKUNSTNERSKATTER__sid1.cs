/*
 * Builds one page of a form as a tree node. The constructor creates 49 child nodes: seven page
 * attributes, one group and 41 fields, numbered from 15 to 105. buildRef then wires the form-wide
 * attribute table by number. It gives each even slot from a[26] to a[106] a formula, and most of
 * them a decimal count, a limit check or an observer list. Rates come from the external GetSats
 * function, and each amount multiplies a rate by an attribute reached through AttrRefWithIndex.
 * a[90] and a[94] each add ten such amounts. The constructor must fill subNode before buildRef
 * runs, since buildRef calls buildRef on every child.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Derives from Page. The subNode, name, firstAttrNo and lastAttrNo members it assigns are not
/// declared here, so they come from the base class.
/// </summary>
public class Page__BKUNSTNERSKATTER__sid1: LandaRio.Delf.Base.Page
{
	/// <summary>
	/// This constructor only writes a console line. It creates no child nodes and sets no attribute
	/// range.
	/// </summary>
	public Page__BKUNSTNERSKATTER__sid1()
	{
		System.Console.WriteLine("Loading Page__BKUNSTNERSKATTER__sid1");
	}
	/// <summary>
	/// The cast on null selects the string[] overload; a bare null would match both the string and
	/// string[] constructors and would not compile. The chained constructor builds every child
	/// first, and this body then replaces the null names with a one-element array.
	/// </summary>
	public Page__BKUNSTNERSKATTER__sid1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		string[] b;
		b = new string[]{name};
		this.name = b;
		// Only this overload sets the range. 15 is the number of the first Attr created below, and
		// 106 is the last slot that buildRef configures.
		this.firstAttrNo	= 15;	//Attr
		this.lastAttrNo	= 106;	//Attr
	}
	/// <summary>
	/// Children are stored at fixed indexes. Indexes 0 to 6 are attributes numbered 15 to 21, index
	/// 7 is the group at 22, and indexes 8 to 48 are fields numbered 25 to 105 in steps of two.
	/// </summary>
	public Page__BKUNSTNERSKATTER__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array holds exactly 49 slots, matching indexes 0 to 48 below. A new child needs a
		// larger array, or its assignment throws IndexOutOfRangeException.
		this.subNode = new Section[49];
		//Attr FirstAttrNo
		this.subNode[0] = new Attr	(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);		 // 0
		//Attr LastAttrNo
		this.subNode[1] = new Attr	(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);		 // 1
		//Attr PageIsVisible
		this.subNode[2] = new Attr	(formRoot, this, "PageIsVisible", 17, Type.typeBool);		 // 2
		//Attr PageIsFocused
		this.subNode[3] = new Attr	(formRoot, this, "PageIsFocused", 18, Type.typeBool);		 // 3
		//Attr CurrField
		this.subNode[4] = new Attr	(formRoot, this, "CurrField", 19, Type.typeInt);		 // 4
		//Attr nr
		this.subNode[5] = new Attr	(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);		 // 5
		//Attr FieldNotes
		this.subNode[6] = new Attr	(formRoot, this, "FieldNotes", 21, Cache.c1.t126);		 // 6
		// The group takes number 22, and the next child starts at 25, so no node in this
		// constructor is given 23 or 24.
		this.subNode[7] = new Group__BKUNSTNERSKATTER__sid1__GaaTilHaevning	(formRoot, this, "GaaTilHaevning", 22);		 // 7
		// Each field here gets a three-entry name array, the last entry empty, plus an odd number.
		// buildRef later sets the slot one above that number, which is a[26] for this field.
		this.subNode[ 8] =new Field__StandardCurrency		(formRoot, this, new string[]{"F1", "UdlignOrdnErhBeldelioAfHaev25_1", ""}, 25);	// 8
		this.subNode[ 9] =new Field__StandardCurrency		(formRoot, this, new string[]{"F10", "IndkUdlignBeldelioIalt_2", ""}, 27);	// 9
		this.subNode[10] =new Field__StandardCurrency		(formRoot, this, new string[]{"F106", "IndkUdlignHonBeldelio_1", ""}, 29);	// 10
		this.subNode[11] =new Field__StandardCurrency		(formRoot, this, new string[]{"F107", "IndkUdlignHonBeldelio_2", ""}, 31);	// 11
		// This percent field sits below a[34], which buildRef fills from GetSats with four
		// decimals. It passes Cache.c1.f361 where most fields pass an inline name array.
		this.subNode[12] =new Field__StandardPercent		(formRoot, this, Cache.c1.f361, 33);	// 12
		this.subNode[13] =new Field__StandardPercent		(formRoot, this, Cache.c1.f146, 35);	// 13
		this.subNode[14] =new Field__StandardPercent		(formRoot, this, new string[]{"F121", "satsVirkskatFra2007", ""}, 37);	// 14
		this.subNode[15] =new Field__StandardCurrency		(formRoot, this, new string[]{"F122", "UdlignOrdnErhBeldelioAfHaev235_1", ""}, 39);	// 15
		this.subNode[16] =new Field__StandardCurrency		(formRoot, this, new string[]{"F123", "UdlignOrdnErhBeldelioAfHaev235_2", ""}, 41);	// 16
		this.subNode[17] =new Field__StandardPercent		(formRoot, this, new string[]{"F124", "satsVirkskat2015", ""}, 43);	// 17
		this.subNode[18] =new Field__StandardCurrency		(formRoot, this, new string[]{"F125", "UdlignOrdnHonBeldelioAfHaev235_1", ""}, 45);	// 18
		this.subNode[19] =new Field__StandardCurrency		(formRoot, this, new string[]{"F126", "UdlignOrdnHonBeldelioAfHaev235_2", ""}, 47);	// 19
		// The field at 49 lies below a[50], a GetSats rate that shares its key with a[44].
		this.subNode[20] =new Field__StandardPercent		(formRoot, this, Cache.c1.f154, 49);	// 20
		this.subNode[21] =new Field__StandardPercent		(formRoot, this, new string[]{"F128", "satsVirkskatFra2016", ""}, 51);	// 21
		this.subNode[22] =new Field__StandardCurrency		(formRoot, this, new string[]{"F129", "UdlignOrdnErhBeldelioAfHaev22_1", ""}, 53);	// 22
		this.subNode[23] =new Field__StandardCurrency		(formRoot, this, new string[]{"F130", "UdlignOrdnErhBeldelioAfHaev22_2", ""}, 55);	// 23
		this.subNode[24] =new Field__StandardPercent		(formRoot, this, Cache.c1.f159, 57);	// 24
		this.subNode[25] =new Field__StandardCurrency		(formRoot, this, new string[]{"F132", "UdlignOrdnHonBeldelioAfHaev22_1", ""}, 59);	// 25
		this.subNode[26] =new Field__StandardCurrency		(formRoot, this, new string[]{"F133", "UdlignOrdnHonBeldelioAfHaev22_2", ""}, 61);	// 26
		this.subNode[27] =new Field__StandardPercent		(formRoot, this, Cache.c1.f362, 63);	// 27
		this.subNode[28] =new Field__StandardCurrency		(formRoot, this, new string[]{"F2", "UdlignOrdnErhBeldelioAfHaev25_2", ""}, 65);	// 28
		this.subNode[29] =new Field__StandardCurrency		(formRoot, this, new string[]{"F3", "UdlignOrdnErhBeldelioAfHaev28_1", ""}, 67);	// 29
		this.subNode[30] =new Field__StandardCurrency		(formRoot, this, new string[]{"F4", "UdlignOrdnErhBeldelioAfHaev28_2", ""}, 69);	// 30
		this.subNode[31] =new Field__StandardCurrency		(formRoot, this, new string[]{"F5", "UdlignOrdnErhBeldelioAfHaev245_1", ""}, 71);	// 31
		this.subNode[32] =new Field__StandardCurrency		(formRoot, this, new string[]{"F56", "UdlignOrdnHonBeldelioAfHaev28_1", ""}, 73);	// 32
		this.subNode[33] =new Field__StandardCurrency		(formRoot, this, new string[]{"F57", "UdlignOrdnHonBeldelioAfHaev245_1", ""}, 75);	// 33
		this.subNode[34] =new Field__StandardCurrency		(formRoot, this, new string[]{"F6", "UdlignOrdnErhBeldelioAfHaev245_2", ""}, 77);	// 34
		this.subNode[35] =new Field__StandardCurrency		(formRoot, this, new string[]{"F60", "UdlignOrdnHonBeldelioAfHaev25_1", ""}, 79);	// 35
		this.subNode[36] =new Field__StandardCurrency		(formRoot, this, new string[]{"F61", "UdlignOrdnHonBeldelioAfHaev25_2", ""}, 81);	// 36
		this.subNode[37] =new Field__StandardCurrency		(formRoot, this, new string[]{"F64", "UdlignOrdnHonBeldelioAfHaev28_2", ""}, 83);	// 37
		this.subNode[38] =new Field__StandardCurrency		(formRoot, this, new string[]{"F65", "UdlignOrdnHonBeldelioAfHaev245_2", ""}, 85);	// 38
		// This string field is numbered 87. buildRef gives a[88] only a plain copy of another
		// attribute, with no decimals or observers.
		this.subNode[39] =new Field__StandardString		(formRoot, this, Cache.c1.f304, 87);	// 39
		this.subNode[40] =new Field__StandardCurrency		(formRoot, this, new string[]{"F79", "SumUdlignOrdnHaevBeldelioIalt_1", ""}, 89);	// 40
		// The second string field, numbered 91, corresponds to a[92], which is also a plain copy.
		this.subNode[41] =new Field__StandardString		(formRoot, this, Cache.c2.f761, 91);	// 41
		this.subNode[42] =new Field__StandardCurrency		(formRoot, this, new string[]{"F80", "SumUdlignOrdnHaevBeldelioIalt_2", ""}, 93);	// 42
		this.subNode[43] =new Field__StandardCurrency		(formRoot, this, new string[]{"F9", "IndkUdlignBeldelioIalt_1", ""}, 95);	// 43
		// The fields from 97 to 105 lie below a[98], a[100], a[102], a[104] and a[106]. These
		// slots hold three rates and the two negated products.
		this.subNode[44] =new Field__StandardPercent		(formRoot, this, new string[]{"F90", "satsVirkskatFra2005Til2006", ""}, 97);	// 44
		this.subNode[45] =new Field__StandardPercent		(formRoot, this, new string[]{"F91", "satsVirkskat2014", ""}, 99);	// 45
		this.subNode[46] =new Field__StandardCurrency		(formRoot, this, new string[]{"F93", "IndkUdlignErhBeldelio_1", ""}, 101);	// 46
		this.subNode[47] =new Field__StandardCurrency		(formRoot, this, new string[]{"F94", "IndkUdlignErhBeldelio_2", ""}, 103);	// 47
		// The last field, numbered 105, corresponds to a[106], the slot given by lastAttrNo.
		this.subNode[48] =new Field__StandardPercent		(formRoot, this, new string[]{"F95", "satsUdligningsskatKunstnere", ""}, 105);	// 48
}
	/// <summary>
	/// Formulas here are attached by absolute attribute number from the form root, not through
	/// subNode. Each index is therefore tied to the numbers passed to the constructors above, and
	/// renumbering a child without changing these indexes attaches formulas to other attributes.
	/// After the slots, the last two statements give FirstAttrNo and LastAttrNo the values 15 and
	/// 106, which match the single-name constructor. They run after a[15] and a[16] are given 1 and
	/// 2.
	/// </summary>
	public override void buildRef()
	{
		// a is the form-wide attribute table, and every a[n] below is entry n of that table.
		Attr[] a = formRoot.attr;
		Section[] b = formRoot.node;
		this.initSubNodeHash();
		// The sub-node hash is set up first. base.buildRef runs only while buildRef_hasBeenCalled
		// is false. The for loop on this line is not governed by the if, so it calls buildRef on
		// every child on each call, before any formula on this page is set.
		if(!this.buildRef_hasBeenCalled) base.buildRef();		for ( int i = 0;  i < this.subNode.Length; i++ )
			subNode[i].buildRef();
	// These calls seed the page attributes numbered 15 to 21: 1 and 2, then three with no value,
	// then 1, and finally an empty expression list.
	a[15].setExpr(1);
	a[16].setExpr(2);
	a[17].setExpr(ValueNothing.valueNothing);
	a[18].setExpr(ValueNothing.valueNothing);
	a[19].setExpr(ValueNothing.valueNothing);
	a[20].setExpr(1);
	a[21].setExpr(new ExprList(new Expr[]{}));
	// The amount is rate a[38] times the attribute reached through AttrRefWithIndex(14, 5628,
	// ...). For example, 0.1234 × 50000 gives 6170, held with zero decimals. Its only observer is
	// a[90], the sum that reads it.
	a[26].setExpr(new ExprMulDouble(new VariableAttr(a[38]), new VariableAttr(new AttrRefWithIndex(14, 5628, 7, ValueInt.valueInt1))));
	a[26].Decimals=0;
	a[26].setObserver(a[90]);
	// a[28] adds two amounts built on the rate a[106]: the negated product a[104] and a[32]. Its
	// observers lie outside this page and are given by AttrRefWithSelection.
	a[28].setExpr(new ExprAddDouble(new VariableAttr(a[104]), new VariableAttr(a[32])));
	a[28].Decimals=0;
	a[28].setObserver(new AttrRefWithSelection(31,36,2,7), new AttrRefWithSelection(31,58,2,7), new AttrRefWithSelection(37,2931,2,7));
	a[30].setExpr(new ExprMulDouble(new VariableAttr(a[106]), new VariableAttr(new AttrRefWithIndex(14, 5644, 7, ValueInt.valueInt1))));
	a[30].Decimals=0;
	a[30].setObserver(a[96]);
	a[32].setExpr(new ExprMulDouble(new VariableAttr(a[106]), new VariableAttr(new AttrRefWithIndex(14, 5646, 7, ValueInt.valueInt1))));
	a[32].Decimals=0;
	a[32].setObserver(a[28]);
	// The GetSats calls in this method all pass the same three external attributes and differ only
	// in the second argument. The result is a double held with four decimals.
	a[34].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s973, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
	a[34].Decimals=4;
	// The restriction fires only when a[34] holds a value greater than Cache.c1.f233. It then
	// calls Msg and assigns Cache.c1.f233 back to a[34], so a larger rate is reported and replaced
	// by that bound. An empty a[34] fails ExprAnythingIn and does not trigger it.
	a[34].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[34])), new ExprGtDouble(new VariableAttr(a[34]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[34], Cache.c1.f233, false)}));
	// a[36] and a[100] call GetSats with the same key, Cache.c3.s1226, and carry the same limit
	// check.
	a[36].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c3.s1226, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
	a[36].Decimals=4;
	a[36].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[36])), new ExprGtDouble(new VariableAttr(a[36]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[36], Cache.c1.f233, false)}));
	a[38].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
	a[38].Decimals=4;
	a[38].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[38])), new ExprGtDouble(new VariableAttr(a[38]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[38], Cache.c1.f233, false)}));
	// The observers of this rate are exactly the four products that multiply by it. In this
	// method, every observer list written as a[...] names the attributes whose formulas read that
	// slot, so any change to a formula must be matched in these lists.
	a[38].setObserver(a[66], a[82], a[26], a[80]);
	// All four products of the rate a[44] follow: a[40] and a[46] feed a[90], while a[42] and
	// a[48] feed a[94].
	a[40].setExpr(new ExprMulDouble(new VariableAttr(a[44]), new VariableAttr(new AttrRefWithIndex(14, 6195, 7, ValueInt.valueInt1))));
	a[40].Decimals=0;
	a[40].setObserver(a[90]);
	a[42].setExpr(new ExprMulDouble(new VariableAttr(a[44]), new VariableAttr(new AttrRefWithIndex(14, 6197, 7, ValueInt.valueInt1))));
	a[42].Decimals=0;
	a[42].setObserver(a[94]);
	// a[44] and a[50] pass the same key, Cache.c2.s852, but only a[44] has observers and is read
	// by other formulas here.
	a[44].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s852, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
	a[44].Decimals=4;
	a[44].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[44])), new ExprGtDouble(new VariableAttr(a[44]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[44], Cache.c1.f233, false)}));
	a[44].setObserver(a[48], a[42], a[46], a[40]);
	a[46].setExpr(new ExprMulDouble(new VariableAttr(a[44]), new VariableAttr(new AttrRefWithIndex(14, 6205, 7, ValueInt.valueInt1))));
	a[46].Decimals=0;
	a[46].setObserver(a[90]);
	a[48].setExpr(new ExprMulDouble(new VariableAttr(a[44]), new VariableAttr(new AttrRefWithIndex(14, 6207, 7, ValueInt.valueInt1))));
	a[48].Decimals=0;
	a[48].setObserver(a[94]);
	a[50].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s852, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
	a[50].Decimals=4;
	a[50].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[50])), new ExprGtDouble(new VariableAttr(a[50]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[50], Cache.c1.f233, false)}));
	// a[52] shares its key, Cache.c2.s907, with a[58]. Only a[52] is read, by a[54], a[56], a[60]
	// and a[62].
	a[52].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s907, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
	a[52].Decimals=4;
	a[52].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[52])), new ExprGtDouble(new VariableAttr(a[52]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[52], Cache.c1.f233, false)}));
	a[52].setObserver(a[62], a[56], a[60], a[54]);
	a[54].setExpr(new ExprMulDouble(new VariableAttr(a[52]), new VariableAttr(new AttrRefWithIndex(14, 6293, 7, ValueInt.valueInt1))));
	a[54].Decimals=0;
	a[54].setObserver(a[90]);
	a[56].setExpr(new ExprMulDouble(new VariableAttr(a[52]), new VariableAttr(new AttrRefWithIndex(14, 6295, 7, ValueInt.valueInt1))));
	a[56].Decimals=0;
	a[56].setObserver(a[94]);
	a[58].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s907, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
	a[58].Decimals=4;
	a[58].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[58])), new ExprGtDouble(new VariableAttr(a[58]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[58], Cache.c1.f233, false)}));
	a[60].setExpr(new ExprMulDouble(new VariableAttr(a[52]), new VariableAttr(new AttrRefWithIndex(14, 6283, 7, ValueInt.valueInt1))));
	a[60].Decimals=0;
	a[60].setObserver(a[90]);
	a[62].setExpr(new ExprMulDouble(new VariableAttr(a[52]), new VariableAttr(new AttrRefWithIndex(14, 6285, 7, ValueInt.valueInt1))));
	a[62].Decimals=0;
	a[62].setObserver(a[94]);
	// a[64] uses the same key as a[38] but has no observer list.
	a[64].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
	a[64].Decimals=4;
	a[64].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[64])), new ExprGtDouble(new VariableAttr(a[64]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[64], Cache.c1.f233, false)}));
	// This is a second product of a[38], summed into a[94] rather than a[90].
	a[66].setExpr(new ExprMulDouble(new VariableAttr(a[38]), new VariableAttr(new AttrRefWithIndex(14, 5634, 7, ValueInt.valueInt1))));
	a[66].Decimals=0;
	a[66].setObserver(a[94]);
	// a[98] supplies the rate for a[68], a[70], a[74] and a[84], and a[100] supplies it for a[72],
	// a[76], a[78] and a[86].
	a[68].setExpr(new ExprMulDouble(new VariableAttr(a[98]), new VariableAttr(new AttrRefWithIndex(14, 5630, 7, ValueInt.valueInt1))));
	a[68].Decimals=0;
	a[68].setObserver(a[90]);
	a[70].setExpr(new ExprMulDouble(new VariableAttr(a[98]), new VariableAttr(new AttrRefWithIndex(14, 5640, 7, ValueInt.valueInt1))));
	a[70].Decimals=0;
	a[70].setObserver(a[94]);
	a[72].setExpr(new ExprMulDouble(new VariableAttr(a[100]), new VariableAttr(new AttrRefWithIndex(14, 5632, 7, ValueInt.valueInt1))));
	a[72].Decimals=0;
	a[72].setObserver(a[90]);
	a[74].setExpr(new ExprMulDouble(new VariableAttr(a[98]), new VariableAttr(new AttrRefWithIndex(14, 5656, 7, ValueInt.valueInt1))));
	a[74].Decimals=0;
	a[74].setObserver(a[90]);
	a[76].setExpr(new ExprMulDouble(new VariableAttr(a[100]), new VariableAttr(new AttrRefWithIndex(14, 5660, 7, ValueInt.valueInt1))));
	a[76].Decimals=0;
	a[76].setObserver(a[90]);
	a[78].setExpr(new ExprMulDouble(new VariableAttr(a[100]), new VariableAttr(new AttrRefWithIndex(14, 5642, 7, ValueInt.valueInt1))));
	a[78].Decimals=0;
	a[78].setObserver(a[94]);
	a[80].setExpr(new ExprMulDouble(new VariableAttr(a[38]), new VariableAttr(new AttrRefWithIndex(14, 5654, 7, ValueInt.valueInt1))));
	a[80].Decimals=0;
	a[80].setObserver(a[90]);
	a[82].setExpr(new ExprMulDouble(new VariableAttr(a[38]), new VariableAttr(new AttrRefWithIndex(14, 5662, 7, ValueInt.valueInt1))));
	a[82].Decimals=0;
	a[82].setObserver(a[94]);
	a[84].setExpr(new ExprMulDouble(new VariableAttr(a[98]), new VariableAttr(new AttrRefWithIndex(14, 5664, 7, ValueInt.valueInt1))));
	a[84].Decimals=0;
	a[84].setObserver(a[94]);
	a[86].setExpr(new ExprMulDouble(new VariableAttr(a[100]), new VariableAttr(new AttrRefWithIndex(14, 5666, 7, ValueInt.valueInt1))));
	a[86].Decimals=0;
	a[86].setObserver(a[94]);
	// a[88] is taken straight from the attribute reached through AttrRefWithIndex(1, 357, ...).
	a[88].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
	// a[90] is a left-nested chain of nine additions over ten amounts. Each of the rates a[38],
	// a[98], a[100], a[44] and a[52] contributes exactly two of them. Any amount added here must
	// also list a[90] among its observers.
	a[90].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[80]), new VariableAttr(a[74])), new VariableAttr(a[76])), new VariableAttr(a[26])), new VariableAttr(a[68])), new VariableAttr(a[72])), new VariableAttr(a[40])), new VariableAttr(a[46])), new VariableAttr(a[54])), new VariableAttr(a[60])));
	a[90].Decimals=0;
	// These are five observers outside this page, and a[94] lists the same five.
	a[90].setObserver(new AttrRefWithSelection(91,4665,2,7), new AttrRefWithSelection(37,2840,2,7), new AttrRefWithSelection(37,1575,2,7), new AttrRefWithSelection(37,923,2,7), new AttrRefWithSelection(37,557,2,7));
	a[92].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
	// a[94] mirrors a[90] using the other product of each rate's pair: a[82], a[84], a[86], a[66],
	// a[70], a[78], a[42], a[48], a[56] and a[62].
	a[94].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[82]), new VariableAttr(a[84])), new VariableAttr(a[86])), new VariableAttr(a[66])), new VariableAttr(a[70])), new VariableAttr(a[78])), new VariableAttr(a[42])), new VariableAttr(a[48])), new VariableAttr(a[56])), new VariableAttr(a[62])));
	a[94].Decimals=0;
	a[94].setObserver(new AttrRefWithSelection(91,4665,2,7), new AttrRefWithSelection(37,2840,2,7), new AttrRefWithSelection(37,1575,2,7), new AttrRefWithSelection(37,923,2,7), new AttrRefWithSelection(37,557,2,7));
	// a[96] is a[102] plus a[30], two products of a[106] with opposite signs. For example, take
	// a[106] = 0.2, 1000 from AttrRefWithIndex(14, 5618, ...) and 400 from AttrRefWithIndex(14,
	// 5644, ...). Then a[102] is −200, a[30] is 80, and a[96] is −120.
	a[96].setExpr(new ExprAddDouble(new VariableAttr(a[102]), new VariableAttr(a[30])));
	a[96].Decimals=0;
	a[96].setObserver(new AttrRefWithSelection(31,60,2,7), new AttrRefWithSelection(31,56,2,7), new AttrRefWithSelection(37,1663,2,7));
	// a[98] repeats the GetSats key of a[34], Cache.c2.s973. Unlike a[34], it has observers.
	a[98].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s973, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
	a[98].Decimals=4;
	a[98].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[98])), new ExprGtDouble(new VariableAttr(a[98]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[98], Cache.c1.f233, false)}));
	a[98].setObserver(a[70], a[84], a[68], a[74]);
	a[100].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c3.s1226, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
	a[100].Decimals=4;
	a[100].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[100])), new ExprGtDouble(new VariableAttr(a[100]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[100], Cache.c1.f233, false)}));
	a[100].setObserver(a[78], a[86], a[72], a[76]);
	// ExprUminusDouble negates the rate before the multiplication, so a[102] and a[104] carry the
	// opposite sign to a[30] and a[32].
	a[102].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(a[106])), new VariableAttr(new AttrRefWithIndex(14, 5618, 7, ValueInt.valueInt1))));
	a[102].Decimals=0;
	a[102].setObserver(a[96]);
	a[104].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(a[106])), new VariableAttr(new AttrRefWithIndex(14, 5620, 7, ValueInt.valueInt1))));
	a[104].Decimals=0;
	a[104].setObserver(a[28]);
	// a[106] is the only rate with its own GetSats key and with three decimals instead of four.
	a[106].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4716, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
	a[106].Decimals=3;
	a[106].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[106])), new ExprGtDouble(new VariableAttr(a[106]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[106], Cache.c1.f233, false)}));
	// These four observers are every product built on a[106], the negated and the plain ones
	// alike.
	a[106].setObserver(a[32], a[104], a[30], a[102]);
	((Attr)this.subNode[ 0]).setExpr(15);
	((Attr)this.subNode[ 1]).setExpr(106);
	}
}
