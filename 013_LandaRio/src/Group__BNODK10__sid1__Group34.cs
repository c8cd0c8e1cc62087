/*
 * Builds a group with two children, a currency field tied to an account list and a button, and in
 * buildRef wires the rules for form attributes 379 to 388. The button handler calls
 * GetSaldobalansList on the list in attribute 382 and stores what it returns. Attribute 383
 * fetches a balance with GetSaldoFromKontoList and caches it in 384. Attribute 379 shows that
 * balance, negated when 385 is set, or the manual amount in 386 when the list is empty. Each
 * setObserver call names the attributes whose expressions read the attribute being set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group34 : Group
{
    public Group__BNODK10__sid1__Group34()
    {
    }

    /// <summary>
    /// Hands a null name array to the array constructor, so the base and both children are built
    /// first and the single name is stored only afterwards.
    /// </summary>
    public Group__BNODK10__sid1__Group34(Form formRoot, Section parent, string name, int nodeNo)
        : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__BNODK10__sid1__Group34(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(
            formRoot,
            parent,
            names,
            nodeNo)
    {
        // Index 0 is the currency field and index 1 the button, and buildRef walks this array in
        // that order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f276, 378, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f277, 387);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up on every call, but the base wiring runs only once, guarded
        // by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children resolve their own references before this group's handler and expressions are
        // attached below.
        for (var i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // GetSaldobalansList is called with 382 and three 1s and binds three locals. On success,
        // which local 0 signals, local 1 replaces the list in 382, 379 is reset to 0 and local 2
        // goes to 385. Otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new[]
                       {
                           new EventHandler(
                               "Button",
                               null,
                               0,
                               new Expr[]
                               {
                                   new ExprLocBind(
                                       new LocBind(
                                           3,
                                           new ExprExtFun(
                                               "GetSaldobalansList",
                                               Cache.c5.t2280,
                                               new Expr[]
                                               {
                                                   new VariableAttr(attr[382]),
                                                   ValueInt.New(1),
                                                   ValueInt.New(1),
                                                   ValueInt.New(1)
                                               },
                                               Cache.c5.ta2281)),
                                       new ActionList(
                                           new Expr[]
                                           {
                                               new ExprIf(
                                                   new VariableLocal(0),
                                                   new ActionList(
                                                       new Expr[]
                                                       {
                                                           new ActionAssign(attr[382], new VariableLocal(1), false),
                                                           new ActionAssign(attr[379], ValueInt.New(0), true),
                                                           new ActionAssign(attr[385], new VariableLocal(2), false)
                                                       }),
                                                   new ActionList(Cache.c1.ea18))
                                           }))
                               })
                       };

        // With accounts in 382, 380 is false, so 385 at 1 and 383 at 250 give -250, and 385 at 0
        // gives 250. With 382 empty, 380 is true and 379 takes 386. The constant 0 in the OR
        // leaves the emptiness test alone deciding the middle branch.
        attr[379].setExpr(
            new ExprIf(
                new VariableAttr(attr[380]),
                new VariableAttr(attr[386]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[382]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[385]),
                        new ExprUminusDouble(new VariableAttr(attr[383])),
                        new VariableAttr(attr[383])))));
        attr[379].Decimals = 0;
        // When 379 changes while locked, the list, the cached balance 384 and the flag 385 are
        // cleared. Then, if the list is empty, the entered value is copied into 386; otherwise 386
        // is cleared.
        attr[379].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[379])),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(attr[382], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[384], ValueInt.New(0), true),
                                new ActionAssign(attr[385], ValueInt.New(0), true)
                            }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[380]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[382])))),
                        new ActionList(new Expr[] { new ActionAssign(attr[386], new VariableAttr(attr[379]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[386], ValueNothing.valueNothing, false) }))
                }));
        attr[379].setObserver(attr[1322]);
        // True exactly when 382 is empty, and when it turns false its restriction resets 379 to 0.
        attr[380].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[382]))));
        attr[380].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[380])),
                        new ActionList(
                            new Expr[] { new ActionAssign(attr[379], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[380].setObserver(attr[379]);
        // Starts at 0 and is raised to 1 by 382's restriction, marking that the balance must be
        // fetched again.
        attr[381].setExpr(0);
        attr[381].setObserver(new[] { attr[383] }); 
        attr[382].setExpr(new ExprList(new Expr[0]));
        attr[382].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] { new ActionAssign(attr[381], ValueInt.New(1), false) }));
        attr[382].setObserver(new[] { attr[383], attr[380], attr[379] });
        // Fetches the balance only when 381 is set and the indexed attribute (2, 39, 7, 1) is
        // true; otherwise it returns the cached 384.
        attr[383].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[381]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromKontoList",
                    Type.typeCurrency,
                    new Expr[] { new VariableAttr(attr[382]), ValueInt.valueInt0 },
                    Cache.c5.ta2282),
                new VariableAttr(attr[384])));
        // After a fetch, clears 381 and copies the result into 384, so later evaluations return
        // the cache instead of calling GetSaldoFromKontoList again.
        attr[383].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[381]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[]
                {
                    new ActionAssign(attr[381], ValueInt.New(0), false),
                    new ActionAssign(attr[384], new VariableAttr(attr[383]), false)
                }));
        attr[383].setObserver(new[] { attr[379] });
        // Holds nothing until the first fetch, so 383 yields nothing before then.
        attr[384].setExpr(ValueNothing.valueNothing);
        attr[384].setObserver(attr[383]);
        // Starts at 0, so 379 is not negated until the button handler sets this flag.
        attr[385].setExpr(0);
        attr[385].setObserver(attr[379]);
        attr[386].setExpr(ValueNothing.valueNothing);
        attr[386].setObserver(attr[379]);
        attr[388].setExpr(ValueNothing.valueNothing);
    }
}
