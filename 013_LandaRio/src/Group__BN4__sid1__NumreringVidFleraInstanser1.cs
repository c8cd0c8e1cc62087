/*
 * Sets up a form group with one attribute node (149) and one amount field (node 150), then in
 * buildRef attaches expressions to attributes 149 and 151. The constructor creates the children.
 * buildRef must run after it, because it walks subNode and indexes the form's shared attr table.
 */
using LandaRio.Delf.Base;

public class Group__BN4__sid1__NumreringVidFleraInstanser1 : Group
{
	public Group__BN4__sid1__NumreringVidFleraInstanser1() : base()
	{
	}

	/// <summary>
	/// Passes null names to the base constructor and only afterwards replaces name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BN4__sid1__NumreringVidFleraInstanser1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BN4__sid1__NumreringVidFleraInstanser1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The slot order here fixes the order in which buildRef visits the children.
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "NumreringVidFleraInstanser", 149, Cache.c2.t725);
		subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c1.f465, 150);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Attribute 149 takes its value from the attribute reference (199, 8, 1).
		attr[149].setExpr(new VariableAttr(new AttrRefWithIndex(199, 8, 1)));
		// When attribute 149 holds any value, attribute 151 gets the head of a tree built like
		// this: pair 1..length with the list sorted by lessthan_491, keep the pairs whose second
		// part equals attribute 8, and take their first part.
		attr[149].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[149])), new ActionAssign(attr[151], new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[8])), new ExprFirst(new VariableLocal(0)), new ExprZip(new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(new AttrRefWithIndex(199, 8, 1)))), new ExprSort(new ExprFun(FunUserDef.lessthan_491, new VariableLocal(0), new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(199, 8, 1)))))))));
		attr[151].setExpr(ValueNothing.valueNothing);
	}
}
