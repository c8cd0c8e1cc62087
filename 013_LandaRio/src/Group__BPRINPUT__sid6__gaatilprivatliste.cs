/*
 * Builds a form group with one Field__StandardButton child (node number 3580) whose "Button"
 * handler first evaluates "EnableUndo" with 1 and then "GotoPage" with cached argument s5983 and
 * two 1s. buildRef builds the base only on its first call, rebuilds the child each time, then
 * installs the handler and clears attr[3581].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid6__gaatilprivatliste : Group
{
	public Group__BPRINPUT__sid6__gaatilprivatliste() {}

	public Group__BPRINPUT__sid6__gaatilprivatliste(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] localName;
		string[] noname_1269 = new string[1];
		noname_1269[0] = name;
		localName = noname_1269;
		this.name = localName;
	}

	/// <summary>
	/// The child is created here, so it exists before buildRef walks subNode and calls its own
	/// buildRef.
	/// </summary>
	public Group__BPRINPUT__sid6__gaatilprivatliste(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f492, 3580);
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
			EventHandler[] noname_4559 = new EventHandler[1];

			// The two steps are held in order in the array, so "EnableUndo" comes before
			// "GotoPage".
			noname_4559[0] = new EventHandler("Button",(Type[]) null,0, new Expr[2]
				{
					new ExprExtFun("EnableUndo",Type.typeBool,
						new Expr[1]
							{
								ValueInt.New((int) 1)
							},Cache.c1.ta306),
					new ExprExtFun("GotoPage",Type.typeBool,
						new Expr[3]
							{
								Cache.c12.s5983,

								ValueInt.valueInt1,
								ValueInt.valueInt1
							},Cache.c1.ta30)}

			);
			localEventHandler = noname_4559;
			eventHandler = localEventHandler;
		}
		// Needs formRoot.attr to hold at least 3582 entries, or indexing throws.
		attr[3581].setExpr(ValueNothing.valueNothing);
	}
}
