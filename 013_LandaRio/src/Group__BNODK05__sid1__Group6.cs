/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires
 * formulas, change reactions and observer links into the form's shared attr array. buildRef first
 * initialises the sub-node hash, runs the base wiring once, lets each child wire itself, and only
 * then configures attributes 155–173. Attributes 155–162 and 164–171 form two parallel blocks,
 * each with a value, an empty-list flag, a list, a dirty flag, a computed amount, a cached amount,
 * a sign flag and a kept manual value. The button handler fills both blocks' lists from one
 * GetSaldobalansList call.
 */
using LandaRio.Delf.Base;

public class Group__BNODK05__sid1__Group6 : Group
{
    public Group__BNODK05__sid1__Group6()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK05__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK05__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Sub-nodes are created here, before buildRef, because buildRef iterates subNode and
        // expects every entry to exist.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f43, 154, 0),
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f157, 163, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f80, 172),
        };
    }

    public override void buildRef()
    {
        // attr is the form-wide array, so each assignment below changes attributes the whole form
        // shares.
        Attr[] attr = formRoot.attr;
        base.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already set, while the child
        // loop and the attribute wiring below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        // Binds three locals from GetSaldobalansList, called with attr[158]'s list and three 1
        // arguments; saldoFound reads local 0 as a success flag and locals 1 and 2 as a list and a
        // sign.
        LocBind saldoBind = new LocBind(3,
            new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                new Expr[] { new VariableAttr(attr[158]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) },
                Cache.c5.ta2281));
        // On success the same list (local 1) goes into attr[282], attr[158] and attr[167], and the
        // same sign (local 2) into attr[161] and attr[170]; attr[279], attr[155] and attr[164] are
        // reset to 0.
        ExprIf saldoFound = new ExprIf(
            new VariableLocal(0),
            new ActionList(new Expr[]
            {
                new ActionAssign(attr[282], new VariableLocal(1), false),
                new ActionAssign(attr[279], ValueInt.New(0), true),
                new ActionAssign(attr[158], new VariableLocal(1), false),
                new ActionAssign(attr[155], ValueInt.New(0), true),
                new ActionAssign(attr[161], new VariableLocal(2), false),
                new ActionAssign(attr[167], new VariableLocal(1), false),
                new ActionAssign(attr[164], ValueInt.New(0), true),
                new ActionAssign(attr[170], new VariableLocal(2), false),
            }),
            new ActionList(Cache.c1.ea18));
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(saldoBind, new ActionList(new Expr[] { saldoFound }))
            })
        };

        // Value selection: with an empty list it returns the kept value attr[162]. Otherwise it
        // returns attr[159], negated when attr[161] is set. Example: attr[159]=250 and attr[161]
        // true give -250. The nested empty check is reached only when attr[156] is false, so
        // ValueNothing is returned only if attr[158] empties before attr[156] is recomputed.
        attr[155].setExpr(
            new ExprIf(
                new VariableAttr(attr[156]),
                new VariableAttr(attr[162]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[158]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[161]),
                        new ExprUminusDouble(new VariableAttr(attr[159])),
                        new VariableAttr(attr[159])))));
        attr[155].Decimals = 0;
        // A locked value clears the list and zeroes attr[160] and attr[161]. The second step keeps
        // a copy of the value in attr[162] while the list is empty and clears it otherwise, so
        // attr[155] has its own value to show when no list exists.
        attr[155].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[155])),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attr[158], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[160], ValueInt.New(0), true),
                    new ActionAssign(attr[161], ValueInt.New(0), true),
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(new VariableAttr(attr[156]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[158])))),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attr[162], new VariableAttr(attr[155]), false)
                }),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attr[162], ValueNothing.valueNothing, false)
                })),
        }));
        attr[155].setObserver(attr[330]);

        // True exactly when the list attr[158] is empty.
        attr[156].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[158]))));
        // Once a list appears and the flag turns false, attr[155] is reset to 0 so the computed
        // amount takes over.
        attr[156].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(
                new ExprNot(new VariableAttr(attr[156])),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attr[155], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)),
        }));
        attr[156].setObserver(attr[155]);

        attr[157].setExpr(0);
        // Each observer list names the attributes whose expressions read this one; here attr[159]
        // reads the dirty flag attr[157].
        attr[157].setObserver(new AttrRef[] { attr[159] });

        attr[158].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets the dirty flag attr[157] to 1, which makes attr[159] call
        // the external function again.
        attr[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(attr[157], ValueInt.New(1), false),
        }));
        attr[158].setObserver(new AttrRef[] { attr[159], attr[156], attr[155] });

        // Calls GetSaldoFromKontoList(list, 0) only while attr[157] is set and the indexed
        // attribute is true; otherwise it returns the cached attr[160].
        attr[159].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[157]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                    new Expr[] { new VariableAttr(attr[158]), ValueInt.valueInt0 },
                    Cache.c5.ta2282),
                new VariableAttr(attr[160])));
        // Under the same condition this clears the dirty flag and caches the result in attr[160],
        // so the external call runs once per list change.
        attr[159].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[157]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attr[157], ValueInt.New(0), false),
                new ActionAssign(attr[160], new VariableAttr(attr[159]), false),
            }));
        attr[159].setObserver(new AttrRef[] { attr[155] });

        // Starts as ValueNothing, so attr[159] yields nothing until the first lookup fills the
        // cache.
        attr[160].setExpr(ValueNothing.valueNothing);
        attr[160].setObserver(attr[159]);

        attr[161].setExpr(0);
        attr[161].setObserver(attr[155]);

        attr[162].setExpr(ValueNothing.valueNothing);
        attr[162].setObserver(attr[155]);

        // Same selection as attr[155], applied to attr[165], attr[167], attr[170], attr[168] and
        // the kept value attr[171].
        attr[164].setExpr(
            new ExprIf(
                new VariableAttr(attr[165]),
                new VariableAttr(attr[171]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[167]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[170]),
                        new ExprUminusDouble(new VariableAttr(attr[168])),
                        new VariableAttr(attr[168])))));
        attr[164].Decimals = 0;
        // Mirrors attr[155]'s restriction for the second block: locking clears attr[167] and
        // zeroes attr[169] and attr[170].
        attr[164].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[164])),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attr[167], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[169], ValueInt.New(0), true),
                    new ActionAssign(attr[170], ValueInt.New(0), true),
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(new VariableAttr(attr[165]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[167])))),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attr[171], new VariableAttr(attr[164]), false)
                }),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attr[171], ValueNothing.valueNothing, false)
                })),
        }));
        attr[164].setObserver(attr[342]);

        attr[165].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[167]))));
        attr[165].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(
                new ExprNot(new VariableAttr(attr[165])),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attr[164], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)),
        }));
        attr[165].setObserver(attr[164]);

        attr[166].setExpr(0);
        attr[166].setObserver(new AttrRef[] { attr[168] });

        attr[167].setExpr(new ExprList(new Expr[0]));
        attr[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(attr[166], ValueInt.New(1), false),
        }));
        attr[167].setObserver(new AttrRef[] { attr[168], attr[165], attr[164] });

        // Differs from attr[159] only in the second argument, -1 instead of 0, passed to
        // GetSaldoFromKontoList.
        attr[168].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[166]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                    new Expr[] { new VariableAttr(attr[167]), new ExprUminusInt(ValueInt.valueInt1) },
                    Cache.c5.ta2282),
                new VariableAttr(attr[169])));
        // Clears attr[166] and caches the result in attr[169], the second block's counterpart of
        // attr[160].
        attr[168].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[166]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attr[166], ValueInt.New(0), false),
                new ActionAssign(attr[169], new VariableAttr(attr[168]), false),
            }));
        attr[168].setObserver(new AttrRef[] { attr[164] });

        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].setObserver(attr[168]);

        attr[170].setExpr(0);
        attr[170].setObserver(attr[164]);

        attr[171].setExpr(ValueNothing.valueNothing);
        attr[171].setObserver(attr[164]);

        // attr[173] gets only a ValueNothing formula, with no restriction or observer.
        attr[173].setExpr(ValueNothing.valueNothing);
    }
}
