/*
 * Groups a percent field (node 50) and a currency field (node 52). buildRef makes attr[53] depend
 * on the product of attr[136] and the percentage attr[51], with a cap check on attr[51].
 */
using LandaRio.Delf.Base;

public class Group__BBPF__sid1__MaxPFond : Group
{
	public Group__BBPF__sid1__MaxPFond()
	{
	}

	public Group__BBPF__sid1__MaxPFond(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1]
		{
			name
		};
	}

	public Group__BBPF__sid1__MaxPFond(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 50);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 52);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[51].setExpr(Cache.c1.f59);
		attr[51].Decimals = 4;
		// A value above f51 triggers Msg and is replaced by f51, while an empty value is not
		// checked.
		attr[51].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[51])), new ExprGtDouble(new VariableAttr(attr[51]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, Cache.c1.s52, Cache.c1.s53, ValueString.valueString0, Cache.c1.ta29), new ActionAssign(attr[51], Cache.c1.f51, coerce: false)));
		attr[51].setObserver(attr[53]);
		// Only when attr[136] is above 0 is the product attr[136] * attr[51] passed to
		// AvrundaNer_271 together with 1. For example, 500000 and 0.05 pass 25000. Otherwise
		// attr[53] is empty.
		attr[53].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[136]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[136]), new VariableAttr(attr[51])), ValueInt.valueInt1), ValueNothing.valueNothing));
		attr[53].Decimals = 0;
		attr[53].setObserver(new AttrRefWithSelection(197, 245, 2, 7), new AttrRefWithSelection(150, 635, 2, 7));
	}
}
