/*
 * Builds a form group holding a currency-with-account-row-list field and a button, and wires the
 * attribute logic behind them. The constructors create the two sub-nodes, and buildRef must then
 * run to link references, attach the button handler and set expressions, restrictions and
 * observers on attributes 1757 to 1767. The button calls BKFieldConnectToRowManager and, when its
 * first result is true, stores the row list and sign flag and zeroes the amount. A change to
 * attr[1761] sets attr[1759], which lets attr[1762] fetch a balance and cache it in attr[1763].
 * attr[1757] then shows that balance, negated when attr[1764] is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group215 : Group {
	public Group__BEGENOPG__sid1__Group215() : base() {}

	/// <summary>
	/// Chains with null names so the sub-nodes are still built, then replaces the name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group215(Form formRoot,
						Section parent,
						string name,
						int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _no = {name};
		this.name = _no;
	}

	public Group__BEGENOPG__sid1__Group215(Form formRoot,
						Section parent,
						string[] names,
						int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Both sub-nodes take this group as parent, and buildRef later visits them in this array
		// order.
		subNode = new Section[2];
		subNode[0] 	= new Field__CurrencyWithAccountRowList(
						formRoot,
						this,
						Cache.c2.f806,
						1756,
						0);
		subNode[1] 	= new Field__StandardBitBtn(
						formRoot,
						this,
						Cache.c2.f807,
						1766);

	} //Constructor


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Stops the base linking from running twice when buildRef is called again. The sub-node
		// and attribute setup below runs on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i=0;
		for(; i<subNode.Length; i++)
			subNode[i].buildRef();
		// The handler binds three locals from BKFieldConnectToRowManager, which gets the current
		// row list and attr[33] && !attr[35]. If local 0 is true, it copies local 2 into
		// attr[1764], copies local 1 into attr[1761] and zeroes attr[1757]; otherwise it runs the
		// shared list Cache.c1.ea18.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
											new Expr[]{new VariableAttr(attr[1761]),
											new ExprAndBool(new VariableAttr(attr[33]),
															new ExprNot(new VariableAttr(attr[35])))}, 
											Cache.c1.ta170)),
					new ActionList(new Expr[]{new ExprIf(
															new VariableLocal(0),
															new ActionList(new Expr[]{new ActionAssign(
								attr[1764], 
								new VariableLocal(2), 
								false), 
					new ActionAssign(
								attr[1761], 
								new VariableLocal(1), 
								false), 
					new ActionAssign(
								attr[1757], 
								ValueInt.New(0), 
								true)
											}),
											new ActionList(Cache.c1.ea18))
											})
					)}
			)
		};
		// Gives attr[1765] when attr[1758] is true, nothing when attr[1760] is empty, and
		// otherwise attr[1762], negated when attr[1764] is true. For example, attr[1762] = 250
		// with attr[1764] true gives -250.
		attr[1757].setExpr(new ExprIf(new VariableAttr(attr[1758]), new VariableAttr(attr[1765]), 
												new ExprIf(new ExprOrBool(ValueInt.New(0),
												new ExprEmpty(new VariableAttr(attr[1760]))), ValueNothing.valueNothing, 
												new ExprIf(new VariableAttr(attr[1764]), 
												new ExprUminusDouble(new VariableAttr(attr[1762])), 
												new VariableAttr(attr[1762]))
												)));

		attr[1757].Decimals = 0; 
		// When attr[1757] is locked, empties both lists and zeroes attr[1763] and attr[1764].
		// attr[1765] then holds a copy of attr[1757] while attr[1760] is empty and is cleared
		// otherwise.
		attr[1757].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1757])),new ActionList(new Expr[] {new ActionAssign(
								attr[1760], 
								new ExprList(new Expr[]{}), 
								false),
				new ActionAssign(
								attr[1761], 
								new ExprList(new Expr[]{}), 
								false),
				new ActionAssign(
								attr[1763], 
								ValueInt.New(0), 
								true), 
								new ActionAssign(
  								attr[1764], 
 								ValueInt.New(0), 
 								true)
							}), new ActionList(Cache.c1.ea18))
		, 
		new ExprIf(
			new ExprOrBool(new VariableAttr(attr[1758]),
							new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1760])))),
			new ActionList(new Expr[] {
				new ActionAssign(
					attr[1765], 
					new VariableAttr(attr[1757]), 
					false)
			}),
			new ActionList(new Expr[] {
				new ActionAssign(
					attr[1765], 
					ValueNothing.valueNothing, 
					false)
			})
		)
		}));
		attr[1757].setObserver(new AttrRef[3]{attr[6243],attr[6031],attr[5829]});

		// True exactly when attr[1760] is empty. The restriction zeroes attr[1757] as soon as
		// attr[1760] gains entries.
		attr[1758].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1760]))));
		attr[1758].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1758])),
		new ActionList(new Expr[] {new ActionAssign(
								attr[1757], 
								ValueInt.New(0), 
								true)
							}), new ActionList(Cache.c1.ea18))
		})); 
		attr[1758].setObserver(attr[1757]);
		attr[1759].setExpr(0); 
		// While attr[1759] is set, attr[1760] is reloaded through GetAccountsOnRowManager from
		// attr[1761]. If that returns no accounts for a non-empty row list and attr[1757] is
		// unlocked, attr[1760] gets a single nothing entry, so it no longer counts as empty.
		attr[1759].setRestriction(new Restriction(new VariableAttr(attr[1759]), new Expr[] { new ActionAssign(
					attr[1760], 
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
									new Expr[]{new VariableAttr(attr[1761]),
									ValueInt.New(0)}, 
									Cache.c1.ta170), 
					false), new ExprIf(

			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
				new VariableAttr(attr[1760])),
					ValueInt.valueInt0), new ExprGtInt(
						new ExprLength(new VariableAttr(attr[1761])),
						ValueInt.valueInt0)), new ExprEqqInt(
						new ExprIsLocked(new VariableAttr(attr[1757])),
						ValueInt.New(0))),
			new ActionList(new Expr[] {new ActionAssign(
					attr[1760], 
					new ExprList(new Expr[]{ValueNothing.valueNothing}), 
					false)
			}),
			new ActionList(Cache.c1.ea18))}));
		attr[1759].setObserver(new AttrRef[1]{attr[1762]});
		attr[1760].setExpr(new ExprList(new Expr[] {})); 
		attr[1760].setObserver(new AttrRef[2]{attr[1758],attr[1757]});
		attr[1761].setExpr(new ExprList(new Expr[] {}));
		// With condition 1, this repeats the attr[1760] reload when attr[1759] is already set,
		// then sets attr[1759] to 1 so the balance in attr[1762] is recalculated.
		attr[1761].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(

			new VariableAttr(attr[1759]),
			new ActionList(new Expr[] {new ActionAssign(
					attr[1760], 
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
									new Expr[]{new VariableAttr(attr[1761]),
									ValueInt.New(0)}, 
									Cache.c1.ta170), 
					false),new ExprIf(

			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
				new VariableAttr(attr[1760])),
					ValueInt.valueInt0), new ExprGtInt(
						new ExprLength(new VariableAttr(attr[1761])),
						ValueInt.valueInt0)), new ExprEqqInt(
						new ExprIsLocked(new VariableAttr(attr[1757])),
						ValueInt.New(0))),
			new ActionList(new Expr[] {new ActionAssign(
					attr[1760], 
					new ExprList(new Expr[]{ValueNothing.valueNothing}), 
					false)
			}),
			new ActionList(Cache.c1.ea18))}),
				new ActionList(Cache.c1.ea18)), new ActionAssign(
					attr[1759], 
					ValueInt.New(1), 
					false)
		})); 
		attr[1761].setObserver(attr[1762]);

		// When attr[1759] and the indexed attribute (2, 40, 7, index 1) are both true, takes a
		// currency value from GetSaldoFromAccountRowList over attr[1761]. Otherwise it falls back
		// to the value cached in attr[1763].
		attr[1762].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1759]),
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
						new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
		new Expr[]{new VariableAttr(attr[1761]),
		ValueInt.valueInt0,
		ValueInt.New(0)}, 
		Cache.c1.ta185), new VariableAttr(attr[1763])));
		// Under the same condition, clears attr[1759] and copies the result into attr[1763]. Later
		// reads use that cache until attr[1759] is set again.
		attr[1762].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1759]),
		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new Expr[] {new ActionAssign(
								attr[1759], 
								ValueInt.New(0), 
								false), new ActionAssign(
								attr[1763], 
								new VariableAttr(attr[1762]), 
								false) 
								}));
		attr[1762].setObserver(new AttrRef[1]{attr[1757]});
		attr[1763].setExpr(ValueNothing.valueNothing);
		attr[1763].setObserver(attr[1762]);
		attr[1764].setExpr(0);
		attr[1764].setObserver(attr[1757]);
		attr[1765].setExpr(ValueNothing.valueNothing);
		attr[1765].setObserver(attr[1757]);
		// attr[1767] gets only an initial nothing value here, with no restriction or observer.
		attr[1767].setExpr(ValueNothing.valueNothing);
	} //buildRef
} //Group__BEGENOPG__sid1__Group215
