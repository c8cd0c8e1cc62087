/// <summary>
/// Builds a form group with a button field and a currency field, then in buildRef wires attributes
/// 553 to 562 into a network of expressions, restrictions and observers. Changing the list in
/// attr[558] raises the flag attr[557], which lets attr[559] fetch an amount through the external
/// GetSaldoFromKontoList call and cache it in attr[560]. attr[555] shows that amount, negated when
/// attr[561] is set, or a manually entered value kept in attr[562] while the list is empty. The
/// Button handler refills attr[558] and attr[561] from GetSaldobalansList. For the attributes
/// configured here, each setObserver list names the attributes whose expressions read the one being
/// configured.
/// </summary>
public class Group__PRIVETRO__sid1__Group47 : LandaRio.Delf.Base.Group {
	public Group__PRIVETRO__sid1__Group47() {
	}

	public Group__PRIVETRO__sid1__Group47(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                  string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The delegated constructor passes null names to the base, so the single name is wrapped
		// into the name array only afterwards.
		this.name = new string[] {name};
	}

	public Group__PRIVETRO__sid1__Group47(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                  string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f280, 552),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f297, 554, 0)};
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but the base wiring runs only while
		// buildRef_hasBeenCalled is unset; child fields are wired after the group itself.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// Button calls GetSaldobalansList with the current list and three 1 arguments, binding
		// three locals. If local 0 is true, local 1 replaces the list, attr[555] is reset to 0 and
		// local 2 goes into attr[561], which decides the sign; otherwise the shared ea18 actions
		// run.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler(
					"Button",
					(LandaRio.Delf.Base.Type[])null,
					0,
					new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,
								new LandaRio.Delf.Base.ExprExtFun(
									"GetSaldobalansList",
									Cache.c5.t2280, 
									new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[558]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)},
									Cache.c5.ta2281)),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.VariableLocal(0),
									new LandaRio.Delf.Base.ActionList(
												new LandaRio.Delf.Base.ActionAssign(attr[558], new LandaRio.Delf.Base.VariableLocal(1)),
												new LandaRio.Delf.Base.ActionAssign(attr[555], LandaRio.Delf.Base.ValueInt.New(0), true),
												new LandaRio.Delf.Base.ActionAssign(attr[561], new LandaRio.Delf.Base.VariableLocal(2))),
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
								}))})};
		attr[553].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); {
		// When attr[556] reports an empty list, the stored manual value attr[562] is shown;
		// otherwise attr[559] is used, negated when attr[561] is nonzero. Example: a fetched
		// amount of 120 with attr[561] equal to 1 shows -120.
		attr[555].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[556]), new LandaRio.Delf.Base.VariableAttr(attr[562]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[558]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[561]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[559])), new LandaRio.Delf.Base.VariableAttr(attr[559])))));
		attr[555].Decimals = 0;
		// The first action clears the list and zeroes attr[560] and attr[561] when attr[555] is
		// locked, else runs ea18. The second keeps the value in attr[562] only while the list is
		// empty, and drops it to nothing once a list exists.
		attr[555].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[555])),
						new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.ActionAssign(attr[558], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),
									new LandaRio.Delf.Base.ActionAssign(attr[560], LandaRio.Delf.Base.ValueInt.New(0), true),
									new LandaRio.Delf.Base.ActionAssign(attr[561], LandaRio.Delf.Base.ValueInt.New(0), true)),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[556]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[558])))),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[562], new LandaRio.Delf.Base.VariableAttr(attr[555]))),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[562], LandaRio.Delf.Base.ValueNothing.valueNothing)))}));
		attr[555].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {attr[1139], attr[1006]});
		} {
		// True exactly when attr[558] holds no entries.
		attr[556].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[558]))));
		// Once the list is non-empty, any value in attr[555] is reset to 0.
		attr[556].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[556])),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[555], LandaRio.Delf.Base.ValueInt.New(0), true)),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[556].setObserver(attr[555]);
		} {
		// Refresh flag: it starts at 0, is set to 1 by the list restriction and is cleared again
		// by attr[559]'s restriction after a fetch.
		attr[557].setExpr(0);
		attr[557].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {attr[559]});
		} {
		// The list starts empty; its restriction, guarded by the constant 1, raises the refresh
		// flag attr[557].
		attr[558].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[558].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[557], LandaRio.Delf.Base.ValueInt.New(1))}));
		attr[558].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {attr[559], attr[556], attr[555]});
		} {
		// Fetches only while the flag and the indexed attribute are both true; otherwise the
		// cached attr[560] is returned.
		attr[559].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[557]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[558]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[560])));
		// Uses the same condition as the expression; it clears the flag and stores the fetched
		// amount in attr[560].
		attr[559].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[557]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[557], LandaRio.Delf.Base.ValueInt.New(0)),
					new LandaRio.Delf.Base.ActionAssign(attr[560], new LandaRio.Delf.Base.VariableAttr(attr[559]))}));
		attr[559].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {attr[555]});
		} {
		// The cache starts empty, so attr[559] yields nothing until a first fetch.
		attr[560].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[560].setObserver(attr[559]);
		} {
		attr[561].setExpr(0);
		attr[561].setObserver(attr[555]);
		} {
		// Holds the manual amount written by attr[555]'s restriction and starts empty.
		attr[562].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[562].setObserver(attr[555]);
		}}}
