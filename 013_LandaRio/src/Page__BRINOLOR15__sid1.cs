/*
 * Defines one page of a form as a tree of attributes, groups, an endless list and fields, then
 * wires the formulas that link them. The String[] constructor creates the children and gives each
 * the first number of its slot in the form-wide attribute table. buildRef first runs each child's
 * own buildRef, then installs an evConvertYear handler and sets expressions on formRoot.attr
 * entries 40 to 354. Those expressions also read attr[21], attr[34] and attr[36] from outside that
 * range. Most of them either make a string field's editability flag or keep running currency sums
 * across the fifteen groups.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
/// <summary>
/// A page whose children hold attribute numbers 40 through 354. buildRef casts subNode[0] and
/// subNode[1] to Attr, so the two int attributes must stay at the front of the child array.
/// </summary>
public class Page__BRINOLOR15__sid1 : Page {
	/// <summary>
	/// Creates no children and sets no name or attribute range; it only logs the class name.
	/// </summary>
	public Page__BRINOLOR15__sid1() {
		Console.WriteLine("Loading Page__BRINOLOR15__sid1");
	}

/// <summary>
/// Chains to the String[] constructor with null names, so all 70 children already exist before the
/// single name is wrapped into a one-element array and the range is recorded.
/// </summary>
public Page__BRINOLOR15__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
	this.name = new String[] { name };
	// 40 is the number of the first child, FirstAttrNo. 354 is the last number buildRef assigns:
	// the flag of the string field that starts at 352 and spans 352 to 354.
	this.firstAttrNo = 40;
	this.lastAttrNo = 354;
}

/// <summary>
/// Each child gets the number of its first attribute, and the gap to the next child's number is the
/// count of slots it takes. Example: Group1 starts at 48 and Group10 at 60, so each group spans 12.
/// String fields span 3 (238, 239, 240), currency and boolean fields 2, and the memo at 314 spans 4
/// (314 to 317). Groups are listed in name order (1, 10 to 15, 2 to 9), so Group2 sits at 132 and
/// Group9 at 216.
/// </summary>
public Page__BRINOLOR15__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

// Indices 0 to 7 are the page's own attributes (40 to 47), 8 to 24 are groups, KnytBut and
// Endless1, and 25 to 69 are fields. Most fields take their names from Cache.c1; two take inline
// three-element name arrays.
this.subNode = new Section[] {
/*0*/ new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
/*1*/ new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
/*2*/ new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
/*3*/ new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
/*4*/ new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
/*5*/ new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
/*6*/ new Attr(formRoot, this, "KontoExists", 46, Type.typeBool),
/*7*/ new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
/*8*/ new Group__BRINOLOR15__sid1__Group1(formRoot, this, "Group1", 48),
/*9*/ new Group__BRINOLOR15__sid1__Group10(formRoot, this, "Group10", 60),
/*10*/ new Group__BRINOLOR15__sid1__Group11(formRoot, this, "Group11", 72),
/*11*/ new Group__BRINOLOR15__sid1__Group12(formRoot, this, "Group12", 84),
/*12*/ new Group__BRINOLOR15__sid1__Group13(formRoot, this, "Group13", 96),
/*13*/ new Group__BRINOLOR15__sid1__Group14(formRoot, this, "Group14", 108),
/*14*/ new Group__BRINOLOR15__sid1__Group15(formRoot, this, "Group15", 120),
/*15*/ new Group__BRINOLOR15__sid1__Group2(formRoot, this, "Group2", 132),
/*16*/ new Group__BRINOLOR15__sid1__Group3(formRoot, this, "Group3", 144),
/*17*/ new Group__BRINOLOR15__sid1__Group4(formRoot, this, "Group4", 156),
/*18*/ new Group__BRINOLOR15__sid1__Group5(formRoot, this, "Group5", 168),
/*19*/ new Group__BRINOLOR15__sid1__Group6(formRoot, this, "Group6", 180),
/*20*/ new Group__BRINOLOR15__sid1__Group7(formRoot, this, "Group7", 192),
/*21*/ new Group__BRINOLOR15__sid1__Group8(formRoot, this, "Group8", 204),
/*22*/ new Group__BRINOLOR15__sid1__Group9(formRoot, this, "Group9", 216),
/*23*/ new Group__BRINOLOR15__sid1__KnytBut(formRoot, this, "KnytBut", 228),
/*24*/ new Endless__BRINOLOR15__sid1__Endless1(formRoot, this, "Endless1", 231),
/*25*/ new Field__StandardString(formRoot, this, Cache.c1.f131, 238, 0),
/*26*/ new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 241),
/*27*/ new Field__StandardString(formRoot, this, Cache.c1.f142, 243, 0),
/*28*/ new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 246),
/*29*/ new Field__StandardButton(formRoot, this, Cache.c1.f149, 248),
/*30*/ new Field__StandardString(formRoot, this, Cache.c1.f62, 250, 0),
/*31*/ new Field__StandardString(formRoot, this, Cache.c1.f150, 253, 0),
/*32*/ new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 256),
/*33*/ new Field__StandardString(formRoot, this, Cache.c1.f40, 258, 0),
/*34*/ new Field__StandardString(formRoot, this, Cache.c1.f64, 261, 0),
/*35*/ new Field__StandardString(formRoot, this, Cache.c1.f151, 264, 0),
/*36*/ new Field__StandardAmount(formRoot, this, Cache.c1.f152, 267),
/*37*/ new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 269),
/*38*/ new Field__StandardString(formRoot, this, Cache.c1.f153, 271, 0),
/*39*/ new Field__StandardString(formRoot, this, Cache.c1.f24, 274, 0),
/*40*/ new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 277),
/*41*/ new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 279),
/*42*/ new Field__StandardString(formRoot, this, Cache.c1.f67, 281, 0),
/*43*/ new Field__StandardString(formRoot, this, Cache.c1.f68, 284, 0),
/*44*/ new Field__StandardString(formRoot, this, Cache.c1.f157, 287, 0),
/*45*/ new Field__StandardString(formRoot, this, Cache.c1.f70, 290, 0),
/*46*/ new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 293),
/*47*/ new Field__StandardString(formRoot, this, new String[] {"F5", "NoteCaption", ""}, 295, 0),
/*48*/ new Field__StandardMemo(formRoot, this, Cache.c1.f73, 298),
/*49*/ new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 301),
/*50*/ new Field__StandardString(formRoot, this, Cache.c1.f75, 303, 0),
/*51*/ new Field__StandardString(formRoot, this, Cache.c1.f76, 306, 0),
/*52*/ new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 309),
/*53*/ new Field__StandardString(formRoot, this, Cache.c1.f79, 311, 0),
/*54*/ new Field__StandardMemo(formRoot, this, Cache.c1.f22, 314, 0),
/*55*/ new Field__StandardString(formRoot, this, Cache.c1.f80, 318, 0),
/*56*/ new Field__StandardString(formRoot, this, Cache.c1.f83, 321, 0),
/*57*/ new Field__StandardString(formRoot, this, Cache.c1.f85, 324, 0),
/*58*/ new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 327),
/*59*/ new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 329),
/*60*/ new Field__StandardString(formRoot, this, Cache.c1.f48, 331, 0),
/*61*/ new Field__StandardBoolean(formRoot, this, new String[] {"F7", "EnableEdit", ""}, 334),
/*62*/ new Field__StandardString(formRoot, this, Cache.c1.f13, 336, 0),
/*63*/ new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 339),
/*64*/ new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 341),
/*65*/ new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 343),
/*66*/ new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 345),
/*67*/ new Field__StandardBoolean(formRoot, this, Cache.c1.f161, 347),
/*68*/ new Field__StandardString(formRoot, this, Cache.c1.f162, 349, 0),
/*69*/ new Field__StandardString(formRoot, this, Cache.c1.f147, 352, 0)
};
}

