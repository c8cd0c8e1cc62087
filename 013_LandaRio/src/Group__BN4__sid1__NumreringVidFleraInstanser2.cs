/*
 * Builds a form group with an attribute node (153) and an amount field (node 154) whose names are
 * given inline. buildRef then attaches expressions to attributes 153 and 155 and registers an
 * observer on 155. It relies on the constructor having filled subNode and on the form's shared
 * attr table already holding these indices.
 */
using LandaRio.Delf.Base;

public class Group__BN4__sid1__NumreringVidFleraInstanser2 : Group
{
	public Group__BN4__sid1__NumreringVidFleraInstanser2() : base()
	{
	}

	/// <summary>
	/// The base constructor receives null names, and the single name is stored only after that
	/// chain returns.
	/// </summary>
	public Group__BN4__sid1__NumreringVidFleraInstanser2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BN4__sid1__NumreringVidFleraInstanser2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "NumreringVidFleraInstanser", 153, Cache.c2.t725);
		subNode[1] = new Field__StandardAmount(formRoot, this, new string[3] { "F95", "", "7014" }, 154);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only on the first call, and the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Attribute 153 mirrors the value found at attribute reference (199, 8, 1).
		attr[153].setExpr(new VariableAttr(new AttrRefWithIndex(199, 8, 1)));
		// The restriction fires whenever attribute 153 holds any value. It assigns to attribute
		// 155 the first index, counted from 1, paired with a sorted element equal to attribute 8.
		attr[153].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[153])), new ActionAssign(attr[155], new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[8])), new ExprFirst(new VariableLocal(0)), new ExprZip(new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(new AttrRefWithIndex(199, 8, 1)))), new ExprSort(new ExprFun(FunUserDef.lessthan_491, new VariableLocal(0), new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(199, 8, 1)))))))));
		attr[155].setExpr(ValueNothing.valueNothing);
		// Attribute 72 is registered as an observer of attribute 155, which starts out as nothing.
		attr[155].setObserver(attr[72]);
	}
}
