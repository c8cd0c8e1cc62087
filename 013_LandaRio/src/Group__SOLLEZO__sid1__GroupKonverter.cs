/*
 * Defines a form group with one standard button whose "Button" handler calls the external function
 * ConvertKOSA with the integer 1 and stores the result, declared with Type.typeBool, in the
 * maxProgress attribute. buildRef must run after construction to build the button and install that
 * handler, and it also sets the open attribute to nothing.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__GroupKonverter : Group
{
	public Group__SOLLEZO__sid1__GroupKonverter()
		: base()
	{
	}

	//----------------------------------------------------------------------
	// The object allocation contructor.
	//----------------------------------------------------------------------

	public Group__SOLLEZO__sid1__GroupKonverter(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Stores the single name as a one-element array, because the chained constructor received
		// null names.
		this.name = new string[] { name };
	}

	public Group__SOLLEZO__sid1__GroupKonverter(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];

		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f274, 686);
	}

	//----------------------------------------------------------------------
	// Build code expressions.
	//----------------------------------------------------------------------

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Base building happens only while the flag is unset, but the child build and the handler
		// replacement repeat on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		//--- Node: Group$SOLLEZO$sid1$GroupKonverter; ---

		//- EventHandlers -

		eventHandler = new EventHandler[] {
			new EventHandler("Button",
				null,
				0,
				new Expr[] {
					new ActionAssign(
						attr[823], //Attr: maxProgress
						new ExprExtFun("ConvertKOSA",
							Type.typeBool,
							new Expr[] {
								ValueInt.New(1)
							},
							Cache.c1.ta14
						),
					false)
				}
			)
		};

		//- Attr: open -

		attr[687].setExpr(
			ValueNothing.valueNothing

		);
	}
}
