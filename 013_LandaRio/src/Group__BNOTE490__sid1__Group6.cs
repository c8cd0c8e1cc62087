/*
 * Builds a group holding two currency fields tied to account row lists and one button, and its
 * buildRef wires their attributes into a reactive formula graph. Attributes 456–464 serve the
 * first field and 466–474 the second, with matching formulas except for the second argument to
 * GetSaldoFromAccountRowList and the observer lists. Each shown value is an override (464/474), a
 * computed balance (461/471) or nothing, and is negated when the sign attribute (463/473) is set.
 * A reload flag (458/468) makes the balance recompute once and then cache itself. The button
 * handler writes one row-manager result into both fields.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group6 : 
    Group
{
    public Group__BNOTE490__sid1__Group6()
    {
    }
    /// <summary>
    /// Passes null names to the other constructor, so the base and all subnodes are built first;
    /// only afterwards is the single name wrapped into a one-element array and stored in this.name.
    /// </summary>
    public Group__BNOTE490__sid1__Group6(Form formRoot, Section parent, string name,  int nodeNo)
      :  this(formRoot, parent, (string[])null,  nodeNo)
    {
          string[] @string;
          string[] stringarr = new string[1];
          stringarr[0] = name;
          @string = stringarr;
          this.name = @string;
    }
    public Group__BNOTE490__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
        :  base(formRoot, parent, names, nodeNo)
    {
          // The numbers 455, 465 and 475 are followed by the attribute blocks that buildRef
          // configures (456–464, 466–474 and 476).
          this.subNode = new Section[3];
          this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 455,0);
          this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 465,0);
          this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 475);
    }
    /// <summary>
    /// Links this group, then its subnodes, and then installs formulas, restrictions and observers
    /// on the shared formRoot.attr array by fixed index.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The flag check means base.buildRef runs at most once, but the subnode links and the
        // attribute setup below run on every call.
        if  (!this.buildRef_hasBeenCalled)  
          base.buildRef();
        int i = 0;
    // Subnodes are linked before this group's own attributes are configured.
    while  (i < this.subNode.Length)  {
          subNode[i].buildRef();
          i = i + 1;
        }
        EventHandler[] evArr; 
        EventHandler[] evArrr = new EventHandler[1];
        // Binds the result of BKFieldConnectToRowManager, called with list 460 and (attr 24 and
        // not attr 26), to a local. If local 0 is true, local 2 goes into both sign attributes,
        // local 1 into both account lists, and both values are reset to 0; otherwise the shared
        // Cache.c1.ea18 actions run.
        evArrr[0] = new EventHandler("Button", null,  0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[460]), new ExprAndBool(new VariableAttr(attr[24]),  new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),  new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),  new ActionList(new Expr[]{new ActionAssign(attr[463], new VariableLocal(2), false), new ActionAssign(attr[460], new VariableLocal(1), false), new ActionAssign(attr[456], ValueInt.New(0), true), new ActionAssign(attr[473], new VariableLocal(2), false), new ActionAssign(attr[470], new VariableLocal(1), false), new ActionAssign(attr[466], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))});
        evArr = evArrr;
        this.eventHandler = evArr;
        // Value: the override 464 when 457 holds, nothing when the account list 459 is empty (the
        // OR with constant 0 leaves only that test), else the balance 461. Example: 457 false, 459
        // non-empty, 463 = 1, 461 = 250 gives -250.
        attr[456].setExpr(new ExprIf(new VariableAttr(attr[457]), 
    new VariableAttr(attr[464]), 
    new ExprIf(new ExprOrBool(ValueInt.New(0), 
        new ExprEmpty(new VariableAttr(attr[459]))), 
        ValueNothing.valueNothing, 
        new ExprIf(new VariableAttr(attr[463]), 
            new ExprUminusDouble(new VariableAttr(attr[461])), 
            new VariableAttr(attr[461])))));                          
        attr[456].Decimals=0;
        // When the value is locked, both account lists, the cached balance and the sign are
        // cleared. Then, if no accounts are present, the typed value is kept as the override in
        // 464; otherwise 464 is set to nothing.
        attr[456].setRestriction(new Restriction(ValueInt.New(1),  new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[456])), new ActionList(new Expr[]{new ActionAssign(attr[459], new ExprList(new Expr[0]), false), new ActionAssign(attr[460], new ExprList(new Expr[0]), false), new ActionAssign(attr[462], ValueInt.New(0), true), new ActionAssign(attr[463], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[457]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[459])))), new ActionList(new Expr[]{new ActionAssign(attr[464], new VariableAttr(attr[456]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[464], ValueNothing.valueNothing, false)}))}));
        attr[456].setObserver(new AttrRef[]{attr[1001], attr[999], attr[997], new AttrRefWithSelection(137, 1010, 2, 7), attr[995], attr[686], attr[1385], attr[1070]});
        // True exactly when the account list 459 is empty.
        attr[457].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[459]))));
        // Once accounts exist, the value is forced back to 0.
        attr[457].setRestriction(new Restriction(ValueInt.New(1),  new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[457])), new ActionList(new Expr[]{new ActionAssign(attr[456], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[457].setObserver(attr[456]);
        // Reload flag: its restriction only acts while it is truthy.
        attr[458].setExpr(0);
        // Fetches accounts for list 460. If none come back while 460 is non-empty and the value is
        // unlocked, 459 becomes a one-element list holding nothing, so it stays non-empty.
        attr[458].setRestriction(new Restriction(new VariableAttr(attr[458]),  new Expr[]{new ActionAssign(attr[459], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[460]), new ExprAndBool(new VariableAttr(attr[24]),  new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false)
, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[459])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[460])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[456])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[459], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
}));
        attr[458].setObserver(new AttrRef[]{attr[461]});
        attr[459].setExpr(new ExprList(new Expr[0]));
        attr[459].setObserver(new AttrRef[]{attr[457], attr[456]});
        // Starts as a one-element list holding Cache.c8.s3558.
        attr[460].setExpr(new ExprList(new Expr[]{Cache.c8.s3558}));
        // On change, the accounts are refetched if a reload is pending, and 458 is then set to 1.
        // This forces the next read of 461 to recompute the balance.
        attr[460].setRestriction(new Restriction(ValueInt.New(1),  new Expr[]{new ExprIf(new VariableAttr(attr[458]),  new ActionList(new Expr[]{new ActionAssign(attr[459], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[460]), new ExprAndBool(new VariableAttr(attr[24]),  new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[459])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[460])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[456])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[459], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[458], ValueInt.New(1), false)}));
        attr[460].setObserver(attr[461]);
        // Computes the balance from list 460 with argument 0 only when a reload is pending and the
        // indexed attribute (2, 40, 7, 1) is true; otherwise it returns the cached 462.
        attr[461].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[458]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[460]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]),  new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[462])));
        // Under the same condition, clears the reload flag and caches the computed balance in 462.
        // Later reads then return the cache until 458 is set again.
        attr[461].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[458]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[458], ValueInt.New(0), false), new ActionAssign(attr[462], new VariableAttr(attr[461]), false)}));
        attr[461].setObserver(new AttrRef[]{attr[456]});
        // Balance cache; starts empty.
        attr[462].setExpr(ValueNothing.valueNothing);
        attr[462].setObserver(attr[461]);
        // Sign flag; 0 means the balance is shown unnegated.
        attr[463].setExpr(0);
        attr[463].setObserver(attr[456]);
        // Override kept while no accounts are present.
        attr[464].setExpr(ValueNothing.valueNothing);
        attr[464].setObserver(attr[456]);
        // Same value formula as 456, over the second field's attributes 467–474.
        attr[466].setExpr(new ExprIf(new VariableAttr(attr[467]), 
    new VariableAttr(attr[474]), 
    new ExprIf(new ExprOrBool(ValueInt.New(0), 
        new ExprEmpty(new VariableAttr(attr[469]))), 
        ValueNothing.valueNothing, 
        new ExprIf(new VariableAttr(attr[473]), 
            new ExprUminusDouble(new VariableAttr(attr[471])), 
            new VariableAttr(attr[471])))));                          
        attr[466].Decimals=0;
        // Same lock-reset and override logic as 456, for the second field.
        attr[466].setRestriction(new Restriction(ValueInt.New(1),  new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[466])), new ActionList(new Expr[]{new ActionAssign(attr[469], new ExprList(new Expr[0]), false), new ActionAssign(attr[470], new ExprList(new Expr[0]), false), new ActionAssign(attr[472], ValueInt.New(0), true), new ActionAssign(attr[473], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[467]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[469])))), new ActionList(new Expr[]{new ActionAssign(attr[474], new VariableAttr(attr[466]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[474], ValueNothing.valueNothing, false)}))}));
        // Unlike 456, this list omits 686 and uses 1003 and 1074 where 456 uses 1010 and 1070.
        attr[466].setObserver(new AttrRef[]{attr[1001], attr[999], attr[997], new AttrRefWithSelection(137, 1003, 2, 7), attr[995], attr[1385], attr[1074]});
        attr[467].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[469]))));
        attr[467].setRestriction(new Restriction(ValueInt.New(1),  new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[467])), new ActionList(new Expr[]{new ActionAssign(attr[466], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[467].setObserver(attr[466]);
        attr[468].setExpr(0);
        // Same reload step as 458, using lists 469 and 470.
        attr[468].setRestriction(new Restriction(new VariableAttr(attr[468]),  new Expr[]{new ActionAssign(attr[469], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[470]), new ExprAndBool(new VariableAttr(attr[24]),  new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false)
, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[469])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[470])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[466])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[469], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
}));
        attr[468].setObserver(new AttrRef[]{attr[471]});
        attr[469].setExpr(new ExprList(new Expr[0]));
        attr[469].setObserver(new AttrRef[]{attr[467], attr[466]});
        attr[470].setExpr(new ExprList(new Expr[]{Cache.c8.s3558}));
        // Same as 460: refetch if a reload is pending, then set 468 to 1.
        attr[470].setRestriction(new Restriction(ValueInt.New(1),  new Expr[]{new ExprIf(new VariableAttr(attr[468]),  new ActionList(new Expr[]{new ActionAssign(attr[469], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[470]), new ExprAndBool(new VariableAttr(attr[24]),  new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[469])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[470])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[466])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[469], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[468], ValueInt.New(1), false)}));
        attr[470].setObserver(attr[471]);
        // Differs from 461 only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        attr[471].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[468]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[470]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]),  new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[472])));
        // Clears reload flag 468 and caches the balance in 472.
        attr[471].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[468]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[468], ValueInt.New(0), false), new ActionAssign(attr[472], new VariableAttr(attr[471]), false)}));
        attr[471].setObserver(new AttrRef[]{attr[466]});
        attr[472].setExpr(ValueNothing.valueNothing);
        attr[472].setObserver(attr[471]);
        attr[473].setExpr(0);
        attr[473].setObserver(attr[466]);
        attr[474].setExpr(ValueNothing.valueNothing);
        attr[474].setObserver(attr[466]);
        // The button's only attribute starts as nothing; its behaviour comes from the event
        // handler above.
        attr[476].setExpr(ValueNothing.valueNothing);
     }
}
