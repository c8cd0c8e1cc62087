/*
 * Creates a group of two radio-boolean fields at nodes 275 and 277 and, in buildRef, wires
 * attributes 276 and 278. A one-int 'Set' handler clears one attribute depending on the constant
 * received, each attribute's Restriction sends 'Set' with one of those constants to a field node,
 * and attribute 328 observes both.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1323__sid1__Salg__2
: Group
{
	public Group__B1323__sid1__Salg__2()
	{
	}
	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array, e.g. "B" becomes
	/// {"B"}.
	/// </summary>
	public Group__B1323__sid1__Salg__2(Form formRoot, Section parent, String name, int nodeNo):this(formRoot,parent,(String[])null,nodeNo)
	{
		String[]names=new String[]{name};
		this.name=names;
	}
	public Group__B1323__sid1__Salg__2(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[2];
		subNode[0]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f83,275);
		subNode[1]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f84,277);
	}
	public override void buildRef()
	{
		Attr[]attrs=formRoot.attr;
		Section[]nodes=formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {subNode[i].buildRef();}
		// Under IsEvalOn(1), i351 clears 278 and i352 clears 276; any other value, or IsEvalOn
		// false, runs ea12.
		eventHandler=new EventHandler[]
		{
			new EventHandler(
				"Set",new Type[]{Type.typeInt},1,new Expr[]
				{
					new ExprIf(
					new ExprExtFun(
					"IsEvalOn",Type.typeBool,new Expr[]
					{
						ValueInt.New(1)
					},Cache.c1.ta10),
					new ActionList(new Expr[]
					{
					new ExprIf(
					new ExprEqqInt(new VariableLocal(0),Cache.c1.i351),
					new ActionList(new Expr[]{
						new ActionAssign(attrs[278],ValueInt.New(0),false)
					}),
					new ActionList(new Expr[]{
					new ExprIf(
						new ExprEqqInt(new VariableLocal(0),Cache.c1.i352),
						new ActionList(new Expr[]{new ActionAssign(attrs[276],ValueInt.New(0),false)}),
						new ActionList(Cache.c1.ea12)
					)}))
					}),
					new ActionList(Cache.c1.ea12))
				}
			)};
		/////////////////////////////Context conditions attr calc
		attrs[276].setExpr(0);
		attrs[276].setRestriction
		(new Restriction(
		new VariableAttr(attrs[276]),new Expr[]
		{
			new ActionSend(
				nodes[275],
				"Set",new Expr[]
				{
					Cache.c1.i351
				})
		}));
		attrs[276].setObserver(attrs[328]);
		attrs[278].setExpr(1);
		// 278 gets setExpr(1) where 276 got setExpr(0); its restriction sends i352 to node 277,
		// the value the handler matches to clear 276.
		attrs[278].setRestriction(
		new Restriction(
		new VariableAttr(attrs[278]),new Expr[]
		{
			new ActionSend(
				nodes[277],
				"Set",new Expr[]
				{
					Cache.c1.i352
				})
		}));
		attrs[278].setObserver(attrs[328]);
	}
}
