/*
 * Three form groups, each of which creates its child sections in its constructor and then, in
 * buildRef, wires itself into the form's shared attribute and node tables by fixed index. buildRef
 * runs the base setup, recurses into every child, and only then builds its event handlers as
 * expression trees and attaches attribute expressions, observers and restrictions. Group1 rewrites
 * one row of two columns on its events. Group3 splits a two-part value into two attributes.
 * Overforing toggles a boolean.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/* Unit represented by the file : B1215 */
/* Section ID of unit           : 2 */

// ************************************************************

public class Group__B1215__sid2__Group1 : Group
{
	public Group__B1215__sid2__Group1()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the children are built first; the single
	/// name is then wrapped into a one-element array and stored.
	/// </summary>
	public Group__B1215__sid2__Group1(Form formRoot, Section parent, 
		string name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] xxaa = new String[]{name};
		this.name = xxaa;
	}

	public Group__B1215__sid2__Group1(Form formRoot, Section parent, 
		String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Two children, an Endless section and a button field, which the buildRef loop visits in
		// this order.
		subNode = new Section[2];
		subNode[0] = 
			new Endless__B1215__sid2__Group1__Endless1(formRoot, this, "Endless1", 355);
		subNode[1] = 
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f638, 386);
	}

	public override void buildRef()
	{
		Attr[] ra = formRoot.attr;
		Section[] rb = formRoot.node;

		// Only the base setup is guarded by buildRef_hasBeenCalled; the subnode hash, the child
		// recursion and the handlers below are redone on every call.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		
// evCtrlI binds the result of GetKommNrCtrlI to locals 0 and 1. The call gets the ra[367] entry at
// position ra[359]+1, ValueString.valueString0 and 1. Only when IsEvalOn(1) holds does it rewrite
// columns ra[367] and ra[365] over ra[383]. Each row keeps local 2, except the row whose compared
// local 3 equals ra[359]+1, which takes local 0 or 1. For example, when ra[359] is 2, only row 3
// changes. Otherwise the Cache.c1.ea12 actions run.
eventHandler = new EventHandler[] 	{ 
new EventHandler("evCtrlI", null, 0, // indirectCalls
new Expr[] { // actions
	new ExprLocBind(new LocBind(2, // var#
	new ExprExtFun( "GetKommNrCtrlI", Cache.c1.t20 ,new Expr[] { new ExprSelect( new    ExprAddInt( new VariableAttr(ra[359]),    ValueInt.valueInt1 ) ,new VariableAttr(ra[367])) , ValueString.valueString0, ValueInt.New(1) },Cache.c1.ta104)),
new ActionList(new Expr[] { new ExprIf( new 	ExprExtFun( "IsEvalOn", Type.typeBool ,new Expr[] { ValueInt.New(1) },Cache.c1.ta10)		  , 
new ActionList(new Expr[] {
new ActionAssignColumn(ra[367], 
new ExprForall(ValueInt.New(1),
new ExprIf(new ExprEqqInt(new VariableLocal(3), 
new ExprAddInt(new VariableAttr(ra[359]), ValueInt.valueInt1)), 
new VariableLocal(0), new VariableLocal(2)), 
new VariableAttr(ra[367]), new VariableAttr(ra[383]), false), false)
,new ActionAssignColumn(ra[365], 
new ExprForall(ValueInt.New(1),
new ExprIf(new ExprEqqInt(new VariableLocal(3), 
new ExprAddInt(new VariableAttr(ra[359]), ValueInt.valueInt1)), 
new VariableLocal(1), new VariableLocal(2)), 
new VariableAttr(ra[365]), new VariableAttr(ra[383]), false), false)
})
,new ActionList(Cache.c1.ea12)
) }))
}),
new EventHandler("Set", new Type[] { Type.typeInt}, 1, // indirectCalls
new Expr[] { // actions
	new ExprLocBind(new LocBind(2, // var#
	new ExprExtFun( "GetKommNrCtrlI", Cache.c1.t20 ,new Expr[] { new ExprSelect( new    ExprAddInt( new VariableAttr(ra[359]),    ValueInt.valueInt1 ) ,new VariableAttr(ra[367])) , new ExprSelect( new    ExprAddInt( new VariableAttr(ra[359]),    ValueInt.valueInt1 ) ,new VariableAttr(ra[365])), ValueInt.New(0) },Cache.c1.ta104)),
new ActionList(new Expr[] { new ExprIf( new 	ExprExtFun( "IsEvalOn", Type.typeBool ,new Expr[] { ValueInt.New(1) },Cache.c1.ta10)		  , 
new ActionList(new Expr[] { new ExprIf( new ExprOrBool( new ExprEqqInt(new VariableLocal(0), Cache.c1.i285), new ExprEqqInt(new VariableLocal(0), Cache.c8.i3822) ),
new ActionList(new Expr[] {
new ActionAssignColumn(ra[367], 
new ExprForall(ValueInt.New(1),
new ExprIf(new ExprEqqInt(new VariableLocal(4), 
new ExprAddInt(new VariableAttr(ra[359]), ValueInt.valueInt1)), 
new VariableLocal(1), new VariableLocal(3)), 
new VariableAttr(ra[367]), new VariableAttr(ra[383]), false), false)
,new ActionAssignColumn(ra[365], 
new ExprForall(ValueInt.New(1),
new ExprIf(new ExprEqqInt(new VariableLocal(4), 
new ExprAddInt(new VariableAttr(ra[359]), ValueInt.valueInt1)), 
new VariableLocal(2), new VariableLocal(3)), 
new VariableAttr(ra[365]), new VariableAttr(ra[383]), false), false)
})
,new ActionList(Cache.c1.ea12)
) })
,new ActionList(Cache.c1.ea12)
) }))
}) }
// Set follows the same pattern, but its int argument occupies local 0, so every other local moves
// up by one. It passes the ra[365] entry instead of ValueString.valueString0 and 0 instead of 1.
// It rewrites only when the argument equals Cache.c1.i285 or Cache.c8.i3822.
;
// ra[387] starts with no value.
ra[387].setExpr(ValueNothing.valueNothing);
	}
}

