/*
 * Sets up a form group with two currency-with-account row-list fields and a standard button, and
 * wires the attribute formulas that link them. The constructor creates the three child sections.
 * buildRef then builds the base and the children, installs a button handler that copies one
 * account and debit flag into both halves, and attaches expressions, restrictions and observers to
 * attributes 410–418 and 420–428. The two halves mirror each other: each takes an amount from
 * GetSaldoFromAccountRowList for its account and caches it in its __x√X attribute. Each falls back
 * to a stored Result while its Accounts list is empty.
 */
using LandaRio.Delf.Base;

#pragma warning disable 219
#pragma warning disable 1591

/// <summary>
/// The attributes this group configures are reached through formRoot.attr by index, not held in
/// fields of the group.
/// </summary>
public class Group__BNOTE460__sid1__Group50 : Group {
    public Group__BNOTE460__sid1__Group50()
    {
    }
    /// <summary>
    /// Delegates with null names so the base constructor sees no names, then sets this.name to a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BNOTE460__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] ba; { string[] a={name}; ba=a; }
        this.name = ba;
    }
    /// <summary>
    /// Fills three fixed slots: the two currency row-list fields and then the button. buildRef
    /// loops over this array, so every slot must be filled.
    /// </summary>
    public Group__BNOTE460__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this, Cache.c1.f368,409,0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this, Cache.c1.f370,419,0);
        subNode[2] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f375,429);
    }
    /// <summary>
    /// Works in a fixed order: the sub-node hash, then the base (only once, guarded by
    /// buildRef_hasBeenCalled), then each child, then the event handler and the attribute wiring.
    /// The children are therefore built before this group's attributes are configured.
    /// </summary>
    public override void buildRef() {
        Attr[] attr_ = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0;i<subNode.Length;i++){
            subNode[i].buildRef();
        }
        // The single Button handler binds three locals from BKFieldConnectToRowManager. It passes
        // RowAccAccount and whether inaList holds while singleLineIsActive does not. When local 0
        // is true, local 1 becomes the account and local 2 the debit flag of both halves, and both
        // currency fields are reset to 0.
        eventHandler=new EventHandler[] {
            new EventHandler(
"Button"
,null
,0
,new Expr[] {
new ExprLocBind(
new LocBind(3
,new ExprExtFun("BKFieldConnectToRowManager"
,Cache.c1.t169
,new Expr[] {new VariableAttr(attr_[414]/*RowAccAccount*/),new ExprAndBool(new VariableAttr(attr_[24]/*inaList*/),new ExprNot(new VariableAttr(attr_[26]/*singleLineIsActive*/)))}
,Cache.c1.ta170)
)

,new ActionList(new Expr[] {new ExprIf(new VariableLocal(0)
,new ActionList(new Expr[] {new ActionAssign(attr_[417]/*DcColumnRowAccDebit*/,new VariableLocal(2),false)
,new ActionAssign(attr_[414]/*RowAccAccount*/,new VariableLocal(1),false)
,new ActionAssign(attr_[410]/*FieldCurrency*/,ValueInt.New(0),true)
,new ActionAssign(attr_[427]/*CrColumnRowAccDebit*/,new VariableLocal(2),false)
,new ActionAssign(attr_[424]/*RowAccAccount2*/,new VariableLocal(1),false)
,new ActionAssign(attr_[420]/*FieldCurrency2*/,ValueInt.New(0),true)
}),new ActionList(Cache.c1.ea18)
)
}
)
)
}
)}
;
        // Chooses in this order: Result when Locked; nothing when Accounts is empty (ORing with
        // constant 0 leaves only the emptiness test); otherwise RowAccAmount, negated when
        // DcColumnRowAccDebit is set. For example, an amount of 250 with the debit flag set gives
        // -250, and with the flag at 0 gives 250.
        attr_[410]/*FieldCurrency*/.setExpr(
new ExprIf(
new VariableAttr(attr_[411]/*Locked*/)
,new VariableAttr(attr_[418]/*Result*/)
,new ExprIf(
new ExprOrBool(ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr_[413]/*Accounts*/)))
,ValueNothing.valueNothing
,new ExprIf(
new VariableAttr(attr_[417]/*DcColumnRowAccDebit*/)
,new ExprUminusDouble(
new VariableAttr(attr_[415]/*RowAccAmount*/))
,new VariableAttr(attr_[415]/*RowAccAmount*/)))));
        attr_[410]/*FieldCurrency*/.Decimals=0;
        // The condition is constant 1, so both steps are evaluated each time. First, if the field
        // itself is locked (ExprIsLocked, not the Locked attribute), its Accounts, RowAccAccount,
        // cached amount and debit flag are cleared. Second, Result takes the field's own value
        // when Locked is set or Accounts is empty, and nothing otherwise; this is the value the
        // Locked branch of the expression reads back.
        attr_[410]/*FieldCurrency*/.setRestriction(new Restriction(
ValueInt.New(1),new Expr[] {
new ExprIf(
new ExprIsLocked(new VariableAttr(attr_[410]/*FieldCurrency*/))
,new ActionList(new Expr[] {new ActionAssign(attr_[413]/*Accounts*/,new ExprList(new Expr[] {}),false)
,new ActionAssign(attr_[414]/*RowAccAccount*/,new ExprList(new Expr[] {}),false)
,new ActionAssign(attr_[416]/*RowAccAmount__x√X*/,ValueInt.New(0),true)
,new ActionAssign(attr_[417]/*DcColumnRowAccDebit*/,ValueInt.New(0),true)
}),new ActionList(Cache.c1.ea18)
)

,new ExprIf(
new ExprOrBool(new VariableAttr(attr_[411]/*Locked*/),
new ExprOrBool(ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr_[413]/*Accounts*/))))
,new ActionList(new Expr[] {new ActionAssign(attr_[418]/*Result*/,
new VariableAttr(attr_[410]/*FieldCurrency*/),false)
})
,new ActionList(new Expr[] {new ActionAssign(attr_[418]/*Result*/,ValueNothing.valueNothing,false)
})
)
}
)
);
        // The second half passes the same observer list except for the selection reference's
        // second number and RentVat2.
        attr_[410]/*FieldCurrency*/.setObserver(new AttrRef[] {
attr_[1364]/*parameterX√I√C*/
,attr_[776]/*CurrencyWithAccountRowList1RowManager*/
,attr_[774]/*CurrCode√100*/
,attr_[770]/*RowManageFieldWidth*/
,new AttrRefWithSelection(134,780,2,7)
,attr_[763]/*RowManager*/
,attr_[727]/*RentVat*/
}
);
        // Locked is true exactly when Accounts is empty.
        attr_[411]/*Locked*/.setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr_[413]/*Accounts*/))));
        // When Locked is false, FieldCurrency is assigned 0 with the same true flag argument that
        // the button handler uses for its reset.
        attr_[411]/*Locked*/.setRestriction(new Restriction(
ValueInt.New(1),new Expr[] {
new ExprIf(
new ExprNot(
new VariableAttr(attr_[411]/*Locked*/))
,new ActionList(new Expr[] {new ActionAssign(attr_[410]/*FieldCurrency*/,
ValueInt.New(0),true)
})
,new ActionList(Cache.c1.ea18)
)
}
)
);
        attr_[411]/*Locked*/.setObserver(attr_[410]/*FieldCurrency*/);
        // Starts at 0 and acts as a flag: its restriction takes its own value as the condition, so
        // the actions apply only while it is nonzero.
        attr_[412]/*RowAccount__x√X*/.setExpr(0);
        // Refetches Accounts through GetAccountsOnRowManager. If the call returns an empty list
        // while RowAccAccount has entries and FieldCurrency is not locked, Accounts becomes a
        // one-element list holding nothing. That list is no longer empty, so Locked turns false
        // and FieldCurrency switches to the amount branch.
        attr_[412]/*RowAccount__x√X*/.setRestriction(new Restriction(
new VariableAttr(attr_[412]/*RowAccount__x√X*/),new Expr[] {
new ActionAssign(attr_[413]/*Accounts*/,
new ExprExtFun("GetAccountsOnRowManager"
,Cache.c1.t6
,new Expr[] {new VariableAttr(attr_[414]/*RowAccAccount*/),new ExprAndBool(new VariableAttr(attr_[24]/*inaList*/),new ExprNot(new VariableAttr(attr_[26]/*singleLineIsActive*/)))}
,Cache.c1.ta170)
,false)
,new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr_[413]/*Accounts*/))
,ValueInt.valueInt0)
,new ExprGtInt(
new ExprLength(
new VariableAttr(attr_[414]/*RowAccAccount*/))
,ValueInt.valueInt0))
,new ExprEqqInt(
new ExprIsLocked(new VariableAttr(attr_[410]/*FieldCurrency*/))
,ValueInt.New(0)))
,new ActionList(new Expr[] {new ActionAssign(attr_[413]/*Accounts*/,
new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
}),new ActionList(Cache.c1.ea18)
)
}
)
);
        attr_[412]/*RowAccount__x√X*/.setObserver(new AttrRef[] {attr_[415]/*RowAccAmount*/});
        // Accounts starts empty, so Locked starts true and FieldCurrency first shows Result.
        attr_[413]/*Accounts*/.setExpr(
new ExprList(new Expr[] {}));
        attr_[413]/*Accounts*/.setObserver(new AttrRef[] {
attr_[411]/*Locked*/
,attr_[410]/*FieldCurrency*/
}
);
        // Defaults to a one-element list holding a cached string constant.
        attr_[414]/*RowAccAccount*/.setExpr(
new ExprList(new Expr[] {Cache.c5.s2009}));
        // Runs the same refetch as RowAccount__x√X's restriction, but only when that flag is
        // already set, and then sets the flag to 1. The check comes before the assignment, so a
        // pass with the flag at 0 skips the refetch and only raises the flag.
        attr_[414]/*RowAccAccount*/.setRestriction(new Restriction(
ValueInt.New(1),new Expr[] {
new ExprIf(
new VariableAttr(attr_[412]/*RowAccount__x√X*/)
,new ActionList(new Expr[] {new ActionAssign(attr_[413]/*Accounts*/,
new ExprExtFun("GetAccountsOnRowManager"
,Cache.c1.t6
,new Expr[] {new VariableAttr(attr_[414]/*RowAccAccount*/),new ExprAndBool(new VariableAttr(attr_[24]/*inaList*/),new ExprNot(new VariableAttr(attr_[26]/*singleLineIsActive*/)))}
,Cache.c1.ta170)
,false)
,new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr_[413]/*Accounts*/))
,ValueInt.valueInt0)
,new ExprGtInt(
new ExprLength(
new VariableAttr(attr_[414]/*RowAccAccount*/))
,ValueInt.valueInt0))
,new ExprEqqInt(
new ExprIsLocked(new VariableAttr(attr_[410]/*FieldCurrency*/))
,ValueInt.New(0)))
,new ActionList(new Expr[] {new ActionAssign(attr_[413]/*Accounts*/,
new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
}),new ActionList(Cache.c1.ea18)
)
}),new ActionList(Cache.c1.ea18)
)
,new ActionAssign(attr_[412]/*RowAccount__x√X*/,
ValueInt.New(1),false)
}
)
);
        attr_[414]/*RowAccAccount*/.setObserver(attr_[415]/*RowAccAmount*/);
        // Calls GetSaldoFromAccountRowList with 0 as its second argument only while the flag and
        // the indexed attribute reference are both true. Otherwise it returns the amount cached in
        // RowAccAmount__x√X.
        attr_[415]/*RowAccAmount*/.setExpr(
new ExprIf(
new ExprAndBool(new VariableAttr(attr_[412]/*RowAccount__x√X*/)
,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
,new ExprExtFun("GetSaldoFromAccountRowList"
,Type.typeCurrency
,new Expr[] {new VariableAttr(attr_[414]/*RowAccAccount*/),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr_[24]/*inaList*/),new ExprNot(new VariableAttr(attr_[26]/*singleLineIsActive*/)))}
,Cache.c1.ta185)
,new VariableAttr(attr_[416]/*RowAccAmount__x√X*/))
);
        // Under that same condition, clears the flag and stores the computed amount in the cache.
        // Later evaluations then read the cache rather than calling the function again, until
        // RowAccAccount's restriction raises the flag once more.
        attr_[415]/*RowAccAmount*/.setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(attr_[412]/*RowAccount__x√X*/)
