/*
 * Defines a group holding two currency fields backed by account row lists and a button, and wires
 * their calculated attributes in buildRef. Each field uses a nine-attribute block (180–188 and
 * 190–198): the field value comes either from a manually kept value or from a saldo over an
 * account list, flags and cached values pass results between the attributes, and restrictions
 * refresh the accounts and saldo when the list changes. The button asks an external row-manager
 * function for a new account list and sign and copies them into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group121 : Group {
    public Group__BNOTE510__sid1__Group121() {}

    public Group__BNOTE510__sid1__Group121(
        LandaRio.Delf.Base.Form formRoot,
        Section parent,
        string name,
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor first runs with a null names array, and the single name is then
        // stored as a one-element array.
        string[] names;
        names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BNOTE510__sid1__Group121(
        LandaRio.Delf.Base.Form formRoot,
        Section parent,
        string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The node numbers 179, 189 and 199 sit just before the attribute blocks starting at 180,
        // 190 and 200 wired in buildRef.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 179, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 189, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 199);
    }

    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The subnode hash is prepared before any base or child reference building runs.
        this.initSubNodeHash();
        // The guard keeps the base references from being built twice when buildRef is called
        // again.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references before this group assigns expressions to attributes.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // On Button, BKFieldConnectToRowManager gets the first block's account list (184) and the
        // flag attr 24 AND NOT attr 26, and binds three locals. When local 0 is true, local 2 goes
        // into the sign flags 187 and 197, local 1 into the lists 184 and 194, and both field
        // values are set to 0, so both fields share one account list.
        this.eventHandler = new EventHandler[]{
            new EventHandler("Button", (Type [])null, 0, new Expr[]{
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[184]), (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta170)), new ActionList(new Expr[]{(new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[187], new VariableLocal(2), false), new ActionAssign(attr[184], new VariableLocal(1), false), new ActionAssign(attr[180], (ValueInt.New(0)), true), new ActionAssign(attr[197], new VariableLocal(2), false), new ActionAssign(attr[194], new VariableLocal(1), false), new ActionAssign(attr[190], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18)))}))
            }),
        };
        // If 181 is true, meaning 183 is empty, the field shows the kept value 188. Otherwise it
        // shows the saldo 185, negated when 187 is set. For example, saldo 250 with 187 true gives
        // −250.
        attr[180].setExpr(new ExprIf(new VariableAttr(attr[181]), new VariableAttr(attr[188]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[183]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[187]), new ExprUminusDouble(new VariableAttr(attr[185])), new VariableAttr(attr[185])))));
        attr[180].Decimals = 0;
        // A locked field clears both lists and resets 186 and 187. Whenever 181 is true or 183 is
        // empty, the current value is copied into 188 so it survives. Otherwise 188 is set to
        // nothing.
        attr[180].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[180])), new ActionList(new Expr[]{new ActionAssign(attr[183], new ExprList(new Expr[]{}), false), new ActionAssign(attr[184], new ExprList(new Expr[]{}), false), new ActionAssign(attr[186], (ValueInt.New(0)), true), new ActionAssign(attr[187], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[181]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[183])))), new ActionList(new Expr[]{new ActionAssign(attr[188], new VariableAttr(attr[180]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[188], (Expr)(ValueNothing.valueNothing), false)}))}));
        // Registers the attributes to notify when the field value changes.
        attr[180].setObserver(new AttrRef[]{attr[971], attr[969], attr[967], new AttrRefWithSelection(139, 975, 2, 7), attr[965], attr[821], attr[1383]});
        // Is true exactly when the account list 183 has no elements.
        attr[181].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[183]))));
        // When accounts exist (181 false), the field value is set to 0.
        attr[181].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[181])), new ActionList(new Expr[]{new ActionAssign(attr[180], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18))}));
        // Each observer set in this block names the attributes whose expressions read this one.
        attr[181].setObserver(attr[180]);
        // Starts as 0. This flag gates the account refresh in 184 and the saldo computation in
        // 185.
        attr[182].setExpr(0);
        // While 182 is set, 183 is refilled from GetAccountsOnRowManager. If nothing comes back,
        // 184 is non-empty and the field is unlocked, 183 gets one nothing element, so it counts
        // as non-empty.
        attr[182].setRestriction(new Restriction(new VariableAttr(attr[182]), new Expr[]{new ActionAssign(attr[183], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[184]), (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), (ValueInt.New(0)))), new ActionList(new Expr[]{new ActionAssign(attr[183], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[182].setObserver(new AttrRef[]{attr[185]});
        // Starts with no accounts, so 181 is initially true and the field starts in manual mode.
        attr[183].setExpr(new ExprList(new Expr[]{}));
        attr[183].setObserver(new AttrRef[]{attr[181], attr[180]});
        // Starts as a one-element list holding a shared cached value.
        attr[184].setExpr(new ExprList(new Expr[]{Cache.c8.s3873}));
        // Each time this list changes, the accounts are refreshed if 182 is already set, and 182
        // is then set to 1. A first change therefore only arms the flag, and 185 recomputes
        // afterwards.
        attr[184].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{new ExprIf(new VariableAttr(attr[182]), new ActionList(new Expr[]{new ActionAssign(attr[183], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[184]), (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), (ValueInt.New(0)))), new ActionList(new Expr[]{new ActionAssign(attr[183], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[182], (ValueInt.New(1)), false)}));
        attr[184].setObserver(attr[185]);
        // The saldo is recomputed only while 182 and the external indexed attribute are both true.
        // In every other case it reads the cached 186.
        attr[185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[184]), ValueInt.valueInt0, (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta185), new VariableAttr(attr[186])));
        // After a recompute, 182 drops to 0 and the result is cached in 186. For example, a list
        // change sets 182 to 1, 185 computes 120, then 182 returns to 0 and 186 becomes 120.
        attr[185].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[182], (ValueInt.New(0)), false), new ActionAssign(attr[186], new VariableAttr(attr[185]), false)}));
        attr[185].setObserver(new AttrRef[]{attr[180]});
        // Starts empty, so 185 yields nothing until a saldo has been computed.
        attr[186].setExpr(ValueNothing.valueNothing);
        attr[186].setObserver(attr[185]);
        // Sign flag: 0 shows the saldo as it is, and nonzero negates it.
        attr[187].setExpr(0);
        attr[187].setObserver(attr[180]);
        // Holds the value kept while the field is in manual mode.
        attr[188].setExpr(ValueNothing.valueNothing);
        attr[188].setObserver(attr[180]);
        // The second block mirrors the first with offsets 190–198.
        attr[190].setExpr(new ExprIf(new VariableAttr(attr[191]), new VariableAttr(attr[198]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[193]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[197]), new ExprUminusDouble(new VariableAttr(attr[195])), new VariableAttr(attr[195])))));
        attr[190].Decimals = 0;
        attr[190].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[190])), new ActionList(new Expr[]{new ActionAssign(attr[193], new ExprList(new Expr[]{}), false), new ActionAssign(attr[194], new ExprList(new Expr[]{}), false), new ActionAssign(attr[196], (ValueInt.New(0)), true), new ActionAssign(attr[197], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[191]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[193])))), new ActionList(new Expr[]{new ActionAssign(attr[198], new VariableAttr(attr[190]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[198], (Expr)(ValueNothing.valueNothing), false)}))}));
        attr[190].setObserver(new AttrRef[]{attr[971], attr[969], attr[967], new AttrRefWithSelection(139, 973, 2, 7), attr[965], attr[823], attr[1383]});
        attr[191].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[193]))));
        attr[191].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[191])), new ActionList(new Expr[]{new ActionAssign(attr[190], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18))}));
        attr[191].setObserver(attr[190]);
        attr[192].setExpr(0);
        attr[192].setRestriction(new Restriction(new VariableAttr(attr[192]), new Expr[]{new ActionAssign(attr[193], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[194]), (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[190])), (ValueInt.New(0)))), new ActionList(new Expr[]{new ActionAssign(attr[193], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[192].setObserver(new AttrRef[]{attr[195]});
        attr[193].setExpr(new ExprList(new Expr[]{}));
        attr[193].setObserver(new AttrRef[]{attr[191], attr[190]});
        attr[194].setExpr(new ExprList(new Expr[]{Cache.c8.s3873}));
        attr[194].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{new ExprIf(new VariableAttr(attr[192]), new ActionList(new Expr[]{new ActionAssign(attr[193], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[194]), (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[190])), (ValueInt.New(0)))), new ActionList(new Expr[]{new ActionAssign(attr[193], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[192], (ValueInt.New(1)), false)}));
        attr[194].setObserver(attr[195]);
        attr[195].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[192]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[194]), (new ExprUminusInt(ValueInt.valueInt1)), (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta185), new VariableAttr(attr[196])));
        attr[195].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[192]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[192], (ValueInt.New(0)), false), new ActionAssign(attr[196], new VariableAttr(attr[195]), false)}));
        attr[195].setObserver(new AttrRef[]{attr[190]});
        attr[196].setExpr(ValueNothing.valueNothing);
        attr[196].setObserver(attr[195]);
        attr[197].setExpr(0);
        attr[197].setObserver(attr[190]);
        // Holds the second field's manually kept value.
        attr[198].setExpr(ValueNothing.valueNothing);
        attr[198].setObserver(attr[190]);
        // The button node's attribute starts empty.
        attr[200].setExpr(ValueNothing.valueNothing);
    }
}
