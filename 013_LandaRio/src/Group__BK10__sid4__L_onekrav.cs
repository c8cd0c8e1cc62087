/*
 * Builds a five-child group and wires its rules once the children exist. The constructor places a
 * bool attribute at 590 and four fields at nodes 591 to 597. buildRef then indexes the form's
 * shared attr and node arrays by those absolute numbers, so it must run after construction.
 * Attribute 594 is checked with PnrOk, and when it is filled it makes 592 equal 1, which feeds the
 * OR that computes 590. 590 is also true when 697 reaches 601 or 603. The "Set" handler and the
 * rules on 598 show messages while attribute 36 is false.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <remarks>Description of Group__BK10__sid4__L_onekrav.</remarks>
public class Group__BK10__sid4__L_onekrav : Group
{
	
/// <remarks>Constructor.</remarks>
public Group__BK10__sid4__L_onekrav()
{}

/// <remarks>Constructor.</remarks>
public Group__BK10__sid4__L_onekrav(Form formRoot, Section parent, String name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
		{
		// The name is assigned after the chained constructor has given the base null names.
		this.name = new string[] { name };
		}

/// <remarks>Constructor.</remarks>		
public Group__BK10__sid4__L_onekrav(Form formRoot, Section parent, String[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[5];
// Only subNode[0] is a plain Attr, built directly at number 590 with bool type. The others are
// field groups whose numbers buildRef later addresses, for example node 593 when it sends "Set".
subNode[0] = new Attr(formRoot, this, "Lönekrav", 590, Type.typeBool);
subNode[1] = new Field__StandardBoolean(formRoot, this, Cache.c1.f41, 591);
subNode[2] = new Field__RadioSSN(formRoot, this, new string[] {"F2", "", "4560"}, 593);
subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 595);
subNode[4] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F4", "", "4561"}, 597);
}

/// <remarks>Create internal references.</remarks>
public override void buildRef()
{
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;

		// initSubNodeHash runs on every call, while the base part runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
			
/* Build internal references for children nodes. */
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Set takes one int in local 0. When it equals valueInt2 and 594 holds a value, 592 is
		// assigned 0 with the true flag, and a message follows unless attribute 36 is true. Any
		// other call runs ea33.
		eventHandler = new EventHandler[]
		 {
			new EventHandler("Set", 
				new Type[] { Type.typeInt },
				1,
	new Expr[] {
			new ExprIf(
	new ExprAndBool(
	new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
	new ExprAnythingIn(
	new VariableAttr(attrRoot[594]))),
	new ActionList(
				new ActionAssign(
		attrRoot[592],
ValueInt.New(0), 
true),
	new ExprIf(
new ExprNot(
new VariableAttr(attrRoot[36])),
		new ActionList(
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c18.s8699, Cache.c18.s8700), Cache.c18.s8701), Cache.c18.s8702), new ExprAddString(Cache.c18.s8703, Cache.c18.s8704)}, Cache.c1.ta29)
			), 
		new ActionList(
			Cache.c1.ea33 
					)
				)
				),
	new ActionList(
			Cache.c1.ea33 
					)
					)
				 })
		};
		// 590 is true when 697 is present and at least 601 or at least 603, or when 592 is true.
		// For example, 697 = 500, 601 = 400 and 603 = 600 gives true through the first comparison
		// alone.
		attrRoot[590].setExpr(
new ExprOrBool(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(attrRoot[697])), 
new ExprOrBool(
new ExprGeDouble(
new VariableAttr(attrRoot[697]), 
new VariableAttr(attrRoot[601])), 
new ExprGeDouble(
new VariableAttr(attrRoot[697]), 
new VariableAttr(attrRoot[603])))
), 
new VariableAttr(attrRoot[592]))
);
		attrRoot[590].setObserver(attrRoot[635]);
		// 592 becomes 1 as soon as 594 holds a value and nothing otherwise, so filling 594 also
		// turns 590 on.
		attrRoot[592].setExpr(
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attrRoot[594])), 
ValueInt.New(1), 
ValueNothing.valueNothing)
);
		// The observers include two AttrRefWithSelection entries and 590, whose expression reads
		// 592.
		attrRoot[592].setObserver(new AttrRef[] {attrRoot[631], attrRoot[612], new AttrRefWithSelection(0, 2300, 2, 7), new AttrRefWithSelection(0, 2192, 2, 7), attrRoot[630], attrRoot[590]});
		attrRoot[594].setExpr(
ValueNothing.valueNothing);
		// The first restriction pairs a locked 594 that fails PnrOk with a message. The second
		// takes 594 holding a value as its condition and sends Set with valueInt2 to node 593, the
		// RadioSSN child.
		attrRoot[594].setRestriction(new Restriction(
new ExprAndBool(
new ExprIsLocked(
new VariableAttr(attrRoot[594])), 
new ExprNot(
new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attrRoot[594])}, Cache.c1.ta30)))
,
			new Expr[]
				{
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)
				}),
			new Restriction(
new ExprAnythingIn(
new VariableAttr(attrRoot[594])),
			new Expr[]
				{
		new ActionSend(nodeRoot[593],
"Set",
			new Expr[] {ValueInt.valueInt2})
				}));
		attrRoot[594].setObserver(new AttrRef[] {attrRoot[89], attrRoot[592]});
		// 596 repeats the first half of 590's test without the 592 term, so the two copies must
		// change together.
		attrRoot[596].setExpr(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(attrRoot[697])), 
