/*
 * Builds a form group with a button field and a currency field with an account list, and its
 * buildRef wires rules that derive a signed balance from a chosen account list. The button handler
 * calls GetSaldobalansList to fill the list 711 and the sign flag 714. A change to the list raises
 * flag 710, so 712 fetches a balance once through GetSaldoFromKontoList and caches it in 713.
 * Attribute 708 shows that balance, negated when 714 is set, or a value kept in 715 while the list
 * is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group57 : Group {
	public Group__BNODK19__sid1__Group57() {
	}
	/// <summary>
	/// Runs the main constructor with a null name array, then replaces it with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK19__sid1__Group57(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name, };
		this.name = names;
	}
	public Group__BNODK19__sid1__Group57(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// buildRef loops over this array, so both subnodes must be created here first.
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 705);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f679, 707, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag check keeps base.buildRef from running twice; the subnodes are built after the
		// base.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// The handler binds three locals from GetSaldobalansList over the current list. Only when
		// the first is true does it replace the list with the second, reset 708 to 0 and take the
		// sign from the third; otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr((AttrRef)(attr[711])),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1),
				}, Cache.c5.ta2281)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign((AttrRef)attr[711], new VariableLocal(1), false),
						new ActionAssign((AttrRef)attr[708], ValueInt.New(0), true),
						new ActionAssign((AttrRef)attr[714], new VariableLocal(2), false),
					}), new ActionList(Cache.c1.ea18)),
				})),
			}),
		};
		attr[706].setExpr(ValueNothing.valueNothing);
		// 708 first returns the kept value 715 when 709 marks the list empty. It gives nothing
		// when 711 is empty, since the constant 0 term never decides. Otherwise it gives 712,
		// negated when 714 is set: 712 = 250 with 714 set gives -250.
		attr[708].setExpr(new ExprIf(new VariableAttr((AttrRef)(attr[709])), new VariableAttr((AttrRef)(attr[715])), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)(attr[711])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)(attr[714])), new ExprUminusDouble(new VariableAttr((AttrRef)(attr[712]))), new VariableAttr((AttrRef)(attr[712]))))));
		attr[708].Decimals = 0;
		// When 708 is locked, the list, the cache and the sign are cleared. Then, with no list,
		// the shown value is saved in 715 for the first branch above; otherwise 715 is cleared.
		attr[708].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)(attr[708]))), new ActionList(new Expr[] {
				new ActionAssign((AttrRef)attr[711], new ExprList(new Expr[] {}), false),
				new ActionAssign((AttrRef)attr[713], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[714], ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)(attr[709])), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)(attr[711]))))), new ActionList(new Expr[] {
				new ActionAssign((AttrRef)attr[715], new VariableAttr((AttrRef)(attr[708])), false),
			}), new ActionList(new Expr[] {
				new ActionAssign((AttrRef)attr[715], ValueNothing.valueNothing, false),
			})),
		}));
		attr[708].setObserver((AttrRef)(attr[1329]));
		// 709 is true exactly when 711 is empty; when it turns false, its rule resets 708 to 0.
		attr[709].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)(attr[711])))));
		attr[709].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr((AttrRef)(attr[709]))), new ActionList(new Expr[] {
				new ActionAssign((AttrRef)attr[708], ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
		}));
		attr[709].setObserver((AttrRef)(attr[708]));
		attr[710].setExpr(0);
		// Each observer list names the attributes whose expressions read this one; here only 712
		// reads 710.
		attr[710].setObserver(new AttrRef[] { attr[712] });
		attr[711].setExpr(new ExprList(new Expr[] {}));
		// Any change to the list sets 710 to 1, asking for a new balance lookup.
		attr[711].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign((AttrRef)(attr[710]), ValueInt.New(1), false),
		}));
		attr[711].setObserver(new AttrRef[] { attr[712], attr[709], attr[708] });
		// While 710 and the indexed attribute are both true, 712 calls GetSaldoFromKontoList on
		// the list; otherwise it returns the cached 713.
		attr[712].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)(attr[710])), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
			new VariableAttr((AttrRef)(attr[711])),
			ValueInt.valueInt0,
		}, Cache.c5.ta2282), new VariableAttr((AttrRef)(attr[713]))));
		// After a lookup, this rule clears 710 and copies the result into 713, so a fetched 250
		// stays until the list changes.
		attr[712].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)(attr[710])), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[] {
			new ActionAssign((AttrRef)attr[710], ValueInt.New(0), false),
			new ActionAssign((AttrRef)attr[713], new VariableAttr((AttrRef)(attr[712])), false),
		}));
		attr[712].setObserver(new AttrRef[] { attr[708] });
		attr[713].setExpr(ValueNothing.valueNothing);
		attr[713].setObserver((AttrRef)(attr[712]));
		attr[714].setExpr(0);
		attr[714].setObserver((AttrRef)(attr[708]));
		attr[715].setExpr(ValueNothing.valueNothing);
		attr[715].setObserver((AttrRef)(attr[708]));
	}
}
