/*
 * Builds one page as a tree of attribute and field nodes numbered 743 to 773, then wires up their
 * formulas once references are resolved. The constructors create the fourteen child nodes.
 * buildRef must run after them, because it looks attributes up by number in the form-wide attr
 * array and attaches expressions, observers, a restriction and a button handler. Attribute 771
 * drives the data flow: it filters zipped source rows into eList (750). While the page is visible,
 * 751 copies that list into columns, and ValtBelopp (752) picks one amount from them, which the
 * button writes into a column chosen by attribute 27.
 */
using LandaRio.Delf.Base;

public class Page__BK4__sid4 : Page {

	public Page__BK4__sid4() {
		System.Console.WriteLine("Loading Page__BK4__sid4");
	}

	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array and records the
	/// attribute range 743 to 773 for this page.
	/// </summary>
	public Page__BK4__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		//first and last line+attr
		string[] nameE = {name};
		this.name = nameE;
		firstAttrNo = 743;
		lastAttrNo = 773;
	}

	/// <summary>
	/// Attributes 743 to 752 come first, then the endless section at 753 and three standard fields.
	/// buildRef walks subNode in this order.
	/// </summary>
	public Page__BK4__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[14];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 743, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 744, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 745, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 746, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 747, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 748, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 749, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "eList", 750, Cache.c10.t4561);
		subNode[8] = new Attr(formRoot, this, "uppdateraEndless", 751, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "ValtBelopp", 752, Type.typeCurrency);
		subNode[10] = new Endless__BK4__sid4__Endless1(formRoot, this, "Endless1", 753);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 768);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f20, 770);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 772);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base work runs only on the first call, as tracked by buildRef_hasBeenCalled.
		if(! buildRef_hasBeenCalled)
			base.buildRef();
		// Each child resolves its own references here, before the expressions below read
		// attributes that belong to those children, such as 757 to 771.
		for(int i = 0 ; i < subNode.Length ; i++)
			subNode[i].buildRef();
		// The Button handler branches on attr[27] and writes into a different column for the
		// values 1, 2 and 3; any other value runs Cache.c1.ea33. For example, if attr[27] is 2 and
		// attr[369] is 3, ChangeItemAtPos_702 receives 4, ValtBelopp and the current attr[379],
		// and its result is assigned back to attr[379].
		EventHandler[] eventHandler = {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprIf(
					new ExprEqqInt(new VariableAttr(attr[27]), ValueInt.valueInt1),
					new ActionList(new Expr[] {
						new ActionAssignColumn(
							attr[312],
							new ExprFun(FunUserDef.ChangeItemAtPos_702, new Expr[] {
								new ExprAddInt(new VariableAttr(attr[299]), ValueInt.valueInt1),
								new VariableAttr(attr[752]),
								new VariableAttr(attr[312])
							}),
							false
						)
					}),
				new ActionList(new Expr[] {
					new ExprIf(
						new ExprEqqInt(new VariableAttr(attr[27]), ValueInt.valueInt2),
						new ActionList(new Expr[] {
							new ActionAssignColumn(
								attr[379],
								new ExprFun(FunUserDef.ChangeItemAtPos_702, new Expr[] {
									new ExprAddInt(new VariableAttr(attr[369]), ValueInt.valueInt1),
									new VariableAttr(attr[752]),
									new VariableAttr(attr[379])
								}),
								false
							)
						}),
						new ActionList(new Expr[] {
							new ExprIf(
								new ExprEqqInt(new VariableAttr(attr[27]), ValueInt.valueInt3),
								new ActionList(new Expr[] {
									new ActionAssignColumn(
										attr[400],
										new ExprFun(FunUserDef.ChangeItemAtPos_702, new Expr[] {
											new ExprAddInt(new VariableAttr(attr[390]), ValueInt.valueInt1),
											new VariableAttr(attr[752]),
											new VariableAttr(attr[400])
										}),
										false
									)
								}),
								new ActionList(Cache.c1.ea33)
							)
						})
					)
				})
			)
			})
		};
		this.eventHandler = eventHandler;
		// attr[743] through attr[748] get their starting values here: 1 and 2 for the first two, 4
		// for nr, and an empty ValueNothing for the visibility, focus and current-field flags.
		attr[743].setExpr(1);
		attr[744].setExpr(2);
		attr[745].setExpr(ValueNothing.valueNothing);
		// 751's restriction reads PageIsVisible, so 751 is registered as an observer of 745.
		attr[745].setObserver(attr[751]);
		attr[746].setExpr(ValueNothing.valueNothing);
		attr[747].setExpr(ValueNothing.valueNothing);
		attr[748].setExpr(4);
		attr[749].setExpr(
			new ExprList(new Expr[] {
			})
		);
		// eList takes the five columns at index attr[336], concatenates each one and zips them
		// into five-part rows. It keeps a row only when its third part equals Cache.c6.s2656 and
		// its first part equals attr[771]. Each kept row is re-emitted with its fifth part passed
		// through Abs_450.
		attr[750].setExpr(
			new ExprForall(
				new ExprAndBool(
					new ExprEqqString(
						new ExprThird(new VariableLocal(0)),
						Cache.c6.s2656
					),
					new ExprEqqString(new VariableAttr(attr[771]), new ExprFirst(new VariableLocal(0)))
				),
				new ExprTuple(new Expr[] {
					new ExprFirst(new VariableLocal(0)),
					new ExprSecond(new VariableLocal(0)),
					new ExprThird(new VariableLocal(0)),
					new ExprFourth(new VariableLocal(0)),
					new ExprFun(FunUserDef.Abs_450, new Expr[] {
						new ExprFifth(new VariableLocal(0))
					})
				}),
				new ExprZip(new Expr[] {
					new ExprConcat(new VariableAttr(new AttrRefWithIndex(96, 103, 4, new VariableAttr(attr[336])))),
					new ExprConcat(new VariableAttr(new AttrRefWithIndex(96, 76, 4, new VariableAttr(attr[336])))),
					new ExprConcat(new VariableAttr(new AttrRefWithIndex(96, 79, 4, new VariableAttr(attr[336])))),
					new ExprConcat(new VariableAttr(new AttrRefWithIndex(96, 82, 4, new VariableAttr(attr[336])))),
					new ExprConcat(new VariableAttr(new AttrRefWithIndex(96, 87, 4, new VariableAttr(attr[336]))))
				}),
			false)
		);
		attr[751].setExpr(ValueNothing.valueNothing);
		// This fires only when IsEvalOn(1) holds, the page is visible and attr[771] has a value.
		// It then stores eList's length in 754 and each tuple position in columns 759, 761, 763,
		// 765 and 767.
		attr[751].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127),
					new VariableAttr(attr[745])
				),
				new ExprAnythingIn(new VariableAttr(attr[771]))
			),
			new Expr[] {
				new ActionAssign(attr[754], new ExprLength(new VariableAttr(attr[750])), false),
				new ActionAssignColumn(attr[759], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[750])), false),
				new ActionAssignColumn(attr[761], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[750])), false),
				new ActionAssignColumn(attr[763], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[750])), false),
				new ActionAssignColumn(attr[765], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[750])), false),
				new ActionAssignColumn(attr[767], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[750])), false)
			}
		));
		// The selection is one-based, which is why 1 is added to attr[757]. For example, if 757 is
		// 0, this picks the first entry of column 767, the Abs_450 amounts, and ExprMakeDefined
		// wraps the result.
		attr[752].setExpr(
			new ExprMakeDefined(
				new ExprSelect(
					new ExprAddInt(new VariableAttr(attr[757]), ValueInt.valueInt1),
					new VariableAttr(attr[767])
				)
			)
		);
		attr[769].setExpr(ValueNothing.valueNothing);
		attr[771].setExpr(ValueNothing.valueNothing);
		// Both eList's filter and 751's condition read attr[771], so both are registered as its
		// observers.
		attr[771].setObserver(new AttrRef[] {attr[751], attr[750]});
		attr[773].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(743);
		((Attr)subNode[1]).setExpr(773);
	}
}
