/*
 * Builds a form group with a boolean "Test" attribute (node 124) and a standard button (node 125).
 * When the button is pressed, the "Button" handler stores the boolean result of PrintNoteLines in
 * Test.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE950__sid1__udskrivBut : Group {
	public Group__BNOTE950__sid1__udskrivBut() {}

	public Group__BNOTE950__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = new string[1];
		this.name = ((string[]) names);
		names[0] = name;
	}

	public Group__BNOTE950__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[2];
		// The node number 124 is the index buildRef uses as af[124], so both must change together.
		this.subNode[0] = new Attr(formRoot, this, "Test", 124, Type.typeBool);
		this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 125);
	}

	public override void buildRef() {
		Attr[] af = this.formRoot.attr;
		Section[] asec = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; ++i) this.subNode[i].buildRef();
		Group __this_49_ = this;
		// The handler passes the constant Cache.c5.s2451 and the current af[9] to PrintNoteLines.
		__this_49_.eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
										 (Expr) (new ActionAssign(af[124], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
												 Cache.c5.s2451,
												 (Expr) (new VariableAttr(af[9]))}
, Cache.c3.ta1041), false))})};
		// Test has no formula of its own, so it changes only through the handler's assignment.
		af[124].setExpr(ValueNothing.valueNothing);
		af[126].setExpr(ValueNothing.valueNothing);
	}
}
