/*
 * Builds a form group with two child sections, an Endless section and a standard button field, at
 * fixed node numbers. buildRef resolves references through the form's shared attr array. It does
 * base setup once, then builds each child, then installs a Button handler that replaces attr[17]
 * with the result of BKConnectToAccountRowManager applied to attr[17]'s current value.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE330__sid1__VelraRo : Group {
	public Group__BNOTE330__sid1__VelraRo() {
	}
	/// <summary>
	/// Passes null names to the array constructor and then wraps the single name, so the name is
	/// set only after the children exist.
	/// </summary>
	public Group__BNOTE330__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BNOTE330__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE330__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 185);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 192);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only while the flag is unset, so a repeated buildRef call rebuilds
		// children and handlers but skips it.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{
					new VariableAttr(attr[17])
				}, Cache.c3.ta1038), false)
			})
		};
		attr[193].setExpr(ValueNothing.valueNothing);
	}
}
