/*
 * Builds a form group that holds a currency-with-account row list field and a button, then wires
 * the attribute logic that links them to a row manager. The constructors create the two child
 * sections. buildRef, which needs the constructed children, builds the base and the children and
 * then installs the button's event handler and the expressions, restrictions and observer lists
 * for attributes 3278 to 3288 of the shared formRoot.attr array. Attribute 3282 holds rows, 3281
 * the accounts looked up for them, 3283 a balance and 3278 the signed amount derived from these.
 * Attribute 3279 is the negation of ExprNotEmpty on 3281, and its restriction sets 3278 to 0
 * whenever 3279 is false.
 */
using LandaRio.Delf.Base;
/// <summary>
/// A Group specialised only by the constructors and buildRef below; it declares no fields and works
/// through inherited members such as subNode, name, formRoot and eventHandler.
/// </summary>
public class Group__BEGENOPG__sid1__Group320 : Group
{
    /// <summary>
    /// Sets nothing itself, so subNode, formRoot and name stay as the base parameterless
    /// constructor leaves them.
    /// </summary>
    public Group__BEGENOPG__sid1__Group320() { }
    /// <summary>
    /// Single-name form: it chains to the array constructor with a null names array, so the base
    /// and both children are built first and the name is wrapped only afterwards.
    /// </summary>
    public Group__BEGENOPG__sid1__Group320(Form formRoot,
        Section parent, string name,
        int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the one name in a one-element array, so "x" becomes { "x" }, and replaces the null
        // that the chained constructor passed to the base.
        string[] names = { name };
        this.name = names;
    }
    /// <summary>
    /// Passes form, parent, names and node number to the base Group, then creates the children;
    /// each child gets the same formRoot parameter and this group as its parent.
    /// </summary>
    public Group__BEGENOPG__sid1__Group320(Form formRoot,
        Section parent, string[] names,
        int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children in fixed order. Index 0 is the account row list field, built with
        // Cache.c2.f949, 3277 and 0, and index 1 is the button, built with Cache.c2.f950 and 3287;
        // buildRef walks this array in that order.
        subNode = new Section[2] {
                new Field__CurrencyWithAccountRowList(formRoot,
                    this, Cache.c2.f949, 3277, 0),
                new Field__StandardBitBtn(formRoot, this,
                    Cache.c2.f950, 3287) };
    }
    /// <summary>
    /// Replaces eventHandler with one "Button" handler. The handler calls
    /// BKFieldConnectToRowManager with the rows in 3282 and the flag attr[33] &amp;&amp; !attr[35],
    /// and binds three locals from the result. When local 0 is true, it stores local 2 in 3285, the
    /// switch that negates 3278, stores local 1 in 3282 as the new rows, and resets 3278 to 0;
    /// otherwise it runs Cache.c1.ea18.
    /// </summary>
    public override void buildRef()
    {
        // All attribute numbers below index this shared form array. 3278 is 3286 when 3279 is set,
        // nothing when 3281 is empty, and otherwise 3283, negated when 3285 is set: 3283 = 250
        // gives -250 with 3285 = 1 and 250 with 3285 = 0. Its restriction clears 3281, 3282, 3284
        // and 3285 while 3278 is locked, then copies 3278 into 3286 when 3279 is set or 3281 is
        // empty, and otherwise sets 3286 to nothing. Its observers are 6285, 6251 and 6051.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every buildRef call, before the guarded base build and the child builds.
        initSubNodeHash();
        // buildRef_hasBeenCalled lets the base part run once even if buildRef is called again; the
        // child builds and all the setup below run on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are built before the handler and attribute setup. 3280 is a refresh flag that
        // starts at 0. 3282's restriction reloads 3281 via GetAccountsOnRowManager(3282, 0) only
        // when 3280 is already set, then sets 3280 to 1, and 3280's own restriction does the same
        // reload while set. While 3280 and the indexed attribute (2, 40, 7, 1) are both true, 3283
        // is GetSaldoFromAccountRowList(3282, 0, 0); its restriction then clears 3280 and caches
        // 3283 in 3284, which 3283 falls back to otherwise. If no accounts return for two rows
        // while 3278 is unlocked, 3281 becomes [nothing], length 1.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        /**********************************************************************
         *  EventHandlers
         **********/
        eventHandler = new EventHandler[] {
        /* Group320 */
        new EventHandler("Button", (Type[])null, 0, new Expr[] {
        /* Group320 */
        new ExprLocBind(new LocBind(3,
            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                new Expr[] {
                    new VariableAttr(attr[3282]),
                    new ExprAndBool(
                        new VariableAttr(attr[33]),
                        new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170)),
            /* Group320 */
            new ActionList(new Expr[] {
            /* Group320 */
            new ExprIf(
                new VariableLocal(0) /*case 0*/,
                /* Group320 */
                new ActionList(new Expr[] {
                /* Group320 */
                new ActionAssign(attr[3285],
                    new VariableLocal(2), false),
                /* Group320 */
                new ActionAssign(attr[3282],
                    new VariableLocal(1), false),
                /* Group320 */
                new ActionAssign(attr[3278],
                    ValueInt.New(0), true)
                }),
                /* Group320 */
                new ActionList(Cache.c1.ea18))
            })) })
        };
        /**********************************************************************
         * AttrExpr
         **********/
        attr[3278].setExpr(
        /* Group320 */new ExprIf(
            new VariableAttr(attr[3279]) /*case 0*/,
            new VariableAttr(attr[3286])/*case 1*/,
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr(attr[3281]))) /*case 2*/,
                ValueNothing.valueNothing/*case 3*/,
                new ExprIf(
                    new VariableAttr(attr[3285]) /*case 4*/,
                    new ExprUminusDouble(new VariableAttr(attr[3283]))
                        /*case 5*/,
                    new VariableAttr(attr[3283])
                        /*case 6*/) /*case 7*/)));
        /**********************************************************************
         * AttrDecimals
         **********/
        attr[3278].Decimals = 0;
        /**********************************************************************
         * AttrRes
         **********/
        attr[3278].setRestriction(
        /* Group320 */new Restriction(
            ValueInt.New(1) /*case 0*/,
            new Expr[] {
                /* Group320 */
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(attr[3278])) /*case 0*/,
                    /* LList */
                    new ActionList(new Expr[] {
                    /* Group320 */
                    new ActionAssign(attr[3281],
                        new ExprList(), false),
                    /* Group320 */
                    new ActionAssign(attr[3282],
                        new ExprList(), false),
                    /* Group320 */
                    new ActionAssign(attr[3284],
                        ValueInt.New(0), true),
                    /* Group320 */
                    new ActionAssign(attr[3285],
                        ValueInt.New(0), true)
                    }),
                    /* LList */
                    new ActionList(Cache.c1.ea18)),
                /* Group320 */
                new ExprIf(
                    new ExprOrBool(
                         new VariableAttr(attr[3279]),
                        new ExprOrBool(
                            /* Group320 */ValueInt.New(0),
                            /* Group320 */new ExprEmpty(
                                new VariableAttr(attr[3281])))),
                    new ActionList(new Expr[] {
                    /* Group320 */new ActionAssign(attr[3286],
                        new VariableAttr(attr[3278]), false)}),
                    new ActionList(new Expr[] {
                    /* Group320 */new ActionAssign(attr[3286],
                        ValueNothing.valueNothing, false)}))
                /* Group320 */
            }));
        /**********************************************************************
         * AttrObserver
         **********/
        attr[3278].setObserver(new AttrRef[] {
            attr[6285],
            attr[6251],
            attr[6051]});
        /**********************************************************************
         * AttrExpr
         **********/
        attr[3279].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[3281]))));
        /**********************************************************************
         * AttrRes
         **********/
        attr[3279].setRestriction(
        /* Group320 */new Restriction(
            ValueInt.New(1) /*case 0*/,
            new Expr[] {
                /* Group320 */
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[3279])) /*case 0*/,
                    new ActionList(new Expr[] {
                    /* Group320 */new ActionAssign(attr[3278],
                         ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))
                /* Group320 */
            }));
        /**********************************************************************
         * AttrObserver
         **********/
        attr[3279].setObserver(attr[3278]);
        /**********************************************************************
         * AttrExpr
         **********/
        attr[3280].setExpr(
        /* Group320 */0);
        /**********************************************************************
         * AttrRes
         **********/
        attr[3280].setRestriction(
        /* Group320 */new Restriction(
            new VariableAttr(attr[3280]) /*case 0*/,
            new Expr[] {
                /* Group320 */
                new ActionAssign(
                    attr[3281],
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                        new Expr[] {
                        new VariableAttr(attr[3282]),
                         ValueInt.New(0)},
                        Cache.c1.ta170),
                    false),
                /* Group320 */
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(attr[3281])),
                                /* Group320 */ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(attr[3282])),
                                /* Group320 */ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attr[3278])),
                            /* Group320 */ValueInt.New(0))) /*case 0*/,
                    new ActionList(new Expr[] {
                    /* Group320 */
                    new ActionAssign(
                        attr[3281],
                        new ExprList(
                            ValueNothing.valueNothing),
                        false)}),
                    new ActionList(Cache.c1.ea18))
                /* Group320 */
            }));
        /**********************************************************************
         * AttrObserver
         **********/
        attr[3280].setObserver(new AttrRef[] {
            attr[3283]});
        /**********************************************************************
         * AttrExpr
         **********/
        attr[3281].setExpr(
        /* Group320 */new ExprList());
        /**********************************************************************
         * AttrObserver
         **********/
        attr[3281].setObserver(new AttrRef[] {
            attr[3279],
            attr[3278]});
        /**********************************************************************
         * AttrExpr
         **********/
        attr[3282].setExpr(
        /* Group320 */new ExprList());
        /**********************************************************************
         * AttrRes
         **********/
        attr[3282].setRestriction(
        /* Group320 */new Restriction(
            ValueInt.New(1) /*case 0*/,
            new Expr[] {
                /* Group320 */
                new ExprIf(
                    new VariableAttr(attr[3280]) /*case 0*/,
                    new ActionList(new Expr[] {
                    /* Group320 */
                    new ActionAssign(
                        attr[3281],
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[] {
                            new VariableAttr(attr[3282]),
                             ValueInt.New(0)},
                            Cache.c1.ta170),
                        false),
                    /* Group320 */
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[3281])),
                                    /* Group320 */ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[3282])),
                                    /* Group320 */ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[3278])),
                                /* Group320 */ValueInt.New(0))) /*case 0*/,
                        new ActionList(new Expr[] {
                        /* Group320 */
                        new ActionAssign(
                            attr[3281],
                            new ExprList(
                            ValueNothing.valueNothing),
                            false)}),
                        new ActionList(Cache.c1.ea18))}),
                    new ActionList(Cache.c1.ea18)),
                /* Group320 */
                new ActionAssign(
                    attr[3280],
                    ValueInt.New(1),
                    false)
                /* Group320 */
            }));
        /**********************************************************************
         * AttrObserver
         **********/
        attr[3282].setObserver(attr[3283]);
        /**********************************************************************
         * AttrExpr
         **********/
        attr[3283].setExpr(
        /* Group320 */new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[3280]) /*case 0*/,
                new VariableAttr(/*case 1*/
                new AttrRefWithIndex(2, 40, 7,  ValueInt.valueInt1))/*case 2*/)
            /*case 0*/,
            /* Group320 */new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attr[3282]) ,
                         ValueInt.valueInt0 ,
                         ValueInt.New(0) }, Cache.c1.ta185),
            /* Group320 */new VariableAttr(attr[3284])/*case 1*/));
        /**********************************************************************
         * AttrRes
         **********/
        attr[3283].setRestriction(
        /* Group320 */new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[3280]),
                new VariableAttr(
                    new AttrRefWithIndex(2, 40, 7,  ValueInt.valueInt1))) /*case 0*/,
            new Expr[] {
                /* Group320 */
                new ActionAssign(attr[3280],
                    ValueInt.New(0), false),
                /* Group320 */new ActionAssign(attr[3284],
                    new VariableAttr(attr[3283]), false)
                /* Group320 */
            }));
        /**********************************************************************
         * AttrObserver
         **********/
        attr[3283].setObserver(new AttrRef[] {
            attr[3278]});
        /**********************************************************************
         * AttrExpr
         **********/
        attr[3284].setExpr(
        /* Group320 */ValueNothing.valueNothing);
        /**********************************************************************
         * AttrObserver
         **********/
        attr[3284].setObserver(attr[3283]);
        /**********************************************************************
         * AttrExpr
         **********/
        attr[3285].setExpr(
        /* Group320 */0);
        /**********************************************************************
         * AttrObserver
         **********/
        attr[3285].setObserver(attr[3278]);
        /**********************************************************************
         * AttrExpr
         **********/
        attr[3286].setExpr(
        /* Group320 */ValueNothing.valueNothing);
        /**********************************************************************
         * AttrObserver
         **********/
        attr[3286].setObserver(attr[3278]);
        /**********************************************************************
         * AttrExpr
         **********/
        attr[3288].setExpr(
        /* Group320 */ValueNothing.valueNothing);
    }
}
