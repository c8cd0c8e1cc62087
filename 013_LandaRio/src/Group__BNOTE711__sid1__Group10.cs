/*
 * Builds a form group with two currency fields that take account row lists and a button, then
 * wires the attribute graph that drives them. buildRef resolves the inherited references, the
 * sub-node lookup and each child in turn, then registers a Button handler. It next installs
 * expressions, restrictions and observers on two attribute blocks, 65–73 and 75–83, built the same
 * way. The blocks differ only in the second balance argument, 0 versus −1, and in the observers of
 * 65 and 75. In each block a flag attribute triggers an account lookup through
 * GetAccountsOnRowManager. A balance from GetSaldoFromAccountRowList is cached in a holding
 * attribute, and the shown value is either that balance, possibly negated, or a copy kept from the
 * attribute itself.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Only the constructors create the child fields; buildRef binds behaviour to attributes by fixed
/// index into formRoot's shared attr table.
/// </summary>
public class Group__BNOTE711__sid1__Group10 : Group
{
    /// <summary>
    /// This constructor creates no sub-nodes here, yet buildRef loops over subNode, so an instance
    /// made this way needs subNode filled before buildRef runs.
    /// </summary>
    public Group__BNOTE711__sid1__Group10()
    {
    }
    /// <summary>
    /// Single-name overload: it chains to the array constructor with null names so the three child
    /// fields are still created, and only sets the name afterwards.
    /// </summary>
    public Group__BNOTE711__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new[] { name };
        // This runs after the chained constructors finish, so during the base constructor the
        // names argument was null; only from here does name hold the one-element array.
        this.name = names;
    }
    /// <summary>
    /// Passes formRoot, parent, names and nodeNo to the base, then creates the three children with
    /// this group as their parent.
    /// </summary>
    public Group__BNOTE711__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the three assignments below, because buildRef calls buildRef
        // on every entry up to subNode.Length.
        subNode = new Section[3];
        // The integers 64, 74 and 84 are passed as given; the attribute blocks configured in
        // buildRef start just after each of them, at 65, 75 and 85.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 64, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 74, 0);
        // The button field takes no trailing 0 argument, unlike the two currency fields.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 84);
    }
    /// <summary>
    /// The order is fixed: the sub-node hash, then the base step at most once, then each child,
    /// then this group's handler and attribute definitions.
    /// </summary>
    public override void buildRef()
    {
        // attrs is the form-wide table; entries 24 and 26 are read below but never configured by
        // this group.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // This runs on every call, before the guard, so the sub-node lookup is rebuilt even when
        // base.buildRef is skipped.
        initSubNodeHash();
        // The flag keeps the inherited reference building from running again on a repeated call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // The children resolve before any expression below is installed. The Button handler that
        // follows calls BKFieldConnectToRowManager with list 69 and the flag attrs[24] &&
        // !attrs[26], binding its results to locals 0–2. When local 0 is true, it writes local 2
        // into the negation flags 72 and 82 and local 1 into lists 69 and 79, and assigns 0 to 65
        // and 75. Otherwise it runs the cached alternative action list.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // event handlers...
        eventHandler = new[] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
            new ExprLocBind(
                new LocBind(
                    3,
                    new ExprExtFun(
                        "BKFieldConnectToRowManager",
                        Cache.c1.t169,
                        new Expr[] {
                    new VariableAttr(attrs[69]),
                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))},
                        Cache.c1.ta170)),
                new ActionList(
                    new Expr[] {
                new ExprIf(
                    new VariableLocal(0),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(attrs[72], new VariableLocal(2), false),
                            new ActionAssign(attrs[69], new VariableLocal(1), false),
                            new ActionAssign(attrs[65], ValueInt.New(0), true),
                            new ActionAssign(attrs[82], new VariableLocal(2), false),
                            new ActionAssign(attrs[79], new VariableLocal(1), false),
                            new ActionAssign(attrs[75], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))}))})};
        // attribute exprs...
        attrs[65].setExpr(
            new ExprIf(
                new VariableAttr(attrs[66]),
                new VariableAttr(attrs[73]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[68]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attrs[72]),
                        new ExprUminusDouble(new VariableAttr(attrs[70])),
                        new VariableAttr(attrs[70])))));
        // The expression just set resolves 65 in priority order. It gives 73 when 66 is true,
        // nothing when 68 is empty, and otherwise 70, negated when 72 is set. Example: with 66
        // false, 68 non-empty, 70 = 150 and 72 = 1, the result is −150. The OR with a constant 0
        // reduces to the emptiness test alone.
        attrs[65].Decimals = 0;
        // The condition 1 gates nothing. If 65 is locked, lists 68 and 69 are emptied and 71 and
        // 72 are reset to 0. Then 73 copies 65 when 66 is true or 68 is empty, and is cleared to
        // nothing otherwise.
        attrs[65].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(attrs[65])),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(attrs[68], new ExprList(new Expr[0]), false),
                                new ActionAssign(attrs[69], new ExprList(new Expr[0]), false),
                                new ActionAssign(attrs[71], ValueInt.New(0), true),
                                new ActionAssign(attrs[72], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(new VariableAttr(attrs[66]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[68])))),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(attrs[73], new VariableAttr(attrs[65]), false)}),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(attrs[73], ValueNothing.valueNothing, false)}))}));
        // Changes to 65 propagate to attributes 884, 677 and 701 elsewhere in the form.
        attrs[65].setObserver(
            new AttrRef[] { attrs[884], attrs[677], attrs[701] });
        // 66 is true exactly when list 68 is empty, since it negates NotEmpty.
        attrs[66].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[68]))));
        // Once 66 turns false, 65 is assigned 0 with the third argument true, the same form the
        // Button handler uses.
        attrs[66].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                new ExprIf(
                    new ExprNot(new VariableAttr(attrs[66])),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(attrs[65], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))}));
        attrs[66].setObserver(attrs[65]);
        // 67 starts at 0 and acts as a refresh flag. While it is set, its own restriction reloads
        // the accounts, and 70 calls the balance function.
        attrs[67].setExpr(0);
        // Gated by 67 itself, this fetches the accounts for list 69 into 68. Suppose none come
        // back although 69 has entries and 65 is unlocked, for example 69 holding 3 entries and 0
        // accounts returned. Then 68 becomes a one-element list holding nothing, so its length is
        // 1, not 0.
        attrs[67].setRestriction(
            new Restriction(
                new VariableAttr(attrs[67]),
                new Expr[] {
                new ActionAssign(
                    attrs[68],
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] {
                            new VariableAttr(attrs[69]),
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))},
                        Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(attrs[68])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(attrs[69])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attrs[65])),
                            ValueInt.New(0))),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(
                                    attrs[68],
                                    new ExprList(new Expr[] { ValueNothing.valueNothing }),
                                    false)}),
                    new ActionList(Cache.c1.ea18))}));
        // A change to 67 makes 70 re-evaluate, which is where the flag leads to a new balance
        // lookup.
        attrs[67].setObserver(
            new AttrRef[] { attrs[70] });
        // 68 starts empty, so 66 starts true and 65 first resolves through 73, which is nothing.
        attrs[68].setExpr(
            new ExprList(new Expr[0]));
        attrs[68].setObserver(
            new AttrRef[] { attrs[66], attrs[65] });
        // The default for 69 joins three cached constants in the order shown.
        attrs[69].setExpr(
            new ExprAddList(
                new ExprAddList(
                    new ExprList(new Expr[] { Cache.c7.s3395 }),
                    new ExprList(new Expr[] { Cache.c8.s3514 })),
                new ExprList(new Expr[] { Cache.c7.s3478 })));
        // The condition 1 gates nothing. If 67 is already set, the reload from 67's restriction
        // runs at once against the new list. Either way 67 is then set to 1, so 70 computes the
        // balance for the changed list.
        attrs[69].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                new ExprIf(
                    new VariableAttr(attrs[67]),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(
                                    attrs[68],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[] {
                                            new VariableAttr(attrs[69]),
                                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))},
                                        Cache.c1.ta170),
                                    false),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(attrs[68])),
                                                ValueInt.valueInt0),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attrs[69])),
                                                ValueInt.valueInt0)),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attrs[65])),
                                            ValueInt.New(0))),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attrs[68],
                                                new ExprList(new Expr[] { ValueNothing.valueNothing }),
                                                false)}),
                                    new ActionList(Cache.c1.ea18))}),
                    new ActionList(Cache.c1.ea18)),

                new ActionAssign(attrs[67], ValueInt.New(1), false)}));
        attrs[69].setObserver(attrs[70]);
        // GetSaldoFromAccountRowList is called only when 67 and the indexed attribute are both
        // true. It receives list 69, 0 and the 24 && !26 flag. Otherwise 70 returns the balance
        // last cached in 71.
        attrs[70].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attrs[67]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attrs[69]),
                        ValueInt.valueInt0,
                        new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))},
                    Cache.c1.ta185),
                new VariableAttr(attrs[71])));
        // The condition matches the expression's. After a fresh computation, 67 is cleared and the
        // result copied into 71, so later reads fall back to that cached value until 67 is set
        // again.
        attrs[70].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attrs[67]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[] {
                new ActionAssign(attrs[67], ValueInt.New(0), false),
                new ActionAssign(attrs[71], new VariableAttr(attrs[70]), false)}));
        // 65 shows the balance, possibly negated, so it depends on 70.
        attrs[70].setObserver(
            new AttrRef[] { attrs[65] });
        // 71 starts as nothing, so 70 yields nothing before the first refresh.
        attrs[71].setExpr(
            ValueNothing.valueNothing);
        // Writing 71 makes 70 re-evaluate, so its cached branch sees the new value.
        attrs[71].setObserver(attrs[70]);
        // 72 is the negation flag for 65 and defaults to 0, meaning no sign change.
        attrs[72].setExpr(0);
        attrs[72].setObserver(attrs[65]);
        // 73 is the value 65 returns while 66 is true; only 65's restriction and this default
        // write it here.
        attrs[73].setExpr(ValueNothing.valueNothing);
        attrs[73].setObserver(attrs[65]);
        // attribute exprs...
        attrs[75].setExpr(
            new ExprIf(
                new VariableAttr(attrs[76]),
                new VariableAttr(attrs[83]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[78]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attrs[82]),
                        new ExprUminusDouble(new VariableAttr(attrs[80])),
                        new VariableAttr(attrs[80])))));
        // The second block mirrors 65–73 with each index shifted by ten. 75 resolves from 83, 78,
        // 82 and 80 in the same order, also with zero decimals.
        attrs[75].Decimals = 0;
        // Same lock handling and copy-to-83 logic as 65's restriction, applied to 78, 79, 81 and
        // 82.
        attrs[75].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(attrs[75])),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(attrs[78], new ExprList(new Expr[0]), false),
                                new ActionAssign(attrs[79], new ExprList(new Expr[0]), false),
                                new ActionAssign(attrs[81], ValueInt.New(0), true),
                                new ActionAssign(attrs[82], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(new VariableAttr(attrs[76]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[78])))),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(attrs[83], new VariableAttr(attrs[75]), false)}),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(attrs[83], ValueNothing.valueNothing, false)}))}));
        // Only 884 and 703 observe 75, not the three attributes that observe 65.
        attrs[75].setObserver(
            new AttrRef[] { attrs[884], attrs[703] });
        attrs[76].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[78]))));
        // As with 66, once 76 is false, 75 is assigned 0.
        attrs[76].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                new ExprIf(
                    new ExprNot(new VariableAttr(attrs[76])),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(attrs[75], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))}));
        attrs[76].setObserver(attrs[75]);
        attrs[77].setExpr(0);
        // Reloads 78 from list 79 and applies the same one-element fallback, checking the lock on
        // 75.
        attrs[77].setRestriction(
            new Restriction(
                new VariableAttr(attrs[77]),
                new Expr[] {
                new ActionAssign(
                    attrs[78],
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] {
                            new VariableAttr(attrs[79]),
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))},
                        Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(attrs[78])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(attrs[79])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attrs[75])),
                            ValueInt.New(0))),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(
                                    attrs[78],
                                    new ExprList(new Expr[] { ValueNothing.valueNothing }),
                                    false)}),
                    new ActionList(Cache.c1.ea18))}));
        attrs[77].setObserver(
            new AttrRef[] { attrs[80] });
        attrs[78].setExpr(
            new ExprList(new Expr[0]));
        attrs[78].setObserver(
            new AttrRef[] { attrs[76], attrs[75] });
        // 79 defaults to the same three-constant list as 69, so both fields start from the same
        // row list.
        attrs[79].setExpr(
            new ExprAddList(
                new ExprAddList(
                    new ExprList(new Expr[] { Cache.c7.s3395 }),
                    new ExprList(new Expr[] { Cache.c8.s3514 })),
                new ExprList(new Expr[] { Cache.c7.s3478 })));
        // Like 69's restriction, but the reload is gated by 77, which is then set to 1.
        attrs[79].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                new ExprIf(
                    new VariableAttr(attrs[77]),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(
                                    attrs[78],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[] {
                                            new VariableAttr(attrs[79]),
                                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))},
                                        Cache.c1.ta170),
                                    false),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(attrs[78])),
                                                ValueInt.valueInt0),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attrs[79])),
                                                ValueInt.valueInt0)),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attrs[75])),
                                            ValueInt.New(0))),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attrs[78],
                                                new ExprList(new Expr[] { ValueNothing.valueNothing }),
                                                false)}),
                                    new ActionList(Cache.c1.ea18))}),
                    new ActionList(Cache.c1.ea18)),

                new ActionAssign(attrs[77], ValueInt.New(1), false)}));
        attrs[79].setObserver(attrs[80]);
        // This differs from 70 only in the second argument, which is −1 (1 negated) instead of 0.
        attrs[80].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attrs[77]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attrs[79]),
                        new ExprUminusInt(ValueInt.valueInt1),
                        new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))},
                    Cache.c1.ta185),
                new VariableAttr(attrs[81])));
        // Clears 77 and caches the result in 81, as 70's restriction does with 67 and 71.
        attrs[80].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attrs[77]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[] {
                new ActionAssign(attrs[77], ValueInt.New(0), false),
                new ActionAssign(attrs[81], new VariableAttr(attrs[80]), false)}));
        attrs[80].setObserver(
            new AttrRef[] { attrs[75] });
        // 81 starts as nothing, so 80 yields nothing until the first refresh.
        attrs[81].setExpr(
            ValueNothing.valueNothing);
        attrs[81].setObserver(attrs[80]);
        // 82 is the negation flag for 75; the Button handler sets it from the same local as 72.
        attrs[82].setExpr(0);
        attrs[82].setObserver(attrs[75]);
        // 83 holds the value 75 returns while 76 is true.
        attrs[83].setExpr(ValueNothing.valueNothing);
        attrs[83].setObserver(attrs[75]);
        // Attribute 85 gets only a constant expression of nothing, with no restriction or
        // observers here.
        attrs[85].setExpr(
            ValueNothing.valueNothing);
    }
}
