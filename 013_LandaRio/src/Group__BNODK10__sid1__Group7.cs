/*
 * Builds a form group that holds a currency field tied to an account list and a button, and wires
 * the attribute formulas behind them. The constructors create the two subnodes. buildRef then
 * links references, attaches the button handler, and sets expressions, restrictions and observer
 * lists on attributes 883 to 892. A change to the list in a[886] raises a[885], which makes a[887]
 * fetch a balance once and cache it in a[888]. a[883] shows a[890] when the list is empty,
 * otherwise a[887], negated when a[889] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group7 : Group {
	public Group__BNODK10__sid1__Group7() {
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BNODK10__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}



	public Group__BNODK10__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f308, 882, 0),
			new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f309, 891)
		};
	}


	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, while the subnode hash above and the subnode
		// links below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On Button, the external call binds three locals. When local 0 holds, local 1 replaces
		// the account list a[886], a[883] is reset to 0, and local 2 becomes the sign flag a[889].
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr((AttrRef)a[886]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign((AttrRef)a[886], new VariableLocal(1), false),
						new ActionAssign((AttrRef)a[883], ValueInt.New(0), true),
						new ActionAssign((AttrRef)a[889], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Example: with a non-empty a[886], a[887] = 250 and a[889] set, a[883] is -250. With an
		// empty list, a[884] is true, so a[883] takes a[890] instead.
		a[883].setExpr(new ExprIf(new VariableAttr((AttrRef)a[884]), new VariableAttr((AttrRef)a[890]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[886]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)a[889]), new ExprUminusDouble(new VariableAttr((AttrRef)a[887])), new VariableAttr((AttrRef)a[887])))));
		a[883].Decimals = 0;
		// When a[883] is locked, the list, cached balance and sign flag are cleared. a[883] is
		// copied into a[890] only while the list is empty; otherwise a[890] is emptied.
		a[883].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)a[883])), new ActionList(new Expr[] {
				new ActionAssign((AttrRef)a[886], new ExprList(new Expr[] {
				
				}), false),
				new ActionAssign((AttrRef)a[888], ValueInt.New(0), true),
				new ActionAssign((AttrRef)a[889], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)a[884]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[886])))), new ActionList(new Expr[] {
				new ActionAssign((AttrRef)a[890], new VariableAttr((AttrRef)a[883]), false)
			}), new ActionList(new Expr[] {
				new ActionAssign((AttrRef)a[890], ValueNothing.valueNothing, false)
			}))
		}));
		a[883].setObserver((AttrRef)a[1493]);
		a[884].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)a[886]))));
		// Once the list becomes non-empty, a[884] turns false and a[883] is reset to 0.
		a[884].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr((AttrRef)a[884])), new ActionList(new Expr[] {
				new ActionAssign((AttrRef)a[883], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		a[884].setObserver((AttrRef)a[883]);
		a[885].setExpr(0);
		a[885].setObserver(new AttrRef[] {
			a[887]
		});
		a[886].setExpr(new ExprList(new Expr[] {
		
		}));
		// Every change to the account list sets the refresh flag a[885].
		a[886].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign((AttrRef)a[885], ValueInt.New(1), false)
		}));
		a[886].setObserver(new AttrRef[] {
			a[887],
			a[884],
			a[883]
		});
		// The balance is fetched only while a[885] and the indexed attribute are both true;
		// otherwise the cached a[888] is returned.
		a[887].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)a[885]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
			new VariableAttr((AttrRef)a[886]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr((AttrRef)a[888])));
		// After a fetch the flag is cleared and the result cached, so the external call runs once
		// per list change.
		a[887].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)a[885]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign((AttrRef)a[885], ValueInt.New(0), false),
			new ActionAssign((AttrRef)a[888], new VariableAttr((AttrRef)a[887]), false)
		}));
		a[887].setObserver(new AttrRef[] {
			a[883]
		});
		a[888].setExpr(ValueNothing.valueNothing);
		a[888].setObserver((AttrRef)a[887]);
		a[889].setExpr(0);
		a[889].setObserver((AttrRef)a[883]);
		// a[890] holds the amount that a[883] shows while the list is empty.
		a[890].setExpr(ValueNothing.valueNothing);
		a[890].setObserver((AttrRef)a[883]);
		a[892].setExpr(ValueNothing.valueNothing);
	}
}
