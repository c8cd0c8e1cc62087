/*
 * Defines a group with an Endless child (node 48) and a standard button (node 55). Its buildRef
 * resolves references for the group and both children, then installs one button handler and clears
 * the expression of attribute 56.
 */
using LandaRio.Delf.Base;

public class Group__BPR635__sid1__VelraRo : Group {
	public Group__BPR635__sid1__VelraRo() {}
	public Group__BPR635__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BPR635__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BPR635__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 48);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 55);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Base setup runs only while buildRef_hasBeenCalled is false, but the children are rebuilt
		// on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// On Button, attribute 17 is overwritten with the result of BKConnectToAccountRowManager,
		// which is passed attribute 17's current value.
		eventHandler = new EventHandler[] {new EventHandler(
			"Button", null, 0, new Expr[] {
				new ActionAssign(
					attr[17],
					new ExprExtFun(
						"BKConnectToAccountRowManager",
						Cache.c1.t110,
						new Expr[] {
							new VariableAttr(attr[17])
						},
						Cache.c3.ta1038
					),
					false
				)
			}
		)};

		attr[56].setExpr(ValueNothing.valueNothing);
	}
}
