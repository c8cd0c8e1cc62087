/*
 * Builds a form group with an endless child section and a standard button. Its one Button handler
 * passes b[17] through the external BKConnectToAccountRowManager call and writes the result back
 * into b[17]. buildRef also resets b[98] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR610__sid1__VelraRo : Group
{
	public Group__BPR610__sid1__VelraRo()
	{
	}

	public Group__BPR610__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] telltall;

		string[] array = new string[]
		{
			name
		};
		telltall = array;
		this.name = telltall;
	}

	public Group__BPR610__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Endless__BPR610__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90),
			new Field__StandardButton(formRoot, this, Cache.c1.f148, 97)
		};
	}

	public override void buildRef()
	{
		var b = formRoot.attr;
		var c = formRoot.node;
		this.initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (var i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}

		// The handler reads and writes the same attribute, so each press feeds the previous result
		// into the call.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ActionAssign(b[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]
				{
					new VariableAttr (b[17])
				}, Cache.c3.ta1038), false)
			})
		};
		b[98].setExpr(ValueNothing.valueNothing);
	}
}
