/*
 * Builds a repeating-row section: the constructor creates four row-control attributes and five
 * typed fields as numbered subnodes. buildRef must run after construction; it links the base and
 * each subnode, then looks the same numbers up in formRoot.attr to set defaults, the parent
 * section, two validation restrictions and one observer. reEvalOneRow wakes the observers of the
 * RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B5704__sid2__Endless1 : Endless
{

	public Endless__B5704__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
	}

	public Endless__B5704__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay the control attributes, because buildRef and reEvalOneRow cast
		// them to Attr by position; the numbers must match the formRoot.attr indexes used in
		// buildRef.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 86, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 87, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 88, Type.typeInt, 15);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 89, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 90);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f43, 92);
		subNode[6] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 94);
		subNode[7] = new Field__StandardDate(formRoot, this, Cache.c1.f19, 96);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 98);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base call is guarded by buildRef_hasBeenCalled; the subnode loop and the
		// configuration below still run on every call.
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
		// Each configured field attribute is one above its field's node number, for example 91 for
		// the field built at 90.
		attr[86].setExpr(1);
		attr[86].EndlessParent = (Endless)formRoot.node[85];
		attr[87].setExpr(1);
		attr[87].EndlessParent = (Endless)formRoot.node[85];
		attr[88].setExpr(15);
		attr[88].EndlessParent = (Endless)formRoot.node[85];
		attr[89].setExpr(ValueNothing.valueNothing);
		attr[89].EndlessParent = (Endless)formRoot.node[85];
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].EndlessParent = (Endless)formRoot.node[85];
		attr[93].setExpr(ValueNothing.valueNothing);
		attr[93].EndlessParent = (Endless)formRoot.node[85];
		attr[95].setExpr(ValueNothing.valueNothing);
		attr[95].EndlessParent = (Endless)formRoot.node[85];
		// The condition holds only when attr[95] is locked and PnrOk rejects its value; the action
		// is an ExprIf whose test is the constant 1, wrapping a Msg call and a fallback list.
		attr[95].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[95])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]
				{
					new VariableAttr(attr[95])
				}, Cache.c1.ta30))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					Cache.c1.s26,
					Cache.c1.s31,
					Cache.c1.s32
				}, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))));
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].EndlessParent = (Endless)formRoot.node[85];
		// An empty value never triggers this, since ExprAnythingIn must hold as well as DateOk
		// failing; on failure Msg is called and the value is reset to nothing.
		attr[97].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
				{
					new VariableAttr(attr[97])
				}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[97]))), new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					Cache.c1.s26,
					Cache.c1.s27,
					Cache.c1.s28
				}, Cache.c1.ta29), new ActionAssign(attr[97], ValueNothing.valueNothing)));
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].EndlessParent = (Endless)formRoot.node[85];
		attr[99].Decimals = 0;
		attr[99].setObserver(attr[107]);
	}

	/// <summary>
	/// Relies on slot 0 being an Attr and passes env on unchanged.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
