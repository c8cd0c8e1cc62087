/*
 * Builds a group of two currency-with-account-row-list fields and a button, and wires their
 * attributes into a small reactive model. The constructor creates the three child sections.
 * buildRef then binds a "Button" event, expressions, restrictions and observer lists onto the
 * form's shared attr array. Attributes 499–507 and 509–517 form two parallel blocks with the same
 * shape. In each block an account list is fetched from a row manager, and a balance is computed
 * from it, cached, optionally negated or manually overridden. The two blocks differ only in the
 * second argument passed to GetSaldoFromAccountRowList, which is 0 in the first block and -1 in
 * the second.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group section whose children are fixed at construction and whose behaviour lives entirely in the
/// expressions that buildRef installs on the form's attr array.
/// </summary>
public class Group__BNOTE545__sid1__Group42 : Group {
    public Group__BNOTE545__sid1__Group42()
      {}

    /// <summary>
    /// Single-name overload: it chains to the array overload with null names, then replaces name
    /// with a one-element array, so the base constructor itself sees no names.
    /// </summary>
    public Group__BNOTE545__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) : 
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    /// <summary>
    /// Always allocates exactly three children in this fixed order: two currency row-list fields
    /// using the constant node numbers 498 and 508, then a button with 518.
    /// </summary>
    public Group__BNOTE545__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 498, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 508, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 518);
    }

    /// <summary>
    /// Reads formRoot.attr and formRoot.node into locals, so every attr[...] below indexes the
    /// form-wide table rather than per-group storage; it must run after the form has created those
    /// attributes.
    /// </summary>
    public override void buildRef() {

        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, whereas the children
        // and the attribute setup below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child is wired before this group's own expressions are attached.
        for (int i=0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // On "Button", BKFieldConnectToRowManager is called with the list in attr[503] and the
        // flag attr[24] AND NOT attr[26]; it binds three locals. If local 0 is true, both blocks
        // get the same negate flag (local 2) and row list (local 1), and their values 499 and 509
        // are reset to 0. Otherwise the shared Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
                                                  Cache.c1.t169,
                                                  new Expr[]{
                                                      new VariableAttr(attr[503]),
                                                      new ExprAndBool(new VariableAttr(attr[24]),
                                                                      new ExprNot(new VariableAttr(attr[26])))},
                                                  Cache.c1.ta170)),
                    new ActionList(new Expr[]{
                        new ExprIf(new VariableLocal(0),
                                   new ActionList(new Expr[]{
                                       new ActionAssign(attr[506], new VariableLocal(2), false),
                                       new ActionAssign(attr[503], new VariableLocal(1), false),
                                       new ActionAssign(attr[499], ValueInt.New(0), true),
                                       new ActionAssign(attr[516], new VariableLocal(2), false),
                                       new ActionAssign(attr[513], new VariableLocal(1), false),
                                       new ActionAssign(attr[509], ValueInt.New(0), true)}),
                                   new ActionList(Cache.c1.ea18))}))})};

        // Value of the first field. If 500 is set, the manual value in 507 is used. Otherwise, an
        // empty 502 yields nothing (OR with constant 0 leaves just the emptiness test). Otherwise
        // it is 504, negated when 506 is set: for example 504 = 250 with 506 = 1 gives -250.
        attr[499].setExpr(
            new ExprIf(new VariableAttr(attr[500]),
                       new VariableAttr(attr[507]),
                       new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[502]))),
                                  ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[506]),
                                             new ExprUminusDouble(new VariableAttr(attr[504])),
                                             new VariableAttr(attr[504])))));
        // The value is held with zero decimals.
        attr[499].Decimals = 0;
        // Runs with constant condition 1. If 499 is locked, both account lists are cleared and 505
        // and 506 are zeroed. Then, when 500 is set or 502 is empty, the current 499 is copied
        // into 507; otherwise 507 is set to nothing, so a manual entry survives only in manual
        // mode.
        attr[499].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[499])),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[502], new ExprList(new Expr[0]), false),
                           new ActionAssign(attr[503], new ExprList(new Expr[0]), false),
                           new ActionAssign(attr[505], ValueInt.New(0), true),
                           new ActionAssign(attr[506], ValueInt.New(0), true)}),
                       new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[500]),
                                      new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[502])))),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[507], new VariableAttr(attr[499]), false)}),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[507], ValueNothing.valueNothing, false)}))}));
        // The observer list for 499 mixes plain attributes with a selection reference whose
        // numeric arguments are used as given.
        attr[499].setObserver(new AttrRef[]{
            attr[1127],
            attr[1120],
            attr[1118],
            new AttrRefWithSelection(144, 1131, 2, 7),
            attr[1116],
            attr[1551],
            attr[1174]});
        // True exactly when the fetched account list 502 is empty, which switches 499 to its
        // manual branch.
        attr[500].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[502]))));
        // When 500 becomes false, meaning accounts now exist, 499 is reset to 0.
        attr[500].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(attr[500])),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[499], ValueInt.New(0), true)}),
                       new ActionList(Cache.c1.ea18))}));
        attr[500].setObserver((AttrRef)attr[499]);
        attr[501].setExpr(0);
        // 501 acts as a refresh flag, and this restriction fires only while it is nonzero. It
        // refetches accounts for 503. If none come back although 503 is non-empty and 499 is
        // unlocked, 502 gets a single nothing element. That keeps 502 non-empty, so 500 stays
        // false and 499 does not fall back to manual mode.
        attr[501].setRestriction(new Restriction(new VariableAttr(attr[501]), new Expr[]{
            new ActionAssign(attr[502],
                             new ExprExtFun("GetAccountsOnRowManager",
                                            Cache.c1.t6,
                                            new Expr[]{
                                                new VariableAttr(attr[503]),
                                                new ExprAndBool(new VariableAttr(attr[24]),
                                                                new ExprNot(new VariableAttr(attr[26])))},
                                            Cache.c1.ta170),
                             false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[502])), ValueInt.valueInt0),
                                                       new ExprGtInt(new ExprLength(new VariableAttr(attr[503])), ValueInt.valueInt0)),
                                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[499])), ValueInt.New(0))),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[502], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                       new ActionList(Cache.c1.ea18))}));
        // A change of the refresh flag is reported to 504, which recomputes the balance.
        attr[501].setObserver(new AttrRef[]{attr[504]});
        // The account list starts empty, so 500 is initially true and 499 initially shows the
        // manual value in 507.
        attr[502].setExpr(new ExprList(new Expr[0]));
        attr[502].setObserver(new AttrRef[]{attr[500], attr[499]});
        // The row list starts with one element taken from Cache.c9.s4019.
        attr[503].setExpr(new ExprList(new Expr[]{Cache.c9.s4019}));
        // On every change of 503, accounts are refetched immediately if 501 is already set, using
        // the same steps as 501's restriction. Then 501 is set to 1, so the balance in 504 will be
        // recomputed.
        attr[503].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new VariableAttr(attr[501]),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[502],
                                            new ExprExtFun("GetAccountsOnRowManager",
                                                           Cache.c1.t6,
                                                           new Expr[]{
                                                               new VariableAttr(attr[503]),
                                                               new ExprAndBool(new VariableAttr(attr[24]),
                                                                               new ExprNot(new VariableAttr(attr[26])))},
                                                           Cache.c1.ta170),
                                            false),
                           new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[502])), ValueInt.valueInt0),
                                                                      new ExprGtInt(new ExprLength(new VariableAttr(attr[503])), ValueInt.valueInt0)),
                                                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[499])), ValueInt.New(0))),
                                      new ActionList(new Expr[]{
                                          new ActionAssign(attr[502], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                                      new ActionList(Cache.c1.ea18))}),
                       new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[501], ValueInt.New(1), false)}));
        attr[503].setObserver((AttrRef)attr[504]);
        // Balance: while 501 is set and the indexed attribute (2, 40, 7, 1) is true, it is fetched
        // from the row list with second argument 0; otherwise the cached 505 is returned.
        attr[504].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[501]),
                                       new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                       new ExprExtFun("GetSaldoFromAccountRowList",
                                      Type.typeCurrency,
                                      new Expr[]{
                                          new VariableAttr(attr[503]),
                                          ValueInt.valueInt0,
                                          new ExprAndBool(new VariableAttr(attr[24]),
                                                          new ExprNot(new VariableAttr(attr[26])))},
                                      Cache.c1.ta185),
                       new VariableAttr(attr[505])));
        // Under the same condition as the fetch, 501 is cleared and the fresh balance is stored in
        // 505. Later evaluations then read the cache until 503 sets 501 again.
        attr[504].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[501]),
                            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[]{
                new ActionAssign(attr[501], ValueInt.New(0), false),
                new ActionAssign(attr[505], new VariableAttr(attr[504]), false)}));
        attr[504].setObserver(new AttrRef[]{attr[499]});
        // Cached balance, initially nothing, so 499 shows nothing until a first fetch succeeds.
        attr[505].setExpr(ValueNothing.valueNothing);
        attr[505].setObserver((AttrRef)attr[504]);
        // Negation flag for 499, set from the Button handler's local 2 and zeroed when 499 is
        // locked.
        attr[506].setExpr(0);
        attr[506].setObserver((AttrRef)attr[499]);
        // Manual value used when no accounts exist, maintained by 499's restriction.
        attr[507].setExpr(ValueNothing.valueNothing);
        attr[507].setObserver((AttrRef)attr[499]);
        // Second block, identical in shape to 499–507 with every index shifted by 10. Its balance
        // lists 509, 510, 512, 514, 516 and 517 in the same roles.
        attr[509].setExpr(
            new ExprIf(new VariableAttr(attr[510]),
                       new VariableAttr(attr[517]),
                       new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[512]))),
                                  ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[516]),
                                             new ExprUminusDouble(new VariableAttr(attr[514])),
                                             new VariableAttr(attr[514])))));
        attr[509].Decimals = 0;
        // Mirrors 499's restriction: locking 509 clears 512 and 513 and zeroes 515 and 516, and
        // 517 keeps 509 only in manual mode.
        attr[509].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[509])),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[512], new ExprList(new Expr[0]), false),
                           new ActionAssign(attr[513], new ExprList(new Expr[0]), false),
                           new ActionAssign(attr[515], ValueInt.New(0), true),
                           new ActionAssign(attr[516], ValueInt.New(0), true)}),
                       new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[510]),
                                      new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[512])))),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[517], new VariableAttr(attr[509]), false)}),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[517], ValueNothing.valueNothing, false)}))}));
        // Same observers as 499, except for the selection reference's second number and the last
        // attribute.
        attr[509].setObserver(new AttrRef[]{
            attr[1127],
            attr[1120],
            attr[1118],
            new AttrRefWithSelection(144, 1129, 2, 7),
            attr[1116],
            attr[1551],
            attr[1178]});
        // True when 512 is empty, selecting the manual value 517.
        attr[510].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[512]))));
        attr[510].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(attr[510])),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[509], ValueInt.New(0), true)}),
                       new ActionList(Cache.c1.ea18))}));
        attr[510].setObserver((AttrRef)attr[509]);
        attr[511].setExpr(0);
        // Refresh flag for the second block; it refetches into 512 and inserts the single-nothing
        // placeholder under the same conditions as 501.
        attr[511].setRestriction(new Restriction(new VariableAttr(attr[511]), new Expr[]{
            new ActionAssign(attr[512],
                             new ExprExtFun("GetAccountsOnRowManager",
                                            Cache.c1.t6,
                                            new Expr[]{
                                                new VariableAttr(attr[513]),
                                                new ExprAndBool(new VariableAttr(attr[24]),
                                                                new ExprNot(new VariableAttr(attr[26])))},
                                            Cache.c1.ta170),
                             false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[512])), ValueInt.valueInt0),
                                                       new ExprGtInt(new ExprLength(new VariableAttr(attr[513])), ValueInt.valueInt0)),
                                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[509])), ValueInt.New(0))),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[512], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                       new ActionList(Cache.c1.ea18))}));
        attr[511].setObserver(new AttrRef[]{attr[514]});
        attr[512].setExpr(new ExprList(new Expr[0]));
        attr[512].setObserver(new AttrRef[]{attr[510], attr[509]});
        // Starts with the same Cache.c9.s4019 element as 503, so both blocks initially query the
        // same row list.
        attr[513].setExpr(new ExprList(new Expr[]{Cache.c9.s4019}));
        // Same refetch-then-set-flag sequence as 503's restriction, applied to 511, 512 and 513.
        attr[513].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new VariableAttr(attr[511]),
                       new ActionList(new Expr[]{
                           new ActionAssign(attr[512],
                                            new ExprExtFun("GetAccountsOnRowManager",
                                                           Cache.c1.t6,
                                                           new Expr[]{
                                                               new VariableAttr(attr[513]),
                                                               new ExprAndBool(new VariableAttr(attr[24]),
                                                                               new ExprNot(new VariableAttr(attr[26])))},
                                                           Cache.c1.ta170),
                                            false),
                           new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[512])), ValueInt.valueInt0),
                                                                      new ExprGtInt(new ExprLength(new VariableAttr(attr[513])), ValueInt.valueInt0)),
                                                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[509])), ValueInt.New(0))),
                                      new ActionList(new Expr[]{
                                          new ActionAssign(attr[512], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                                      new ActionList(Cache.c1.ea18))}),
                       new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[511], ValueInt.New(1), false)}));
        attr[513].setObserver((AttrRef)attr[514]);
        // The only behavioural difference from 504 is here: the second argument to
        // GetSaldoFromAccountRowList is -1 (unary minus on 1) instead of 0.
        attr[514].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[511]),
                                       new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                       new ExprExtFun("GetSaldoFromAccountRowList",
                                      Type.typeCurrency,
                                      new Expr[]{
                                          new VariableAttr(attr[513]),
                                          new ExprUminusInt(ValueInt.valueInt1),
                                          new ExprAndBool(new VariableAttr(attr[24]),
                                                          new ExprNot(new VariableAttr(attr[26])))},
                                      Cache.c1.ta185),
                       new VariableAttr(attr[515])));
        // Clears 511 and caches the balance in 515, exactly as 504 does for its block.
        attr[514].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[511]),
                            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[]{
                new ActionAssign(attr[511], ValueInt.New(0), false),
                new ActionAssign(attr[515], new VariableAttr(attr[514]), false)}));
        attr[514].setObserver(new AttrRef[]{attr[509]});
        // Cache, negation flag and manual value for the second block, with the same initial values
        // as 505–507.
        attr[515].setExpr(ValueNothing.valueNothing);
        attr[515].setObserver((AttrRef)attr[514]);
        attr[516].setExpr(0);
        attr[516].setObserver((AttrRef)attr[509]);
        attr[517].setExpr(ValueNothing.valueNothing);
        attr[517].setObserver((AttrRef)attr[509]);
        // attr[519] is given only an initial value of nothing and no restriction or observers.
        attr[519].setExpr(ValueNothing.valueNothing);
    }


}
