/*
 * Builds one form group that holds an amount attribute in slot 1983 and two fields as nodes 1984
 * and 1986. Its buildRef then attaches formulas, restrictions and observer lists to attributes
 * 1983, 1985, 1987 and 1988 in the form's shared attribute table. The constructors only create the
 * children, and buildRef must run after them, because it walks subNode and indexes formRoot.attr
 * and formRoot.node by fixed numbers. Attribute 1987 merges 1983, 315, 1734 and 1985 into one
 * value, and attribute 1988 starts at 1 under a restriction tied to 1985 and 1987.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid22__FRAntal : Group
{
	public Group__BFA2__sid22__FRAntal ()
	{
	}
	/// <summary>
	/// Chains with null names so that the base and the children are built first, then wraps the
	/// single name in a one-element array.
	/// </summary>
	public Group__BFA2__sid22__FRAntal (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		string [] __tmpNames = new string [1];
		__tmpNames [0] = name;
		this.name = __tmpNames;
	}
	public Group__BFA2__sid22__FRAntal (Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// Children take slots 0 to 2, and the numbers passed to them are their global slots in the
		// form tables used by buildRef.
		this.subNode = new Section[3];
		subNode [0] = new Attr (formRoot, this, "RadNummer11", 1983, Type.typeAmount);
		subNode [1] = new Field__RadioAlltidPCodeAmount (formRoot, this, Cache.c1.f313, 1984);
		subNode [2] = new Field__ConditionalAmount (formRoot, this, Cache.c1.f314, 1986);
	}
	public override void buildRef ()
	{
		Attr [] __attr = this.formRoot.attr;
		Section [] __node = this.formRoot.node;
		// The subnode hash is set up on every call, but the base link runs only while
		// buildRef_hasBeenCalled is false.
		this.initSubNodeHash ();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef ();
		}
		for (int __i = 0; __i < this.subNode.Length; __i++ )
		{
			this.subNode [__i].buildRef ();
		}
		// Zips attributes 3823 and 3868 into pairs, keeps the second item of each pair whose first
		// item is defined and equal to a cached constant, and takes the last one kept, made
		// defined when nothing matches.
		__attr [1983].setExpr (new ExprMakeDefined (new ExprLast (new ExprForall (new ExprAndBool (new ExprAnythingIn (new ExprFirst (new VariableLocal (0))), new ExprEqqInt (new ExprFirst (new VariableLocal (0)), Cache.c6.i2845)), new ExprSecond (new VariableLocal (0)), new ExprZip (new Expr[] { new VariableAttr (__attr [3823]), new VariableAttr (__attr [3868]) }), false))));
		__attr [1983].setObserver (new AttrRef[] { __attr [1987] });
		// 1985
		__attr [1985].setExpr (new ExprMakeDefined (new ExprHead (new ExprForall (new ExprEqqInt (new VariableLocal (1), new VariableAttr (__attr [1979])), new VariableLocal (0), new VariableAttr (__attr [238]), new VariableAttr (__attr [293]), false))));
		// Attribute 1985's restriction has the constant condition 1 and sends "Set" to child node
		// 1984.
		__attr [1985].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ActionSend (__node [1984], "Set", new Expr[] { Cache.c2.i689 }) }));
		__attr [1985].setObserver (new AttrRef[] { __attr [4020], __attr [3942], __attr [1988], __attr [2015], __attr [2069], __attr [2071], __attr [1993], __attr [1987] });
		// If 1983 is 1, or 1983 is 2 and 1734 is empty, the result is 315 when it is defined and
		// at least 1985, otherwise 1985. Otherwise it is 1734 when it is defined and at least
		// 1985, then 1985 if defined, else nothing. For example, with 1983=1, 315=500 and 1985=300
		// the result is 500.
		__attr [1987].setExpr (new ExprIf (new ExprOrBool (new ExprEqqInt (new VariableAttr (__attr [1983]), ValueInt.valueInt1), new ExprAndBool (new ExprEqqInt (new VariableAttr (__attr [1983]), ValueInt.valueInt2), new ExprNot (new ExprAnythingIn (new VariableAttr (__attr [1734]))))), new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (__attr [315])), new ExprGeInt (new VariableAttr (__attr [315]), new VariableAttr (__attr [1985]))), new VariableAttr (__attr [315]), new VariableAttr (__attr [1985])), new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (__attr [1734])), new ExprGeInt (new VariableAttr (__attr [1734]), new VariableAttr (__attr [1985]))), new VariableAttr (__attr [1734]), new ExprIf (new ExprAnythingIn (new VariableAttr (__attr [1985])), new VariableAttr (__attr [1985]), ValueNothing.valueNothing))));
		// The first restriction's condition is 1985 greater than 1987. The second has condition 0
		// and sends "Set" to child node 1986.
		__attr [1987].setRestriction (new Restriction (new ExprGtInt (new VariableAttr (__attr [1985]), new VariableAttr (__attr [1987])), new Expr[] { // 1987
	new ExprIf (ValueInt.New (0), new ActionList (new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign (__attr [1988], ValueInt.New (0), false) }), new ActionList (Cache.c1.ea33)), new ExprIf (ValueInt.New (1), new ActionList (new Expr[] { new ActionAssign (__attr [1987], new VariableAttr (__attr [1985]), false) }), new ActionList (new Expr[] { new ExprIf (ValueInt.New (0), new ActionList (new Expr[] { new ActionAssign (__attr [1987], ValueInt.New (0), true) }), new ActionList (Cache.c1.ea33)) })) }), new Restriction (ValueInt.New (0), new Expr[] { new ActionSend (__node [1986], "Set", new Expr[] { Cache.c1.i260 }) }));
		__attr [1987].setObserver (new AttrRef[] { __attr [3944], __attr [1988], __attr [2069], __attr [2121], __attr [3845] });
		__attr [1988].setExpr (1);
		// 1988 holds 1 until this restriction, whose condition is that 1985 does not exceed 1987,
		// assigns it 0.
		__attr [1988].setRestriction (new Restriction (new ExprNot (new ExprGtInt (new VariableAttr (__attr [1985]), new VariableAttr (__attr [1987]))), new Expr[] { new ActionAssign (__attr [1988], ValueInt.New (0), true) }));
	}
}
