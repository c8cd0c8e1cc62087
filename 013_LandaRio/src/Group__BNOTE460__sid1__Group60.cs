/// <summary>
/// Builds a form group with two currency fields backed by account row lists and a button. Its
/// buildRef wires their attributes in the shared formRoot.attr table into a network of expressions,
/// restrictions and observers. Each field has its own chain: an account list feeds an account
/// lookup, and a flag triggers a one-time balance query whose result is cached. That balance is
/// negated or not, then exposed as the field's value. The button handler reconnects both fields to
/// a row manager in one step. The two chains match except for the second argument of the balance
/// query and a few observer targets.
/// </summary>
public class Group__BNOTE460__sid1__Group60 : LandaRio.Delf.Base.Group
{
    public Group__BNOTE460__sid1__Group60() {}
    /// <summary>
    /// Chains to the array overload with null names, so the base constructor gets no names. The
    /// single name is wrapped in a one-element array and assigned to this.name only after that
    /// constructor has run.
    /// </summary>
    public Group__BNOTE460__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) { string[] b1; b1 = new string[1] { name }; this.name = b1; }
    public Group__BNOTE460__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // The children have a fixed order: index 0 and 1 are the currency fields at node numbers
        // 478 and 488, and index 2 is the button at 498. The attribute indices wired in buildRef
        // (479–487, 489–497, 499) follow these node numbers.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390,478,0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392,488,0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393,498);
        }
    /// <summary>
    /// Sets up the sub-node lookup and runs the base build once. Then it builds each child,
    /// installs the button handler, and attaches expressions, restrictions and observers to
    /// attributes at fixed indices in formRoot.attr. Renumbering the nodes means updating these
    /// indices.
    /// </summary>
    public override void buildRef()
    {

        LandaRio.Delf.Base.Attr[] __a = formRoot.attr;
        LandaRio.Delf.Base.Section[] __s = formRoot.node;

        initSubNodeHash();

        // The flag keeps base.buildRef from running twice. The child loop, handler and attribute
        // wiring below run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children resolve their own references before this group attaches expressions that read
        // their attributes.
        for (int i=0; i<subNode.Length; ++i)
            subNode[i].buildRef();

{
      // The single "Button" handler calls BKFieldConnectToRowManager with the first field's
      // account list (483) and a24 && !a26, and binds the result as local 3. When local 0 is true,
      // both fields take local 2 as their sign flag (486, 496) and local 1 as their account list
      // (483, 493), and both values (479, 489) are set to 0. Otherwise ea18 runs. The second
      // field's own list 493 is not passed to the call, so both fields receive what was computed
      // for 483.
      LandaRio.Delf.Base.EventHandler[] __l;
      __l = new LandaRio.Delf.Base.EventHandler[1] {
new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(__a[483]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(__a[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[26])))},Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]{new LandaRio.Delf.Base.ActionAssign(__a[486],new LandaRio.Delf.Base.VariableLocal(2),false),new LandaRio.Delf.Base.ActionAssign(__a[483],new LandaRio.Delf.Base.VariableLocal(1),false),new LandaRio.Delf.Base.ActionAssign(__a[479],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(__a[496],new LandaRio.Delf.Base.VariableLocal(2),false),new LandaRio.Delf.Base.ActionAssign(__a[493],new LandaRio.Delf.Base.VariableLocal(1),false),new LandaRio.Delf.Base.ActionAssign(__a[489],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})) })
            };

        eventHandler = __l;
    }
        // Value of the first field. While 480 reports that account list 482 is empty, it shows the
        // stored value 487. Otherwise it shows balance 484, negated when sign flag 486 is set. The
        // constant 0 in the OR leaves that test equal to the emptiness of 482. Example: 484 = 250,
        // 486 true and 482 non-empty give -250; with 486 false the result is 250.
        __a[479].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(__a[480]),new LandaRio.Delf.Base.VariableAttr(__a[487]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(__a[482]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(__a[486]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(__a[484])),new LandaRio.Delf.Base.VariableAttr(__a[484])))));
 __a[479].Decimals=0;

      // Condition 1 keeps this restriction always active. While the value is locked, lists 482 and
      // 483 are emptied and cache 485 and sign flag 486 are zeroed, detaching the field from its
      // accounts. Next, if 480 is set or 482 is empty, the current value is copied into 487, which
      // the expression reads back in that same case. Otherwise 487 is cleared.
      __a[479].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.Expr[2] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(__a[479])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ActionAssign(__a[482], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(__a[483], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(__a[485], LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(__a[486], LandaRio.Delf.Base.ValueInt.New(0),true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
,
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(__a[480]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(__a[482])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(__a[487],new LandaRio.Delf.Base.VariableAttr(__a[479]),false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(__a[487],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))
}
));
 // Registers seven observers, one reached through AttrRefWithSelection. The second field uses the
 // same list except 1042 in place of 1044 and 1074 in place of 1070.
 __a[479].setObserver(new LandaRio.Delf.Base.AttrRef[7]{__a[1040],__a[1038],__a[1036],new LandaRio.Delf.Base.AttrRefWithSelection(134,1044,2,7),__a[1034],__a[1388],__a[1070]});


        // True exactly when 482 has no entries. When it becomes false because accounts appeared,
        // the restriction resets 479 to 0.
        __a[480].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(__a[482]))));
 __a[480].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[480])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(__a[479], LandaRio.Delf.Base.ValueInt.New(0),true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}
));
 __a[480].setObserver(__a[479]);

        // Flag that starts at 0. Its restriction runs only while the flag is nonzero and reloads
        // 482 from GetAccountsOnRowManager for list 483. If that lookup returns nothing although
        // 483 has entries and 479 is unlocked, 482 is set to a single ValueNothing so that 480
        // stays false. Example: 483 has one entry and the lookup returns an empty list, so 482
        // becomes a one-element list and 479 follows the balance.
        __a[481].setExpr(0);
 __a[481].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(__a[481]),
