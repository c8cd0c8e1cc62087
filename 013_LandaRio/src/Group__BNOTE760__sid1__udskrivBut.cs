/*
 * Sets up a form group with a boolean "Test" attribute and a standard button. In buildRef the
 * button's click stores the outcome of a print call into that attribute.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE760__sid1__udskrivBut : Group {
	public Group__BNOTE760__sid1__udskrivBut() {
	}

	public Group__BNOTE760__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[1] {name};
	}

	public Group__BNOTE760__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 135, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 136);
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
		// The button calls PrintNoteLines with a cached constant and attr[9], and writes the
		// boolean result into attr[135], the "Test" attribute built as node 135.
		eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new ActionAssign(attr[135], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[2] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), forDisp: false))};
		// With no expression of its own, attr[135] changes only through the button action.
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[137].setExpr(ValueNothing.valueNothing);
	}
}
