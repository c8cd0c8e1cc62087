/*
 * Builds a form group with two child nodes, an Endless node and a standard button field. A Button
 * handler replaces attribute 17 with the result of BKConnectToAccountRowManager applied to its
 * current value, and buildRef sets attribute 98 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR520__sid1__VelraRo: Group {

	public Group__BPR520__sid1__VelraRo() {
	}

	public Group__BPR520__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BPR520__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode= new Section[2];
		subNode[0] = new Endless__BPR520__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 90);
		subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 97);
	}


	public override void buildRef() {
		Attr[] ref2 = formRoot.attr;
		Section[] ref3 = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int noSubNodes=0; noSubNodes < subNode.Length; noSubNodes++){
			subNode[noSubNodes].buildRef();
		}

		// The handler feeds 17 into the external call and writes the result back into 17, so each
		// press starts from the previous result.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ActionAssign(ref2[17], (Expr)new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] { new VariableAttr(ref2[17]) }, Cache.c3.ta1038), false)
			})
		};
ref2[98].setExpr((Expr)ValueNothing.valueNothing);
	}
}
