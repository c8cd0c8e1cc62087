/*
 * Creates a group of two radio-boolean fields at nodes 270 and 272 and, in buildRef, wires
 * attributes 271 and 273 into the form-wide arrays. Its one-int 'Set' handler clears one of the
 * two depending on the constant received, each attribute has a Restriction that sends 'Set' to one
 * field node, and attribute 487 observes both.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1323__sid1__Overfringer
: Group
{
	public Group__B1323__sid1__Overfringer()
	{
	}
	/// <summary>
	/// The base is built with null names; the single name is wrapped into a one-element array
	/// afterwards.
	/// </summary>
	public Group__B1323__sid1__Overfringer(Form formRoot, Section parent, String name, int nodeNo):this(formRoot,parent,(String[])null,nodeNo)
	{
		String[]names=new String[]{name};
		this.name=names;
	}
	public Group__B1323__sid1__Overfringer(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[2];
		subNode[0]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f349,270);
		subNode[1]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f199,272);
	}
	public override void buildRef()
	{
		Attr[]attrs=formRoot.attr;
		Section[]nodes=formRoot.node;
		initSubNodeHash();
		// Base wiring runs only before buildRef_hasBeenCalled is set.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {subNode[i].buildRef();}
		// Under IsEvalOn(1), i350 clears 273 and i276 clears 271; otherwise ea12 runs.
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
					new ExprEqqInt(new VariableLocal(0),Cache.c1.i350),
					new ActionList(new Expr[]{
						new ActionAssign(attrs[273],ValueInt.New(0),false)
					}),
					new ActionList(new Expr[]{
					new ExprIf(
						new ExprEqqInt(new VariableLocal(0),Cache.c1.i276),
						new ActionList(new Expr[]{new ActionAssign(attrs[271],ValueInt.New(0),false)}),
						new ActionList(Cache.c1.ea12)
					)}))
					}),
					new ActionList(Cache.c1.ea12))
				}
			)};
		////////////////////////////////Context conditions attr calc
		attrs[271].setExpr(1);
		// The restriction on 271 sends i350 to node 270, the same value the handler above matches
		// to clear 273.
		attrs[271].setRestriction
		(new Restriction(
		new VariableAttr(attrs[271]),new Expr[]
		{
			new ActionSend(
				nodes[270],
				"Set",new Expr[]
				{
					Cache.c1.i350
				})
		}));
		attrs[271].setObserver(attrs[487]);
		attrs[273].setExpr(0);
		attrs[273].setRestriction(
		new Restriction(
		new VariableAttr(attrs[273]),new Expr[]
		{
			new ActionSend(
				nodes[272],
				"Set",new Expr[]
				{
					Cache.c1.i276
				})
		}));
		attrs[273].setObserver(attrs[487]);
	}
}
