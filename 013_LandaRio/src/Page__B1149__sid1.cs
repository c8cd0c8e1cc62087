/*
 * Builds one form page and wires the calculation rules of its attributes. The constructors create
 * 60 subnodes: Attr nodes 19 to 26, a group at 27, and fields from 32 to 133. buildRef then takes
 * entries from formRoot.attr by index and gives them expressions, restrictions and observer lists.
 * Each computed total lists its inputs' observers, so a change to one input reaches the sums and
 * differences built on it. The text at attr[33] selects results in two long lookup chains over
 * nodes 135 and 136.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// The numbers used by this page's nodes and attrs run from 19 through 134. The first Attr is built
/// as 19, and buildRef wires attr[134] just above the last field at 133.
/// </summary>
public class Page__B1149__sid1: Page {
	public Page__B1149__sid1() {
		// Only writes a load message. No subnodes are built here, so the two form-taking
		// constructors are the ones that set up a usable page.
		Console.WriteLine("Loading Page__B1149__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with a null names array. Base construction and all 60
	/// subnodes therefore exist before name is replaced by a one-element array, and any subnode
	/// constructor that reads this page's name sees the null-based value.
	/// </summary>
	public Page__B1149__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[]{name};
		// Only this constructor sets these two bounds. buildRef later gives subNode[0] and
		// subNode[1] the same numbers, 19 and 134.
		firstAttrNo = 19;
		lastAttrNo = 134;
	}
	public Page__B1149__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
		// The capacity must equal the number of assignments below. buildRef calls buildRef on
		// every slot, so a slot left null would throw NullReferenceException.
		subNode = new Section[60];
		// The eight Attr subnodes take consecutive numbers 19 to 26. buildRef gives expressions to
		// attr[19] through attr[26] with those same numbers.
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",19,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",20,Type.typeInt,2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",21,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",22,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",23,Type.typeInt);
		subNode[5] = new Attr(formRoot,this,"nr",24,TypeUserDef.tPAGENO(),1);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",25,Cache.c1.t19);
		subNode[7] = new Attr(formRoot,this,"Transfers",26,Cache.c1.t21);
		// The group takes node 27 and the first field starts at 32, so no node built here has the
		// numbers 28 to 31. buildRef's attr[60] expression still reads attr[29] and attr[31].
		subNode[8] = new Group__B1149__sid1__Toggle__2__og__5(formRoot,this,"Toggle_2_og_5",27);
		// The fields that follow have ascending, hard-coded node numbers, mostly two apart.
		// buildRef works on the attr one above each field, for example attr[38] for the currency
		// field at 37. This field sits three below the next because buildRef uses both attr[33]
		// and attr[34].
		subNode[9] = new Field__VillkoradString(formRoot,this,Cache.c1.f113,32);
		subNode[10] = new Field__StandardString(formRoot,this,new string[]{"F10","","7801"},35);
		subNode[11] = new Field__StandardCurrency(formRoot,this,new string[]{"F11","","7802"},37);
		subNode[12] = new Field__StandardString(formRoot,this,new string[]{"F12","","52500"},39);
		subNode[13] = new Field__StandardCurrency(formRoot,this,new string[]{"F13","","52502"},41);
		subNode[14] = new Field__StandardString(formRoot,this,Cache.c1.f118,43);
		subNode[15] = new Field__StandardString(formRoot,this,new string[]{"F15","","52501"},45);
		subNode[16] = new Field__StandardCurrency(formRoot,this,new string[]{"F16","","52503"},47);
		subNode[17] = new Field__StandardCurrency(formRoot,this,new string[]{"F17","","7805"},49);
		subNode[18] = new Field__StandardString(formRoot,this,new string[]{"F18","","7806"},51);
		subNode[19] = new Field__StandardCurrency(formRoot,this,new string[]{"F19","","7807"},53);
		subNode[20] = new Field__StandardString(formRoot,this,new string[]{"F20","","7808"},55);
		subNode[21] = new Field__StandardCurrency(formRoot,this,new string[]{"F21","","7809"},57);
		// The list is in text order of the short names, so F210 comes between F21 and F22. A new
		// field needs its own unused number and matching attr indices in buildRef.
		subNode[22] = new Field__StandardString(formRoot,this,new string[]{"F210","","37180"},59);
		subNode[23] = new Field__StandardString(formRoot,this,new string[]{"F22","","7810"},61);
		subNode[24] = new Field__StandardCurrency(formRoot,this,new string[]{"F23","","7811"},63);
		subNode[25] = new Field__StandardString(formRoot,this,new string[]{"F24","","52504"},65);
		subNode[26] = new Field__StandardCurrency(formRoot,this,new string[]{"F25","","52506"},67);
		subNode[27] = new Field__StandardString(formRoot,this,new string[]{"F27","","52505"},69);
		subNode[28] = new Field__StandardCurrency(formRoot,this,new string[]{"F28","","52507"},71);
		subNode[29] = new Field__StandardCurrency(formRoot,this,new string[]{"F29","","7814"},73);
		// This field is at 75, and attr[76] is the entry buildRef gives an observer below
		// firstAttrNo.
		subNode[30] = new Field__StandardEnclNo(formRoot,this,Cache.c1.f185,75);
		subNode[31] = new Field__StandardCurrency(formRoot,this,new string[]{"F30","","7815"},77);
		subNode[32] = new Field__StandardString(formRoot,this,new string[]{"F31","","7816"},79);
		subNode[33] = new Field__StandardCurrency(formRoot,this,new string[]{"F32","","7817"},81);
		subNode[34] = new Field__StandardString(formRoot,this,new string[]{"F33","","7818"},83);
		subNode[35] = new Field__StandardCurrency(formRoot,this,new string[]{"F34","","7819"},85);
		subNode[36] = new Field__StandardString(formRoot,this,new string[]{"F35","","52508"},87);
		subNode[37] = new Field__StandardCurrency(formRoot,this,new string[]{"F36","","52510"},89);
		subNode[38] = new Field__StandardString(formRoot,this,new string[]{"F38","","52509"},91);
		subNode[39] = new Field__StandardCurrency(formRoot,this,new string[]{"F39","","52511"},93);
		// The attr above this node, attr[96], holds the long lookup chain keyed by attr[33].
		subNode[40] = new Field__StandardString(formRoot,this,new string[]{"F4","","68"},95);
		subNode[41] = new Field__StandardCurrency(formRoot,this,new string[]{"F40","","7822"},97);
		subNode[42] = new Field__StandardString(formRoot,this,new string[]{"F42","","52512"},99);
		subNode[43] = new Field__StandardCurrency(formRoot,this,new string[]{"F43","","52514"},101);
		subNode[44] = new Field__StandardString(formRoot,this,new string[]{"F45","","52513"},103);
		subNode[45] = new Field__StandardCurrency(formRoot,this,new string[]{"F46","","52515"},105);
		subNode[46] = new Field__StandardCurrency(formRoot,this,new string[]{"F47","","7825"},107);
		subNode[47] = new Field__StandardCurrency(formRoot,this,new string[]{"F48","","7826"},109);
		subNode[48] = new Field__StandardString(formRoot,this,new string[]{"F55","","7803"},111);
		subNode[49] = new Field__StandardString(formRoot,this,new string[]{"F56","","7804"},113);
		subNode[50] = new Field__StandardString(formRoot,this,new string[]{"F57","","7812"},115);
		subNode[51] = new Field__StandardString(formRoot,this,new string[]{"F58","","7813"},117);
		subNode[52] = new Field__StandardString(formRoot,this,new string[]{"F59","","7820"},119);
		// attr[122], one above this node, gets the PnrOk restriction and feeds attr[44].
		subNode[53] = new Field__StandardSSN(formRoot,this,new string[]{"F6","","26"},121);
		subNode[54] = new Field__StandardString(formRoot,this,new string[]{"F60","","7821"},123);
		subNode[55] = new Field__StandardString(formRoot,this,new string[]{"F61","","7823"},125);
		subNode[56] = new Field__StandardString(formRoot,this,new string[]{"F62","","7824"},127);
		// attr[130], one above this node, gets the second lookup chain and the same PnrOk
		// restriction as attr[122].
		subNode[57] = new Field__StandardSSN(formRoot,this,new string[]{"F7","","18"},129);
		subNode[58] = new Field__StandardString(formRoot,this,new string[]{"F8","","7799"},131);
		// attr[134], one above this last field, is the first term of the attr[50] sum.
		subNode[59] = new Field__StandardCurrency(formRoot,this,new string[]{"F9","","7800"},133);
	}
	/// <summary>
	/// Wires the page's rules once the entries it indexes in formRoot.attr exist, since it calls
	/// methods on them directly. initSubNodeHash runs on every call. base.buildRef is skipped once
	/// buildRef_hasBeenCalled is set. Subnodes are wired before the page's own attrs, so if a
	/// subnode sets something on one of these entries, the page's later call runs after it.
	/// </summary>
	public override void buildRef() {
		// Local alias for the shared attr table. Every index below is an absolute position in
		// formRoot.attr, not an offset within this page.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// These numbers match the Attr subnodes built as 19 to 26. attr[21] through attr[23] start
		// as nothing.
		attr[19].setExpr(1);
		attr[20].setExpr(2);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(ValueNothing.valueNothing);
		attr[24].setExpr(1);
		// Starts as an empty expression list. attr[26] below gets a list that holds one two-part
		// tuple.
		attr[25].setExpr(new ExprList(new Expr[]{}));
		attr[26].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c7.s3226,Cache.c1.s26})}));
		// Computed by the external GetGroupToForm from c7.i3227, the current attr[9] and c1.s143.
		// attr[9] is below firstAttrNo and lies outside this page's range.
		attr[33].setExpr(new ExprExtFun("GetGroupToForm",Type.typeString,new Expr[]{Cache.c7.i3227,new VariableAttr(attr[9]),Cache.c1.s143},Cache.c1.ta144));
		// The condition holds when attr[33] has any content and NotValidShemeGroup returns true
		// for it. One action reassigns attr[33] to SetGroup applied to its own value. That assign
		// passes false, unlike the true passed by attr[34]'s restriction.
		attr[33].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprAnythingIn(new VariableAttr(attr[33])),
		new ExprExtFun("NotValidShemeGroup",Type.typeBool,new Expr[]{new VariableAttr(attr[33])},Cache.c1.ta145)),
		new Expr[]{new ExprIf(
		ValueInt.New(0),
		new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ValueString.valueString0,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[34],ValueInt.New(0),false)}),
		new ActionList(Cache.c1.ea12)),
		new ExprIf(
		ValueInt.New(1),
		new ActionList(new Expr[]{new ActionAssign(attr[33],new ExprExtFun("SetGroup",Type.typeString,new Expr[]{new VariableAttr(attr[33])},Cache.c1.ta145),false)}),
		new ActionList(new Expr[]{new ExprIf(
		ValueInt.New(0),
		new ActionList(new Expr[]{new ActionAssign(attr[33],ValueInt.New(0),true)}),
		new ActionList(Cache.c1.ea12))}))}));
		// attr[130], attr[96] and attr[34] all read attr[33] in an expression or restriction, so
		// they must be notified when it changes. The two selection refs point into nodes 130 and
		// 56.
		attr[33].setObserver(new AttrRef[]{new AttrRefWithSelection(130,2485,2,7),attr[130],attr[96],attr[34],new AttrRefWithSelection(56,241,2,1)});
		attr[34].setExpr(1);
		// This condition is the De Morgan negation of attr[33]'s restriction condition, so for any
		// attr[33] exactly one of the two holds. An empty attr[33], for example, makes the first
		// operand true. The action sets attr[34] to 0, overriding its starting value of 1.
		attr[34].setRestriction(new Restriction(
		new ExprOrBool(
		new ExprNot(
		new ExprAnythingIn(new VariableAttr(attr[33]))),
		new ExprNot(
		new ExprExtFun("NotValidShemeGroup",Type.typeBool,new Expr[]{new VariableAttr(attr[33])},Cache.c1.ta145))),
		new Expr[]{new ActionAssign(attr[34],ValueInt.New(0),true)}));
		// Entries set to ValueNothing get no computed value. The currency entries among them carry
		// Decimals 0 and an observer on their total.
		attr[36].setExpr(ValueNothing.valueNothing);
		attr[38].setExpr(ValueNothing.valueNothing);
		// attr[38] is one of the four terms of attr[50], so attr[50] must observe it. Every term
		// of each sum and difference in this method registers its total this way, and a term added
		// to a sum needs the same call.
		attr[38].Decimals = 0;
		attr[38].setObserver(attr[50]);
		attr[40].setExpr(ValueNothing.valueNothing);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[42].Decimals = 0;
		attr[42].setObserver(attr[50]);
		// attr[122] is formatted by one of two user-defined functions. The indexed attr (0,11,7,1)
		// chooses GDPRAnonymous_4 when it holds and SSNToString_133 otherwise. attr[122] lists
		// attr[44] as an observer so this result is recomputed.
		attr[44].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0,11,7,ValueInt.valueInt1)),new ExprFun(FunUserDef.GDPRAnonymous_4,new Expr[]{new VariableAttr(attr[122])}),new ExprFun(FunUserDef.SSNToString_133,new Expr[]{new VariableAttr(attr[122])})));
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[48].setExpr(ValueNothing.valueNothing);
		attr[48].Decimals = 0;
		attr[48].setObserver(attr[50]);
		// Sums ((134 + 38) + 42) + 48 as doubles. For example, 100, 200, 0 and 50 give 350.
		// attr[155] is also notified, and it lies above lastAttrNo.
		attr[50].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[134]),new VariableAttr(attr[38])),new VariableAttr(attr[42])),new VariableAttr(attr[48])));
		attr[50].Decimals = 0;
		attr[50].setObserver(new AttrRef[]{attr[78],attr[155]});
		attr[52].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(ValueNothing.valueNothing);
		attr[54].Decimals = 0;
		attr[54].setObserver(attr[74]);
		attr[56].setExpr(ValueNothing.valueNothing);
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].Decimals = 0;
		attr[58].setObserver(attr[74]);
		// The first true test wins, and attr[29] is checked before attr[31]. If both are true the
		// result is c7.s3228. If both are false it is nothing.
		attr[60].setExpr(new ExprIf(new VariableAttr(attr[29]),Cache.c7.s3228,new ExprIf(new VariableAttr(attr[31]),Cache.c7.s3229,ValueNothing.valueNothing)));
		attr[62].setExpr(ValueNothing.valueNothing);
		attr[64].setExpr(ValueNothing.valueNothing);
		attr[64].Decimals = 0;
		attr[64].setObserver(attr[74]);
		attr[66].setExpr(ValueNothing.valueNothing);
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].Decimals = 0;
		attr[68].setObserver(attr[74]);
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[72].setExpr(ValueNothing.valueNothing);
		attr[72].Decimals = 0;
		attr[72].setObserver(attr[74]);
		// A five-term sum. For example, 10 + 20 + 30 + 40 + 50 gives 150. All five inputs list
		// attr[74] as an observer.
		attr[74].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[54]),new VariableAttr(attr[58])),new VariableAttr(attr[64])),new VariableAttr(attr[68])),new VariableAttr(attr[72])));
		attr[74].Decimals = 0;
		attr[74].setObserver(new AttrRef[]{attr[78],attr[155]});
		attr[76].setExpr(ValueNothing.valueNothing);
		// attr[16] is below firstAttrNo 19, so a change here reaches an entry outside this page's
		// range.
		attr[76].setObserver(attr[16]);
		// attr[50] minus attr[74]. For example, 350 − 150 = 200, and with attr[50] at 100 the
		// result is −50. Both inputs list attr[78] as an observer.
		attr[78].setExpr(new ExprSubDouble(new VariableAttr(attr[50]),new VariableAttr(attr[74])));
		attr[78].Decimals = 0;
		attr[80].setExpr(ValueNothing.valueNothing);
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].Decimals = 0;
		attr[82].setObserver(attr[98]);
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[86].setExpr(ValueNothing.valueNothing);
		attr[86].Decimals = 0;
		attr[86].setObserver(attr[98]);
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[90].setExpr(ValueNothing.valueNothing);
		attr[90].Decimals = 0;
		attr[90].setObserver(attr[98]);
		attr[92].setExpr(ValueNothing.valueNothing);
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[94].Decimals = 0;
		attr[94].setObserver(attr[98]);
		// A nested chain where the first match wins. Six tests compare attr[33] with a key in node
		// 136, and each also requires (136,8,1) to be non-empty. Next comes a fallback to
		// (136,203) when (136,8,1) is non-empty. Because of that fallback, the eight node-135
		// tests are reached only when (136,8,1) is empty. The chain ends by joining (135,182),
		// c1.s31 and (135,176) when (135,8,1) is non-empty, and yields nothing otherwise.
		attr[96].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,306,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,345,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,405,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,311,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,319,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,324,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,334,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,339,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,349,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,354,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,364,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,369,7,ValueInt.valueInt1)),new ExprIf(
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,203,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,377,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,343,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,356,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,371,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,386,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,401,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,416,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,429,7,ValueInt.valueInt1)),new ExprIf(
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135,182,7,ValueInt.valueInt1)),Cache.c1.s31),new VariableAttr(new AttrRefWithIndex(135,176,7,ValueInt.valueInt1))),ValueNothing.valueNothing)))))))))))))))));
		// The result is pushed to a selection ref into node 130, not to a plain attr.
		attr[96].setObserver(new AttrRefWithSelection(130,2497,2,7));
		// Adds attr[82], attr[86], attr[90] and attr[94]. For example, 100 each gives 400.
		// attr[110] and attr[155] are notified.
		attr[98].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[82]),new VariableAttr(attr[86])),new VariableAttr(attr[90])),new VariableAttr(attr[94])));
		attr[98].Decimals = 0;
		attr[98].setObserver(new AttrRef[]{attr[110],attr[155]});
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].Decimals = 0;
		attr[102].setObserver(attr[108]);
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].Decimals = 0;
		attr[106].setObserver(attr[108]);
		// Adds two terms. For example, 100 + 50 gives 150.
		attr[108].setExpr(new ExprAddDouble(new VariableAttr(attr[102]),new VariableAttr(attr[106])));
		attr[108].Decimals = 0;
		attr[108].setObserver(new AttrRef[]{attr[110],attr[155]});
		// attr[98] minus attr[108]. For example, 400 − 150 = 250. Both inputs list attr[110] as an
		// observer.
		attr[110].setExpr(new ExprSubDouble(new VariableAttr(attr[98]),new VariableAttr(attr[108])));
		attr[110].Decimals = 0;
		attr[112].setExpr(ValueNothing.valueNothing);
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[120].setExpr(ValueNothing.valueNothing);
		// Copies the indexed value (135,140,7,1) from node 135.
		attr[122].setExpr(new VariableAttr(new AttrRefWithIndex(135,140,7,ValueInt.valueInt1)));
		// The condition holds only when attr[122] is locked and PnrOk rejects its value. The
		// action calls Msg with c1.s28 and c1.s29.
		attr[122].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprIsLocked(new VariableAttr(attr[122])),
		new ExprNot(
		new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[122])},Cache.c1.ta27))),
		new Expr[]{new ExprIf(
		ValueInt.New(1),
		new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)}),
		new ActionList(Cache.c1.ea12))}));
		// attr[44] formats attr[122], so attr[44] must be recomputed whenever attr[122] changes.
		attr[122].setObserver(new AttrRef[]{attr[44]});
		attr[124].setExpr(ValueNothing.valueNothing);
		attr[126].setExpr(ValueNothing.valueNothing);
		attr[128].setExpr(ValueNothing.valueNothing);
		// Uses the same six node-136 and eight node-135 keys as attr[96], but returns different
		// result indices. The node-136 fallback is (136,74), and there is no final node-135 join,
		// so when nothing matches the result is nothing.
		attr[130].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,306,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,326,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,405,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,309,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,319,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,322,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,334,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,337,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,349,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,352,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(136,364,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,367,7,ValueInt.valueInt1)),new ExprIf(
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,74,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,358,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,341,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,354,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,369,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,384,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,399,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,414,7,ValueInt.valueInt1)),new ExprIf(
		new ExprAndBool(
		new ExprEqqString(new VariableAttr(attr[33]),new VariableAttr(new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),
		new ExprNot(
		new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,427,7,ValueInt.valueInt1)),ValueNothing.valueNothing))))))))))))))));
		// This is the same lock-and-PnrOk check as attr[122], applied to attr[130].
		attr[130].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprIsLocked(new VariableAttr(attr[130])),
		new ExprNot(
		new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[130])},Cache.c1.ta27))),
		new Expr[]{new ExprIf(
		ValueInt.New(1),
		new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)}),
		new ActionList(Cache.c1.ea12))}));
		attr[132].setExpr(ValueNothing.valueNothing);
		// The highest attr this page wires. After its observer is set, subNode[0] and subNode[1]
		// receive 19 and 134 as the last steps.
		attr[134].setExpr(ValueNothing.valueNothing);
		attr[134].Decimals = 0;
		attr[134].setObserver(attr[50]);
		((Attr)subNode[0]).setExpr(19);
		((Attr)subNode[1]).setExpr(134);
	}
}
