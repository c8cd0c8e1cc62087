/*
 * Builds a form group with one currency-and-account-row field, then links the form's shared
 * attributes 146 to 154 into a chain of computed values and rules. The row list in attr[150]
 * drives an account lookup into attr[149] whenever the flag attr[148] is set. attr[151] holds a
 * balance, either calculated from the rows or kept in attr[152]. attr[146] shows that balance, or
 * a manual value from attr[154] when there are no accounts. A button handler reloads attr[149] and
 * the sign flag attr[153] through GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group14 : Group {
    public Group__BNODK10C__sid1__Group14() {
    }
    /// <summary>
    /// Passes a null names array to the array constructor, then wraps the single name in a
    /// one-element array.
    /// </summary>
    public Group__BNODK10C__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__BNODK10C__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { subNode = new Section[] {new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f217, 145, 0)}; }
    /// <summary>
    /// The base wiring runs only while buildRef_hasBeenCalled is false. The sub-node references,
    /// the button handler and every attribute rule below are rebuilt on each call.
    /// </summary>
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // subnode references
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // attribute references
        eventHandler = (new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[149]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[149], new VariableLocal(1), false),
                new ActionAssign(attr[146], ValueInt.New(0), true),
                new ActionAssign(attr[153], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18)), }))})});
        // Picks the displayed amount. When attr[147] is set (no accounts), it shows the manual
        // value attr[154]. Otherwise it shows attr[151], negated while attr[153] is true: for
        // example, 151 = 250 with 153 = 1 gives -250. ORing with the constant 0 leaves only the
        // emptiness test on attr[149].
        attr[146].setExpr(new ExprIf(new VariableAttr(attr[147]), new VariableAttr(attr[154]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[149]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[153]), new ExprUminusDouble(new VariableAttr(attr[151])), new VariableAttr(attr[151])))));
        attr[146].Decimals = 0;
        // A locked attr[146] clears the account list and resets attr[152] and attr[153]. Then
        // attr[146] is copied into attr[154] while no accounts apply, and attr[154] is cleared
        // otherwise, so a manual value is kept only in manual mode.
        attr[146].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[146])), new ActionList(new Expr[] {new ActionAssign(attr[149], new ExprList(new Expr[] {}), false),
            new ActionAssign(attr[152], ValueInt.New(0), true),
            new ActionAssign(attr[153], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[147]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[149])))), new ActionList(new Expr[] {new ActionAssign(attr[154], new VariableAttr(attr[146]), false),
                }), new ActionList(new Expr[] {new ActionAssign(attr[154], ValueNothing.valueNothing, false),
                })),
            }));
        attr[146].setObserver(attr[563]);
        // True exactly when attr[149] holds no entries.
        attr[147].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[149]))));
        // Leaving manual mode, when attr[147] turns false, resets attr[146] to zero.
        attr[147].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[147])), new ActionList(new Expr[] {new ActionAssign(attr[146], ValueInt.New(0), true),}), new ActionList(Cache.c1.ea18)),
            }));
        attr[147].setObserver(attr[146]);
        attr[148].setExpr(0);
        // Fires only while attr[148] is set and refetches accounts for the rows in attr[150]. If
        // none come back although rows exist and attr[146] is unlocked, it stores a one-element
        // list holding nothing. That keeps attr[149] non-empty, so attr[147] stays false.
        attr[148].setRestriction(new Restriction(new VariableAttr(attr[148]), new Expr[] {new ActionAssign(attr[149], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[150]), ValueInt.New(0)}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[149])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[150])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[146])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[149], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)),
            }));
        attr[148].setObserver(attr[151]);
        attr[149].setExpr(new ExprList(new Expr[] {}));
        // attr[147] and attr[146] are the two attributes whose expressions read attr[149]. In the
        // same way, attr[148] and attr[150] are paired with attr[151], which reads them.
        attr[149].setObserver(attr[147], attr[146]);
        attr[150].setExpr(new ExprList(new Expr[] {}));
        // Any change to the rows repeats the fetch guarded by attr[148], then sets attr[148] to 1.
        // That makes attr[151] take its calculated branch.
        attr[150].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[148]), new ActionList(new Expr[] {new ActionAssign(attr[149], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[150]), ValueInt.New(0)}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[149])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[150])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[146])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[149], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)),
                }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[148], ValueInt.New(1), false),
            }));
        attr[150].setObserver(attr[151]);
        // Calculates the balance from the row list only while attr[148] and the indexed external
        // attribute are both set. Otherwise it falls back to the stored attr[152].
        attr[151].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[148]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[150]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[152])));
        // Under that same condition, clears attr[148] and stores the calculated balance in
        // attr[152]. Later evaluations then use the stored value instead of calling the function
        // again.
        attr[151].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[148]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[148], ValueInt.New(0), false),
            new ActionAssign(attr[152], new VariableAttr(attr[151]), false)}));
        attr[151].setObserver(attr[146]);
        attr[152].setExpr(ValueNothing.valueNothing);
        attr[152].setObserver(attr[151]);
        attr[153].setExpr(1);
        attr[153].setObserver(attr[146]);
        attr[154].setExpr(ValueNothing.valueNothing);
        attr[154].setObserver(attr[146]);
    }
}
