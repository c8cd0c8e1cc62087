/*
 * Defines a group holding a boolean attribute named Test (node 58) and a standard button (node
 * 59). Its buildRef resolves references for the group and both children, installs a button
 * handler, and clears the expressions of attributes 58 and 60.
 */
using LandaRio.Delf.Base;

public class Group__BPR636__sid1__udskrivBut : Group {
	public Group__BPR636__sid1__udskrivBut() {}
	public Group__BPR636__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BPR636__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 58, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 59);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Pressing the button calls PrintNoteLines with a cached constant and the value of
		// attribute 9, and assigns the result, typed as boolean, to attribute 58.
		eventHandler = new EventHandler[] {new EventHandler(
			"Button", null, 0, new Expr[] {
				new ActionAssign(
					attr[58],
					new ExprExtFun(
						"PrintNoteLines",
						Type.typeBool,
						new Expr[] {
							Cache.c5.s2451,
							new VariableAttr(attr[9])
						},
						Cache.c3.ta1041
					),
					false
				)
			}
		)};

		attr[58].setExpr(ValueNothing.valueNothing);
		attr[60].setExpr(ValueNothing.valueNothing);
	}
}
