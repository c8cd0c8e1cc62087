/*
 * Builds a group node with two child sections; only buildRef wires its button handler and the
 * expressions of two attributes, so it must run after construction. A press reassigns attr[25] to
 * the result of BKConnectToAccountRowManager called on attr[25]'s current value.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__VelraRo : Group {
	public Group__BNOTE415__sid1__VelraRo() {
	}

	public Group__BNOTE415__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNOTE415__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE415__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 1397);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 1404, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false, while children and
		// handlers are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[] { 
			new EventHandler("Button", null, 0, new Expr[] { 
				new ActionAssign(attr[25], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { 
					new VariableAttr(attr[25])
				}, Cache.c3.ta1038), false)
			})
		};


		attr[1405].setExpr(ValueNothing.valueNothing);

		// attr[1406] takes attr[34] while attr[32] holds, otherwise the integer 1.
		attr[1406].setExpr(new ExprIf(
			new VariableAttr(attr[32]), 
			new VariableAttr(attr[34]), 
			ValueInt.New(1)
		));
	}
}
