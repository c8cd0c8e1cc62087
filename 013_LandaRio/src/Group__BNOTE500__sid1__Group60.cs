/// <summary>
/// Sets up a form group with three sub-nodes (two currency account-row-list fields and a button)
/// and, in buildRef, attaches expressions, restrictions, observers and a button event handler to
/// the form's shared attr array. The attributes form two blocks with the same structure, 479–487
/// and 489–497. In each block, a row list (483/493) is passed to GetAccountsOnRowManager to fill an
/// account list (482/492). A flag (481/491) gates a GetSaldoFromAccountRowList call whose result
/// lands in 484/494, with 485/495 keeping the last result. The main value 479/489 is chosen from a
/// stored copy, nothing, or that result with its sign set by 486/496.
/// </summary>
public class Group__BNOTE500__sid1__Group60 : LandaRio.Delf.Base.Group
{
public Group__BNOTE500__sid1__Group60() {}

public Group__BNOTE500__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
{
    // The chained constructor passes null names to the base, so the single name is wrapped in a
    // one-element array only after the base constructor has run.
    this.name = new string[] { name };
}

public Group__BNOTE500__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
    // The array holds exactly three sub-nodes, and buildRef iterates over all of them, so any new
    // sub-node must also be counted in this size.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498);
}

public override void buildRef()
{
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is initialised before any references are built. The base buildRef is
    // guarded by buildRef_hasBeenCalled, so repeated calls do not run it again, while the
    // sub-nodes and attribute wiring below are rebuilt on every call.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
        base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
    {
        subNode[i].buildRef();
    }

    // Adds a single "Button" handler. It calls BKFieldConnectToRowManager with the row list
    // attr[483] and the flag (attr[24] and not attr[26]), then binds the result through a LocBind
    // of size 3. If local 0 is true, it writes local 2 into both sign attributes (486, 496) and
    // local 1 into both row lists (483, 493), then assigns 0 to both main values (479, 489). One
    // call therefore updates both blocks together.
    LandaRio.Delf.Base.EventHandler[] _eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[483]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[486], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[483], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[479], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[496], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[493], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[489], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
    eventHandler=_eventHandler;
    // Picks attr[479] in this order: the stored copy attr[487] when attr[480] holds; otherwise
    // nothing when the account list attr[482] is empty; otherwise attr[484], negated when
    // attr[486] is set. Example: attr[480] false, attr[482] non-empty, attr[486] true and
    // attr[484] = 250 give attr[479] = -250. The OR with constant 0 leaves the emptiness test as
    // the deciding term.
    attr[479].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[480]), new LandaRio.Delf.Base.VariableAttr(attr[487]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[482]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[486]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[484])), new LandaRio.Delf.Base.VariableAttr(attr[484])))));
    attr[479].Decimals=0;
    // The restriction has constant condition 1 and runs two steps. First, if attr[479] is locked,
    // it clears both lists (482, 483) and zeroes 485 and 486. Second, it stores attr[479] into
    // attr[487] when attr[480] holds or attr[482] is empty, and otherwise sets attr[487] to
    // nothing. The second step uses the same test that the expression above uses to pick its first
    // branches.
    attr[479].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[479])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[483], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[485], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[486], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[480]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[482])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[487], new LandaRio.Delf.Base.VariableAttr(attr[479]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[487], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
    // This observer list matches the one for attr[489] except for the AttrRefWithSelection
    // arguments and the last entry (1070 here, 1074 there).
    attr[479].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1040], attr[1038], attr[1036], new LandaRio.Delf.Base.AttrRefWithSelection(0x8a, 0x414, 2, 7), attr[1034], attr[1389], attr[1070] });
    // attr[480] is true exactly when attr[482] is not non-empty, so it follows the account list
    // that the lookups below fill.
    attr[480].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[482]))));
    // When attr[480] is false, attr[479] is assigned 0.
    attr[480].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[480])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[479], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attr[480].setObserver(attr[479]);
    // attr[481] starts at 0. It is set to 1 by attr[483]'s restriction and reset to 0 by
    // attr[484]'s restriction, which makes it a one-shot trigger for the
    // GetSaldoFromAccountRowList lookup.
    attr[481].setExpr(0);
    // Fires only while attr[481] is set. It reloads attr[482] from GetAccountsOnRowManager for row
    // list attr[483]. If the lookup returns zero accounts while attr[483] has entries and
    // attr[479] is unlocked, attr[482] is set to a one-element list holding nothing. Example:
    // attr[483] with 2 rows and an empty lookup result gives attr[482] a length of 1.
    attr[481].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[481]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[483]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[482])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[483])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[479])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attr[481].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[484] });
    // The account list starts empty, so attr[480] starts true and attr[479] starts from the stored
    // copy attr[487].
    attr[482].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[482].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[480], attr[479] });
    // The row list starts as a one-element list of Cache.c8.s3858.
    attr[483].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3858 }));
    // When attr[481] is already set, this repeats the same reload and fallback as attr[481]'s
    // restriction. It then always sets attr[481] to 1, so every pass through this restriction arms
    // the lookup in attr[484].
    attr[483].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[481]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[483]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[482])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[483])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[479])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[481], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[483].setObserver(attr[484]);
    // While attr[481] and the indexed reference both hold, attr[484] calls
    // GetSaldoFromAccountRowList on attr[483] with second argument 0 (the second block passes -1
    // instead). Otherwise it falls back to the cached attr[485].
    attr[484].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[481]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 0x28, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[483]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[485])));
    // Under the same condition, this clears attr[481] and caches attr[484] into attr[485]. Later
    // evaluations then reuse the cached value until attr[483]'s restriction sets attr[481] to 1
    // again.
    attr[484].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[481]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 0x28, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[481], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[485], new LandaRio.Delf.Base.VariableAttr(attr[484]), false) }));
    attr[484].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[479] });
    // The cache starts as nothing, so attr[484] evaluates to nothing until a lookup has run.
    attr[485].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[485].setObserver(attr[484]);
    // The sign flag starts at 0, so attr[484] is used unnegated until the button handler assigns
    // attr[486].
    attr[486].setExpr(0);
    attr[486].setObserver(attr[479]);
    // The stored copy starts as nothing and is written only by attr[479]'s restriction.
    attr[487].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[487].setObserver(attr[479]);
    // Second block, shifted by 10 from the first: the choice of attr[489] follows the same order
    // as attr[479], using 490, 497, 492, 496 and 494.
    attr[489].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[490]), new LandaRio.Delf.Base.VariableAttr(attr[497]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[492]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[496]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[494])), new LandaRio.Delf.Base.VariableAttr(attr[494])))));
    attr[489].Decimals=0;
    // Mirrors attr[479]'s restriction. When locked, it clears 492 and 493 and zeroes 495 and 496.
    // It then stores attr[489] into attr[497] or sets attr[497] to nothing.
    attr[489].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[489])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[493], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[495], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[496], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[490]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[492])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[497], new LandaRio.Delf.Base.VariableAttr(attr[489]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[497], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
    // This differs from attr[479]'s observers only in the selection reference arguments and the
    // final entry, attr[1074].
    attr[489].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1040], attr[1038], attr[1036], new LandaRio.Delf.Base.AttrRefWithSelection(0x8a, 0x412, 2, 7), attr[1034], attr[1389], attr[1074] });
    // True exactly when attr[492] is not non-empty, matching attr[480] for the first block.
    attr[490].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[492]))));
    // Assigns 0 to attr[489] when attr[490] is false.
    attr[490].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[490])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[489], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attr[490].setObserver(attr[489]);
    attr[491].setExpr(0);
    // Fires only while attr[491] is set. It reloads attr[492] from row list attr[493] and inserts
    // the single-nothing entry when the lookup is empty, attr[493] has rows and attr[489] is
    // unlocked.
    attr[491].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[493]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[492])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[493])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[489])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attr[491].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[494] });
    attr[492].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[492].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[490], attr[489] });
    // Starts from the same one-element row list as attr[483].
    attr[493].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3858 }));
    // Repeats the reload when attr[491] is set, then always arms attr[491], as attr[483]'s
    // restriction does for the first block.
    attr[493].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[493]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[492])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[493])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[489])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[491], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[493].setObserver(attr[494]);
    // This is the one computational difference between the two blocks: the second argument to
    // GetSaldoFromAccountRowList is -1 here, computed as a unary minus of 1, instead of 0. When
    // not triggered, the value falls back to the cached attr[495].
    attr[494].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 0x28, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[493]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[495])));
    // Clears the trigger attr[491] and caches the fresh attr[494] into attr[495], so the external
    // lookup runs once per arming.
    attr[494].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 0x28, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[491], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[495], new LandaRio.Delf.Base.VariableAttr(attr[494]), false) }));
    attr[494].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[489] });
    // Empty cache at start, so attr[494] evaluates to nothing before the first lookup.
    attr[495].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[495].setObserver(attr[494]);
    // Sign flag for attr[489], written only by the button handler.
    attr[496].setExpr(0);
    attr[496].setObserver(attr[489]);
    // Stored copy for attr[489], written only by attr[489]'s restriction.
    attr[497].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[497].setObserver(attr[489]);
    // attr[499] gets only an initial value of nothing here, with no restriction or observers.
    attr[499].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
