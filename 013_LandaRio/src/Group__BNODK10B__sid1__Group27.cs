/*
 * Builds a form group of a currency field tied to an account list plus a button, then wires
 * attributes 1077–1086 into one calculation network in buildRef. Changing the list in 1080 sets
 * flag 1079, which lets 1081 fetch a balance through GetSaldoFromKontoList once and cache it in
 * 1082. Attribute 1077 combines this cached balance, the sign flag 1083 and the stored manual
 * value 1084, and the button can replace the list from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group27 : Group {
    public Group__BNODK10B__sid1__Group27() { }
    /// <summary>
    /// Chains with null names, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNODK10B__sid1__Group27(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Subnodes are the currency field built as node 1076 and the button built as node 1085.
        subNode = new Section[] {
new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f249, 1076, 0)
,new Field__StandardBitBtn(formRoot, this, Cache.c1.f250, 1085)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base part runs only while buildRef_hasBeenCalled is false, but subnodes are rebuilt
        // on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // The button binds the GetSaldobalansList result; if local 0 is true, local 1 becomes the
        // list, 1077 is reset to 0 and local 2 becomes sign flag 1083.
        eventHandler = new EventHandler[] {
new EventHandler("Button", (Type[]) null, 0, new Expr[]{
new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
new VariableAttr(attr[1080])
,ValueInt.New(1)
,ValueInt.New(1)
,ValueInt.New(1)
        }, Cache.c5.ta2281))
,
new ActionList(new Expr[]{
new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
new ActionAssign(attr[1080], new VariableLocal(1), false)
,new ActionAssign(attr[1077], ValueInt.New(0), true)
,new ActionAssign(attr[1083], new VariableLocal(2), false)
        })
        , new ActionList(Cache.c1.ea18))
})
)
}
)
        };
        // If 1078 holds, 1077 shows 1084; with an empty list it shows nothing; otherwise 1081,
        // negated when 1083 is set, so 250 becomes -250.
        attr[1077].setExpr(new ExprIf(new VariableAttr(attr[1078]), new VariableAttr(attr[1084]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1080]))), ValueNothing.valueNothing
        , new ExprIf(new VariableAttr(attr[1083]), new ExprUminusDouble(new VariableAttr(attr[1081])), new VariableAttr(attr[1081])))));
        attr[1077].Decimals=0;
        // When 1077 is locked, the list, cache and sign are cleared; whenever the list is empty,
        // the entered value is kept in 1084.
        attr[1077].setRestriction(new Restriction(ValueInt.New(1)
        , new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[1077])), new ActionList(new Expr[]{
new ActionAssign(attr[1080], new ExprList(new Expr[0])
        , false)
,new ActionAssign(attr[1082], ValueInt.New(0), true)
,new ActionAssign(attr[1083], ValueInt.New(0), true)
        })
        , new ActionList(Cache.c1.ea18))
,new ExprIf(new ExprOrBool(new VariableAttr(attr[1078]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1080])))), new ActionList(new Expr[]{
new ActionAssign(attr[1084], new VariableAttr(attr[1077]), false)
        })
        , new ActionList(new Expr[]{
new ActionAssign(attr[1084], ValueNothing.valueNothing, false)
        }))
        })
);
        attr[1077].setObserver(attr[2157]);
        // 1078 is true only for an empty list; a non-empty list forces 1077 to 0.
        attr[1078].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1080]))));
        attr[1078].setRestriction(new Restriction(ValueInt.New(1)
        , new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(attr[1078])), new ActionList(new Expr[]{
new ActionAssign(attr[1077], ValueInt.New(0), true)
        })
        , new ActionList(Cache.c1.ea18))
        })
);
        attr[1078].setObserver(attr[1077]);
        attr[1079].setExpr(0);
        attr[1079].setObserver(new AttrRef[] {attr[1081]
 });
        attr[1080].setExpr(new ExprList(new Expr[0])
        );
        // Every accepted list change sets 1079 to 1, requesting one fresh balance.
        attr[1080].setRestriction(new Restriction(ValueInt.New(1)
        , new Expr[] {new ActionAssign(attr[1079], ValueInt.New(1)
        , false)
}
));
        attr[1080].setObserver(new AttrRef[] {attr[1081]
,attr[1078]
,attr[1077]
 });
        // The balance is fetched only while 1079 and the indexed attribute both hold; otherwise
        // the cached 1082 is returned.
        attr[1081].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1079]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
        , new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1080])
,ValueInt.valueInt0}
, Cache.c5.ta2282)
        , new VariableAttr(attr[1082])));
        // After a fetch the flag drops to 0 and the result is cached, so later evaluations skip
        // the external call.
        attr[1081].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1079]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
        , new Expr[] {new ActionAssign(attr[1079], ValueInt.New(0)
        , false)
,new ActionAssign(attr[1082], new VariableAttr(attr[1081])
        , false)
}
));
        attr[1081].setObserver(new AttrRef[] {attr[1077]
 });
        attr[1082].setExpr(ValueNothing.valueNothing);
        attr[1082].setObserver(attr[1081]);
        attr[1083].setExpr(0);
        attr[1083].setObserver(attr[1077]);
        // 1084 starts empty and is filled only by 1077's restriction.
        attr[1084].setExpr(ValueNothing.valueNothing);
        attr[1084].setObserver(attr[1077]);
        attr[1086].setExpr(ValueNothing.valueNothing);
    }
}
