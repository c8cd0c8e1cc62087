/*
 * Defines a repeating row group with nine sub-nodes: the row-control attributes numbered 95 to 98,
 * one string field and four currency fields. buildRef wires their expressions by fixed index into
 * formRoot.attr, with node 94 as row parent. The constructor must fill subNode before buildRef
 * runs. reEvalOneRow relies on subNode[0] being the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE925__sid1__HiddenEndl__Endless3 : Endless
{
	public Endless__BNOTE925__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Endless__BNOTE925__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The indexes passed here, 95 to 109, are the ones buildRef addresses directly in
		// formRoot.attr, so renumbering one requires changing both places.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 95, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 96, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 97, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 98, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is true, while the sub-node loop below
		// runs on every call.
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		attr[95].setExpr(1);
		attr[95].EndlessParent = (Endless)formRoot.node[94];
		attr[96].setExpr(1);
		attr[96].EndlessParent = (Endless)formRoot.node[94];
		attr[97].setExpr(int.MaxValue);
		attr[97].EndlessParent = (Endless)formRoot.node[94];
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].EndlessParent = (Endless)formRoot.node[94];
		// Chooses attr[102] when the attribute reached through AttrRefWithIndex(2, 41, 7, 1)
		// evaluates true, and attr[101] otherwise. The restriction below writes a locked value
		// back to the same choice and then sets attr[100] to 0.
		attr[100].setExpr(
		new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
		new VariableAttr(attr[102], false), 
		new VariableAttr(attr[101], false)
		)
		);
		attr[100].EndlessParent = (Endless)formRoot.node[94];
		attr[100].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
		new ExprIsLocked(new VariableAttr(attr[100], false)) 
		)
		, 
		new Expr[]{
		new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
		new ActionList(new Expr[]{
		new ActionAssign(attr[102], new VariableAttr(attr[100], false), false)
		}), 
		new ActionList(new Expr[]{
		new ActionAssign(attr[101], new VariableAttr(attr[100], false), false)
		})
		), 
		new ActionAssign(attr[100], ValueInt.New(0), true)
		}
		)
		);
		attr[101].setExpr(ValueNothing.valueNothing);
		attr[101].EndlessParent = (Endless)formRoot.node[94];
		// Here attr[101] and attr[102] each register only row information for attr[100] as
		// observer.
		attr[101].setObserver(
		new EndlessInfo(attr[100], 2) 
		);
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].EndlessParent = (Endless)formRoot.node[94];
		attr[102].setObserver(
		new EndlessInfo(attr[100], 2) 
		);
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].EndlessParent = (Endless)formRoot.node[94];
		// The currency values at 104, 106, 108 and 110 start as nothing and get zero decimals,
		// with no observers registered here.
		attr[104].Decimals = 0;
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].EndlessParent = (Endless)formRoot.node[94];
		attr[106].Decimals = 0;
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].EndlessParent = (Endless)formRoot.node[94];
		attr[108].Decimals = 0;
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].EndlessParent = (Endless)formRoot.node[94];
		attr[110].Decimals = 0;
	}
	/// <summary>
	/// Wakes the RowCount attribute's observers in subNode[0], re-evaluating with the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
