/// <summary>
/// Defines a form group that owns two child sections, a currency field tied to attribute 749 and a
/// button tied to 759. Its buildRef attaches the expressions, restrictions and observer lists for
/// attributes 750 through 758 and 760. A Button event calls BKFieldConnectToRowManager and copies
/// two of its results into 757 and 754. From the row list in 754, restrictions fill 753 through
/// GetAccountsOnRowManager and 755 through GetSaldoFromAccountRowList. The shown amount in 750 is
/// 758, nothing, or 755 (negated when 757 is set). A constructor must run before buildRef, because
/// buildRef walks the subNode array the constructor fills.
/// </summary>
public class Group__BFNODK12__sid1__Group58: LandaRio.Delf.Base.Group {
    //-----------------------------------
    // parameterfri konstruktør
    //-----------------------------------
    public Group__BFNODK12__sid1__Group58() {
    }

    //-----------------------------------
    // konstruktør for uparameteriseret node
    //-----------------------------------
    public Group__BFNODK12__sid1__Group58(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
             this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor hands null names to the base constructor, so the single name is
        // wrapped in a one-element array only afterwards.
        this.name = new string[] {name};
    }

    //-----------------------------------
    // konstruktør for clones med parametre
    //-----------------------------------
    public Group__BFNODK12__sid1__Group58(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
             base(formRoot, parent, names, nodeNo) {
        // The array holds exactly two children, and buildRef loops over its full length, so every
        // slot must be filled here before buildRef is called.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f264, 749, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f284, 759);
    }

    //-----------------------------------
    // attributreferencer
    //-----------------------------------
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrArr = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodeArr = formRoot.node;

        // The subnode hash is initialised before the base and child references are built.
        initSubNodeHash();

        // The base references are built only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child builds its own references before this group installs its event handler and
        // attribute formulas.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // The handler binds three locals from BKFieldConnectToRowManager, called with the row list
        // in 754 and the test "attr 24 and not attr 26". When local 0 is true, local 2 goes to
        // 757, local 1 replaces 754, and 750 is set to 0; otherwise the shared Cache.c1.ea18
        // action list runs.
        m = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, 
                        new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, 
                            new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrArr[754]), 
                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[24]), 
                                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArr[26])))}, 
                                Cache.c1.ta170)), 
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), 
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrArr[757], 
                                            new LandaRio.Delf.Base.VariableLocal(2), false), 
                                        new LandaRio.Delf.Base.ActionAssign(attrArr[754], 
                                            new LandaRio.Delf.Base.VariableLocal(1), false), 
                                        new LandaRio.Delf.Base.ActionAssign(attrArr[750], 
                                            LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // This assignment replaces whatever array eventHandler held before, so the Button handler
        // is the only one this group keeps.
        eventHandler = m;
        // The value is chosen in order: if 751 is true, the saved value in 758; else, if 753 is
        // empty, nothing; else 755, negated when 757 is true. The constant 0 in the OR does not
        // change the test. Example: 751 false, 753 holding one entry, 757 = 1, 755 = 120 gives 750
        // = -120.
        attrArr[750].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[751]), 
                new LandaRio.Delf.Base.VariableAttr(attrArr[758]), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), 
                            new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[753]))), 
                    LandaRio.Delf.Base.ValueNothing.valueNothing, 
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[757]), 
                        new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[755])), 
                        new LandaRio.Delf.Base.VariableAttr(attrArr[755])))));
        // Decimals is 0, so 750 is configured with no decimal places.
        attrArr[750].Decimals = 0;
        // The restriction's condition is the constant 1. If 750 is locked, 753 and 754 are cleared
        // to empty lists and 756 and 757 are set to 0. Then 758 takes the current value of 750
        // when 751 holds or 753 is empty, and nothing otherwise.
        attrArr[750].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArr[750])), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrArr[753], 
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), 
                                new LandaRio.Delf.Base.ActionAssign(attrArr[754], 
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), 
                                new LandaRio.Delf.Base.ActionAssign(attrArr[756], 
                                    LandaRio.Delf.Base.ValueInt.New(0), true), 
                                new LandaRio.Delf.Base.ActionAssign(attrArr[757], 
                                    LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrArr[751]), 
                            new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), 
                                new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[753])))), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrArr[758], 
                                    new LandaRio.Delf.Base.VariableAttr(attrArr[750]), false)}), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrArr[758], 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // 750 is not read by any expression in this group; its observers are the attributes 1218
        // and 1079.
        attrArr[750].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrArr[1218], 
        attrArr[1079]});
        // 751 is true exactly when 753 is empty.
        attrArr[751].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[753]))));
        // When 751 turns false (753 has entries), 750 is assigned 0; otherwise Cache.c1.ea18 runs.
        attrArr[751].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArr[751])), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrArr[750], 
                                    LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // Each observer list set here names the attributes whose expressions read the attribute:
        // 750 reads 751.
        attrArr[751].setObserver(attrArr[750]);
        // 752 starts at 0, and its restriction fires only while 752 itself is true.
        attrArr[752].setExpr(0);
        // The accounts for the rows in 754 are fetched into 753. If none come back, yet 754 has
        // rows and 750 is not locked, 753 becomes a one-element list holding nothing. That makes
        // 753 non-empty, so 751 turns false and 750 then follows 755 instead of showing nothing.
        attrArr[752].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrArr[752]), 
                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrArr[753], 
                        new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                            new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrArr[754]), 
                                LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), 
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[753])), 
                                LandaRio.Delf.Base.ValueInt.valueInt0), 
                            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[754])), 
                                LandaRio.Delf.Base.ValueInt.valueInt0)), 
                        new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArr[750])), 
                            LandaRio.Delf.Base.ValueInt.New(0))), 
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrArr[753], 
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // 755 reads 752 in its condition.
        attrArr[752].setObserver(attrArr[755]);
        // 753 starts as an empty list, so 751 starts true and 750 starts by showing 758.
        attrArr[753].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
        attrArr[753].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrArr[751], 
        attrArr[750]});
        // 754 starts as an empty list, so its length test in the account fetch starts at 0.
        attrArr[754].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
        // The account fetch runs only when 752 is already true, and 752 is then set to 1 in every
        // case. So the first pass, with 752 at 0, skips the fetch, and later passes perform it.
        attrArr[754].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[752]), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrArr[753], 
                                    new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                        new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrArr[754]), 
                                            LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), 
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[753])), 
                                            LandaRio.Delf.Base.ValueInt.valueInt0), 
                                        new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArr[754])), 
                                            LandaRio.Delf.Base.ValueInt.valueInt0)), 
                                    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArr[750])), 
                                        LandaRio.Delf.Base.ValueInt.New(0))), 
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrArr[753], 
                                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                    new LandaRio.Delf.Base.ActionAssign(attrArr[752], 
                        LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // 755 reads 754 as the argument of GetSaldoFromAccountRowList.
        attrArr[754].setObserver(attrArr[755]);
        // The balance is computed from 754 only when 752 and the indexed attribute reference (2,
        // 40, 7, 1) are both true; otherwise 755 falls back to the value held in 756.
        attrArr[755].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[752]), 
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, 
                            LandaRio.Delf.Base.ValueInt.valueInt1))), 
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
                    new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrArr[754]), 
                        LandaRio.Delf.Base.ValueInt.valueInt0, 
                        LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
                new LandaRio.Delf.Base.VariableAttr(attrArr[756])));
        // Under the same condition, 752 is reset to 0 and the balance in 755 is copied into 756.
        // Once 752 is false, the expression above yields that copy instead of recomputing.
        attrArr[755].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArr[752]), 
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, 
                            LandaRio.Delf.Base.ValueInt.valueInt1))), 
                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrArr[752], 
                        LandaRio.Delf.Base.ValueInt.New(0), false), 
                    new LandaRio.Delf.Base.ActionAssign(attrArr[756], 
                        new LandaRio.Delf.Base.VariableAttr(attrArr[755]), false)}));
        attrArr[755].setObserver(attrArr[750]);
        // 756 starts as nothing, so 755 shows nothing until a balance has been copied in.
        attrArr[756].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArr[756].setObserver(attrArr[755]);
        // 757 starts at 0, so 750 is not negated until the Button handler assigns it.
        attrArr[757].setExpr(0);
        attrArr[757].setObserver(attrArr[750]);
        // 758 starts as nothing; 750 shows it while 751 is true.
        attrArr[758].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArr[758].setObserver(attrArr[750]);
        // 760 only receives an initial value of nothing and gets no restriction or observers here.
        attrArr[760].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
