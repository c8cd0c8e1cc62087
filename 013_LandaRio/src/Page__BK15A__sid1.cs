/*
 * Defines one page of a form that owns the form-wide attribute numbers 76 to 192. Its constructors
 * create 58 child nodes: seven Attr entries, one group and a run of fields, each given its
 * starting node number. buildRef then attaches default values, calculations, input restrictions
 * and observer lists to the shared formRoot.attr array by absolute index. Six pairs of amount
 * inputs each feed a difference result and an Abs_450 result, and these are totalled into
 * attr[129] and attr[131], which in turn drive attr[133] and attr[137]. Date inputs are checked
 * with DateOk and against the year in Cache.c1.i141, each with its own companion flag, and
 * personal-number inputs are checked with PnrOk once locked.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose node numbers run from 76 to 192. The constructor lays out the child nodes, and
/// buildRef, which must run after the children exist, wires the rules between them.
/// </summary>
public class Page__BK15A__sid1:Page {
	/// <summary>
	/// Parameterless constructor: it builds no children and only writes a load trace to the
	/// console, so subNode stays unset until one of the other constructors runs.
	/// </summary>
	public Page__BK15A__sid1() {
		Console.WriteLine("Loading Page__BK15A__sid1");
	}
	/// <summary>
	/// Wraps the single name in a one-element array only after the array constructor has run with
	/// null names. The array constructor builds every child first, so the name is assigned
	/// afterwards.
	/// </summary>
	public Page__BK15A__sid1( Form formRoot, Section parent,string name,int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
		string[] names = new string[]{name} ;
		this.name = names;
		// Only this constructor records the attribute range. A page built through the string[]
		// constructor directly keeps whatever firstAttrNo and lastAttrNo the base class leaves.
		this.firstAttrNo = 76;
		this.lastAttrNo = 192;
	}
	/// <summary>
	/// Builds all 58 children in a fixed order. The last argument of each is its first node number,
	/// and each child occupies the numbers up to the next child's start. The Attr entries take one
	/// number each, the group takes 83 to 86, date fields take three numbers (89, 90, 91) and the
	/// other fields take two.
	/// </summary>
	public Page__BK15A__sid1( Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo){
		// The array size must match the highest index filled below plus one, 57 + 1 = 58, because
		// buildRef walks every slot and calls buildRef on it.
		subNode = new Section[58];
		// FirstAttrNo and LastAttrNo are created at numbers 76 and 77 with start values 1 and 2.
		// buildRef later gives these two child objects 76 and 192.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 76, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 77, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 78, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 79, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 80, Type.typeInt);
		// The page number attribute uses the user-defined type from TypeUserDef.tPAGENO with start
		// value 1. buildRef sets attr[81] to the same 1.
		subNode[5] = new Attr(formRoot, this, "nr", 81, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 82, Cache.c1.t13);
		// The group starts at node 83, and the next child starts at 87, so the group spans 83 to
		// 86.
		subNode[7] = new Group__BK15A__sid1__NumreringVidFleraInstanser(formRoot, this, "NumreringVidFleraInstanser", 83);
		// This field starts at 87, so its value sits at attr[88], which buildRef links to attr[26]
		// as an observer.
		subNode[8] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f41, 87);
		// A date field, so it spans three numbers: 89 for the field, attr[90] for the date value
		// and attr[91] for its year-check flag. The next child therefore starts at 92.
		subNode[9] = new Field__VillkoradDate(formRoot,this,new string[]{"F11","","5713"},89);
		// Amount fields such as this take two numbers. This one starts at 92, so its value is
		// attr[93], the first input of the first amount pair in buildRef.
		subNode[10] = new Field__StandardCurrency(formRoot,this,new string[]{"F12","","5714"},92);
		subNode[11] = new Field__StandardCurrency(formRoot,this,new string[]{"F13","","5715"},94);
		subNode[12] = new Field__StandardCurrency(formRoot,this,new string[]{"F14","","5716"},96);
		subNode[13] = new Field__StandardCurrency(formRoot,this,new string[]{"F15","","5717"},98);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f310,100);
		subNode[15] = new Field__VillkoradDate(formRoot,this,new string[]{"F18","","5723"},102);
		subNode[16] = new Field__StandardCurrency(formRoot,this,new string[]{"F19","","5724"},105);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f18,107);
		subNode[18] = new Field__StandardCurrency(formRoot,this,new string[]{"F20","","5725"},109);
		subNode[19] = new Field__StandardCurrency(formRoot,this,new string[]{"F21","","5726"},111);
		subNode[20] = new Field__StandardCurrency(formRoot,this,new string[]{"F22","","5727"},113);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f44,115);
		subNode[22] = new Field__VillkoradDate(formRoot,this,new string[]{"F25","","5733"},117);
		subNode[23] = new Field__StandardCurrency(formRoot,this,new string[]{"F26","","5734"},120);
		subNode[24] = new Field__StandardCurrency(formRoot,this,new string[]{"F27","","5735"},122);
		subNode[25] = new Field__StandardCurrency(formRoot,this,new string[]{"F28","","5736"},124);
		subNode[26] = new Field__StandardCurrency(formRoot,this,new string[]{"F29","","5737"},126);
		subNode[27] = new Field__StandardCurrency(formRoot,this,new string[]{"F30","","5760"},128);
		subNode[28] = new Field__StandardCurrency(formRoot,this,new string[]{"F31","","5770"},130);
		// Fields built from a Cache.c1 entry take their names from that shared entry, not from an
		// inline {name, "", id} array, and still get an explicit node number.
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323,132);
		subNode[30] = new Field__StandardDate(formRoot, this, Cache.c1.f119,134);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317,136);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318,138);
		subNode[33] = new Field__VillkoradDate(formRoot,this,new string[]{"F4","","5703"},140);
		// Personal-number fields start at odd node numbers (143, 147, 149, 151, 157, 159), so
		// their values are the even attributes 144, 148, 150, 152, 158 and 160 that get PnrOk
		// restrictions.
		subNode[34] = new Field__StandardSSN(formRoot,this,new string[]{"F41","","5702"},143);
		subNode[35] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f324,145);
		subNode[36] = new Field__StandardSSN(formRoot,this,new string[]{"F43","","5712"},147);
		subNode[37] = new Field__StandardSSN(formRoot,this,new string[]{"F44","","5722"},149);
		subNode[38] = new Field__StandardSSN(formRoot,this,new string[]{"F45","","5732"},151);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f361,153);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f325,155);
		subNode[41] = new Field__StandardSSN(formRoot,this,new string[]{"F48","","5742"},157);
		subNode[42] = new Field__StandardSSN(formRoot,this,new string[]{"F49","","5752"},159);
		subNode[43] = new Field__StandardCurrency(formRoot,this,new string[]{"F5","","5704"},161);
		subNode[44] = new Field__VillkoradDate(formRoot,this,new string[]{"F50","","5743"},163);
		subNode[45] = new Field__VillkoradDate(formRoot,this,new string[]{"F51","","5753"},166);
		subNode[46] = new Field__StandardCurrency(formRoot,this,new string[]{"F52","","5744"},169);
		subNode[47] = new Field__StandardCurrency(formRoot,this,new string[]{"F53","","5754"},171);
		subNode[48] = new Field__StandardCurrency(formRoot,this,new string[]{"F54","","5745"},173);
		subNode[49] = new Field__StandardCurrency(formRoot,this,new string[]{"F55","","5755"},175);
		subNode[50] = new Field__StandardCurrency(formRoot,this,new string[]{"F56","","5746"},177);
		subNode[51] = new Field__StandardCurrency(formRoot,this,new string[]{"F57","","5756"},179);
		subNode[52] = new Field__StandardCurrency(formRoot,this,new string[]{"F58","","5747"},181);
		subNode[53] = new Field__StandardCurrency(formRoot,this,new string[]{"F59","","5757"},183);
		subNode[54] = new Field__StandardCurrency(formRoot,this,new string[]{"F6","","5705"},185);
		subNode[55] = new Field__StandardCurrency(formRoot,this,new string[]{"F7","","5706"},187);
		subNode[56] = new Field__StandardCurrency(formRoot,this,new string[]{"F8","","5707"},189);
		// The final child starts at 191, so its value is attr[192], the upper bound recorded as
		// lastAttrNo.
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f24,191);
	}
	/// <summary>
	/// Wires this page's rules into the shared form tables. The base class is built at most once,
	/// guarded by buildRef_hasBeenCalled, while the children and every attr assignment below run on
	/// each call.
	/// </summary>
	public override void buildRef() {
		// Local aliases for the form-wide arrays. All indexes below are absolute form positions,
		// not offsets within this page.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, ahead of the guarded base.buildRef, so the subnode lookup is rebuilt
		// each time.
		initSubNodeHash();
		if(!this.buildRef_hasBeenCalled) {
		base.buildRef();
		}
		// Visits the children from index 57 down to 0. Each child's own attributes are set up
		// before the page assigns expressions and restrictions to them below.
		for(int si=subNode.Length;--si>=0;)subNode[si].buildRef();
		// Fixed start values for the page's own attributes. attr[78], attr[79] and attr[80] start
		// empty, through ValueNothing.
		attr[76].setExpr(1);
		attr[77].setExpr(2);
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[80].setExpr(ValueNothing.valueNothing);
		attr[81].setExpr(1);
		// The notes attribute starts as an empty expression list, not as ValueNothing.
		attr[82].setExpr(new ExprList(new Expr[]{}));
		// Value of the field at node 87. It starts empty, and a change is passed on to attr[26]
		// outside this page.
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[88].setObserver(attr[26]);
		// First date input, at field 89. It starts empty and gets two restrictions in turn.
		attr[90].setExpr(ValueNothing.valueNothing);
		// Restriction one: when attr[90] holds something but DateOk rejects it, show Msg with
		// Cache.c1.s26, s27 and s28, then clear attr[90] back to ValueNothing.
		attr[90].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprNot(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[90])}, null)),
		new ExprAnythingIn(
		new VariableAttr(attr[90]))),
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s27,
		Cache.c1.s28}, null),
		new ActionAssign(attr[90],
		ValueNothing.valueNothing, false)}));
		// Restriction two: when the date passes DateOk and is filled, but its year is below or
		// above Cache.c1.i141 (the year differs), the first ExprIf shows a message and sets flag
		// attr[91] to 0. Otherwise it runs Cache.c1.ea33. The message text is built by joining
		// Cache.c18.s8951, the year in i141 as a string, and Cache.c11.s5216. The second ExprIf,
		// with a constant 1 condition, then assigns ValueNothing to attr[90].
		attr[90].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprAndBool(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[90])}, null),
		new ExprAnythingIn(
		new VariableAttr(attr[90]))),
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[90])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[90])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[90])),
		Cache.c1.i141)))),
		new Expr[]{
		new ExprIf(
		new ExprAndBool(
		new ExprOrBool(
		new ExprNot(
		ValueInt.New(0)),
		new VariableAttr(attr[91])),
		ValueInt.New(1)),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s143,
		Cache.c18.s8950,
		new ExprAddString(
		new ExprAddString(
		Cache.c18.s8951,
		new ExprInt2String(
		Cache.c1.i141)),
		Cache.c11.s5216)}, null),
		new ActionAssign(attr[91],
		ValueInt.New(0), false)}),
		new ActionList(
		Cache.c1.ea33)),
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[90],
		ValueNothing.valueNothing, false)}),
		new ActionList(
		new Expr[]{
		new ExprIf(
		ValueInt.New(0),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[90],
		ValueInt.New(0), true)}),
		new ActionList(
		Cache.c1.ea33))}))}));
		// A change to the date re-evaluates its flag attr[91] and notifies attr[41] outside the
		// page.
		attr[90].setObserver(new AttrRef[] {attr[91], attr[41]});
		// Year-check flag for attr[90]. It starts at 1, and its restriction sets it to 0 (with
		// true as the third argument) when the date is empty or its year equals Cache.c1.i141. The
		// negated pair of tests accepts exactly those two cases.
		attr[91].setExpr(1);
		attr[91].setRestriction(new Restriction(
		new ExprOrBool(
		new ExprNot(
		new ExprAnythingIn(
		new VariableAttr(attr[90]))),
		new ExprNot(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[90])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[90])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[90])),
		Cache.c1.i141))))),
		new Expr[]{
		new ActionAssign(attr[91],
		ValueInt.New(0), true)}));
		// First amount pair: attr[93] and attr[95]. Both are whole-number inputs (Decimals 0), and
		// each lists as observers the two derived attributes that read it, attr[97] and attr[99],
		// plus a page-external attribute.
		attr[93].setExpr(ValueNothing.valueNothing);
		attr[93].Decimals = 0;
		attr[93].setObserver(new AttrRef[] {attr[42], attr[99], attr[97]});
		attr[95].setExpr(ValueNothing.valueNothing);
		attr[95].Decimals = 0;
		// The second input of each pair also notifies the selection reference (0, 2108, 2, 7),
		// which the first input does not.
		attr[95].setObserver(new AttrRef[] {attr[43],
		new AttrRefWithSelection(0, 2108, 2, 7), attr[99], attr[97]});
		// Difference result for the pair. If attr[93] - attr[95] >= 0 it is that difference, else
		// if attr[95] < 0 it is attr[93] + attr[95], else empty. Example: 500 and 200 give 300.
		// 100 and 300 give -200 first, and since 300 is not negative the result is empty. -300 and
		// -100 give -200 first, then the second branch gives -400.
		attr[97].setExpr(new ExprIf(
		new ExprGeDouble(
		new ExprSubDouble(
		new VariableAttr(attr[93]),
		new VariableAttr(attr[95])),
		ValueInt.valueInt0),
		new ExprSubDouble(
		new VariableAttr(attr[93]),
		new VariableAttr(attr[95])),
		new ExprIf(
		new ExprLtDouble(
		new VariableAttr(attr[95]),
		ValueInt.valueInt0),
		new ExprAddDouble(
		new VariableAttr(attr[93]),
		new VariableAttr(attr[95])),
		ValueNothing.valueNothing)));
		attr[97].Decimals = 0;
		// Feeds the grand total attr[129] as well as attr[44] outside the page.
		attr[97].setObserver(new AttrRef[] {attr[44], attr[129]});
		// Set only when attr[95] is greater than attr[93], in which case both values are passed to
		// Abs_450. Otherwise it is empty. For 100 and 300 this branch applies, while attr[97]
		// above is empty.
		attr[99].setExpr(new ExprIf(
		new ExprGtDouble(
		new VariableAttr(attr[95]),
		new VariableAttr(attr[93])),
		new ExprFun(FunUserDef.
		Abs_450,
		new VariableAttr(attr[93]),
		new VariableAttr(attr[95])),
		ValueNothing.valueNothing));
		attr[99].Decimals = 0;
		// Feeds the second total attr[131] and attr[45] outside the page.
		attr[99].setObserver(new AttrRef[] {attr[45], attr[131]});
		// String field value at node 100. It starts empty, with no rules.
		attr[101].setExpr(ValueNothing.valueNothing);
		// Second date input, at field 102, with flag attr[104]. It has the same two restrictions
		// as attr[90], except that the year message uses Cache.c18.s8952 where attr[90] uses
		// s8950.
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprNot(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[103])}, null)),
		new ExprAnythingIn(
		new VariableAttr(attr[103]))),
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s27,
		Cache.c1.s28}, null),
		new ActionAssign(attr[103],
		ValueNothing.valueNothing, false)}));
		attr[103].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprAndBool(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[103])}, null),
		new ExprAnythingIn(
		new VariableAttr(attr[103]))),
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[103])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[103])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[103])),
		Cache.c1.i141)))),
		new Expr[]{
		new ExprIf(
		new ExprAndBool(
		new ExprOrBool(
		new ExprNot(
		ValueInt.New(0)),
		new VariableAttr(attr[104])),
		ValueInt.New(1)),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s143,
		Cache.c18.s8952,
		new ExprAddString(
		new ExprAddString(
		Cache.c18.s8951,
		new ExprInt2String(
		Cache.c1.i141)),
		Cache.c11.s5216)}, null),
		new ActionAssign(attr[104],
		ValueInt.New(0), false)}),
		new ActionList(
		Cache.c1.ea33)),
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[103],
		ValueNothing.valueNothing, false)}),
		new ActionList(
		new Expr[]{
		new ExprIf(
		ValueInt.New(0),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[103],
		ValueInt.New(0), true)}),
		new ActionList(
		Cache.c1.ea33))}))}));
		// Changes re-check flag attr[104] and notify attr[47].
		attr[103].setObserver(new AttrRef[] {attr[104], attr[47]});
		// Flag for attr[103]. It starts at 1 and drops to 0 when the date is empty or its year
		// equals Cache.c1.i141.
		attr[104].setExpr(1);
		attr[104].setRestriction(new Restriction(
		new ExprOrBool(
		new ExprNot(
		new ExprAnythingIn(
		new VariableAttr(attr[103]))),
		new ExprNot(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[103])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[103])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[103])),
		Cache.c1.i141))))),
		new Expr[]{
		new ActionAssign(attr[104],
		ValueInt.New(0), true)}));
		// Second amount pair: attr[106] and attr[110], deriving attr[112] and attr[114]. attr[108]
		// in between is a string value that only notifies attr[24].
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].Decimals = 0;
		attr[106].setObserver(new AttrRef[] {attr[48], attr[114], attr[112]});
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].setObserver(attr[24]);
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].Decimals = 0;
		attr[110].setObserver(new AttrRef[] {attr[49],
		new AttrRefWithSelection(0, 2108, 2, 7), attr[114], attr[112]});
		// Same difference rule as attr[97], applied to attr[106] and attr[110]. For example, 80
		// and 30 give 50.
		attr[112].setExpr(new ExprIf(
		new ExprGeDouble(
		new ExprSubDouble(
		new VariableAttr(attr[106]),
		new VariableAttr(attr[110])),
		ValueInt.valueInt0),
		new ExprSubDouble(
		new VariableAttr(attr[106]),
		new VariableAttr(attr[110])),
		new ExprIf(
		new ExprLtDouble(
		new VariableAttr(attr[110]),
		ValueInt.valueInt0),
		new ExprAddDouble(
		new VariableAttr(attr[106]),
		new VariableAttr(attr[110])),
		ValueNothing.valueNothing)));
		attr[112].Decimals = 0;
		attr[112].setObserver(new AttrRef[] {attr[50], attr[129]});
		// Abs_450 result, set only when attr[110] exceeds attr[106].
		attr[114].setExpr(new ExprIf(
		new ExprGtDouble(
		new VariableAttr(attr[110]),
		new VariableAttr(attr[106])),
		new ExprFun(FunUserDef.
		Abs_450,
		new VariableAttr(attr[106]),
		new VariableAttr(attr[110])),
		ValueNothing.valueNothing));
		attr[114].Decimals = 0;
		attr[114].setObserver(new AttrRef[] {attr[51], attr[131]});
		// String value at node 115. It starts empty.
		attr[116].setExpr(ValueNothing.valueNothing);
		// Third date input, at field 117, with flag attr[119]. Its restrictions are identical in
		// shape to those of attr[103].
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprNot(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[118])}, null)),
		new ExprAnythingIn(
		new VariableAttr(attr[118]))),
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s27,
		Cache.c1.s28}, null),
		new ActionAssign(attr[118],
		ValueNothing.valueNothing, false)}));
		attr[118].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprAndBool(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[118])}, null),
		new ExprAnythingIn(
		new VariableAttr(attr[118]))),
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[118])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[118])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[118])),
		Cache.c1.i141)))),
		new Expr[]{
		new ExprIf(
		new ExprAndBool(
		new ExprOrBool(
		new ExprNot(
		ValueInt.New(0)),
		new VariableAttr(attr[119])),
		ValueInt.New(1)),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s143,
		Cache.c18.s8952,
		new ExprAddString(
		new ExprAddString(
		Cache.c18.s8951,
		new ExprInt2String(
		Cache.c1.i141)),
		Cache.c11.s5216)}, null),
		new ActionAssign(attr[119],
		ValueInt.New(0), false)}),
		new ActionList(
		Cache.c1.ea33)),
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[118],
		ValueNothing.valueNothing, false)}),
		new ActionList(
		new Expr[]{
		new ExprIf(
		ValueInt.New(0),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[118],
		ValueInt.New(0), true)}),
		new ActionList(
		Cache.c1.ea33))}))}));
		// Changes re-check flag attr[119] and notify attr[53].
		attr[118].setObserver(new AttrRef[] {attr[119], attr[53]});
		// Flag for attr[118], with the same start value and reset rule as the other date flags.
		attr[119].setExpr(1);
		attr[119].setRestriction(new Restriction(
		new ExprOrBool(
		new ExprNot(
		new ExprAnythingIn(
		new VariableAttr(attr[118]))),
		new ExprNot(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[118])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[118])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[118])),
		Cache.c1.i141))))),
		new Expr[]{
		new ActionAssign(attr[119],
		ValueInt.New(0), true)}));
		// Third amount pair: attr[121] and attr[123], deriving attr[125] and attr[127].
		attr[121].setExpr(ValueNothing.valueNothing);
		attr[121].Decimals = 0;
		attr[121].setObserver(new AttrRef[] {attr[54], attr[127], attr[125]});
		attr[123].setExpr(ValueNothing.valueNothing);
		attr[123].Decimals = 0;
		attr[123].setObserver(new AttrRef[] {attr[55],
		new AttrRefWithSelection(0, 2108, 2, 7), attr[127], attr[125]});
		// Same difference rule as attr[97], for attr[121] minus attr[123].
		attr[125].setExpr(new ExprIf(
		new ExprGeDouble(
		new ExprSubDouble(
		new VariableAttr(attr[121]),
		new VariableAttr(attr[123])),
		ValueInt.valueInt0),
		new ExprSubDouble(
		new VariableAttr(attr[121]),
		new VariableAttr(attr[123])),
		new ExprIf(
		new ExprLtDouble(
		new VariableAttr(attr[123]),
		ValueInt.valueInt0),
		new ExprAddDouble(
		new VariableAttr(attr[121]),
		new VariableAttr(attr[123])),
		ValueNothing.valueNothing)));
		attr[125].Decimals = 0;
		attr[125].setObserver(new AttrRef[] {attr[56], attr[129]});
		// Abs_450 result, set only when attr[123] exceeds attr[121].
		attr[127].setExpr(new ExprIf(
		new ExprGtDouble(
		new VariableAttr(attr[123]),
		new VariableAttr(attr[121])),
		new ExprFun(FunUserDef.
		Abs_450,
		new VariableAttr(attr[121]),
		new VariableAttr(attr[123])),
		ValueNothing.valueNothing));
		attr[127].Decimals = 0;
		attr[127].setObserver(new AttrRef[] {attr[57], attr[131]});
		// Grand total of the six difference results: 188, 97, 112, 125, 178 and 180. Each of those
		// lists attr[129] as an observer, so a change to any of them recomputes this sum.
		attr[129].setExpr(new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
		new VariableAttr(attr[188]),
		new VariableAttr(attr[97])),
		new VariableAttr(attr[112])),
		new VariableAttr(attr[125])),
		new VariableAttr(attr[178])),
		new VariableAttr(attr[180])));
		attr[129].Decimals = 0;
		// The total notifies attr[70] and two selection references outside this page.
		attr[129].setObserver(new AttrRef[] {attr[70],
		new AttrRefWithSelection(0, 6332, 2, 7),
		new AttrRefWithSelection(5, 1242, 2, 1)});
		// Passes the sum of the six Abs_450 results (190, 99, 114, 127, 182, 184) through Abs_450
		// once more. Each of the six lists attr[131] as an observer.
		attr[131].setExpr(new ExprFun(FunUserDef.
		Abs_450,
		new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
		new VariableAttr(attr[190]),
		new VariableAttr(attr[99])),
		new VariableAttr(attr[114])),
		new VariableAttr(attr[127])),
		new VariableAttr(attr[182])),
		new VariableAttr(attr[184]))));
		attr[131].Decimals = 0;
		// attr[137] and attr[133] both read attr[131], so they are listed first among its
		// observers.
		attr[131].setObserver(new AttrRef[] {attr[137], attr[133], attr[71],
		new AttrRefWithSelection(0, 6332, 2, 7),
		new AttrRefWithSelection(5, 1348, 2, 1)});
		// Only when attr[131] holds a value, multiply it by Cache.c5.f2155 and pass the product to
		// Abs_450. Otherwise it is empty. Because this expression checks for empty input,
		// attr[133] stays empty while attr[131] is empty.
		attr[133].setExpr(new ExprIf(
		new ExprAnythingIn(
		new VariableAttr(attr[131])),
		new ExprFun(FunUserDef.
		Abs_450,
		new ExprMulDouble(
		new VariableAttr(attr[131]),
		Cache.c5.f2155)),
		ValueNothing.valueNothing));
		attr[133].Decimals = 0;
		// Date defaulting to the current day via ExprToday. It has only the DateOk restriction,
		// which clears an invalid entry after a message, and no year check.
		attr[135].setExpr(new ExprToday());
		attr[135].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprNot(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[135])}, null)),
		new ExprAnythingIn(
		new VariableAttr(attr[135]))),
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s27,
		Cache.c1.s28}, null),
		new ActionAssign(attr[135],
		ValueNothing.valueNothing, false)}));
		// The same product as in attr[133], attr[131] times Cache.c5.f2155, but with no empty
		// check and no Abs_450.
		attr[137].setExpr(new ExprMulDouble(
		new VariableAttr(attr[131]),
		Cache.c5.f2155));
		attr[137].Decimals = 0;
		// A fixed whole-number constant, with no observers set here.
		attr[139].setExpr(2025);
		attr[139].Decimals = 0;
		// Fourth date input, at field 140, with flag attr[142]. It has the same two restrictions
		// as attr[103].
		attr[141].setExpr(ValueNothing.valueNothing);
		attr[141].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprNot(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[141])}, null)),
		new ExprAnythingIn(
		new VariableAttr(attr[141]))),
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s27,
		Cache.c1.s28}, null),
		new ActionAssign(attr[141],
		ValueNothing.valueNothing, false)}));
		attr[141].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprAndBool(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[141])}, null),
		new ExprAnythingIn(
		new VariableAttr(attr[141]))),
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[141])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[141])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[141])),
		Cache.c1.i141)))),
		new Expr[]{
		new ExprIf(
		new ExprAndBool(
		new ExprOrBool(
		new ExprNot(
		ValueInt.New(0)),
		new VariableAttr(attr[142])),
		ValueInt.New(1)),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s143,
		Cache.c18.s8952,
		new ExprAddString(
		new ExprAddString(
		Cache.c18.s8951,
		new ExprInt2String(
		Cache.c1.i141)),
		Cache.c11.s5216)}, null),
		new ActionAssign(attr[142],
		ValueInt.New(0), false)}),
		new ActionList(
		Cache.c1.ea33)),
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[141],
		ValueNothing.valueNothing, false)}),
		new ActionList(
		new Expr[]{
		new ExprIf(
		ValueInt.New(0),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[141],
		ValueInt.New(0), true)}),
		new ActionList(
		Cache.c1.ea33))}))}));
		// Changes re-check flag attr[142] and notify attr[35].
		attr[141].setObserver(new AttrRef[] {attr[142], attr[35]});
		// Flag for attr[141], with the same start value and reset rule as the other date flags.
		attr[142].setExpr(1);
		attr[142].setRestriction(new Restriction(
		new ExprOrBool(
		new ExprNot(
		new ExprAnythingIn(
		new VariableAttr(attr[141]))),
		new ExprNot(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[141])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[141])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[141])),
		Cache.c1.i141))))),
		new Expr[]{
		new ActionAssign(attr[142],
		ValueInt.New(0), true)}));
		// First personal-number input. It starts empty.
		attr[144].setExpr(ValueNothing.valueNothing);
		// Applies only once the value is locked (ExprIsLocked) and PnrOk rejects it. The action,
		// inside an ExprIf with a constant 1 condition, shows Msg with Cache.c1.s26, s31 and s32.
		// Unlike the date checks, no action here clears the value.
		attr[144].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprIsLocked(
		new VariableAttr(attr[144])),
		new ExprNot(
		new ExprExtFun("PnrOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[144])}, null))),
		new Expr[]{
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s31,
		Cache.c1.s32}, null)}),
		new ActionList(
		Cache.c1.ea33))}));
		// Notifies attr[34] outside the page.
		attr[144].setObserver(attr[34]);
		// Button field value at node 145. It starts empty.
		attr[146].setExpr(ValueNothing.valueNothing);
		// Personal-number input at node 147, with the same locked-then-PnrOk restriction as
		// attr[144].
		attr[148].setExpr(ValueNothing.valueNothing);
		attr[148].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprIsLocked(
		new VariableAttr(attr[148])),
		new ExprNot(
		new ExprExtFun("PnrOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[148])}, null))),
		new Expr[]{
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s31,
		Cache.c1.s32}, null)}),
		new ActionList(
		Cache.c1.ea33))}));
		// Notifies attr[40].
		attr[148].setObserver(attr[40]);
		// Personal-number input at node 149, with the same restriction, notifying attr[46].
		attr[150].setExpr(ValueNothing.valueNothing);
		attr[150].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprIsLocked(
		new VariableAttr(attr[150])),
		new ExprNot(
		new ExprExtFun("PnrOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[150])}, null))),
		new Expr[]{
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s31,
		Cache.c1.s32}, null)}),
		new ActionList(
		Cache.c1.ea33))}));
		attr[150].setObserver(attr[46]);
		// Personal-number input at node 151, with the same restriction, notifying attr[52].
		attr[152].setExpr(ValueNothing.valueNothing);
		attr[152].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprIsLocked(
		new VariableAttr(attr[152])),
		new ExprNot(
		new ExprExtFun("PnrOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[152])}, null))),
		new Expr[]{
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s31,
		Cache.c1.s32}, null)}),
		new ActionList(
		Cache.c1.ea33))}));
		attr[152].setObserver(attr[52]);
		// String values at nodes 153 and 155. They start empty, with no rules.
		attr[154].setExpr(ValueNothing.valueNothing);
		attr[156].setExpr(ValueNothing.valueNothing);
		// Personal-number input at node 157, with the same restriction, notifying attr[58].
		attr[158].setExpr(ValueNothing.valueNothing);
		attr[158].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprIsLocked(
		new VariableAttr(attr[158])),
		new ExprNot(
		new ExprExtFun("PnrOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[158])}, null))),
		new Expr[]{
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s31,
		Cache.c1.s32}, null)}),
		new ActionList(
		Cache.c1.ea33))}));
		attr[158].setObserver(attr[58]);
		// Personal-number input at node 159, with the same restriction, notifying attr[64].
		attr[160].setExpr(ValueNothing.valueNothing);
		attr[160].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprIsLocked(
		new VariableAttr(attr[160])),
		new ExprNot(
		new ExprExtFun("PnrOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[160])}, null))),
		new Expr[]{
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s31,
		Cache.c1.s32}, null)}),
		new ActionList(
		Cache.c1.ea33))}));
		attr[160].setObserver(attr[64]);
		// First input of the sixth pair, with attr[186]. It feeds attr[188] and attr[190], which
		// feed the totals.
		attr[162].setExpr(ValueNothing.valueNothing);
		attr[162].Decimals = 0;
		attr[162].setObserver(new AttrRef[] {attr[36], attr[190], attr[188]});
		// Fifth date input, at field 163, with flag attr[165]. It has the same two restrictions as
		// attr[103].
		attr[164].setExpr(ValueNothing.valueNothing);
		attr[164].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprNot(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[164])}, null)),
		new ExprAnythingIn(
		new VariableAttr(attr[164]))),
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s27,
		Cache.c1.s28}, null),
		new ActionAssign(attr[164],
		ValueNothing.valueNothing, false)}));
		attr[164].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprAndBool(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[164])}, null),
		new ExprAnythingIn(
		new VariableAttr(attr[164]))),
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[164])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[164])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[164])),
		Cache.c1.i141)))),
		new Expr[]{
		new ExprIf(
		new ExprAndBool(
		new ExprOrBool(
		new ExprNot(
		ValueInt.New(0)),
		new VariableAttr(attr[165])),
		ValueInt.New(1)),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s143,
		Cache.c18.s8952,
		new ExprAddString(
		new ExprAddString(
		Cache.c18.s8951,
		new ExprInt2String(
		Cache.c1.i141)),
		Cache.c11.s5216)}, null),
		new ActionAssign(attr[165],
		ValueInt.New(0), false)}),
		new ActionList(
		Cache.c1.ea33)),
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[164],
		ValueNothing.valueNothing, false)}),
		new ActionList(
		new Expr[]{
		new ExprIf(
		ValueInt.New(0),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[164],
		ValueInt.New(0), true)}),
		new ActionList(
		Cache.c1.ea33))}))}));
		// Changes re-check flag attr[165] and notify attr[59].
		attr[164].setObserver(new AttrRef[] {attr[165], attr[59]});
		// Flag for attr[164], with the same start value and reset rule as the other date flags.
		attr[165].setExpr(1);
		attr[165].setRestriction(new Restriction(
		new ExprOrBool(
		new ExprNot(
		new ExprAnythingIn(
		new VariableAttr(attr[164]))),
		new ExprNot(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[164])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[164])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[164])),
		Cache.c1.i141))))),
		new Expr[]{
		new ActionAssign(attr[165],
		ValueInt.New(0), true)}));
		// Sixth date input, at field 166, with flag attr[168]. It has the same two restrictions as
		// attr[103].
		attr[167].setExpr(ValueNothing.valueNothing);
		attr[167].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprNot(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[167])}, null)),
		new ExprAnythingIn(
		new VariableAttr(attr[167]))),
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s26,
		Cache.c1.s27,
		Cache.c1.s28}, null),
		new ActionAssign(attr[167],
		ValueNothing.valueNothing, false)}));
		attr[167].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprAndBool(
		new ExprExtFun("DateOk", Type.typeBool,
		new Expr[]{
		new VariableAttr(attr[167])}, null),
		new ExprAnythingIn(
		new VariableAttr(attr[167]))),
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[167])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[167])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[167])),
		Cache.c1.i141)))),
		new Expr[]{
		new ExprIf(
		new ExprAndBool(
		new ExprOrBool(
		new ExprNot(
		ValueInt.New(0)),
		new VariableAttr(attr[168])),
		ValueInt.New(1)),
		new ActionList(
		new Expr[]{
		new ExprExtFun("Msg", Type.typeBool,
		new Expr[]{Cache.c1.s143,
		Cache.c18.s8952,
		new ExprAddString(
		new ExprAddString(
		Cache.c18.s8951,
		new ExprInt2String(
		Cache.c1.i141)),
		Cache.c11.s5216)}, null),
		new ActionAssign(attr[168],
		ValueInt.New(0), false)}),
		new ActionList(
		Cache.c1.ea33)),
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[167],
		ValueNothing.valueNothing, false)}),
		new ActionList(
		new Expr[]{
		new ExprIf(
		ValueInt.New(0),
		new ActionList(
		new Expr[]{
		new ActionAssign(attr[167],
		ValueInt.New(0), true)}),
		new ActionList(
		Cache.c1.ea33))}))}));
		// Changes re-check flag attr[168] and notify attr[65].
		attr[167].setObserver(new AttrRef[] {attr[168], attr[65]});
		// Flag for attr[167], with the same start value and reset rule as the other date flags.
		attr[168].setExpr(1);
		attr[168].setRestriction(new Restriction(
		new ExprOrBool(
		new ExprNot(
		new ExprAnythingIn(
		new VariableAttr(attr[167]))),
		new ExprNot(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[167])),
		new ExprOrBool(
		new ExprLtInt(
		new ExprYear(
		new VariableAttr(attr[167])),
		Cache.c1.i141),
		new ExprGtInt(
		new ExprYear(
		new VariableAttr(attr[167])),
		Cache.c1.i141))))),
		new Expr[]{
		new ActionAssign(attr[168],
		ValueInt.New(0), true)}));
		// Two interleaved amount pairs: attr[170] with attr[174] derive attr[178] and attr[182],
		// and attr[172] with attr[176] derive attr[180] and attr[184]. The observer lists follow
		// that pairing, not numeric order.
		attr[170].setExpr(ValueNothing.valueNothing);
		attr[170].Decimals = 0;
		attr[170].setObserver(new AttrRef[] {attr[60], attr[182], attr[178]});
		attr[172].setExpr(ValueNothing.valueNothing);
		attr[172].Decimals = 0;
		attr[172].setObserver(new AttrRef[] {attr[66], attr[184], attr[180]});
		attr[174].setExpr(ValueNothing.valueNothing);
		attr[174].Decimals = 0;
		attr[174].setObserver(new AttrRef[] {attr[61],
		new AttrRefWithSelection(0, 2108, 2, 7), attr[182], attr[178]});
		attr[176].setExpr(ValueNothing.valueNothing);
		attr[176].Decimals = 0;
		attr[176].setObserver(new AttrRef[] {attr[67],
		new AttrRefWithSelection(0, 2108, 2, 7), attr[184], attr[180]});
		// Difference rule for attr[170] minus attr[174]. For example, 40 and 40 give 0, which
		// passes the >= 0 test, so the result is 0, not empty.
		attr[178].setExpr(new ExprIf(
		new ExprGeDouble(
		new ExprSubDouble(
		new VariableAttr(attr[170]),
		new VariableAttr(attr[174])),
		ValueInt.valueInt0),
		new ExprSubDouble(
		new VariableAttr(attr[170]),
		new VariableAttr(attr[174])),
		new ExprIf(
		new ExprLtDouble(
		new VariableAttr(attr[174]),
		ValueInt.valueInt0),
		new ExprAddDouble(
		new VariableAttr(attr[170]),
		new VariableAttr(attr[174])),
		ValueNothing.valueNothing)));
		attr[178].Decimals = 0;
		attr[178].setObserver(new AttrRef[] {attr[62], attr[129]});
		// Difference rule for attr[172] minus attr[176].
		attr[180].setExpr(new ExprIf(
		new ExprGeDouble(
		new ExprSubDouble(
		new VariableAttr(attr[172]),
		new VariableAttr(attr[176])),
		ValueInt.valueInt0),
		new ExprSubDouble(
		new VariableAttr(attr[172]),
		new VariableAttr(attr[176])),
		new ExprIf(
		new ExprLtDouble(
		new VariableAttr(attr[176]),
		ValueInt.valueInt0),
		new ExprAddDouble(
		new VariableAttr(attr[172]),
		new VariableAttr(attr[176])),
		ValueNothing.valueNothing)));
		attr[180].Decimals = 0;
		attr[180].setObserver(new AttrRef[] {attr[68], attr[129]});
		// Abs_450 result, set only when attr[174] exceeds attr[170].
		attr[182].setExpr(new ExprIf(
		new ExprGtDouble(
		new VariableAttr(attr[174]),
		new VariableAttr(attr[170])),
		new ExprFun(FunUserDef.
		Abs_450,
		new VariableAttr(attr[170]),
		new VariableAttr(attr[174])),
		ValueNothing.valueNothing));
		attr[182].Decimals = 0;
		attr[182].setObserver(new AttrRef[] {attr[63], attr[131]});
		// Abs_450 result, set only when attr[176] exceeds attr[172].
		attr[184].setExpr(new ExprIf(
		new ExprGtDouble(
		new VariableAttr(attr[176]),
		new VariableAttr(attr[172])),
		new ExprFun(FunUserDef.
		Abs_450,
		new VariableAttr(attr[172]),
		new VariableAttr(attr[176])),
		ValueNothing.valueNothing));
		attr[184].Decimals = 0;
		attr[184].setObserver(new AttrRef[] {attr[69], attr[131]});
		// Second input of the pair attr[162] and attr[186]. Like the other second inputs, it also
		// notifies the selection reference (0, 2108, 2, 7).
		attr[186].setExpr(ValueNothing.valueNothing);
		attr[186].Decimals = 0;
		attr[186].setObserver(new AttrRef[] {attr[37],
		new AttrRefWithSelection(0, 2108, 2, 7), attr[190], attr[188]});
		// Difference rule for attr[162] minus attr[186]. It is the first term of the grand total
		// in attr[129].
		attr[188].setExpr(new ExprIf(
		new ExprGeDouble(
		new ExprSubDouble(
		new VariableAttr(attr[162]),
		new VariableAttr(attr[186])),
		ValueInt.valueInt0),
		new ExprSubDouble(
		new VariableAttr(attr[162]),
		new VariableAttr(attr[186])),
		new ExprIf(
		new ExprLtDouble(
		new VariableAttr(attr[186]),
		ValueInt.valueInt0),
		new ExprAddDouble(
		new VariableAttr(attr[162]),
		new VariableAttr(attr[186])),
		ValueNothing.valueNothing)));
		attr[188].Decimals = 0;
		attr[188].setObserver(new AttrRef[] {attr[38], attr[129]});
		// Abs_450 result, set only when attr[186] exceeds attr[162]. It is the first term of the
		// sum in attr[131].
		attr[190].setExpr(new ExprIf(
		new ExprGtDouble(
		new VariableAttr(attr[186]),
		new VariableAttr(attr[162])),
		new ExprFun(FunUserDef.
		Abs_450,
		new VariableAttr(attr[162]),
		new VariableAttr(attr[186])),
		ValueNothing.valueNothing));
		attr[190].Decimals = 0;
		attr[190].setObserver(new AttrRef[] {attr[39], attr[131]});
		// Last string value, at node 191, is empty. After it, the FirstAttrNo and LastAttrNo child
		// objects are given 76 and 192, the same bounds the single-name constructor stores. These
		// calls come after the attr[76] and attr[77] assignments near the top of this method.
		attr[192].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(76);
		((Attr)subNode[1]).setExpr(192);

	}
}
