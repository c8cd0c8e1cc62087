/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires up its
 * formulas. The constructors create the child nodes with fixed numbers from 70 upward. buildRef
 * reads the form-wide attr and node arrays, resolves every child, and installs a PF5 event
 * handler. It then assigns expressions, decimals, restrictions and observer lists to attribute
 * slots from 70 to 169. Many computed slots only hold a value while attr[35] is true and read
 * indexed references elsewhere in the form. attr[161] folds the lock states of many slots across
 * the form into one string.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page node whose slot range is 70 to 169 when built through the single-name constructor; its
/// behaviour comes from the child list made in the array constructor and the wiring done in
/// buildRef.
/// </summary>
public class Page__BS20__sid1 : Page
{
	/// <summary>
	/// Parameterless constructor only writes a loading message to the console and sets nothing else
	/// here.
	/// </summary>
	public Page__BS20__sid1()
	{
		System.Console.WriteLine("Loading Page__BS20__sid1");
	}

	/// <summary>
	/// Delegates to the array constructor with null names so the children are built first, then
	/// sets the name and the slot range itself.
	/// </summary>
	public Page__BS20__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;

		names = new string[1] {name};
		// Replaces whatever the base stored from the null names with a one-element array holding
		// the given name.
		this.name = names;

		// Slot range bounds are set only on this path, not by the array constructor; 70 is the
		// FirstAttrNo child's number and 169 is the last slot given a formula in buildRef.
		this.firstAttrNo = 70;
		this.lastAttrNo = 169;
	}

	/// <summary>
	/// Builds the children in a fixed order; the integer after each name is the child's node
	/// number, rising from 70 to 168, and buildRef later attaches formulas to attr slots in that
	/// same range.
	/// </summary>
	public Page__BS20__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The nine plain Attr children take numbers 70 to 78, the four groups 79, 93, 104 and 111,
		// and the fields 120 to 168; fields are named either by a cached name triple from Cache.c1
		// or by an inline three-string array.
		this.subNode = new Section[]
		{
			new Attr(formRoot,this, "FirstAttrNo", 70,Type.typeInt, 1),
			new Attr(formRoot,this, "LastAttrNo", 71,Type.typeInt, 2),
			new Attr(formRoot,this, "PageIsVisible", 72,Type.typeBool),
			new Attr(formRoot,this, "PageIsFocused", 73,Type.typeBool),
			new Attr(formRoot,this, "CurrField", 74,Type.typeInt),
			new Attr(formRoot,this, "nr", 75,TypeUserDef.tPAGENO(),1),
			new Attr(formRoot,this, "FieldNotes", 76,Cache.c1.t13),
			new Attr(formRoot,this, "F2formula", 77,Type.typeString),
			new Attr(formRoot,this, "F3formula", 78,Type.typeString),
			new Group__BS20__sid1__ctrl(formRoot,this, "ctrl", 79),
			new Group__BS20__sid1__GruppSambeskattning(formRoot,this, "GruppSambeskattning", 93),
			new Group__BS20__sid1__Skiktgr_enserF8(formRoot,this, "SkiktgränserF8", 104),
			new Group__BS20__sid1__Sverige(formRoot,this, "Sverige", 111),
			new Field__StandardSSN(formRoot,this, Cache.c1.f14, 120),
			new Field__StandardCurrency(formRoot,this, Cache.c1.f17, 122),
			new Field__StandardCurrency(formRoot,this, Cache.c1.f18, 124),
			new Field__StandardCurrency(formRoot,this, Cache.c1.f19, 126),
			new Field__StandardCurrency(formRoot,this, Cache.c1.f20, 128),
			new Field__StandardCurrency(formRoot,this, new string[3] {"F18", "TaxeradInkomst", ""}, 130),
			new Field__StandardCurrency(formRoot,this, new string[3] {"F19", "InkomstKapital", ""}, 132),
			new Field__ConditionalCurrency(formRoot,this, Cache.c1.f55, 134),
			new Field__StandardBitBtn(formRoot,this, Cache.c1.f57, 137),
			new Field__StandardCurrency(formRoot,this, Cache.c1.f128, 139),
			new Field__StandardCurrency(formRoot,this, Cache.c1.f132, 141),
			new Field__StandardButton(formRoot,this, Cache.c1.f134, 143),
			new Field__StandardButton(formRoot,this, Cache.c1.f240, 145),
			new Field__StandardCurrency(formRoot,this, Cache.c1.f136, 147),
			new Field__VillkoradDate(formRoot,this, new string[3] {"F38", "Startdatum", ""}, 149),
			new Field__StandardDate(formRoot,this, new string[3] {"F39", "Slutdatum", ""}, 152),
			new Field__StandardString(formRoot,this, Cache.c1.f24, 154),
			new Field__StandardCurrency(formRoot,this, Cache.c1.f107, 156),
			new Field__StandardCurrency(formRoot,this, Cache.c1.f140, 158),
			new Field__StandardString(formRoot,this, Cache.c1.f141, 160),
			new Field__StandardString(formRoot,this, Cache.c1.f25, 162),
			new Field__StandardString(formRoot,this, Cache.c1.f26, 164),
			new Field__StandardBitBtn(formRoot,this, Cache.c1.f261, 166),
			new Field__StandardString(formRoot,this, Cache.c1.f28, 168),
		};
	}

	/// <summary>
	/// Order matters: the child hash is initialised first, the base work runs only on the first
	/// call, every child then resolves its own references, and only after that are this page's
	/// handler and formulas attached. The method ends by giving the FirstAttrNo and LastAttrNo
	/// children 70 and 169, after attr[70] and attr[71] have been given 1 and 2 further up.
	/// </summary>
	public override void buildRef()
	{
		// Local aliases of the form-wide arrays; every attr[n] and node[n] below indexes the whole
		// form, so numbers such as 35, 490 or 1355 lie outside this page's 70–169 range.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// initSubNodeHash is called before any child resolves its references.
		initSubNodeHash();

		// buildRef_hasBeenCalled keeps base.buildRef to a single run, while the child loop and
		// every assignment below run again on each call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Every child is resolved here, including the nine plain Attr children and the four
		// groups.
		for (int j = 0; j < subNode.Length; j++)
			subNode[j].buildRef();

		{
			EventHandler[] eventHandlers;
			// A single handler for the event named PF5, with null and 0 as its other settings; its
			// one action calls the external bool function GotoPage with a cached string, the
			// current value of attr[9] and the integer 3.
			eventHandlers = new EventHandler[]
				{
						new EventHandler(
							"PF5",
							null,
							0,
							new Expr[]
								{
									new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {Cache.c10.s4866, new VariableAttr(attr[9]), ValueInt.valueInt3}, Cache.c2.ta504)
								}							)
				};
			// Assigning a fresh array replaces any handler list the page held before, so repeated
			// calls do not stack handlers.
			eventHandler = eventHandlers;
		}


		// Slots 70 and 71 start at 1 and 2, the same values passed as the last argument to the
		// FirstAttrNo and LastAttrNo children in the constructor.
		attr[70].setExpr(1);
		attr[71].setExpr(2);
		// The visible, focused and current-field slots start with no value.
		attr[72].setExpr(ValueNothing.valueNothing);
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[74].setExpr(ValueNothing.valueNothing);
		// attr[75] starts at 1, the same value given to its tPAGENO-typed child.
		attr[75].setExpr(1);
		// attr[76] starts as an empty expression list.
		attr[76].setExpr(new ExprList(new Expr[0] 
			));
		// When attr[35] is true this slot takes the indexed reference (1, 60, 7, 1); otherwise it
		// holds nothing. Many slots below use this same guard, so attr[35] going false blanks all
		// of them together.
		attr[77].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new VariableAttr(new AttrRefWithIndex( 1,  60,    7, ValueInt.valueInt1)),
			ValueNothing.valueNothing
		));
		// attr[161] is registered as an observer because its lock test compares attr[82] against
		// this slot.
		attr[77].setObserver( attr[161]);
		attr[78].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new VariableAttr(new AttrRefWithIndex( 1,  61,    7, ValueInt.valueInt1)),
			ValueNothing.valueNothing
		));
		attr[78].setObserver( attr[161]);
		// attr[121] copies the indexed reference (1, 44, 7, 1) under the attr[35] guard.
		attr[121].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new VariableAttr(new AttrRefWithIndex( 1,  44,    7, ValueInt.valueInt1)),
			ValueNothing.valueNothing
		));
		// Fires only while attr[121] is locked and PnrOk rejects its value. The action's condition
		// is the constant 1, so the Msg call with three cached strings is the branch taken rather
		// than the ea38 list.
		attr[121].setRestriction(new Restriction(
			new ExprAndBool(
				new  ExprIsLocked(new VariableAttr(attr[121])),
				new ExprNot(
					new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] {new VariableAttr(attr[121])}, Cache.c1.ta35)
				)
			)
			,
			new Expr[1] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s31,Cache.c1.s36,Cache.c1.s37}, Cache.c1.ta34)}), new ActionList(Cache.c1.ea38))
			}
		));
		// Observers mix plain slots with an AttrRefWithSelection; attr[161] is among them and
		// tests this slot's lock in every one of its four cases.
		attr[121].setObserver( attr[323],attr[161],attr[289],new AttrRefWithSelection(208, 79, 2, 7),attr[216]);
		// attr[123] and attr[142] simply mirror slots 1355 and 1357 with zero decimals; both
		// source slots also appear in attr[161]'s lock test.
		attr[123].setExpr(new VariableAttr(attr[1355]));
		attr[123].Decimals = 0;
		attr[123].setObserver( attr[252],new AttrRefWithSelection(209, 58, 2, 7),new AttrRefWithSelection(209, 50, 2, 7),new AttrRefWithSelection(209, 49, 2, 7),new AttrRefWithSelection(208, 61, 2, 7),new AttrRefWithSelection(208, 43, 2, 7));
		// Slots 125, 127, 129, 133, 157 and 159 are each, under the attr[35] guard, the sum of
		// four indexed references whose first arguments are 44, 46, 4 and 38. Only the second
		// argument differs between these slots. Unlike attr[140], their terms are not passed
		// through ExprMakeDefined.
		attr[125].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(new AttrRefWithIndex( 44,   87,    7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex( 46,  169,    7, ValueInt.valueInt1))
					),					new VariableAttr(new AttrRefWithIndex(  4,  194,    7, ValueInt.valueInt1))
				),
				new VariableAttr(new AttrRefWithIndex( 38,  183,    7, ValueInt.valueInt1))
			),
			ValueNothing.valueNothing
		));
		attr[125].Decimals = 0;
		attr[125].setObserver( attr[323],attr[161],attr[289],attr[732],attr[187],attr[845],attr[223],attr[131],attr[736]);
		attr[127].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(new AttrRefWithIndex( 44,   93,    7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex( 46,  177,    7, ValueInt.valueInt1))
					),					new VariableAttr(new AttrRefWithIndex(  4,  200,    7, ValueInt.valueInt1))
				),
				new VariableAttr(new AttrRefWithIndex( 38,   93,    7, ValueInt.valueInt1))
			),
			ValueNothing.valueNothing
		));
		attr[127].Decimals = 0;
		attr[127].setObserver( attr[323],attr[161],attr[199],attr[733],attr[764],attr[799],attr[845],attr[795],attr[748],attr[223],attr[131],attr[754],attr[490]);
		attr[129].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(new AttrRefWithIndex( 44,   95,    7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex( 46,  179,    7, ValueInt.valueInt1))
					),					new VariableAttr(new AttrRefWithIndex(  4,  202,    7, ValueInt.valueInt1))
				),
				new VariableAttr(new AttrRefWithIndex( 38,   95,    7, ValueInt.valueInt1))
			),
			ValueNothing.valueNothing
		));
		attr[129].Decimals = 0;
		attr[129].setObserver( attr[323],attr[161],attr[534],attr[764],attr[799],attr[793],attr[795],attr[748],attr[131],attr[750],attr[754]);
		// Net total with no attr[35] guard: 125 + 148 + 127 + 129 − 140. For example, 100 + 20 +
		// 30 + 5 − 15 gives 140. Slots 125, 127, 129, 140 and 148 each list attr[131] among their
		// observers.
		attr[131].setExpr(new ExprSubDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(attr[125]),
						new VariableAttr(attr[148])
					),
					new VariableAttr(attr[127])
				),
				new VariableAttr(attr[129])
			),
			new VariableAttr(attr[140])
		));
		attr[131].Decimals = 0;
		attr[131].setObserver( attr[793],attr[750]);
		// attr[133] is the same four-term sum, and its sign decides whether attr[135] gets a
		// value.
		attr[133].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(new AttrRefWithIndex( 44,   89,    7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex( 46,  173,    7, ValueInt.valueInt1))
					),					new VariableAttr(new AttrRefWithIndex(  4,  275,    7, ValueInt.valueInt1))
				),
				new VariableAttr(new AttrRefWithIndex( 38,  187,    7, ValueInt.valueInt1))
			),
			ValueNothing.valueNothing
		));
		attr[133].Decimals = 0;
		attr[133].setObserver( attr[323],attr[161],attr[136],attr[289],attr[1121],attr[1115],attr[135],attr[1085],attr[1189],attr[1078],attr[712]);
		// Computed only when attr[35] is true and attr[133] is negative. It adds three indexed
		// references, each capped by min at −attr[133]. With attr[133] = −500 and references 300,
		// 700 and 100, the result is 300 + 500 + 100 = 900. When attr[133] is zero or more, the
		// slot holds nothing.
		attr[135].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[35]),
				new ExprLtDouble(
					new VariableAttr(attr[133]),
					ValueInt.valueInt0
				)
			),
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprMinDouble(
						new VariableAttr(new AttrRefWithIndex( 38,  150,    7, ValueInt.valueInt1)),
						new ExprMulDouble(
							new VariableAttr(attr[133]),
							new ExprUminusInt(ValueInt.valueInt1)
						)
					),
					new ExprMinDouble(
						new VariableAttr(new AttrRefWithIndex( 44,  138,    7, ValueInt.valueInt1)),
						new ExprMulDouble(
							new VariableAttr(attr[133]),
							new ExprUminusInt(ValueInt.valueInt1)
						)
					)
				),
				new ExprMinDouble(
					new VariableAttr(new AttrRefWithIndex(  4,  393,    7, ValueInt.valueInt1)),
					new ExprMulDouble(
						new VariableAttr(attr[133]),
						new ExprUminusInt(ValueInt.valueInt1)
					)
				)
			),
			ValueNothing.valueNothing
		));
		attr[135].Decimals = 0;
		// The first restriction applies only while attr[135] is locked and its value meets one of
		// four tests. These are: above Cache.c15.i7065; positive while attr[133] is zero or more;
		// positive while attr[133] is empty; or positive and larger than −attr[133]. The message
		// text re-runs the same tests in the same order to pick one string. It then assigns 0 to
		// attr[136] and clears attr[135]. For example, attr[133] = −200 with a locked 250 (not
		// above i7065) fails only the fourth test and selects s8011. The second restriction has
		// the constant condition 0 and sends Set with 0 to node[134].
		attr[135].setRestriction(
			new Restriction(
			new ExprAndBool(
				new ExprEqqInt(
					new ExprIsLocked(new VariableAttr(attr[135])),
					ValueInt.New(1)
				),
				new ExprOrBool(
					new ExprGtDouble(
						new VariableAttr(attr[135]),
						Cache.c15.i7065
					),
					new ExprOrBool(
						new ExprAndBool(
							new ExprGtDouble(
								new VariableAttr(attr[135]),
								ValueInt.valueInt0
							),
							new ExprGeDouble(
								new VariableAttr(attr[133]),
								ValueInt.valueInt0
							)
						),
						new ExprOrBool(
							new ExprAndBool(
								new ExprGtDouble(
									new VariableAttr(attr[135]),
									ValueInt.valueInt0
								),
								new ExprNot(
									new ExprAnythingIn(
										new VariableAttr(attr[133])
									)
								)
							),
							new ExprAndBool(
								new ExprAndBool(
									new ExprGtDouble(
										new VariableAttr(attr[135]),
										ValueInt.valueInt0
									),
									new ExprLtDouble(
										new VariableAttr(attr[133]),
										ValueInt.valueInt0
									)
								),
								new ExprGtDouble(
									new VariableAttr(attr[135]),
									new ExprMulDouble(
										new VariableAttr(attr[133]),
										new ExprUminusInt(ValueInt.valueInt1)
									)
								)
							)
						)
					)
				)
			)
			,
			new Expr[2] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s80,
				new ExprIf(
					new ExprGtDouble(new VariableAttr(attr[135]), Cache.c15.i7065),
					Cache.c17.s8008,
					new ExprIf(
						new ExprAndBool(
							new ExprGtDouble(new VariableAttr(attr[135]), ValueInt.valueInt0),
							new ExprGeDouble(new VariableAttr(attr[133]), ValueInt.valueInt0)
						),
						Cache.c17.s8009,
						new ExprIf(
							new ExprAndBool(
								new ExprGtDouble(new VariableAttr(attr[135]), ValueInt.valueInt0),
								new ExprNot(new ExprAnythingIn(new VariableAttr(attr[133])))
							),
							Cache.c17.s8010,
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprGtDouble(new VariableAttr(attr[135]), ValueInt.valueInt0),
										new ExprLtDouble(new VariableAttr(attr[133]), ValueInt.valueInt0)
									),
									new ExprGtDouble(new VariableAttr(attr[135]), new ExprMulDouble(new VariableAttr(attr[133]), new ExprUminusInt(ValueInt.valueInt1)))
								),
								Cache.c17.s8011,
								ValueString.valueString0
							)
						)
					)
				),
				ValueString.valueString0}, Cache.c1.ta34),new ActionAssign(attr[136], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)),
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {new ActionAssign(attr[135], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[135], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))
			}
			),
			new Restriction(
				ValueInt.New(0),
				new Expr[1] {new ActionSend(node[134], "Set", new Expr[1] {ValueInt.valueInt0})}
			)
		);
		// attr[136] is observed here, and the first restriction above writes 0 to it.
		attr[135].setObserver( attr[161],attr[136],attr[1121],attr[1115],attr[1085]);
		// attr[136] starts at 1.
		attr[136].setExpr(1);
		// The condition is the exact negation of attr[135]'s first test, so when attr[135] passes,
		// this assigns 0 to attr[136] with the flag true. The failing path above assigns 0 with
		// the flag false, so the two tests must be changed together to stay complementary.
		attr[136].setRestriction(new Restriction(
			new ExprNot(
				new ExprAndBool(
					new ExprEqqInt(
						new ExprIsLocked(new VariableAttr(attr[135])),
						ValueInt.New(1)
					),
					new ExprOrBool(
						new ExprGtDouble(
							new VariableAttr(attr[135]),
							Cache.c15.i7065
						),
						new ExprOrBool(
							new ExprAndBool(
								new ExprGtDouble(
									new VariableAttr(attr[135]),
									ValueInt.valueInt0
								),
								new ExprGeDouble(
									new VariableAttr(attr[133]),
									ValueInt.valueInt0
								)
							),
							new ExprOrBool(
								new ExprAndBool(
									new ExprGtDouble(
										new VariableAttr(attr[135]),
										ValueInt.valueInt0
									),
									new ExprNot(
										new ExprAnythingIn(
											new VariableAttr(attr[133])
										)
									)
								),
								new ExprAndBool(
									new ExprAndBool(
										new ExprGtDouble(
											new VariableAttr(attr[135]),
											ValueInt.valueInt0
										),
										new ExprLtDouble(
											new VariableAttr(attr[133]),
											ValueInt.valueInt0
										)
									),
									new ExprGtDouble(
										new VariableAttr(attr[135]),
										new ExprMulDouble(
											new VariableAttr(attr[133]),
											new ExprUminusInt(ValueInt.valueInt1)
										)
									)
								)
							)
						)
					)
				)
			)
			,
			new Expr[1] {new ActionAssign(attr[136], ValueInt.New(0), true)}
		));
		// Slots 138, 144, 146 and 167 only start with no value here.
		attr[138].setExpr(ValueNothing.valueNothing);
		// The same four-term sum, except that each term first passes through ExprMakeDefined; this
		// slot is the amount subtracted in attr[131].
		attr[140].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprMakeDefined(
							new VariableAttr(new AttrRefWithIndex( 44,   91,    7, ValueInt.valueInt1))
						),
						new ExprMakeDefined(
							new VariableAttr(new AttrRefWithIndex( 46,  171,    7, ValueInt.valueInt1))
						)
					),					new ExprMakeDefined(
						new VariableAttr(new AttrRefWithIndex(  4,  196,    7, ValueInt.valueInt1))
					)
				),
				new ExprMakeDefined(
					new VariableAttr(new AttrRefWithIndex( 38,  191,    7, ValueInt.valueInt1))
				)
			),
			ValueNothing.valueNothing
		));
		attr[140].Decimals = 0;
		attr[140].setObserver( attr[323],attr[161],attr[764],attr[799],attr[845],attr[795],attr[748],attr[223],attr[131],attr[776]);
		// attr[142] mirrors attr[1357] with zero decimals.
		attr[142].setExpr(new VariableAttr(attr[1357]));
		attr[142].Decimals = 0;
		attr[142].setObserver( attr[252],new AttrRefWithSelection(209, 69, 2, 7),new AttrRefWithSelection(209, 49, 2, 7),new AttrRefWithSelection(208, 61, 2, 7),new AttrRefWithSelection(208, 43, 2, 7));
		attr[144].setExpr(ValueNothing.valueNothing);
		attr[146].setExpr(ValueNothing.valueNothing);
		// Adds three indexed references (first arguments 4, 38 and 44) with no attr[35] guard, so
		// it is not blanked by that guard as the four-term sums are.
		attr[148].setExpr(new ExprAddDouble(
			new ExprAddDouble(
				new VariableAttr(new AttrRefWithIndex(  4,  270,    7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex( 38,   91,    7, ValueInt.valueInt1))
			),			new VariableAttr(new AttrRefWithIndex( 44,   83,    7, ValueInt.valueInt1))
		));
		attr[148].Decimals = 0;
		attr[148].setObserver( attr[323],attr[161],attr[764],attr[799],attr[793],attr[131],attr[750],attr[736]);
		// attr[150] starts from the cached value Cache.c2.f656.
		attr[150].setExpr(Cache.c2.f656);
		// Two checks, in order. A present value that DateOk rejects shows a message and is
		// cleared. A value that DateOk accepts, but for which ExprRYear against attr[153] is
		// false, shows a second message, sets attr[151] to 0 and clears attr[150]. In that message
		// branch the OR includes Not(0), so it is taken whatever attr[151] holds.
		attr[150].setRestriction(
			new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(attr[150])}, Cache.c1.ta30)
				),
				new ExprAnythingIn(
					new VariableAttr(attr[150])
				)
			)
			,
			new Expr[2] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s31,Cache.c1.s32,Cache.c1.s33}, Cache.c1.ta34),
			new ActionAssign(attr[150], ValueNothing.valueNothing, false)
			}
			),
			new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(attr[150])}, Cache.c1.ta30),
					new ExprAnythingIn(
						new VariableAttr(attr[150])
					)
				),
				new ExprNot(
					new ExprRYear(
						new VariableAttr(attr[150]),
						new VariableAttr(attr[153])
					)
				)
			)
			,
			new Expr[2] {
			new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[151])),ValueInt.New(1)), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s31,Cache.c17.s8012,Cache.c17.s8013}, Cache.c1.ta34),new ActionAssign(attr[151], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)),
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {new ActionAssign(attr[150], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[150], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))
			}
			)
		);
		attr[150].setObserver( attr[161],attr[151],attr[20],attr[350]);
		// attr[151] starts at 1.
		attr[151].setExpr(1);
		// The double Not cancels, so this fires when attr[150] is empty or ExprRYear(attr[150],
		// attr[153]) holds, and then assigns 0 to attr[151] with the flag true.
		attr[151].setRestriction(new Restriction(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(attr[150])
					)
				),
				new ExprNot(
					new ExprNot(
						new ExprRYear(
							new VariableAttr(attr[150]),
							new VariableAttr(attr[153])
						)
					)
				)
			)
			,
			new Expr[1] {new ActionAssign(attr[151], ValueInt.New(0), true)}
		));
		// attr[153] starts from Cache.c2.f633 and has only the DateOk check: a present but
		// rejected value shows the same three cached strings as attr[150] and is cleared.
		attr[153].setExpr(Cache.c2.f633);
		attr[153].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(attr[153])}, Cache.c1.ta30)
				),
				new ExprAnythingIn(
					new VariableAttr(attr[153])
				)
			)
			,
			new Expr[2] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s31,Cache.c1.s32,Cache.c1.s33}, Cache.c1.ta34),
			new ActionAssign(attr[153], ValueNothing.valueNothing, false)
			}
		));
		// attr[150] and attr[151] are among the observers because both evaluate ExprRYear against
		// attr[153].
		attr[153].setObserver( attr[161],attr[151],attr[20],attr[150],attr[350]);
		// attr[155] copies reference (1, 59, 7, 1) under the guard; attr[161] checks its lock
		// first in every case.
		attr[155].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new VariableAttr(new AttrRefWithIndex( 1,   59,    7, ValueInt.valueInt1)),
			ValueNothing.valueNothing
		));
		attr[155].setObserver( attr[161],new AttrRefWithSelection(208, 77, 2, 7));
		// attr[157] and attr[159] follow the four-term pattern; their only observers are attr[490]
		// and attr[534] respectively.
		attr[157].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(new AttrRefWithIndex( 44,   97,    7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex( 46,  181,    7, ValueInt.valueInt1))
					),					new VariableAttr(new AttrRefWithIndex(  4,  212,    7, ValueInt.valueInt1))
				),
				new VariableAttr(new AttrRefWithIndex( 38,  101,    7, ValueInt.valueInt1))
			),
			ValueNothing.valueNothing
		));
		attr[157].Decimals = 0;
		attr[157].setObserver( attr[490]);
		attr[159].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(new AttrRefWithIndex( 44,   99,    7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex( 46,  183,    7, ValueInt.valueInt1))
					),					new VariableAttr(new AttrRefWithIndex(  4,  214,    7, ValueInt.valueInt1))
				),
				new VariableAttr(new AttrRefWithIndex( 38,  105,    7, ValueInt.valueInt1))
			),
			ValueNothing.valueNothing
		));
		attr[159].Decimals = 0;
		attr[159].setObserver( attr[534]);
		// attr[161] tries four cases in turn, each requiring a different indexed reference, (4,
		// 8), (44, 18), (46, 17) and (38, 9), to hold something. Each case also requires one
		// listed slot to be locked or a pair of strings to differ; attr[82] against attr[77] and
		// attr[84] against attr[78] appear in all four. The first case also compares attr[92] with
		// reference (1, 62). Any matching case yields Cache.c11.s5041; otherwise the result is
		// valueString0. For example, if (4, 8) is empty, (44, 18) is set and attr[135] is locked,
		// the second case yields s5041. The slot lists differ per case; attr[521] is tested with
		// ExprIsLocked alone instead of comparing with 1.
		attr[161].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(new AttrRefWithIndex( 4,  8,    7, ValueInt.valueInt1))
				),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[155])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[163])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[165])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(1)),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[82]), new VariableAttr(attr[77])),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[84]), new VariableAttr(attr[78])),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[34])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[88])), ValueInt.New(1)),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[92]), new VariableAttr(new AttrRefWithIndex( 1,  62,    7, ValueInt.valueInt1))),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[150])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[153])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[125])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[148])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[129])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[140])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[133])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[135])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[187])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[199])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[221])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[223])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[406])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[463])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[445])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[457])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[400])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[443])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[398])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[416])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[427])), ValueInt.New(1)),
				new ExprOrBool(new ExprAndBool(new VariableAttr(attr[20]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[490])), ValueInt.New(1))),
				new ExprOrBool(new ExprAndBool(new VariableAttr(attr[20]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[490])), ValueInt.New(1))),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[494])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[496])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[492])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[501])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[485])), ValueInt.New(1)),
				new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[521])),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[552])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[554])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[567])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[569])), ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1355])), ValueInt.New(1)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1357])), ValueInt.New(1))
				))))) ))))) ))))) ))))) ))))) ))))) ))))) ))))) )))))
			),
			Cache.c11.s5041,
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(new AttrRefWithIndex( 44,  18,    7, ValueInt.valueInt1))
					),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[155])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[163])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(1)),
					new ExprOrBool(new ExprNeqString(new VariableAttr(attr[82]), new VariableAttr(attr[77])),
					new ExprOrBool(new ExprNeqString(new VariableAttr(attr[84]), new VariableAttr(attr[78])),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[34])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[88])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[150])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[153])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[125])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[129])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[140])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[133])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[135])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[187])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[199])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[223])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[208])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[406])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[463])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[445])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[457])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[400])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[443])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[398])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[416])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[427])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[485])), ValueInt.New(1)),
					new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[521])),
					new ExprOrBool(new ExprAndBool(new VariableAttr(attr[20]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[490])), ValueInt.New(1))),
					new ExprOrBool(new ExprAndBool(new VariableAttr(attr[20]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[490])), ValueInt.New(1))),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[494])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[496])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[501])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[552])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[554])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[567])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[569])), ValueInt.New(1)),
					new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1355])), ValueInt.New(1)),
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1357])), ValueInt.New(1))
					))))) ))))) ))))) ))))) ))))) ))))) ))))) ))))) )
				),
				Cache.c11.s5041,
				new ExprIf(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex( 46,  17,    7, ValueInt.valueInt1))
						),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[155])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[163])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(1)),
						new ExprOrBool(new ExprNeqString(new VariableAttr(attr[82]), new VariableAttr(attr[77])),
						new ExprOrBool(new ExprNeqString(new VariableAttr(attr[84]), new VariableAttr(attr[78])),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[34])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[88])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[150])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[153])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[125])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[129])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[140])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[133])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[135])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[187])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[199])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[223])), ValueInt.New(1)),
						new ExprOrBool(new ExprAndBool(new VariableAttr(attr[20]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[490])), ValueInt.New(1))),
						new ExprOrBool(new ExprAndBool(new VariableAttr(attr[20]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[490])), ValueInt.New(1))),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[494])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[496])), ValueInt.New(1)),
						new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[501])), ValueInt.New(1)),
						new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[521])),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1355])), ValueInt.New(1))
						))))) ))))) ))))) ))))) ))))
					),
					Cache.c11.s5041,
					new ExprIf(
						new ExprAndBool(
							new ExprAnythingIn(
								new VariableAttr(new AttrRefWithIndex( 38,   9,    7, ValueInt.valueInt1))
							),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[155])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[163])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(1)),
							new ExprOrBool(new ExprNeqString(new VariableAttr(attr[82]), new VariableAttr(attr[77])),
							new ExprOrBool(new ExprNeqString(new VariableAttr(attr[84]), new VariableAttr(attr[78])),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[34])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[88])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[125])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[148])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[129])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[140])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[133])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[187])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[199])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[223])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[185])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[208])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[406])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[463])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[445])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[457])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[400])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[443])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[398])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[416])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[427])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[494])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[496])), ValueInt.New(1)),
							new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[521])),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[552])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[554])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[567])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[569])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[584])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[593])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[595])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[597])), ValueInt.New(1)),
							new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[586])), ValueInt.New(1)),
							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[590])), ValueInt.New(1))
							))))) ))))) ))))) ))))) ))))) ))))) ))))) )))))
						),
						Cache.c11.s5041,
						ValueString.valueString0
					)
				)
			)
		));
		// attr[163] and attr[165] copy references (1, 47) and (1, 50) under the guard and report
		// to attr[161], which tests their locks; attr[165] appears only in its first case.
		attr[163].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new VariableAttr(new AttrRefWithIndex( 1,  47,    7, ValueInt.valueInt1)),
			ValueNothing.valueNothing
		));
		attr[163].setObserver( attr[161]);
		attr[165].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new VariableAttr(new AttrRefWithIndex( 1,  50,    7, ValueInt.valueInt1)),
			ValueNothing.valueNothing
		));
		attr[165].setObserver( attr[161]);
		// attr[167] starts with no value.
		attr[167].setExpr(ValueNothing.valueNothing);
		// The last slot in the page's range copies reference (1, 46, 7, 1) under the attr[35]
		// guard and has no observers set here.
		attr[169].setExpr(new ExprIf(
			new VariableAttr(attr[35]),
			new VariableAttr(new AttrRefWithIndex( 1,  46,    7, ValueInt.valueInt1)),
			ValueNothing.valueNothing
		));
		((Attr)subNode[0]).setExpr(70);
		((Attr)subNode[1]).setExpr(169);
	}
}
