/*
 * Builds a group with a button, a locked-string radio field and a plain string field. It binds
 * attributes 38 and 40 to indexed reference 93 at positions 48 and 51, with attr[8] as the index
 * expression. Only 38 gets a restriction, and both report to observer attr[158].
 */
using LandaRio.Delf.Base;
using ValueStructNothing = LandaRio.Delf.Base.ValueNothing;

public class Group__B1234__sid1__FinnPostSted1: Group
{
	public Group__B1234__sid1__FinnPostSted1()
	{
	}

	public Group__B1234__sid1__FinnPostSted1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__B1234__sid1__FinnPostSted1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f182, 35);
		subNode[1] = new Field__RadioOmLockedString(formRoot, this, new string[] { "F63", "", "7835"}, 37);
		subNode[2] = new Field__StandardString(formRoot, this, new string[] { "F64", "", "7836"}, 39);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Attribute 36 holds the nothing value instead of a bound expression.
		attr[36].setExpr(ValueStructNothing.valueNothing);
		attr[38].setExpr(new VariableAttr(new AttrRefWithIndex(93, 48, 7, new VariableAttr( attr[8]))));
		// This uses the same locked-and-filled condition as the other radio groups and sends
		// c5.i2403 to node 37.
		attr[38].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr( attr[38])), new ExprIsLocked(new VariableAttr( attr[38]))), new Expr[] {new ActionSend( node[37] , "Set", Cache.c5.i2403)}));
		attr[38].setObserver(attr[158]);
		// The plain string field's attribute takes the bound value without a restriction but still
		// notifies attr[158].
		attr[40].setExpr(new VariableAttr(new AttrRefWithIndex(93, 51, 7, new VariableAttr( attr[8]))));
		attr[40].setObserver(attr[158]);
	}
	
}
