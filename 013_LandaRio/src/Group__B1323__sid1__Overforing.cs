/*
 * Creates a group holding one boolean attribute named ShowPanel and, in buildRef, gives it a
 * 'Button' handler and eight observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1323__sid1__Overforing
: Group
{
	public Group__B1323__sid1__Overforing()
	{
	}
	public Group__B1323__sid1__Overforing(Form formRoot, Section parent, String name, int nodeNo):this(formRoot,parent,(String[])null,nodeNo)
	{
		String[]names=new String[]{name};
		this.name=names;
	}
	public Group__B1323__sid1__Overforing(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[1];
		subNode[0]=new Attr(formRoot,(Section)this,("ShowPanel"),268,
		Type.typeBool,0);
	}
	public override void buildRef()
	{
		Attr[]attrs=formRoot.attr;
		Section[]nodes=formRoot.node;
		initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is unset; the child loop runs on
		// every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {subNode[i].buildRef();}
		// Each 'Button' event takes no arguments and flips attribute 268, so false becomes true
		// and a second press restores false.
		eventHandler=new EventHandler[]
		{
			new EventHandler(
				"Button",(Type[])null,0,new Expr[]
				{
				new ActionAssign(attrs[268],new ExprNot ( new VariableAttr ( attrs[268]) )       ,false),
				})
		};
		attrs[268].setExpr(0);
		attrs[268].setObserver
		(new AttrRef[]
		{
			attrs[392],
			attrs[389],
			attrs[386],
			attrs[383],
			attrs[380],
			attrs[377],
			attrs[371],
			attrs[368]
		});
	}
}
