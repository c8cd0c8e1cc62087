/// <summary>
/// Builds one form group holding a currency account-row list field and a button, then in buildRef
/// wires expressions, restrictions and observer links onto form attributes 1055 to 1063 and 1065.
/// The button calls an external function that links attr[1059] to a row manager and, when it
/// reports success, stores its outputs and zeroes attr[1055]. Setting attr[1057] refreshes
/// attr[1058] from the row manager's accounts and makes attr[1060] compute a balance that its
/// restriction caches in attr[1061]. attr[1055] shows that balance, negated when attr[1062] is set,
/// or the held attr[1063] while attr[1058] is empty.
/// </summary>
public class Group__BEGENOPG__sid1__Group167 : LandaRio.Delf.Base.Group
{
	public Group__BEGENOPG__sid1__Group167 () {}
	/// <summary>
	/// Passes a null name array down the chain, then replaces the name with a one-element array
	/// holding the single given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group167 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	/// <summary>
	/// Creates exactly two child sections. Their order matters because buildRef walks subNode by
	/// index, so the list field is built before the button.
	/// </summary>
	public Group__BEGENOPG__sid1__Group167 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section [2];
		// The list field gets 1054 and 0 as extra arguments, and the button gets 1064. These are
		// passed through unchanged.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f572, 1054, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f746, 1064);
	}
	/// <summary>
	/// Runs once the form's attribute table exists, since every rule below indexes formRoot.attr
	/// directly. It rebuilds the whole event handler array and every expression it sets.
	/// </summary>
	public override void buildRef ()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is set up before the base and child builds run.
		initSubNodeHash ();
		// The flag lets the base build run only once if buildRef is called again, while the child
		// and attribute wiring below still runs each time.
		if (!buildRef_hasBeenCalled) base.buildRef ();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
		// Binds three locals from BKFieldConnectToRowManager, called with attr[1059] and (attr[33]
		// and not attr[35]). When local 0 is true, local 2 goes to the sign flag attr[1062], local
		// 1 replaces the row list attr[1059], and the shown amount attr[1055] is set to 0.
		// Otherwise the ea18 action list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler ("Button", null, 0,
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprLocBind (//EigvLager1.yct; deklaracja zmiennych lokalnych
						new LandaRio.Delf.Base.LocBind (
							3,
							new LandaRio.Delf.Base.ExprExtFun (
								"BKFieldConnectToRowManager", Cache.c1.t169,
								new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.VariableAttr (attr[1059]),
									new LandaRio.Delf.Base.ExprAndBool (
										new LandaRio.Delf.Base.VariableAttr (attr[33]),
										new LandaRio.Delf.Base.ExprNot (
											new LandaRio.Delf.Base.VariableAttr (attr[35])
										)
									)
								},
								Cache.c1.ta170
							)
						),//EigvLager1.yct; wywołanie funkcji zewnętrznej
						new LandaRio.Delf.Base.ActionList (//EigvLager1.zbd; działanie (if+w nagłówku)
							new LandaRio.Delf.Base.ExprIf (
								new LandaRio.Delf.Base.VariableLocal (0),//EigvLager1.yct; if
								new LandaRio.Delf.Base.ActionList (//EigvLager1.zbd; (zmienne przypisuje w if)
									new LandaRio.Delf.Base.ActionAssign (attr[1062], new LandaRio.Delf.Base.VariableLocal (2), false),//EigvLager1.wp1; zmienna zdeklarowana w działaniu powyżej, przypisuje
									new LandaRio.Delf.Base.ActionAssign (attr[1059], new LandaRio.Delf.Base.VariableLocal (1), false),//EigvLager1.wp1; --II--
									new LandaRio.Delf.Base.ActionAssign (attr[1055], LandaRio.Delf.Base.ValueInt.New (0), true)
								),
								new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
							)
						)//EigvLager1.zbd
					)//EigvLager1.yct
				}),//EigvLager1.Button.Button
		};
		// Chooses the shown amount in order. If attr[1056] is true, the held value attr[1063] is
		// shown. Else if attr[1058] is empty, the result is nothing. Otherwise attr[1060] is
		// shown, negated when attr[1062] is set. For example, with attr[1058] non-empty,
		// attr[1062]=1 and attr[1060]=250, the result is -250.
		attr[1055].setExpr (//EigvLager1.Kwota.Kwota.exp1
			new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.VariableAttr (attr[1056]),//Kwota.prLock1
				new LandaRio.Delf.Base.VariableAttr (attr[1063]),
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.ExprOrBool (
						LandaRio.Delf.Base.ValueInt.New (0),
						new LandaRio.Delf.Base.ExprEmpty (
							new LandaRio.Delf.Base.VariableAttr (attr[1058])
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.VariableAttr (attr[1062]),
						new LandaRio.Delf.Base.ExprUminusDouble (
							new LandaRio.Delf.Base.VariableAttr (attr[1060])
						),
						new LandaRio.Delf.Base.VariableAttr (attr[1060])
					)
				)
			)
		);
		// The amount is shown with zero decimal places.
		attr[1055].Decimals = 0;
		// While attr[1055] is locked, its sources are reset: attr[1058] and attr[1059] become
		// empty lists, and attr[1061] and attr[1062] become 0. Afterwards attr[1063] keeps the
		// current amount when attr[1056] is true or attr[1058] is empty, and is cleared to nothing
		// otherwise, so the held value used by the expression stays current.
		attr[1055].setRestriction(//EigvLager1.Kwota.Kwota.restr1
			new LandaRio.Delf.Base.Restriction (
				LandaRio.Delf.Base.ValueInt.New (1),//EigvLager1.pEdit
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr(attr[1055])),
						new LandaRio.Delf.Base.ActionList (//EigvLager1.zbd
							new LandaRio.Delf.Base.ActionAssign (attr[1058], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{}), false),//EigvLager1.wp1
							new LandaRio.Delf.Base.ActionAssign (attr[1059], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{}), false),//EigvLager1.wp1
							new LandaRio.Delf.Base.ActionAssign (attr[1061], LandaRio.Delf.Base.ValueInt.New (0), true),//EigvLager1.wp1
							new LandaRio.Delf.Base.ActionAssign (attr[1062], LandaRio.Delf.Base.ValueInt.New (0), true)//EigvLager1.wp1
						),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					),//EigvLager1.zbd
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprOrBool (
							new LandaRio.Delf.Base.VariableAttr (attr[1056]),//Kwota.prLock1
							new LandaRio.Delf.Base.ExprOrBool (
								LandaRio.Delf.Base.ValueInt.New (0),
								new LandaRio.Delf.Base.ExprEmpty (
									new LandaRio.Delf.Base.VariableAttr (attr[1058])
								)
							)
						),//Kwota.prLock1
						new LandaRio.Delf.Base.ActionList (
							new LandaRio.Delf.Base.ActionAssign (attr[1063], new LandaRio.Delf.Base.VariableAttr (attr[1055]), false)
						),
						new LandaRio.Delf.Base.ActionList (
							new LandaRio.Delf.Base.ActionAssign (attr[1063], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
						)
					)
				}
			)
		);
		// attr[1055] gets three observers: two attributes of the list field and one more beyond
		// this group.
		attr[1055].setObserver (new LandaRio.Delf.Base.AttrRef[]{attr[6281]/*EigvLager1.INCA_CurrencyWithAccountRowList.Saldo*/,attr[6227]/*EigvLager1.INCA_CurrencyWithAccountRowList.Typ*/,attr[6009]/*EigvLager1.Kwota.Kwota.Obserwator*/});
		// The result is true exactly when attr[1058] is empty, so it mirrors the empty-list test
		// in attr[1055]'s expression.
		attr[1056].setExpr (new LandaRio.Delf.Base.ExprNot (//EigvLager1.Kwota.prLock1
			new LandaRio.Delf.Base.ExprNotEmpty (
				new LandaRio.Delf.Base.VariableAttr (attr[1058])
			)
		));
		// When attr[1056] turns false, meaning attr[1058] has entries again, the shown amount is
		// reset to 0.
		attr[1056].setRestriction(//EigvLager1.Kwota.prLock1.restrExt
			new LandaRio.Delf.Base.Restriction (
				LandaRio.Delf.Base.ValueInt.New (1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprNot (
							new LandaRio.Delf.Base.VariableAttr (attr[1056])
						),//Kwota.prLock1
						new LandaRio.Delf.Base.ActionList (//EigvLager1.zbd
							new LandaRio.Delf.Base.ActionAssign (attr[1055], LandaRio.Delf.Base.ValueInt.New (0), true)
						),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					)//EigvLager1.zbd
				}
			)
		);
		attr[1056].setObserver (attr[1055]);
		// Starts the refresh flag at 0, so no account lookup happens until something sets it to 1.
		attr[1057].setExpr (0);
		// Tied to attr[1057]. It reloads attr[1058] from the row manager for attr[1059]. If that
		// yields no accounts while attr[1059] has rows and attr[1055] is not locked, attr[1058]
		// becomes a one-element list holding nothing. That keeps it non-empty, so attr[1056] stays
		// false.
		attr[1057].setRestriction(//EigvLager1.prKolekcjaListaRachunkow1.restr1
			new LandaRio.Delf.Base.Restriction (
				new LandaRio.Delf.Base.VariableAttr (attr[1057]),//EigvLager1.prKolekcjaListaRachunkow1
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign (attr[1058], new LandaRio.Delf.Base.ExprExtFun (//EigvLager1.Zmienna5.Zmienna5
						"GetAccountsOnRowManager", Cache.c1.t6,
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.VariableAttr (attr[1059]),
							LandaRio.Delf.Base.ValueInt.New (0)
						},
						Cache.c1.ta170
					), false),//EigvLager1.wp1; wywołanie funkcji zewnętrznej
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprAndBool (
							new LandaRio.Delf.Base.ExprAndBool (
								new LandaRio.Delf.Base.ExprEqqInt (
									new LandaRio.Delf.Base.ExprLength (
										new LandaRio.Delf.Base.VariableAttr (attr[1058])
									),
									LandaRio.Delf.Base.ValueInt.valueInt0
								),
								new LandaRio.Delf.Base.ExprGtInt (
									new LandaRio.Delf.Base.ExprLength (
										new LandaRio.Delf.Base.VariableAttr (attr[1059])
									),
									LandaRio.Delf.Base.ValueInt.valueInt0
								)
							),
							new LandaRio.Delf.Base.ExprEqqInt (
								new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr(attr[1055])),
								LandaRio.Delf.Base.ValueInt.New (0)
							)
						),
						new LandaRio.Delf.Base.ActionList (//EigvLager1.zbd
							new LandaRio.Delf.Base.ActionAssign (attr[1058], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{
								LandaRio.Delf.Base.ValueNothing.valueNothing
							}), false)//EigvLager1.wp1
						),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					)//EigvLager1.zbd
				}
			)
		);
		attr[1057].setObserver (attr[1060]);
		// attr[1058] starts empty, so attr[1056] starts true and attr[1055] starts with the held
		// value attr[1063].
		attr[1058].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{}));
		// Both observers read attr[1058] in their expressions, so they are listed here.
		attr[1058].setObserver (//EigvLager1.Zmienna5.Zmienna5.Obserwator
			new LandaRio.Delf.Base.AttrRef[]{
				attr[1056],//Kwota.prLock1
				attr[1055]//Kwota
			}
		);
		attr[1059].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{}));
		// The same account reload as on attr[1057], run only while attr[1057] is set. After that,
		// attr[1057] is set to 1 in every case, which forces attr[1060] to recompute its balance
		// from the new row list.
		attr[1059].setRestriction(//EigvLager1.prKolekcjaSaldo.restr1
			new LandaRio.Delf.Base.Restriction (
				LandaRio.Delf.Base.ValueInt.New (1),//EigvLager1.pEdit
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.VariableAttr (attr[1057]),//EigvLager1.prKolekcjaListaRachunkow1
						new LandaRio.Delf.Base.ActionList (//EigvLager1.zbd
							new LandaRio.Delf.Base.ActionAssign (attr[1058], new LandaRio.Delf.Base.ExprExtFun (//EigvLager1.Zmienna5.Zmienna5 00:07:01; wywołanie funkcji zewnętrznej
								"GetAccountsOnRowManager", Cache.c1.t6,
								new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.VariableAttr (attr[1059]),
									LandaRio.Delf.Base.ValueInt.New (0)
								},
								Cache.c1.ta170
							), false),//EigvLager1.wp1
							new LandaRio.Delf.Base.ExprIf (
								new LandaRio.Delf.Base.ExprAndBool (
									new LandaRio.Delf.Base.ExprAndBool (
										new LandaRio.Delf.Base.ExprEqqInt (
											new LandaRio.Delf.Base.ExprLength (
												new LandaRio.Delf.Base.VariableAttr (attr[1058])
											),
											LandaRio.Delf.Base.ValueInt.valueInt0
										),
										new LandaRio.Delf.Base.ExprGtInt (
											new LandaRio.Delf.Base.ExprLength (
												new LandaRio.Delf.Base.VariableAttr (attr[1059])
											),
											LandaRio.Delf.Base.ValueInt.valueInt0
										)
									),
									new LandaRio.Delf.Base.ExprEqqInt (
										new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr(attr[1055])),
										LandaRio.Delf.Base.ValueInt.New (0)
									)
								),
								new LandaRio.Delf.Base.ActionList (//EigvLager1.zbd
									new LandaRio.Delf.Base.ActionAssign (attr[1058], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{
										LandaRio.Delf.Base.ValueNothing.valueNothing
									}), false)//EigvLager1.wp1
								),
								new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
							)
						),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ActionAssign (attr[1057], LandaRio.Delf.Base.ValueInt.New (1), false)//EigvLager1.wp1
				}
			)
		);
		attr[1059].setObserver (attr[1060]);
		// While attr[1057] and an indexed attribute from another section are both set, the balance
		// is computed from attr[1059] by GetSaldoFromAccountRowList. Otherwise the cached value in
		// attr[1061] is returned.
		attr[1060].setExpr (//EigvLager1.Zmienna.Zmienna
			new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.VariableAttr (attr[1057]),//EigvLager1.prKolekcjaListaRachunkow1
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				),
				new LandaRio.Delf.Base.ExprExtFun (//EigvLager1.Zmienna.Zmienna 00:07:01; wywołanie funkcji zewnętrznej
					"GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr (attr[1059]),
						LandaRio.Delf.Base.ValueInt.valueInt0,
						LandaRio.Delf.Base.ValueInt.New (0)
					},
					Cache.c1.ta185
				),
				new LandaRio.Delf.Base.VariableAttr (attr[1061])
			)
		);
		// Under the same condition as the expression, the flag attr[1057] is cleared and the
		// computed balance is copied into attr[1061]. Later reads then fall back to the cache
		// without calling the external function again.
		attr[1060].setRestriction(//EigvLager1.Zmienna.Zmienna.restr1
			new LandaRio.Delf.Base.Restriction (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.VariableAttr (attr[1057]),//EigvLager1.prKolekcjaListaRachunkow1
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign (attr[1057], LandaRio.Delf.Base.ValueInt.New (0), false),//EigvLager1.wp1
					new LandaRio.Delf.Base.ActionAssign (attr[1061], new LandaRio.Delf.Base.VariableAttr (attr[1060]), false)//EigvLager1.wp1
				}
			)
		);
		// Listed because attr[1055] reads attr[1060] in its last branches.
		attr[1060].setObserver (attr[1055]);
		// The balance cache starts as nothing until a computed balance is stored.
		attr[1061].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1061].setObserver (attr[1060]);
		// The sign flag starts at 0, so the balance is shown unnegated until the button stores a
		// flag.
		attr[1062].setExpr (0);
		attr[1062].setObserver (attr[1055]);
		// The held amount starts as nothing and is refreshed by attr[1055]'s restriction.
		attr[1063].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1063].setObserver (attr[1055]);
		// attr[1065] only gets a starting value of nothing here, with no restriction or observer.
		attr[1065].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
