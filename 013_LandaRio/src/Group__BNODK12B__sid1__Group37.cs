/*
 * Builds a group with a field child and a button child, and in buildRef wires attributes 333 to
 * 343 into a chain of derived values. An account number in AccNo triggers fetching an account row
 * list through the external function GetAccountsOnRowManager. A balance is read once into accSaldo
 * and kept in currentRow, and a signed selected value is derived from it. The button handler
 * connects to a row manager and writes the returned values into these attributes, and observers
 * tie each attribute to those whose expressions read it, so changes propagate along the chain.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;


public class Group__BNODK12B__sid1__Group37 : Group
{
    public Group__BNODK12B__sid1__Group37()
    {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element
    /// array, so during base construction the group has no names.
    /// </summary>
    public Group__BNODK12B__sid1__Group37(Form formRoot, Section parent, string name,
                                     int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new[] { name };
    }
    
    public Group__BNODK12B__sid1__Group37(Form formRoot, Section parent,
                                     string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over this array, so each child created here also gets its references
        // built there.
        subNode = new Section[2];
        
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this,
                                                                  Cache.c1.f241, 332, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this,
                                               Cache.c1.f275, 342);
    } // ctor
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        
        // Only the base wiring depends on buildRef_hasBeenCalled; the child calls, handler and
        // attribute setup below run again on each call and replace what was set before.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        
        // The button handler binds the result of BKFieldConnectToRowManager, called with AccNo and
        // (attr 24 and not attr 26), to local 3. When local 0 is true it copies local 2 into the
        // currency id, local 1 into AccNo, and resets selected to 0; otherwise it runs the shared
        // action list Cache.c1.ea18.
        eventHandler = new[] {
                new EventHandler("Button", null, 0, new Expr[] {
                    new ExprLocBind(new LocBind(3/* bkConnectToRowList */, 
                       new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                              new Expr[] { new VariableAttr(attr[337]), new ExprAndBool
                              (new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, 
                          Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[] { 
                                new ActionAssign(attr[340/* )(Currency)Id */], new VariableLocal(2/* rateBase */),false),
                                new ActionAssign(attr[337/* AccNo */], new VariableLocal(1/* customerId */),false),
                                new ActionAssign(attr[333/* selected */], ValueInt.New(0),true)}),
                            new ActionList(Cache.c1.ea18)) })) })
            };
        
        // When isConnected is true, selected repeats prevSelected; otherwise it is nothing for an
        // empty row list, else the balance with its sign flipped when the currency id is set.
        // Example: accSaldo 250 with currency id 1 gives -250, and with id 0 gives 250.
        attr[333/* selected */].setExpr(
            new ExprIf(new VariableAttr(attr[334/* isConnected */]), new VariableAttr(attr[341/* prevSelected */]),
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[336/* accountRowList */]))),
                    ValueNothing.valueNothing, 
                    new ExprIf(new VariableAttr(attr[340/* )(Currency)Id */]),
                        new ExprUminusDouble(new VariableAttr(attr[338/* ')()accSaldo */])), 
                        new VariableAttr(attr[338/* ')()accSaldo */])))));
        attr[333/* selected */].Decimals = 0
                                        ;
        // A locked selected clears the row list and zeroes currentRow and the currency id.
        // prevSelected then keeps the current selected only when isConnected is true or the list
        // is empty; otherwise it becomes nothing, so the expression above can fall back to it.
        attr[333/* selected */].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                      new ExprIf(new ExprIsLocked(new VariableAttr(attr[333/* selected */])), 
                                           new ActionList(new Expr[] { new ActionAssign(attr[336/* accountRowList */], new ExprList(new Expr[0]), false),
                                                        new ActionAssign(attr[339/* )()currentRow */], ValueInt.New(0), true),
                                                        new ActionAssign(attr[340/* )(Currency)Id */], ValueInt.New(0), true) }),
                                           new ActionList(Cache.c1.ea18)),
                                      new ExprIf(
                                           new ExprOrBool(new VariableAttr(attr[334/* isConnected */]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[336/* accountRowList */])))),
                                            new ActionList(new Expr[] { new ActionAssign(attr[341/* prevSelected */], new VariableAttr(attr[333/* selected */]), false) }),
                                            new ActionList(new Expr[] { new ActionAssign(attr[341/* prevSelected */], ValueNothing.valueNothing, false) })) }));
        // Besides its own group, selected also notifies attributes 1467 and 1151.
        attr[333/* selected */].setObserver(new AttrRef[] { attr[1467], attr[1151] });

        // True exactly when accountRowList is not non-empty, so an empty list yields true.
        attr[334/* isConnected */].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[336/* accountRowList */]))));
        // When isConnected turns false, selected is forced to 0.
        attr[334/* isConnected */].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                     new ExprIf(new ExprNot(new VariableAttr(attr[334/* isConnected */])), 
                                         new ActionList(new Expr[] { new ActionAssign(attr[333/* selected */], ValueInt.New(0), true) }),
                                         new ActionList(Cache.c1.ea18)) }));
        attr[334/* isConnected */].setObserver(attr[333/* selected */]);
        // Starts at 0, so the balance lookup stays off until AccNo's restriction sets it to 1.
        attr[335/* accBalanceIsSent */].setExpr(0
                                               );
        // Guarded by its own value: while set, it refetches the row list for AccNo. If the fetch
        // returns no rows for a non-empty AccNo and selected is not locked, the list becomes a
        // single nothing entry, which keeps ExprEmpty and isConnected from treating it as empty.
        attr[335/* accBalanceIsSent */].setRestriction(new Restriction(new VariableAttr(attr[335/* accBalanceIsSent */]), new Expr[] {
                                      new ActionAssign(attr[336/* accountRowList */],
                                           new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                                new Expr[] { new VariableAttr(attr[337/* AccNo */]), ValueInt.New(0) },
                                                Cache.c1.ta170), false),
                                      new ExprIf(
                                           new ExprAndBool(
                                            new ExprAndBool( new ExprEqqInt(new ExprLength(new VariableAttr(attr[336/* accountRowList */])), ValueInt.valueInt0), 
                                                  new ExprGtInt(new ExprLength(new VariableAttr(attr[337/* AccNo */])), ValueInt.valueInt0)), 
                                              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[333/* selected */])), ValueInt.New(0))),
                                           new ActionList(new Expr[] { new ActionAssign(attr[336/* accountRowList */], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) }),
                                           new ActionList(Cache.c1.ea18)) }));
        // accSaldo reads this flag, so it must be told when the flag changes.
        attr[335/* accBalanceIsSent */].setObserver(new AttrRef[] { attr[338/* ')()accSaldo */] });
        attr[336/* accountRowList */].setExpr(
                new ExprList(new Expr[0])); // tommelista

        // Both isConnected and selected read the row list.
        attr[336/* accountRowList */].setObserver(new AttrRef[]{attr[334/* isConnected */],attr[333/* selected */]});
        attr[337/* AccNo */].setExpr(new ExprList(new Expr[] { Cache.c6.s2929 }));

        // Any change to AccNo refetches the list, with the same single-nothing fallback, when the
        // flag is already set, then sets accBalanceIsSent to 1 so accSaldo can fetch a fresh
        // balance.
        attr[337/* AccNo */].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                     new ExprIf(new VariableAttr(attr[335/* accBalanceIsSent */]),
                                            new ActionList(new Expr[] {
                                                 new ActionAssign(attr[336/* accountRowList */],
                                                      new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                                           new Expr[] { new VariableAttr(attr[337/* AccNo */]), ValueInt.New(0) },
                                                           Cache.c1.ta170), false),
                                                 new ExprIf(new ExprAndBool(
                                                      new ExprAndBool( new ExprEqqInt(new ExprLength(new VariableAttr(attr[336/* accountRowList */])), ValueInt.valueInt0), 
                                                       new ExprGtInt(new ExprLength(new VariableAttr(attr[337/* AccNo */])), ValueInt.valueInt0)), 
                                                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[333/* selected */])), ValueInt.New(0))),
                                                       new ActionList(new Expr[] { new ActionAssign(attr[336/* accountRowList */], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) }),
                                                       new ActionList(Cache.c1.ea18)) }),
                                            new ActionList(Cache.c1.ea18)),
                                     new ActionAssign(attr[335/* accBalanceIsSent */], ValueInt.New(1), false) }));
        attr[337/* AccNo */].setObserver(attr[338/* ')()accSaldo */]);
        // The balance is fetched from GetSaldoFromAccountRowList only while the flag and the
        // indexed attribute (2, 38, 7, 1) are both true; otherwise the cached currentRow is used.
        attr[338/* ')()accSaldo */].setExpr(
          new ExprIf(new ExprAndBool( new VariableAttr(attr[335/* accBalanceIsSent */]), 
                         new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
           new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
                     new Expr[] { new VariableAttr(attr[337/* AccNo */]), ValueInt.valueInt0, ValueInt.New(0)}, 
                     Cache.c1.ta185),
           new VariableAttr(attr[339/* )()currentRow */])
                                           ));
        // Under the same condition as the fetch, this clears the flag and copies the fetched
        // balance into currentRow. Once the flag is 0, the expression above falls back to that
        // stored value instead of calling the external function again.
        attr[338/* ')()accSaldo */].setRestriction(new Restriction(
                 new ExprAndBool( new VariableAttr(attr[335/* accBalanceIsSent */]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] { new ActionAssign(attr[335/* accBalanceIsSent */], ValueInt.New(0), false),
                            new ActionAssign(attr[339/* )()currentRow */], new VariableAttr(attr[338/* ')()accSaldo */]), false) }));
        attr[338/* ')()accSaldo */].setObserver(new AttrRef[] { attr[333/* selected */] });
        attr[339/* )()currentRow */].setExpr(ValueNothing.valueNothing);
        attr[339/* )()currentRow */].setObserver(attr[338/* ')()accSaldo */]);
        // Starts at 1, so until the button assigns a currency id, selected shows the balance
        // negated.
        attr[340/* )(Currency)Id */].setExpr(1
                                                );
        attr[340/* )(Currency)Id */].setObserver(attr[333/* selected */]);
        attr[341/* prevSelected */].setExpr(ValueNothing.valueNothing);
        attr[341/* prevSelected */].setObserver(attr[333/* selected */]);
        // Given no value here; neither this group's expressions nor its observers read it.
        attr[343/* )()action */].setExpr(ValueNothing.valueNothing);
    }  // buildRef-method
}  // class
