/*
 * Builds a form group that pairs a currency row-list field with a button and, in buildRef,
 * attaches rule expressions to the shared formRoot.attr entries 1038 to 1048. The button handler
 * calls the external BKFieldConnectToRowManager and, when that call succeeds, stores its results
 * in attr[1042] and attr[1045]. Restrictions on attr[1042] re-read the account list into
 * attr[1041] and set attr[1040], which lets attr[1043] fetch a balance through
 * GetSaldoFromAccountRowList. attr[1038] then shows that balance, negated when attr[1045] is set,
 * or shows attr[1046] while attr[1041] is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group79 : Group {
    public Group__BNODK21__sid1__Group79() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK21__sid1__Group79(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }

    /// <summary>
    /// Creates two child sections that share formRoot and use this group as parent; buildRef later
    /// calls buildRef on each slot, so both must be filled here.
    /// </summary>
    public Group__BNODK21__sid1__Group79(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f320, 1037, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f321, 1047);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag keeps base.buildRef from running again when buildRef is repeated, but the child
        // sections are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Local 0 of the external call's result decides success. On success, locals 2 and 1 go to
        // attr[1045] and attr[1042], and attr[1038] is reset to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, 
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[1042]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), 
                        new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1045], new VariableLocal(2), false), new ActionAssign(attr[1042], new VariableLocal(1), false), new ActionAssign(attr[1038], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
                        })
                    )
                }
            )
        };

        // Picks a value in this order: attr[1046] when attr[1039] holds; nothing when attr[1041]
        // is empty, since the constant 0 leaves that test to the emptiness check; otherwise
        // attr[1043], negated if attr[1045] is set. For example, with attr[1039] false, attr[1045]
        // = 1 and attr[1043] = 250, the result is -250.
        attr[1038].setExpr((Expr)new ExprIf(new VariableAttr(attr[1039]), new VariableAttr(attr[1046]), (Expr)new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1041]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1045]), new ExprUminusDouble(new VariableAttr(attr[1043])), new VariableAttr(attr[1043])))));
        attr[1038].Decimals = 0;
        // When attr[1038] is locked, both lists are emptied and attr[1044] and attr[1045] are
        // zeroed. Then attr[1046] copies the current value while no accounts are listed, or is
        // cleared otherwise, which feeds the first branch above.
        attr[1038].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] { 
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[1038])), 
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[1041], new ExprList(new Expr[] {  }), false), 
                        new ActionAssign(attr[1042], new ExprList(new Expr[] {  }), false), 
                        new ActionAssign(attr[1044], ValueInt.New(0), true), 
                        new ActionAssign(attr[1045], ValueInt.New(0), true) }), 
                    new ActionList(Cache.c1.ea18)
                ), 
                new ExprIf(new ExprOrBool(new VariableAttr(attr[1039]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1041])))), 
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[1046], new VariableAttr(attr[1038]), false) }), 
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[1046], ValueNothing.valueNothing, false) })
                )
            }
            )
        );

        attr[1038].setObserver(attr[1290]);
        // True exactly when attr[1041] has no entries; when it turns false, its restriction forces
        // attr[1038] back to 0.
        attr[1039].setExpr((Expr)new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1041]))));
        attr[1039].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1039])), new ActionList(new Expr[] { new ActionAssign(attr[1038], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[1039].setObserver(attr[1038]);
        attr[1040].setExpr(0);
        // Gated by attr[1040] itself, this restriction re-reads the accounts for the row list. If
        // none come back although rows exist and attr[1038] is unlocked, it stores a one-element
        // list holding nothing, so the length becomes 1 rather than 0.
        attr[1040].setRestriction(
            new Restriction(new VariableAttr(attr[1040]), new Expr[] { 
                new ActionAssign(attr[1041], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1042]), ValueInt.New(0) }, Cache.c1.ta170), false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1041])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1042])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1038])), ValueInt.New(0))), 
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[1041], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
                    new ActionList(Cache.c1.ea18)
                ) }
            )
        );
        
        attr[1040].setObserver(attr[1043]  );
        // Both lists start empty, so attr[1039] starts true and attr[1038] starts on its
        // attr[1046] branch.
        attr[1041].setExpr((Expr)new ExprList(new Expr[0]));
        attr[1041].setObserver(attr[1039], attr[1038]  );
        attr[1042].setExpr((Expr)new ExprList(new Expr[0]));
        // The first argument here is the constant 1 rather than attr[1040]. The refresh repeats
        // only if attr[1040] is already set, and attr[1040] is then set to 1, which the balance
        // lookup in attr[1043] requires.
        attr[1042].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] { 
                new ExprIf(new VariableAttr(attr[1040]), 
                    new ActionList(new Expr[] { 
                        new ActionAssign(attr[1041], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1042]), ValueInt.New(0) }, Cache.c1.ta170), false), 
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1041])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1042])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1038])), ValueInt.New(0))), 
                            new ActionList(new Expr[] { 
                                new ActionAssign(attr[1041], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
                            new ActionList(Cache.c1.ea18)
                        ) }), 
                    new ActionList(Cache.c1.ea18)
                ), 
                new ActionAssign(attr[1040], ValueInt.New(1), false) }
            )
        );
        
        attr[1042].setObserver(attr[1043]  );
        // Fetches the balance only when attr[1040] and the indexed attribute reference are both
        // true; otherwise it falls back to the value cached in attr[1044].
        attr[1043].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1040]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (TypeDouble)Type.typeCurrency, new Expr[] { new VariableAttr(attr[1042]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[1044])));
        // After a fetch, clearing attr[1040] stops the lookup from repeating, and the result is
        // cached in attr[1044] for the fallback branch.
        attr[1043].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1040]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1040], ValueInt.New(0), false), new ActionAssign(attr[1044], new VariableAttr(attr[1043]), false) }));
        attr[1043].setObserver(attr[1038]);
        attr[1044].setExpr(ValueNothing.valueNothing);
        attr[1044].setObserver(attr[1043]);
        attr[1045].setExpr(0);
        attr[1045].setObserver(attr[1038]);
        attr[1046].setExpr(ValueNothing.valueNothing);
        attr[1046].setObserver(attr[1038]);
        // attr[1048] receives only an initial value of nothing and no rule.
        attr[1048].setExpr(ValueNothing.valueNothing);
    }
}
