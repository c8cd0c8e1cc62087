/// <summary>
/// Builds one form group holding two sub-nodes and, in buildRef, wires the attributes b[308] to
/// b[318] into a small network of expressions, restrictions and observers. The "Button" handler
/// calls BKFieldConnectToRowManager and, if its first result is true, stores the other results in
/// b[317] and b[314] and sets b[310] to 0. The flag b[312] makes b[313] reload accounts from the
/// rows in b[314] and makes b[315] take the result of GetSaldoFromAccountRowList. b[310] then shows
/// b[315], negated when b[317] is set. Each observer list names the attributes whose expressions
/// read the attribute being set.
/// </summary>
public class Group__BFNODK12__sid1__Group27 : LandaRio.Delf.Base.Group {
  public Group__BFNODK12__sid1__Group27() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base and both sub-nodes are built
  /// first. Only afterwards is name replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BFNODK12__sid1__Group27(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }

  /// <summary>
  /// Creates exactly two sub-nodes, with node numbers 307 and 309; buildRef later walks subNode in
  /// this order.
  /// </summary>
  public Group__BFNODK12__sid1__Group27(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f232, 307);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f249, 309, 0);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;

    // Runs on every call, while base.buildRef below is skipped once buildRef_hasBeenCalled is set.
    base.initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Both sub-nodes build their references before this group's handler and attribute expressions
    // are set, and they do so again on every call of buildRef.
    int i = 0;
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] m;

    // The handler binds three locals from BKFieldConnectToRowManager, called with the rows in
    // b[314] and with b[24] and not b[26]. If local 0 is true, local 2 goes to b[317], local 1
    // replaces b[314] and b[310] is set to 0; otherwise the shared action list Cache.c1.ea18 runs.
    LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
    t[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ExprLocBind(
	new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]{
		new LandaRio.Delf.Base.VariableAttr(b[314])
	,
		new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.VariableAttr(b[24])
		,
			new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))
		)}, Cache.c1.ta170))
,
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.VariableLocal(0)
,
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{
new LandaRio.Delf.Base.ActionAssign(
	b[317]
,
	new LandaRio.Delf.Base.VariableLocal(2)
,false)
,
new LandaRio.Delf.Base.ActionAssign(
	b[314]
,
	new LandaRio.Delf.Base.VariableLocal(1)
,false)
,
new LandaRio.Delf.Base.ActionAssign(
	b[310]
,
	LandaRio.Delf.Base.ValueInt.valueInt0
,true)})
,
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
    m = t;
    eventHandler = m;

    // b[308] starts with no value.
    b[308].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);

    // b[310] is chosen in three steps: while b[311] holds it shows b[318]; otherwise, with b[313]
    // empty, it has no value; otherwise it is b[315], negated when b[317] is set. Example: b[311]
    // false, b[313] holding one account, b[315] 150 and b[317] true give -150.
    b[310].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.VariableAttr(b[311])
,
	new LandaRio.Delf.Base.VariableAttr(b[318])
,
	new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprOrBool(
			LandaRio.Delf.Base.ValueInt.valueInt0
		,
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(b[313])
			)
		)
	,
		LandaRio.Delf.Base.ValueNothing.valueNothing
	,
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(b[317])
		,
			new LandaRio.Delf.Base.ExprUminusDouble(
				new LandaRio.Delf.Base.VariableAttr(b[315])
			)
		,
			new LandaRio.Delf.Base.VariableAttr(b[315])
		)
	)
));
    // Shown with no decimal places.
    b[310].Decimals = 0;
    // First rule: when b[310] is locked, both lists b[313] and b[314] are emptied and b[316] and
    // b[317] are reset to 0. Second rule: while b[311] holds or b[313] is empty, the current
    // b[310] is copied into b[318]. Otherwise b[318] is cleared, so a value kept there lasts only
    // while there are no accounts.
    b[310].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[310]))
,
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{
new LandaRio.Delf.Base.ActionAssign(
	b[313]
,
	new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
,false)
,
new LandaRio.Delf.Base.ActionAssign(
	b[314]
,
	new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
,false)
,
new LandaRio.Delf.Base.ActionAssign(
	b[316]
,
	LandaRio.Delf.Base.ValueInt.valueInt0
,true)
,
new LandaRio.Delf.Base.ActionAssign(
	b[317]
,
	LandaRio.Delf.Base.ValueInt.valueInt0
,true)})
,
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
,
new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.ExprOrBool(
		new LandaRio.Delf.Base.VariableAttr(b[311])
	,
		new LandaRio.Delf.Base.ExprOrBool(
			LandaRio.Delf.Base.ValueInt.valueInt0
		,
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(b[313])
			)
		)
	)
,
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ActionAssign(
	b[318]
,
	new LandaRio.Delf.Base.VariableAttr(b[310])
,false)})
,
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ActionAssign(
	b[318]
,
	LandaRio.Delf.Base.ValueNothing.valueNothing
,false)})
)}));
    // Registers b[1216] and b[1053], outside this group's range, as observers of b[310].
    b[310].setObserver(new LandaRio.Delf.Base.AttrRef[2]{
b[1216]
,
b[1053]});

    // b[311] is true exactly when b[313] is empty. Its restriction sets b[310] to 0 whenever
    // b[311] is false, that is, once accounts are present.
    b[311].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[313]))));
    b[311].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[311]))
