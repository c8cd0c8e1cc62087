/*
 * Creates a form group of two radio-boolean fields and a string field, then in buildRef wires its
 * entries in the form-wide attr and node arrays. A one-int 'Set' handler clears attribute 264 or
 * 262 depending on which constant it receives, and attribute 266 derives a string from those two
 * attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1323__sid1__Omorganisering
: Group
{
	public Group__B1323__sid1__Omorganisering()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor, then wraps the single name, so "A" ends up as
	/// name {"A"}.
	/// </summary>
	public Group__B1323__sid1__Omorganisering(Form formRoot, Section parent, String name, int nodeNo):this(formRoot,parent,(String[])null,nodeNo)
	{
		String[]names=new String[]{name};
		this.name=names;
	}
	public Group__B1323__sid1__Omorganisering(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[3];
		subNode[0]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f192,261);
		subNode[1]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f131,263);
		subNode[2]=new Field__StandardString(formRoot,(Section)this,new String[]{"F47","","34853"},265);
	}
	public override void buildRef()
	{
		Attr[]attrs=formRoot.attr;
		Section[]nodes=formRoot.node;
		initSubNodeHash();
		// Base wiring is skipped once buildRef_hasBeenCalled is set; the subnode hash and child
		// wiring still run on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {subNode[i].buildRef();}
		// With IsEvalOn(1) true, i264 clears 264 and i265 clears 262; any other value, or IsEvalOn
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
					new ExprEqqInt(new VariableLocal(0),Cache.c1.i264),
					new ActionList(new Expr[]{
						new ActionAssign(attrs[264],ValueInt.New(0),false)
					}),
					new ActionList(new Expr[]{
					new ExprIf(
						new ExprEqqInt(new VariableLocal(0),Cache.c1.i265),
						new ActionList(new Expr[]{new ActionAssign(attrs[262],ValueInt.New(0),false)}),
						new ActionList(Cache.c1.ea12)
					)}))
					}),
					new ActionList(Cache.c1.ea12))
				}
			)};
		//////////////////////////////Context conditions attr calc
		attrs[262].setExpr(0);
		attrs[262].setRestriction
		(new Restriction(
		new VariableAttr(attrs[262]),new Expr[]
		{
			new ActionSend(
				nodes[261],
				"Set",new Expr[]
				{
					Cache.c1.i264
				})
		}));
		attrs[262].setObserver(attrs[266]);
		attrs[264].setExpr(1);
		attrs[264].setRestriction(
		new Restriction(
		new VariableAttr(attrs[264]),new Expr[]
		{
			new ActionSend(
				nodes[263],
				"Set",new Expr[]
				{
					Cache.c1.i265
				})
		}));
		attrs[264].setObserver(attrs[266]);
		// 266 observes both attributes above because its expression reads them: 262 true gives
		// s171, 262 false with 264 true gives s172, and both false give nothing.
		attrs[266].setExpr(
		new ExprIf(
		new VariableAttr(attrs[262]),Cache.c1.s171,
		new ExprIf(
			new VariableAttr(attrs[264]),Cache.c1.s172,ValueNothing.valueNothing
		)));
	}
}
