/*
 * Builds a form group with one Field__StandardButton child (node number 3586) whose "Button"
 * handler toggles eight attributes together. The handler compares attr[3774] with 0 and, depending
 * on the result, sets all eight attributes, attr[3774] included, to 1 or all to 0. Because
 * attr[3774] is itself among the eight, each click flips the whole set, and the next click takes
 * the other branch. buildRef builds the base once, the child each time, then the handler, then
 * clears attr[3587].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid6__grpSkjulVis : Group
{
	public Group__BPRINPUT__sid6__grpSkjulVis() {}

	public Group__BPRINPUT__sid6__grpSkjulVis(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] localName;
		string[] noname_2308 = new string[1];
		noname_2308[0] = name;
		localName = noname_2308;
		this.name = localName;
	}

	public Group__BPRINPUT__sid6__grpSkjulVis(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c12.f5985, 3586);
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
			EventHandler[] noname_6093 = new EventHandler[1];

			noname_6093[0] = new EventHandler("Button",(Type[]) null,1, new Expr[1]
				{
					new ExprIf(new ExprEqqInt(new VariableAttr(attr[3774]),ValueInt.New((int) 0)),new ActionList(new Expr[8]
							{
								new ActionAssign(attr[3838],ValueInt.New((int) 1),false),
								new ActionAssign(attr[3756],ValueInt.New((int) 1),false),
								new ActionAssign(attr[3780],ValueInt.New((int) 1),false),
								new ActionAssign(attr[3778],ValueInt.New((int) 1),false),
								new ActionAssign(attr[3789],ValueInt.New((int) 1),false),
								new ActionAssign(attr[3795],ValueInt.New((int) 1),false),
								new ActionAssign(attr[3831],ValueInt.New((int) 1),false),
								new ActionAssign(attr[3774],ValueInt.New((int) 1),false)}),new ActionList(new Expr[8]
							{
								new ActionAssign(attr[3838],ValueInt.New((int) 0),false),
								new ActionAssign(attr[3756],ValueInt.New((int) 0),false),
								new ActionAssign(attr[3780],ValueInt.New((int) 0),false),
								new ActionAssign(attr[3778],ValueInt.New((int) 0),false),
								new ActionAssign(attr[3789],ValueInt.New((int) 0),false),
								new ActionAssign(attr[3795],ValueInt.New((int) 0),false),
								new ActionAssign(attr[3831],ValueInt.New((int) 0),false),
								new ActionAssign(attr[3774],ValueInt.New((int) 0),false)}))}
			);
			localEventHandler = noname_6093;
			eventHandler = localEventHandler;
		}
		// Gives attr[3587] the empty value after the handler is installed.
		attr[3587].setExpr(ValueNothing.valueNothing);
	}
}
