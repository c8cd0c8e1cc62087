/*
 * Wires up a form group that holds two currency fields, each fed from a list of account rows, plus
 * a button that can reconnect both fields to a row manager. The constructors create the three
 * child nodes. buildRef then installs formulas, restrictions and observer lists on two parallel
 * attribute blocks, 295–303 and 305–313. Each block keeps a dirty flag, a fetched account list, a
 * cached balance and a sign toggle. These combine into one displayed value, or into a stored
 * manual value when no accounts apply.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The two currency blocks are built the same way except for the balance-mode argument passed to
/// GetSaldoFromAccountRowList (0 for the first block, -1 for the second) and their observer lists.
/// </summary>
public class Group__BNOTE500__sid1__Group29 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor that creates no child nodes, so subNode is not filled here.
    /// </summary>
    public Group__BNOTE500__sid1__Group29()
    {
    }
    /// <summary>
    /// Chains to the array constructor with a null name array so the children are built. It then
    /// replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE500__sid1__Group29(Form formRoot,Section parent,String name,int nodeNo) :this(formRoot,parent,(String[])null,nodeNo) {
        String[] names =
        {
            name
        };
        this.name = names;
     }

    /// <summary>
    /// Children are created in a fixed order, and buildRef walks subNode in that order; the
    /// integers 294, 304 and 314 are passed through unchanged to the child constructors.
    /// </summary>
    public Group__BNOTE500__sid1__Group29(Form formRoot,Section parent,String[] names,int nodeNo) :base(formRoot,parent,names,nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f260,294,0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f262,304,0);
        subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f263,314);
    }

    /// <summary>
    /// Must run after construction, because it reads formRoot.attr and overwrites this group's
    /// event handlers and the formulas of attributes 295–315 each time it is called.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
        initSubNodeHash();
        // The base pass is guarded by buildRef_hasBeenCalled, so a repeated call only rebuilds the
        // children and the wiring below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0;i < subNode.Length;i++) {
            subNode[i].buildRef();
        }
        // Single "Button" handler: BKFieldConnectToRowManager gets the first block's row list
        // (299) and the flag attr24 AND NOT attr26, and its results fill locals 0–2. If local 0 is
        // true, both blocks get local 1 as their row list and local 2 as their sign toggle, and
        // their values are reset to 0. Otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[]
            {
            new EventHandler("Button",null,0,new Expr[]
            {
            new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]
        {
            new VariableAttr((AttrRef)attr[299]),
            new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))
        }
        ,Cache.c1.ta170)),new ActionList(new Expr[]
        {
            new ExprIf(new VariableLocal(0),new ActionList(new Expr[]
            {
            new ActionAssign((AttrRef)attr[302],new VariableLocal(2),false),
            new ActionAssign((AttrRef)attr[299],new VariableLocal(1),false),
            new ActionAssign((AttrRef)attr[295],ValueInt.New(0),true),
            new ActionAssign((AttrRef)attr[312],new VariableLocal(2),false),
            new ActionAssign((AttrRef)attr[309],new VariableLocal(1),false),
            new ActionAssign((AttrRef)attr[305],ValueInt.New(0),true)
        }
        )
,new ActionList(Cache.c1.ea18))
        }
        )
        )
        }
        ),
        }
;
        // Displayed value of block one: if 296 (no accounts) it shows the stored manual value 303.
        // If the account list 298 is empty it shows nothing. Otherwise it shows the balance 300,
        // negated when 302 is set. For example, 300 = 150 with 302 set gives -150. OR-ing with
        // constant 0 leaves only the emptiness test.
        attr[295].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[296]),new VariableAttr((AttrRef)attr[303]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[298]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr((AttrRef)attr[302]),new ExprUminusDouble(new VariableAttr((AttrRef)attr[300])),new VariableAttr((AttrRef)attr[300])))));
        // The value is held with zero decimal places.
        attr[295].Decimals = 0;
        // When the value is locked, the account list and row list are cleared and the cached
        // balance and sign toggle are zeroed. Afterwards, if no accounts apply, the current value
        // is copied into 303 so it survives recomputation; otherwise 303 is cleared.
        attr[295].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
        {
        new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[295])),new ActionList(new Expr[]
        {
        new ActionAssign((AttrRef)attr[298],new ExprList(),false),
        new ActionAssign((AttrRef)attr[299],new ExprList(),false),
        new ActionAssign((AttrRef)attr[301],ValueInt.New(0),true),
        new ActionAssign((AttrRef)attr[302],ValueInt.New(0),true)
    }
    )
,new ActionList(Cache.c1.ea18))
,new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[296]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[298])))),new ActionList(new Expr[]
{
new ActionAssign((AttrRef)attr[303],new VariableAttr((AttrRef)attr[295]),false)
}
)
,new ActionList(new Expr[]
{
new ActionAssign((AttrRef)attr[303],ValueNothing.valueNothing,false)
}
))
}
));
        // Dependents refreshed when this value changes, including one selection-based reference
        // that the second block replaces with a different one.
        attr[295].setObserver(new AttrRef[]
        {
            (AttrRef)attr[857],
            (AttrRef)attr[855],
            (AttrRef)attr[853],
            (AttrRef)new AttrRefWithSelection(138,866,2,7),
            (AttrRef)attr[851],
            (AttrRef)attr[684],
            (AttrRef)attr[821],
            (AttrRef)attr[1371]
        }
        );
        // True exactly when the account list 298 is empty, which switches 295 into manual-value
        // mode.
        attr[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[298]))));
        // Leaving manual mode (298 gained entries) resets the displayed value to 0.
        attr[296].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
        {
        new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[296])),new ActionList(new Expr[]
        {
        new ActionAssign((AttrRef)attr[295],ValueInt.New(0),true)
    }
    )
,new ActionList(Cache.c1.ea18))
}
));
        attr[296].setObserver((AttrRef)attr[295]);
        // Dirty flag for block one: 0 means the cached balance in 301 is current, and a nonzero
        // value means the accounts and balance must be fetched again.
        attr[297].setExpr(0);
        // With the flag as guard, this refetches the accounts for the row list. If that yields
        // none while the row list is non-empty and 295 is unlocked, it stores a one-element list
        // holding nothing. This keeps 298 non-empty, so 296 stays false and the field does not
        // fall into manual mode.
        attr[297].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[297]),new Expr[]
        {
        new ActionAssign((AttrRef)attr[298],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
        {
        new VariableAttr((AttrRef)attr[299]),
        new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))
    }
    ,Cache.c1.ta170),false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[298])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[299])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[295])),ValueInt.New(0))),new ActionList(new Expr[]
    {
    new ActionAssign((AttrRef)attr[298],new ExprList(ValueNothing.valueNothing),false)
}
)
,new ActionList(Cache.c1.ea18))
    }
    ));
        attr[297].setObserver((AttrRef)attr[300]);
        // The account list starts empty, so a fresh group begins in manual mode (296 true).
        attr[298].setExpr(new ExprList());
        attr[298].setObserver(new AttrRef[]
        {
            (AttrRef)attr[296],
            (AttrRef)attr[295]
        }
        );
        // Default row list with one entry taken from the shared cache.
        attr[299].setExpr(new ExprList(Cache.c8.s3851));
        // Any change to the row list refetches the accounts only if the flag was already set, and
        // then always sets the flag. This makes 300 recompute the balance from the new rows.
        attr[299].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
        {
        new ExprIf(new VariableAttr((AttrRef)attr[297]),new ActionList(new Expr[]
        {
        new ActionAssign((AttrRef)attr[298],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
        {
        new VariableAttr((AttrRef)attr[299]),
        new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))
    }
    ,Cache.c1.ta170),false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[298])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[299])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[295])),ValueInt.New(0))),new ActionList(new Expr[]
    {
    new ActionAssign((AttrRef)attr[298],new ExprList(ValueNothing.valueNothing),false)
}
)
,new ActionList(Cache.c1.ea18))
}
)
,new ActionList(Cache.c1.ea18)),
        new ActionAssign((AttrRef)attr[297],ValueInt.New(1),false)
    }
    ));
        attr[299].setObserver((AttrRef)attr[300]);
        // Balance of block one: while the flag is set and the indexed attribute (2,40,7,1) holds,
        // it calls GetSaldoFromAccountRowList on the row list with mode 0. Otherwise it returns
        // the cached 301.
        attr[300].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[297]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]
        {
        new VariableAttr((AttrRef)attr[299]),ValueInt.valueInt0,
        new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))
    }
    ,Cache.c1.ta185),new VariableAttr((AttrRef)attr[301])));
        // After a fresh computation, this clears the flag and stores the result in 301. Later
        // reads then use the cache until the row list changes again.
        attr[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[297]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]
        {
        new ActionAssign((AttrRef)attr[297],ValueInt.New(0),false),
        new ActionAssign((AttrRef)attr[301],new VariableAttr((AttrRef)attr[300]),false)
    }
    ));
        attr[300].setObserver((AttrRef)attr[295]);
        // Cached balance starts as nothing, so block one shows nothing until a balance has been
        // computed.
        attr[301].setExpr(ValueNothing.valueNothing);
        attr[301].setObserver((AttrRef)attr[300]);
        // Sign toggle, 0 by default. Only the button handler and the locked-value reset change it.
        attr[302].setExpr(0);
        attr[302].setObserver((AttrRef)attr[295]);
        // Manual value slot, filled only by the restriction on 295.
        attr[303].setExpr(ValueNothing.valueNothing);
        attr[303].setObserver((AttrRef)attr[295]);
        // Same selection as 295, applied to block two: manual value 313, account list 308, sign
        // toggle 312, balance 310.
        attr[305].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[306]),new VariableAttr((AttrRef)attr[313]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[308]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr((AttrRef)attr[312]),new ExprUminusDouble(new VariableAttr((AttrRef)attr[310])),new VariableAttr((AttrRef)attr[310])))));
        attr[305].Decimals = 0;
        attr[305].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
        {
        new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[305])),new ActionList(new Expr[]
        {
        new ActionAssign((AttrRef)attr[308],new ExprList(),false),
        new ActionAssign((AttrRef)attr[309],new ExprList(),false),
        new ActionAssign((AttrRef)attr[311],ValueInt.New(0),true),
        new ActionAssign((AttrRef)attr[312],ValueInt.New(0),true)
    }
    )
,new ActionList(Cache.c1.ea18))
,new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[306]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[308])))),new ActionList(new Expr[]
{
new ActionAssign((AttrRef)attr[313],new VariableAttr((AttrRef)attr[305]),false)
}
)
,new ActionList(new Expr[]
{
new ActionAssign((AttrRef)attr[313],ValueNothing.valueNothing,false)
}
))
}
));
        // Seven dependents instead of the first block's eight, with a different selection
        // reference.
        attr[305].setObserver(new AttrRef[]
        {
            (AttrRef)attr[857],
            (AttrRef)attr[855],
            (AttrRef)attr[853],
            (AttrRef)new AttrRefWithSelection(138,864,2,7),
            (AttrRef)attr[851],
            (AttrRef)attr[823],
            (AttrRef)attr[1371]
        }
        );
        // True exactly when 308 is empty; as in block one, this drives the manual mode of 305.
        attr[306].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[308]))));
        attr[306].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
        {
        new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[306])),new ActionList(new Expr[]
        {
        new ActionAssign((AttrRef)attr[305],ValueInt.New(0),true)
    }
    )
,new ActionList(Cache.c1.ea18))
}
));
        attr[306].setObserver((AttrRef)attr[305]);
        attr[307].setExpr(0);
        // Dirty-flag refetch for block two, using 309 as the row list and the lock state of 305.
        attr[307].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[307]),new Expr[]
        {
        new ActionAssign((AttrRef)attr[308],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
        {
        new VariableAttr((AttrRef)attr[309]),
        new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))
    }
    ,Cache.c1.ta170),false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[308])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[309])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[305])),ValueInt.New(0))),new ActionList(new Expr[]
    {
    new ActionAssign((AttrRef)attr[308],new ExprList(ValueNothing.valueNothing),false)
}
)
,new ActionList(Cache.c1.ea18))
    }
    ));
        attr[307].setObserver((AttrRef)attr[310]);
        attr[308].setExpr(new ExprList());
        attr[308].setObserver(new AttrRef[]
        {
            (AttrRef)attr[306],
            (AttrRef)attr[305]
        }
        );
        // Row-list change for block two. It mirrors 299 and ends by raising flag 307 so the
        // balance in 310 is recomputed.
        attr[309].setExpr(new ExprList(Cache.c8.s3851));
        attr[309].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
        {
        new ExprIf(new VariableAttr((AttrRef)attr[307]),new ActionList(new Expr[]
        {
        new ActionAssign((AttrRef)attr[308],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
        {
        new VariableAttr((AttrRef)attr[309]),
        new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))
    }
    ,Cache.c1.ta170),false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[308])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[309])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[305])),ValueInt.New(0))),new ActionList(new Expr[]
    {
    new ActionAssign((AttrRef)attr[308],new ExprList(ValueNothing.valueNothing),false)
}
)
,new ActionList(Cache.c1.ea18))
}
)
,new ActionList(Cache.c1.ea18)),
        new ActionAssign((AttrRef)attr[307],ValueInt.New(1),false)
    }
    ));
        attr[309].setObserver((AttrRef)attr[310]);
        // Block two's balance passes -1 as the second argument of GetSaldoFromAccountRowList,
        // where block one passes 0. Otherwise it falls back to the cache 311.
        attr[310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[307]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]
        {
        new VariableAttr((AttrRef)attr[309]),new ExprUminusInt(ValueInt.valueInt1),
        new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))
    }
    ,Cache.c1.ta185),new VariableAttr((AttrRef)attr[311])));
        // Clears flag 307 and caches the fresh balance in 311.
        attr[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[307]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]
        {
        new ActionAssign((AttrRef)attr[307],ValueInt.New(0),false),
        new ActionAssign((AttrRef)attr[311],new VariableAttr((AttrRef)attr[310]),false)
    }
    ));
        attr[310].setObserver((AttrRef)attr[305]);
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].setObserver((AttrRef)attr[310]);
        attr[312].setExpr(0);
        attr[312].setObserver((AttrRef)attr[305]);
        attr[313].setExpr(ValueNothing.valueNothing);
        attr[313].setObserver((AttrRef)attr[305]);
        // Attribute 315 is given an empty initial value and no restriction or observers.
        attr[315].setExpr(ValueNothing.valueNothing);
    }
}
