using System;
using LandaRio.Delf.Base;

public class Endless__BNOTE910__sid1__HiddenEndl__Endless3: Endless
{
	
	public Endless__BNOTE910__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}

	public Endless__BNOTE910__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// creating the sub - node and all sub - attributes
		subNode = new Section[9];
		// Slots 95 to 110 must match the a[] indices in buildRef. The parent node is 94.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 95, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 96, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 97, LandaRio.Delf.Base.Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 98, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
	}

	// This function must be called after the constructor of the delf tree
	// is finish, to make sure all referers of Attrs are set.
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// This guard runs the base wiring only once, even if buildRef is repeated.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		to_next_node= n[110];
		default_NS= 35;
		// Every sub-node must be resolved before any a[] expression is attached below.
		for (int i= 0; i < subNode.Length; i++) 
			subNode[i].buildRef();
		((Section) (Attr) subNode[0]).EndlessCtrl= true;
		((Section) (Attr) subNode[1]).EndlessCtrl= true;
		((Section) (Attr) subNode[2]).EndlessCtrl= true;
		((Section) (Attr) subNode[3]).EndlessCtrl= true;
		// Begin code for attr
		a[95].setExpr(ValueInt.valueInt1);
		a[95].EndlessParent= (Endless)(object)formRoot.node[94]; // a[95] is .RowCount attrib
		// End code for attr
		// Begin code for attr
		a[96].setExpr(ValueInt.valueInt1);
		a[96].EndlessParent= (Endless)(object)formRoot.node[94]; // a[96] is .MinRows attrib
		// End code for attr
		// Begin code for attr
		a[97].setExpr(ValueInt.New(2147483647));
		a[97].EndlessParent= (Endless)(object)formRoot.node[94]; // a[97] is .MaxRows attrib
		// End code for attr
		// Begin code for attr
		a[98].setExpr(ValueNothing.valueNothing);
		a[98].EndlessParent= (Endless)(object)formRoot.node[94]; // a[98] is .CurrRow attrib
		// End code for attr
		// Begin code for attr
		a[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(a[102], false),new VariableAttr(a[101], false)));
		a[100].EndlessParent= (Endless)(object)formRoot.node[94]; // a[100] is .RowRestored attrib
		// This follows the same rule as the visible section. When the indexed flag is set, a
		// locked RowRestored value goes to RowForCopyHidden, otherwise to RowForDeleteHidden, and
		// is then cleared to 0 while evaluation is on.
		a[100].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,new Expr[] {ValueInt.New(1)} ,Cache.c1.ta14),new ExprIsLocked(new VariableAttr((Attr)a[100], false))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(a[102], (Expr) new VariableAttr((Attr)a[100], false), false)}),new ActionList(new Expr[] {new ActionAssign(a[101], (Expr) new VariableAttr((Attr)a[100], false), false)})),new ActionAssign(a[100], ValueInt.New(0), true)}));
		// End code for attr
		// Begin code for attr
		a[101].setExpr(ValueNothing.valueNothing);
		a[101].EndlessParent= (Endless)(object)formRoot.node[94]; // a[101] is .RowForDeleteHidden+ attrib
		// The delete and copy holders notify only RowRestored, in mode 2. This section adds no
		// selection observer.
		a[101].setObserver(new EndlessInfo((Attr)a[100], 2));
		// End code for attr
		// Begin code for attr
		a[102].setExpr(ValueNothing.valueNothing);
		a[102].EndlessParent= (Endless)(object)formRoot.node[94]; // a[102] is .RowForCopyHidden+ attrib
		a[102].setObserver(new EndlessInfo((Attr)a[100], 2));
		// End code for attr
		// Begin code for attr
		a[104].setExpr(ValueNothing.valueNothing);
		// I+, J+, K+ and L+ are whole numbers with Decimals 0. Each one feeds only its own target:
		// a[182], a[184], a[188] and a[190].
		a[104].EndlessParent= (Endless)(object)formRoot.node[94]; // a[104] is .I+ attrib
		a[104].Decimals= 0;
		a[104].setObserver(a[182]);
		// End code for attr
		// Begin code for attr
		a[106].setExpr(ValueNothing.valueNothing);
		a[106].EndlessParent= (Endless)(object)formRoot.node[94]; // a[106] is .J+ attrib
		a[106].Decimals= 0;
		a[106].setObserver(a[184]);
		// End code for attr
		// Begin code for attr
		a[108].setExpr(ValueNothing.valueNothing);
		a[108].EndlessParent= (Endless)(object)formRoot.node[94]; // a[108] is .K+ attrib
		a[108].Decimals= 0;
		a[108].setObserver(a[188]);
		// End code for attr
		// Begin code for attr
		a[110].setExpr(ValueNothing.valueNothing);
		a[110].EndlessParent= (Endless)(object)formRoot.node[94]; // a[110] is .L+ attrib
		a[110].Decimals= 0;
		a[110].setObserver(a[190]);
		// End code for attr
		
	}
	/// <summary>
	/// Calling this re-wakes the RowCount observers so that dependent values recalculate.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((Attr)(object)subNode[0]).wakeObservers(env);
	}
}
