/*
 * Wires a form group holding two currency fields tied to account row lists plus one button, and
 * builds the formula rules between their attributes. The constructors create the three subnodes.
 * buildRef then resolves references for the group and each subnode and attaches expressions,
 * restrictions and observer lists to the form root's shared attr array. Attributes 135 to 143
 * serve the first field and 145 to 153 play the same roles for the second. The button handler
 * writes one connected row list and sign flag into both fields. Observer lists point from a value
 * to the attributes whose expressions read it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__Group24 : Group {
    public Group__BNOTE226__sid1__Group24() : base() {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base receives null, and only afterwards
    /// wraps the single name into a one-element array.
    /// </summary>
    public Group__BNOTE226__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Subnodes in order: first currency field at node 134, second at node 144, button at node 154.
    /// The attributes wired in buildRef start one above each node number (135, 145, 155).
    /// </summary>
    public Group__BNOTE226__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 134, 0),
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 144, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 154)
            };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef is skipped once buildRef_hasBeenCalled is set, while the subnode calls and
        // all wiring below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i ++) {
            subNode[i].buildRef();
        }

        // Calls BKFieldConnectToRowManager with the first field's row list (139) and the flag attr
        // 24 AND NOT attr 26, binding three locals. If local 0 is true, local 2 becomes both sign
        // flags (142, 152), local 1 becomes both row lists (139, 149), and both amounts reset to
        // 0. Otherwise it runs Cache.c1.ea18.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[139]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[142], new VariableLocal(2), false), new ActionAssign(attr[139], new VariableLocal(1), false), new ActionAssign(attr[135], ValueInt.New(0), true), new ActionAssign(attr[152], new VariableLocal(2), false), new ActionAssign(attr[149], new VariableLocal(1), false), new ActionAssign(attr[145], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))
            })
        };

        // Amount: if 136 is set, the stored value 143; if the account list 138 is empty, nothing;
        // otherwise the balance 140, negated when 142 is set. With 138 non-empty, 142 = 1 and 140
        // = 250, the result is -250; with 142 = 0 it is 250.
        attr[135].setExpr(new ExprIf(new VariableAttr(attr[136]), new VariableAttr(attr[143]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[138]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[142]), new ExprUminusDouble(new VariableAttr(attr[140])), new VariableAttr(attr[140])))));
        attr[135].Decimals = 0;
        // When 135 is locked, clears the account list, the cached balance 141 and the sign flag.
        // The amount is then copied into 143 while 136 is set or 138 is empty, and 143 is cleared
        // otherwise, so the value-expression branch for 136 returns the last amount kept this way.
        attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[135])), new ActionList(new Expr[] {new ActionAssign(attr[138], new ExprList(new Expr[] {}), false), new ActionAssign(attr[141], ValueInt.New(0), true), new ActionAssign(attr[142], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[136]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[138])))), new ActionList(new Expr[] {new ActionAssign(attr[143], new VariableAttr(attr[135]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[143], ValueNothing.valueNothing, false)}))}));
        attr[135].setObserver(new AttrRef[] {attr[502], attr[440], attr[422]});
        // True exactly when the account list 138 is empty; whenever it is false, its restriction
        // sets the amount to 0.
        attr[136].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[138]))));
        attr[136].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[136])), new ActionList(new Expr[] {new ActionAssign(attr[135], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[136].setObserver(attr[135]);
        attr[137].setExpr(0);
        // 137 starts at 0 and acts as a reload flag. While it is set, the accounts for row list
        // 139 are fetched into 138. If none come back, the row list is non-empty and 135 is
        // unlocked, 138 gets a single nothing entry, so 136 turns false and the amount comes from
        // the balance rather than 143.
        attr[137].setRestriction(new Restriction(new VariableAttr(attr[137]), new Expr[] {new ActionAssign(attr[138], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[139]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[139])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[135])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[138], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[137].setObserver(new AttrRef[] {attr[140]});
        attr[138].setExpr(new ExprList(new Expr[] {}));
        attr[138].setObserver(new AttrRef[] {attr[136], attr[135]});
        attr[139].setExpr(new ExprList(new Expr[] {Cache.c4.s1986}));
        // Any change to the row list repeats the reload when 137 is set, then sets 137 to 1 so the
        // balance in 140 is fetched again.
        attr[139].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[137]), new ActionList(new Expr[] {new ActionAssign(attr[138], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[139]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[139])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[135])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[138], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[137], ValueInt.New(1), false)}));
        attr[139].setObserver(attr[140]);
        // The balance is fetched only when 137 is set and the attribute at AttrRefWithIndex(2, 38,
        // 7, 1) is true; otherwise the cached 141 is returned.
        attr[140].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[137]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[139]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[141])));
        // Under the same condition, clears 137 and stores the result in 141, so each reload
        // fetches the balance once and later evaluations reuse the cache.
        attr[140].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[137]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[137], ValueInt.New(0), false), new ActionAssign(attr[141], new VariableAttr(attr[140]), false)}));
        attr[140].setObserver(new AttrRef[] {attr[135]});
        attr[141].setExpr(ValueNothing.valueNothing);
        attr[141].setObserver(attr[140]);
        // The sign flag defaults to 1, so a freshly connected amount shows the negated balance
        // until the button or a lock sets it to 0.
        attr[142].setExpr(1);
        attr[142].setObserver(attr[135]);
        attr[143].setExpr(ValueNothing.valueNothing);
        attr[143].setObserver(attr[135]);
        // The second field repeats the first field's rules on 145 to 153; its amount reports to
        // observers 502 and 442 instead of 502, 440 and 422.
        attr[145].setExpr(new ExprIf(new VariableAttr(attr[146]), new VariableAttr(attr[153]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[148]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[152]), new ExprUminusDouble(new VariableAttr(attr[150])), new VariableAttr(attr[150])))));
        attr[145].Decimals = 0;
        attr[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[145])), new ActionList(new Expr[] {new ActionAssign(attr[148], new ExprList(new Expr[] {}), false), new ActionAssign(attr[151], ValueInt.New(0), true), new ActionAssign(attr[152], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[146]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[148])))), new ActionList(new Expr[] {new ActionAssign(attr[153], new VariableAttr(attr[145]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[153], ValueNothing.valueNothing, false)}))}));
        attr[145].setObserver(new AttrRef[] {attr[502], attr[442]});
        attr[146].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[148]))));
        attr[146].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[146])), new ActionList(new Expr[] {new ActionAssign(attr[145], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[146].setObserver(attr[145]);
        attr[147].setExpr(0);
        attr[147].setRestriction(new Restriction(new VariableAttr(attr[147]), new Expr[] {new ActionAssign(attr[148], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[149]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[149])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[145])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[148], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[147].setObserver(new AttrRef[] {attr[150]});
        attr[148].setExpr(new ExprList(new Expr[] {}));
        attr[148].setObserver(new AttrRef[] {attr[146], attr[145]});
        attr[149].setExpr(new ExprList(new Expr[] {Cache.c4.s1986}));
        attr[149].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[147]), new ActionList(new Expr[] {new ActionAssign(attr[148], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[149]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[149])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[145])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[148], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[147], ValueInt.New(1), false)}));
        attr[149].setObserver(attr[150]);
        // Differs from 140 only in passing -1 instead of 0 as the second argument of
        // GetSaldoFromAccountRowList.
        attr[150].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[147]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[149]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[151])));
        attr[150].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[147]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[147], ValueInt.New(0), false), new ActionAssign(attr[151], new VariableAttr(attr[150]), false)}));
        attr[150].setObserver(new AttrRef[] {attr[145]});
        attr[151].setExpr(ValueNothing.valueNothing);
        attr[151].setObserver(attr[150]);
        attr[152].setExpr(1);
        attr[152].setObserver(attr[145]);
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[153].setObserver(attr[145]);
        // The button's attribute gets no value, restriction or observers.
        attr[155].setExpr(ValueNothing.valueNothing);
    }

}
