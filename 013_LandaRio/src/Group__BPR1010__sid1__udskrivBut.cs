/*
 * Builds a form group holding a boolean attribute (node 109) and a standard button. In buildRef,
 * the button stores in attribute 109 the boolean returned by an external function, which is given
 * a cached string constant and attribute 9. Attributes 109 and 111 get empty expressions.
 */
using LandaRio.Delf.Base;

public class Group__BPR1010__sid1__udskrivBut: Group {
	public Group__BPR1010__sid1__udskrivBut() {}
	public Group__BPR1010__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BPR1010__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "Test", 109, Type.typeBool),
			new Field__StandardButton(formRoot, this, Cache.c1.f149, 110)
		};
	}
	public override void buildRef() {
		Attr[] nattr = formRoot.attr;
		Section[] nnode = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length ; i++)
			subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ActionAssign(
					nattr[109],
					new ExprExtFun(
						"PrintNoteLines",
						Type.typeBool,
						new Expr[] {Cache.c5.s2451, new VariableAttr(nattr[9])},
						Cache.c3.ta1041
					),
					false
				)
			})
		};
		// With no computed value, attribute 109 takes its value from assignments such as the
		// button handler's.
		nattr[109].setExpr(
			ValueNothing.valueNothing
		);
		nattr[111].setExpr(
			ValueNothing.valueNothing
		);
	}
}
