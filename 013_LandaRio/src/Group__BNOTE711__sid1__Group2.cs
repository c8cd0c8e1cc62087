/*
 * Sets up a form group holding two currency fields bound to account rows and a button, then wires
 * the rules that compute and react to their attributes. After the children are built, `buildRef`
 * attaches expressions, restrictions and observers to two parallel sets of attributes, 249–257 and
 * 259–267. Within each set, a list of row names feeds a list of accounts and a balance; the
 * balance feeds the displayed amount. The button's handler can replace both name lists and both
 * sign flags in one step and reset both amounts to 0.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE711__sid1__Group2 : Group{

    public Group__BNOTE711__sid1__Group2(){
    }

    /// <summary>
    /// The name is wrapped in a one-element array only after the array constructor has run with a
    /// null name list.
    /// </summary>
    public Group__BNOTE711__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
        this.name = new string[]{name};
    }

    /// <summary>
    /// The two field children get node numbers 248 and 258, and the button gets 268. The attribute
    /// sets 249–257, 259–267 and 269 start one above those numbers.
    /// </summary>
    public Group__BNOTE711__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        subNode    = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 248, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 258, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 268);
    }

    /// <summary>
    /// The preamble runs in a fixed order: the sub-node hash first, the base class once, then every
    /// child. Only after that does the group attach its own rules, which refer into `formRoot.attr`
    /// by index.
    /// </summary>
    public override void buildRef(){
        #region preamble
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // If `buildRef_hasBeenCalled` is already set, `base.buildRef` is skipped, so repeated
        // calls do not rerun the base setup.
        if (!buildRef_hasBeenCalled){
            base.buildRef();
        }

        for (int i=0; i<subNode.Length; ++i){
            subNode[i].buildRef();
        }
        #endregion

        #region generated code
        // The Button handler calls `BKFieldConnectToRowManager` with the first name list and the
        // flag `attr[24] && !attr[26]`, and binds three locals from the result. Local 0 decides
        // whether anything changes. Local 1 becomes the new name list and local 2 the new sign
        // flag for both fields, and both amounts are reset to 0. When local 0 is false, the cached
        // action list `ea18` runs instead.
        eventHandler = new EventHandler[]{
    new EventHandler(@"Button", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun(@"BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
        new VariableAttr(attr[253]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170)), new ActionList(new Expr[]{
        new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
        new ActionAssign(attr[256], new VariableLocal(2), false),
        new ActionAssign(attr[253], new VariableLocal(1), false),
        new ActionAssign(attr[249], ValueInt.New(0), true),
        new ActionAssign(attr[266], new VariableLocal(2), false),
        new ActionAssign(attr[263], new VariableLocal(1), false),
        new ActionAssign(attr[259], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
    }))
    })
};

// The amount shows `attr[257]` when `attr[250]` is set. It shows nothing when the account list 252
// is empty, because the constant 0 leaves that `or` test to the emptiness check. Otherwise it
// shows the balance 254, negated when 256 is set: a balance of 100 gives -100 with 256 = 1 and 100
// with 256 = 0.
attr[249].setExpr(new ExprIf(new VariableAttr(attr[250]), new VariableAttr(attr[257]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[256]), new ExprUminusDouble(new VariableAttr(attr[254])), new VariableAttr(attr[254])))));
attr[249].Decimals = 0;
// Condition 1 means these actions run whenever the restriction is evaluated. A locked amount
// clears both lists and zeroes 255 and 256. The current amount is stored in 257 while `attr[250]`
// is set or the account list is empty; otherwise 257 is cleared.
attr[249].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
    new ExprIf(new ExprIsLocked(new VariableAttr(attr[249])), new ActionList(new Expr[]{
    new ActionAssign(attr[252], new ExprList(), false),
    new ActionAssign(attr[253], new ExprList(), false),
    new ActionAssign(attr[255], ValueInt.New(0), true),
    new ActionAssign(attr[256], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18)),
    new ExprIf(new ExprOrBool(new VariableAttr(attr[250]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252])))), new ActionList(new Expr[]{
    new ActionAssign(attr[257], new VariableAttr(attr[249]), false)
}), new ActionList(new Expr[]{
    new ActionAssign(attr[257], ValueNothing.valueNothing, false)
}))
}));
attr[249].setObserver(new AttrRef[]{attr[888], attr[701]});

// `attr[250]` is true exactly when the account list 252 is empty.
attr[250].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[252]))));
// Once the account list is no longer empty, the amount is reset to 0.
attr[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
    new ExprIf(new ExprNot(new VariableAttr(attr[250])), new ActionList(new Expr[]{
    new ActionAssign(attr[249], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18))
}));
attr[250].setObserver(attr[249]);

// `attr[251]` works as a refresh-pending flag. It starts at 0, is raised by the name list's
// restriction, and is lowered once a balance has been taken.
attr[251].setExpr(0);
// Runs only while the flag is set. It reloads the accounts for the names in 253. If that yields no
// accounts while names exist and the amount is unlocked, it stores a one-element list holding
// nothing, so the list is not left empty.
attr[251].setRestriction(new Restriction(new VariableAttr(attr[251]), new Expr[]{
    new ActionAssign(attr[252], new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
        new VariableAttr(attr[253]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))), new ActionList(new Expr[]{
    new ActionAssign(attr[252], new ExprList(ValueNothing.valueNothing), false)
}), new ActionList(Cache.c1.ea18))
}));
attr[251].setObserver(new AttrRef[]{attr[254]});

attr[252].setExpr(new ExprList());
attr[252].setObserver(new AttrRef[]{attr[250], attr[249]});

// The default name list joins three cached strings in a fixed order.
attr[253].setExpr(new ExprAddList(new ExprAddList(new ExprList(Cache.c7.s3403), new ExprList(Cache.c8.s3640)), new ExprList(Cache.c7.s3486)));
// Repeats the account reload when a refresh is already pending, then always raises the flag, so
// any change to the names leads to a fresh balance.
attr[253].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
    new ExprIf(new VariableAttr(attr[251]), new ActionList(new Expr[]{
    new ActionAssign(attr[252], new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
        new VariableAttr(attr[253]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))), new ActionList(new Expr[]{
        new ActionAssign(attr[252], new ExprList(ValueNothing.valueNothing), false)
    }), new ActionList(Cache.c1.ea18))
}), new ActionList(Cache.c1.ea18)),
    new ActionAssign(attr[251], ValueInt.New(1), false)
}));
attr[253].setObserver(attr[254]);

// With a refresh pending and the indexed attribute (2, 40, 7, 1) true, the balance is fetched by
// `GetSaldoFromAccountRowList` with 0 as the second argument. Otherwise the value cached in 255 is
// reused.
attr[254].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(@"GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
    new VariableAttr(attr[253]),
    ValueInt.valueInt0,
    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
}, Cache.c1.ta185), new VariableAttr(attr[255])));
// Under the same condition, the restriction lowers the refresh flag and caches the new balance in
// 255. Later evaluations return that cached value until the names change again.
attr[254].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
    new ActionAssign(attr[251], ValueInt.New(0), false),
    new ActionAssign(attr[255], new VariableAttr(attr[254]), false)
}));
attr[254].setObserver(new AttrRef[]{attr[249]});

// Cache for the last fetched balance; it starts as nothing.
attr[255].setExpr(ValueNothing.valueNothing);
attr[255].setObserver(attr[254]);

// Sign flag for the amount; 0 keeps the balance as it is and a set flag negates it.
attr[256].setExpr(0);
attr[256].setObserver(attr[249]);

// Holds the amount kept while no account list is present.
attr[257].setExpr(ValueNothing.valueNothing);
attr[257].setObserver(attr[249]);

// The second field repeats the first field's rules over attributes 259–267.
attr[259].setExpr(new ExprIf(new VariableAttr(attr[260]), new VariableAttr(attr[267]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[266]), new ExprUminusDouble(new VariableAttr(attr[264])), new VariableAttr(attr[264])))));
attr[259].Decimals = 0;
attr[259].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
    new ExprIf(new ExprIsLocked(new VariableAttr(attr[259])), new ActionList(new Expr[]{
    new ActionAssign(attr[262], new ExprList(), false),
    new ActionAssign(attr[263], new ExprList(), false),
    new ActionAssign(attr[265], ValueInt.New(0), true),
    new ActionAssign(attr[266], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18)),
    new ExprIf(new ExprOrBool(new VariableAttr(attr[260]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262])))), new ActionList(new Expr[]{
    new ActionAssign(attr[267], new VariableAttr(attr[259]), false)
}), new ActionList(new Expr[]{
    new ActionAssign(attr[267], ValueNothing.valueNothing, false)
}))
}));
// Same observers as the first field, except 703 takes the place of 701.
attr[259].setObserver(new AttrRef[]{attr[888], attr[703]});

attr[260].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[262]))));
attr[260].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
    new ExprIf(new ExprNot(new VariableAttr(attr[260])), new ActionList(new Expr[]{
    new ActionAssign(attr[259], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18))
}));
attr[260].setObserver(attr[259]);

attr[261].setExpr(0);
attr[261].setRestriction(new Restriction(new VariableAttr(attr[261]), new Expr[]{
    new ActionAssign(attr[262], new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
        new VariableAttr(attr[263]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))), new ActionList(new Expr[]{
    new ActionAssign(attr[262], new ExprList(ValueNothing.valueNothing), false)
}), new ActionList(Cache.c1.ea18))
}));
attr[261].setObserver(new AttrRef[]{attr[264]});

attr[262].setExpr(new ExprList());
attr[262].setObserver(new AttrRef[]{attr[260], attr[259]});

attr[263].setExpr(new ExprAddList(new ExprAddList(new ExprList(Cache.c7.s3403), new ExprList(Cache.c8.s3640)), new ExprList(Cache.c7.s3486)));
attr[263].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
    new ExprIf(new VariableAttr(attr[261]), new ActionList(new Expr[]{
    new ActionAssign(attr[262], new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
        new VariableAttr(attr[263]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))), new ActionList(new Expr[]{
        new ActionAssign(attr[262], new ExprList(ValueNothing.valueNothing), false)
    }), new ActionList(Cache.c1.ea18))
}), new ActionList(Cache.c1.ea18)),
    new ActionAssign(attr[261], ValueInt.New(1), false)
}));
attr[263].setObserver(attr[264]);

// This balance passes -1 as the second argument where the first field passes 0. The rest of the
// condition and the fallback to the cached value 265 match the first field.
attr[264].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(@"GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
    new VariableAttr(attr[263]),
    new ExprUminusInt(ValueInt.valueInt1),
    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
}, Cache.c1.ta185), new VariableAttr(attr[265])));
attr[264].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
    new ActionAssign(attr[261], ValueInt.New(0), false),
    new ActionAssign(attr[265], new VariableAttr(attr[264]), false)
}));
attr[264].setObserver(new AttrRef[]{attr[259]});

attr[265].setExpr(ValueNothing.valueNothing);
attr[265].setObserver(attr[264]);

attr[266].setExpr(0);
attr[266].setObserver(attr[259]);

attr[267].setExpr(ValueNothing.valueNothing);
attr[267].setObserver(attr[259]);

// The button's attribute only gets an initial value of nothing.
attr[269].setExpr(ValueNothing.valueNothing);
        #endregion
    }

}
