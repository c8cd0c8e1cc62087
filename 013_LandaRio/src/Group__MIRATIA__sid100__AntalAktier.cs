/*
 * Builds a form group of two amount attributes and two radio fields, then wires the expressions,
 * restrictions, observers and a Set event handler that link attributes 7703, 7704, 7706 and 7708.
 * The constructors only create sub-nodes. buildRef must run afterwards, because it indexes
 * formRoot.attr and formRoot.node and calls buildRef on each sub-node before attaching
 * expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__MIRATIA__sid100__AntalAktier : Group
{
	public Group__MIRATIA__sid100__AntalAktier()
	{
	}

	/// <summary>
	/// Calls the array constructor with null names, so the base sees null and the one-element name
	/// array is set only afterwards.
	/// </summary>
	public Group__MIRATIA__sid100__AntalAktier(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
	    String[] _temp_names = {name};this.name = _temp_names;
	}

	public Group__MIRATIA__sid100__AntalAktier(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
	    // Node numbers 7705 and 7707 are the targets of the Set messages sent by the restrictions
	    // in buildRef.
	    subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "Position1", 7703, Type.typeAmount);
		subNode[1] = new Attr(formRoot, this, "Position2", 7704, Type.typeAmount);

		subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 7705);
		subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 7707);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;Section[] node = formRoot.node;  
		initSubNodeHash();
		
		// The guard stops base.buildRef from running again on repeated calls, while the sub-node
		// hash is rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		/* EventHandlers */
		EventHandler[] _h = {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[7706])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[7706]), new VariableAttr(attr[7708]))), new ActionList(new Expr[]{new ActionAssign(attr[7708], new VariableAttr(attr[7706]), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[7708])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[7708]), new VariableAttr(attr[7706]))), new ActionList(new Expr[]{new ActionAssign(attr[7706], new VariableAttr(attr[7708]), false)}), new ActionList(Cache.c1.ea33))}))})};
		// Set takes one int. With i367, a locked 7706 greater than 7708 is copied into 7708. With
		// i368, a locked 7708 less than 7706 is copied into 7706. Any other case runs the cached
		// actions ea33. For example, 7706 locked at 5 with 7708 at 3 makes 7708 become 5.
		eventHandler = _h;


		/* Expressions */
		attr[7703].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i141), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i141), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))));
		// Takes the last entry at 3868 whose matching entry at 3823 equals i1406. 7703 above uses
		// the same last-match pattern over four zipped lists.
		attr[7704].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1406), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
		attr[7704].setObserver(new AttrRef[]{attr[7708]});

		// Uses the indexed value at 130 when it holds anything, otherwise 0.
		attr[7706].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 130, 7, new VariableAttr(attr[22]))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 130, 7, new VariableAttr(attr[22])))), ValueInt.valueInt0));
		// The restriction's action sends Set with i367 to the radio field at node 7705.
		attr[7706].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[7705], "Set", new Expr[]{Cache.c1.i367})}));
		attr[7706].setObserver(new AttrRef[]{attr[7829],attr[7832],attr[7723],attr[7715],attr[7708],attr[7760]});

		// Looks up 7704 by the indexed key at 3845. If 7706 is empty or the lookup gives nothing,
		// it falls back to 100.
		attr[7708].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7706])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[7704]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[7704]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt100));
		// Matches 7706's restriction, sending Set with i368 to the radio field at node 7707.
		attr[7708].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[7707], "Set", new Expr[]{Cache.c1.i368})}));
		attr[7708].setObserver(new AttrRef[]{attr[7730],attr[7760]});
	}
}
