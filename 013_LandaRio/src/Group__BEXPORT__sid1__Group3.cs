/*
 * Declares one generated form group that holds two fields and, in buildRef, attaches formulas,
 * restrictions and observers to the shared formRoot.attr slots between 226 and 234. Attributes 231
 * and 232 are the inputs to a GetAccountsAndValueOnRowManager call held in 233. Flag 230 marks
 * those inputs as changed, 234 keeps the last result, and 226 totals it. A Button handler can
 * refill 231 and 232.
 */
using LandaRio.Delf.Base;
public class Group__BEXPORT__sid1__Group3 : Group {

    public Group__BEXPORT__sid1__Group3() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor runs without a
    /// name, and the single name is wrapped in a one-element array only afterwards.
    /// </summary>
    public Group__BEXPORT__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = { name};
        this.name = nameArray;
    }

    /// <summary>
    /// Builds the two child fields, numbered 225 and 228, with this group as parent; buildRef walks
    /// this array, so it must be filled here first.
    /// </summary>
    public Group__BEXPORT__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 225, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f147, 228);
    }

    /// <summary>
    /// Sets up the child hash and runs the base setup only while buildRef_hasBeenCalled is false.
    /// Each child then builds its references before this group attaches its own expressions to the
    /// shared attr array.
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
        // The Button handler binds three locals from BKFieldConnectToRowManager(attr[231], 0).
        // When local 0 is true, locals 1 and 2 are written into attr[231] and attr[232]; otherwise
        // the cached action list ea18 runs.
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
attr[231])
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
new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[231], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef)attr[232], (Expr)new VariableLocal(2), false)})        ,
        (Expr)
new ActionList(Cache.c1.ea18)    )})
    )
})        };
        // Sums the second part of each element in the list held by attr[233], wraps the sum in
        // ExprMakeDefined and shows it with no decimals.
        attr[226].setExpr(
(Expr)new ExprMakeDefined(
    (Expr)new ExprSum(
        (Expr)new ExprMap(
            (Expr)new ExprSecond(
                (Expr)new VariableLocal(
                    0)            )
            ,
            (Expr)new VariableAttr(
                (AttrRef)
attr[233])            )
    )
)
);
        attr[226].Decimals = 0;
        attr[226].setObserver((AttrRef)new AttrRefWithSelection(7, 18, 2, 7));
        // True exactly when attr[354] is empty.
        attr[227].setExpr(
(Expr)new ExprNot(
    (Expr)new ExprNotEmpty(
        (Expr)new VariableAttr(
            (AttrRef)
attr[354])        )
)
);
        attr[229].setExpr(
(Expr)ValueNothing.valueNothing);
        // Change flag: starts at 0, is raised to 1 by the restrictions on attr[231] and attr[232],
        // and is cleared by the restriction on attr[233].
        attr[230].setExpr(
0);
        attr[230].setObserver(
new AttrRef[] {
attr[233]}        );
        attr[231].setExpr(
(Expr)new ExprList(new Expr[] {
            Cache.c1.s183,
            Cache.c1.s184,
Cache.c5.s2065,
Cache.c5.s2066
        }
));
        // When IsEvalOn(1) holds, raises flag attr[230] so that attr[233] calls the row manager
        // again; attr[232] repeats the same rule below.
        attr[231].setRestriction(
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
attr[230],
(Expr)ValueInt.New(1), false)
    }
)        );
        attr[231].setObserver((AttrRef)
attr[233]);
        attr[232].setExpr(
0);
        attr[232].setRestriction(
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
attr[230],
(Expr)ValueInt.New(1), false)
    }
)        );
        attr[232].setObserver((AttrRef)
attr[233]);
        // Calls GetAccountsAndValueOnRowManager(attr[231], attr[232], 0, 0) only while flag
        // attr[230] and the indexed attribute (2, 38, 7, 1) are both true. Otherwise it returns
        // the saved attr[234], so with the flag at 0 no call is made.
        attr[233].setExpr(
(Expr)new ExprIf(
    (Expr)new ExprAndBool(
        (Expr)new VariableAttr(
            (AttrRef)
attr[230]),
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
attr[231])
            ,
            new VariableAttr(
                (AttrRef)
attr[232])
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
attr[234])    )
);
        // Under that same condition, clears the flag and copies the fresh result into attr[234].
        // The else branch above then returns that copy.
        attr[233].setRestriction(
new Restriction(
    (Expr)new ExprAndBool(
        (Expr)new VariableAttr(
            (AttrRef)
attr[230]),
        (Expr)new VariableAttr(
            (AttrRef)
new AttrRefWithIndex(2, 38, 7,
                (Expr)ValueInt.valueInt1))        )
,
    new Expr[] {        new ActionAssign(
        (AttrRef)
attr[230],
        (Expr)ValueInt.New(0), false)        ,
        new ActionAssign(
        (AttrRef)
attr[234],
        (Expr)new VariableAttr(
            (AttrRef)
attr[233])        , false)    }
)        );
        attr[233].setObserver((AttrRef)
attr[226]);
        // Saved result, which stays empty until the first call is copied in.
        attr[234].setExpr(
(Expr)ValueNothing.valueNothing);
        attr[234].setObserver((AttrRef)
attr[233]);
    }
}
