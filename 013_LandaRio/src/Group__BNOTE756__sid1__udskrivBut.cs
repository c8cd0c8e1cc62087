/*
 * Builds a form group with a boolean attribute Test (slot 135) and a standard button (slot 136),
 * and in buildRef wires the button to a print call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE756__sid1__udskrivBut: Group {

	public Group__BNOTE756__sid1__udskrivBut(){
	}

	public Group__BNOTE756__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {	
		string[] names = new string[] {name};
		this.name = names;
	}

	public Group__BNOTE756__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		//Group "Group__BNOTE756__sid1__udskrivBut":
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 135, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 136);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		/* BEGIN NORMAL ATTRIBUTES */
		EventHandler[] m =			new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
					new ActionAssign(attr[135], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
		// On press, Test receives the boolean returned by PrintNoteLines, called with a cached
		// string constant and attribute 9.
		eventHandler = m;
		// Test and attribute 137 get no computed value; Test is filled by the handler above.
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[137].setExpr(ValueNothing.valueNothing);
		/* END NORMAL ATTRIBUTES */

	}

}
