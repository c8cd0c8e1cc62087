/*
 * Defines a form group with a boolean attribute named Test and a standard button. buildRef, run
 * after construction, resolves references and attaches a click handler that calls the external
 * PrintNoteLines function with the cached value Cache.c5.s2284 and attr[9], storing the boolean
 * result in Test.
 */
using LandaRio.Delf.Base;

public class Group__BNODK07__sid1__UdskrivBut : Group {
	public Group__BNODK07__sid1__UdskrivBut() {}
	
	public Group__BNODK07__sid1__UdskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__BNODK07__sid1__UdskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 153, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 154);

	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if(!buildRef_hasBeenCalled) base.buildRef();

		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[] {
					new ActionAssign(attr[153], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2284, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)
				}
			)
		};
		// Test and attr[155] start with no expression; Test only gets a value when the button
		// handler runs.
		attr[153].setExpr(ValueNothing.valueNothing);
		attr[155].setExpr(ValueNothing.valueNothing);
	}	
}
