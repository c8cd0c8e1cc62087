/*
 * Defines a form group with one standard button field. Its "Button" handler passes attr[17] to the
 * external function BKConnectToAccountRowManager and stores the result back into attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR06__sid1__KnytBut : Group
{
	public Group__BRINOLOR06__sid1__KnytBut()
	{
	}
	
	public Group__BRINOLOR06__sid1__KnytBut(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] namesTmp_2164;
		string[] tmp2164 = new string[1];
		tmp2164[0] = name;
		namesTmp_2164 = tmp2164;
		this.name = namesTmp_2164;
	}
	
	public Group__BRINOLOR06__sid1__KnytBut(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 136);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// The base build runs only on the first call, while the children are built again each
		// time.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int ix = 0; ix < subNode.Length; ++ix)
		{
			subNode[ix].buildRef();
		}
		eventHandler = new EventHandler[1];
		eventHandler[0] = new EventHandler("Button", null, 0, new Expr[]{
			new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{
				new VariableAttr(attr[17])
			},Cache.c3.ta1038), false)
		});
		// After the handler is attached, attr[137]'s expression is set to ValueNothing.
		attr[137].setExpr(ValueNothing.valueNothing);
	}
}
