/*
 * Builds a form group with an account row-list field and a button, and wires attributes 3018 to
 * 3026 into a balance value. The constructors create the two child sections, and buildRef must
 * then run to link the base group and children, attach the button handler, and give each attribute
 * its expression, restriction actions and observers. A change to the row list 3022 sets flag 3020,
 * which lets 3023 fetch a balance, and 3018 then shows that balance, negated when 3025 is set.
 * Each observer list names the attributes that depend on the owning attribute.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group302 : Group {
    public Group__BEGENOPG__sid1__Group302() {}
    /// <summary>
    /// Chains with a null name array, then stores the single name as a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group302(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    public Group__BEGENOPG__sid1__Group302(Form formRoot, Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f921, 3017, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f922, 3027);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running a second time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On "Button", the external call's results go into locals. When local 0 is true, the sign
        // flag and the row list take locals 2 and 1, and 3018 is reset to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, 
                new Expr[] {
                new ExprLocBind(new LocBind
                    (3, 
                    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[3022]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), 
                new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[3025], new VariableLocal(2), false), new ActionAssign(attr[3022], new VariableLocal(1), false), new ActionAssign(attr[3018], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
                )})
        };
        // For example, with 3019 false, 3021 non-empty, 3025 true and 3023 at 150, the value is
        // -150. An empty 3021 gives nothing, and a true 3019 takes the stored 3026.
        attr[3018].setExpr(new ExprIf(new VariableAttr(attr[3019]), new VariableAttr(attr[3026]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3021]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3025]), new ExprUminusDouble(new VariableAttr(attr[3023])), new VariableAttr(attr[3023])))));
        attr[3018].Decimals = 0;
        // A locked 3018 clears both lists and zeroes 3024 and 3025. Then 3026 keeps the current
        // value only while 3019 is true or 3021 is empty, and is set to nothing otherwise.
        attr[3018].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[3018])), new ActionList(new Expr[] {
                new ActionAssign(attr[3021], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[3022], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[3024], ValueInt.New(0), true),
                new ActionAssign(attr[3025], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[3019]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3021])))), 
                new ActionList(new Expr[] {
                new ActionAssign(attr[3026], new VariableAttr(attr[3018]), false)
                }), new ActionList(new Expr[] {
                new ActionAssign(attr[3026], ValueNothing.valueNothing, false)
                }))}));
        attr[3018].setObserver(new AttrRef[] {attr[6247], attr[6049], attr[5833]});
        // True exactly when the account list 3021 is empty.
        attr[3019].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3021]))));
        // A non-empty account list forces 3018 back to 0.
        attr[3019].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[3019])), new ActionList(new Expr[] {new ActionAssign(attr[3018], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
        }));
        attr[3019].setObserver(attr[3018]);
        attr[3020].setExpr(0);
        // Runs only while flag 3020 is set. It reloads the accounts for row list 3022. If none
        // come back but rows exist and 3018 is not locked, it stores a one-element list holding
        // nothing, so 3021 is no longer empty.
        attr[3020].setRestriction(new Restriction(new VariableAttr(attr[3020]), new Expr[] {
            new ActionAssign(attr[3021], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[3022]), ValueInt.New(0)}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3021])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3022])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3018])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                new ActionAssign(attr[3021], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                }), new ActionList(Cache.c1.ea18))}));
        attr[3020].setObserver(attr[3023]);
        attr[3021].setExpr(new ExprList(new Expr[0]));
        attr[3021].setObserver(new AttrRef[] {attr[3019], attr[3018]});
        attr[3022].setExpr(new ExprList(new Expr[0]));
        // Repeats the account reload when 3020 is already set, then always sets 3020 to 1 so the
        // next balance read fetches fresh data.
        attr[3022].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[3020]), new ActionList(new Expr[] {
                new ActionAssign(attr[3021], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[3022]), ValueInt.New(0)}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3021])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3022])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3018])), ValueInt.New(0))),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[3021], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                    }), new ActionList(Cache.c1.ea18))
                }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[3020], ValueInt.New(1), false)
        }));
        attr[3022].setObserver(attr[3023]);
        // Fetches the currency balance of the row list while 3020 and the indexed attribute are
        // both true. Otherwise it falls back to the cached 3024.
        attr[3023].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3020]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[3022]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[3024])));
        // After a fetch, clears 3020 and caches the result in 3024, so later reads reuse it until
        // the row list changes.
        attr[3023].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3020]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[3020], ValueInt.New(0), false),
            new ActionAssign(attr[3024], new VariableAttr(attr[3023]), false)}));
        attr[3023].setObserver(attr[3018]);
        // Starts empty, then holds the last fetched balance, and is zeroed when 3018 is locked.
        attr[3024].setExpr(ValueNothing.valueNothing);
        attr[3024].setObserver(attr[3023]);
        // Sign flag: when true, 3018 shows the balance negated.
        attr[3025].setExpr(0);
        attr[3025].setObserver(attr[3018]);
        // Holds the manual value of 3018 kept by its restriction, and starts empty.
        attr[3026].setExpr(ValueNothing.valueNothing);
        attr[3026].setObserver(attr[3018]);
        attr[3028].setExpr(ValueNothing.valueNothing);
    }
}