,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
,new Expr[] {
new ActionAssign(attr_[412]/*RowAccount__x√X*/,
ValueInt.New(0),false)
,new ActionAssign(attr_[416]/*RowAccAmount__x√X*/,
new VariableAttr(attr_[415]/*RowAccAmount*/),false)
}
)
);
        attr_[415]/*RowAccAmount*/.setObserver(new AttrRef[] {attr_[410]/*FieldCurrency*/});
        // The cache starts as nothing. FieldCurrency's restriction sets it to 0 when that field is
        // locked.
        attr_[416]/*RowAccAmount__x√X*/.setExpr(
ValueNothing.valueNothing);
        attr_[416]/*RowAccAmount__x√X*/.setObserver(attr_[415]/*RowAccAmount*/);
        // Defaults to 0, meaning no negation, until the button handler assigns it.
        attr_[417]/*DcColumnRowAccDebit*/.setExpr(0);
        attr_[417]/*DcColumnRowAccDebit*/.setObserver(attr_[410]/*FieldCurrency*/);
        // Starts as nothing and is written only by FieldCurrency's restriction.
        attr_[418]/*Result*/.setExpr(
ValueNothing.valueNothing);
        attr_[418]/*Result*/.setObserver(attr_[410]/*FieldCurrency*/);
        // Mirrors FieldCurrency for the second half. Here the sign comes from CrColumnRowAccDebit,
        // which the button handler fills from the same local as DcColumnRowAccDebit.
        attr_[420]/*FieldCurrency2*/.setExpr(
new ExprIf(
new VariableAttr(attr_[421]/*Locked2*/)
,new VariableAttr(attr_[428]/*Result2*/)
,new ExprIf(
new ExprOrBool(ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr_[423]/*Accounts2*/)))
,ValueNothing.valueNothing
,new ExprIf(
new VariableAttr(attr_[427]/*CrColumnRowAccDebit*/)
,new ExprUminusDouble(
new VariableAttr(attr_[425]/*RowAccAmount2*/))
,new VariableAttr(attr_[425]/*RowAccAmount2*/)))));
        attr_[420]/*FieldCurrency2*/.Decimals=0;
        attr_[420]/*FieldCurrency2*/.setRestriction(new Restriction(
ValueInt.New(1),new Expr[] {
new ExprIf(
new ExprIsLocked(new VariableAttr(attr_[420]/*FieldCurrency2*/))
,new ActionList(new Expr[] {new ActionAssign(attr_[423]/*Accounts2*/,new ExprList(new Expr[] {}),false)
,new ActionAssign(attr_[424]/*RowAccAccount2*/,new ExprList(new Expr[] {}),false)
,new ActionAssign(attr_[426]/*RowAccAmount2__x√X*/,ValueInt.New(0),true)
,new ActionAssign(attr_[427]/*CrColumnRowAccDebit*/,ValueInt.New(0),true)
}),new ActionList(Cache.c1.ea18)
)

,new ExprIf(
new ExprOrBool(new VariableAttr(attr_[421]/*Locked2*/),
new ExprOrBool(ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr_[423]/*Accounts2*/))))
,new ActionList(new Expr[] {new ActionAssign(attr_[428]/*Result2*/,
new VariableAttr(attr_[420]/*FieldCurrency2*/),false)
})
,new ActionList(new Expr[] {new ActionAssign(attr_[428]/*Result2*/,ValueNothing.valueNothing,false)
})
)
}
)
);
        attr_[420]/*FieldCurrency2*/.setObserver(new AttrRef[] {
attr_[1364]/*parameterX√I√C*/
,attr_[776]/*CurrencyWithAccountRowList1RowManager*/
,attr_[774]/*CurrCode√100*/
,attr_[770]/*RowManageFieldWidth*/
,new AttrRefWithSelection(134,778,2,7)
,attr_[763]/*RowManager*/
,attr_[729]/*RentVat2*/
}
);
        attr_[421]/*Locked2*/.setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr_[423]/*Accounts2*/))));
        // Same rule as Locked's restriction: once Locked2 is false, FieldCurrency2 is assigned 0.
        attr_[421]/*Locked2*/.setRestriction(new Restriction(
ValueInt.New(1),new Expr[] {
new ExprIf(
new ExprNot(
new VariableAttr(attr_[421]/*Locked2*/))
,new ActionList(new Expr[] {new ActionAssign(attr_[420]/*FieldCurrency2*/,
ValueInt.New(0),true)
})
,new ActionList(Cache.c1.ea18)
)
}
)
);
        attr_[421]/*Locked2*/.setObserver(attr_[420]/*FieldCurrency2*/);
        // Second-half flag, handled exactly like RowAccount__x√X.
        attr_[422]/*RowAccount2__x√X*/.setExpr(0);
        attr_[422]/*RowAccount2__x√X*/.setRestriction(new Restriction(
new VariableAttr(attr_[422]/*RowAccount2__x√X*/),new Expr[] {
new ActionAssign(attr_[423]/*Accounts2*/,
new ExprExtFun("GetAccountsOnRowManager"
,Cache.c1.t6
,new Expr[] {new VariableAttr(attr_[424]/*RowAccAccount2*/),new ExprAndBool(new VariableAttr(attr_[24]/*inaList*/),new ExprNot(new VariableAttr(attr_[26]/*singleLineIsActive*/)))}
,Cache.c1.ta170)
,false)
,new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr_[423]/*Accounts2*/))
,ValueInt.valueInt0)
,new ExprGtInt(
new ExprLength(
new VariableAttr(attr_[424]/*RowAccAccount2*/))
,ValueInt.valueInt0))
,new ExprEqqInt(
new ExprIsLocked(new VariableAttr(attr_[420]/*FieldCurrency2*/))
,ValueInt.New(0)))
,new ActionList(new Expr[] {new ActionAssign(attr_[423]/*Accounts2*/,
new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
}),new ActionList(Cache.c1.ea18)
)
}
)
);
        attr_[422]/*RowAccount2__x√X*/.setObserver(new AttrRef[] {attr_[425]/*RowAccAmount2*/});
        attr_[423]/*Accounts2*/.setExpr(
new ExprList(new Expr[] {}));
        attr_[423]/*Accounts2*/.setObserver(new AttrRef[] {
attr_[421]/*Locked2*/
,attr_[420]/*FieldCurrency2*/
}
);
        attr_[424]/*RowAccAccount2*/.setExpr(
new ExprList(new Expr[] {Cache.c5.s2009}));
        // Same flag-gated refetch as RowAccAccount, against Accounts2, and it raises
        // RowAccount2__x√X afterwards.
        attr_[424]/*RowAccAccount2*/.setRestriction(new Restriction(
ValueInt.New(1),new Expr[] {
new ExprIf(
new VariableAttr(attr_[422]/*RowAccount2__x√X*/)
,new ActionList(new Expr[] {new ActionAssign(attr_[423]/*Accounts2*/,
new ExprExtFun("GetAccountsOnRowManager"
,Cache.c1.t6
,new Expr[] {new VariableAttr(attr_[424]/*RowAccAccount2*/),new ExprAndBool(new VariableAttr(attr_[24]/*inaList*/),new ExprNot(new VariableAttr(attr_[26]/*singleLineIsActive*/)))}
,Cache.c1.ta170)
,false)
,new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr_[423]/*Accounts2*/))
,ValueInt.valueInt0)
,new ExprGtInt(
new ExprLength(
new VariableAttr(attr_[424]/*RowAccAccount2*/))
,ValueInt.valueInt0))
,new ExprEqqInt(
new ExprIsLocked(new VariableAttr(attr_[420]/*FieldCurrency2*/))
,ValueInt.New(0)))
,new ActionList(new Expr[] {new ActionAssign(attr_[423]/*Accounts2*/,
new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
}),new ActionList(Cache.c1.ea18)
)
}),new ActionList(Cache.c1.ea18)
)
,new ActionAssign(attr_[422]/*RowAccount2__x√X*/,
ValueInt.New(1),false)
}
)
);
        attr_[424]/*RowAccAccount2*/.setObserver(attr_[425]/*RowAccAmount2*/);
        // Differs from RowAccAmount only in passing -1 instead of 0 as the second argument of
        // GetSaldoFromAccountRowList.
        attr_[425]/*RowAccAmount2*/.setExpr(
new ExprIf(
new ExprAndBool(new VariableAttr(attr_[422]/*RowAccount2__x√X*/)
,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
,new ExprExtFun("GetSaldoFromAccountRowList"
,Type.typeCurrency
,new Expr[] {new VariableAttr(attr_[424]/*RowAccAccount2*/),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attr_[24]/*inaList*/),new ExprNot(new VariableAttr(attr_[26]/*singleLineIsActive*/)))}
,Cache.c1.ta185)
,new VariableAttr(attr_[426]/*RowAccAmount2__x√X*/))
);
        // Clears the second flag and caches the amount, as RowAccAmount's restriction does for the
        // first half.
        attr_[425]/*RowAccAmount2*/.setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(attr_[422]/*RowAccount2__x√X*/)
