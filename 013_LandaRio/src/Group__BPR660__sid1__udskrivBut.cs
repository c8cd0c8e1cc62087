/*
 * Builds a group holding a boolean attribute in slot 100 and a standard button child. In buildRef,
 * the button's "Button" event stores into attribute 100 the result of the external PrintNoteLines
 * call, which is given a cached string and attribute 9.
 */
using LandaRio.Delf.Base;
public class Group__BPR660__sid1__udskrivBut : Group
{
	public Group__BPR660__sid1__udskrivBut()
	{
	}
	
	public Group__BPR660__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		// The chained constructor was passed a null name array, so the single name is wrapped here
		// into a one-element array.
		string[] names = { name };
		this.name = names;
	}
	
	public Group__BPR660__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9]) }, Cache.c3.ta1041), false) }) };
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[102].setExpr(ValueNothing.valueNothing);
	}
}
