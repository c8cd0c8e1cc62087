/*
 * Builds a two-child form group, then wires rules between the amount attributes 585 and 587. The
 * constructor creates the children at node numbers 584 and 586. buildRef must run after
 * construction because it indexes the form-wide attr and node arrays by those absolute numbers.
 * 585 copies 579 and 587 copies 581 when those hold values, and their restrictions send "Set" to
 * child nodes 584 and 586. The group's own "Set" handler copies one amount onto the other under
 * lock and ordering tests, and attribute 588 starts at 1 and is cleared to 0 by either of two
 * mirrored conditions.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <remarks>Description of Group__BK10__sid4__DotterAktier2.</remarks>
public class Group__BK10__sid4__DotterAktier2 : Group
{
	
/// <remarks>Constructor.</remarks>
public Group__BK10__sid4__DotterAktier2()
{}

/// <remarks>Constructor.</remarks>
public Group__BK10__sid4__DotterAktier2(Form formRoot, Section parent, String name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
		{
		// The chained constructor passes null names to the base, so this single name is stored
		// only after the base constructor has run.
		this.name = new string[] { name };
		}

/// <remarks>Constructor.</remarks>		
public Group__BK10__sid4__DotterAktier2(Form formRoot, Section parent, String[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
{
	// These node numbers are the ones buildRef later addresses as nodeRoot[584] and nodeRoot[586]
	// when it sends "Set" messages.
	subNode = new Section[2];
subNode[0] = new Field__RadioAmount(formRoot, this, Cache.c1.f311, 584);
subNode[1] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f89, 586);
}

/// <remarks>Create internal references.</remarks>
public override void buildRef()
{
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;

		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
			
/* Build internal references for children nodes. */
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Set takes one int in local 0. With i275, when 585 is locked and larger than 587, 587
		// takes 585's value. With i546, when 587 is locked and smaller than 585, 585 takes 587's
		// value. In any other case ea33 runs. Example: argument i275 with 585 locked at 100 and
		// 587 at 80 makes 587 equal to 100.
		eventHandler = new EventHandler[]
		 {
			new EventHandler("Set", 
				new Type[] { Type.typeInt },
				1,
	new Expr[] {
			new ExprIf(
	new ExprAndBool(
	new ExprAndBool(
	new ExprEqqInt(new VariableLocal(0), Cache.c1.i275),
	new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRoot[585])), ValueInt.New(1))),
	new ExprGtInt(new VariableAttr(attrRoot[585]), new VariableAttr(attrRoot[587]))),
	new ActionList(
				new ActionAssign(
		attrRoot[587],
new VariableAttr(attrRoot[585]), 
false)
					),
	new ActionList(
	new ExprIf(
	new ExprAndBool(
	new ExprAndBool(
	new ExprEqqInt(new VariableLocal(0), Cache.c2.i546),
	new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRoot[587])), ValueInt.New(1))),
	new ExprLtInt(new VariableAttr(attrRoot[587]), new VariableAttr(attrRoot[585]))),
	new ActionList(
				new ActionAssign(
		attrRoot[585],
new VariableAttr(attrRoot[587]), 
false)
					),
	new ActionList(
			Cache.c1.ea33 
					)
					)
					)
					)
				 })
		};
		// 585 mirrors 579 while 579 holds anything and becomes nothing otherwise.
		attrRoot[585].setExpr(
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attrRoot[579])), 
new VariableAttr(attrRoot[579]), 
ValueNothing.valueNothing)
);
		// The condition is 585 holding a value, and the paired action sends Set with i275 to node
		// 584, the RadioAmount child.
		attrRoot[585].setRestriction(new Restriction(
new ExprAnythingIn(
new VariableAttr(attrRoot[585])),
			new Expr[]
				{
		new ActionSend(nodeRoot[584],
"Set",
			new Expr[] {Cache.c1.i275})
				}));
		attrRoot[585].setObserver(new AttrRef[] {attrRoot[588], attrRoot[587], attrRoot[620]});
		attrRoot[587].setExpr(
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attrRoot[581])), 
new VariableAttr(attrRoot[581]), 
ValueNothing.valueNothing)
);
		// The first condition is 562 true, 585 present and 585 ≤ f1410 × 587, and its paired
		// actions show a message and set 588 to 0. The second restriction has the constant
		// condition 1 and sends Set with i546 to node 586.
		attrRoot[587].setRestriction(new Restriction(
new ExprAndBool(
new ExprAndBool(
new VariableAttr(attrRoot[562]), 
new ExprAnythingIn(
new VariableAttr(attrRoot[585]))), 
new ExprLeDouble(
new VariableAttr(attrRoot[585]), 
new ExprMulDouble(
Cache.c3.f1410, 
new VariableAttr(attrRoot[587]))))
,
			new Expr[]
				{
	new ExprIf(
ValueInt.New(1),
		new ActionList(
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprAddString(new ExprAddString(Cache.c18.s8694, Cache.c18.s8695), Cache.c18.s8696), Cache.c18.s8698}, Cache.c1.ta29), 
	new ActionAssign(
		attrRoot[588],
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
		attrRoot[587],
ValueNothing.valueNothing, 
false)
		), 
		new ActionList(
	new ExprIf(
ValueInt.New(0),
		new ActionList(
	new ActionAssign(
		attrRoot[587],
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
ValueInt.New(1),
			new Expr[]
				{
		new ActionSend(nodeRoot[586],
"Set",
			new Expr[] {Cache.c2.i546})
				}));
		attrRoot[587].setObserver(new AttrRef[] {attrRoot[588], attrRoot[620]});
		// 588 defaults to 1, and its restriction uses the exact negation of 587's first condition
		// to set it to 0, so any edit to one condition must be copied to the other.
		attrRoot[588].setExpr(1);
		attrRoot[588].setRestriction(new Restriction(
new ExprNot(
new ExprAndBool(
new ExprAndBool(
new VariableAttr(attrRoot[562]), 
new ExprAnythingIn(
new VariableAttr(attrRoot[585]))), 
new ExprLeDouble(
new VariableAttr(attrRoot[585]), 
new ExprMulDouble(
Cache.c3.f1410, 
new VariableAttr(attrRoot[587]))))), 
			new Expr[]
				{
	new ActionAssign(
		attrRoot[588],
ValueInt.New(0), 
true)
				}));
}
}
