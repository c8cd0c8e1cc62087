/*
 * Builds a form group with one Field__StandardButton child (node number 2813) and a "Button" event
 * handler holding a single step. That step calls the external function "GotoPage" with a cached
 * argument and two 1s; unlike its sibling groups, it does not call "EnableUndo" first. buildRef
 * runs base, child, handler, then attr setup, in that order.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid5__sammenligningstal : Group
{
	public Group__BPRINPUT__sid5__sammenligningstal() {}

	public Group__BPRINPUT__sid5__sammenligningstal(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] localName;
		string[] noname_5557 = new string[1];
		noname_5557[0] = name;
		localName = noname_5557;
		this.name = localName;
	}

	public Group__BPRINPUT__sid5__sammenligningstal(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2062, 2813);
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
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		{
			EventHandler[] localEventHandler;
			EventHandler[] noname_4465 = new EventHandler[1];

			// Replaces any earlier eventHandler array with this one-element array on every
			// buildRef call.
			noname_4465[0] = new EventHandler("Button",(Type[]) null,0, new Expr[1]
				{
					new ExprExtFun("GotoPage",Type.typeBool,
						new Expr[3]
							{
								Cache.c7.s3407,

								ValueInt.valueInt1,
								ValueInt.valueInt1
							},Cache.c1.ta30)}

			);
			localEventHandler = noname_4465;
			eventHandler = localEventHandler;
		}
		// Gives attr[2814] the empty value once the handler is in place.
		attr[2814].setExpr(ValueNothing.valueNothing);
	}
}
