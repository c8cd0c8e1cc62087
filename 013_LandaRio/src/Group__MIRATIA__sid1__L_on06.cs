/*
 * Builds a group holding a currency field and a button field. Its buildRef wires the base and both
 * children first, then adds a PF8 event handler that resets attr[65] to 0, makes attr[65] read
 * attr[1494] with zero decimals, and clears attr[67].
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on06 : Group
{
	public Group__MIRATIA__sid1__L_on06()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__MIRATIA__sid1__L_on06(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1] { name };
		this.name = array;
	}

	public Group__MIRATIA__sid1__L_on06(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 64);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f125, 66);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false.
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
				new ActionAssign(attr[65], ValueInt.New(0), withBubbledErrHandling: true)
			})
		};
		base.eventHandler = array;
		attr[65].setExpr(new VariableAttr(attr[1494]));
		attr[65].Decimals = 0;
		// There are seven entries: attr[30] and six selections that share the arguments 154, 2 and
		// 7 and differ only in the second.
		attr[65].setObserver(new AttrRef[7]
		{
			attr[30],
			new AttrRefWithSelection(154, 2005, 2, 7),
			new AttrRefWithSelection(154, 512, 2, 7),
			new AttrRefWithSelection(154, 1506, 2, 7),
			new AttrRefWithSelection(154, 385, 2, 7),
			new AttrRefWithSelection(154, 509, 2, 7),
			new AttrRefWithSelection(154, 482, 2, 7)
		});
		attr[67].setExpr(ValueNothing.valueNothing);
	}
}
