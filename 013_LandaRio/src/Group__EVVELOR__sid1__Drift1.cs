/*
 * Defines a form group holding one bit-button field and a "Button" event handler that buildRef
 * attaches to it. The handler passes the lkFindSifra, baza and attr[28] values to the external
 * function BKFieldConnectToRowManager2, and its first result decides whether the returned values
 * are written back. The constructor creates the child, and buildRef must follow to build it and
 * install the handler.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Drift1 : Group
{
	public Group__EVVELOR__sid1__Drift1()
		: base()
	{
	}

	//----------------------------------------------------------------------
	// The object allocation contructor.
	//----------------------------------------------------------------------

	public Group__EVVELOR__sid1__Drift1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Chaining passes null names, so the single name is stored here, as a one-element array,
		// after the base constructor has run.
		this.name = new string[] { name };
	}

	public Group__EVVELOR__sid1__Drift1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];

		// Exactly one child exists, so the subnode loop in buildRef builds just this button.
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f196, 33);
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
		// to lkFindSifra and bkLabel1, local 2 goes to baza and bkLabel1.db$2, and fldFMB and
		// intVisible are set to 0; otherwise a cached action list runs.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		//--- Node: Group$EVVELOR$sid1$Drift1; ---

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
								new VariableAttr(attr[790]), //Attr: lkFindSifra
								new VariableAttr(attr[793]), //Attr: baza
								new VariableAttr(attr[28])
							},
							Cache.c5.ta2364
						)),
						new ActionList(new Expr[] {
							new ExprIf(
								new VariableLocal(0), //Local(number 1)
								new ActionList(new Expr[] {
									new ActionAssign(
										attr[790], //Attr: lkFindSifra
										new VariableLocal(1),
									false),
									new ActionAssign(
										attr[785], //Attr: fldFMB
										ValueInt.New(0),
									true),
									new ActionAssign(
										attr[793], //Attr: baza
										new VariableLocal(2),
									false),
									new ActionAssign(
										attr[862], //Attr: bkLabel1
										new VariableLocal(1),
									false),
									new ActionAssign(
										attr[857], //Attr: intVisible
										ValueInt.New(0),
									true),
									new ActionAssign(
										attr[865], //Attr: bkLabel1.db$2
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

		attr[34].setExpr(
			ValueNothing.valueNothing

		);
	}
}
