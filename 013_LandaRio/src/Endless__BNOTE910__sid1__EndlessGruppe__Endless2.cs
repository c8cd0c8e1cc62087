using System;
using LandaRio.Delf.Base;

public class Endless__BNOTE910__sid1__EndlessGruppe__Endless2: Endless
{
	
	public Endless__BNOTE910__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}

	public Endless__BNOTE910__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// creating the sub - node and all sub - attributes
		subNode = new Section[8];
		// The numbers 68 to 71 and 72 onward are the attribute slots that buildRef later reads
		// through a[]. Changing one here without changing buildRef wires rules to the wrong
		// attribute.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
		// 2147483647 is int.MaxValue, so the row count has no practical upper bound. MinRows is 1,
		// so the section keeps at least one row.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 83);;
	}

	// This function must be called after the constructor of the delf tree
	// is finish, to make sure all referers of Attrs are set.
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		to_next_node= n[115];
		default_NS= 33;
		// Sub-nodes are resolved before any expression or observer below is attached, because
		// those refer to their attributes through a[].
		for (int i= 0; i < subNode.Length; i++) 
			subNode[i].buildRef();
		((Section) (Attr) subNode[0]).EndlessCtrl= true;
		((Section) (Attr) subNode[1]).EndlessCtrl= true;
		((Section) (Attr) subNode[2]).EndlessCtrl= true;
		((Section) (Attr) subNode[3]).EndlessCtrl= true;
		// Begin code for attr
		a[68].setExpr(ValueInt.valueInt1);
		a[68].EndlessParent= (Endless)(object)formRoot.node[67]; // a[68] is .RowCount attrib
		// End code for attr
		// Begin code for attr
		a[69].setExpr(ValueInt.valueInt1);
		a[69].EndlessParent= (Endless)(object)formRoot.node[67]; // a[69] is .MinRows attrib
		// End code for attr
		// Begin code for attr
		a[70].setExpr(ValueInt.New(2147483647));
		a[70].EndlessParent= (Endless)(object)formRoot.node[67]; // a[70] is .MaxRows attrib
		// End code for attr
		// Begin code for attr
		a[71].setExpr(ValueNothing.valueNothing);
		a[71].EndlessParent= (Endless)(object)formRoot.node[67]; // a[71] is .CurrRow attrib
		// End code for attr
		// Begin code for attr
		a[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(a[76], false),new VariableAttr(a[75], false)));
		a[73].EndlessParent= (Endless)(object)formRoot.node[67]; // a[73] is .RowRestored attrib
		// RowRestored has a restriction that applies only while IsEvalOn(1) holds and RowRestored
		// is locked. Its value is written to RowForCopy (a[76]) when the indexed flag is set,
		// otherwise to RowForDelete (a[75]). It is then reset to 0, so each restored value is
		// passed on once.
		a[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,new Expr[] {ValueInt.New(1)} ,Cache.c1.ta14),new ExprIsLocked(new VariableAttr((Attr)a[73], false))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(a[76], (Expr) new VariableAttr((Attr)a[73], false), false)}),new ActionList(new Expr[] {new ActionAssign(a[75], (Expr) new VariableAttr((Attr)a[73], false), false)})),new ActionAssign(a[73], ValueInt.New(0), true)}));
		// End code for attr
		// Begin code for attr
		a[74].setExpr(ValueInt.valueInt1);
		a[74].EndlessParent= (Endless)(object)formRoot.node[67]; // a[74] is .FirstRow attrib
		// End code for attr
		// Begin code for attr
		a[75].setExpr(ValueNothing.valueNothing);
		a[75].EndlessParent= (Endless)(object)formRoot.node[67]; // a[75] is .RowForDelete+ attrib
		// A change to RowForDelete notifies a[93], the selected attribute set, and RowRestored in
		// mode 2. RowForCopy below is wired the same way.
		a[75].setObserver(a[93], new AttrRefWithSelection(223, 93, 2, 7), new EndlessInfo((Attr)a[73], 2));
		// End code for attr
		// Begin code for attr
		a[76].setExpr(ValueNothing.valueNothing);
		a[76].EndlessParent= (Endless)(object)formRoot.node[67]; // a[76] is .RowForCopy+ attrib
		a[76].setObserver(a[93], new AttrRefWithSelection(223, 93, 2, 7), new EndlessInfo((Attr)a[73], 2));
		// End code for attr
		// Begin code for attr
		a[78].setExpr(ValueNothing.valueNothing);
		a[78].EndlessParent= (Endless)(object)formRoot.node[67]; // a[78] is .I+ attrib
		a[78].Decimals= 0;
		// I+ has no decimals and pushes changes to a[147] and the same targets as the row
		// attributes.
		a[78].setObserver(a[147], a[93], new AttrRefWithSelection(223, 93, 2, 7));
		// End code for attr
		// Begin code for attr
		a[79].setExpr(ValueInt.valueInt1);
		a[79].EndlessParent= (Endless)(object)formRoot.node[67]; // a[79] is .ButtonIndex attrib
		// End code for attr
		// Begin code for attr
		a[81].setExpr(ValueNothing.valueNothing);
		a[81].EndlessParent= (Endless)(object)formRoot.node[67]; // a[81] is .J+ attrib
		a[81].Decimals= 0;
		a[81].setObserver(a[149], a[93], new AttrRefWithSelection(223, 93, 2, 7));
		// End code for attr
		// Begin code for attr
		a[82].setExpr(ValueInt.valueInt1);
		a[82].EndlessParent= (Endless)(object)formRoot.node[67]; // a[82] is .DummyForEndlessInvalidation attrib
		// End code for attr
		// Begin code for attr
		a[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((Attr) a[84], true)),new ExprAddInt(new VariableAttr((Attr) a[84], true),ValueInt.valueInt1),ValueInt.valueInt1));
		a[84].EndlessParent= (Endless)(object)formRoot.node[67]; // a[84] is .REVISION attrib
		a[84].setObserver(new EndlessInfo((Attr)a[84], 3));
		// End code for attr
		
	}
	/// <summary>
	/// Waking the RowCount observers makes everything that depends on the row set recalculate.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((Attr)(object)subNode[0]).wakeObservers(env);
	}
}
