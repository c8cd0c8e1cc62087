/*
 * Builds a form group with two true/false radio fields, nodes 815 and 817, and then, in buildRef,
 * wires their attributes 816 and 818 together. A "Set" event handler looks at which field sent it
 * and at both values, and flips one attribute whenever the two are equal. Restrictions on each
 * attribute send "Set" to that attribute's own field. Observers receive the changes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHJS__sid9__BrytDatum : Group
{
	public Group__BAHJS__sid9__BrytDatum () : base ()
	{
	}

	public Group__BAHJS__sid9__BrytDatum (Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Group__BAHJS__sid9__BrytDatum (Form formRoot, Section parent, String[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// The node numbers 815 and 817 given here are the same indices that buildRef later uses in
		// node[] as the targets of "Set".
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean (formRoot, (Group)this, Cache.c1.f41, 815);
		subNode[1] = new Field__RadioTrueFalseBoolean (formRoot, (Group)this, Cache.c1.f18, 817);
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before the base buildRef. The flag lets the base run only on
		// the first call, but the sub-nodes are rebuilt on every call.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) base.buildRef ();
		for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef ();
		// The handler runs when IsEvalOn(1) holds. It then tests four cases in order, with p as
		// the argument: p=1 and both set clears 818; p=1 and both clear sets 816; p=2 and both set
		// clears 816; p=2 and both clear sets 818. Any other case runs Cache.c1.ea33. For example,
		// p=2 with 816=1 and 818=1 leaves 816=0 and 818=1, so afterwards exactly one of the two is
		// set.
		eventHandler = new EventHandler[] { new EventHandler ("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta127), new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt1)), new ExprEqqInt (new VariableAttr (attr[816]), ValueInt.New (1))), new ExprEqqInt (new VariableAttr (attr[818]), ValueInt.New (1))), new ActionList (new Expr[] { new ActionAssign (attr[818], ValueInt.New (0), false) }), new ActionList (new Expr[] { new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta127), new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt1)), new ExprEqqInt (new VariableAttr (attr[816]), ValueInt.New (0))), new ExprEqqInt (new VariableAttr (attr[818]), ValueInt.New (0))), new ActionList (new Expr[] { new ActionAssign (attr[816], ValueInt.New (1), false) }), new ActionList (new Expr[] { new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta127), new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt2)), new ExprEqqInt (new VariableAttr (attr[818]), ValueInt.New (1))), new ExprEqqInt (new VariableAttr (attr[816]), ValueInt.New (1))), new ActionList (new Expr[] { new ActionAssign (attr[816], ValueInt.New (0), false) }), new ActionList (new Expr[] { new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta127), new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt2)), new ExprEqqInt (new VariableAttr (attr[818]), ValueInt.New (0))), new ExprEqqInt (new VariableAttr (attr[816]), ValueInt.New (0))), new ActionList (new Expr[] { new ActionAssign (attr[818], ValueInt.New (1), false) }), new ActionList (Cache.c1.ea33))}))}))}))})}; attr[816].setExpr (1);
		// Both restrictions send Set(1) to node 815: one when 816 is true, the other when it
		// equals 0. Because the same call fires for either value, the handler always gets p=1 for
		// this field.
		attr[816].setRestriction (new Restriction (new VariableAttr (attr[816]), new Expr[] { new ActionSend (node[815], "Set", new Expr[] { ValueInt.valueInt1 }) }), new Restriction (new ExprEqqInt (new VariableAttr (attr[816]), ValueInt.New (0)), new Expr[] { new ActionSend (node[815], "Set", new Expr[] { ValueInt.valueInt1 }) }));
		attr[816].setObserver (new AttrRefWithSelection (74, 793, 2, 7));
		// The start values 816=1 and 818=0 differ, which is the state the handler restores.
		attr[818].setExpr (0);
		attr[818].setRestriction (new Restriction (new VariableAttr (attr[818]), new Expr[] { new ActionSend (node[817], "Set", new Expr[] { ValueInt.valueInt2 }) }), new Restriction (new ExprEqqInt (new VariableAttr (attr[818]), ValueInt.New (0)), new Expr[] { new ActionSend (node[817], "Set", new Expr[] { ValueInt.valueInt2 }) }));
		// Each change to 818 is passed on to attributes 351, 344 and 34 and to a selection
		// reference.
		attr[818].setObserver (new AttrRef[] { attr[351], attr[344], attr[34], new AttrRefWithSelection (74, 796, 2, 7) });
	}
}
