/*
 * Defines a form group that owns three child sections and, in buildRef, sets the expressions,
 * restrictions and observers for a block of form attributes in formRoot.attr. A "Button" handler
 * calls an external row-manager function and, when it reports success, writes its outputs into
 * a[85] and a[86]; a[85] is also derived from a[148]. A change to a[85] or a[86] raises the flag
 * a[84], which makes a[87] fetch rows once through GetAccountsAndValueOnRowManager and then cache
 * them in a[88]. a[65] tests and maps those rows, and its restriction spreads their components
 * into the column attributes a[72] to a[79]. buildRef walks subNode, so it relies on the
 * constructor having filled it.
 */
using LandaRio.Delf.Base;

public class Group__BPR460__sid1__EndlessGruppe : Group
{
    public Group__BPR460__sid1__EndlessGruppe()
    {
    }

    /// <summary>
    /// The array constructor runs first with null names, and this body then replaces name with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BPR460__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArr = { name };
        this.name = nameArr;
    }

    /// <summary>
    /// Creates the children in a fixed order: the attribute "ValueRows" as node 65, an endless
    /// child as node 66 and a field child as node 82; buildRef visits them in this same index
    /// order.
    /// </summary>
    public Group__BPR460__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
        subNode[1] = new Endless__BPR460__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
    }

    public override void buildRef()
    {
        // Aliases the form-wide attribute table; the numeric indices below address slots in that
        // table, not children of this group.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // The base wiring is skipped once buildRef_hasBeenCalled is set, while the children,
        // handler and attribute settings below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before this group's handler and expressions, so their own buildRef
        // work is done first.
        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        // The external call receives a[85] and the flag a[24] and not a[26], so a[24] true with
        // a[26] false passes true. Its result is bound to three locals: local 0 picks the branch,
        // and when it is true locals 1 and 2 replace a[85] and a[86]; otherwise the shared action
        // list Cache.c1.ea18 runs.
        EventHandler[] eh0 = new EventHandler[1];
        eh0[0] = new EventHandler(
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
                            new VariableAttr(a[85]),
                            new ExprAndBool(
                                new VariableAttr(a[24]),
                                new ExprNot(
                                    new VariableAttr(a[26])))},
                        Cache.c1.ta170)),
                new ActionList(
                    new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(
                                        a[85],
                                        new VariableLocal(1),
                                        false),
                                    new ActionAssign(
                                        a[86],
                                        new VariableLocal(2),
                                        false)}),
                            new ActionList(Cache.c1.ea18))}))});
        // Assigns the one-element array, so this group carries only this "Button" handler.
        eventHandler = eh0;
        // a[65] is the empty list while a[85] is empty; otherwise each row of a[87] is bound to
        // local 0. The first ExprForall argument requires the second or third component to be
        // nonzero, so a row (x, 0, 0) fails it. In the mapping, both alternatives of the compound
        // test already require the second component to be 0, so a row that passes that test
        // becomes nothing, and any other row comes through unchanged.
        a[65].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr(a[85])),
                    ValueInt.valueInt0),
                new ExprForall(
                    new ExprOrBool(
                        new ExprNeqDouble(
                            new ExprSecond(
                                new VariableLocal(0)),
                            ValueInt.valueInt0),
                        new ExprNeqDouble(
                            new ExprThird(
                                new VariableLocal(0)),
                            ValueInt.valueInt0)),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),
                            new ExprOrBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(
                                            new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),
                                        ValueInt.New(1)),
                                    new ExprEqqDouble(
                                        new ExprSecond(
                                            new VariableLocal(0)),
                                        ValueInt.valueInt0)),
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(
                                            new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),
                                        ValueInt.New(1)),
                                    new ExprEqqDouble(
                                        new ExprSecond(
                                            new VariableLocal(0)),
                                        ValueInt.valueInt0)))),
                        new ExprIf(
                            new ExprEqqDouble(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                ValueInt.valueInt0),
                            ValueNothing.valueNothing,
                            new VariableLocal(0)),
                        new VariableLocal(0)),
                    new VariableAttr(a[87]),
                    false),
                new ExprList(new Expr[] {})));
        // Runs only when IsEvalOn(1) holds. With a[85] non-empty, a[67] gets the row count of
        // a[65], a[72], a[75] and a[78] get the first, second and third components of each row,
        // and a[73], a[76] and a[79] come from Makelist_406 with that count and 0; for three rows
        // a[67] becomes 3. With a[85] empty, a[67] keeps its previous value and the three columns
        // get Makelist_406 with that old value and 1.
        a[65].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New(1)},
                    Cache.c1.ta14),
                new Expr[] {
                    new ExprIf(
                        new ExprGtInt(
                            new ExprLength(
                                new VariableAttr(a[85])),
                            ValueInt.valueInt0),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    a[67],
                                    new ExprLength(
                                        new VariableAttr(a[65])),
                                    false),
                                new ActionAssignColumn(
                                    a[72],
                                    new ExprMap(
                                        new ExprFirst(
                                            new VariableLocal(0)),
                                        new VariableAttr(a[65])),
                                    false),
                                new ActionAssignColumn(
                                    a[73],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                        new ExprLength(
                                            new VariableAttr(a[65])),
                                        ValueInt.New(0)}),
                                    false),
                                new ActionAssignColumn(
                                    a[75],
                                    new ExprMap(
                                        new ExprSecond(
                                            new VariableLocal(0)),
                                        new VariableAttr(a[65])),
                                    false),
                                new ActionAssignColumn(
                                    a[76],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                        new ExprLength(
                                            new VariableAttr(a[65])),
                                        ValueInt.New(0)}),
                                    false),
                                new ActionAssignColumn(
                                    a[78],
                                    new ExprMap(
                                        new ExprThird(
                                            new VariableLocal(0)),
                                        new VariableAttr(a[65])),
                                    false),
                                new ActionAssignColumn(
                                    a[79],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                        new ExprLength(
                                            new VariableAttr(a[65])),
                                        ValueInt.New(0)}),
                                    false)}),
                        new ActionList(
                            new Expr[] {
                                new ActionAssignColumn(
                                    a[73],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                        new VariableAttr(a[67]),
                                        ValueInt.New(1)}),
                                    false),
                                new ActionAssignColumn(
                                    a[76],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                        new VariableAttr(a[67]),
                                        ValueInt.New(1)}),
                                    false),
                                new ActionAssignColumn(
                                    a[79],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                        new VariableAttr(a[67]),
                                        ValueInt.New(1)}),
                                    false)}))}));
        a[83].setExpr(ValueNothing.valueNothing);
        // a[84] serves as a refresh flag: it starts at 0, the restrictions on a[85] and a[86] set
        // it to 1, and the restriction on a[87] clears it again.
        a[84].setExpr(ValueInt.valueInt0);
        a[84].setObserver(
            new AttrRef[] {
                a[87]});
        // a[85] is chosen from a[148]: values 1 and 3 both give the one-element list of
        // Cache.c10.s4831, 2 gives s4832, 4 gives s4833, and any other value gives nothing.
        a[85].setExpr(
            new ExprIf(
                new ExprEqqDouble(
                    new VariableAttr(a[148]),
                    ValueInt.valueInt1),
                new ExprList(
                    new Expr[] {
                        Cache.c10.s4831}),
                new ExprIf(
                    new ExprEqqDouble(
                        new VariableAttr(a[148]),
                        ValueInt.valueInt2),
                    new ExprList(
                        new Expr[] {
                            Cache.c10.s4832}),
                    new ExprIf(
                        new ExprEqqDouble(
                            new VariableAttr(a[148]),
                            ValueInt.valueInt3),
                        new ExprList(
                            new Expr[] {
                                Cache.c10.s4831}),
                        new ExprIf(
                            new ExprEqqDouble(
                                new VariableAttr(a[148]),
                                ValueInt.valueInt4),
                            new ExprList(
                                new Expr[] {
                                    Cache.c10.s4833}),
                            ValueNothing.valueNothing)))));
        // Setting a[84] here makes the next evaluation of a[87] call the row manager again instead
        // of returning the rows held in a[88].
        a[85].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New(1)},
                    Cache.c1.ta14),
                new Expr[] {
                    new ActionAssign(
                        a[84],
                        ValueInt.New(1),
                        false)}));
        // a[87] and a[65] are the attributes in this group whose expressions read a[85]; a[47] is
        // listed as a further observer.
        a[85].setObserver(
            new AttrRef[] {
                a[87],
                a[65],
                a[47]});
        a[86].setExpr(ValueInt.valueInt0);
        // Same rule as for a[85]: when IsEvalOn(1) holds, a change in a[86] sets a[84] so that
        // a[87] refreshes.
        a[86].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New(1)},
                    Cache.c1.ta14),
                new Expr[] {
                    new ActionAssign(
                        a[84],
                        ValueInt.New(1),
                        false)}));
        a[86].setObserver(a[87]);
        // While a[84] and the attribute at (2,38,7,1) are both true, a[87] calls
        // GetAccountsAndValueOnRowManager with a[85], a[86] and two zeros; otherwise it returns
        // the cached a[88]. For example, after a[86] changes a[84] is 1, so the call runs.
        a[87].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(a[84]),
                    new VariableAttr(
                        new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetAccountsAndValueOnRowManager",
                    Cache.c1.t173,
                    new Expr[] {
                        new VariableAttr(a[85]),
                        new VariableAttr(a[86]),
                        ValueInt.New(0),
                        ValueInt.New(0)},
                    Cache.c1.ta174),
                new VariableAttr(a[88])));
        // Checks the same condition as the expression, then clears a[84] and copies the fresh
        // a[87] into a[88]; because of this order, later evaluations take the else branch and
        // reuse the cached rows until a[85] or a[86] set the flag again.
        a[87].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(a[84]),
                    new VariableAttr(
                        new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(
                        a[84],
                        ValueInt.New(0),
                        false),
                    new ActionAssign(
                        a[88],
                        new VariableAttr(a[87]),
                        false)}));
        // a[65] is listed as observer of a[87], whose rows its ExprForall iterates.
        a[87].setObserver(a[65]);
        // a[88] starts as nothing, so a[87] yields nothing until the first refresh stores rows in
        // it.
        a[88].setExpr(ValueNothing.valueNothing);
        a[88].setObserver(a[87]);
    }
}
