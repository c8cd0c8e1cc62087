/// <summary>
/// Builds a form group that owns one child field, created with node number 52, and in buildRef
/// attaches rule expressions for attributes 53 and 54 in the form-wide attr array. The constructor
/// only creates the child. buildRef then sets up the base group, then the child, then the rules, in
/// that order. Attributes 53 and 54 are linked: the restriction on 53 compares it with attr[129]
/// and can reset 54 to 0, while 54 carries the opposite check.
/// </summary>
public class Group__BFK7__sid1__PF8 : LandaRio.Delf.Base.Group
{
	public Group__BFK7__sid1__PF8()
	{
	}

	/// <summary>
	/// Passes a null name list to the array overload, then replaces it with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BFK7__sid1__PF8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1] { name };
	}

	public Group__BFK7__sid1__PF8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The child gets the same form root and this group as its parent, so its rules can reach
		// the shared attr array.
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f308, 52);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, but the children and the rules below are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[53].Decimals = 0;
		// The restriction on attr[53] tests that it holds a value greater than attr[129]. Its
		// first action is guarded by a condition that involves attr[54]; it calls the external Msg
		// function with three cached strings and sets attr[54] to 0. Its second action, under a
		// constant 1 guard, clears attr[53] back to nothing, with an else branch that would assign
		// 0.
		attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[53])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[53]), new LandaRio.Delf.Base.VariableAttr(attr[129]))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(attr[54])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] { Cache.c1.s143, Cache.c16.s7902, Cache.c16.s7903 }, Cache.c1.ta29),
			new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), false)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }))
		}));
		attr[53].setObserver(attr[111], attr[110], attr[80], attr[54]);
		attr[54].setExpr(1);
		// attr[54] defaults to 1. Its condition is the exact negation of attr[53]'s condition
		// (attr[53] empty, or not above attr[129]). For example, an empty attr[53] satisfies the
		// first half.
		attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[53]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[53]), new LandaRio.Delf.Base.VariableAttr(attr[129])))), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), true) }));
	}
}