,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
,new Expr[] {
new ActionAssign(attr_[422]/*RowAccount2__x√X*/,
ValueInt.New(0),false)
,new ActionAssign(attr_[426]/*RowAccAmount2__x√X*/,
new VariableAttr(attr_[425]/*RowAccAmount2*/),false)
}
)
);
        attr_[425]/*RowAccAmount2*/.setObserver(new AttrRef[] {attr_[420]/*FieldCurrency2*/});
        attr_[426]/*RowAccAmount2__x√X*/.setExpr(
ValueNothing.valueNothing);
        attr_[426]/*RowAccAmount2__x√X*/.setObserver(attr_[425]/*RowAccAmount2*/);
        // Defaults to 0 until the button handler assigns it.
        attr_[427]/*CrColumnRowAccDebit*/.setExpr(0);
        attr_[427]/*CrColumnRowAccDebit*/.setObserver(attr_[420]/*FieldCurrency2*/);
        attr_[428]/*Result2*/.setExpr(
ValueNothing.valueNothing);
        attr_[428]/*Result2*/.setObserver(attr_[420]/*FieldCurrency2*/);
        // The button's result attribute starts as nothing, and no handler in this group writes it.
        attr_[430]/*standardBitbtnResult*/.setExpr(ValueNothing.valueNothing);
    }
}
#pragma warning restore 219
#pragma warning restore 1591
