/*
 * Builds a form group that holds a currency-with-account-list field and a button, then wires its
 * attributes into a small reactive model. Changing list 358 raises flag 357, which makes 359 call
 * GetSaldoFromKontoList and store the result in 360 for later reads. Attribute 355 shows that
 * amount, negated when 361 is set, or mirrors 362 when the list is empty. The button handler
 * refills 358 and 361 from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group32 : Group {

    public Group__BNODK10__sid1__Group32() : base() {}

    /// <summary>
    /// Passes a null name array to the array constructor, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNODK10__sid1__Group32(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// buildRef later calls buildRef on each of these sub-sections in this array order.
    /// </summary>
    public Group__BNODK10__sid1__Group32(Form formRoot, Section parent, string[] names , int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(
                formRoot
,   this
,   Cache.c1.f272

,   354
,   0
),
            new Field__StandardBitBtn(
                formRoot
,   this
,   Cache.c1.f273

,   363
),
        };
    }

    public override void buildRef() {
        Attr[] attrRoot = formRoot.attr;
        Section[] nodeRoot = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice, while the sub-node hash, the children,
        // the handlers and the attribute expressions below are rebuilt on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0 ; i < subNode.Length ; ++i) { 
            subNode[i].buildRef();
        }
        // The Button handler calls GetSaldobalansList with list 358 and three 1 arguments and
        // binds the result to locals 0 to 2. When local 0 is true, local 1 becomes the new list,
        // 355 is reset to 0 and local 2 becomes 361. Otherwise the shared empty action list runs.
        eventHandler = new EventHandler[] { new EventHandler(
    "Button"
,   null
,   0
,   new Expr[] { new ExprLocBind(
        new LocBind(
    3
,   new ExprExtFun(
    "GetSaldobalansList"
,   Cache.c5.t2280
,   new Expr[] { new VariableAttr(
                attrRoot[358]

)
        , ValueInt.New(
                1
)
        , ValueInt.New(
                1
)
        , ValueInt.New(
                1
)
    }
,   Cache.c5.ta2281
)
)
        , new ActionList(
                new Expr[] { new ExprIf(
                    new VariableLocal(
                    0
)
            , new ActionList(
                        new Expr[] { new ActionAssign(
                            attrRoot[358]
        , new VariableLocal(
                    1
)
        , false
)
        , new ActionAssign(
                            attrRoot[355]
        , ValueInt.New(
                    0
)
        , true
)
        , new ActionAssign(
                            attrRoot[361]
        , new VariableLocal(
                    2
)
        , false
)
}
)
            , new ActionList(
                        Cache.c1.ea18
)    )
    }
)
)
}
        )
};
        // While 356 holds (the list is empty), 355 mirrors 362. Otherwise it is nothing if 358 is
        // empty, or else 359, negated when 361 is set. For example, with a non-empty list, 359 =
        // 250 and 361 = 1 give 355 = -250. The leading 0 in the OR leaves the test equal to
        // whether 358 is empty.
        attrRoot[355].setExpr(
            new ExprIf(
                new VariableAttr(
                    attrRoot[356]
                )
,   new VariableAttr(
                    attrRoot[362]
                )
,   new ExprIf(
                        new ExprOrBool(
                            ValueInt.New(
                    0
)
,   new ExprEmpty(
                                new VariableAttr(
                    attrRoot[358]
                )
)    )
,   ValueNothing.valueNothing
,   new ExprIf(
                            new VariableAttr(
                    attrRoot[361]
                )
,   new ExprUminusDouble(
                        new VariableAttr(
                    attrRoot[359]
                )
)
,   new VariableAttr(
                    attrRoot[359]
                )
)    )    )
        );
        attrRoot[355].Decimals = 0;
        // When 355 is locked, the list is cleared and 360 and 361 reset to 0. Then 362 takes 355's
        // value while 356 holds or the list is empty, and is set to nothing otherwise, which feeds
        // the first branch of 355's expression.
        attrRoot[355].setRestriction(
            new Restriction(
                    ValueInt.New(
                1
)
,   new Expr[] { new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(
                    attrRoot[355]
)
            )
    , new ActionList(
                        new Expr[] { new ActionAssign(
                            attrRoot[358]
        , new ExprList(
                        new Expr[0]
)
        , false
)
        , new ActionAssign(
                            attrRoot[360]
        , ValueInt.New(
                    0
)
        , true
)
        , new ActionAssign(
                            attrRoot[361]
        , ValueInt.New(
                    0
)
        , true
)
}
)
            , new ActionList(
                        Cache.c1.ea18
)    )
    , new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(
                    attrRoot[356]
)
            ,   new ExprOrBool(
                            ValueInt.New(
                    0
)
            ,   new ExprEmpty(
                                new VariableAttr(
                    attrRoot[358]
                )
)    )    )
            , new ActionList(
                        new Expr[] { new ActionAssign(
                            attrRoot[362]
        , new VariableAttr(
                    attrRoot[355]
)
        , false
)
}
)     
            , new ActionList(
                        new Expr[] { new ActionAssign(
                            attrRoot[362]
        , ValueNothing.valueNothing
        , false
)
}
)    )
}
            )
        );
        attrRoot[355].setObserver(
                attrRoot[1318]
        );
        // 356 is true exactly when list 358 has no entries.
        attrRoot[356].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(
                    attrRoot[358]
                )
)    )
        );
        // When 356 is false, meaning the list is non-empty, 355 is reset to 0.
        attrRoot[356].setRestriction(
            new Restriction(
                    ValueInt.New(
                1
)
,   new Expr[] { new ExprIf(
                    new ExprNot(
                        new VariableAttr(
                    attrRoot[356]
)
            )
    , new ActionList(
                        new Expr[] { new ActionAssign(
                            attrRoot[355]
        , ValueInt.New(
                    0
)
        , true
)
}
)
            , new ActionList(
                        Cache.c1.ea18
)    )
}
            )
        );
        // Observer lists name the attributes whose expressions read this one; for example, 358 is
        // read by 359, 356 and 355.
        attrRoot[356].setObserver(
                attrRoot[355]
        );
        // 357 starts at 0 and acts as a recompute flag for 359: 358's restriction sets it to 1,
        // and 359's restriction sets it back to 0.
        attrRoot[357].setExpr(
            0
        );
        attrRoot[357].setObserver(
                new AttrRef[] { attrRoot[359] }
        );
        attrRoot[358].setExpr(
            new ExprList(
                new Expr[0]
)
        );
        // Each restricted change of the list raises 357, so the next evaluation of 359 queries the
        // saldo again instead of returning the stored 360.
        attrRoot[358].setRestriction(
            new Restriction(
                    ValueInt.New(
                1
)
,   new Expr[] { new ActionAssign(
                        attrRoot[357]
        , ValueInt.New(
            1
)
        , false
)
}
)
        );
        attrRoot[358].setObserver(
                new AttrRef[] { attrRoot[359], attrRoot[356], attrRoot[355] }
        );
        // 359 calls GetSaldoFromKontoList on the list only while 357 and the indexed attribute are
        // both true; otherwise it returns the value held in 360.
        attrRoot[359].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(
                    attrRoot[357]
)
            ,   new VariableAttr(
                    new AttrRefWithIndex(
                        2
,   39
,   7
,   ValueInt.valueInt1
)
)    )
    , new ExprExtFun(
                    "GetSaldoFromKontoList"
,   Type.typeCurrency
,   new Expr[] { new VariableAttr(
                    attrRoot[358]
        )
        , ValueInt.valueInt0
}
,   Cache.c5.ta2282
)
    , new VariableAttr(
                    attrRoot[360]
)    )
        );
        // Under that same condition the restriction clears 357 and copies 359 into 360. For
        // example, after 358 changes, 357 = 1 and the call returns 80; then 357 = 0 and 360 = 80,
        // so later reads return 80 from 360.
        attrRoot[359].setRestriction(
            new Restriction(
                    new ExprAndBool(
                    new VariableAttr(
                    attrRoot[357]
)
            ,   new VariableAttr(
                    new AttrRefWithIndex(
                        2
,   39
,   7
,   ValueInt.valueInt1
)
)    )
,   new Expr[] { new ActionAssign(
                        attrRoot[357]
        , ValueInt.New(
            0
)
        , false
)
        , new ActionAssign(
                        attrRoot[360]
        , new VariableAttr(
                    attrRoot[359]
)
        , false
)
}
)
        );
        attrRoot[359].setObserver(
                new AttrRef[] { attrRoot[355] }
        );
        // 360 starts as nothing, so 359 stays nothing until a saldo has been fetched.
        attrRoot[360].setExpr(
            ValueNothing.valueNothing
        );
        attrRoot[360].setObserver(
                attrRoot[359]
        );
        // 361 defaults to 0, so 355 shows 359 without negation until the button handler sets 361.
        attrRoot[361].setExpr(
            0
        );
        attrRoot[361].setObserver(
                attrRoot[355]
        );
        // 362 starts as nothing; in this group only 355's restriction writes it.
        attrRoot[362].setExpr(
            ValueNothing.valueNothing
        );
        attrRoot[362].setObserver(
                attrRoot[355]
        );
        // 364 gets only a nothing expression here, with no restriction or observers.
        attrRoot[364].setExpr(
            ValueNothing.valueNothing
        );
    }

}
