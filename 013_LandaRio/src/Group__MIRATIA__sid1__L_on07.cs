/*
 * Builds a group holding a currency field and a button field. Its buildRef wires the base and both
 * children first, then adds a PF8 event handler that resets attr[70] to 0, makes attr[70] read
 * attr[1663] with zero decimals, and clears attr[72].
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on07 : Group
{
	public Group__MIRATIA__sid1__L_on07()
	{
	}

	/// <summary>
	/// The base constructor first receives null names; the single name is then stored as a
	/// one-element array.
	/// </summary>
	public Group__MIRATIA__sid1__L_on07(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1] { name };
		this.name = array;
	}

	public Group__MIRATIA__sid1__L_on07(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 69);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f360, 71);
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
				new ActionAssign(attr[70], ValueInt.New(0), withBubbledErrHandling: true)
			})
		};
		base.eventHandler = array;
		attr[70].setExpr(new VariableAttr(attr[1663]));
		attr[70].Decimals = 0;
		// There are seven entries: attr[30] and six selections that share 154, 2 and 7; only the
		// second argument differs, and 1632 is the one specific to this group.
		attr[70].setObserver(new AttrRef[7]
		{
			attr[30],
			new AttrRefWithSelection(154, 2005, 2, 7),
			new AttrRefWithSelection(154, 512, 2, 7),
			new AttrRefWithSelection(154, 1632, 2, 7),
			new AttrRefWithSelection(154, 385, 2, 7),
			new AttrRefWithSelection(154, 509, 2, 7),
			new AttrRefWithSelection(154, 482, 2, 7)
		});
		attr[72].setExpr(ValueNothing.valueNothing);
	}
}
