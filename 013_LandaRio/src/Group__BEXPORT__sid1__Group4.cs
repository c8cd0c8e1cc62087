/*
 * Declares a generated form group with two fields, whose buildRef attaches formulas, restrictions
 * and observers to the formRoot.attr slots between 237 and 245. Attribute 242 picks a one-string
 * list by testing an indexed attribute, and 243 starts at 1. Both feed
 * GetAccountsAndValueOnRowManager in 244, while flag 241 marks them as changed. 245 keeps the last
 * result, 237 totals it, and a Button handler can overwrite 242 and 243.
 */
using LandaRio.Delf.Base;
public class Group__BEXPORT__sid1__Group4 : Group {

    public Group__BEXPORT__sid1__Group4() {
    }

    /// <summary>
    /// Delegates with null names, so the base constructor sees no name; the single name is set as a
    /// one-element array afterwards.
    /// </summary>
    public Group__BEXPORT__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = { name};
        this.name = nameArray;
    }

    /// <summary>
    /// Creates the two child fields numbered 236 and 239, with this group as parent; buildRef
    /// iterates this array, so it must be filled first.
    /// </summary>
    public Group__BEXPORT__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 236, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f131, 239);
    }

    /// <summary>
    /// Runs base setup only once, guarded by buildRef_hasBeenCalled. It lets every child build its
    /// references before wiring this group's own attributes.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Binds three locals from BKFieldConnectToRowManager(attr[242], 0). If local 0 is true,
        // locals 1 and 2 replace attr[242] and attr[243]; otherwise the cached actions ea18 run.
        eventHandler = new EventHandler[] {
            new EventHandler("Button",
(Type[])null,
0,
new Expr[] {
    new ExprLocBind(
        new LocBind(3,
            (Expr)new ExprExtFun("BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[] {
                    new VariableAttr(
                        (AttrRef)
attr[242])
                    ,
                    ValueInt.New(0)
                }
                ,
                Cache.c1.ta170))
        ,
        (Expr)new ActionList(new Expr[] {        new ExprIf(
        (Expr)
new VariableLocal(0)        ,
        (Expr)
new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[242], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef)attr[243], (Expr)new VariableLocal(2), false)})        ,
        (Expr)
new ActionList(Cache.c1.ea18)    )})
    )
})        };
        // Total of the second part of each element of attr[244]'s list, made defined and shown
        // with zero decimals.
        attr[237].setExpr(
(Expr)new ExprMakeDefined(
    (Expr)new ExprSum(
        (Expr)new ExprMap(
            (Expr)new ExprSecond(
                (Expr)new VariableLocal(
                    0)            )
            ,
            (Expr)new VariableAttr(
                (AttrRef)
attr[244])            )
    )
)
);
        attr[237].Decimals = 0;
        attr[237].setObserver((AttrRef)new AttrRefWithSelection(7, 18, 2, 7));
        // True exactly when attr[354] is empty.
        attr[238].setExpr(
(Expr)new ExprNot(
    (Expr)new ExprNotEmpty(
        (Expr)new VariableAttr(
            (AttrRef)
attr[354])        )
)
);
        attr[240].setExpr(
(Expr)ValueNothing.valueNothing);
        // Change flag starting at 0: the restrictions on attr[242] and attr[243] set it to 1, and
        // the restriction on attr[244] resets it to 0.
        attr[241].setExpr(
0);
        attr[241].setObserver(
new AttrRef[] {
attr[244]}        );
        // If the indexed attribute (0, 216, 7, 1) equals the cached string s1921, the list holds
        // s2067, otherwise s2068. Either way it has exactly one entry.
        attr[242].setExpr(
(Expr)new ExprIf(
    (Expr)new ExprEqqString(
        (Expr)new VariableAttr(
            (AttrRef)
new AttrRefWithIndex(0, 216, 7,
                (Expr)ValueInt.valueInt1))
,
        (Expr)Cache.c4.s1921
    )
,
    (Expr)new ExprList(new Expr[] {
        Cache.c5.s2067
    })
,
    (Expr)new ExprList(new Expr[] {
        Cache.c5.s2068
    })
)
);
        // While IsEvalOn(1) is true, sets flag attr[241] to 1 so that attr[244] recomputes;
        // attr[243] carries the same restriction.
        attr[242].setRestriction(
new Restriction(
    (Expr)new ExprExtFun("IsEvalOn",
        (Type)Type.typeBool,
        new Expr[] {
            ValueInt.New(1)
        }
,
        Cache.c1.ta14)
,
    new Expr[] {
    new ActionAssign(
(AttrRef)
attr[241],
(Expr)ValueInt.New(1), false)
    }
)        );
        attr[242].setObserver((AttrRef)
attr[244]);
        // Second input to the row manager call, defaulting to 1 until the Button handler writes
        // local 2 here.
        attr[243].setExpr(
1);
        attr[243].setRestriction(
new Restriction(
    (Expr)new ExprExtFun("IsEvalOn",
        (Type)Type.typeBool,
        new Expr[] {
            ValueInt.New(1)
        }
,
        Cache.c1.ta14)
,
    new Expr[] {
    new ActionAssign(
(AttrRef)
attr[241],
(Expr)ValueInt.New(1), false)
    }
)        );
        attr[243].setObserver((AttrRef)
attr[244]);
        // Only when flag attr[241] and the indexed attribute (2, 38, 7, 1) are both true does this
        // call GetAccountsAndValueOnRowManager(attr[242], attr[243], 0, 0). In every other case it
        // yields the cached attr[245].
        attr[244].setExpr(
(Expr)new ExprIf(
    (Expr)new ExprAndBool(
        (Expr)new VariableAttr(
            (AttrRef)
attr[241]),
        (Expr)new VariableAttr(
            (AttrRef)
new AttrRefWithIndex(2, 38, 7,
                (Expr)ValueInt.valueInt1))        )
    ,
    (Expr)new ExprExtFun("GetAccountsAndValueOnRowManager",
        Cache.c1.t173,
        new Expr[] {
            new VariableAttr(
                (AttrRef)
attr[242])
            ,
            new VariableAttr(
                (AttrRef)
attr[243])
            ,
            ValueInt.New(0)
            ,
            ValueInt.New(0)
        }
,
        Cache.c1.ta174)
    ,
    (Expr)new VariableAttr(
        (AttrRef)
attr[245])    )
);
        // With that same condition true, resets the flag to 0 and stores the new result in
        // attr[245], so later reads reuse it without another call.
        attr[244].setRestriction(
new Restriction(
    (Expr)new ExprAndBool(
        (Expr)new VariableAttr(
            (AttrRef)
attr[241]),
        (Expr)new VariableAttr(
            (AttrRef)
new AttrRefWithIndex(2, 38, 7,
                (Expr)ValueInt.valueInt1))        )
,
    new Expr[] {        new ActionAssign(
        (AttrRef)
attr[241],
        (Expr)ValueInt.New(0), false)        ,
        new ActionAssign(
        (AttrRef)
attr[245],
        (Expr)new VariableAttr(
            (AttrRef)
attr[244])        , false)    }
)        );
        attr[244].setObserver((AttrRef)
attr[237]);
        // Cached result, empty until the restriction on attr[244] first stores a value.
        attr[245].setExpr(
(Expr)ValueNothing.valueNothing);
        attr[245].setObserver((AttrRef)
attr[244]);
    }
}
