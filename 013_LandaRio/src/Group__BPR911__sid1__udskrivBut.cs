/*
 * Builds a group with a boolean Test attribute and a print button. Pressing the button calls the
 * external PrintNoteLines function with a cached string and attribute 9, and stores the boolean
 * result in Test (attribute 136).
 */
using LandaRio.Delf.Base;
public class Group__BPR911__sid1__udskrivBut : Group
{
 	public Group__BPR911__sid1__udskrivBut()
	{}
	public Group__BPR911__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BPR911__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		// Test is created with node number 136, the slot that the button handler below writes to.
		subNode[0] = new Attr /* Attr 136 */ (formRoot, this, "Test", 136, Type.typeBool);
		subNode[1] = new Field__StandardButton /* Field 137 */ (formRoot, this, Cache.c1.f149, 137);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while the children are rewired on every
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Only the boolean that PrintNoteLines returns is kept, in Test, and no other attribute
		// changes.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[136], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
		// Test and 138 both start as nothing, so Test stays empty until the first button press.
		attr[136].setExpr(ValueNothing.valueNothing);
		attr[138].setExpr(ValueNothing.valueNothing);
	}
}
