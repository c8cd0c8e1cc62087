/*
 * Defines the smallest repeating row group here: the four row-control attributes numbered 113 to
 * 116 and one string field at 117. buildRef builds every sub-node, then wires the control
 * attributes and attributes 118 to 120 by fixed index in formRoot.attr, with node 112 as row
 * parent.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE925__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BNOTE925__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// Set after chaining, since the array-taking constructor received null names.
		this.name = new string[]{name};
	}

	public Endless__BNOTE925__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 113, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 114, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 115, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 116, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, new string[]{"F5","RowManagerLines",""}, 117);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is true; the sub-node loop still runs
		// on every call.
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
		// Row count and minimum rows both start at 1, maximum rows at int.MaxValue, and the
		// current row at nothing.
		attr[113].setExpr(1);
		attr[113].EndlessParent = (Endless)formRoot.node[112];
		attr[114].setExpr(1);
		attr[114].EndlessParent = (Endless)formRoot.node[112];
		attr[115].setExpr(int.MaxValue);
		attr[115].EndlessParent = (Endless)formRoot.node[112];
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = (Endless)formRoot.node[112];
		attr[118].setExpr(
		new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
		new VariableAttr(attr[120], false), 
		new VariableAttr(attr[119], false)
		)
		);
		attr[118].EndlessParent = (Endless)formRoot.node[112];
		// When IsEvalOn(1) holds and attr[118] is locked, its value is copied to attr[120] or
		// attr[119] under the same test that picks its expression. Then attr[118] is assigned 0.
		attr[118].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
		new ExprIsLocked(new VariableAttr(attr[118], false)) 
		)
		, 
		new Expr[]{
		new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
		new ActionList(new Expr[]{
		new ActionAssign(attr[120], new VariableAttr(attr[118], false), false)
		}), 
		new ActionList(new Expr[]{
		new ActionAssign(attr[119], new VariableAttr(attr[118], false), false)
		})
		), 
		new ActionAssign(attr[118], ValueInt.New(0), true)
		}
		)
		);
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].EndlessParent = (Endless)formRoot.node[112];
		// attr[119] and attr[120] each report to row information for attr[118].
		attr[119].setObserver(
		new EndlessInfo(attr[118], 2) 
		);
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].EndlessParent = (Endless)formRoot.node[112];
		attr[120].setObserver(
		new EndlessInfo(attr[118], 2) 
		);
	}
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
