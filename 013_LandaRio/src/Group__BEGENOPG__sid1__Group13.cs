/*
 * Builds a form group with two subnodes, a currency account row list and a standard button, and in
 * buildRef wires root-form attributes a[522] to a[532] into a graph of expressions, restrictions
 * and observers. buildRef prepares the subnode hash, runs the base build at most once, builds each
 * subnode, then installs a "Button" event handler and the attribute rules. Observer lists carry
 * changes along: a[525] reaches a[523] and a[522], a[526] and a[528] reach a[527], and a[527]
 * reaches a[522]. The external functions BKFieldConnectToRowManager, GetAccountsOnRowManager and
 * GetSaldoFromAccountRowList take a[526] and the flag a[33] && !a[35].
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group13 : Group
{
	public Group__BEGENOPG__sid1__Group13() : base() {}

	/// <summary>
	/// Single-name overload: it delegates with a null name array so the two subnodes are still
	/// created, then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot,parent,(string[])null, nodeNo) {
		this.name = new string[1] {name};
	}

	public Group__BEGENOPG__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Slot 0 holds the row list field with node number 521 and slot 1 the button with 531;
		// buildRef later walks the slots in this order.
		subNode = new Section[2];
		// BEGLISTBOX.sid1
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f85,521,0);
		// BEGSTANDARDBITBTN.sid1
		subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f159,531);
	}

	/// <summary>
	/// a[524] works as a reload flag. While it is set and the indexed attribute (2,40,7,1) holds,
	/// a[527] comes from GetSaldoFromAccountRowList over a[526], and a[527]'s restriction clears
	/// a[524] and copies the value into a[528]. Otherwise a[527] falls back to that stored a[528].
	/// a[526]'s restriction reloads a[525] from GetAccountsOnRowManager when a[524] is set, then
	/// sets a[524] to 1 again. If that reload yields no accounts while a[526] is non-empty and
	/// a[522] is unlocked, a[525] gets a one-element list holding nothing.
	/// </summary>
	override public void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] sn = formRoot.node;
		initSubNodeHash();

		// call base class buildRef only if we're not a descendant
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for(int i=0;i<subNode.Length;++i) {
			subNode[i].buildRef();
		}

		// The "Button" handler binds the BKFieldConnectToRowManager result to locals, reading 0, 1
		// and 2. When local 0 is true it stores local 2 in a[529] and local 1 in a[526], and sets
		// a[522] to 0. Otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[] {
			// BEGNODEEVENT.sid1
			new EventHandler(
"Button",
				null,
0,
new Expr[] {
	new ExprLocBind(
		new LocBind(3,
			new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
				new Expr[] {
					new VariableAttr(a[526]),
					new ExprAndBool(new VariableAttr(a[33]),
						new ExprNot(new VariableAttr(a[35])))},Cache.c1.ta170)),
		new ActionList(
			new Expr[] {
				new ExprIf(
					new VariableLocal(0),
					new ActionList(
						new Expr[] {
							new ActionAssign(a[529],
								new VariableLocal(2),
								false),
							new ActionAssign(a[526],
								new VariableLocal(1),
								false),
							new ActionAssign(a[522],
								ValueInt.New(0),
								true)
						}
					),new ActionList(Cache.c1.ea18))
			}
		)
	)
}
)
		};

		// BEGCOMPUTEDATTR.sid1
		a[522].setExpr(
			new ExprIf(
				new VariableAttr(a[523]),
				new VariableAttr(a[530]),
				new ExprIf(
					new ExprOrBool(ValueInt.New(0),
						new ExprEmpty(new VariableAttr(a[525]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(a[529]),
						new ExprUminusDouble(
							new VariableAttr(a[527])),
						new VariableAttr(a[527])))));
		// BEGRESTRICTION.sid1
		a[522].Decimals = 0;
		// a[522] shows a[530] while a[523] holds. It shows nothing when a[525] is empty, and
		// otherwise a[527], negated if a[529] is set: a[527]=250 with a[529]=1 gives -250. Its
		// restriction, when a[522] is locked, empties a[525] and a[526] and zeroes a[528] and
		// a[529]. It then copies a[522] into a[530] if a[523] holds or a[525] is empty, and clears
		// a[530] otherwise. Since a[523] is true exactly when a[525] is empty, a[523]'s own
		// restriction sets a[522] to 0 once a[525] has entries.
		a[522].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(a[522])),
					new ActionList(
						new Expr[] {
							new ActionAssign(a[525],
								new ExprList(new Expr[] {}
									),false),
							new ActionAssign(a[526],
								new ExprList(new Expr[] {}
									),false),
							new ActionAssign(a[528],
								ValueInt.New(0),
								true),
							new ActionAssign(a[529],
								ValueInt.New(0),
								true)
						}
					),new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(a[523]),
						new ExprOrBool(ValueInt.New(0),
							new ExprEmpty(new VariableAttr(a[525])))),
					new ActionList(
						new Expr[] {
							new ActionAssign(a[530],
								new VariableAttr(a[522]),
								false)
						}
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(a[530],
								ValueNothing.valueNothing,
								false)
						}
					))}));
		// BEGOBSERVABLE.sid1
		a[522].setObserver(new AttrRef[] {
				a[6176],
				a[5852],
				a[6257]});
		// BEGCOMPUTEDATTR.sid1
		a[523].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(a[525]))));
		// BEGRESTRICTION.sid1
		a[523].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(a[523])),
					new ActionList(
						new Expr[] {
							new ActionAssign(a[522],
								ValueInt.New(0),
								true)
						}
					),new ActionList(Cache.c1.ea18))}));
		// BEGOBSERVABLE.sid1
		a[523].setObserver(a[522]);
		// BEGDEFAULTATTR.sid1
		a[524].setExpr(0);
		// BEGRESTRICTION.sid1
		a[524].setRestriction(
			new Restriction(
				new VariableAttr(a[524]),
				new Expr[] {
				new ActionAssign(a[525],
					new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
						new Expr[] {
							new VariableAttr(a[526]),
							new ExprAndBool(new VariableAttr(a[33]),
								new ExprNot(new VariableAttr(a[35])))},Cache.c1.ta170),
					false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(a[525])),
								ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(a[526])),
								ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(a[522])),
							ValueInt.New(0))),
					new ActionList(
						new Expr[] {
							new ActionAssign(a[525],
								new ExprList(new Expr[] {
									ValueNothing.valueNothing})
									,false)
						}
					),new ActionList(Cache.c1.ea18))}));
		// BEGOBSERVABLE.sid1
		a[524].setObserver(new AttrRef[] {
				a[527]});
		// BEGCOMPUTEDATTR.sid1
		a[525].setExpr(
			new ExprList(new Expr[] {}
				));
		// BEGOBSERVABLE.sid1
		a[525].setObserver(new AttrRef[] {
				a[523],
				a[522]});
		// BEGCOMPUTEDATTR.sid1
		a[526].setExpr(
			new ExprList(new Expr[] {}
				));
		// BEGRESTRICTION.sid1
		a[526].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
				new ExprIf(
					new VariableAttr(a[524]),
					new ActionList(
						new Expr[] {
							new ActionAssign(a[525],
								new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
									new Expr[] {
										new VariableAttr(a[526]),
										new ExprAndBool(new VariableAttr(a[33]),
											new ExprNot(new VariableAttr(a[35])))},Cache.c1.ta170),
								false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(a[525])),
											ValueInt.valueInt0),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(a[526])),
											ValueInt.valueInt0)),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(a[522])),
										ValueInt.New(0))),
								new ActionList(
									new Expr[] {
										new ActionAssign(a[525],
											new ExprList(new Expr[] {
												ValueNothing.valueNothing})
												,false)
									}
								),new ActionList(Cache.c1.ea18))
						}
					),new ActionList(Cache.c1.ea18)),
				new ActionAssign(a[524],
					ValueInt.New(1),
					false)}));
		// BEGOBSERVABLE.sid1
		a[526].setObserver(
				a[527]);
		// BEGCOMPUTEDATTR.sid1
		a[527].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(a[524]),
					new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
					new Expr[] {
						new VariableAttr(a[526]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(a[33]),
							new ExprNot(
								new VariableAttr(a[35])))},Cache.c1.ta185),
				new VariableAttr(a[528])));
		// BEGRESTRICTION.sid1
		a[527].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(a[524]),
					new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(a[524],
						ValueInt.New(0),
						false),
					new ActionAssign(a[528],
						new VariableAttr(a[527]),false)}));
		// BEGOBSERVABLE.sid1
		a[527].setObserver(new AttrRef[] {
				a[522]});
		// BEGVARIABLE.sid1
		a[528].setExpr(ValueNothing.valueNothing);
		// BEGOBSERVABLE.sid1
		a[528].setObserver(
				a[527]);
		// BEGCOMPUTEDATTR.sid1
		a[529].setExpr(0);
		// BEGOBSERVABLE.sid1
		a[529].setObserver(a[522]);
		// BEGCOMPUTEDATTR.sid1
		a[530].setExpr(ValueNothing.valueNothing);
		// BEGOBSERVABLE.sid1
		a[530].setObserver(a[522]);
		// a[532] only receives an initial empty value here, with no expression chain, restriction
		// or observers like those given to a[522] through a[530].
		a[532].setExpr(ValueNothing.valueNothing);
	}
}
