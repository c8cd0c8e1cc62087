/*
 * Builds a group with one standard button whose click raises attr[185] by one, and sets attr[122]
 * to whether attr[185]+1 is below attr[182].
 */
using LandaRio.Delf.Base;

public class Group__BPRAKTIER__sid1__naeste : Group
{
	public Group__BPRAKTIER__sid1__naeste() { }
	public Group__BPRAKTIER__sid1__naeste(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BPRAKTIER__sid1__naeste(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 120, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
						new ActionAssign(attr[185],
								new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), false) }) };

		attr[121].setExpr(ValueNothing.valueNothing);
		// With attr[182] at 5, attr[122] is true for attr[185] from 0 to 3 and false at 4, where
		// attr[185]+1 reaches attr[182].
		attr[122].setExpr(
				new ExprLtInt(
						new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1),
						new VariableAttr(attr[182])));
	}
}