new LandaRio.Delf.Base.Expr[2] {
new LandaRio.Delf.Base.ActionAssign(__a[482], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(__a[483]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(__a[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[26])))},Cache.c1.ta170),false)
,
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(__a[482])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(__a[483])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(__a[479])),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(__a[482], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}
));
 // Making 484 an observer lets the balance recompute whenever this flag changes.
 __a[481].setObserver(__a[484]);

        // Starts empty, so 480 is true at first and 479 shows 487 until accounts load.
        __a[482].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
 __a[482].setObserver(new LandaRio.Delf.Base.AttrRef[2]{__a[480],__a[479]});

        // Starts as a one-element list holding Cache.c8.s3803. Its always-active restriction does
        // two things on each change. First, if 481 is already set, it refreshes 482 with the same
        // steps as 481's restriction, so the two copies must be kept identical. Second, it sets
        // 481 to 1 so the next read of 484 queries the balance again.
        __a[483].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{Cache.c8.s3803}));
 __a[483].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.Expr[2] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(__a[481]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(__a[482], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(__a[483]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(__a[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[26])))},Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(__a[482])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(__a[483])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(__a[479])),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(__a[482], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
,
new LandaRio.Delf.Base.ActionAssign(__a[481], LandaRio.Delf.Base.ValueInt.New(1),false)
}
));
 __a[483].setObserver(__a[484]);

        // While 481 is set and the attribute at AttrRefWithIndex(2,40,7,1) is true, the balance
        // comes from GetSaldoFromAccountRowList over 483 with second argument 0. Otherwise the
        // cached 485 is used. The restriction under the same condition clears 481 and stores the
        // result in 485, so each change of 483 causes one query and later reads hit the cache.
        __a[484].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(__a[481]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.VariableAttr(__a[483]),LandaRio.Delf.Base.ValueInt.valueInt0,new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(__a[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[26])))},Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(__a[485])));
 __a[484].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(__a[481]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(__a[481], LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(__a[485], new LandaRio.Delf.Base.VariableAttr(__a[484]),false)}
));
 __a[484].setObserver(__a[479]);

        // Balance cache, empty until the first query. Locking 479 sets it to 0.
        __a[485].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 __a[485].setObserver(__a[484]);

        // Sign flag, 0 by default so the balance is shown unchanged. The button handler sets it
        // and locking 479 clears it.
        __a[486].setExpr(0);
 __a[486].setObserver(__a[479]);

        // Value shown while 482 is empty. Only 479's restriction writes it.
        __a[487].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 __a[487].setObserver(__a[479]);

        // The second field repeats the chain of 479–487 as 489–497. Its only differences are the
        // balance query argument and the observer list.
        __a[489].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(__a[490]),new LandaRio.Delf.Base.VariableAttr(__a[497]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(__a[492]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(__a[496]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(__a[494])),new LandaRio.Delf.Base.VariableAttr(__a[494])))));
 __a[489].Decimals=0;

      __a[489].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.Expr[2] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(__a[489])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ActionAssign(__a[492], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(__a[493], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(__a[495], LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(__a[496], LandaRio.Delf.Base.ValueInt.New(0),true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
,
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(__a[490]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(__a[492])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(__a[497],new LandaRio.Delf.Base.VariableAttr(__a[489]),false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(__a[497],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))
}
));
 // Differs from 479's observers only in the selection number 1042 and the final attribute 1074.
 __a[489].setObserver(new LandaRio.Delf.Base.AttrRef[7]{__a[1040],__a[1038],__a[1036],new LandaRio.Delf.Base.AttrRefWithSelection(134,1042,2,7),__a[1034],__a[1388],__a[1074]});


        // True exactly when 492 is empty. When it becomes false, the restriction resets 489 to 0.
        __a[490].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(__a[492]))));
 __a[490].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[490])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(__a[489], LandaRio.Delf.Base.ValueInt.New(0),true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}
));
 __a[490].setObserver(__a[489]);

        // Same refresh as 481's restriction, but it reads list 493, fills 492, and checks whether
        // 489 is locked.
        __a[491].setExpr(0);
 __a[491].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(__a[491]),