new ExprOrBool(
new ExprGeDouble(
new VariableAttr(attrRoot[697]), 
new VariableAttr(attrRoot[601])), 
new ExprGeDouble(
new VariableAttr(attrRoot[697]), 
new VariableAttr(attrRoot[603]))))
);
		attrRoot[596].setObserver(new AttrRef[] {attrRoot[631], new AttrRefWithSelection(0, 2300, 2, 7), attrRoot[630]});
		// 598 starts empty and is held to zero decimals.
		attrRoot[598].setExpr(
ValueNothing.valueNothing);
		attrRoot[598].Decimals = 0;
		// The condition is 598 holding a value while 36 is false, and the paired actions show a
		// message and set 599 to 0.
		attrRoot[598].setRestriction(new Restriction(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(attrRoot[598])), 
new ExprNot(
new VariableAttr(attrRoot[36]))),
			new Expr[]
				{
	new ExprIf(
ValueInt.New(1),
		new ActionList(
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c18.s8705, new ExprAddString(Cache.c18.s8703, Cache.c18.s8704)}, Cache.c1.ta29), 
	new ActionAssign(
		attrRoot[599],
ValueInt.New(0), 
false)
		), 
		new ActionList(
			Cache.c1.ea33 
					)
			), 
	new ExprIf(
ValueInt.New(0),
		new ActionList(
	new ActionAssign(
		attrRoot[598],
ValueNothing.valueNothing, 
false)
		), 
		new ActionList(
	new ExprIf(
ValueInt.New(0),
		new ActionList(
	new ActionAssign(
		attrRoot[598],
ValueInt.New(0), 
true)
		), 
		new ActionList(
			Cache.c1.ea33 
					)
			)
					)
			)
				}),
			new Restriction(
ValueInt.New(0),
			new Expr[]
				{
		new ActionSend(nodeRoot[597],
"Set",
			new Expr[] {ValueInt.valueInt4})
				}));
		// 598 lists 697 as an observer, and 697 is the amount that 590 and 596 compare with 601
		// and 603.
		attrRoot[598].setObserver(new AttrRef[] {attrRoot[631], attrRoot[599], attrRoot[90], attrRoot[630], attrRoot[697]});
		// 599 defaults to 1, and its restriction resets it to 0 using the negation of 598's
		// condition, so the two conditions must stay exact opposites.
		attrRoot[599].setExpr(1);
		attrRoot[599].setRestriction(new Restriction(
new ExprNot(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(attrRoot[598])), 
new ExprNot(
new VariableAttr(attrRoot[36])))),
			new Expr[]
				{
	new ActionAssign(
		attrRoot[599],
ValueInt.New(0), 
true)
				}));
}
}
