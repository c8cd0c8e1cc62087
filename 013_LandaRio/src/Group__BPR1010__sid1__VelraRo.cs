/*
 * Builds a form group holding a nested endless section and a standard button. In buildRef,
 * pressing the button sets attribute 17 to the result of an external function that is given
 * attribute 17's current value. Attribute 107 gets an empty expression.
 */
using LandaRio.Delf.Base;

public class Group__BPR1010__sid1__VelraRo: Group {
	public Group__BPR1010__sid1__VelraRo() {}
	public Group__BPR1010__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BPR1010__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Endless__BPR1010__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99),
			new Field__StandardButton(formRoot, this, Cache.c1.f148, 106)
		};
	}
	public override void buildRef() {
		Attr[] nattr = formRoot.attr;
		Section[] nnode = formRoot.node;
		initSubNodeHash();
		// The base step runs only on the first call, while children and the event handler are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length ; i++)
			subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ActionAssign(
					nattr[17],
					new ExprExtFun(
						"BKConnectToAccountRowManager",
						Cache.c1.t110,
						new Expr[] {new VariableAttr(nattr[17])},
						Cache.c3.ta1038
					),
					false
				)
			})
		};
		nattr[107].setExpr(
			ValueNothing.valueNothing
		);
	}
}