/// <summary>
/// Must run after construction, and works in this order: the child hash, the base step once, every
/// child, then this page's handler and expressions. Those expressions address attributes by their
/// global number rather than through subNode.
/// </summary>
public override void buildRef() {
	// Every index below is a global attribute number; for example, attr[134] is two past Group2's
	// start of 132. When one expression reads attr[x], attr[x].setObserver names that reader, so a
	// changed formula needs both sides kept in step.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// Called on every buildRef, unlike base.buildRef, which the flag below guards.
	base.initSubNodeHash();
	// The flag guards only the base step. The children loop and everything after it run again on
	// each call, which replaces the handler array and sets every expression again.
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	// Children are built before any expression here is set, so the group and field attributes
	// these formulas read have had their own buildRef run first.
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	// Each of the seven tests reads the attribute three past a group's start. When it holds,
	// nothing is assigned to the attribute two past the start; otherwise the shared action list
	// Cache.c1.ea18 runs. The pairs 135/134, 147/146 up to 207/206 step by 12, which covers Groups
	// 2 through 8 (starts 132 to 204). The cleared attributes are inputs to the running sums
	// below, so clearing one changes its sum.
	EventHandler[] tmpEventHandler = { 
		new EventHandler("evConvertYear", (Type[]) null, 0,
			new Expr[] {
/*[1]*/
				new ExprIf(
					new VariableAttr(attr[135]),
					new ActionList(
						new ActionAssign(
							attr[134],
							ValueNothing.valueNothing, false)),
					new ActionList(Cache.c1.ea18)),
/*[2]*/
				new ExprIf(
					new VariableAttr(attr[147]),
					new ActionList(
						new ActionAssign(
							attr[146],
							ValueNothing.valueNothing, false)),
					new ActionList(Cache.c1.ea18)),
/*[3]*/
				new ExprIf(
					new VariableAttr(attr[159]),
					new ActionList(
						new ActionAssign(
							attr[158],
							ValueNothing.valueNothing, false)),
					new ActionList(Cache.c1.ea18)),
/*[4]*/
				new ExprIf(
					new VariableAttr(attr[171]),
					new ActionList(
						new ActionAssign(
							attr[170],
							ValueNothing.valueNothing, false)),
					new ActionList(Cache.c1.ea18)),
/*[5]*/
				new ExprIf(
					new VariableAttr(attr[183]),
					new ActionList(
						new ActionAssign(
							attr[182],
							ValueNothing.valueNothing, false)),
					new ActionList(Cache.c1.ea18)),
/*[6]*/
				new ExprIf(
					new VariableAttr(attr[195]),
					new ActionList(
						new ActionAssign(
							attr[194],
							ValueNothing.valueNothing, false)),
					new ActionList(Cache.c1.ea18)),
/*[7]*/
				new ExprIf(
					new VariableAttr(attr[207]),
					new ActionList(
						new ActionAssign(
							attr[206],
							ValueNothing.valueNothing, false)),
					new ActionList(Cache.c1.ea18))}) };
	// Replaces any handler list from an earlier call. For most string fields the text at start+1
	// is an ExprIf that picks one of two Cache.c12 strings by attr[34]. The flag at start+2 is
	// NOT(NOT attr[335] AND text not empty), so it is true when attr[335] is true or the text is
	// empty. attr[335] copies attr[36] and lists all 25 such flags as observers, so changing
	// attr[36] reaches each of them.
	eventHandler = tmpEventHandler;

//impl(40)
attr[40].setExpr(1);
//impl(41)
attr[41].setExpr(2);
//impl(42)
attr[42].setExpr(ValueNothing.valueNothing);
//impl(43)
attr[43].setExpr(ValueNothing.valueNothing);
//impl(44)
attr[44].setExpr(ValueNothing.valueNothing);
//impl(45)
attr[45].setExpr(1);
//impl(46)
attr[46].setExpr(ValueNothing.valueNothing);
//impl(47)
attr[47].setExpr(new ExprList(
	(Expr) ValueInt.valueInt10,
	(Expr) Cache.c1.i132,
	(Expr) Cache.c1.i144,
	(Expr) Cache.c5.i2310,
	(Expr) Cache.c5.i2286,
	(Expr) Cache.c5.i2152,
	(Expr) Cache.c5.i2154));
//impl(239)
attr[239].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5587, 
			(Expr) Cache.c12.s5588));
