/*
 * Builds a repeating-row section of at most 20 rows with a string, percent, two currency fields
 * and a boolean field. buildRef, run after construction, configures their formRoot.attr entries:
 * it clamps the percent against a cached limit and sets one currency field to the percent times
 * the other, notifying attr[102] of the product. reEvalOneRow wakes RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BABS__sid2__Endless1 : Endless
{

	public Endless__BABS__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
	}

	public Endless__BABS__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay the control attributes because later code casts them to Attr by
		// position.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 87, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 88, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 89, Type.typeInt, 20);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 90, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 91);
		subNode[5] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 93);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 95);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 97);
		subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f21, 99);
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
		for (int num = 0; num < subNode.Length; num++)
		{
			subNode[num].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[87].setExpr(1);
		attr[87].EndlessParent = (Endless)formRoot.node[86];
		attr[88].setExpr(1);
		attr[88].EndlessParent = (Endless)formRoot.node[86];
		attr[89].setExpr(20);
		attr[89].EndlessParent = (Endless)formRoot.node[86];
		attr[90].setExpr(ValueNothing.valueNothing);
		attr[90].EndlessParent = (Endless)formRoot.node[86];
		attr[92].setExpr(ValueNothing.valueNothing);
		attr[92].EndlessParent = (Endless)formRoot.node[86];
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[94].EndlessParent = (Endless)formRoot.node[86];
		attr[94].Decimals = 4;
		// Fires only when attr[94] has a value above Cache.c1.f51; it then calls Msg and assigns
		// f51 back, so oversized percentages are replaced by the limit instead of kept.
		attr[94].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[94]))), new ExprGtDouble(new VariableAttr(attr[94]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					Cache.c1.s52,
					Cache.c1.s53,
					ValueString.valueString0
				}, Cache.c1.ta29), new ActionAssign(attr[94], Cache.c1.f51)));
		attr[94].setObserver(new EndlessInfo(attr[98], 2));
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].EndlessParent = (Endless)formRoot.node[86];
		attr[96].Decimals = 0;
		attr[96].setObserver(new EndlessInfo(attr[98], 2));
		// Both inputs list attr[98] as observer so the product follows either one: 0.25 times 1000
		// gives 250, kept at 0 decimals.
		attr[98].setExpr(new ExprMulDouble(new VariableAttr(attr[94]), new VariableAttr(attr[96])));
		attr[98].EndlessParent = (Endless)formRoot.node[86];
		attr[98].Decimals = 0;
		attr[98].setObserver(attr[102]);
		// The boolean field's attribute starts at 0 rather than nothing, unlike the other fields.
		attr[100].setExpr(0);
		attr[100].EndlessParent = (Endless)formRoot.node[86];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
