/*
 * Sets up one repeating row group of a form. The constructors create its sub-nodes with fixed node
 * numbers: first RowCount, MinRows, MaxRows and CurrRow, then three fields. buildRef runs after
 * construction. It links every sub-node, flags the first four as EndlessCtrl and sets starting
 * expressions in the form's shared attr table, indexed by the same numbers. reEvalOneRow later
 * wakes RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BTESTNOTE__sid1__Saldo__Endless2 : Endless
{
	/// <summary>
	/// Passes null names to the array constructor so the sub-nodes still get built, then replaces
	/// the names with a one-element array.
	/// </summary>
	public Endless__BTESTNOTE__sid1__Saldo__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BTESTNOTE__sid1__Saldo__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Numbers climb from 141. The fields sit at 145, 148, 151 and 154, and buildRef configures
		// the numbers in the gaps between them. The array length of 8 must grow with any added
		// entry.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 141, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 142, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 143, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 144, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 145, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 148, 0);
		subNode[4 + 2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 151, 0);
		subNode[4 + 3] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 154);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops the base setup from running twice when buildRef is called again.
		if ( !buildRef_hasBeenCalled) base.buildRef();
		int i = 0;
		for ( ; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)((Section)(Attr)subNode[0])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[1])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[2])).EndlessCtrl =  true;
		((Attr)((Section)(Attr)subNode[3])).EndlessCtrl =  true;
		// The attr indexes are the node numbers from the constructor. Node 140 is the number just
		// before RowCount's 141. Renumbering in one place but not the other points these lines at
		// other nodes.
		attr[141].setExpr(1);
		attr[141].EndlessParent =  (Endless)formRoot.node[140];
		attr[142].setExpr(1);
		attr[142].EndlessParent =  (Endless)formRoot.node[140];
		attr[143].setExpr(int.MaxValue);
		attr[143].EndlessParent =  (Endless)formRoot.node[140];
		attr[144].setExpr(ValueNothing.valueNothing);
		attr[144].EndlessParent =  (Endless)formRoot.node[140];
		attr[146].setExpr(ValueNothing.valueNothing);
		attr[146].EndlessParent =  (Endless)formRoot.node[140];
		attr[147].setExpr(1);
		attr[147].EndlessParent =  (Endless)formRoot.node[140];
		attr[149].setExpr(ValueNothing.valueNothing);
		attr[149].EndlessParent =  (Endless)formRoot.node[140];
		attr[149].Decimals =  0;
		// Attributes 149 and 152 each get a zero-decimal setting and an observer elsewhere in the
		// form (169 and 171).
		attr[149].setObserver(attr[169]);
		attr[150].setExpr(1);
		attr[150].EndlessParent =  (Endless)formRoot.node[140];
		attr[152].setExpr(ValueNothing.valueNothing);
		attr[152].EndlessParent =  (Endless)formRoot.node[140];
		attr[152].Decimals =  0;
		attr[152].setObserver(attr[171]);
		attr[153].setExpr(1);
		attr[153].EndlessParent =  (Endless)formRoot.node[140];
		// Counter expression: if attr 155 holds anything it becomes that value plus one, otherwise
		// 1. Empty gives 1, and 3 gives 4.
		attr[155].setExpr((Expr)(new ExprIf((Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[155], true)))), (Expr)(new ExprAddInt((Expr)(new VariableAttr(attr[155], true)), ValueInt.valueInt1)), ValueInt.valueInt1)));
		attr[155].EndlessParent =  (Endless)formRoot.node[140];
		attr[155].setObserver(new AttrRef[] { new EndlessInfo(attr[155], 3) });
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
