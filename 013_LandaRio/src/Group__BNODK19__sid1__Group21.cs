/*
 * Builds one form group that holds a currency field with an account list and a button, and in
 * buildRef wires attributes 211 through 218 together. The "Button" handler passes the current
 * account list to the external GetSaldobalansList. When the first returned value is true, it
 * stores the new list in 214, zeroes 211 and sets the sign flag 217. A change to the list raises
 * flag 213, which lets 215 read a balance from the list at index 0 once; 215's restriction then
 * drops the flag and caches that balance in 216. Attribute 211 shows 218 while the list is empty,
 * and otherwise 215, negated when 217 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group21 : Group
{
    public Group__BNODK19__sid1__Group21() { }
    
    /// <summary>
    /// Passes null names to the array constructor, which builds the subnodes, and then sets the
    /// single name as a one-element array.
    /// </summary>
    public Group__BNODK19__sid1__Group21(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Group__BNODK19__sid1__Group21(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Subnodes are created here but linked only in buildRef, which calls buildRef on each of
        // them.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f235, 210, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f236, 219);
    }

    public override void buildRef()
    {
        // Every attribute wired below is looked up by its index in this form-wide table.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base buildRef runs at most once because of buildRef_hasBeenCalled. The subnodes, the
        // handler and all expressions are rebuilt on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The bound call yields three locals. Local 0 is tested as the success flag, local 1
        // becomes the new list in 214 and local 2 the sign flag in 217. When local 0 is false, the
        // shared action list Cache.c1.ea18 runs instead.
        eventHandler = new EventHandler[1]
        {
            // - The button event: fetches the balance list for the accounts.
            new EventHandler(
                "Button",
                (Type[])null,
                0,
                new Expr[1]
                {
                    new ExprLocBind(
                        new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
                        {
                            new VariableAttr(attr[214]),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1)
                        }, Cache.c5.ta2281)),
                        new ActionList(new Expr[1] 
                        {
                            new ExprIf(
                                new VariableLocal(0), 
                                new ActionList(new Expr[3]
                                { 
                                    new ActionAssign(
                                        attr[214],
                                        new VariableLocal(1), 
                                        false),
                                    new ActionAssign(
                                        attr[211],
                                        ValueInt.New(0), 
                                        true), 
                                    new ActionAssign(  
                                        attr[217], 
                                        new VariableLocal(2),
                                        false)
                                }), 
                                new ActionList(
                                    Cache.c1.ea18)
                            )
                        })
                    )
                }
            )
        };
        
        // Example: with a non-empty list, 215 = 150 and 217 true, 211 evaluates to -150. With an
        // empty list it shows whatever 218 holds.
        attr[211].setExpr(
            new ExprIf(
            // ----- IF ------
                new VariableAttr(attr[212]), 
            // ----- THEN ----
                new VariableAttr(attr[218]), 
            // ------ ELSE ---
                new ExprIf(
                // -------- IF ------
                    new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(
                            // - The list of accounts is empty
                            new VariableAttr(attr[214])
                        )
                    ),
                // -------- THEN ----
                    ValueNothing.valueNothing,
                // -------- ELSE ----
                    new ExprIf(
                    // ----------- IF ------
                        new VariableAttr(attr[217]),
                    // ----------- THEN ----
                        new ExprUminusDouble(
                            new VariableAttr(attr[215])
                        ),
                    // ----------- ELSE ----
                        new VariableAttr(attr[215])           
                    )
            ))
        );
        attr[211].Decimals = 0;

        // The condition is constant 1, so both steps run. If 211 is locked, the list is cleared
        // and 216 and 217 are reset. Then 218 takes 211's value while the list is empty and is
        // cleared otherwise; this is the value 211's expression reads back in the empty case.
        attr[211].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[2] 
                { 
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[211])
                        ),
                        new ActionList(new Expr[3]
                        {
                            new ActionAssign(
                            // - Clear the list of accounts
                                attr[214],
                                new ExprList(new Expr[0]{}), 
                                false 
                            ),
                            new ActionAssign(
                                attr[216], 
                                ValueInt.New(0), 
                                true
                            ),
                            new ActionAssign(attr[217], ValueInt.New(0), true),
                        }),
                        new ActionList(
                            Cache.c1.ea18 
                        )
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[212]),
                            new ExprOrBool(
                                ValueInt.New(0), 
                                new ExprEmpty(new VariableAttr(attr[214]))
                            )
                        ),
                        new ActionList(new Expr[1]
                        {
                            new ActionAssign(attr[218], 
                                new VariableAttr(
                                    attr[211]
                                ), 
                                false)
                        }),
                        new ActionList(new Expr[1]
                        {
                            new ActionAssign(
                                attr[218], 
                                ValueNothing.valueNothing, 
                                false
                            )
                        })
                    )
                })
        );
        // Attribute 1182 is the only observer named in this group outside the 211–218 block.
        attr[211].setObserver(
            attr[1182]
        );
        
        // 212 is true exactly when the list in 214 is empty.
        attr[212].setExpr( 
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[214])
                )
            )
        );
        // When 212 is false, meaning the list has entries, this restriction sets 211 to 0.
        attr[212].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[1] {new ExprIf(
                /*  - IF this */
                    new ExprNot(
                        new VariableAttr(attr[212])
                    ),
                /*  - THEN this */
                    new ActionList(new Expr[1] {
                        new ActionAssign(attr[211], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18))}
            )
        );
        attr[212].setObserver(
            attr[211]
        );
        
        // 213 starts at 0 and works as a one-shot flag: 214's restriction sets it to 1 and 215's
        // restriction clears it.
        attr[213].setExpr(0);
        attr[213].setObserver(
            new AttrRef[1] { attr[215] }
        );
        
        // - List of accounts 
        attr[214].setExpr(
            new ExprList(new Expr[0]{})
        );
        // Any restriction run on the list sets 213, which lets 215 fetch a fresh balance.
        attr[214].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[1] {new ActionAssign(attr[213], 
                    ValueInt.New(1), 
                    false)}
            )
        );
        // The observers are the three attributes whose expressions read the list.
        attr[214].setObserver(
            new AttrRef [3]{ 
                attr[215],
                attr[212], 
                attr[211]
            }
        );
        
        // Trace: the list changes and 213 becomes 1. If the indexed attribute (2, 39, 7, 1) is
        // also true, 215 = GetSaldoFromKontoList(list, 0). Otherwise 215 falls back to the cached
        // value in 216.
        attr[215].setExpr(
            new ExprIf( /*  - IF this  */
                new ExprAndBool(
                    new VariableAttr(attr[213]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ), 
                /*  - THEN this */
                // - The balance from the chosen account.
                new ExprExtFun("GetSaldoFromKontoList", 
                    Type.typeCurrency, 
                    new Expr[2] { 
                        new VariableAttr(attr[214]),  // - The list of accounts
                        ValueInt.valueInt0
                    }, 
                    Cache.c5.ta2282
                ), 
                /*  - ELSE this */
                new VariableAttr(attr[216])
            )
        );
        // The guard is the same test as in the expression. After a fresh read it clears 213 and
        // copies the balance into 216, so later evaluations return the cached value.
        attr[215].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[213]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ), 
                new Expr[2] {
                    new ActionAssign(attr[213], ValueInt.New(0), false),
                    new ActionAssign(attr[216], new VariableAttr(attr[215]), false)
                }
            )
        );
        attr[215].setObserver(
            new AttrRef[1] { attr[211] }
        );
        
        // 216 caches the last fetched balance. It starts as nothing and is set to 0 when 211 is
        // locked.
        attr[216].setExpr(
            ValueNothing.valueNothing
        );
        attr[216].setObserver(attr[215]);
        
        // 217 decides whether 211 shows 215 negated. The button handler sets it from the fetched
        // data, and a locked 211 resets it to 0.
        attr[217].setExpr(0);
        attr[217].setObserver(
            attr[211]
        );
        
        // 218 holds the value 211 shows while there are no accounts; 211's restriction fills it.
        attr[218].setExpr(
            ValueNothing.valueNothing
        );
        attr[218].setObserver(attr[211]);
        
        // 220 gets only a nothing expression here, with no restriction or observer.
        attr[220].setExpr(
            ValueNothing.valueNothing
        );
    }
}
