/*
 * Builds a group holding a currency field and a button field. Its buildRef wires the base and both
 * children first, then adds a PF8 event handler that resets attr[40] to 0, gives attr[40] a
 * conditional formula, and clears attr[42].
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on01 : Group
{
	public Group__MIRATIA__sid1__L_on01()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__MIRATIA__sid1__L_on01(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1] { name };
		this.name = array;
	}

	public Group__MIRATIA__sid1__L_on01(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 39);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 41);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is false.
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
				new ActionAssign(attr[40], ValueInt.New(0), withBubbledErrHandling: true)
			})
		};
		base.eventHandler = array;
		// Example: attr[942] equal to 1 makes attr[40] read attr[952]; any other value, such as 0,
		// makes it read attr[975].
		attr[40].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[942]), ValueInt.New(1)), new VariableAttr(attr[952]), new VariableAttr(attr[975])));
		attr[40].Decimals = 0;
		attr[40].setObserver(new AttrRef[5]
		{
			attr[30],
			new AttrRefWithSelection(154, 512, 2, 7),
			new AttrRefWithSelection(154, 385, 2, 7),
			new AttrRefWithSelection(154, 509, 2, 7),
			new AttrRefWithSelection(154, 482, 2, 7)
		});
		attr[42].setExpr(ValueNothing.valueNothing);
	}
}