//ref(240)
attr[239].setObserver(attr[240]);
//impl(240)
attr[240].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[239])))));

//impl(242)
attr[242].setExpr(new ExprAddDouble(new VariableAttr(attr[134]), new VariableAttr(attr[146])));
// First running sum: attr[242] = attr[134] + attr[146], then attr[247] adds attr[158] and
// attr[257] adds attr[170]. Each link reads the one before it and lists the next as its observer.
// Example: inputs 100, 50, 25 and 10 give 150, 175 and 185.
attr[242].Decimals = 0;
//ref(247)
attr[242].setObserver(attr[247]);
//impl(244)
attr[244].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5589, 
			(Expr) Cache.c12.s5590));
//ref(245)
attr[244].setObserver(attr[245]);
//impl(245)
attr[245].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[244])))));

//impl(247)
attr[247].setExpr(new ExprAddDouble(new VariableAttr(attr[242]), new VariableAttr(attr[158])));
// Middle link of the first chain. A change in attr[134] reaches attr[257] through attr[242] and
// this attribute.
attr[247].Decimals = 0;
//ref(257)
attr[247].setObserver(attr[257]);
//impl(249)
attr[249].setExpr(ValueNothing.valueNothing);
//impl(251)
attr[251].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5591, 
			(Expr) Cache.c12.s5592));
