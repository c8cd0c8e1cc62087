/*
 * Defines a form group with two child sections, an endless section and a standard button, and
 * wires it into the form's shared attribute table. In buildRef the base references are resolved
 * only while buildRef_hasBeenCalled is false, then each child's references, then a "Button" event
 * handler is installed that passes attribute 17 to BKConnectToAccountRowManager and writes the
 * result back into attribute 17.
 */
using LandaRio.Delf.Base;

public class Group__BPR1003__sid1__VelraRo : Group
{
	public Group__BPR1003__sid1__VelraRo()
		: base()
	{
	}
	
	/// <summary>
	/// The chained constructor runs first with a null names array, so the one-element name array is
	/// assigned afterwards.
	/// </summary>
	public Group__BPR1003__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names ={name};
		this.name = names;
	}
	
	public Group__BPR1003__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Endless__BPR1003__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);
		this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);
	}
	
	public override void buildRef()
	{
		Attr[] a = this.formRoot.attr;
		Section[] section = this.formRoot.node;
		// The sub-node hash is set up before any child's buildRef runs.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The handler array is replaced on each call rather than appended to.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				new ActionAssign(a[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]
				{
					new VariableAttr(a[17])
				}, Cache.c3.ta1038), false)
			})
		};
		a[107].setExpr(ValueNothing.valueNothing);
	}
}
