/*
 * Builds a form group holding a boolean Test attribute and a standard button. buildRef wires
 * references in a fixed order: child lookup, base setup once, the children, then the handler.
 * Pressing the button stores the boolean result of an external print call into attribute 195; the
 * call gets a cached constant and attribute 9.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE290__sid1__udskrivBut : Group {
    public Group__BNOTE290__sid1__udskrivBut() {}
    public Group__BNOTE290__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
    public Group__BNOTE290__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 195, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 196);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (var i=0; i<subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {new ActionAssign(attr[195], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})
		};
		// Both attributes start with no value, so 195 stays empty until the button has run once.
		attr[195].setExpr(ValueNothing.valueNothing);
		attr[197].setExpr(ValueNothing.valueNothing);
	}
}