//ref(252)
attr[251].setObserver(attr[252]);
//impl(252)
attr[252].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[251])))));

//impl(254)
attr[254].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5593, 
			(Expr) Cache.c12.s5594));
//ref(255)
attr[254].setObserver(attr[255]);
//impl(255)
attr[255].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[254])))));

//impl(257)
attr[257].setExpr(new ExprAddDouble(new VariableAttr(attr[247]), new VariableAttr(attr[170])));
// End of the first chain. attr[342] turns this total into a flag with ExprAnythingIn, and
// attr[280] ORs that flag with three others.
attr[257].Decimals = 0;
//ref(342)
attr[257].setObserver(attr[342]);
//impl(259)
attr[259].setExpr(Cache.c7.s3060);
//ref(260)
attr[259].setObserver(attr[260]);
//impl(260)
attr[260].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[259])))));

//impl(262)
attr[262].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5595, 
			(Expr) Cache.c12.s5596));
//ref(263)
attr[262].setObserver(attr[263]);
//impl(263)
attr[263].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[262])))));

//impl(265)
attr[265].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5597, 
			(Expr) Cache.c12.s5598));
//ref(266)
attr[265].setObserver(attr[266]);
//impl(266)
attr[266].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[265])))));

//impl(268)
attr[268].setExpr(new VariableAttr(attr[21]));
//impl(270)
attr[270].setExpr(new ExprAddDouble(new VariableAttr(attr[182]), new VariableAttr(attr[194])));
// Second chain, over Groups 6 to 8: attr[270] = attr[182] + attr[194], and attr[278] adds
// attr[206]. It starts a fresh total instead of continuing from attr[257].
attr[270].Decimals = 0;
//ref(278)
attr[270].setObserver(attr[278]);
//impl(272)
attr[272].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5591, 
			(Expr) Cache.c12.s5592));
//ref(273)
attr[272].setObserver(attr[273]);
//impl(273)
attr[273].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[272])))));

//impl(275)
attr[275].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5599, 
			(Expr) Cache.c12.s5594));
//ref(276)
attr[275].setObserver(attr[276]);
//impl(276)
attr[276].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[275])))));