new LandaRio.Delf.Base.Expr[2] {
new LandaRio.Delf.Base.ActionAssign(__a[492], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(__a[493]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(__a[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[26])))},Cache.c1.ta170),false)
,
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(__a[492])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(__a[493])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(__a[489])),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(__a[492], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}
));
 __a[491].setObserver(__a[494]);

        // Starts empty, so 489 first shows 497.
        __a[492].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
 __a[492].setObserver(new LandaRio.Delf.Base.AttrRef[2]{__a[490],__a[489]});

        // Same start value as 483. The button handler overwrites it with the first field's local
        // 1, not with a value derived from this list.
        __a[493].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{Cache.c8.s3803}));
 __a[493].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.Expr[2] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(__a[491]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(__a[492], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(__a[493]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(__a[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[26])))},Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(__a[492])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(__a[493])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(__a[489])),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(__a[492], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
,
new LandaRio.Delf.Base.ActionAssign(__a[491], LandaRio.Delf.Base.ValueInt.New(1),false)
}
));
 __a[493].setObserver(__a[494]);

        // Matches 484 except that the balance query gets -1 (the negation of 1) as its second
        // argument instead of 0.
        __a[494].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(__a[491]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.VariableAttr(__a[493]),new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(__a[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[26])))},Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(__a[495])));
 __a[494].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(__a[491]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(__a[491], LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(__a[495], new LandaRio.Delf.Base.VariableAttr(__a[494]),false)}
));
 __a[494].setObserver(__a[489]);

        // Balance cache for the second field. Locking 489 sets it to 0.
        __a[495].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 __a[495].setObserver(__a[494]);

        // Sign flag for 489, set by the button handler and cleared when 489 is locked.
        __a[496].setExpr(0);
 __a[496].setObserver(__a[489]);

        // Value shown while 492 is empty. Only 489's restriction writes it.
        __a[497].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 __a[497].setObserver(__a[489]);

        // The attribute after button node 498 starts as ValueNothing and gets no restriction or
        // observer here.
        __a[499].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
