/*
 * Builds a group with a boolean Test attribute and a standard button. buildRef wires it in the
 * same order as the sibling groups: subnode hash, guarded base pass, each child, then handlers and
 * expressions on the shared attr table.
 */
using LandaRio.Delf.Base;

public class Group__BPR960__sid1__udskrivBut : Group {
	public Group__BPR960__sid1__udskrivBut() {}
	public Group__BPR960__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
		this.name = new string[] {name};
	}
	public Group__BPR960__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 109, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 110);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)  base.buildRef();
		for(int __i = 0; __i<subNode.Length; __i++) {
			subNode[__i].buildRef();
		}
		// A Button event stores the boolean result of PrintNoteLines, called with a cached
		// constant and attr[9], into attr[109].
		eventHandler = 
		  new EventHandler[] {
		    new EventHandler("Button", null, 0, new Expr[] {
		      new ActionAssign(attr[109], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)
		    })
		  };
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[111].setExpr(ValueNothing.valueNothing);
	}
}
