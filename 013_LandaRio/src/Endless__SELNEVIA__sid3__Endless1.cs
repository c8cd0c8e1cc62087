/*
 * Defines a repeating-row section whose constructor creates four row-control attributes and
 * fourteen field nodes, and whose buildRef wires each row's attribute expressions, validation
 * restrictions and observer links into the shared formRoot.attr table. Values move from the
 * entered fields through chains of derived attributes. A choice value a[505] drives default rates
 * and two flag outputs. Two dates, a[508] and a[511], are checked against a[244] and a[247]. An
 * amount a[514] and a value a[516] feed two parallel calculations that end in a[525] and a[527]
 * and in their sum a[523]. buildRef has to run after construction, because it indexes subNode and
 * the shared tables, and reEvalOneRow then restarts the chain from the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Relies on formRoot, subNode, name and buildRef_hasBeenCalled inherited from Endless, and on
/// fixed indices into formRoot.attr and formRoot.node, including a[244] and a[247] outside this
/// row's own range.
/// </summary>
public class Endless__SELNEVIA__sid3__Endless1 : Endless
{
/// <summary>
/// Passes null names to the array constructor, so all subnodes are built before name is set to a
/// one-element array below.
/// </summary>
public Endless__SELNEVIA__sid3__Endless1(Form formRoot, Section parent, string name, int nodeNo ) 
 : this(formRoot,parent, (string []) null, nodeNo )
{
	this.name = new string [ 1 ] { name };
}
/// <summary>
/// The integer after each child's names is its node number, and the numbers skipped between
/// consecutive children (503, 505 to 506, 508 to 509 and so on) are exactly the attribute indices
/// that buildRef configures for this row.
/// </summary>
public Endless__SELNEVIA__sid3__Endless1(Form formRoot, Section parent, string [] names, int nodeNo ) 
 : base(formRoot,parent,names,nodeNo)

{
	// The array length of 18 has to match the assignments below, because buildRef calls buildRef
	// on every element and an unfilled slot would throw a NullReferenceException.
	subNode = new Section[18];
	// The first four children are the row-control attributes, and buildRef casts subNode[0] to
	// subNode[3] to Attr, so they must stay in these slots; their starting values 1, 1 and 20 are
	// set again as expressions in buildRef, so both places must change together.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 498, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 499, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 500, Type.typeInt, 20);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 501, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot,this, new string [] { "F1", "Fastighetsbeteckning", "" }, 502);
	subNode[5] = new Field__ConditionalString(formRoot,this, new string [] { "F18", "Typ", "" }, 504);
	subNode[6] = new Field__VillkoradDate(formRoot,this, new string [] { "F2", "Köpt", "" }, 507);
	subNode[7] = new Field__VillkoradDate(formRoot,this, new string [] { "F3", "Såld", "" }, 510);
	subNode[8] = new Field__StandardCurrency(formRoot,this, new string [] { "F5", "Taxeringsvärde", "" }, 513);
	subNode[9] = new Field__FractionPercent(formRoot,this, new string [] { "F10", "Minandel", "" }, 515);
	subNode[10] = new Field__StandardPercent(formRoot,this, new string [] { "F6", "Skattesats", "" }, 520);
	subNode[11] = new Field__StandardCurrency(formRoot,this, new string [] { "F7", "Underlag", "" }, 522);
	subNode[12] = new Field__StandardCurrency(formRoot,this, new string [] { "F17", "Aret", "" }, 524);
	subNode[13] = new Field__StandardCurrency(formRoot,this, new string [] { "F16", "ForraAret", "" }, 526);
	subNode[14] = new Field__StandardAmount(formRoot,this, new string [] { "F19", "Antal04", "" }, 528);
	subNode[15] = new Field__StandardAmount(formRoot,this, new string [] { "F20", "Antal10", "" }, 530);
	subNode[16] = new Field__FractionCurrency(formRoot,this, new string [] { "F15", "Aret11", "" }, 532);
	subNode[17] = new Field__FractionCurrency(formRoot,this, new string [] { "F21", "ForraAret11", "" }, 539);
}
public override void buildRef()
{
	Attr[] a = formRoot.attr;
	Section[] n = formRoot.node;
	
	// initSubNodeHash runs on every call, while base.buildRef is skipped once
	// buildRef_hasBeenCalled is set.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	
	// Every child is wired before the EndlessCtrl marks and the attribute setup below.
	for (int i=0 ; i< subNode.Length; i++)
	   subNode[i].buildRef();
	
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// Each configured attribute gets node 497 as its EndlessParent; the cast throws
	// InvalidCastException if that node is not an Endless.
	a[498].setExpr(1);
	a[498].EndlessParent = (Endless)formRoot.node[497];
	a[499].setExpr(1);
	a[499].EndlessParent = (Endless)formRoot.node[497];
	a[500].setExpr(20);
	a[500].EndlessParent = (Endless)formRoot.node[497];
	a[501].setExpr(ValueNothing.valueNothing);
	a[501].EndlessParent = (Endless)formRoot.node[497];
	a[503].setExpr(ValueNothing.valueNothing);
	a[503].EndlessParent = (Endless)formRoot.node[497];
	// A change in a[503] wakes a[505], whose default expression below reads a[503].
	a[503].setObserver(new EndlessInfo(a[505],2));
	// a[505] defaults to Cache.c6.s2632 as soon as a[503] or a[514] holds anything, and to nothing
	// while both are empty.
	a[505].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[503],false)),new ExprAnythingIn(new VariableAttr(a[514],false))),Cache.c6.s2632,ValueNothing.valueNothing));
	a[505].EndlessParent = (Endless)formRoot.node[497];
	// Fires only while IsEvalOn(1) holds and a[505] is non-empty, in two cases: the value equals
	// s4793 or s4805, or it differs from both s2419 and s2632. Msg is shown and a[506] set to 0
	// only in the second case. Then a[505] is mapped: s4793 becomes s2419, s4805 becomes s2632,
	// the two canonical values stay, and anything else is cleared. For example, s4805 silently
	// becomes s2632, while any unlisted text triggers the message and empties the field.
	a[505].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool ,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),new ExprAnythingIn(new VariableAttr(a[505],false))),new ExprOrBool(new ExprEqqString(new VariableAttr(a[505],false),Cache.c10.s4793),new ExprEqqString(new VariableAttr(a[505],false),Cache.c10.s4805))),ValueInt.New(1),new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool ,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),new ExprAnythingIn(new VariableAttr(a[505],false))),new ExprNeqString(new VariableAttr(a[505],false),Cache.c5.s2419)),new ExprNeqString(new VariableAttr(a[505],false),Cache.c6.s2632))), new Expr[] {new ExprIf(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[505],false)),new ExprOrBool(new ExprEqqString(new VariableAttr(a[505],false),Cache.c10.s4793),new ExprEqqString(new VariableAttr(a[505],false),Cache.c10.s4805))),ValueInt.New(0),new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[505],false)),new ExprNeqString(new VariableAttr(a[505],false),Cache.c5.s2419)),new ExprNeqString(new VariableAttr(a[505],false),Cache.c6.s2632))),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool ,new Expr[]{Cache.c1.s26, new ExprIf(new ExprAndBool(new ExprNeqString(new VariableAttr(a[505],false),Cache.c5.s2419),new ExprNeqString(new VariableAttr(a[505],false),Cache.c6.s2632)),Cache.c10.s4837,ValueString.valueString0), new ExprIf(new ExprAndBool(new ExprNeqString(new VariableAttr(a[505],false),Cache.c5.s2419),new ExprNeqString(new VariableAttr(a[505],false),Cache.c6.s2632)),Cache.c10.s4838,ValueString.valueString0)}, Cache.c1.ta29),new ActionAssign(a[506],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(a[505],new ExprIf(new ExprEqqString(new VariableAttr(a[505],false),Cache.c10.s4793),Cache.c5.s2419,new ExprIf(new ExprEqqString(new VariableAttr(a[505],false),Cache.c10.s4805),Cache.c6.s2632,new ExprIf(new ExprEqqString(new VariableAttr(a[505],false),Cache.c6.s2632),Cache.c6.s2632,new ExprIf(new ExprEqqString(new VariableAttr(a[505],false),Cache.c5.s2419),Cache.c5.s2419,ValueNothing.valueNothing)))),false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(a[505],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(n[504],"Set",new Expr[]{ValueInt.valueInt0})}));
	// Wakes a[521], a[506], a[529], a[531] and a[516] through EndlessInfo wrappers, and a[493] to
	// a[496] directly.
	a[505].setObserver(new AttrRef[]{new EndlessInfo(a[521],2), new EndlessInfo(a[506],2), new EndlessInfo(a[529],2), new EndlessInfo(a[531],2), a[493], a[494], a[495], new EndlessInfo(a[516],2), a[496]});
	a[506].setExpr(1);
	a[506].EndlessParent = (Endless)formRoot.node[497];
	// a[506] starts at 1 and is assigned 0 with the flag argument true whenever a[505] is not in
	// its message state: IsEvalOn(1) false, empty, or equal to s2419 or s2632. The a[505]
	// restriction instead assigns 0 with the flag false right after its message.
	a[506].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool ,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),new ExprAnythingIn(new VariableAttr(a[505],false))),new ExprOrBool(new ExprEqqString(new VariableAttr(a[505],false),Cache.c10.s4793),new ExprEqqString(new VariableAttr(a[505],false),Cache.c10.s4805))),ValueInt.New(1),new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool ,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),new ExprAnythingIn(new VariableAttr(a[505],false))),new ExprNeqString(new VariableAttr(a[505],false),Cache.c5.s2419)),new ExprNeqString(new VariableAttr(a[505],false),Cache.c6.s2632)))),new Expr[] {new ActionAssign(a[506],ValueInt.New(0),true)}));
	a[508].setExpr(ValueNothing.valueNothing);
	a[508].EndlessParent = (Endless)formRoot.node[497];
	// Two checks run on a[508]. A non-empty value failing DateOk shows Msg(s26, s27, s28) and is
	// cleared. A valid date is also cleared with a message, and a[509] set to 0, when a[244] or
	// a[247] is empty or when the date is later than a[247]. The message uses s4839 with
	// s4798+s4799 for the missing-bounds case and s4797 with s4800 for the late date.
	a[508].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool ,new Expr[]{new VariableAttr(a[508],false)}, Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(a[508],false))),new Expr[] {new ExprExtFun("Msg",Type.typeBool ,new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),new ActionAssign(a[508],ValueNothing.valueNothing,false)}),new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool ,new Expr[]{new VariableAttr(a[508],false)}, Cache.c1.ta25),new ExprAnythingIn(new VariableAttr(a[508],false))),new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[508],false)),new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[244]))),new ExprNot(new ExprAnythingIn(new VariableAttr(a[247]))))),ValueInt.New(1),new ExprGtDate(new VariableAttr(a[508],false),new VariableAttr(a[247])))), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool ,new Expr[]{Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[508],false)),new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[244]))),new ExprNot(new ExprAnythingIn(new VariableAttr(a[247]))))),Cache.c10.s4839,new ExprIf(new ExprGtDate(new VariableAttr(a[508],false),new VariableAttr(a[247])),Cache.c10.s4797,ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[508],false)),new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[244]))),new ExprNot(new ExprAnythingIn(new VariableAttr(a[247]))))),new ExprAddString(Cache.c10.s4798,Cache.c10.s4799),new ExprIf(new ExprGtDate(new VariableAttr(a[508],false),new VariableAttr(a[247])),Cache.c10.s4800,ValueString.valueString0))}, Cache.c1.ta29),new ActionAssign(a[509],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(a[508],ValueNothing.valueNothing,false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(a[508],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
	// Wakes both dependents of the date: a[509] and a[512], the flags of the two dates, a[511],
	// whose check compares against a[508], and a[525] and a[527], which test it against their
	// thresholds.
	a[508].setObserver(new AttrRef[]{new EndlessInfo(a[512],2), new EndlessInfo(a[509],2), new EndlessInfo(a[527],2), new EndlessInfo(a[511],2), new EndlessInfo(a[525],2)});
	a[509].setExpr(1);
	a[509].EndlessParent = (Endless)formRoot.node[497];
	// a[509] starts at 1 and is assigned 0 with the flag true whenever a[508] is empty or passes
	// the range check of its second restriction.
	a[509].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[508],false))),new ExprNot(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[508],false)),new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[244]))),new ExprNot(new ExprAnythingIn(new VariableAttr(a[247]))))),ValueInt.New(1),new ExprGtDate(new VariableAttr(a[508],false),new VariableAttr(a[247]))))),new Expr[] {new ActionAssign(a[509],ValueInt.New(0),true)}));
	a[511].setExpr(ValueNothing.valueNothing);
	a[511].EndlessParent = (Endless)formRoot.node[497];
	// Same DateOk check as a[508]. The second restriction adds a date before a[244] or after
	// a[247], and a date before a[508]. The message needs a[512] truthy, and a[512] is set to 0
	// after it. When both bounds are set, the value is then kept only if it lies outside a[244] to
	// a[247], and cleared if it merely precedes a[508]. For example, with bounds day 1 and day 365
	// and a[508] at day 100, day 50 is cleared while day 400 is kept after the warning.
	a[511].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool ,new Expr[]{new VariableAttr(a[511],false)}, Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(a[511],false))),new Expr[] {new ExprExtFun("Msg",Type.typeBool ,new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),new ActionAssign(a[511],ValueNothing.valueNothing,false)}),new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool ,new Expr[]{new VariableAttr(a[511],false)}, Cache.c1.ta25),new ExprAnythingIn(new VariableAttr(a[511],false))),new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[511],false)),new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[244]))),new ExprNot(new ExprAnythingIn(new VariableAttr(a[247]))))),ValueInt.New(1),new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(a[511],false),new VariableAttr(a[244])),new ExprGtDate(new VariableAttr(a[511],false),new VariableAttr(a[247]))),ValueInt.New(1),new ExprLtDate(new VariableAttr(a[511],false),new VariableAttr(a[508],false))))), new Expr[] {new ExprIf(new ExprOrBool(ValueInt.New(0),new VariableAttr(a[512],false)),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool ,new Expr[]{Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[511],false)),new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[244]))),new ExprNot(new ExprAnythingIn(new VariableAttr(a[247]))))),Cache.c10.s4839,new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(a[511],false),new VariableAttr(a[244])),new ExprGtDate(new VariableAttr(a[511],false),new VariableAttr(a[247]))),Cache.c10.s4811,new ExprIf(new ExprLtDate(new VariableAttr(a[511],false),new VariableAttr(a[508],false)),Cache.c10.s4801,ValueString.valueString0))), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[511],false)),new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[244]))),new ExprNot(new ExprAnythingIn(new VariableAttr(a[247]))))),new ExprAddString(Cache.c10.s4798,Cache.c10.s4799),new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(a[511],false),new VariableAttr(a[244])),new ExprGtDate(new VariableAttr(a[511],false),new VariableAttr(a[247]))),Cache.c10.s4812,new ExprIf(new ExprLtDate(new VariableAttr(a[511],false),new VariableAttr(a[508],false)),Cache.c10.s4802,ValueString.valueString0)))}, Cache.c1.ta29),new ActionAssign(a[512],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(a[511],new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(a[511],false),new VariableAttr(a[244])),new ExprGtDate(new VariableAttr(a[511],false),new VariableAttr(a[247]))),new VariableAttr(a[511],false),ValueNothing.valueNothing),false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(a[511],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
	a[511].setObserver(new AttrRef[]{new EndlessInfo(a[512],2), new EndlessInfo(a[527],2), new EndlessInfo(a[525],2)});
	a[512].setExpr(1);
	a[512].EndlessParent = (Endless)formRoot.node[497];
	// a[512] starts at 1, and its restriction assigns 0 with the flag true whenever a[511] is
	// empty or passes every check above.
	a[512].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[511],false))),new ExprNot(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[511],false)),new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[244]))),new ExprNot(new ExprAnythingIn(new VariableAttr(a[247]))))),ValueInt.New(1),new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(a[511],false),new VariableAttr(a[244])),new ExprGtDate(new VariableAttr(a[511],false),new VariableAttr(a[247]))),ValueInt.New(1),new ExprLtDate(new VariableAttr(a[511],false),new VariableAttr(a[508],false)))))),new Expr[] {new ActionAssign(a[512],ValueInt.New(0),true)}));
	a[514].setExpr(ValueNothing.valueNothing);
	a[514].EndlessParent = (Endless)formRoot.node[497];
	// a[514] is kept whole (Decimals 0) and wakes a[505], a[523] and the copies a[537] and a[544]
	// that feed the two calculations.
	a[514].Decimals = 0;
	a[514].setObserver(new AttrRef[]{new EndlessInfo(a[523],2), new EndlessInfo(a[544],2), new EndlessInfo(a[537],2), new EndlessInfo(a[505],2)});
	// a[516] defaults to Cache.c1.f51 once a[505] has a value, and f51 is also the cap enforced
	// below and by a[521].
	a[516].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[505],false)),Cache.c1.f51,ValueNothing.valueNothing));
	a[516].EndlessParent = (Endless)formRoot.node[497];
	a[516].Decimals = 4;
	// With IsEvalOn(1) and a value present, a value above f51 shows Msg(s52, s53) and is capped to
	// f51. Otherwise PercentToFraction_510 binds two locals. If the first local is empty, a[519]
	// becomes 0 and a[518] and a[517] become nothing. If a[516] is unlocked, the three are
	// assigned 0 with the flag true. If it is locked and either local differs from a[518] or
	// a[517], the Ask_766 answer goes to a[519] and the locals are stored, so the same pair is not
	// asked twice.
	a[516].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool ,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),new ExprAnythingIn(new VariableAttr(a[516],false))),new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(a[516],false),Cache.c1.f51),new ActionList(new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool ,new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}),new ActionList(Cache.c1.ea33)),new ActionAssign(a[516],Cache.c1.f51,false)}),new ActionList(new Expr[] {new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[516],false)})),new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)),new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[516],false)),new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(a[518],false),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[517],false),new VariableLocal(1))),new ActionList(new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(a[519],new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404,Cache.c1.s234),new ExprInt2String(new VariableLocal(0))),Cache.c1.s405),new ExprInt2String(new VariableLocal(1))),Cache.c1.s406)}),false)}),new ActionList(new Expr[] {new ActionAssign(a[519],ValueInt.New(1),false)})),new ActionAssign(a[518],new VariableLocal(0),false),new ActionAssign(a[517],new VariableLocal(1),false)}),new ActionList(Cache.c1.ea33))}),new ActionList(new Expr[] {new ActionAssign(a[519],ValueInt.New(0),true),new ActionAssign(a[518],ValueInt.New(0),true),new ActionAssign(a[517],ValueInt.New(0),true)}))}),new ActionList(new Expr[] {new ActionAssign(a[519],ValueInt.New(0),false),new ActionAssign(a[518],ValueNothing.valueNothing,false),new ActionAssign(a[517],ValueNothing.valueNothing,false)}))}))}))}));
	a[516].setObserver(new AttrRef[]{new EndlessInfo(a[545],2), new EndlessInfo(a[538],2)});
	// a[517], a[518] and a[519] hold the stored pair and the Ask_766 answer, and each wakes one
	// copy per calculation chain: a[535] and a[542], a[534] and a[541], a[536] and a[543].
	a[517].setExpr(1);
	a[517].EndlessParent = (Endless)formRoot.node[497];
	a[517].setObserver(new AttrRef[]{new EndlessInfo(a[542],2), new EndlessInfo(a[535],2)});
	a[518].setExpr(1);
	a[518].EndlessParent = (Endless)formRoot.node[497];
	a[518].setObserver(new AttrRef[]{new EndlessInfo(a[541],2), new EndlessInfo(a[534],2)});
	a[519].setExpr(0);
	a[519].EndlessParent = (Endless)formRoot.node[497];
	a[519].setObserver(new AttrRef[]{new EndlessInfo(a[543],2), new EndlessInfo(a[536],2)});
	// a[521] follows a[505]: Cache.c7.f3458 when it equals s2419, Cache.c1.f142 for any other
	// non-empty value, and nothing when empty.
	a[521].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[505],false)),new ExprIf(new ExprEqqString(new VariableAttr(a[505],false),Cache.c5.s2419),Cache.c7.f3458,Cache.c1.f142),ValueNothing.valueNothing));
	a[521].EndlessParent = (Endless)formRoot.node[497];
	a[521].Decimals = 4;
	// The condition contains a constant ExprNot(0) term, so the cap applies whatever IsEvalOn
	// returns: any value above f51 gets the same message as a[516] and is set to f51.
	a[521].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(a[521],false))),new ExprGtDouble(new VariableAttr(a[521],false),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool ,new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(a[521],Cache.c1.f51,false)}));
	// a[523] is the truncated sum of a[525] and a[527], present only while a[514] has a value; for
	// example, 700 and 300 give 1000.
	a[523].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[514],false)),new ExprTrunc1(new ExprAddDouble(new VariableAttr(a[525],false),new VariableAttr(a[527],false))),ValueNothing.valueNothing));
	a[523].EndlessParent = (Endless)formRoot.node[497];
	a[523].Decimals = 0;
	// a[525] takes the truncated a[533] only when all of these hold: a[244] and a[247] are both
	// set, a[244] is on or before Cache.c1.f91, a[508] is not after f91, and a[511] is not on or
	// before f91. An empty a[508] or a[511] does not block the value, and any failed test yields
	// nothing.
	a[525].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[244])),new ExprAnythingIn(new VariableAttr(a[247]))),new ExprIf(new ExprLeDate(new VariableAttr(a[244]),Cache.c1.f91),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[508],false)),new ExprGtDate(new VariableAttr(a[508],false),Cache.c1.f91)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[511],false)),new ExprLeDate(new VariableAttr(a[511],false),Cache.c1.f91)),ValueNothing.valueNothing,new ExprTrunc1(new VariableAttr(a[533],false)))),ValueNothing.valueNothing),ValueNothing.valueNothing));
	a[525].EndlessParent = (Endless)formRoot.node[497];
	a[525].Decimals = 0;
	// Wakes the sum a[523], the flags a[529] and a[531], and a[494] and a[496] directly.
	a[525].setObserver(new AttrRef[]{new EndlessInfo(a[523],2), new EndlessInfo(a[529],2), new EndlessInfo(a[531],2), a[494], a[496]});
	// Repeats the a[525] rule with threshold Cache.c5.f2115 and source a[540], so the two chains
	// differ only in threshold and input copies.
	a[527].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[244])),new ExprAnythingIn(new VariableAttr(a[247]))),new ExprIf(new ExprLeDate(new VariableAttr(a[244]),Cache.c5.f2115),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[508],false)),new ExprGtDate(new VariableAttr(a[508],false),Cache.c5.f2115)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[511],false)),new ExprLeDate(new VariableAttr(a[511],false),Cache.c5.f2115)),ValueNothing.valueNothing,new ExprTrunc1(new VariableAttr(a[540],false)))),ValueNothing.valueNothing),ValueNothing.valueNothing));
	a[527].EndlessParent = (Endless)formRoot.node[497];
	a[527].Decimals = 0;
	a[527].setObserver(new AttrRef[]{new EndlessInfo(a[523],2), new EndlessInfo(a[529],2), new EndlessInfo(a[531],2), a[493], a[495]});
	// a[529] is 1 when a[505] equals s2419 and a[525] or a[527] is above zero, and nothing
	// otherwise; it wakes a[492]. a[531] below applies the same test for s2632 and wakes a[490].
	a[529].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[505],false),Cache.c5.s2419),new ExprOrBool(new ExprGtDouble(new VariableAttr(a[525],false),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[527],false),ValueInt.valueInt0))),ValueInt.valueInt1,ValueNothing.valueNothing));
	a[529].EndlessParent = (Endless)formRoot.node[497];
	a[529].setObserver(a[492]);
	a[531].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[505],false),Cache.c6.s2632),new ExprOrBool(new ExprGtDouble(new VariableAttr(a[525],false),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[527],false),ValueInt.valueInt0))),ValueInt.valueInt1,ValueNothing.valueNothing));
	a[531].EndlessParent = (Endless)formRoot.node[497];
	a[531].setObserver(a[490]);
	// When a[536] (the copied a[519] answer) is truthy, a[537] has a value and a[535] is positive,
	// the result is Round1(a[537]*a[534]/a[535]); for example, 900*2/3 gives 600. Otherwise it is
	// a[537]*a[538]. The positive test keeps a zero a[535] out of the division.
	a[533].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[536],false),new ExprAnythingIn(new VariableAttr(a[537],false))),new ExprGtInt(new VariableAttr(a[535],false),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[537],false),new VariableAttr(a[534],false)),new VariableAttr(a[535],false))),new ExprMulDouble(new VariableAttr(a[537],false),new VariableAttr(a[538],false))));
	a[533].EndlessParent = (Endless)formRoot.node[497];
	a[533].Decimals = 0;
	a[533].setObserver(new EndlessInfo(a[525],2));
	// a[534] to a[538] copy a[518], a[517], a[519], a[514] and a[516], and each wakes only a[533],
	// so the result is recomputed when any input changes.
	a[534].setExpr(new VariableAttr(a[518],false));
	a[534].EndlessParent = (Endless)formRoot.node[497];
	a[534].setObserver(new EndlessInfo(a[533],2));
	a[535].setExpr(new VariableAttr(a[517],false));
	a[535].EndlessParent = (Endless)formRoot.node[497];
	a[535].setObserver(new AttrRef[]{new EndlessInfo(a[533],2)});
	a[536].setExpr(new VariableAttr(a[519],false));
	a[536].EndlessParent = (Endless)formRoot.node[497];
	a[536].setObserver(new EndlessInfo(a[533],2));
	a[537].setExpr(new VariableAttr(a[514],false));
	a[537].EndlessParent = (Endless)formRoot.node[497];
	a[537].setObserver(new AttrRef[]{new EndlessInfo(a[533],2)});
	a[538].setExpr(new VariableAttr(a[516],false));
	a[538].EndlessParent = (Endless)formRoot.node[497];
	a[538].setObserver(new EndlessInfo(a[533],2));
	// The same formula runs over the second set of copies, a[541] to a[545], and feeds a[527]
	// instead of a[525].
	a[540].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[543],false),new ExprAnythingIn(new VariableAttr(a[544],false))),new ExprGtInt(new VariableAttr(a[542],false),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[544],false),new VariableAttr(a[541],false)),new VariableAttr(a[542],false))),new ExprMulDouble(new VariableAttr(a[544],false),new VariableAttr(a[545],false))));
	a[540].EndlessParent = (Endless)formRoot.node[497];
	a[540].Decimals = 0;
	a[540].setObserver(new EndlessInfo(a[527],2));
	a[541].setExpr(new VariableAttr(a[518],false));
	a[541].EndlessParent = (Endless)formRoot.node[497];
	a[541].setObserver(new EndlessInfo(a[540],2));
	a[542].setExpr(new VariableAttr(a[517],false));
	a[542].EndlessParent = (Endless)formRoot.node[497];
	a[542].setObserver(new AttrRef[]{new EndlessInfo(a[540],2)});
	a[543].setExpr(new VariableAttr(a[519],false));
	a[543].EndlessParent = (Endless)formRoot.node[497];
	a[543].setObserver(new EndlessInfo(a[540],2));
	a[544].setExpr(new VariableAttr(a[514],false));
	a[544].EndlessParent = (Endless)formRoot.node[497];
	a[544].setObserver(new AttrRef[]{new EndlessInfo(a[540],2)});
	a[545].setExpr(new VariableAttr(a[516],false));
	a[545].EndlessParent = (Endless)formRoot.node[497];
	a[545].setObserver(new EndlessInfo(a[540],2));
}
/// <summary>
/// Restarts evaluation for the row by waking the observers of the RowCount attribute in env, which
/// depends on RowCount staying at subNode[0].
/// </summary>
public void reEvalOneRow(Env env)
{
	((Attr)(Attr)subNode[0]).wakeObservers(env);
}
}
