using LandaRio.Delf.Base;

/// <summary>
/// This group has three targeted options; each later year drops the earliest target page of the
/// year before.
/// </summary>
public class Group__BFA2__sid1__Gr_ensbelopp2023 : Group {
	public Group__BFA2__sid1__Gr_ensbelopp2023() { }

	public Group__BFA2__sid1__Gr_ensbelopp2023(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, names: null, nodeNo) {
		// The name is wrapped into an array after the null-names constructor has run.
		this.name = new string[]{name};
	}

	public Group__BFA2__sid1__Gr_ensbelopp2023(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		// The button field takes node 253, following the pattern 245, 249, 253.
		this.subNode[0] = new Field__StandardBitBtn(formRoot, this, names: Cache.c1.f472, 253, 0);
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The selection key is i440; every matched branch enables undo first, then jumps.
		this.eventHandler = new EventHandler[1]{
new EventHandler("Button", null, 0, // När användaren klickar på knappen
	new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i440, new VariableAttr(attr[380])), Cache.c1.i409), // Kolla vilket alternativ som är valt i listan
		new ActionList( // Alternativ 1
			new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
			new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), Cache.c2.i564}, Cache.c2.ta775) // Gå till sida
		),
		new ActionList(
			new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i440, new VariableAttr(attr[380])), Cache.c1.i145), // Kolla vilket alternativ som är valt i listan
				new ActionList( // Alternativ 2
					new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
					new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), ValueInt.valueInt8}, Cache.c2.ta775) // Gå till sida
				),
				new ActionList(
					new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i440, new VariableAttr(attr[380])), Cache.c3.i1424), // Kolla vilket alternativ som är valt i listan
						new ActionList( // Alternativ 3
							new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
							new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), ValueInt.valueInt9}, Cache.c2.ta775) // Gå till sida
						),
						new ActionList( // Alternativ 4
							Cache.c1.ea33
						)
					)
				)
			)
		)
	)
)
		};

		// Attribute 254 is fixed to nothing.
		attr[254].setExpr(ValueNothing.valueNothing); // Listan innehåller nothing
		// Attribute 255 reports whether the current selection is listed.
		attr[255].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i440, new VariableAttr(attr[380])))); // Ligger aktuellt värde i listan
	}
}
