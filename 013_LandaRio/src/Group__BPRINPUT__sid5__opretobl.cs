/*
 * Builds a form group with no child sections whose buildRef attaches one "Button" event handler.
 * That handler evaluates the external function "EnableUndo" with 1, then "GotoPage" with a cached
 * argument and two 1s. The handler is made only in buildRef, after the base and children are
 * built.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid5__opretobl : Group
{
	public Group__BPRINPUT__sid5__opretobl() {}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BPRINPUT__sid5__opretobl(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] localName;
		string[] noname_5546 = new string[1];
		noname_5546[0] = name;
		localName = noname_5546;
		this.name = localName;
	}

	public Group__BPRINPUT__sid5__opretobl(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[0];
	}

	public override void buildRef()
	{

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base part is skipped once buildRef_hasBeenCalled is true, but the children and the
		// eventHandler array are rebuilt on every call.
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
			EventHandler[] noname_3892 = new EventHandler[1];

			noname_3892[0] = new EventHandler("Button",(Type[]) null,0, new Expr[2]
				{
					new ExprExtFun("EnableUndo",Type.typeBool,
						new Expr[1]
							{
								ValueInt.New((int) 1)
							},Cache.c1.ta306),
					new ExprExtFun("GotoPage",Type.typeBool,
						new Expr[3]
							{
								Cache.c7.s3400,

								ValueInt.valueInt1,
								ValueInt.valueInt1
							},Cache.c1.ta30)}

			);
			localEventHandler = noname_3892;
			eventHandler = localEventHandler;
		}
	}
}
