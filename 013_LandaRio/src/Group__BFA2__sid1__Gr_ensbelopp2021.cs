using LandaRio.Delf.Base;

/// <summary>
/// Form group for one income year: a single button field plus a click handler that picks a target
/// page from the option selected in a list.
/// </summary>
public class Group__BFA2__sid1__Gr_ensbelopp2021 : Group {
	public Group__BFA2__sid1__Gr_ensbelopp2021() { }

	public Group__BFA2__sid1__Gr_ensbelopp2021(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, names: null, nodeNo) {
		// The chained constructor passes null names, so the single name is wrapped into an array
		// only after the base constructor has run.
		this.name = new string[]{name};
	}

	public Group__BFA2__sid1__Gr_ensbelopp2021(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The group owns exactly one sub node, the button field; buildRef relies on this array
		// being filled before it runs.
		this.subNode = new Section[1];
		this.subNode[0] = new Field__StandardBitBtn(formRoot, this, names: Cache.c3.f1405, 245, 0);
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base class setup from running a second time if buildRef is called
		// again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children must build their references before this group wires handlers that read shared
		// attributes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Each option comparison reads the same selection from attr[380]; the branches are tested
		// in order and the first match wins.
		this.eventHandler = new EventHandler[1]{
new EventHandler("Button", null, 0, // När användaren klickar på knappen
	new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i273, new VariableAttr(attr[380])), Cache.c4.i1985), // Kolla vilket alternativ som är valt i listan
		new ActionList( // Alternativ 1
			new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
			new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), Cache.c2.i561}, Cache.c2.ta775) // Gå till sida
		),
		new ActionList(
			new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i273, new VariableAttr(attr[380])), Cache.c6.i2947), // Kolla vilket alternativ som är valt i listan
				new ActionList( // Alternativ 2
					new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
					new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), Cache.c1.i268}, Cache.c2.ta775) // Gå till sida
				),
				new ActionList(
					new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i273, new VariableAttr(attr[380])), Cache.c1.i409), // Kolla vilket alternativ som är valt i listan
						new ActionList( // Alternativ 3
							new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
							new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), Cache.c2.i564}, Cache.c2.ta775) // Gå till sida
						),
						new ActionList(
							new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i273, new VariableAttr(attr[380])), Cache.c1.i145), // Kolla vilket alternativ som är valt i listan
								new ActionList( // Alternativ 4
									new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
									new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), ValueInt.valueInt8}, Cache.c2.ta775) // Gå till sida
								),
								new ActionList(
									new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i273, new VariableAttr(attr[380])), Cache.c3.i1424), // Kolla vilket alternativ som är valt i listan
										new ActionList( // Alternativ 5
											new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
											new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), ValueInt.valueInt9}, Cache.c2.ta775) // Gå till sida
										),
										new ActionList( // Alternativ 6
											Cache.c1.ea33
										)
									)
								)
							)
						)
					)
				)
			)
		)
	)
)
		};

		// Attribute 246 is fixed to nothing, so the list itself holds no value of its own.
		attr[246].setExpr(ValueNothing.valueNothing); // Listan innehåller nothing
		// Attribute 247 is true only when the current selection from attr[380] is one of the
		// listed options.
		attr[247].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i273, new VariableAttr(attr[380])))); // Ligger aktuellt värde i listan?
	}
}
