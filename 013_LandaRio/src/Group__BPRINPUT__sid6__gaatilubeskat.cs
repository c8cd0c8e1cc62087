/*
 * Builds a form group with one Field__StandardButton child (node number 3583) whose "Button"
 * handler runs "EnableUndo" with 1 and then "GotoPage" with cached argument s5984 and two 1s.
 * Apart from the child's node number, the page argument and the attribute it clears, its shape
 * matches the sid6 list group. buildRef orders base, child, handler, then attr[3584].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid6__gaatilubeskat : Group
{
	public Group__BPRINPUT__sid6__gaatilubeskat() {}

	public Group__BPRINPUT__sid6__gaatilubeskat(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] localName;
		string[] noname_8316 = new string[1];
		noname_8316[0] = name;
		localName = noname_8316;
		this.name = localName;
	}

	public Group__BPRINPUT__sid6__gaatilubeskat(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// Node number 3583 sits next to the attribute index 3584 that buildRef later clears.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f366, 3583);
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
			EventHandler[] noname_5107 = new EventHandler[1];

			// Each buildRef call builds a fresh handler array and assigns it to eventHandler,
			// dropping the previous one.
			noname_5107[0] = new EventHandler("Button",(Type[]) null,0, new Expr[2]
				{
					new ExprExtFun("EnableUndo",Type.typeBool,
						new Expr[1]
							{
								ValueInt.New((int) 1)
							},Cache.c1.ta306),
					new ExprExtFun("GotoPage",Type.typeBool,
						new Expr[3]
							{
								Cache.c12.s5984,

								ValueInt.valueInt1,
								ValueInt.valueInt1
							},Cache.c1.ta30)}

			);
			localEventHandler = noname_5107;
			eventHandler = localEventHandler;
		}
		// Gives attr[3584] the empty value after the handler is set.
		attr[3584].setExpr(ValueNothing.valueNothing);
	}
}
