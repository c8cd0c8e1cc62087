/*
 * Builds a form group of two computed amount attributes and two radio fields, then wires their
 * formulas, restrictions and a "Set" event handler. The constructor only creates the four
 * subnodes. buildRef must run afterwards, because it resolves every attribute and node by numeric
 * index in formRoot.attr and formRoot.node. Attributes 6760 and 6762 are paired: each falls back
 * to 100 when its lookup yields nothing, each has a restriction that sends "Set" to its own radio
 * node, and the handler keeps them ordered when one is locked.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid91__AntalAktier2 : Group
{

	public Group__MIRATIA__sid91__AntalAktier2 ()
	{
	}
	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__MIRATIA__sid91__AntalAktier2 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__MIRATIA__sid91__AntalAktier2 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// Subnode order matters to buildRef, which calls buildRef on each entry in turn.
		subNode = new Section[4];
		subNode [0] = new Attr (formRoot, (Section)this, "Position1", 6757, Type.typeAmount);
		subNode [1] = new Attr (formRoot, (Section)this, "Position2", 6758, Type.typeAmount);
		subNode [2] = new Field__RadioAlltidPCodeAmount (formRoot, (Section)this, Cache.c1.f313, 6759);
		subNode [3] = new Field__RadioAlltidPCodeAmount (formRoot, (Section)this, Cache.c1.f314, 6761);
	}
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash ();

		// Guards the base setup so that calling buildRef again does not repeat it.
		if (!buildRef_hasBeenCalled)
			base.buildRef ();
		for (int i = 0; i < subNode.Length; i++)
			subNode [i].buildRef ();
		// Handler for "Set" with one int argument. If the argument is c2.i689, 6760 is locked and
		// 6760 > 6762, then 6762 takes 6760's value; for example 80 and 50 give 6762 = 80.
		// Otherwise, if the argument is c1.i260, 6762 is locked and 6762 < 6760, then 6760 takes
		// 6762's value. Any other case runs c1.ea33.
		eventHandler = new EventHandler[] {new EventHandler ("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c2.i689), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attrs [6760])), ValueInt.New (1))), new ExprGtInt (new VariableAttr (attrs [6760]), new VariableAttr (attrs [6762]))), new ActionList (new Expr[] { new ActionAssign (attrs [6762], new VariableAttr (attrs [6760]), false) }), new ActionList (new Expr[] { new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i260), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attrs [6762])), ValueInt.New (1))), new ExprLtInt (new VariableAttr (attrs [6762]), new VariableAttr (attrs [6760]))), new ActionList (new Expr[] { new ActionAssign (attrs [6760], new VariableAttr (attrs [6762]), false) }), new ActionList (Cache.c1.ea33)) })) }) };
		// Zips four indexed columns of attribute 22 and keeps rows whose first value is present
		// and equals c7.i3302 and whose fourth value matches one of three strings. It takes the
		// third value of the first match; 6760 observes the result.
		attrs [6757].setExpr (new ExprMakeDefined (new ExprHead (new ExprForall (new ExprAndBool (new ExprAndBool (new ExprAnythingIn (new ExprFirst (new VariableLocal (0))), new ExprEqqInt (new ExprFirst (new VariableLocal (0)), Cache.c7.i3302)), new ExprOrBool (new ExprEqqString (new ExprFourth (new VariableLocal (0)), Cache.c6.s2655), new ExprOrBool (new ExprEqqString (new ExprFourth (new VariableLocal (0)), Cache.c6.s2657), new ExprEqqString (new ExprFourth (new VariableLocal (0)), Cache.c16.s7560)))), new ExprThird (new VariableLocal (0)), new ExprZip (new Expr[] { new VariableAttr (new AttrRefWithIndex (154, 205, 7, new VariableAttr (attrs [22]))), new VariableAttr (new AttrRefWithIndex (154, 270, 7, new VariableAttr (attrs [22]))), new VariableAttr (new AttrRefWithIndex (154, 293, 7, new VariableAttr (attrs [22]))), new VariableAttr (new AttrRefWithIndex (154, 203, 7, new VariableAttr (attrs [22]))) }), false))));
		attrs [6757].setObserver (new AttrRef[] { attrs [6760] });
		// Last second-column value among rows whose first column equals c1.i397.
		attrs [6758].setExpr (new ExprMakeDefined (new ExprLast (new ExprForall (new ExprEqqInt (new VariableLocal (0), Cache.c1.i397), new VariableLocal (1), new VariableAttr (new AttrRefWithIndex (154, 3823, 7, new VariableAttr (attrs [22]))), new VariableAttr (new AttrRefWithIndex (154, 3868, 7, new VariableAttr (attrs [22]))), false))));
		attrs [6758].setObserver (new AttrRef[] { attrs [6762] });
		// Looks up column 293 where column 222 equals 6757; if the lookup yields nothing, the
		// value is 100.
		attrs [6760].setExpr (new ExprIf (new ExprAnythingIn (new ExprMakeDefined (new ExprHead (new ExprForall (new ExprEqqInt (new VariableLocal (1), new VariableAttr (attrs [6757])), new VariableLocal (0), new VariableAttr (new AttrRefWithIndex (154, 222, 7, new VariableAttr (attrs [22]))), new VariableAttr (new AttrRefWithIndex (154, 293, 7, new VariableAttr (attrs [22]))), false)))), new ExprMakeDefined (new ExprHead (new ExprForall (new ExprEqqInt (new VariableLocal (1), new VariableAttr (attrs [6757])), new VariableLocal (0), new VariableAttr (new AttrRefWithIndex (154, 222, 7, new VariableAttr (attrs [22]))), new VariableAttr (new AttrRefWithIndex (154, 293, 7, new VariableAttr (attrs [22]))), false))), ValueInt.valueInt100));
		// When the restriction's condition applies, it sends "Set" with c2.i689 to node 6759,
		// which runs the handler's first branch.
		attrs [6760].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ActionSend (nodes [6759], "Set", new Expr[] { Cache.c2.i689 }) }));
		attrs [6760].setObserver (attrs [6828]);
		// Needs both 6753 and the selection of 6758 by column 3845 to be present; otherwise the
		// value is 100.
		attrs [6762].setExpr (new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attrs [6753])), new ExprAnythingIn (new ExprMakeDefined (new ExprSelect (new VariableAttr (attrs [6758]), new VariableAttr (new AttrRefWithIndex (154, 3845, 7, new VariableAttr (attrs [22]))))))), new ExprMakeDefined (new ExprSelect (new VariableAttr (attrs [6758]), new VariableAttr (new AttrRefWithIndex (154, 3845, 7, new VariableAttr (attrs [22]))))), ValueInt.valueInt100));
		attrs [6762].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ActionSend (nodes [6761], "Set", new Expr[] { Cache.c1.i260 }) }));
		attrs [6762].setObserver (new AttrRef[] { attrs [6828] });
	}
}
