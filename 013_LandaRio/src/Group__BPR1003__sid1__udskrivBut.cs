/*
 * Defines a form group holding a Boolean attribute named "Test" and a standard button, following
 * the same buildRef order as its sibling groups: sub-node hash, base references while not yet
 * built, child references, then event handler and attribute expressions. The "Button" handler
 * stores the Boolean result of PrintNoteLines, called with a cached constant and attribute 9, into
 * attribute 109.
 */
using LandaRio.Delf.Base;

public class Group__BPR1003__sid1__udskrivBut : Group
{
	public Group__BPR1003__sid1__udskrivBut()
		: base()
	{
	}
	
	public Group__BPR1003__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names ={name};
		this.name = names;
	}
	
	public Group__BPR1003__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		// Node number 109 matches the attribute index that the handler assigns and that buildRef
		// later resets.
		this.subNode[0] = new Attr(formRoot, this, "Test", 109, Type.typeBool);
		this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 110);
	}
	
	public override void buildRef()
	{
		Attr[] a = this.formRoot.attr;
		Section[] section = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				new ActionAssign(a[109], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]
				{
					Cache.c5.s2451,
					new VariableAttr(a[9])
				}, Cache.c3.ta1041), false)
			})
		};
		// Attributes 109 and 111 start with no value until the handler assigns one.
		a[109].setExpr(ValueNothing.valueNothing);
		a[111].setExpr(ValueNothing.valueNothing);
	}
}
