/*
 * Builds a group holding one standard button whose click lowers attr[185] by one, and sets two
 * form attributes numbered just after the button's 109, with attr[111] tied to attr[185] staying
 * above zero.
 */
using LandaRio.Delf.Base;

public class Group__BPRAKTIER__sid1__Forrige : Group
{
	public Group__BPRAKTIER__sid1__Forrige() { }
	public Group__BPRAKTIER__sid1__Forrige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BPRAKTIER__sid1__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f214, 109, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The handler assigns attr[185] the ExprSubInt of itself and 1, so a value of 3 becomes 2
		// on each click.
		eventHandler = new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
						new ActionAssign(attr[185],
								new ExprSubInt(new VariableAttr(attr[185]), ValueInt.valueInt1), false) }) };

		attr[110].setExpr(ValueNothing.valueNothing);
		attr[111].setExpr(
				new ExprGtInt(new VariableAttr(attr[185]), ValueInt.valueInt0));
	}
}