//impl(278)
attr[278].setExpr(new ExprAddDouble(new VariableAttr(attr[270]), new VariableAttr(attr[206])));
// attr[348] flags this total. Together with attr[342], attr[344] and attr[346] it feeds the nested
// OR in attr[280], so attr[280] is true when any of the four flags is true, and each flag lists
// attr[280] as its observer.
attr[278].Decimals = 0;
//ref(348)
attr[278].setObserver(attr[348]);
//impl(280)
attr[280].setExpr(new ExprOrBool(
	new VariableAttr(attr[342]),
	new ExprOrBool(
	new VariableAttr(attr[344]),
	new ExprOrBool(
	new VariableAttr(attr[346]),
	new VariableAttr(attr[348])))));
//impl(282)
attr[282].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5587, 
			(Expr) Cache.c12.s5588));
//ref(283)
attr[282].setObserver(attr[283]);
//impl(283)
attr[283].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[282])))));

//impl(285)
attr[285].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5595, 
			(Expr) Cache.c12.s5596));
//ref(286)
attr[285].setObserver(attr[286]);
//impl(286)
attr[286].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[285])))));

//impl(288)
attr[288].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5600, 
			(Expr) Cache.c12.s5601));
//ref(289)
attr[288].setObserver(attr[289]);
//impl(289)
attr[289].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[288])))));

//impl(291)
attr[291].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5589, 
			(Expr) Cache.c12.s5590));
//ref(292)
attr[291].setObserver(attr[292]);
//impl(292)
attr[292].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[291])))));

//impl(294)
attr[294].setExpr(new ExprAddDouble(new VariableAttr(attr[50]), new VariableAttr(attr[62])));
// Third chain, over Groups 1, 10, 11 and 12 (starts 48, 60, 72, 84): attr[294] = attr[50] +
// attr[62], attr[302] adds attr[74], and attr[310] adds attr[86].
attr[294].Decimals = 0;
//ref(302)
attr[294].setObserver(attr[302]);
//impl(296)
attr[296].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5602, 
			(Expr) Cache.c12.s5603));
//ref(297)
attr[296].setObserver(attr[297], attr[23]);
//impl(297)
attr[297].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[296])))));

//impl(299)
attr[299].setExpr(ValueNothing.valueNothing);
//ref(300)
attr[299].setObserver(attr[300]);
//impl(300)
attr[300].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[299])), ValueInt.valueInt1));
//impl(302)
attr[302].setExpr(new ExprAddDouble(new VariableAttr(attr[294]), new VariableAttr(attr[74])));
// Continues the third chain from attr[294]. The memo formulas just above set attr[300] to the
// length of attr[299] plus one, so a 4-character text gives 5. attr[317] does the same for
// attr[315], which also lists its editability flag attr[316] as an observer.
attr[302].Decimals = 0;
//ref(310)
attr[302].setObserver(attr[310]);
//impl(304)
attr[304].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5591, 
			(Expr) Cache.c12.s5592));
//ref(305)
attr[304].setObserver(attr[305]);
//impl(305)
attr[305].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[304])))));

//impl(307)
attr[307].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5593, 
			(Expr) Cache.c12.s5594));
//ref(308)
attr[307].setObserver(attr[308]);
//impl(308)
attr[308].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[307])))));

//impl(310)
attr[310].setExpr(new ExprAddDouble(new VariableAttr(attr[302]), new VariableAttr(attr[86])));
// Closes the third chain; attr[344] is the flag it feeds into attr[280].
attr[310].Decimals = 0;
//ref(344)
attr[310].setObserver(attr[344]);
//impl(312)
attr[312].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5587, 
			(Expr) Cache.c12.s5588));
//ref(313)
attr[312].setObserver(attr[313]);
//impl(313)
attr[313].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[312])))));

//impl(315)
attr[315].setExpr(ValueNothing.valueNothing);
//ref(317)
attr[315].setObserver(attr[317], attr[316]);
//impl(316)
attr[316].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[315])))));

//impl(317)
attr[317].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[315])), ValueInt.valueInt1));
//impl(319)
attr[319].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5595, 
			(Expr) Cache.c12.s5596));
