/*
 * Builds a group with a single boolean attribute, slot 4887, and a Button handler. The attribute
 * starts as nothing and changes only when the handler stores in it the result of the external
 * PrintNoteLines function. That function is called with a cached argument and the current value of
 * attr 9.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__UdskiftBut : Group {
	public Group__BEGENOPG__sid1__UdskiftBut() { }
	public Group__BEGENOPG__sid1__UdskiftBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BEGENOPG__sid1__UdskiftBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "Test", 4887, Type.typeBool)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The buildRef_hasBeenCalled check skips the inherited wiring when the flag is already
		// set. Sub-nodes are wired before the event handler is created.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ActionAssign(attr[4887], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
					Cache.c3.s1040,
					new VariableAttr(attr[9])
				}, Cache.c3.ta1041), false)
			})
		};
		attr[4887].setExpr(ValueNothing.valueNothing);
	}
}
