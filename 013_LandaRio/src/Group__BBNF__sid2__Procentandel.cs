/*
 * Lays out a group of a currency field (node 242) and a percent field (node 244), and wires their
 * attributes together in buildRef, which must run after construction. attr[243] is computed as
 * attr[257] times attr[246]. Each of the two attributes, once it holds a value, sends a "Set"
 * event to its own field node. This group's "Set" handler then clears or zeroes the other
 * attribute, depending on the event argument.
 */
using LandaRio.Delf.Base;

public class Group__BBNF__sid2__Procentandel : Group
{
	public Group__BBNF__sid2__Procentandel()
	{
	}

	public Group__BBNF__sid2__Procentandel(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1]
		{
			name
		};
	}

	public Group__BBNF__sid2__Procentandel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f43, 242);
		subNode[1] = new Field__VillkoradRadioPercent(formRoot, this, Cache.c1.f318, 244);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while the subnodes and this group's
		// expressions are set up again on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Set takes one int. If it equals i368 and attr[243] is locked, attr[246] is cleared.
		// Otherwise, if it equals i277 and attr[246] holds a value, attr[243] becomes 0. In every
		// other case ea33 runs.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[1]
			{
				Type.typeInt
			}, 1, new Expr[1]
			{
				new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[243])), ValueInt.New(1))), new ActionList(new ActionAssign(attr[246], ValueNothing.valueNothing, coerce: false)), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i277), new ExprAnythingIn(new VariableAttr(attr[246]))), new ActionList(new ActionAssign(attr[243], ValueInt.New(0), coerce: true)), new ActionList(Cache.c1.ea33))))
			})
		};
		attr[243].setExpr(new ExprMulDouble(new VariableAttr(attr[257]), new VariableAttr(attr[246])));
		attr[243].Decimals = 0;
		attr[243].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[243])), new ActionSend(node[242], "Set", Cache.c1.i368)));
		attr[243].setObserver(attr[263], attr[259]);
		attr[245].setExpr(1037);
		attr[246].setExpr(Cache.c1.f51);
		attr[246].Decimals = 4;
		// The first two restrictions test the same condition, a present value above f51, and call
		// Msg with different texts. The first resets the value to f51 and the second clears it.
		// The third forwards attr[245] to node 244.
		attr[246].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[246])), new ExprGtDouble(new VariableAttr(attr[246]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, Cache.c1.s52, Cache.c1.s53, ValueString.valueString0, Cache.c1.ta29), new ActionAssign(attr[246], Cache.c1.f51, coerce: false)), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[246])), new ExprGtDouble(new VariableAttr(attr[246]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, Cache.c1.s143, Cache.c11.s5355, Cache.c11.s5356, Cache.c1.ta29), new ActionAssign(attr[246], ValueNothing.valueNothing, coerce: false)), new Restriction(new ExprAnythingIn(new VariableAttr(attr[246])), new ActionSend(node[244], "Set", new VariableAttr(attr[245]))));
		attr[246].setObserver(attr[243]);
	}
}
