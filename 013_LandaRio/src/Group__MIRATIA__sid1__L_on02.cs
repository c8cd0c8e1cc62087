/*
 * Builds a group holding a currency field and a button field. Its buildRef wires the base and both
 * children first, then adds a PF8 event handler that sets attr[45] to 0, gives attr[45] a
 * conditional formula, and clears attr[47].
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on02 : Group
{
	public Group__MIRATIA__sid1__L_on02()
	{
	}

	/// <summary>
	/// The base constructor first receives null names; the single name is then stored as a
	/// one-element array.
	/// </summary>
	public Group__MIRATIA__sid1__L_on02(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1] { name };
		this.name = array;
	}

	public Group__MIRATIA__sid1__L_on02(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 44);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 46);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring is skipped once buildRef_hasBeenCalled is true.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] array = new EventHandler[1]
		{
			new EventHandler("PF8", null, 0, new Expr[1]
			{
				new ActionAssign(attr[45], ValueInt.New(0), withBubbledErrHandling: true)
			})
		};
		base.eventHandler = array;
		// Example: attr[1047] equal to 1 selects attr[1057]; a value such as 0 or 2 selects
		// attr[1080].
		attr[45].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1047]), ValueInt.New(1)), new VariableAttr(attr[1057]), new VariableAttr(attr[1080])));
		attr[45].Decimals = 0;
		attr[45].setObserver(new AttrRef[5]
		{
			attr[30],
			new AttrRefWithSelection(154, 512, 2, 7),
			new AttrRefWithSelection(154, 385, 2, 7),
			new AttrRefWithSelection(154, 509, 2, 7),
			new AttrRefWithSelection(154, 482, 2, 7)
		});
		attr[47].setExpr(ValueNothing.valueNothing);
	}
}
