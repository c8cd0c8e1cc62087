/*
 * Builds a group of four child nodes, then binds two currency sums over four attribute lists
 * zipped row by row (205, 203, 270, 254), each taking the fourth column of the rows that pass a
 * filter. The sum in 4101 notifies 4106, which holds its absolute value, and 4102 notifies 4104,
 * which passes it through. Both 4104 and 4106 then notify 4079. buildRef relies on subNode being
 * filled by the constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;

public class Group__BFA2__sid39__UtnyttjadEftFG:Group
{
	public Group__BFA2__sid39__UtnyttjadEftFG()
	{
	}
	public Group__BFA2__sid39__UtnyttjadEftFG(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo) { this.name=new String[]{name}; }
	/// <summary>
	/// Slots 0 and 1 create the two summing attributes 4101 and 4102 directly; slots 2 and 3 are
	/// currency fields numbered 4103 and 4105.
	/// </summary>
	public Group__BFA2__sid39__UtnyttjadEftFG(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) { subNode=new Section[4]; subNode[0]=new Attr(formRoot,this,"SummaFsgGåvaMinusEftUtd",4101,Type.typeCurrency);
	subNode[1]=new Attr(formRoot,this,"SummaGåvaPlusEftUtd",4102,Type.typeCurrency);
	subNode[2]=new Field__StandardCurrency(formRoot,this,Cache.c1.f43,4103);
	subNode[3]=new Field__StandardCurrency(formRoot,this,Cache.c1.f331,4105); }

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;

		initSubNodeHash();
		// The flag keeps the base setup from running twice; the children are wired before any
		// expression below is attached.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		// A row counts when its first value is defined and equals i397, its second matches either
		// of two strings, and its third holds; for example, matching rows of 100 and -40 sum to
		// 60.
		attr[4101].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c1.i397),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[254])}),false))));
		attr[4101].setObserver(new AttrRef[]{attr[4106]});
		attr[4102].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c1.i397),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2476))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[254])}),false))));
		attr[4102].setObserver(new AttrRef[]{attr[4104]});
		attr[4104].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4102])),new VariableAttr(attr[4102]),ValueNothing.valueNothing));
		attr[4104].Decimals=0;
		attr[4104].setObserver(new AttrRef[]{attr[4079]});
		// For example, -60 in 4101 gives 60 here, shown with zero decimals; an undefined 4101
		// leaves this as nothing.
		attr[4106].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4101])),new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[4101])}),ValueNothing.valueNothing));
		attr[4106].Decimals=0;
		attr[4106].setObserver(attr[4079]);
	}
}
