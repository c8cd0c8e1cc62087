/*
 * Builds a form group holding an account-list currency field and a button, then wires attributes
 * 181 to 190 into one balance calculation. The button calls GetSaldobalansList on the selected
 * account list in attribute 184 and, on success, stores the returned list and sign flag. Attribute
 * 181 shows an override in 188 while the list is empty; otherwise it shows the balance from 185,
 * negated when flag 187 is set. Attribute 183 flags a list change so that 185 fetches
 * GetSaldoFromKontoList once and caches the result in 186.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group19 : Group
{
    public Group__PRIVETRO__sid1__Group19()
    {
    }

    public Group__PRIVETRO__sid1__Group19(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__PRIVETRO__sid1__Group19(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];

        // Slot order matters because buildRef iterates subNode by index.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f94, 180, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 189);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;

        initSubNodeHash();

        // initSubNodeHash runs on every call, but the base wiring runs only once.
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // The three locals from GetSaldobalansList act as success flag, new account list and sign
        // flag. When the flag is false, the shared action list ea18 runs instead.
        eventHandler = new[]
            {
                new EventHandler("Button", (Type[])null, 0,
                    new Expr[]
                        {
                            new ExprLocBind(
                                new LocBind(3,
                                    new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                                        new Expr[]
                                            {
                                                new VariableAttr(attr[184]), ValueInt.New(1), ValueInt.New(1),
                                                ValueInt.New(1)
                                            }, Cache.c5.ta2281)),
                                new ActionList(
                                    new Expr[]
                                        {
                                            new ExprIf(new VariableLocal(0),
                                                new ActionList(new Expr[]
                                                    {
                                                        new ActionAssign(attr[184], new VariableLocal(1), false),
                                                        new ActionAssign(attr[181], ValueInt.New(0), true),
                                                        new ActionAssign(attr[187], new VariableLocal(2), false)
                                                    }),
                                                new ActionList(Cache.c1.ea18))
                                        }))
                        })
            };

        // The OR with constant 0 reduces to "list is empty". Example: list non-empty, 182 false,
        // 187 = 1 and 185 = 500 give 181 = -500.
        attr[181].setExpr(new ExprIf(new VariableAttr(attr[182]), new VariableAttr(attr[188]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[184]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[187]), new ExprUminusDouble(new VariableAttr(attr[185])),
                    new VariableAttr(attr[185])))));
        attr[181].Decimals = 0;

        // A locked 181 clears the list and resets 186 and 187. Its value is copied into override
        // 188 only while the list is empty; otherwise 188 is cleared.
        attr[181].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
                {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[181])),
                        new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[184], new ExprList(new Expr[] { }), false),
                                new ActionAssign(attr[186], ValueInt.New(0), true),
                                new ActionAssign(attr[187], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[182]),
                        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[184])))),
                        new ActionList(new Expr[] { new ActionAssign(attr[188], new VariableAttr(attr[181]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[188], ValueNothing.valueNothing, false) }))
                }));
        // Each observer list in this method names the attributes whose expressions read the
        // attribute, for example 184 feeds 185, 182 and 181.
        attr[181].setObserver(new AttrRef[]
            {
                attr[1143], attr[1130]
            });

        // True exactly when the account list is empty. Leaving that state forces 181 back to 0.
        attr[182].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[184]))));
        attr[182].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[182])), new ActionList(new Expr[] { new ActionAssign(attr[181], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[182].setObserver(attr[181]);

        attr[183].setExpr(0);
        attr[183].setObserver(new AttrRef[]
            {
                attr[185]
            });

        attr[184].setExpr(new ExprList(new Expr[] { }));
        // Any change to the list raises flag 183, which triggers one fresh balance fetch in 185.
        attr[184].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] { new ActionAssign(attr[183], ValueInt.New(1), false) }));
        attr[184].setObserver(new AttrRef[]
            {
                attr[185], attr[182], attr[181]
            });

        // The fetch also requires the external indexed attribute (2, 39, 7, 1). Otherwise 185
        // falls back to the cached value in 186.
        attr[185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[183]),
            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                new Expr[] { new VariableAttr(attr[184]), ValueInt.valueInt0 }, Cache.c5.ta2282),
            new VariableAttr(attr[186])));
        // After a fetch, the flag is cleared and the result is cached in 186, so later evaluations
        // reuse it until the list changes again.
        attr[185].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[183]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
                    {
                        new ActionAssign(attr[183], ValueInt.New(0), false),
                        new ActionAssign(attr[186], new VariableAttr(attr[185]), false)
                    }));
        attr[185].setObserver(new AttrRef[]
            {
                attr[181]
            });

        attr[186].setExpr(ValueNothing.valueNothing);
        attr[186].setObserver(attr[185]);

        // The sign flag starts at 0, so 181 shows the balance un-negated until the button or a
        // lock changes it.
        attr[187].setExpr(0);
        attr[187].setObserver(attr[181]);

        attr[188].setExpr(ValueNothing.valueNothing);
        attr[188].setObserver(attr[181]);

        // Attribute 190 only gets an empty initial value and has no observers here.
        attr[190].setExpr(ValueNothing.valueNothing);
    }
}
