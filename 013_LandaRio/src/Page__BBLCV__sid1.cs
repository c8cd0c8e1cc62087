/// <summary>
/// Builds one page of a form tree: seven page-level attributes followed by sixty-two typed fields,
/// all numbered in the range 24 to 154. The constructors create the child nodes, each with its
/// attribute number. buildRef then looks up those same numbers in the shared formRoot.attr array
/// and attaches default expressions, decimal counts and upper-limit restrictions to them. Construct
/// the page first, then call buildRef, because buildRef walks subNode and expects every slot to be
/// filled.
/// </summary>
public class Page__BBLCV__sid1 : LandaRio.Delf.Base.Page {
	public Page__BBLCV__sid1() { 
		// Creates no children and sets no attribute range; it only writes a line to the console.
		System.Console.WriteLine("Loading Page__BBLCV__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so every child node is built before this
	/// body runs; only afterwards is the single name wrapped into the one-element array stored in
	/// name.
	/// </summary>
	public Page__BBLCV__sid1(LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
		, string name
		, int nodeNo)
		:this(formRoot, parent, (string [])null, nodeNo) {
		string [] names = new string[1];
		names[0] = name;
		this.name = names;
		// Only this constructor assigns the range. 24..154 spans 131 numbers: 7 page attributes
		// (24–30) plus 62 fields that take two numbers each (31–154), since 7 + 62 × 2 = 131.
		this.firstAttrNo = 24;
		this.lastAttrNo = 154;
	} 

	/// <summary>
	/// Passes names straight to the base and fills subNode in a fixed order; a child's index in
	/// subNode is not its attribute number, which is the fourth constructor argument.
	/// </summary>
	public Page__BBLCV__sid1(LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
		, string [] names
		, int nodeNo)
		:base(formRoot, parent, names, nodeNo) {
		// 69 slots = 7 Attr nodes + 62 fields; this length must match the assignments below,
		// because buildRef calls buildRef on every slot and an unfilled slot would be null there.
		subNode = new LandaRio.Delf.Base.Section [69];
		// FirstAttrNo and LastAttrNo start with the values 1 and 2; at the end of buildRef these
		// two nodes are set to the page's real range, 24 and 154.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 24, LandaRio.Delf.Base.Type.typeInt, (int) 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, (int) 2);
		// Numbers 26–28 get no initial value here; buildRef gives each of them ValueNothing.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 26, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 27, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 28, LandaRio.Delf.Base.Type.typeInt);
		// Uses the page-number type from TypeUserDef with a starting value of 1, and buildRef sets
		// the same value 1 on attr[29].
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 29, TypeUserDef.tPAGENO(), 1);
		// buildRef gives this attribute an empty ExprList rather than ValueNothing.
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 30, Cache.c1.t13);
		// From here on each field gets a definition from Cache.c1 and an odd number, two above the
		// previous one, so number = 31 + 2 × (index − 7); for example subNode[7] → 31 and
		// subNode[68] → 153. buildRef then configures attr[n + 1] for the field at n, e.g.
		// attr[32] for this field.
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 31);
		// The companion numbers of amount and string fields get only ValueNothing in buildRef,
		// with no decimal count or restriction.
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f14, 33);
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f42, 35);
		// Every Field__StandardCurrency on this page has its companion number set to ValueNothing
		// with Decimals = 0 in buildRef; here 37 → attr[38].
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 37);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 39);
		// Every Field__StandardPercent (indices 12, 14, 16, 18, 23, 27, 28, 42) is one of the
		// eight numbers that buildRef gives decimals and the same restriction against
		// Cache.c1.f51; here 41 → attr[42].
		subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 41);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 43);
		subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f310, 45);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 47);
		subNode[16] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 49);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 51);
		subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 53);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 55);
		// Boolean fields (57, 59, 61, 83, 85, 153) are the ones whose companion numbers buildRef
		// sets to 0 instead of ValueNothing.
		subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f102, 57);
		subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 59);
		subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 61);
		subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f45, 63);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 65);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 67);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 69);
		subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f118, 71);
		subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f313, 73);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f19, 75);
		subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 77);
		subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f322, 79);
		subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f323, 81);
		subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 83);
		subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f316, 85);
		subNode[35] = new Field__StandardAmount(formRoot, this, Cache.c1.f119, 87);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 89);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 91);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 93);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 95);
		subNode[40] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 97);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 99);
		subNode[42] = new Field__StandardPercent(formRoot, this, Cache.c1.f121, 101);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 103);
		subNode[44] = new Field__StandardAmount(formRoot, this, Cache.c1.f90, 105);
		subNode[45] = new Field__StandardAmount(formRoot, this, Cache.c1.f122, 107);
		subNode[46] = new Field__StandardAmount(formRoot, this, Cache.c1.f347, 109);
		subNode[47] = new Field__StandardAmount(formRoot, this, Cache.c1.f361, 111);
		subNode[48] = new Field__StandardAmount(formRoot, this, Cache.c1.f325, 113);
		subNode[49] = new Field__StandardAmount(formRoot, this, Cache.c1.f348, 115);
		subNode[50] = new Field__StandardAmount(formRoot, this, Cache.c1.f326, 117);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 119);
		subNode[52] = new Field__StandardAmount(formRoot, this, Cache.c1.f334, 121);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 123);
		subNode[54] = new Field__StandardAmount(formRoot, this, Cache.c1.f327, 125);
		subNode[55] = new Field__StandardAmount(formRoot, this, Cache.c1.f123, 127);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 129);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 131);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 133);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 135);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 137);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 139);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 141);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 143);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 145);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 147);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 149);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 151);
		// The last field sits at 153, so its companion 154 is the page's lastAttrNo.
		subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 153);
	}


	/// <summary>
	/// Works in four stages: rebuild the subnode hash, run the base work once, build every child,
	/// then configure attributes by number through formRoot.attr. formRoot.attr must be indexable
	/// up to 154, or these accesses throw.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		// Runs on every call, before either the base or the children are touched.
		initSubNodeHash();
		// The flag only skips base.buildRef; the child loop and every setting below still run
		// again on a repeated call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children build their references before any expression is attached to their numbers
		// below.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// 24 and 25 first get 1 and 2, matching the initial values given in the constructor; the
		// last statements of this method set the two range nodes to 24 and 154.
		attr[24].setExpr(1);
		attr[25].setExpr(2);
		attr[26].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[29].setExpr(1);
		// The notes attribute (30) gets an empty expression list, not ValueNothing.
		attr[30].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		// Companion of the string field at 31; the even numbers from 32 onward follow the field
		// order set in the constructor.
		attr[32].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[34].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[38].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Currency companions get zero decimals; 38 and 40 belong to the currency fields at 37 and
		// 39.
		attr[38].Decimals = 0;
		attr[40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[40].Decimals = 0;
		attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Percent companion for the field at 41: six decimals plus a restriction.
		attr[42].Decimals = 6;
		// The condition ANDs three terms: a negation of the constant 0, an ExprAnythingIn test
		// over attr[42] itself, and a double comparison attr[42] > Cache.c1.f51. Its action list
		// calls the external function "Msg" (typed bool) with s52, s53 and valueString0, then uses
		// ActionAssign to write Cache.c1.f51 back into attr[42]. Each later restriction is built
		// from the same parts and differs only in the attribute it references.
		attr[42].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[42])))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[42])), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[42]), Cache.c1.f51, false)}));
		// Currency field at 43.
		attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[44].Decimals = 0;
		attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[46].Decimals = 6;
		// Percent field at 45, with the same six decimals and restriction as attr[42].
		attr[46].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[46])))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[46])), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[46]), Cache.c1.f51, false)}));
		// Currency field at 47.
		attr[48].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[48].Decimals = 0;
		attr[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[50].Decimals = 6;
		// Percent field at 49.
		attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[50])))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[50])), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[50]), Cache.c1.f51, false)}));
		attr[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[52].Decimals = 0;
		attr[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[54].Decimals = 6;
		// Percent field at 53, the last of this first run of percent fields.
		attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[54])))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[54])), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[54]), Cache.c1.f51, false)}));
		attr[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[56].Decimals = 0;
		// Boolean fields at 57, 59 and 61 start at 0.
		attr[58].setExpr(0);
		attr[60].setExpr(0);
		attr[62].setExpr(0);
		attr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[64].Decimals = 4;
		// Percent field at 63 gets four decimals instead of six; the restriction is otherwise the
		// same.
		attr[64].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[64])))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[64])), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[64]), Cache.c1.f51, false)}));
		// Currency fields at 65, 67 and 69.
		attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[66].Decimals = 0;
		attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[68].Decimals = 0;
		attr[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[70].Decimals = 0;
		attr[72].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[72].Decimals = 6;
		// Percent fields at 71 and 73 are adjacent, and each gets its own restriction built on its
		// own attribute.
		attr[72].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[72])))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[72])), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[72]), Cache.c1.f51, false)}));
		attr[74].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[74].Decimals = 6;
		attr[74].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[74])))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[74])), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[74]), Cache.c1.f51, false)}));
		// Companions of the string field at 75 and the amount fields at 77, 79 and 81.
		attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Boolean fields at 83 and 85.
		attr[84].setExpr(0);
		attr[86].setExpr(0);
		// Amount field at 87; the currency fields at 89–95 follow.
		attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[90].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[90].Decimals = 0;
		attr[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[92].Decimals = 0;
		attr[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[94].Decimals = 0;
		attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[96].Decimals = 0;
		attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[100].Decimals = 0;
		attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[102].Decimals = 4;
		// Percent field at 101 also uses four decimals.
		attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[102])))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[102])), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[102]), Cache.c1.f51, false)}));
		attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[104].Decimals = 0;
		// Amount fields at 105 through 117, with no decimal count.
		attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[120].Decimals = 0;
		// Alternating amount and currency fields at 121–127; only the currency ones (123) get
		// Decimals = 0.
		attr[122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[124].Decimals = 0;
		attr[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[128].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[130].Decimals = 0;
		attr[132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[132].Decimals = 0;
		attr[134].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[134].Decimals = 0;
		attr[136].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[136].Decimals = 0;
		attr[138].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[138].Decimals = 0;
		// Currency fields at 129–151 each get ValueNothing and zero decimals.
		attr[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[140].Decimals = 0;
		attr[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[142].Decimals = 0;
		attr[144].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[144].Decimals = 0;
		attr[146].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[146].Decimals = 0;
		attr[148].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[148].Decimals = 0;
		attr[150].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[150].Decimals = 0;
		attr[152].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[152].Decimals = 0;
		// 154 is the boolean field at 153, set to 0. After it, the FirstAttrNo and LastAttrNo
		// nodes get 24 and 154, the same range the single-name constructor stores; because these
		// calls come last, they follow the 1 and 2 set above.
		attr[154].setExpr(0);
		((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(24);
		((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(154);
	}
}
