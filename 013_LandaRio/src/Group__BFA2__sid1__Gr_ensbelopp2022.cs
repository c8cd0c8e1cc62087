using LandaRio.Delf.Base;

/// <summary>
/// Same layout as the 2021 group, but with one option fewer: the first 2021 target page is left
/// out.
/// </summary>
public class Group__BFA2__sid1__Gr_ensbelopp2022 : Group {
	public Group__BFA2__sid1__Gr_ensbelopp2022() { }

	public Group__BFA2__sid1__Gr_ensbelopp2022(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, names: null, nodeNo) {
		// The single name is set after chaining because the chained constructor passes null names.
		this.name = new string[]{name};
	}

	public Group__BFA2__sid1__Gr_ensbelopp2022(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		// The button field takes node number 249, four above the 2021 button's 245, matching the
		// attribute pairs below.
		this.subNode[0] = new Field__StandardBitBtn(formRoot, this, names: Cache.c4.f1912, 249, 0);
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

		// The selection is read with key i84 instead of the 2021 key; the option values and target
		// pages after the first match the 2021 group.
		this.eventHandler = new EventHandler[1]{
new EventHandler("Button", null, 0, // När användaren klickar på knappen
	new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i84, new VariableAttr(attr[380])), Cache.c6.i2947), // Kolla vilket alternativ som är valt i listan
		new ActionList( // Alternativ 1
			new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
			new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), Cache.c1.i268}, Cache.c2.ta775) // Gå till sida
		),
		new ActionList(
			new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i84, new VariableAttr(attr[380])), Cache.c1.i409), // Kolla vilket alternativ som är valt i listan
				new ActionList( // Alternativ 2
					new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
					new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), Cache.c2.i564}, Cache.c2.ta775) // Gå till sida
				),
				new ActionList(
					new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i84, new VariableAttr(attr[380])), Cache.c1.i145), // Kolla vilket alternativ som är valt i listan
						new ActionList( // Alternativ 3
							new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
							new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), ValueInt.valueInt8}, Cache.c2.ta775) // Gå till sida
						),
						new ActionList(
							new ExprIf(new ExprEqqInt(new ExprSelect(Cache.c1.i84, new VariableAttr(attr[380])), Cache.c3.i1424), // Kolla vilket alternativ som är valt i listan
								new ActionList( // Alternativ 4
									new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130), // Registrera för ändringshantering
									new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1919, new VariableAttr(attr[9]), ValueInt.valueInt9}, Cache.c2.ta775) // Gå till sida
								),
								new ActionList( // Alternativ 5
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
		};

		// Attribute 250 is fixed to nothing.
		attr[250].setExpr(ValueNothing.valueNothing); // Listan innehåller nothing
		// Attribute 251 follows whether the current selection is among the listed options.
		attr[251].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i84, new VariableAttr(attr[380])))); // Ligger aktuellt värde i listan
	}
}