,
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ActionAssign(
	b[310]
,
	LandaRio.Delf.Base.ValueInt.valueInt0
,true)})
,
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    b[311].setObserver(b[310]);
    // b[312] starts at 0. Its restriction, guarded by b[312] itself, reloads b[313] from
    // GetAccountsOnRowManager over b[314]. If that yields no accounts while b[314] has rows and
    // b[310] is not locked, b[313] gets a one-element list holding no value instead of staying at
    // length 0.
    b[312].setExpr(0);
    b[312].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[312]), new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ActionAssign(
	b[313]
,
	new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{
		new LandaRio.Delf.Base.VariableAttr(b[314])
	,
		LandaRio.Delf.Base.ValueInt.valueInt0
	}, Cache.c1.ta170)
,false)
,
new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprLength(
					new LandaRio.Delf.Base.VariableAttr(b[313])
				)
			,
				LandaRio.Delf.Base.ValueInt.valueInt0
			)
		,
			new LandaRio.Delf.Base.ExprGtInt(
				new LandaRio.Delf.Base.ExprLength(
					new LandaRio.Delf.Base.VariableAttr(b[314])
				)
			,
				LandaRio.Delf.Base.ValueInt.valueInt0
			)
		)
	,
		new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[310]))
		,
			LandaRio.Delf.Base.ValueInt.valueInt0
		)
	)
,
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ActionAssign(
	b[313]
,
	new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{
		LandaRio.Delf.Base.ValueNothing.valueNothing
	})
,false)})
,
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // b[315] reads b[312], so it is listed as its observer.
    b[312].setObserver(b[315]);

    // b[313] starts as an empty list and is read by b[311] and b[310], its two observers.
    b[313].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    b[313].setObserver(new LandaRio.Delf.Base.AttrRef[2]{
b[311]
,
b[310]});

    // b[314] starts empty. When b[312] is already set, its restriction repeats the account reload
    // of b[312]. It then always sets b[312] to 1, so any change to the rows arms the flag for
    // b[315].
    b[314].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    b[314].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.VariableAttr(b[312])
,
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ActionAssign(
	b[313]
,
	new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{
		new LandaRio.Delf.Base.VariableAttr(b[314])
	,
		LandaRio.Delf.Base.ValueInt.valueInt0
	}, Cache.c1.ta170)
,false)
,
new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprLength(
					new LandaRio.Delf.Base.VariableAttr(b[313])
				)
			,
				LandaRio.Delf.Base.ValueInt.valueInt0
			)
		,
			new LandaRio.Delf.Base.ExprGtInt(
				new LandaRio.Delf.Base.ExprLength(
					new LandaRio.Delf.Base.VariableAttr(b[314])
				)
			,
				LandaRio.Delf.Base.ValueInt.valueInt0
			)
		)
	,
		new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[310]))
		,
			LandaRio.Delf.Base.ValueInt.valueInt0
		)
	)
,
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ActionAssign(
	b[313]
,
	new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{
		LandaRio.Delf.Base.ValueNothing.valueNothing
	})
,false)})
,
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})
,
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
,
new LandaRio.Delf.Base.ActionAssign(
	b[312]
,
	LandaRio.Delf.Base.ValueInt.valueInt1
,false)}));
    b[314].setObserver(b[315]);

    // When b[312] and the indexed attribute (2, 40, 7, 1) both hold, b[315] is computed by
    // GetSaldoFromAccountRowList over the rows in b[314]; otherwise it falls back to the stored
    // b[316].
    b[315].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(b[312])
	,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
	)
,
	new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]{
		new LandaRio.Delf.Base.VariableAttr(b[314])
	,
		LandaRio.Delf.Base.ValueInt.valueInt0
	,
		LandaRio.Delf.Base.ValueInt.valueInt0
	}, Cache.c1.ta185)
,
	new LandaRio.Delf.Base.VariableAttr(b[316])
));
    // Under the same condition the restriction clears b[312] and saves b[315] into b[316]. Later
    // evaluations then reuse the stored value until b[314] changes and sets b[312] again.
    b[315].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
	new LandaRio.Delf.Base.VariableAttr(b[312])
,
	new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
)
,
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ActionAssign(
	b[312]
,
	LandaRio.Delf.Base.ValueInt.valueInt0
,false)
,
new LandaRio.Delf.Base.ActionAssign(
	b[316]
,
	new LandaRio.Delf.Base.VariableAttr(b[315])
,false)}));
    b[315].setObserver(b[310]);
    // b[316] starts with no value and is read by b[315].
    b[316].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[316].setObserver(b[315]);
    // b[317] starts at 0; the button handler sets it, and b[310] uses it to choose the sign.
    b[317].setExpr(0);
    b[317].setObserver(b[310]);
    // b[318] holds the value b[310] shows while b[311] holds.
    b[318].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[318].setObserver(b[310]);
  }
}
