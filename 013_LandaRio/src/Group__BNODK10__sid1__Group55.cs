public class Group__BNODK10__sid1__Group55 : LandaRio.Delf.Base.Group {
	public Group__BNODK10__sid1__Group55() : base() {}
	/// <summary>
	/// Passes a null names array to the array constructor, which builds the child sections, and
	/// only afterwards wraps the single name into a one-element array.
	/// </summary>
	public Group__BNODK10__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BNODK10__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
			// Both child fields get this group as parent; the numbers passed to them are node
			// identifiers.
			subNode = new LandaRio.Delf.Base.Section[] {
				new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f381, 681, 0),
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 690),
			};
		}

	/// <summary>
	/// Wires the handlers, expressions, restrictions and observer links for attributes 682 to 691
	/// once the child sections have built their own references.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base reference building from running twice when buildRef is called
		// again.
		if (! buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The Button handler binds three locals from GetSaldobalansList over the list in
		// attr[685]; when local 0 is true it stores local 1 as the new list, resets attr[682] to 0
		// and stores local 2 into the sign flag attr[688], otherwise it runs the shared
		// Cache.c1.ea18 actions.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attr[685]),
							LandaRio.Delf.Base.ValueInt.New(1),
							LandaRio.Delf.Base.ValueInt.New(1),
							LandaRio.Delf.Base.ValueInt.New(1),
						}, Cache.c5.ta2281)),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableLocal(0), 
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[685], new LandaRio.Delf.Base.VariableLocal(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[682], LandaRio.Delf.Base.ValueInt.New(0), true),
								new LandaRio.Delf.Base.ActionAssign(attr[688], new LandaRio.Delf.Base.VariableLocal(2), false),
							}), 
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
						}
					)),
			}),
		};
		// When attr[683] holds (the list is empty) the value comes from the stored attr[689];
		// otherwise it is attr[686], negated when attr[688] is set, so 250 with attr[688] true
		// yields -250.
		attr[682].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[683]), 
				new LandaRio.Delf.Base.VariableAttr(attr[689]), 
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), 
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[685])
						)), 
					LandaRio.Delf.Base.ValueNothing.valueNothing, 
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[688]), 
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(attr[686])
						), 
						new LandaRio.Delf.Base.VariableAttr(attr[686])
					)
				)
			)
		);
		// Fixes the derived value to zero decimal places.
		attr[682].Decimals = 0;
		// When attr[682] is locked, the list, the cached attr[687] and the sign flag are cleared;
		// then, if the list is empty, the current value is copied into attr[689] so the first
		// branch of the expression can return it, otherwise attr[689] is set to nothing.
		attr[682].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[682])), 
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[685], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false),
					new LandaRio.Delf.Base.ActionAssign(attr[687], LandaRio.Delf.Base.ValueInt.New(0), true),
					new LandaRio.Delf.Base.ActionAssign(attr[688], LandaRio.Delf.Base.ValueInt.New(0), true),
				}), 
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[683]),new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), 
					new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(attr[685])
					))), 
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[689], new LandaRio.Delf.Base.VariableAttr(attr[682]), false),
				}), 
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[689], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
				}))
			})
		);
		// Links attr[1320] to attr[682] as its observer.
		attr[682].setObserver(attr[1320]);
		// True exactly when the list in attr[685] is empty.
		attr[683].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(attr[685])
				)
			)
		);
		// Setting attr[683] to false, meaning the list is not empty, resets attr[682] to 0.
		attr[683].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(attr[683])
				), 
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[682], LandaRio.Delf.Base.ValueInt.New(0), true),
				}), 
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			})
		);
		attr[683].setObserver(attr[682]);
		// Starts the refresh flag at 0, so attr[686] first reads the cached attr[687].
		attr[684].setExpr(0);
		attr[684].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[686]});
		// The list starts as an empty list, which makes attr[683] true initially.
		attr[685].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})
		);
		// Each change to the list sets the refresh flag attr[684] to 1, asking attr[686] to fetch
		// again.
		attr[685].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[684], LandaRio.Delf.Base.ValueInt.New(1), false)})
		);
		// Registers the three attributes that depend on the list as its observers.
		attr[685].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[686],attr[683],attr[682]});
		// Calls GetSaldoFromKontoList only while the refresh flag and the indexed attribute are
		// both set; otherwise it returns the cached attr[687].
		attr[686].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[684]), 
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				), 
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[685]),
					LandaRio.Delf.Base.ValueInt.valueInt0,
				}, Cache.c5.ta2282), 
				new LandaRio.Delf.Base.VariableAttr(attr[687])
			)
		);
		// Guarded by the same condition as the expression, this clears the refresh flag and caches
		// the fetched value in attr[687], so one list change leads to a single external call
		// before the cache is used again.
		attr[686].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[684]), 
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[684], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[687], new LandaRio.Delf.Base.VariableAttr(attr[686]), false)
			})
		);
		attr[686].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[682]});
		// The cache starts with no value until the first fetch.
		attr[687].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[687].setObserver( attr[686]);
		attr[688].setExpr( 0);
		attr[688].setObserver( attr[682]);
		// No stored value exists until attr[682] is set while the list is empty.
		attr[689].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[689].setObserver( attr[682]);
		attr[691].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}


}
