/*
 * Builds a form group that holds two currency fields backed by account row lists and a button, and
 * attaches the calculation rules for form attributes 140–148 and 150–158. The constructors create
 * the three child nodes. buildRef must run after them, because it walks those children and then
 * wires expressions, restrictions and observers into the form's shared attribute array. Both
 * attribute blocks follow one pattern: accounts are fetched for a row list, a balance is derived
 * from that row list, and the amount is the balance, its negation or a stored value, depending on
 * whether accounts are present. The button handler calls an external connect function and, when
 * its first bound value is true, rewrites the sign flag, row list and amount of both blocks
 * together.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Attribute indices used here are absolute positions in the form-wide attr array, so they must
/// line up with the form that owns this group.
/// </summary>
public class Group__BNOTE280__sid1__Group65 : Group
{
    /// <summary>
    /// Parameterless constructor: no child nodes are created here.
    /// </summary>
    public Group__BNOTE280__sid1__Group65()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so the base setup and all three
    /// children are built before the single name is stored as a one-element array.
    /// </summary>
    public Group__BNOTE280__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wrapping the name keeps this.name in the same array form that the other constructor
        // hands to the base.
        string[] nameArray = { name };
        this.name = nameArray;
    }

    /// <summary>
    /// Passes the names to the base, then creates the children in the fixed order that buildRef
    /// later walks.
    /// </summary>
    public Group__BNOTE280__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The buildRef loop runs over subNode.Length, so adding a child also means growing this
        // array.
        subNode = new Section[3];
        // First currency field, node 139, just below the attribute block 140–148 that buildRef
        // wires.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 139, 0);
        // Second currency field, node 149, just below block 150–158, built with the same type and
        // trailing 0 as the first.
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403, 149, 0);
        // Button, node 159; the "Button" event handler in buildRef acts on both currency blocks at
        // once.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 159);
    }

    public override void buildRef()
    {
        // Alias of the form-wide attribute array; every attr[n] below indexes it, so these rules
        // also read or notify attributes outside this group, such as attr[24], attr[26], attr[222]
        // and attr[224].
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before the base setup and before any child builds its references.
        initSubNodeHash();
        // The flag stops the base setup from running again on a repeated call; the child loop and
        // every rule below still run on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children build their references before this group attaches its own rules, in creation
        // order: 139, 149, then 159.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Replaces the handler array with one "Button" handler. It calls
        // BKFieldConnectToRowManager with row list attr[144] and the test attr[24] && !attr[26],
        // and binds three locals from the result (LocBind with 3). If local 0 is true, it copies
        // local 2 into the sign flags attr[147] and attr[157] and local 1 into the row lists
        // attr[144] and attr[154], and it sets the amounts attr[140] and attr[150] to 0. Both
        // blocks get the same locals. Otherwise the action list built from Cache.c1.ea18 runs.
        eventHandler =
            new EventHandler[]
                {
                    new EventHandler("Button", null, 0,
                                     new Expr[]
                                         {
                                             new ExprLocBind(
                                                 new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                                                                                {
                                                                                    new VariableAttr(attr[144]),
                                                                                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                                                                }, Cache.c1.ta170)),
                                                 new ActionList(
                                                     new Expr[]
                                                         {
                                                             new ExprIf(new VariableLocal(0),
                                                                        new ActionList(
                                                                            new Expr[]
                                                                                {
                                                                                    new ActionAssign(attr[147], new VariableLocal(2), false), new ActionAssign(attr[144], new VariableLocal(1), false), new ActionAssign(attr[140], ValueInt.New(0), true),
                                                                                    new ActionAssign(attr[157], new VariableLocal(2), false), new ActionAssign(attr[154], new VariableLocal(1), false), new ActionAssign(attr[150], ValueInt.New(0), true)
                                                                                }),
                                                                        new ActionList(Cache.c1.ea18))
                                                         }))
                                         })
                };
        // attr[140] is chosen in order. If attr[141] is true, it is the stored value attr[148].
        // Otherwise, if account list attr[143] is empty, it is nothing; the OR with constant 0
        // leaves only the emptiness test. Otherwise it is balance attr[145], negated when
        // attr[147] is true. Example: attr[141] false, attr[143] holding accounts, attr[145] = 250
        // and attr[147] at its default 1 gives -250. With attr[147] = 0 it gives 250.
        attr[140].setExpr(new ExprIf(new VariableAttr(attr[141]), new VariableAttr(attr[148]),
                                     new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[143]))), ValueNothing.valueNothing,
                                                new ExprIf(new VariableAttr(attr[147]), new ExprUminusDouble(new VariableAttr(attr[145])),
                                                           new VariableAttr(attr[145])))));
        // The second block's amount attr[150] gets the same zero-decimal setting.
        attr[140].Decimals = 0;
        // The first action runs when attr[140] is locked: it empties attr[143] and sets the cached
        // balance attr[146] and the sign flag attr[147] to 0. The second action copies attr[140]
        // into attr[148] when attr[141] is true or attr[143] is empty, and clears attr[148]
        // otherwise. Traced in order, the locked branch empties attr[143] first, so a locked
        // amount ends up copied into attr[148].
        attr[140].setRestriction(new Restriction(ValueInt.New(1),
                                                 new Expr[]
                                                     {
                                                         new ExprIf(new ExprIsLocked(new VariableAttr(attr[140])),
                                                                    new ActionList(new Expr[]
                                                                                       {
                                                                                           new ActionAssign(attr[143], new ExprList(), false),
                                                                                           new ActionAssign(attr[146], ValueInt.New(0), true),
                                                                                           new ActionAssign(attr[147], ValueInt.New(0), true)
                                                                                       }), new ActionList(Cache.c1.ea18)),
                                                         new ExprIf(new ExprOrBool(new VariableAttr(attr[141]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[143])))),
                                                                    new ActionList(new Expr[] { new ActionAssign(attr[148], new VariableAttr(attr[140]), false) }),
                                                                    new ActionList(new Expr[] { new ActionAssign(attr[148], ValueNothing.valueNothing, false) }))
                                                     }));
        // Registers attr[222] to be notified when attr[140] changes; attr[222] is not wired in
        // this group.
        attr[140].setObserver(attr[222]);
        // True when attr[143] fails the non-empty test, that is, when no accounts were fetched;
        // attr[140] then falls back to attr[148].
        attr[141].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[143]))));
        // When attr[141] is false, meaning accounts are present, the amount attr[140] is set to 0
        // with the same true third argument the button handler uses.
        attr[141].setRestriction(new Restriction(ValueInt.New(1),
                                                 new Expr[]
                                                     {
                                                         new ExprIf(new ExprNot(new VariableAttr(attr[141])), new ActionList(
                                                                                                                  new Expr[]
                                                                                                                      {
                                                                                                                          new ActionAssign(attr[140], ValueInt.New(0), true)
                                                                                                                      }),
                                                                    new ActionList(Cache.c1.ea18))
                                                     }));
        // attr[140] reads attr[141] in its first test, so it is notified when attr[141] changes.
        attr[141].setObserver(attr[140]);
        // Fetch flag, initially 0; it gates the account fetch below and the balance fetch in
        // attr[145].
        attr[142].setExpr(0);
        // Guarded by attr[142] itself. It fills attr[143] from GetAccountsOnRowManager(attr[144],
        // 0). If that gives an empty list while attr[144] has length above 0 and attr[140] is not
        // locked, attr[143] becomes a one-element list holding nothing, so its length is 1 rather
        // than 0.
        attr[142].setRestriction(new Restriction(new VariableAttr(attr[142]),
                                                 new Expr[]
                                                     {
                                                         new ActionAssign(attr[143],
                                                                          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                                                                                     {
                                                                                                                                         new VariableAttr(attr[144]),
                                                                                                                                         ValueInt.New(0)
                                                                                                                                     }, Cache.c1.ta170), false),
                                                         new ExprIf(
                                                             new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[143])), ValueInt.valueInt0),
                                                                                             new ExprGtInt(new ExprLength(new VariableAttr(attr[144])), ValueInt.valueInt0)),
                                                                             new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[140])), ValueInt.New(0))),
                                                             new ActionList(new Expr[] { new ActionAssign(attr[143], new ExprList(ValueNothing.valueNothing), false) }),
                                                             new ActionList(Cache.c1.ea18))
                                                     }));
        // attr[145] tests the flag in its condition, so it observes attr[142].
        attr[142].setObserver(attr[145]);
        // Starts empty, so attr[141] is true and attr[140] takes the stored value until accounts
        // are fetched.
        attr[143].setExpr(new ExprList());
        // attr[141] and attr[140] both read the account list, so both are notified when it
        // changes.
        attr[143].setObserver(attr[141], attr[140]);
        // The default row list is a one-element list built from the constant Cache.c6.s2944.
        attr[144].setExpr(new ExprList(Cache.c6.s2944));
        // When attr[142] is set, this repeats the same fetch and one-element fallback as
        // attr[142]'s restriction. Afterwards it sets attr[142] to 1 unconditionally, which arms
        // the balance fetch in attr[145].
        attr[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                                                               new ExprIf(new VariableAttr(attr[142]),
                                                                                          new ActionList(new Expr[]
                                                                                                             {
                                                                                                                 new ActionAssign(attr[143],
                                                                                                                                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                                                                                                                                             {
                                                                                                                                                                                                 new VariableAttr(attr[144]),
                                                                                                                                                                                                 ValueInt.New(0)
                                                                                                                                                                                             }, Cache.c1.ta170), false),
                                                                                                                                 new ExprIf(
                                                                                                                                     new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[143])), ValueInt.valueInt0),
                                                                                                                                                                     new ExprGtInt(new ExprLength(new VariableAttr(attr[144])), ValueInt.valueInt0)),
                                                                                                                                                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[140])), ValueInt.New(0))),
                                                                                                                                     new ActionList(new Expr[] { new ActionAssign(attr[143], new ExprList(ValueNothing.valueNothing), false) }),
                                                                                                                                     new ActionList(Cache.c1.ea18))
                                                                                                             }),
                                                                                          new ActionList(Cache.c1.ea18)),
                                                                               new ActionAssign(attr[142], ValueInt.New(1), false) }));
        // attr[145] passes the row list to the balance function, so it observes attr[144].
        attr[144].setObserver(attr[145]);
        // When attr[142] and the external attribute AttrRefWithIndex(2, 38, 7, 1) are both true,
        // the balance is GetSaldoFromAccountRowList(attr[144], 0, 0) as a currency. Otherwise it
        // is the cached value attr[146].
        attr[145].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[142]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                     new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
                                                                                                         {
                                                                                                             new VariableAttr(attr[144]), ValueInt.valueInt0, ValueInt.New(0)
                                                                                                         }, Cache.c1.ta185),
                                     new VariableAttr(attr[146])));
        // Under the same condition, attr[142] is cleared and the computed balance is copied into
        // attr[146]. With the flag back at 0, later evaluations read the cache until attr[142] is
        // set again.
        attr[145].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[142]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
                                                                                                                                                                   {
                                                                                                                                                                       new ActionAssign(attr[142], ValueInt.New(0), false),
                                                                                                                                                                       new ActionAssign(attr[146], new VariableAttr(attr[145]), false)
                                                                                                                                                                   }));
        // attr[140] picks between this balance and its negation, so it observes attr[145].
        attr[145].setObserver(attr[140]);
        // Balance cache, nothing until the first fetch; the lock branch of attr[140]'s restriction
        // sets it to 0.
        attr[146].setExpr(ValueNothing.valueNothing);
        // attr[145] falls back to this cache, so it observes attr[146].
        attr[146].setObserver(attr[145]);
        // The sign flag defaults to 1, so by default attr[140] holds the negated balance. The lock
        // branch sets it to 0, and the button handler sets it from local 2.
        attr[147].setExpr(1);
        // attr[140] tests this flag, so it observes attr[147].
        attr[147].setObserver(attr[140]);
        // Stored amount, initially nothing; attr[140] takes it when attr[141] is true.
        attr[148].setExpr(ValueNothing.valueNothing);
        // attr[140] returns this value in its first branch, so it observes attr[148].
        attr[148].setObserver(attr[140]);
        // The second block mirrors 140–148 one for one: attr[151] selects stored value attr[158],
        // attr[153] is the account list, attr[157] the sign flag and attr[155] the balance. With
        // attr[155] = 80 and attr[157] = 1, the amount is -80.
        attr[150].setExpr(new ExprIf(new VariableAttr(attr[151]), new VariableAttr(attr[158]),
                                     new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[153]))), ValueNothing.valueNothing,
                                                new ExprIf(new VariableAttr(attr[157]), new ExprUminusDouble(new VariableAttr(attr[155])),
                                                           new VariableAttr(attr[155])))));
        // Same zero-decimal setting as attr[140].
        attr[150].Decimals = 0;
        // Same lock reset and store rule as attr[140]'s restriction, applied to attr[153],
        // attr[156], attr[157] and attr[158].
        attr[150].setRestriction(new Restriction(ValueInt.New(1),
                                                 new Expr[]
                                                     {
                                                         new ExprIf(new ExprIsLocked(new VariableAttr(attr[150])),
                                                                    new ActionList(new Expr[]
                                                                                       {
                                                                                           new ActionAssign(attr[153], new ExprList(), false),
                                                                                           new ActionAssign(attr[156], ValueInt.New(0), true),
                                                                                           new ActionAssign(attr[157], ValueInt.New(0), true)
                                                                                       }), new ActionList(Cache.c1.ea18)),
                                                         new ExprIf(new ExprOrBool(new VariableAttr(attr[151]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[153])))),
                                                                    new ActionList(new Expr[] { new ActionAssign(attr[158], new VariableAttr(attr[150]), false) }),
                                                                    new ActionList(new Expr[] { new ActionAssign(attr[158], ValueNothing.valueNothing, false) }))
                                                     }));
        // The first block notifies attr[222]; this one notifies attr[224].
        attr[150].setObserver(attr[224]);
        // True when attr[153] holds no accounts, which sends attr[150] to stored value attr[158].
        attr[151].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[153]))));
        // Sets attr[150] to 0 when accounts are present, as attr[141] does for attr[140].
        attr[151].setRestriction(new Restriction(ValueInt.New(1),
                                                 new Expr[]
                                                     {
                                                         new ExprIf(new ExprNot(new VariableAttr(attr[151])), new ActionList(
                                                                                                                  new Expr[]
                                                                                                                      {
                                                                                                                          new ActionAssign(attr[150], ValueInt.New(0), true)
                                                                                                                      }),
                                                                    new ActionList(Cache.c1.ea18))
                                                     }));
        // attr[150] tests attr[151] first, so it observes attr[151].
        attr[151].setObserver(attr[150]);
        // Fetch flag for the second block, initially 0.
        attr[152].setExpr(0);
        // Same fetch and one-element fallback as attr[142]'s restriction, using row list attr[154]
        // and the lock state of attr[150].
        attr[152].setRestriction(new Restriction(new VariableAttr(attr[152]),
                                                 new Expr[]
                                                     {
                                                         new ActionAssign(attr[153],
                                                                          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                                                                                     {
                                                                                                                                         new VariableAttr(attr[154]),
                                                                                                                                         ValueInt.New(0)
                                                                                                                                     }, Cache.c1.ta170), false),
                                                         new ExprIf(
                                                             new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[153])), ValueInt.valueInt0),
                                                                                             new ExprGtInt(new ExprLength(new VariableAttr(attr[154])), ValueInt.valueInt0)),
                                                                             new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[150])), ValueInt.New(0))),
                                                             new ActionList(new Expr[] { new ActionAssign(attr[153], new ExprList(ValueNothing.valueNothing), false) }),
                                                             new ActionList(Cache.c1.ea18))
                                                     }));
        // attr[155] tests this flag, so it observes attr[152].
        attr[152].setObserver(attr[155]);
        // Starts empty, so attr[151] is true until accounts arrive.
        attr[153].setExpr(new ExprList());
        // Both the emptiness flag and the amount read this list.
        attr[153].setObserver(attr[151], attr[150]);
        // Uses the same constant default row list as attr[144], so both blocks start from the same
        // list.
        attr[154].setExpr(new ExprList(Cache.c6.s2944));
        // Same as attr[144]'s restriction: fetch when attr[152] is set, then set attr[152] to 1
        // unconditionally.
        attr[154].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                                                               new ExprIf(new VariableAttr(attr[152]),
                                                                                          new ActionList(new Expr[]
                                                                                                             {
                                                                                                                 new ActionAssign(attr[153],
                                                                                                                                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                                                                                                                                             {
                                                                                                                                                                                                 new VariableAttr(attr[154]),
                                                                                                                                                                                                 ValueInt.New(0)
                                                                                                                                                                                             }, Cache.c1.ta170), false),
                                                                                                                                 new ExprIf(
                                                                                                                                     new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[153])), ValueInt.valueInt0),
                                                                                                                                                                     new ExprGtInt(new ExprLength(new VariableAttr(attr[154])), ValueInt.valueInt0)),
                                                                                                                                                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[150])), ValueInt.New(0))),
                                                                                                                                     new ActionList(new Expr[] { new ActionAssign(attr[153], new ExprList(ValueNothing.valueNothing), false) }),
                                                                                                                                     new ActionList(Cache.c1.ea18))
                                                                                                             }),
                                                                                          new ActionList(Cache.c1.ea18)),
                                                                               new ActionAssign(attr[152], ValueInt.New(1), false) }));
        // attr[155] passes this row list to the balance function.
        attr[154].setObserver(attr[155]);
        // Differs from attr[145] only in the second argument to GetSaldoFromAccountRowList, which
        // is -1 (unary minus of 1) here instead of 0. The external gate attribute is the same.
        attr[155].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[152]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                     new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
                                                                                                         {
                                                                                                             new VariableAttr(attr[154]),
                                                                                                             new ExprUminusInt(ValueInt.valueInt1),
                                                                                                             ValueInt.New(0)
                                                                                                         }, Cache.c1.ta185),
                                     new VariableAttr(attr[156])));
        // Clears attr[152] and caches the balance in attr[156], so later reads come from the
        // cache.
        attr[155].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[152]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
                                                                                                                                                                   {
                                                                                                                                                                       new ActionAssign(attr[152], ValueInt.New(0), false),
                                                                                                                                                                       new ActionAssign(attr[156], new VariableAttr(attr[155]), false)
                                                                                                                                                                   }));
        // attr[150] picks between the balance and its negation.
        attr[155].setObserver(attr[150]);
        // Balance cache for the second block, nothing until the first fetch.
        attr[156].setExpr(ValueNothing.valueNothing);
        // attr[155] falls back to this cache.
        attr[156].setObserver(attr[155]);
        // Defaults to 1, so attr[150] holds the negated balance until this flag is cleared or set
        // by the button.
        attr[157].setExpr(1);
        // attr[150] tests this flag.
        attr[157].setObserver(attr[150]);
        // Stored amount for the second block, initially nothing.
        attr[158].setExpr(ValueNothing.valueNothing);
        // attr[150] returns this value when attr[151] is true.
        attr[158].setObserver(attr[150]);
        // attr[160] sits just after the button's node number 159; this method gives it the value
        // nothing, with no restriction or observer.
        attr[160].setExpr(ValueNothing.valueNothing);
    }
}
