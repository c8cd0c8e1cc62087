/*
 * A form group with one standard button child; buildRef links references, recurses into the child,
 * then installs a "Button" handler that reassigns attr[17] from an external function of its own
 * current value.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR02__sid1__Knytbut : Group
{
	public Group__BRINOLOR02__sid1__Knytbut()
	{

	}

	public Group__BRINOLOR02__sid1__Knytbut(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Chains with null names first, then wraps the single name in a one-element array.
		this.name = new string[] { name };
	}

	public Group__BRINOLOR02__sid1__Knytbut(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 136);
	}
	
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		// The flag keeps base linking to one run per instance.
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
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)
			})
		};
		// Clears the expression of attr[137] once the handler is in place.
		attr[137].setExpr(ValueNothing.valueNothing);
	}
}
