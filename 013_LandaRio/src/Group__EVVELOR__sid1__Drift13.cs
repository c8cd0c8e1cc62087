/*
 * Defines a form group holding one bit-button field and a "Button" event handler that buildRef
 * attaches to it. The handler passes the lkFindSifra$5, baza$5 and attr[28] values to the external
 * function BKFieldConnectToRowManager2, and its first result decides whether the returned values
 * are written back. The constructor creates the child, and buildRef must follow to build it and
 * install the handler.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Drift13 : Group
{
	public Group__EVVELOR__sid1__Drift13()
		: base()
	{
	}

	//----------------------------------------------------------------------
	// The object allocation contructor.
	//----------------------------------------------------------------------

	public Group__EVVELOR__sid1__Drift13(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Chaining passes null names, so the single name is stored here, as a one-element array,
		// after the base constructor has run.
		this.name = new string[] { name };
	}

	public Group__EVVELOR__sid1__Drift13(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];

		// Exactly one child exists, so the subnode loop in buildRef builds just this button.
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f509, 45);
	}

	//----------------------------------------------------------------------
	// Build code expressions.
	//----------------------------------------------------------------------

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Base building is skipped on repeat calls, but the hash init, the child builds and the
		// handler replacement below run each time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The handler binds three locals from the external call. If local 0 is true, local 1 goes
		// to lkFindSifra$5 and attr[1882], local 2 goes to baza$5 and attr[1885], and attrs 1591
		// and 1877 are set to 0; otherwise a cached action list runs.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		//--- Node: Group$EVVELOR$sid1$Drift13; ---

		//- EventHandlers -

		eventHandler = new EventHandler[] {
			new EventHandler("Button",
				null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2",
							Cache.c1.t169,
							new Expr[] {
								new VariableAttr(attr[1596]), //Attr: lkFindSifra$5
								new VariableAttr(attr[1599]), //Attr: baza$5
								new VariableAttr(attr[28])
							},
							Cache.c5.ta2364
						)),
						new ActionList(new Expr[] {
							new ExprIf(
								new VariableLocal(0), //Local(number 1)
								new ActionList(new Expr[] {
									new ActionAssign(
										attr[1596], //Attr: lkFindSifra$5
										new VariableLocal(1),
									false),
									new ActionAssign(
										attr[1591], //Attr: fldFMB
										ValueInt.New(0),
									true),
									new ActionAssign(
										attr[1599], //Attr: baza$5
										new VariableLocal(2),
									false),
									new ActionAssign(
										attr[1882], //Attr: bkLabel1
										new VariableLocal(1),
									false),
									new ActionAssign(
										attr[1877], //Attr: intVisible
										ValueInt.New(0),
									true),
									new ActionAssign(
										attr[1885], //Attr: bkLabel1.db$2
										new VariableLocal(2),
									false)
								}),
								new ActionList(Cache.c1.ea18)
							) //If
						})
					) //LocBind
				}
			)
		};

		//- Attr: open -

		attr[46].setExpr(
			ValueNothing.valueNothing

		);
	}
}