// ************************************************************



public class Group__B1215__sid2__Group3 : Group
{
	public Group__B1215__sid2__Group3()
	{
	}

	public Group__B1215__sid2__Group3(Form formRoot, Section parent, 
		string name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] xxaa = new String[]{name};
		this.name = xxaa;
	}

	public Group__B1215__sid2__Group3(Form formRoot, Section parent, 
		String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Three children: the KommInfo attribute and two radio fields.
		subNode = new Section[3];
		subNode[0] = 
			new Attr(formRoot, this, "KommInfo", 389, Cache.c1.t20);
		subNode[1] = 
			new Field__RadioOmLockedString(formRoot, this, Cache.c1.f470, 390);
		subNode[2] = 
			new Field__RadioOmLockedString(formRoot, this, Cache.c1.f68, 392);
	}

	public override void buildRef()
	{
		Attr[] ra = formRoot.attr;
		Section[] rb = formRoot.node;

		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		
// Set acts only for the argument Cache.c1.i153. It stores GetKommNrCtrlI applied to ra[391] into
// ra[389], then assigns 0 to ra[391] and ra[393] with the flag true. Any other argument runs
// Cache.c1.ea12.
eventHandler = new EventHandler[] 	{ new EventHandler("Set", new Type[] { Type.typeInt}, 1, // indirectCalls
new Expr[] { // actions
	new ExprIf( new ExprEqqInt(new VariableLocal(0), Cache.c1.i153 	)		  				 		  , 
new ActionList(new Expr[] {
new ActionAssign(ra[389],new ExprExtFun( "GetKommNrCtrlI", Cache.c1.t20 ,new Expr[] { new VariableAttr(ra[391]), ValueString.valueString0, ValueInt.New(0) },Cache.c1.ta104), false),new ActionAssign(ra[391], ValueInt.New(0), true),new ActionAssign(ra[393], ValueInt.New(0), true)
})
,new ActionList(Cache.c1.ea12)
)
}) }
;
// ra[389] holds a two-part tuple, both parts empty at first. ra[391] and ra[393] are derived from
// its first and second parts and are registered as its observers.
ra[389].setExpr(new ExprTuple(new Expr[] { ValueNothing.valueNothing, 
ValueNothing.valueNothing }));
ra[389].setObserver(new AttrRef[] { ra[393], ra[391] });
ra[391].setExpr(new ExprFirst( new VariableAttr(ra[389])));

// The restriction combines ExprAnythingIn and ExprIsLocked on ra[391], and its action sends Set
// with Cache.c1.i153 to node 390. ra[393] below mirrors this with node 392 and Cache.c1.i321.
ra[391].setRestriction(new Restriction( 
new ExprAndBool( 
new ExprAnythingIn( new VariableAttr(ra[391]) ), new 		   ExprIsLocked(new VariableAttr(ra[391])) ) , 
new Expr[] { new ActionSend(        rb[390], "Set", new Expr[] { Cache.c1.i153 }) }));
// ra[391] and ra[393] are in turn observed by ra[504] and ra[502].
ra[391].setObserver(ra[504]);
ra[393].setExpr(new ExprSecond( new VariableAttr(ra[389])));

ra[393].setRestriction(new Restriction( 
new ExprAndBool( 
new ExprAnythingIn( new VariableAttr(ra[393]) ), new 		   ExprIsLocked(new VariableAttr(ra[393])) ) , 
new Expr[] { new ActionSend(        rb[392], "Set", new Expr[] { Cache.c1.i321 }) }));
ra[393].setObserver(ra[502]);
	}
}

// ************************************************************

public class Group__B1215__sid2__Overforing : Group
{
	public Group__B1215__sid2__Overforing()
	{
	}

	public Group__B1215__sid2__Overforing(Form formRoot, Section parent, 
		string name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] xxaa = new String[]{name};
		this.name = xxaa;
	}

	public Group__B1215__sid2__Overforing(Form formRoot, Section parent, 
		String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Single child: the boolean ShowPanel attribute.
		subNode = new Section[1];
		subNode[0] = 
			new Attr(formRoot, this, "ShowPanel", 395, 
				Type.typeBool, 0);
	}

	public override void buildRef()
	{
		Attr[] ra = formRoot.attr;
		Section[] rb = formRoot.node;

		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		
// Button flips ShowPanel by assigning it its own negation, so false becomes true and true becomes
// false.
eventHandler = new EventHandler[] 	{ 
new EventHandler("Button", null, 0, // indirectCalls
new Expr[] { // actions
	new ActionAssign(ra[395],new ExprNot(  new VariableAttr(ra[395])), false)
}) }
;
// ShowPanel's expression is set to 0.
ra[395].setExpr(0);
	}
}

// ************************************************************
