/*
 * Builds a group of four child nodes, then binds two currency sums over attributes 205, 203, 270
 * and 254 zipped row by row, adding up the fourth column of the rows that pass a filter. Here a
 * row counts only when its third value is false. The sum in 4108 notifies 4113, which holds its
 * absolute value, and 4109 notifies 4111, which passes it through. Both 4111 and 4113 then notify
 * 4162.
 */
using System;
using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;

public class Group__BFA2__sid39__UtnyttjadForFG:Group
{
	public Group__BFA2__sid39__UtnyttjadForFG()
	{
	}
	public Group__BFA2__sid39__UtnyttjadForFG(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo) { this.name=new String[]{name}; }
	/// <summary>
	/// Slots 0 and 1 create the summing attributes 4108 and 4109; slots 2 and 3 are currency fields
	/// numbered 4110 and 4112.
	/// </summary>
	public Group__BFA2__sid39__UtnyttjadForFG(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) { subNode=new Section[4]; subNode[0]=new Attr(formRoot,this,"SummaFsgGåvaMinusForeUtd",4108,Type.typeCurrency);
	subNode[1]=new Attr(formRoot,this,"SummaGåvaPlusForeUtd",4109,Type.typeCurrency);
	subNode[2]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,4110);
	subNode[3]=new Field__StandardCurrency(formRoot,this,Cache.c1.f334,4112); }

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;

		initSubNodeHash();
		// The flag keeps the base setup from running twice before the children are wired.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		// ExprNot inverts the third-column test, so with a defined first value equal to i397 and a
		// second value matching either string, only rows whose third value is false are summed.
		attr[4108].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c1.i397),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprNot(new ExprThird(new VariableLocal(0))))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[254])}),false))));
		attr[4108].setObserver(new AttrRef[]{attr[4113]});
		// The string test here accepts a single value instead of either of two.
		attr[4109].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c1.i397),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662)),new ExprNot(new ExprThird(new VariableLocal(0))))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[254])}),false))));
		attr[4109].setObserver(new AttrRef[]{attr[4111]});
		attr[4111].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4109])),new VariableAttr(attr[4109]),ValueNothing.valueNothing));
		attr[4111].Decimals=0;
		attr[4111].setObserver(new AttrRef[]{attr[4162]});
		// For example, -250 in 4108 yields 250 with zero decimals; an undefined 4108 leaves 4113
		// as nothing.
		attr[4113].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4108])),new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[4108])}),ValueNothing.valueNothing));
		attr[4113].Decimals=0;
		attr[4113].setObserver(attr[4162]);
	}
}
