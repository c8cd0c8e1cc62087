/*
 * Builds a form group with two child fields and, in buildRef, the rules that tie this group's
 * attributes to each other and to external functions. The constructors create the children.
 * buildRef must run later, since it reads the form's shared attribute table (formRoot.attr) and
 * attaches expressions, restrictions and observer lists to attr[4104] through attr[4114]. A
 * "Button" handler calls BKFieldConnectToRowManager and, when it succeeds, writes its results into
 * attr[4108] and attr[4111]. A change to attr[4108] raises attr[4106], which refreshes attr[4107]
 * through GetAccountsOnRowManager and lets attr[4109] take a currency value from
 * GetSaldoFromAccountRowList; attr[4104] then displays that value, or its negation.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group45:
    Group {
    public Group__BEGENOPG__sid1__Group45() {}

    /// <summary>
    /// The base constructor receives a null names array, and this.name is set to a one-element
    /// array only after that chained constructor returns.
    /// </summary>
    public Group__BEGENOPG__sid1__Group45(Form formRoot, Section parent,
            string name, int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BEGENOPG__sid1__Group45(Form formRoot, Section parent,
            string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo) {

        // The group has exactly two children: a currency account-row-list field at index 0 and a
        // button field at index 1, each given this group as its parent.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,
            this, Cache.c1.f262, 4103, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f288,
            4113);
    }

    /// <summary>
    /// Runs on every call: it rebuilds the sub-node hash, recurses into both children and replaces
    /// the handler array and attribute rules. Only base.buildRef is limited to the first call.
    /// </summary>
    public override void buildRef() {
        var attr = this.formRoot.attr;
        this.initSubNodeHash();
        // buildRef_hasBeenCalled keeps base.buildRef from running twice when buildRef is invoked
        // again.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
            this.buildRef_hasBeenCalled = true;
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The result of BKFieldConnectToRowManager is bound to three locals. It receives
        // attr[4108] and the value (attr[33] AND NOT attr[35]). Local 0 decides whether anything
        // changes; if it holds, local 2 goes to attr[4111], local 1 to attr[4108], and attr[4104]
        // is set to 0. Otherwise the shared Cache.c1.ea18 action list runs.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler(
            "Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(
                new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun(
                    "BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(
                        attr[4108]), new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(attr[35])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[4111],
                        new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(
                        attr[4108], new LandaRio.Delf.Base.VariableLocal(1),
                        false), new LandaRio.Delf.Base.ActionAssign(attr[4104],
                        LandaRio.Delf.Base.ValueInt.New(0), true)}),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // Chooses the displayed value in order. If attr[4105] holds, it is attr[4112]. If
        // attr[4107] is empty (the OR's other operand is a constant 0), it is nothing. Otherwise
        // it is attr[4109], negated when attr[4111] holds. Example: attr[4107] non-empty,
        // attr[4105] false, attr[4111] true, attr[4109] = 250 gives -250.
        attr[4104].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
            attr[4105]), new LandaRio.Delf.Base.VariableAttr(attr[4112]), new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.VariableAttr(attr[4107]))), LandaRio.Delf.Base.ValueNothing.valueNothing,
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
                attr[4111]), new LandaRio.Delf.Base.ExprUminusDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[4109])), new LandaRio.Delf.Base.VariableAttr(
                attr[4109])))));
        attr[4104].Decimals = 0;
        // The restriction's actions run in order. If attr[4104] is locked, the lists attr[4107]
        // and attr[4108] are emptied and attr[4110] and attr[4111] are set to 0. Then attr[4112]
        // keeps a copy of attr[4104] when attr[4105] holds or attr[4107] is empty, and is set to
        // nothing otherwise.
        attr[4104].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(
            1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
                attr[4104])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
            attr[4107], new LandaRio.Delf.Base.ExprList(), false),
            new LandaRio.Delf.Base.ActionAssign(attr[4108], new LandaRio.Delf.Base.ExprList(),
                false), new LandaRio.Delf.Base.ActionAssign(attr[4110],
                LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[4111],
                LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attr[4105]), new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[4107])))), new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[4112],
                new LandaRio.Delf.Base.VariableAttr(attr[4104]), false)}),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
                attr[4112], LandaRio.Delf.Base.ValueNothing.valueNothing,
                false)}))}));
        // These observer attributes lie outside the attr[4104]–attr[4114] range that this method
        // sets up.
        attr[4104].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[6285],
            attr[6217], attr[5641]});
        // attr[4105] is true exactly when attr[4107] holds no entries, so attr[4104] falls back to
        // attr[4112] for an empty account list.
        attr[4105].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(attr[4107]))));
        // When attr[4105] is false, meaning attr[4107] has entries, attr[4104] is reset to 0.
        attr[4105].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(
            1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(
                attr[4105])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
            attr[4104], LandaRio.Delf.Base.ValueInt.New(0), true)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[4105].setObserver(attr[4104]);
        // attr[4106] starts at 0 and serves as a flag. A restriction on attr[4108] sets it to 1,
        // and attr[4109]'s restriction sets it back to 0 after the value is captured.
        attr[4106].setExpr(0);
        // While the flag is set, attr[4107] is reloaded from GetAccountsOnRowManager. If that
        // returns no entries while attr[4108] has rows and attr[4104] is unlocked, attr[4107]
        // becomes a one-element list holding nothing. Example: 3 rows in attr[4108] and an empty
        // result give a list of length 1, so attr[4105] turns false.
        attr[4106].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(
            attr[4106]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
            attr[4107], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
            Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(
                attr[4108]), new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(attr[35])))},
            Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[4107])),
                LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(
                new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
                    attr[4108])), LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(attr[4104])), LandaRio.Delf.Base.ValueInt.New(
                0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
            attr[4107], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing),
            false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // Each observer list in this method names the attributes whose expressions read this one.
        // attr[4109]'s expression reads attr[4106], and attr[4104]'s expression reads attr[4105],
        // attr[4107], attr[4109], attr[4111] and attr[4112].
        attr[4106].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[4109]});
        attr[4107].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[4107].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[4105],
            attr[4104]});
        attr[4108].setExpr(new LandaRio.Delf.Base.ExprList());
        // When attr[4106] is already set, this restriction repeats the account reload done by
        // attr[4106]'s own restriction. The final assignment of 1 to attr[4106] sits outside that
        // ExprIf, so every pass through this restriction raises the flag.
        attr[4108].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(
            1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[4106]), new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
                attr[4107], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
                Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(
                    attr[4108]), new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[35])))},
                Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(attr[4107])),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[4108])),
                LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
                    attr[4104])), LandaRio.Delf.Base.ValueInt.New(0))),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
                attr[4107], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing),
                false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ActionAssign(
            attr[4106], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[4108].setObserver(attr[4109]);
        // While attr[4106] and the indexed attribute (2, 40, 7, 1) both hold, the value is
        // computed by GetSaldoFromAccountRowList from attr[4108] as a currency. Otherwise the last
        // stored value in attr[4110] is used.
        attr[4109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(attr[4106]), new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7,
                LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun(
            "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,
            new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(
                attr[4108]), LandaRio.Delf.Base.ValueInt.valueInt0,
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
                    attr[33]), new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(attr[35])))},
            Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[4110])));
        // Under the same condition as the expression, the restriction clears attr[4106] and stores
        // attr[4109] into attr[4110]. The next evaluation then takes the fallback branch and
        // returns the stored value until attr[4106] is raised again.
        attr[4109].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(attr[4106]), new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7,
                LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(
            attr[4106], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attr[4110], new LandaRio.Delf.Base.VariableAttr(
                attr[4109]), false)}));
        attr[4109].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[4104]});
        // attr[4110] starts as nothing, so attr[4109] yields nothing until a value has first been
        // computed and stored.
        attr[4110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4110].setObserver(attr[4109]);
        // attr[4111] starts at 0, so attr[4104] shows attr[4109] without negation until the button
        // handler writes local 2 here.
        attr[4111].setExpr(0);
        attr[4111].setObserver(attr[4104]);
        // attr[4112] starts as nothing. attr[4104]'s restriction fills it, and attr[4104] displays
        // it while attr[4105] holds.
        attr[4112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4112].setObserver(attr[4104]);
        attr[4114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
