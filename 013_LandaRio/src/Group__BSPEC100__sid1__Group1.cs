/*
 * Declares a form group with one standard button whose Button event passes attribute 17 through
 * the external function BKConnectToAccountRowManager and stores the result back into attribute 17.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group1
/// </summary>
public class Group__BSPEC100__sid1__Group1 : Group
{
	public Group__BSPEC100__sid1__Group1()
	{
	}
	public Group__BSPEC100__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__BSPEC100__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]{
			new Field__StandardButton(formRoot, this, Cache.c1.f148, 126),
		};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}
		for (int i=0; i< subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// attr[17] is both argument and target, so each click starts from the last stored result.
		eventHandler = new EventHandler[]{
			new EventHandler(
				"Button",null,0,new Expr[]{
					new ActionAssign(
						attr[17], new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[]{new VariableAttr(attr[17]),
						},Cache.c3.ta1038),false
					),
				}
			),
		};
		attr[127].setExpr(ValueNothing.valueNothing);
	}
}
