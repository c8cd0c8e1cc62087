/*
 * Builds a form group pairing a boolean Test attribute with a standard button field; pressing the
 * button calls PrintNoteLines and stores its boolean result.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE709__sid1__udskrivBut : Group {
	public Group__BNOTE709__sid1__udskrivBut() {}
	public Group__BNOTE709__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		{
			string[] names_init = {name};
			names = names_init;
		}
		this.name = names;
	}
	public Group__BNOTE709__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 88, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 89);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < 2; i++) {
			subNode[i].buildRef();
		}
		// PrintNoteLines gets a cached string and attribute 9, and its boolean result overwrites
		// attribute 88.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[88], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
		// Attributes 88 and 90 both start out as nothing, so 88 holds no value until the handler
		// first runs.
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[90].setExpr(ValueNothing.valueNothing);
	}
}
