/*
 * Builds a form group with a currency field over an account list and a button, and wires its
 * attribute rules in buildRef. Pressing the button calls GetSaldobalansList on the list in
 * attribute 953. On success it replaces that list, resets the amount 950 and stores a sign flag in
 * 956. The amount 950 is derived: it is the kept value 957 when the list is empty, and otherwise
 * the list balance 954, negated when 956 is set. The balance is fetched only while flag 952 is
 * raised by a change to the list, and is then cached in 955.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group78 : Group
{
    public Group__BNODK21B__sid1__Group78()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, then wraps the single name into a
    /// one-element array.
    /// </summary>
    public Group__BNODK21B__sid1__Group78(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__BNODK21B__sid1__Group78(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The currency field (node 949) and the button (node 958) are built here, and buildRef
        // walks them in this order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f318, 949, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 958);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only while buildRef_hasBeenCalled is false, but the sub-node loop below
        // runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The external call binds three locals. Local 0 gates the update, local 1 becomes the new
        // list in 953 and local 2 becomes the sign flag in 956. When local 0 is false, only the
        // shared ea18 action list runs.
        eventHandler = new[]
        {
            new EventHandler(
                elNam: "Button",
                argTypes: null,
                actHan: 0,
                expr: new Expr[]
                {
                    new ExprLocBind(
                        locBind: new LocBind(
                            len: 3,
                            expr: new ExprExtFun(
                                nam: "GetSaldobalansList",
                                typ: Cache.c5.t2280,
                                expr:
                                    new Expr[]
                                    {
                                        new VariableAttr(attrRef: attr[953]),
                                        ValueInt.New(1),
                                        ValueInt.New(1),
                                        ValueInt.New(1)
                                    },
                                extF: Cache.c5.ta2281)),
                        expr: new ActionList(
                            actions: new Expr[]
                            {
                                new ExprIf(
                                    cond: new VariableLocal(nr: 0),
                                    thenExpr: new ActionList(
                                        actions: new Expr[]
                                        {
                                            new ActionAssign(attr[953], new VariableLocal(nr: 1), false),
                                            new ActionAssign(attr[950], ValueInt.New(0), true),
                                            new ActionAssign(attr[956], new VariableLocal(nr: 2), false)
                                        }),
                                    elseExpr: new ActionList(Cache.c1.ea18))
                            })
                    )
                })
        };
        // Example: 951 false, 953 non-empty, 956 true and 954 = 250 gives 950 = -250. With 956
        // false it gives 250. With 951 true it gives 957. With 953 empty and 951 false it gives
        // nothing.
        attr[950].setExpr(
            y: new ExprIf(
                cond: new VariableAttr(attrRef: attr[951]),
                thenExpr: new VariableAttr(attrRef: attr[957]),
                elseExpr: new ExprIf(
                    cond: new ExprOrBool(
                        expr1: ValueInt.New(0),
                        expr2: new ExprEmpty(expr: new VariableAttr(attrRef: attr[953]))),
                    thenExpr: ValueNothing.valueNothing,
                    elseExpr: new ExprIf(
                        cond: new VariableAttr(attrRef: attr[956]),
                        thenExpr: new ExprUminusDouble(expr: new VariableAttr(attrRef: attr[954])),
                        elseExpr: new VariableAttr(attrRef: attr[954])))));
        // The amount is shown and held with zero decimal places.
        attr[950].Decimals = 0;
        // When 950 is locked, the list, the cached balance and the sign flag are cleared. When the
        // list is empty, the current amount is copied into 957 so it survives as the manual value.
        // Otherwise 957 is cleared.
        attr[950]
            .setRestriction(restriction: new Restriction(
                condtion: ValueInt.New(1),
                expr: new Expr[]
                {
                    new ExprIf(
                        cond: new ExprIsLocked(expr: new VariableAttr(attrRef: attr[950])),
                        thenExpr: new ActionList(
                            actions: new Expr[]
                            {
                                new ActionAssign(attr[953], new ExprList(expr: new Expr[0]), false),
                                new ActionAssign(attr[955], ValueInt.New(0), true),
                                new ActionAssign(attr[956], ValueInt.New(0), true)
                            }),
                        elseExpr: new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        cond: new ExprOrBool(
                            expr1: new VariableAttr(attrRef: attr[951]),
                            expr2: new ExprOrBool(
                                expr1: ValueInt.New(0),
                                expr2: new ExprEmpty(expr: new VariableAttr(attrRef: attr[953]))
                            )),
                        thenExpr: new ActionList(
                            actions: new Expr[]
                            {
                                new ActionAssign(attr[957], new VariableAttr(attrRef: attr[950]), false)
                            }),
                        elseExpr: new ActionList(
                            actions: new Expr[]
                            {
                                new ActionAssign(attr[957], ValueNothing.valueNothing, false)
                            })
                    )
                }));
        // Each setObserver call names attributes that read this one. 1200 is outside this group.
        attr[950]
            .setObserver(attr[1200]);
        // True exactly when the account list 953 holds no entries.
        attr[951].setExpr(
            y: new ExprNot(expr: new ExprNotEmpty(expr: new VariableAttr(attrRef: attr[953]))));
        // When the list stops being empty, the amount is reset to 0 before the balance-based
        // expression takes over.
        attr[951]
            .setRestriction(restriction: new Restriction(
                condtion: ValueInt.New(1),
                expr: new Expr[]
                {
                    new ExprIf(
                        cond: new ExprNot(expr: new VariableAttr(attrRef: attr[951])),
                        thenExpr: new ActionList(
                            actions: new Expr[]
                            {
                                new ActionAssign(attr[950], ValueInt.New(0), true)
                            }),
                        elseExpr: new ActionList(Cache.c1.ea18)),
                }));
        attr[951]
            .setObserver(attr[950]);
        // Flag 952 starts at 0, so no balance is fetched until the list changes.
        attr[952].setExpr(y: 0);
        attr[952]
            .setObserver(
                new AttrRef[] { attr[954] });
        // The account list starts as an empty list, so 951 starts true and 950 follows 957.
        attr[953].setExpr(
            y: new ExprList(expr: new Expr[0]));
        // Any change to the list raises flag 952, which lets 954 fetch a fresh balance.
        attr[953]
            .setRestriction(restriction: new Restriction(
                condtion: ValueInt.New(1),
                expr: new Expr[]
                {
                    new ActionAssign(attr[952], ValueInt.New(1), false)
                }));
        // These are the three attributes whose expressions read the list: the balance, the
        // emptiness flag and the amount.
        attr[953]
            .setObserver(
                new AttrRef[]
                {
                    attr[954],
                    attr[951],
                    attr[950]
                });
        // GetSaldoFromKontoList is called only while 952 is raised and the indexed attribute (nr
        // 2, attr 39) is true. Otherwise the cached 955 is returned.
        attr[954].setExpr(
            y: new ExprIf(
                cond: new ExprAndBool(
                    expr1: new VariableAttr(attrRef: attr[952]),
                    expr2: new VariableAttr(
                        attrRef: new AttrRefWithIndex(
                            nr: 2,
                            attrnr: 39,
                            iNr: 7,
                            ind: ValueInt.valueInt1))),
                thenExpr: new ExprExtFun(
                    nam: "GetSaldoFromKontoList",
                    typ: Type.typeCurrency,
                    expr:
                        new Expr[]
                        {
                            new VariableAttr(attrRef: attr[953]),
                            ValueInt.valueInt0
                        },
                    extF: Cache.c5.ta2282),
                elseExpr: new VariableAttr(attrRef: attr[955])));
        // Under the same condition, lowering 952 and copying the fetched balance into 955 makes
        // later evaluations use the cache until the list changes again.
        attr[954].setRestriction(restriction: new Restriction(
            condtion: new ExprAndBool(
                expr1: new VariableAttr(attrRef: attr[952]),
                expr2: new VariableAttr(
                    attrRef: new AttrRefWithIndex(
                        nr: 2,
                        attrnr: 39,
                        iNr: 7,
                        ind: ValueInt.valueInt1))),
            expr: new Expr[]
            {
                new ActionAssign(attr[952], ValueInt.New(0), false),
                new ActionAssign(attr[955], new VariableAttr(attrRef: attr[954]), false)
            }));
        attr[954].setObserver(new AttrRef[] { attr[950] });
        // Until the first fetch, the cache is empty, so 954, and through it 950, yield nothing.
        attr[955].setExpr(y: ValueNothing.valueNothing);
        attr[955].setObserver(attr[954]);
        // The sign flag defaults to 0, so the balance is used unnegated until the button sets it.
        attr[956].setExpr(y: 0);
        attr[956].setObserver(attr[950]);
        // Holds the amount kept while the list is empty, and is written only by the restriction on
        // 950.
        attr[957]
            .setExpr(y: ValueNothing.valueNothing);
        attr[957]
            .setObserver(attr[950]);
        // Only a default of nothing is set, and no rule in this group reads 959.
        attr[959]
            .setExpr(y: ValueNothing.valueNothing);
    }
}
