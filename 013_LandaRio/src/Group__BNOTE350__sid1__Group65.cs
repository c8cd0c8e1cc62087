/*
 * Wires a form group of three account-linked fields into the form's attribute network. The
 * constructor creates the child fields, and buildRef attaches expressions, restrictions and
 * observers to form attributes 157 to 182 by absolute index. The first two fields (attributes
 * 157–165 and 167–175) follow one pattern: a row list feeds an external account lookup, and a
 * trigger flag gates an external balance lookup whose result is cached. Each field then shows the
 * cached balance, its negation, a held manual value or nothing. A Button event handler writes one
 * row-manager connection result into both fields at once, and the third field gates an external
 * accounts-and-value lookup on a flag that changes to either of its two inputs can raise.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose children are fixed at construction; buildRef reads and writes the form-wide attr
/// array by absolute index, so every index used here must match the form's attribute layout.
/// </summary>
public class Group__BNOTE350__sid1__Group65 : Group {
    /// <summary>
    /// Parameterless constructor creates no subnodes.
    /// </summary>
    public Group__BNOTE350__sid1__Group65() {}
    /// <summary>
    /// Passes a null names array to the main constructor and only then wraps the single name in a
    /// one-element array, so the base constructor sees null names.
    /// </summary>
    public Group__BNOTE350__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1]{name};
    }
    /// <summary>
    /// Creates the three child fields. Each node number (156, 166, 176) sits just below the
    /// attribute block buildRef wires for that child, e.g. node 156 with attr[157]–attr[165].
    /// </summary>
    public Group__BNOTE350__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must equal the number of children assigned below, because buildRef walks
        // subNode.Length and calls buildRef on every entry.
        subNode = new Section[3];

        // The first and second children use the same class, and buildRef wires them alike except
        // that their balance lookups pass 0 and -1 as the second argument.
        subNode[0] = 
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 156, 0);

        subNode[1] = 
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403, 166, 0);

        // Third child, whose attributes 177–182 are wired at the end of buildRef.
        subNode[2] = 
            new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f404, 176);

    }
    
    /// <summary>
    /// Order on each call: subnode hash, base references (first call only), child references, then
    /// this group's wiring, which replaces the event handler array and sets each attribute's
    /// expression again.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        
        // Build referance list if not already done
        if( !buildRef_hasBeenCalled ) {
            // The guard builds the base reference list only once, but the wiring below is not
            // guarded and repeats on every call.
            base.buildRef();
        }

        // call buildRef for all subnodes
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The Button handler binds the result of BKFieldConnectToRowManager into 3 locals; the
        // call gets the row list attr[161] and the flag attr[24] AND NOT attr[26]. When local 0 is
        // true, local 2 goes to both sign flags (attr[164], attr[174]) and local 1 to both row
        // lists (attr[161], attr[171]). Both values attr[157] and attr[167] are also reset to 0.
        // Otherwise the cached action list ea18 runs.
        eventHandler = new EventHandler[] 
        {
            new EventHandler("Button", null, 0, new Expr[] 
            {
                new ExprLocBind(
                    new LocBind(3,
                        // Var 1
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] 
                        {
                            // Var 1
                            new VariableAttr(attr[161]), 
                            // Var 2
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), 
                        }, Cache.c1.ta170)),
                    new ActionList(new Expr[] 
                    {
                        new ExprIf(
                            // X0
                            new VariableLocal(0), 
                            // Then
                            new ActionList(new Expr[] { new ActionAssign(attr[164], new VariableLocal(2), false), new ActionAssign(attr[161], new VariableLocal(1), false), new ActionAssign(attr[157], ValueInt.New(0), true), new ActionAssign(attr[174], new VariableLocal(2), false), new ActionAssign(attr[171], new VariableLocal(1), false), new ActionAssign(attr[167], ValueInt.New(0), true) }), 
                            // Else
                            new ActionList(Cache.c1.ea18)),
                    })),
            }),
        };
        // First value, chosen in order: the held value attr[165] if there are no accounts
        // (attr[158]); nothing if attr[160] is empty; otherwise the balance attr[162], negated
        // when the sign flag attr[164] is set. Example: a balance of 250 with attr[164] = 1 gives
        // -250. The leading constant 0 in the OR leaves that test to ExprEmpty alone.
        attr[157].setExpr(
            new ExprIf(
                // X0
                new VariableAttr(attr[158]), 
                // Then
                new VariableAttr(attr[165]), 
                // Else
                new ExprIf(
                    // X0
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160]))), 
                    // Then
                    ValueNothing.valueNothing, 
                    // Else
                    new ExprIf(
                        // X0
                        new VariableAttr(attr[164]), 
                        // Then
                        new ExprUminusDouble(new VariableAttr(attr[162])), 
                        // Else
                        new VariableAttr(attr[162])))));
        attr[157].Decimals = 0;
        // Restriction with constant 1 as its first argument. If the value is locked, it empties
        // the account list and sets the cached balance attr[163] and the sign flag attr[164] to 0.
        // Then, with no accounts, it copies the current value into attr[165], which the expression
        // above returns; otherwise it clears attr[165]. Because a lock empties the list first, a
        // locked value then reaches the copy branch.
        attr[157].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
        {
            new ExprIf(
                // X0
                new ExprIsLocked(new VariableAttr(attr[157])), 
                // Then
                new ActionList(new Expr[] { new ActionAssign(attr[160], new ExprList(new Expr[0]), false), new ActionAssign(attr[163], ValueInt.New(0), true), new ActionAssign(attr[164], ValueInt.New(0), true) }), 
                // Else
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                // X0
                new ExprOrBool(new VariableAttr(attr[158]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160])))), 
                // Then
                new ActionList(new Expr[] { new ActionAssign(attr[165], new VariableAttr(attr[157]), false) }), 
                // Else
                new ActionList(new Expr[] { new ActionAssign(attr[165], ValueNothing.valueNothing, false) })),
        }));
        // attr[249], outside this group's attribute blocks, is registered as an observer of the
        // first value.
        attr[157].setObserver(attr[249]);
        // True exactly when the account list attr[160] is empty, e.g. [] gives true and [nothing]
        // gives false.
        attr[158].setExpr(
            new ExprNot(
                new ExprNotEmpty(new VariableAttr(attr[160]))
            )
        );
        // When accounts exist (attr[158] false), sets the value attr[157] to 0 with the third
        // argument true, as the other resets of this value do.
        attr[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
        {
            new ExprIf(
                // X0
                new ExprNot(new VariableAttr(attr[158])), 
                // Then
                new ActionList(new Expr[] { new ActionAssign(attr[157], ValueInt.New(0), true) }), 
                // Else
                new ActionList(Cache.c1.ea18)),
        }));
        attr[158].setObserver(attr[157]);
        // attr[159] is the first field's refresh trigger: it starts at 0, the row list's
        // restriction sets it to 1, and the balance restriction sets it back to 0.
        attr[159].setExpr(0);
        // Gated by the trigger, fetches accounts for the row list through GetAccountsOnRowManager.
        // If none come back while the row list is non-empty and the value is unlocked, it stores a
        // one-element list holding nothing. That list makes attr[158] false, so the value follows
        // the balance rather than the held manual value.
        attr[159].setRestriction(new Restriction(new VariableAttr(attr[159]), new Expr[] 
        {
            new ActionAssign(attr[160], 
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                {
                    // Var1
                    new VariableAttr(attr[161]), 
                    // Var2
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), 
                }, Cache.c1.ta170)
                , false),
            new ExprIf(
                // X0
                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))), 
                // Then
                new ActionList(new Expr[] { new ActionAssign(attr[160], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
                // Else
                new ActionList(Cache.c1.ea18)),
        }));
        // attr[162], whose expression reads the trigger, is registered as its observer.
        attr[159].setObserver(attr[162]);
        // The account list starts empty, so attr[158] starts true.
        attr[160].setExpr(
            new ExprList(new Expr[0])
        );
        // attr[158] and attr[157] both read the list and are both registered as its observers.
        attr[160].setObserver(new AttrRef[] { attr[158], attr[157] });
        // The row list starts with one cached element, so its length is 1 and the lookup's length
        // > 0 test holds from the start.
        attr[161].setExpr(
            new ExprList(new Expr[] { Cache.c6.s2977 })
        );
        // Runs on the row list with constant 1 as its first argument. If the trigger is already
        // set, it fetches accounts again exactly as attr[159]'s restriction does; it then sets the
        // trigger to 1, which enables the balance lookup in attr[162].
        attr[161].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
        {
            new ExprIf(
                // X0
                new VariableAttr(attr[159]), 
                // Then
                new ActionList(new Expr[] 
                {
                    new ActionAssign(attr[160], 
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                        {
                            // Var1
                            new VariableAttr(attr[161]), 
                            // Var2
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), 
                        }, Cache.c1.ta170)
                        , false),
                    new ExprIf(
                        // X0
                        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))), 
                        // Then
                        new ActionList(new Expr[] { new ActionAssign(attr[160], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
                        // Else
                        new ActionList(Cache.c1.ea18)),
                }), 
                // Else
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[159], ValueInt.New(1), false),
        }));
        attr[161].setObserver(attr[162]);
        // Balance: when both the trigger attr[159] and the indexed attribute (2, 38, 7, 1) hold,
        // it calls GetSaldoFromAccountRowList on the row list with second argument 0. Otherwise it
        // returns the cached balance attr[163], which starts as nothing.
        attr[162].setExpr(
            new ExprIf(
                // X0
                new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                // Then
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] 
                {
                    // Var1
                    new VariableAttr(attr[161]), 
                    // Var2
                    ValueInt.valueInt0, 
                    // Var3
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), 
                }, Cache.c1.ta185), 
                // Else
                new VariableAttr(attr[163]))
        );
        // Under the same condition, clears the trigger and caches the fresh balance in attr[163].
        // Example: a row list change sets attr[159] to 1, the lookup returns 400, attr[163]
        // becomes 400 and attr[159] returns to 0, so later reads get 400 from the cache.
        attr[162].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] 
        {
            new ActionAssign(attr[159], ValueInt.New(0), false), 
            new ActionAssign(attr[163], new VariableAttr(attr[162]), false),
        }));
        attr[162].setObserver(attr[157]);
        attr[163].setExpr(
            ValueNothing.valueNothing
        );
        attr[163].setObserver(attr[162]);
        // The sign flag starts at 1, so by default the balance appears negated; the Button handler
        // and the lock branch change it.
        attr[164].setExpr(1);
        attr[164].setObserver(attr[157]);
        // Held manual value, filled by attr[157]'s restriction only while there are no accounts.
        attr[165].setExpr(
            ValueNothing.valueNothing
        );
        attr[165].setObserver(attr[157]);
        // The second field repeats the first field's wiring with every attribute index shifted by
        // 10; see attr[157] for the branch order.
        attr[167].setExpr(
            new ExprIf(
                // X0
                new VariableAttr(attr[168]), 
                // Then
                new VariableAttr(attr[175]), 
                // Else
                new ExprIf(
                    // X0
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170]))), 
                    // Then
                    ValueNothing.valueNothing, 
                    // Else
                    new ExprIf(
                        // X0
                        new VariableAttr(attr[174]), 
                        // Then
                        new ExprUminusDouble(new VariableAttr(attr[172])), 
                        // Else
                        new VariableAttr(attr[172]))))
        );
        attr[167].Decimals = 0;
        attr[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
        {
            new ExprIf(
                // X0
                new ExprIsLocked(new VariableAttr(attr[167])), 
                // Then
                new ActionList(new Expr[] { new ActionAssign(attr[170], new ExprList(new Expr[0]), false), new ActionAssign(attr[173], ValueInt.New(0), true), new ActionAssign(attr[174], ValueInt.New(0), true) }), 
                // Else
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                // X0
                new ExprOrBool(new VariableAttr(attr[168]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170])))), 
                // Then
                new ActionList(new Expr[] { new ActionAssign(attr[175], new VariableAttr(attr[167]), false) }), 
                // Else
                new ActionList(new Expr[] { new ActionAssign(attr[175], ValueNothing.valueNothing, false) })),
        }));
        // attr[251] is registered on the second value as attr[249] is on the first.
        attr[167].setObserver(attr[251]);
        attr[168].setExpr(
            new ExprNot(
                new ExprNotEmpty(new VariableAttr(attr[170]))
            )
        );
        attr[168].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
        {
            new ExprIf(
                // X0
                new ExprNot(new VariableAttr(attr[168])), 
                // Then
                new ActionList(new Expr[] { new ActionAssign(attr[167], ValueInt.New(0), true) }), 
                // Else
                new ActionList(Cache.c1.ea18)),
        }));
        attr[168].setObserver(attr[167]);
        // Refresh trigger for the second field, playing the role of attr[159].
        attr[169].setExpr(0);
        attr[169].setRestriction(new Restriction(new VariableAttr(attr[169]), new Expr[] 
        {
            new ActionAssign(attr[170], 
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                {
                    // Var1
                    new VariableAttr(attr[171]), 
                    // Var2
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), 
                }, Cache.c1.ta170)
                , false),
            new ExprIf(
                // X0
                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))), 
                // Then
                new ActionList(new Expr[] { new ActionAssign(attr[170], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
                // Else
                new ActionList(Cache.c1.ea18)),
        }));
        attr[169].setObserver(attr[172]);
        attr[170].setExpr(
            new ExprList(new Expr[0])
        );
        attr[170].setObserver(new AttrRef[] { attr[168], attr[167] });
        attr[171].setExpr(
            new ExprList(new Expr[] { Cache.c6.s2977 })
        );
        attr[171].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
        {
            new ExprIf(
                // X0
                new VariableAttr(attr[169]), 
                // Then
                new ActionList(new Expr[] 
                {
                    new ActionAssign(attr[170], 
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                        {
                            // Var1
                            new VariableAttr(attr[171]), 
                            // Var2
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), 
                        }, Cache.c1.ta170)
                        , false),
                    new ExprIf(
                        // X0
                        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))), 
                        // Then
                        new ActionList(new Expr[] { new ActionAssign(attr[170], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
                        // Else
                        new ActionList(Cache.c1.ea18)),
                }), 
                // Else
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[169], ValueInt.New(1), false),
        }));
        attr[171].setObserver(attr[172]);
        // The same balance lookup as attr[162], run on attr[171] with -1 in place of 0 as the
        // second argument.
        attr[172].setExpr(
            new ExprIf(
                // X0
                new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                // Then
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] 
                {
                    // Var1
                    new VariableAttr(attr[171]), 
                    // Var2
                    new ExprUminusInt(ValueInt.valueInt1), 
                    // Var3
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), 
                }, Cache.c1.ta185), 
                // Else
                new VariableAttr(attr[173]))
        );
        // Clears attr[169] and caches the balance in attr[173], mirroring the first field.
        attr[172].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] 
        {
            new ActionAssign(attr[169], ValueInt.New(0), false), 
            new ActionAssign(attr[173], new VariableAttr(attr[172]), false),
        }));
        attr[172].setObserver(attr[167]);
        attr[173].setExpr(
            ValueNothing.valueNothing
        );
        attr[173].setObserver(attr[172]);
        // The second sign flag also starts at 1.
        attr[174].setExpr(1);
        attr[174].setObserver(attr[167]);
        attr[175].setExpr(
            ValueNothing.valueNothing
        );
        attr[175].setObserver(attr[167]);
        // attr[177] only gets a nothing expression; no restriction or observer is attached to it
        // here.
        attr[177].setExpr(
            ValueNothing.valueNothing
        );
        // attr[178] is the third field's refresh trigger, starting at 0.
        attr[178].setExpr(0);
        attr[178].setObserver(attr[181]);
        attr[179].setExpr(
            ValueNothing.valueNothing
        );
        // Gated by the external IsEvalOn(1), sets the trigger attr[178] to 1; attr[180] carries
        // the same restriction, so a change to either input can start a new lookup.
        attr[179].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
        {
            // Var1
            ValueInt.New(1), 
        }, Cache.c1.ta14)
        , new Expr[] { new ActionAssign(attr[178], ValueInt.New(1), false) }));
        attr[179].setObserver(attr[181]);
        attr[180].setExpr(0);
        attr[180].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
        {
            // Var1
            ValueInt.New(1), 
        }, Cache.c1.ta14)
        , new Expr[] { new ActionAssign(attr[178], ValueInt.New(1), false) }));
        attr[180].setObserver(attr[181]);
        // When the trigger and the indexed attribute (2, 38, 7, 1) both hold, it calls
        // GetAccountsAndValueOnRowManager with attr[179], attr[180], 0 and the attr[24] AND NOT
        // attr[26] flag. Otherwise it returns the cached result attr[182].
        attr[181].setExpr(
            new ExprIf(
                // X0
                new ExprAndBool(new VariableAttr(attr[178]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                // Then
                new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] 
                {
                    // Var1
                    new VariableAttr(attr[179]), 
                    // Var2
                    new VariableAttr(attr[180]), 
                    // Var3
                    ValueInt.New(0), 
                    // Var4
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), 
                }, Cache.c1.ta174), 
                // Else
                new VariableAttr(attr[182]))
        );
        // Clears the trigger and caches the result in attr[182], the same cache step as for
        // attr[162] and attr[172].
        attr[181].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[178]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] 
        {
            new ActionAssign(attr[178], ValueInt.New(0), false), 
            new ActionAssign(attr[182], new VariableAttr(attr[181]), false),
        }));
        // The cache starts as nothing, so attr[181] yields nothing until a first lookup has run.
        attr[182].setExpr(
            ValueNothing.valueNothing
        );
        attr[182].setObserver(attr[181]);
    }
}
