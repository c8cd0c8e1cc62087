/*
 * Defines one form page whose nodes use attribute numbers 108 to 238. Seven page-level attributes
 * (108 to 114) come first, then 62 fields, each given an odd number from 115 to 237 and paired
 * with the even-numbered attribute right after it. The three-argument constructor builds the
 * sub-node array. buildRef later wires the form-wide attr_l table: it first lets the base class
 * and every sub-node build their references, then gives each field's paired attribute an initial
 * expression and, depending on the field kind, a decimal setting or a validation restriction. The
 * numbers passed to the constructors and the indexes used in buildRef must stay in step, because
 * buildRef reaches each paired attribute only by its number.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Sub-node order matters: indexes 0 and 1 must remain the FirstAttrNo and LastAttrNo attributes,
/// because buildRef casts them to Attr and overwrites their expressions as its last step.
/// </summary>
public class Page__B4528__sid2 : Page
{
	/// <summary>
	/// This constructor only writes a load message to the console; it builds no sub-nodes and
	/// records no attribute range.
	/// </summary>
	public Page__B4528__sid2()
	{
		System.Console.WriteLine("Loading Page__B4528__sid2");
	}

	/// <summary>
	/// Chains to the array constructor with a null name list, so all sub-nodes are built before
	/// this body runs. The body then wraps the single name in a one-element array and records the
	/// attribute range, which the array constructor does not set.
	/// </summary>
	public Page__B4528__sid2(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] names = { name, };
		this.name = names;
		// The bounds 108 and 238 cover 131 attribute numbers: 7 page attributes plus 62 fields
		// taking two numbers each, 7 + 124 = 131.
		firstAttrNo = 108;
		lastAttrNo = 238;
	}

	/// <summary>
	/// Builds the fixed 69-entry sub-node list. Entries 0 to 6 are attributes numbered 108 to 114.
	/// Entries 7 to 68 are fields whose numbers step by two from 115, so entry k gets 115 +
	/// 2*(k-7); for example, entry 8 gets 117 and entry 68 gets 237. Each field also receives a
	/// member of Cache.c1, passed through unchanged.
	/// </summary>
	public Page__B4528__sid2(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// The array size must equal the number of assignments below, because buildRef calls
		// buildRef on every slot, and a slot left unfilled would still be null.
		subNode = new Section[69];
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",108,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",109,Type.typeInt,2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",110,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",111,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",112,Type.typeInt);
		subNode[5] = new Attr(formRoot,this,"nr",113,TypeUserDef.tPAGENO(),2);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",114,Cache.c1.t13);
		// Fields start here. The even number after each field's number is never passed to a
		// constructor; buildRef configures it as that field's paired attribute, so 116 belongs to
		// this button at 115.
		subNode[7] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f14,115);
		subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,117);
		subNode[9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f52,119);
		subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,121);
		subNode[11] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,123);
		subNode[12] = new Field__StandardSSN(formRoot,this,Cache.c1.f18,125);
		subNode[13] = new Field__StandardDate(formRoot,this,Cache.c1.f19,127);
		subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f20,129);
		subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,131);
		subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f53,133);
		subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f54,135);
		subNode[18] = new Field__StandardSSN(formRoot,this,Cache.c1.f22,137);
		subNode[19] = new Field__StandardSSN(formRoot,this,Cache.c1.f55,139);
		subNode[20] = new Field__StandardDate(formRoot,this,Cache.c1.f56,141);
		subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f57,143);
		subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f58,145);
		subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f122,147);
		subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f123,149);
		subNode[25] = new Field__StandardSSN(formRoot,this,Cache.c1.f124,151);
		subNode[26] = new Field__StandardDate(formRoot,this,Cache.c1.f125,153);
		subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f126,155);
		subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f127,157);
		subNode[29] = new Field__StandardDate(formRoot,this,Cache.c1.f23,159);
		subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f227,161);
		subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f128,163);
		subNode[32] = new Field__StandardSSN(formRoot,this,Cache.c1.f231,165);
		subNode[33] = new Field__StandardSSN(formRoot,this,Cache.c1.f111,167);
		subNode[34] = new Field__StandardDate(formRoot,this,Cache.c1.f228,169);
		subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f129,171);
		subNode[36] = new Field__StandardCurrency(formRoot,this,Cache.c1.f130,173);
		subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131,175);
		subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f132,177);
		subNode[39] = new Field__StandardDate(formRoot,this,Cache.c1.f133,179);
		subNode[40] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24,181);
		subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f105,183);
		subNode[42] = new Field__StandardCurrency(formRoot,this,Cache.c1.f134,185);
		subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f135,187);
		subNode[44] = new Field__StandardCurrency(formRoot,this,Cache.c1.f96,189);
		subNode[45] = new Field__StandardSSN(formRoot,this,Cache.c1.f136,191);
		subNode[46] = new Field__StandardDate(formRoot,this,Cache.c1.f252,193);
		subNode[47] = new Field__StandardCurrency(formRoot,this,Cache.c1.f266,195);
		subNode[48] = new Field__StandardCurrency(formRoot,this,Cache.c1.f232,197);
		subNode[49] = new Field__StandardCurrency(formRoot,this,Cache.c1.f253,199);
		subNode[50] = new Field__StandardCurrency(formRoot,this,Cache.c1.f233,201);
		subNode[51] = new Field__StandardCurrency(formRoot,this,Cache.c1.f25,203);
		subNode[52] = new Field__StandardSSN(formRoot,this,Cache.c1.f238,205);
		subNode[53] = new Field__StandardDate(formRoot,this,Cache.c1.f239,207);
		subNode[54] = new Field__StandardCurrency(formRoot,this,Cache.c1.f234,209);
		subNode[55] = new Field__StandardCurrency(formRoot,this,Cache.c1.f137,211);
		subNode[56] = new Field__StandardCurrency(formRoot,this,Cache.c1.f235,213);
		subNode[57] = new Field__StandardCurrency(formRoot,this,Cache.c1.f138,215);
		subNode[58] = new Field__StandardSSN(formRoot,this,Cache.c1.f139,217);
		subNode[59] = new Field__StandardDate(formRoot,this,Cache.c1.f236,219);
		subNode[60] = new Field__StandardCurrency(formRoot,this,Cache.c1.f237,221);
		subNode[61] = new Field__StandardCurrency(formRoot,this,Cache.c1.f140,223);
		subNode[62] = new Field__StandardCurrency(formRoot,this,Cache.c1.f26,225);
		subNode[63] = new Field__StandardCurrency(formRoot,this,Cache.c1.f251,227);
		subNode[64] = new Field__StandardCurrency(formRoot,this,Cache.c1.f141,229);
		subNode[65] = new Field__StandardSSN(formRoot,this,Cache.c1.f254,231);
		subNode[66] = new Field__StandardCurrency(formRoot,this,Cache.c1.f27,233);
		subNode[67] = new Field__StandardSSN(formRoot,this,Cache.c1.f28,235);
		subNode[68] = new Field__StandardDate(formRoot,this,Cache.c1.f29,237);
	}

	/// <summary>
	/// Links this page into the form's shared attribute table. It calls initSubNodeHash and runs
	/// the base version only while buildRef_hasBeenCalled is false. It then calls buildRef on all
	/// 69 sub-nodes in index order, and only after that assigns expressions and restrictions to
	/// numbers 108 to 238. It ends by setting sub-nodes 0 and 1 to 108 and 238; these calls come
	/// after attr_l[108] and attr_l[109] have been set to 1 and 2.
	/// </summary>
	public override void buildRef()
	{
		// attr_l is indexed by attribute number, not by sub-node position, so attr_l[118] is the
		// paired attribute of sub-node 8, whose number is 117.
		Attr[] attr_l = formRoot.attr;
		Section[] node_l = formRoot.node;
		initSubNodeHash();
		// The guard only skips the base work when the flag is already true; the sub-node loop and
		// every attribute setting below run on each call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int tAL1;
		tAL1 = 0;
		// Visits sub-nodes 0 to 68 in order, before any paired attribute is configured.
		while(tAL1 < subNode.Length)
		{
			subNode[tAL1].buildRef();
			tAL1 = tAL1 + 1;
		}
		// ATTR `FirstAttrNo`
		attr_l[108].setExpr(1);
		// ATTR `LastAttrNo`
		attr_l[109].setExpr(2);
		// ATTR `PageIsVisible`
		attr_l[110].setExpr(ValueNothing.valueNothing);
		// ATTR `PageIsFocused`
		attr_l[111].setExpr(ValueNothing.valueNothing);
		// ATTR `CurrField`
		attr_l[112].setExpr(ValueNothing.valueNothing);
		// ATTR `nr`
		attr_l[113].setExpr(2);
		// ATTR `FieldNotes`
		attr_l[114].setExpr(new ExprList(new Expr[0]));
		// The paired attribute of the button at 115 starts empty and, unlike the currency pairs,
		// gets no Decimals setting.
		attr_l[116].setExpr(ValueNothing.valueNothing);
		attr_l[118].setExpr(ValueNothing.valueNothing);
		// Currency pattern: each currency field's paired attribute starts as ValueNothing and gets
		// Decimals set to 0. Here that is field 117 (sub-node 8) paired with 118.
		attr_l[118].Decimals = 0;
		attr_l[120].setExpr(ValueNothing.valueNothing);
		attr_l[120].Decimals = 0;
		attr_l[122].setExpr(ValueNothing.valueNothing);
		attr_l[122].Decimals = 0;
		attr_l[124].setExpr(ValueNothing.valueNothing);
		attr_l[124].Decimals = 0;
		attr_l[126].setExpr(ValueNothing.valueNothing);
		// SSN pattern, here for field 125 (sub-node 12). The condition joins ExprIsLocked on the
		// value with the negation of PnrOk applied to that same value. The single action is an
		// ExprIf whose condition is the constant 1; it chooses between a Msg call built from s31,
		// s36 and s37 and the prepared list ea38. A separate tree is built for every SSN pair, and
		// only the attribute reference differs.
		attr_l[126].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[126])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[126])},Cache.c1.ta35))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new ActionList(Cache.c1.ea38)),}));
		attr_l[128].setExpr(ValueNothing.valueNothing);
		// Date pattern, here for field 127 (sub-node 13). The condition is DateOk failing, joined
		// by ExprAndBool with ExprAnythingIn on the value. The actions call Msg with s31, s32 and
		// s33, then assign ValueNothing back to the same attribute.
		attr_l[128].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[128])},Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr_l[128]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s32,Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr_l[128],ValueNothing.valueNothing,false),}));
		attr_l[130].setExpr(ValueNothing.valueNothing);
		attr_l[130].Decimals = 0;
		attr_l[132].setExpr(ValueNothing.valueNothing);
		attr_l[132].Decimals = 0;
		attr_l[134].setExpr(ValueNothing.valueNothing);
		attr_l[134].Decimals = 0;
		attr_l[136].setExpr(ValueNothing.valueNothing);
		attr_l[136].Decimals = 0;
		attr_l[138].setExpr(ValueNothing.valueNothing);
		// Pairs with SSN field 137 (sub-node 18).
		attr_l[138].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[138])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[138])},Cache.c1.ta35))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new ActionList(Cache.c1.ea38)),}));
		attr_l[140].setExpr(ValueNothing.valueNothing);
		// Pairs with SSN field 139 (sub-node 19).
		attr_l[140].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[140])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[140])},Cache.c1.ta35))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new ActionList(Cache.c1.ea38)),}));
		attr_l[142].setExpr(ValueNothing.valueNothing);
		// Pairs with date field 141 (sub-node 20).
		attr_l[142].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[142])},Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr_l[142]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s32,Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr_l[142],ValueNothing.valueNothing,false),}));
		attr_l[144].setExpr(ValueNothing.valueNothing);
		attr_l[144].Decimals = 0;
		attr_l[146].setExpr(ValueNothing.valueNothing);
		attr_l[146].Decimals = 0;
		attr_l[148].setExpr(ValueNothing.valueNothing);
		attr_l[148].Decimals = 0;
		attr_l[150].setExpr(ValueNothing.valueNothing);
		attr_l[150].Decimals = 0;
		attr_l[152].setExpr(ValueNothing.valueNothing);
		// Pairs with SSN field 151 (sub-node 25).
		attr_l[152].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[152])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[152])},Cache.c1.ta35))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new ActionList(Cache.c1.ea38)),}));
		attr_l[154].setExpr(ValueNothing.valueNothing);
		// Pairs with date field 153 (sub-node 26).
		attr_l[154].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[154])},Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr_l[154]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s32,Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr_l[154],ValueNothing.valueNothing,false),}));
		attr_l[156].setExpr(ValueNothing.valueNothing);
		attr_l[156].Decimals = 0;
		attr_l[158].setExpr(ValueNothing.valueNothing);
		attr_l[158].Decimals = 0;
		attr_l[160].setExpr(ValueNothing.valueNothing);
		// Pairs with date field 159 (sub-node 29).
		attr_l[160].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[160])},Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr_l[160]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s32,Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr_l[160],ValueNothing.valueNothing,false),}));
		attr_l[162].setExpr(ValueNothing.valueNothing);
		attr_l[162].Decimals = 0;
		attr_l[164].setExpr(ValueNothing.valueNothing);
		attr_l[164].Decimals = 0;
		attr_l[166].setExpr(ValueNothing.valueNothing);
		// Pairs with SSN field 165 (sub-node 32); the next restriction serves SSN field 167
		// (sub-node 33).
		attr_l[166].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[166])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[166])},Cache.c1.ta35))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new ActionList(Cache.c1.ea38)),}));
		attr_l[168].setExpr(ValueNothing.valueNothing);
		attr_l[168].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[168])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[168])},Cache.c1.ta35))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new ActionList(Cache.c1.ea38)),}));
		attr_l[170].setExpr(ValueNothing.valueNothing);
		// Pairs with date field 169 (sub-node 34).
		attr_l[170].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[170])},Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr_l[170]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s32,Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr_l[170],ValueNothing.valueNothing,false),}));
		attr_l[172].setExpr(ValueNothing.valueNothing);
		attr_l[172].Decimals = 0;
		attr_l[174].setExpr(ValueNothing.valueNothing);
		attr_l[174].Decimals = 0;
		attr_l[176].setExpr(ValueNothing.valueNothing);
		attr_l[176].Decimals = 0;
		attr_l[178].setExpr(ValueNothing.valueNothing);
		attr_l[178].Decimals = 0;
		attr_l[180].setExpr(ValueNothing.valueNothing);
		// Pairs with date field 179 (sub-node 39).
		attr_l[180].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[180])},Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr_l[180]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s32,Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr_l[180],ValueNothing.valueNothing,false),}));
		attr_l[182].setExpr(ValueNothing.valueNothing);
		attr_l[182].Decimals = 0;
		attr_l[184].setExpr(ValueNothing.valueNothing);
		attr_l[184].Decimals = 0;
		attr_l[186].setExpr(ValueNothing.valueNothing);
		attr_l[186].Decimals = 0;
		attr_l[188].setExpr(ValueNothing.valueNothing);
		attr_l[188].Decimals = 0;
		attr_l[190].setExpr(ValueNothing.valueNothing);
		attr_l[190].Decimals = 0;
		attr_l[192].setExpr(ValueNothing.valueNothing);
		// Pairs with SSN field 191 (sub-node 45).
		attr_l[192].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[192])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[192])},Cache.c1.ta35))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new ActionList(Cache.c1.ea38)),}));
		attr_l[194].setExpr(ValueNothing.valueNothing);
		// Pairs with date field 193 (sub-node 46).
		attr_l[194].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[194])},Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr_l[194]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s32,Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr_l[194],ValueNothing.valueNothing,false),}));
		attr_l[196].setExpr(ValueNothing.valueNothing);
		attr_l[196].Decimals = 0;
		attr_l[198].setExpr(ValueNothing.valueNothing);
		attr_l[198].Decimals = 0;
		attr_l[200].setExpr(ValueNothing.valueNothing);
		attr_l[200].Decimals = 0;
		attr_l[202].setExpr(ValueNothing.valueNothing);
		attr_l[202].Decimals = 0;
		attr_l[204].setExpr(ValueNothing.valueNothing);
		attr_l[204].Decimals = 0;
		attr_l[206].setExpr(ValueNothing.valueNothing);
		// Pairs with SSN field 205 (sub-node 52).
		attr_l[206].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[206])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[206])},Cache.c1.ta35))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new ActionList(Cache.c1.ea38)),}));
		attr_l[208].setExpr(ValueNothing.valueNothing);
		// Pairs with date field 207 (sub-node 53).
		attr_l[208].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[208])},Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr_l[208]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s32,Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr_l[208],ValueNothing.valueNothing,false),}));
		attr_l[210].setExpr(ValueNothing.valueNothing);
		attr_l[210].Decimals = 0;
		attr_l[212].setExpr(ValueNothing.valueNothing);
		attr_l[212].Decimals = 0;
		attr_l[214].setExpr(ValueNothing.valueNothing);
		attr_l[214].Decimals = 0;
		attr_l[216].setExpr(ValueNothing.valueNothing);
		attr_l[216].Decimals = 0;
		attr_l[218].setExpr(ValueNothing.valueNothing);
		// Pairs with SSN field 217 (sub-node 58).
		attr_l[218].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[218])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[218])},Cache.c1.ta35))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new ActionList(Cache.c1.ea38)),}));
		attr_l[220].setExpr(ValueNothing.valueNothing);
		// Pairs with date field 219 (sub-node 59).
		attr_l[220].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[220])},Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr_l[220]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s32,Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr_l[220],ValueNothing.valueNothing,false),}));
		attr_l[222].setExpr(ValueNothing.valueNothing);
		attr_l[222].Decimals = 0;
		attr_l[224].setExpr(ValueNothing.valueNothing);
		attr_l[224].Decimals = 0;
		attr_l[226].setExpr(ValueNothing.valueNothing);
		attr_l[226].Decimals = 0;
		attr_l[228].setExpr(ValueNothing.valueNothing);
		attr_l[228].Decimals = 0;
		attr_l[230].setExpr(ValueNothing.valueNothing);
		attr_l[230].Decimals = 0;
		// This is the only paired attribute here that does not start as ValueNothing. It belongs
		// to SSN field 231 (sub-node 65) and starts from a reference to attribute 48, which lies
		// outside this page's range of 108 to 238. It still gets the usual SSN restriction on the
		// next line.
		attr_l[232].setExpr(new VariableAttr(attr_l[48]));
		attr_l[232].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[232])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[232])},Cache.c1.ta35))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new ActionList(Cache.c1.ea38)),}));
		attr_l[234].setExpr(ValueNothing.valueNothing);
		attr_l[234].Decimals = 0;
		attr_l[236].setExpr(ValueNothing.valueNothing);
		// Pairs with SSN field 235 (sub-node 67).
		attr_l[236].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[236])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[236])},Cache.c1.ta35))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new ActionList(Cache.c1.ea38)),}));
		attr_l[238].setExpr(ValueNothing.valueNothing);
		// Pairs with the last field, date 237 (sub-node 68). Its number, 238, is the upper bound
		// stored in lastAttrNo.
		attr_l[238].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr_l[238])},Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr_l[238]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s32,Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr_l[238],ValueNothing.valueNothing,false),}));
		((Attr)subNode[0]).setExpr(108);
		((Attr)subNode[1]).setExpr(238);
	}
}