//ref(320)
attr[319].setObserver(attr[320]);
//impl(320)
attr[320].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[319])))));

//impl(322)
attr[322].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5600, 
			(Expr) Cache.c12.s5601));
//ref(323)
attr[322].setObserver(attr[323]);
//impl(323)
attr[323].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[322])))));

//impl(325)
attr[325].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5589, 
			(Expr) Cache.c12.s5590));
//ref(326)
attr[325].setObserver(attr[326]);
//impl(326)
attr[326].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[325])))));

//impl(328)
attr[328].setExpr(new ExprAddDouble(new VariableAttr(attr[98]), new VariableAttr(attr[110])));
// Fourth chain, over Groups 13, 14, 15 and then 9 (starts 96, 108, 120, 216): attr[328] = attr[98]
// + attr[110], then attr[330] adds attr[122].
attr[328].Decimals = 0;
//ref(330)
attr[328].setObserver(attr[330]);
//impl(330)
attr[330].setExpr(new ExprAddDouble(new VariableAttr(attr[328]), new VariableAttr(attr[122])));
// attr[340] then adds attr[218], the attribute two past Group9's start, to this total.
attr[330].Decimals = 0;
//ref(340)
attr[330].setObserver(attr[340]);
//impl(332)
attr[332].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5591, 
			(Expr) Cache.c12.s5592));
//ref(333)
attr[332].setObserver(attr[333]);
//impl(333)
attr[333].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[332])))));

//impl(335)
attr[335].setExpr(new VariableAttr(attr[36]));
//ref(354)
attr[335].setObserver(attr[354], attr[351], attr[338], attr[333], attr[326], attr[323], attr[320], attr[316], attr[313], attr[308], attr[305], attr[297], attr[292], attr[289], attr[286], attr[283], attr[276], attr[273], attr[266], attr[263], attr[260], attr[255], attr[252], attr[245], attr[240]);
//impl(337)
attr[337].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5593, 
			(Expr) Cache.c12.s5594));
//ref(338)
attr[337].setObserver(attr[338]);
//impl(338)
attr[338].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[337])))));

//impl(340)
attr[340].setExpr(new ExprAddDouble(new VariableAttr(attr[330]), new VariableAttr(attr[218])));
// Ends the fourth chain, which attr[346] flags. Across the four chains, the attribute two past the
// start of every one of the fifteen groups is summed exactly once: Groups 2 to 5, 6 to 8, 1 and 10
// to 12, then 13 to 15 and 9.
attr[340].Decimals = 0;
//ref(346)
attr[340].setObserver(attr[346]);
//impl(342)
attr[342].setExpr(new ExprAnythingIn(new VariableAttr(attr[257])));
//ref(280)
attr[342].setObserver(attr[280]);
//impl(344)
attr[344].setExpr(new ExprAnythingIn(new VariableAttr(attr[310])));
//ref(280)
attr[344].setObserver(attr[280]);
//impl(346)
attr[346].setExpr(new ExprAnythingIn(new VariableAttr(attr[340])));
//ref(280)
attr[346].setObserver(attr[280]);
//impl(348)
attr[348].setExpr(new ExprAnythingIn(new VariableAttr(attr[278])));
//ref(280)
attr[348].setObserver(attr[280]);
//impl(350)
attr[350].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5600, 
			(Expr) Cache.c12.s5601));
//ref(351)
attr[350].setObserver(attr[351]);
//impl(351)
attr[351].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[350])))));

//impl(353)
attr[353].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			(Expr) Cache.c12.s5595, 
			(Expr) Cache.c12.s5596));
//ref(354)
attr[353].setObserver(attr[354]);
//impl(354)
attr[354].setExpr(new ExprNot(new ExprAndBool(
		new ExprNot(new VariableAttr(attr[335])),
		new ExprNotEmpty(new VariableAttr(attr[353])))));

((Attr) subNode[0]).setExpr(40);
((Attr) subNode[1]).setExpr(354);
	}
}
