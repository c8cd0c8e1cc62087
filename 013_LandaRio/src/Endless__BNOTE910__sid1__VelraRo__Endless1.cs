using System;
using LandaRio.Delf.Base;

public class Endless__BNOTE910__sid1__VelraRo__Endless1: Endless
{
	
	public Endless__BNOTE910__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}

	public Endless__BNOTE910__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// creating the sub - node and all sub - attributes
		subNode = new Section[5];
		// Slots 113 to 120 are read back through a[] in buildRef, with parent node 112. Both
		// places must change together.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 113, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 114, LandaRio.Delf.Base.Type.typeInt, 1);
		// int.MaxValue leaves the row count uncapped. Row count and minimum both start at 1.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 115, LandaRio.Delf.Base.Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 116, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 117);;
	}

	// This function must be called after the constructor of the delf tree
	// is finish, to make sure all referers of Attrs are set.
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// The base wiring is skipped if it has already run.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		to_next_node= n[32];
		default_NS= 34;
		// Sub-nodes are resolved first so that the a[] references below point at built attributes.
		for (int i= 0; i < subNode.Length; i++) 
			subNode[i].buildRef();
		((Section) (Attr) subNode[0]).EndlessCtrl= true;
		((Section) (Attr) subNode[1]).EndlessCtrl= true;
		((Section) (Attr) subNode[2]).EndlessCtrl= true;
		((Section) (Attr) subNode[3]).EndlessCtrl= true;
		// Begin code for attr
		a[113].setExpr(ValueInt.valueInt1);
		a[113].EndlessParent= (Endless)(object)formRoot.node[112]; // a[113] is .RowCount attrib
		// End code for attr
		// Begin code for attr
		a[114].setExpr(ValueInt.valueInt1);
		a[114].EndlessParent= (Endless)(object)formRoot.node[112]; // a[114] is .MinRows attrib
		// End code for attr
		// Begin code for attr
		a[115].setExpr(ValueInt.New(2147483647));
		a[115].EndlessParent= (Endless)(object)formRoot.node[112]; // a[115] is .MaxRows attrib
		// End code for attr
		// Begin code for attr
		a[116].setExpr(ValueNothing.valueNothing);
		a[116].EndlessParent= (Endless)(object)formRoot.node[112]; // a[116] is .CurrRow attrib
		// End code for attr
		// Begin code for attr
		a[118].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(a[120], false),new VariableAttr(a[119], false)));
		a[118].EndlessParent= (Endless)(object)formRoot.node[112]; // a[118] is .RowRestored attrib
		// When evaluation is on and RowRestored is locked, its value is moved to RowForCopy
		// (a[120]) if the indexed flag is set, else to RowForDelete (a[119]). It is then set back
		// to 0.
		a[118].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,new Expr[] {ValueInt.New(1)} ,Cache.c1.ta14),new ExprIsLocked(new VariableAttr((Attr)a[118], false))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(a[120], (Expr) new VariableAttr((Attr)a[118], false), false)}),new ActionList(new Expr[] {new ActionAssign(a[119], (Expr) new VariableAttr((Attr)a[118], false), false)})),new ActionAssign(a[118], ValueInt.New(0), true)}));
		// End code for attr
		// Begin code for attr
		a[119].setExpr(ValueNothing.valueNothing);
		a[119].EndlessParent= (Endless)(object)formRoot.node[112]; // a[119] is .RowForDelete+ attrib
		// Changes to the delete and copy holders notify RowRestored in mode 2, so the restriction
		// can act on them.
		a[119].setObserver(new EndlessInfo((Attr)a[118], 2));
		// End code for attr
		// Begin code for attr
		a[120].setExpr(ValueNothing.valueNothing);
		a[120].EndlessParent= (Endless)(object)formRoot.node[112]; // a[120] is .RowForCopy+ attrib
		a[120].setObserver(new EndlessInfo((Attr)a[118], 2));
		// End code for attr
		
	}
	/// <summary>
	/// This wakes the RowCount observers so values that depend on the rows are recalculated.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((Attr)(object)subNode[0]).wakeObservers(env);
	}
}
