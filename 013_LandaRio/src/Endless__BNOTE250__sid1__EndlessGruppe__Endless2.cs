/// <summary>
/// Defines a repeating row group whose constructor builds four row-control attributes and four
/// fields as sub-nodes. Its buildRef then wires the form-wide attr slots 68 to 84 and node 67
/// directly by index, giving each slot a start value, its owning group, observers, and on slot 73 a
/// switched read with a write restriction. It therefore expects formRoot.attr and formRoot.node to
/// already hold entries at those indexes. reEvalOneRow lets a caller re-run whatever watches the
/// row count.
/// </summary>
public class Endless__BNOTE250__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless 
{
	public Endless__BNOTE250__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The single name is wrapped in a one-element array and stored only after the chained
		// constructor has built every sub-node with a null name list.
		string[] n = {name};
		this.name = n;
	}//default constructor

	public Endless__BNOTE250__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 hold the control attributes that buildRef flags with EndlessCtrl and
		// reEvalOneRow reads by position, so their order must stay fixed.
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] =  new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] =  new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] =  new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] =  new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
		subNode[5] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
		subNode[6] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
		subNode[7] =  new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount",""}, 83);
	}//constructor


	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		this.initSubNodeHash();
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub-nodes are linked first, so the slot assignments below run after every sub-node's own
		// buildRef.
		for (int i=0; i<this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}//for

		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;

		// Slots 68 to 71 carry the numbers given to the control attributes; they start at 1, 1,
		// int.MaxValue and no value, each owned by node 67.
		attr[68].setExpr(1);
		attr[68].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[69].setExpr(1);
		attr[69].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[70].setExpr(int.MaxValue);
		attr[70].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[71].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		// Slot 73 reads through a switch: when the attribute at AttrRefWithIndex(2, 41, 7, 1) is
		// true it shows slot 76, otherwise slot 75.
		attr[73].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[76], false), new LandaRio.Delf.Base.VariableAttr(attr[75], false)));
		attr[73].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		// The restriction applies when IsEvalOn(1) holds and slot 73 is locked; it copies slot 73
		// into 76 or 75 by the same switch, then assigns 0 to slot 73. With the switch true, a 5
		// in slot 73 goes to slot 76 and slot 73 becomes 0.
		attr[73].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[73], false))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[76], new LandaRio.Delf.Base.VariableAttr(attr[73], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[75], new LandaRio.Delf.Base.VariableAttr(attr[73], false), false)})), new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[74].setExpr(1);
		attr[74].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[75].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		// Changes to slots 75 and 76 notify attr 185, a selection over 112 and 185, and the
		// EndlessInfo of slot 73.
		attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[185], new LandaRio.Delf.Base.AttrRefWithSelection(112, 185, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attr[73], 2)});
		attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[76].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[76].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[185], new LandaRio.Delf.Base.AttrRefWithSelection(112, 185, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attr[73], 2)});
		// Slots 78 and 81 start empty with 0 decimals; each notifies its own slot (244 or 246)
		// besides attr 185 and the same selection.
		attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[78].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[78].Decimals = 0;
		attr[78].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[244], attr[185], new LandaRio.Delf.Base.AttrRefWithSelection(112, 185, 2, 7)});
		attr[79].setExpr(1);
		attr[79].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[81].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[81].Decimals = 0;
		attr[81].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[246], attr[185], new LandaRio.Delf.Base.AttrRefWithSelection(112, 185, 2, 7)});
		attr[82].setExpr(1);
		attr[82].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		// Slot 84 counts up from its own value read with the true flag: a read of 3 gives 4, and
		// an empty read gives 1.
		attr[84].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[84], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[84], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[84].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[84].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[84], 3)});
	}//AttrRef


	/// <summary>
	/// Waking the observers of the RowCount attribute in subNode[0] makes everything that watches
	/// the row count evaluate again in env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}//reEvalOneRow
}//Endless
