/*
 * Sets up a group with a radio field 2622 and a currency field 2624, and in buildRef wires
 * attributes 2623 and 2625 along with a Set event handler. Attribute 2623 is a positive-value
 * function of 2687 minus 2676. Whether it becomes defined or undefined, its restrictions send Set
 * with a cached code to node 2622.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid27__SummaEftUtd:Group
{
	public Group__BFA2__sid27__SummaEftUtd()
	{
	}
	public Group__BFA2__sid27__SummaEftUtd(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new string[] { name };
	}
	public Group__BFA2__sid27__SummaEftUtd(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[]
		{
			new Field__RadioAlltidPCodeCurrency(formRoot,this,Cache.c1.f329,2622),
			new Field__StandardCurrency(formRoot,this,Cache.c1.f23,2624)
		};
	}
	public override void buildRef()
	{
		Attr[] attr=(Attr[])formRoot.attr;
		Section[] node=(Section[])formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++)
		{
			subNode[i].buildRef();
		}
		// On Set, a parameter equal to the cached integer copies 2623 into 2625; any other value
		// runs a cached action list.
		EventHandler[] eventHandler=new EventHandler[]
		{
			new EventHandler("Set",new Type[] { Type.typeInt },1,new Expr[]
			{
				new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c2.i565),new ActionList(new Expr[] { new ActionAssign(attr[2625],new VariableAttr(attr[2623]),false) }),new ActionList(Cache.c1.ea33))
			})
		};
		this.eventHandler=eventHandler;
		attr[2623].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[] { new ExprSubDouble(new VariableAttr(attr[2687]),new VariableAttr(attr[2676])) }));
		attr[2623].Decimals=0;
		attr[2623].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2623])),new Expr[] { new ActionSend(node[2622],"Set",new Expr[] { Cache.c2.i565 }) }),new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2623]))),new Expr[] { new ActionSend(node[2622],"Set",new Expr[] { Cache.c2.i565 }) }));
		attr[2623].setObserver(attr[2613]);
		// 2625 has no formula, so it holds only what the Set handler assigns, and it reports
		// changes to 250.
		attr[2625].setExpr(ValueNothing.valueNothing);
		attr[2625].Decimals=0;
		attr[2625].setObserver(new AttrRef[] { attr[250] });
	}

}
