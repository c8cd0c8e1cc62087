/*
 * Builds one form page whose children are fifty numbered attributes, a nested Endless2 section and
 * two standard buttons, then attaches their formulas and events in buildRef. The constructors only
 * create the child nodes. buildRef indexes formRoot.attr by absolute number, so the entries it
 * names must already exist when it runs. Each VardeYYYY attribute is computed from attr[4017] and
 * attr[4024], each NyttVardeYYYY passes its Varde partner on when that partner holds something,
 * and a Button event copies every NyttVarde into an attribute outside this page's number range.
 * PageIsVisible observes RensaNyUtdelning, whose restriction writes to attr[4024].
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BFA2__sid38: Page {

public Page__BFA2__sid38() {
// Only writes a trace line; this constructor creates no children and sets no attribute range.
Console.WriteLine("Loading Page__BFA2__sid38");
}

/// <summary>
/// Chains to the array constructor with null names, so all 53 children are created before the name
/// is known; the single name is then wrapped in a one-element array.
/// </summary>
public Page__BFA2__sid38(Form formRoot, Section parent, string name, int nodeNo):
	this(formRoot, parent, (string[])null, nodeNo) {
string[] myName =
	{
	 name
	};
this.name = myName;
	// Only this constructor records the page's range, 3961 to 4031, the same two values buildRef
	// gives the FirstAttrNo and LastAttrNo children at its end.
	this.firstAttrNo = 3961;
	this.lastAttrNo = 4031;
}

public Page__BFA2__sid38(Form formRoot, Section parent, string[] names, int nodeNo):
	base(formRoot, parent, names, nodeNo){
	// The size must equal the 53 assignments below, because buildRef calls buildRef on every
	// element and an unfilled slot would throw NullReferenceException. For indexes 0 to 49 the
	// attribute number is 3961 plus the index, e.g. index 8 is 3969 (Varde2006) and index 49 is
	// 4010 (NyttVarde2026).
	this.subNode = new Section[53];
	this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3961, Type.typeInt, 1);
	this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3962, Type.typeInt, 2);
	this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3963, Type.typeBool);
	this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3964, Type.typeBool);
	this.subNode[4] = new Attr(formRoot, this, "CurrField", 3965, Type.typeInt);
	// Typed with the page-number type from TypeUserDef and passed 38, the value buildRef also
	// assigns to attr[3966].
	this.subNode[5] = new Attr(formRoot, this, "nr", 3966, 
		TypeUserDef.tPAGENO(), 38);
	// Typed by the cached Cache.c1.t13; buildRef starts it as an empty ExprList.
	this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 3967, 
		Cache.c1.t13);
	// PageIsVisible registers this attribute as its observer, and buildRef gives it the
	// restriction that writes the attr[4024] column.
	this.subNode[7] = new Attr(formRoot, this, "RensaNyUtdelning", 3968, Type.typeBool);
	// From here to index 49 the attributes come in pairs for the years 2006 to 2026. The Varde
	// one, at an odd number, gets a computed formula; the NyttVarde one, at the next even number,
	// takes its value from that partner and is what the Button event reads.
	this.subNode[8] = new Attr(formRoot, this, "Varde2006", 3969, Type.typeCurrency);
	this.subNode[9] = new Attr(formRoot, this, "NyttVarde2006", 3970, Type.typeCurrency);
	this.subNode[10] = new Attr(formRoot, this, "Varde2007", 3971, Type.typeCurrency);
	this.subNode[11] = new Attr(formRoot, this, "NyttVarde2007", 3972, Type.typeCurrency);
	this.subNode[12] = new Attr(formRoot, this, "Varde2008", 3973, Type.typeCurrency);
	this.subNode[13] = new Attr(formRoot, this, "NyttVarde2008", 3974, Type.typeCurrency);
	this.subNode[14] = new Attr(formRoot, this, "Varde2009", 3975, Type.typeCurrency);
	this.subNode[15] = new Attr(formRoot, this, "NyttVarde2009", 3976, Type.typeCurrency);
	this.subNode[16] = new Attr(formRoot, this, "Varde2010", 3977, Type.typeCurrency);
	this.subNode[17] = new Attr(formRoot, this, "NyttVarde2010", 3978, Type.typeCurrency);
	this.subNode[18] = new Attr(formRoot, this, "Varde2011", 3979, Type.typeCurrency);
	this.subNode[19] = new Attr(formRoot, this, "NyttVarde2011", 3980, Type.typeCurrency);
	this.subNode[20] = new Attr(formRoot, this, "Varde2012", 3981, Type.typeCurrency);
	this.subNode[21] = new Attr(formRoot, this, "NyttVarde2012", 3982, Type.typeCurrency);
	this.subNode[22] = new Attr(formRoot, this, "Varde2013", 3983, Type.typeCurrency);
	this.subNode[23] = new Attr(formRoot, this, "NyttVarde2013", 3984, Type.typeCurrency);
	this.subNode[24] = new Attr(formRoot, this, "Varde2014", 3985, Type.typeCurrency);
	this.subNode[25] = new Attr(formRoot, this, "NyttVarde2014", 3986, Type.typeCurrency);
	this.subNode[26] = new Attr(formRoot, this, "Varde2015", 3987, Type.typeCurrency);
	this.subNode[27] = new Attr(formRoot, this, "NyttVarde2015", 3988, Type.typeCurrency);
	this.subNode[28] = new Attr(formRoot, this, "Varde2016", 3989, Type.typeCurrency);
	this.subNode[29] = new Attr(formRoot, this, "NyttVarde2016", 3990, Type.typeCurrency);
	this.subNode[30] = new Attr(formRoot, this, "Varde2017", 3991, Type.typeCurrency);
	this.subNode[31] = new Attr(formRoot, this, "NyttVarde2017", 3992, Type.typeCurrency);
	this.subNode[32] = new Attr(formRoot, this, "Varde2018", 3993, Type.typeCurrency);
	this.subNode[33] = new Attr(formRoot, this, "NyttVarde2018", 3994, Type.typeCurrency);
	this.subNode[34] = new Attr(formRoot, this, "Varde2019", 3995, Type.typeCurrency);
	this.subNode[35] = new Attr(formRoot, this, "NyttVarde2019", 3996, Type.typeCurrency);
	this.subNode[36] = new Attr(formRoot, this, "Varde2020", 3997, Type.typeCurrency);
	this.subNode[37] = new Attr(formRoot, this, "NyttVarde2020", 3998, Type.typeCurrency);
	this.subNode[38] = new Attr(formRoot, this, "Varde2021", 3999, Type.typeCurrency);
	this.subNode[39] = new Attr(formRoot, this, "NyttVarde2021", 4000, Type.typeCurrency);
	this.subNode[40] = new Attr(formRoot, this, "Varde2022", 4001, Type.typeCurrency);
	this.subNode[41] = new Attr(formRoot, this, "NyttVarde2022", 4002, Type.typeCurrency);
	this.subNode[42] = new Attr(formRoot, this, "Varde2023", 4003, Type.typeCurrency);
	this.subNode[43] = new Attr(formRoot, this, "NyttVarde2023", 4004, Type.typeCurrency);
	this.subNode[44] = new Attr(formRoot, this, "Varde2024", 4005, Type.typeCurrency);
	this.subNode[45] = new Attr(formRoot, this, "NyttVarde2024", 4006, Type.typeCurrency);
	this.subNode[46] = new Attr(formRoot, this, "Varde2025", 4007, Type.typeCurrency);
	this.subNode[47] = new Attr(formRoot, this, "NyttVarde2025", 4008, Type.typeCurrency);
	this.subNode[48] = new Attr(formRoot, this, "Varde2026", 4009, Type.typeCurrency);
	this.subNode[49] = new Attr(formRoot, this, "NyttVarde2026", 4010, Type.typeCurrency);
	// Endless2 takes 4011. The attr[4017] and attr[4024] that every Varde formula reads have
	// numbers between this one and the first button's 4028.
	this.subNode[50] = new Endless__BFA2__sid38__Endless2(formRoot, this, "Endless2", 4011);
	// The buttons take 4028 and 4030; buildRef sets the numbers right after each, 4029 and 4031,
	// to nothing.
	this.subNode[51] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 4028);
	this.subNode[52] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 4030);
}

/// <summary>
/// Resolves children, then installs the Button handler and the attribute formulas. It reaches
/// attributes outside this page's range too, such as attr[1417] and attr[4120], so those entries in
/// formRoot.attr must be present.
/// </summary>
public override void buildRef() {
// Every reference below indexes this form-wide array by absolute attribute number, not by position
// in subNode.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
	this.initSubNodeHash();
	// The buildRef_hasBeenCalled flag keeps base.buildRef from running again when this method is
	// called more than once. initSubNodeHash, the child loop and all formula assignments still run
	// on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Each child, including Endless2 and both buttons, resolves its own references before this
	// page attaches formulas and actions that name attributes in their ranges.
	for (int i = 0; i < subNode.Length; ++i) {
		this.subNode[i].buildRef();
	}
	// One handler named Button holds 21 ExprIf steps, one per year from 2006 to 2026. Each step
	// tests whether a NyttVarde attribute holds anything. If it does, the value is assigned to an
	// attribute elsewhere in the form; if not, the shared action list Cache.c1.ea33 runs. For
	// 2006, attr[3970] goes to attr[1417]; for 2024, attr[4006] goes to attr[4120]; for 2026,
	// attr[4010] goes to attr[1036].
	this.eventHandler = new EventHandler[]
	{
new EventHandler("Button", (Type[])null, 0, 
	  new Expr[]
	  {
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3970])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[1417], 
			  new VariableAttr(attr[3970]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3972])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[1546], 
			  new VariableAttr(attr[3972]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3974])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[1675], 
			  new VariableAttr(attr[3974]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3976])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[1803], 
			  new VariableAttr(attr[3976]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3978])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[2057], 
			  new VariableAttr(attr[3978]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3980])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[2166], 
			  new VariableAttr(attr[3980]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3982])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[2290], 
			  new VariableAttr(attr[3982]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3984])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[2412], 
			  new VariableAttr(attr[3984]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3986])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[2534], 
			  new VariableAttr(attr[3986]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3988])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[2656], 
			  new VariableAttr(attr[3988]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3990])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[2778], 
			  new VariableAttr(attr[3990]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3992])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[2900], 
			  new VariableAttr(attr[3992]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3994])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[3022], 
			  new VariableAttr(attr[3994]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3996])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[3146], 
			  new VariableAttr(attr[3996]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[3998])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[3275], 
			  new VariableAttr(attr[3998]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[4000])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[3411], 
			  new VariableAttr(attr[4000]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[4002])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[3547], 
			  new VariableAttr(attr[4002]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[4004])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[3683], 
			  new VariableAttr(attr[4004]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[4006])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[4120], 
			  new VariableAttr(attr[4006]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[4008])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[906], 
			  new VariableAttr(attr[4008]), false
			)}),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(
		  new ExprAnythingIn(
			new VariableAttr(attr[4010])),
		  new ActionList(new Expr[]
		  {
			new ActionAssign(attr[1036], 
			  new VariableAttr(attr[4010]), false
			)}),
			new ActionList(Cache.c1.ea33))
		})
	};
	// FirstAttrNo and LastAttrNo get 1 and 2 here. The last two statements of this method set
	// subNode[0] and subNode[1], the children with those names, to 3961 and 4031.
	attr[3961].setExpr(1);
	attr[3962].setExpr(2);
	// PageIsVisible starts as nothing and registers RensaNyUtdelning (attr[3968]) as its observer.
	attr[3963].setExpr(ValueNothing.valueNothing);
	attr[3963].setObserver(attr[3968]);
	attr[3964].setExpr(ValueNothing.valueNothing);
	attr[3965].setExpr(ValueNothing.valueNothing);
	// Matches the 38 passed to the nr attribute's constructor.
	attr[3966].setExpr(38);
	// FieldNotes starts as an empty expression list, not as nothing.
	attr[3967].setExpr(new ExprList(new Expr[0]));
	attr[3968].setExpr(ValueNothing.valueNothing);
	// The restriction is bound to PageIsVisible (attr[3963]) and carries one action. That action
	// assigns a column to attr[4024], built by an ExprForall whose test is ExprAnythingIn on local
	// 0 and whose value is the int 0, over attr[4017] and attr[4024], with the trailing flag true.
	attr[3968].setRestriction(new Restriction(new VariableAttr(attr[3963]), 
		new Expr[1]{
new ActionAssignColumn(attr[4024], 
  new ExprForall(
   new ExprAnythingIn(new VariableLocal(0)),
   ValueInt.New(0),
   new VariableAttr(attr[4017]),
   new VariableAttr(attr[4024]),
   false), 
  true)}));
	// Varde2006 (attr[3969]): an ExprForall pairs a test comparing local 0 with the cached int
	// Cache.c6.i2701 and the result local 1, over attr[4017] and attr[4024]. ExprHead takes the
	// head of that and ExprMakeDefined wraps it. Every later Varde formula has this exact shape
	// and differs only in its cached constant.
	attr[3969].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2701), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	// Registers NyttVarde2006 (attr[3970]), whose formula reads this attribute, as its observer;
	// each later Varde attribute is linked to its NyttVarde partner in the same way.
	attr[3969].setObserver(new AttrRef[] { attr[3970] });
	// Yields Varde2006 when it holds anything and nothing otherwise. The Button step for 2006
	// therefore copies to attr[1417] only when Varde2006 holds something, and runs Cache.c1.ea33
	// otherwise.
	attr[3970].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3969])
		),
	  new VariableAttr(attr[3969]), ValueNothing.valueNothing
	));
	// Varde2007 uses Cache.c6.i2815, and its NyttVarde partner attr[3972] feeds attr[1546] in the
	// Button handler.
	attr[3971].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2815), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3971].setObserver(new AttrRef[] { attr[3972] });
	attr[3972].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3971])
		),
	  new VariableAttr(attr[3971]), ValueNothing.valueNothing
	));
	attr[3973].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2827), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3973].setObserver(new AttrRef[] { attr[3974] });
	attr[3974].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3973])
		),
	  new VariableAttr(attr[3973]), ValueNothing.valueNothing
	));
	attr[3975].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2842), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3975].setObserver(new AttrRef[] { attr[3976] });
	attr[3976].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3975])
		),
	  new VariableAttr(attr[3975]), ValueNothing.valueNothing
	));
	attr[3977].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2845), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3977].setObserver(new AttrRef[] { attr[3978] });
	attr[3978].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3977])
		),
	  new VariableAttr(attr[3977]), ValueNothing.valueNothing
	));
	attr[3979].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2854), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3979].setObserver(new AttrRef[] { attr[3980] });
	attr[3980].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3979])
		),
	  new VariableAttr(attr[3979]), ValueNothing.valueNothing
	));
	// Varde2012 takes its constant from Cache.c3 instead of Cache.c6. Only the constant changes;
	// the head-of-ExprForall shape and the attr[4017]/attr[4024] operands stay the same.
	attr[3981].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c3.i1409), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3981].setObserver(new AttrRef[] { attr[3982] });
	attr[3982].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3981])
		),
	  new VariableAttr(attr[3981]), ValueNothing.valueNothing
	));
	attr[3983].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2870), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3983].setObserver(new AttrRef[] { attr[3984] });
	attr[3984].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3983])
		),
	  new VariableAttr(attr[3983]), ValueNothing.valueNothing
	));
	attr[3985].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2882), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3985].setObserver(new AttrRef[] { attr[3986] });
	attr[3986].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3985])
		),
	  new VariableAttr(attr[3985]), ValueNothing.valueNothing
	));
	// Varde2015 draws its constant from Cache.c7, and its partner attr[3988] is copied to
	// attr[2656] by the Button handler.
	attr[3987].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c7.i3202), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3987].setObserver(new AttrRef[] { attr[3988] });
	attr[3988].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3987])
		),
	  new VariableAttr(attr[3987]), ValueNothing.valueNothing
	));
	attr[3989].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2894), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3989].setObserver(new AttrRef[] { attr[3990] });
	attr[3990].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3989])
		),
	  new VariableAttr(attr[3989]), ValueNothing.valueNothing
	));
	attr[3991].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2915), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3991].setObserver(new AttrRef[] { attr[3992] });
	attr[3992].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3991])
		),
	  new VariableAttr(attr[3991]), ValueNothing.valueNothing
	));
	attr[3993].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2932), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3993].setObserver(new AttrRef[] { attr[3994] });
	attr[3994].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3993])
		),
	  new VariableAttr(attr[3993]), ValueNothing.valueNothing
	));
	// The years 2019 to 2021 use three Cache.c5 constants, i2030, i2031 and i2032.
	attr[3995].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c5.i2030), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3995].setObserver(new AttrRef[] { attr[3996] });
	attr[3996].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3995])
		),
	  new VariableAttr(attr[3995]), ValueNothing.valueNothing
	));
	attr[3997].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c5.i2031), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3997].setObserver(new AttrRef[] { attr[3998] });
	attr[3998].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3997])
		),
	  new VariableAttr(attr[3997]), ValueNothing.valueNothing
	));
	attr[3999].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c5.i2032), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[3999].setObserver(new AttrRef[] { attr[4000] });
	attr[4000].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[3999])
		),
	  new VariableAttr(attr[3999]), ValueNothing.valueNothing
	));
	attr[4001].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c6.i2983), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[4001].setObserver(new AttrRef[] { attr[4002] });
	attr[4002].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[4001])
		),
	  new VariableAttr(attr[4001]), ValueNothing.valueNothing
	));
	attr[4003].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c7.i3302), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[4003].setObserver(new AttrRef[] { attr[4004] });
	attr[4004].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[4003])
		),
	  new VariableAttr(attr[4003]), ValueNothing.valueNothing
	));
	// Varde2024 and Varde2025 take their constants from Cache.c1. Their partners attr[4006] and
	// attr[4008] feed attr[4120] and attr[906].
	attr[4005].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c1.i397), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[4005].setObserver(new AttrRef[] { attr[4006] });
	attr[4006].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[4005])
		),
	  new VariableAttr(attr[4005]), ValueNothing.valueNothing
	));
	attr[4007].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c1.i141), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[4007].setObserver(new AttrRef[] { attr[4008] });
	attr[4008].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[4007])
		),
	  new VariableAttr(attr[4007]), ValueNothing.valueNothing
	));
	// Varde2026 is the last computed year and uses Cache.c3.i1406.
	attr[4009].setExpr(new ExprMakeDefined(
	  new ExprHead(
		new ExprForall(
		  new ExprEqqInt(new VariableLocal(0), 
			Cache.c3.i1406), 
		  new VariableLocal(1),
		  new VariableAttr(attr[4017]),
		  new VariableAttr(attr[4024]),
		  false)
	  )
	));
	attr[4009].setObserver(new AttrRef[] { attr[4010] });
	// NyttVarde2026 closes the chain of pairs; the Button handler's final step copies it to
	// attr[1036].
	attr[4010].setExpr(
	  new ExprIf(
		new ExprAnythingIn(
		  new VariableAttr(attr[4009])
		),
	  new VariableAttr(attr[4009]), ValueNothing.valueNothing
	));
	// The numbers right after each button, 4029 and 4031, start as nothing.
	attr[4029].setExpr(ValueNothing.valueNothing);
	// The two calls after this one give FirstAttrNo and LastAttrNo the page's own range, 3961 and
	// 4031, the same bounds the single-name constructor stores in firstAttrNo and lastAttrNo.
	attr[4031].setExpr(ValueNothing.valueNothing);
	((Attr)subNode[0]).setExpr(
	  3961
	);
	((Attr)subNode[1]).setExpr(
	  4031
	);
}
}
