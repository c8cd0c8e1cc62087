/*
 * Wraps one date field (node 308), and in buildRef gives its attribute attr[309] an empty start
 * value and a date check.
 */
using LandaRio.Delf.Base;

public class Group__BBNF__sid4__Ing_angsv_erde : Group
{
	public Group__BBNF__sid4__Ing_angsv_erde()
	{
	}

	public Group__BBNF__sid4__Ing_angsv_erde(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1]
		{
			name
		};
	}

	public Group__BBNF__sid4__Ing_angsv_erde(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardDate(formRoot, this, Cache.c1.f74, 308);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard limits the base wiring to the first call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[309].setExpr(ValueNothing.valueNothing);
		// Only when attr[309] holds a value that DateOk rejects does Msg run and the value get
		// cleared, so an empty field passes.
		attr[309].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new VariableAttr(attr[309]), Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[309]))), new ExprExtFun("Msg", Type.typeBool, Cache.c1.s26, Cache.c1.s27, Cache.c1.s28, Cache.c1.ta29), new ActionAssign(attr[309], ValueNothing.valueNothing, coerce: false)));
	}
}
