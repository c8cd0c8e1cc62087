/*
 * Declares a form group with two currency fields backed by account row lists and a button, and
 * wires them into the form's shared attr table. The constructors create the three child nodes.
 * buildRef, called afterwards, lets the base and each child build their references, then installs
 * expressions, restrictions and observers on attrs 170–178 for the first field and 180–188 for the
 * second. Both fields run the same cycle: changing the account list raises a refresh flag, the
 * saldo is fetched and cached, and the field value is derived from the cache, a sign flag and a
 * manual fallback.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE240__sid1__SaldoPrimo: LandaRio.Delf.Base.Group {
    public Group__BNOTE240__sid1__SaldoPrimo() {}
    /// <summary>
    /// Delegates with null names so the base receives none, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BNOTE240__sid1__SaldoPrimo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,  (string[])null , nodeNo) {
            string[] names = { name  };
            this.name = names;
    }
    public Group__BNOTE240__sid1__SaldoPrimo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers 169 and 179 sit just below the attr ranges 170–178 and 180–188 that
        // buildRef configures for the two currency fields; buildRef walks this array in order.
        subNode =  new Section[] {
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f241, 169, 0),
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f243, 179, 0),
            new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f244, 189)};
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // base.buildRef runs only while buildRef_hasBeenCalled is false. The children, the
        // eventHandler array and every attr setting below are rebuilt on each call, replacing
        // earlier ones.
        initSubNodeHash();
        if( ! buildRef_hasBeenCalled ) {
            base.buildRef();
        }
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler calls BKFieldConnectToRowManager with the first field's account list
        // (174) and the flag attr[24] && !attr[26], binding three locals. If local 0 is true,
        // local 2 goes to both sign flags (177, 187) and local 1 to both account lists (174, 184),
        // and both values (170, 180) are forced to 0. Otherwise it runs the shared list
        // Cache.c1.ea18.
        eventHandler =  new EventHandler[] {
            new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr((AttrRef)attr[174]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf((Expr)new VariableLocal((int)0), new ActionList(new Expr[] {
                        new ActionAssign((AttrRef)attr[177], (Expr)new VariableLocal((int)2), (bool)false), new ActionAssign((AttrRef)attr[174], (Expr)new VariableLocal((int)1), (bool)false), new ActionAssign((AttrRef)attr[170], (Expr)ValueInt.New((int)0), (bool)true), new ActionAssign((AttrRef)attr[187], (Expr)new VariableLocal((int)2), (bool)false), new ActionAssign((AttrRef)attr[184], (Expr)new VariableLocal((int)1), (bool)false), new ActionAssign((AttrRef)attr[180], (Expr)ValueInt.New((int)0), (bool)true)}), new ActionList(Cache.c1.ea18))}))})};
        // If 171 is set (no accounts), the value is the manual fallback 178. If 173 is empty it is
        // nothing. Otherwise it is the saldo in 175, negated when 177 is set. Example: 175 = 250
        // and 177 = 1 give -250. The leading 0 in the OR leaves only the emptiness test.
        attr[170].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[171]), (Expr)new VariableAttr((AttrRef)attr[178]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New((int)0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[173]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[177]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[175])), (Expr)new VariableAttr((AttrRef)attr[175])))));
        // The value carries no decimal places.
        attr[170].Decimals = 0;
        // With a constant guard of 1, these actions run whenever 170 changes. A locked value
        // clears the account list and resets the cache (176) and sign flag (177) to 0. Then 178
        // keeps a copy of the value while there are no accounts and is cleared to nothing once
        // accounts exist. That copy is how a manually typed amount survives.
        attr[170].setRestriction(new Restriction((Expr)ValueInt.New((int)1), new Expr[] {
            new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[170])), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[173], (Expr)new ExprList(new Expr[] {}), (bool)false), new ActionAssign((AttrRef)attr[176], (Expr)ValueInt.New((int)0), (bool)true), new ActionAssign((AttrRef)attr[177], (Expr)ValueInt.New((int)0), (bool)true)}), new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[171]), (Expr)new ExprOrBool((Expr)ValueInt.New((int)0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[173])))), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[178], (Expr)new VariableAttr((AttrRef)attr[170]), (bool)false)}), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[178], (Expr)ValueNothing.valueNothing, (bool)false)}))}));
        // These attrs, plus one selection reference into node 111, are the ones listed to be told
        // when 170 changes.
        attr[170].setObserver(new AttrRef[] {
            (AttrRef)attr[352], (AttrRef)attr[350], (AttrRef)attr[348], (AttrRef)new AttrRefWithSelection((int)111, (int)356, (int)2, (int)7), (AttrRef)attr[346], (AttrRef)attr[286], (AttrRef)attr[267]});
        // True when the account list 173 holds no items, which switches 170 to its manual
        // fallback.
        attr[171].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[173]))));
        // When accounts appear (171 turns false), the value is forced to 0 with the flag set, so
        // it is re-derived from the saldo.
        attr[171].setRestriction(new Restriction((Expr)ValueInt.New((int)1), new Expr[] {
            new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[171])), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[170], (Expr)ValueInt.New((int)0), (bool)true)}), new ActionList(Cache.c1.ea18))}));
        attr[171].setObserver((AttrRef)attr[170]);
        // The refresh flag starts at 0, so no account lookup happens until the account list is
        // changed or rebound.
        attr[172].setExpr(0);
        // The guard is the flag itself. When it is raised, 173 is reloaded from the row manager
        // for list 174. If that yields nothing while 174 has entries and 170 is unlocked, 173 is
        // set to a one-element list holding nothing.
        attr[172].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[172]), new Expr[] {
            new ActionAssign((AttrRef)attr[173], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr((AttrRef)attr[174]), (Expr)ValueInt.New((int)0)}, Cache.c1.ta170), (bool)false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[173])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[174])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[170])), (Expr)ValueInt.New((int)0))), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[173], (Expr)new ExprList(new Expr[] {
                    (Expr)ValueNothing.valueNothing}), (bool)false)}), new ActionList(Cache.c1.ea18))}));
        attr[172].setObserver(new AttrRef[] {
            (AttrRef)attr[175]});
        // The resolved accounts start empty, so 171 starts true and 170 starts on its fallback.
        attr[173].setExpr((Expr)new ExprList(new Expr[] {}));
        attr[173].setObserver(new AttrRef[] {
            (AttrRef)attr[171], (AttrRef)attr[170]});
        // The account list starts as a one-element list holding the cached string Cache.c6.s2915.
        attr[174].setExpr((Expr)new ExprList(new Expr[] {
            Cache.c6.s2915}));
        // Every change to the account list reloads 173 if the refresh flag is already up, using
        // the same steps as 172's restriction. It then raises the flag, which makes 175 fetch a
        // new saldo.
        attr[174].setRestriction(new Restriction((Expr)ValueInt.New((int)1), new Expr[] {
            new ExprIf((Expr)new VariableAttr((AttrRef)attr[172]), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[173], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr((AttrRef)attr[174]), (Expr)ValueInt.New((int)0)}, Cache.c1.ta170), (bool)false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[173])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[174])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[170])), (Expr)ValueInt.New((int)0))), new ActionList(new Expr[] {
                    new ActionAssign((AttrRef)attr[173], (Expr)new ExprList(new Expr[] {
                        (Expr)ValueNothing.valueNothing}), (bool)false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[172], (Expr)ValueInt.New((int)1), (bool)false)}));
        attr[174].setObserver((AttrRef)attr[175]);
        // While the flag is up and the indexed attr (node 2, attr 38, index 1) is true, the saldo
        // is computed with GetSaldoFromAccountRowList(174, 0, 0). Otherwise the cached 176 is
        // used.
        attr[175].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[172]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)2, (int)38, (int)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
            new VariableAttr((AttrRef)attr[174]), ValueInt.valueInt0, (Expr)ValueInt.New((int)0)}, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[176])));
        // On a fresh fetch the flag is lowered and the result copied into 176. Later evaluations
        // then read the cache rather than calling the external function again.
        attr[175].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[172]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)2, (int)38, (int)7, (Expr)ValueInt.valueInt1))), new Expr[] {
            new ActionAssign((AttrRef)attr[172], (Expr)ValueInt.New((int)0), (bool)false), new ActionAssign((AttrRef)attr[176], (Expr)new VariableAttr((AttrRef)attr[175]), (bool)false)}));
        attr[175].setObserver(new AttrRef[] {
            (AttrRef)attr[170]});
        // The cache starts as nothing, so 175 yields nothing until the first fetch.
        attr[176].setExpr((Expr)ValueNothing.valueNothing);
        attr[176].setObserver((AttrRef)attr[175]);
        // The sign flag starts at 1, so a fetched saldo is negated by default until the Button
        // handler or a locked value changes it.
        attr[177].setExpr(1);
        attr[177].setObserver((AttrRef)attr[170]);
        // The manual fallback is filled only by 170's own restriction.
        attr[178].setExpr((Expr)ValueNothing.valueNothing);
        attr[178].setObserver((AttrRef)attr[170]);
        // Mirrors 170 for the second field: 181 chooses fallback 188, 187 chooses negation of
        // saldo 185.
        attr[180].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[181]), (Expr)new VariableAttr((AttrRef)attr[188]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New((int)0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[183]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[187]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[185])), (Expr)new VariableAttr((AttrRef)attr[185])))));
        attr[180].Decimals = 0;
        // Same lock handling and fallback copying as 170, applied to attrs 183, 186, 187 and 188.
        attr[180].setRestriction(new Restriction((Expr)ValueInt.New((int)1), new Expr[] {
            new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[180])), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[183], (Expr)new ExprList(new Expr[] {}), (bool)false), new ActionAssign((AttrRef)attr[186], (Expr)ValueInt.New((int)0), (bool)true), new ActionAssign((AttrRef)attr[187], (Expr)ValueInt.New((int)0), (bool)true)}), new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[181]), (Expr)new ExprOrBool((Expr)ValueInt.New((int)0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[183])))), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[188], (Expr)new VariableAttr((AttrRef)attr[180]), (bool)false)}), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[188], (Expr)ValueNothing.valueNothing, (bool)false)}))}));
        // Unlike 170's list, this one has no attr 267, points the selection at 354, and uses 288
        // rather than 286.
        attr[180].setObserver(new AttrRef[] {
            (AttrRef)attr[352], (AttrRef)attr[350], (AttrRef)attr[348], (AttrRef)new AttrRefWithSelection((int)111, (int)354, (int)2, (int)7), (AttrRef)attr[346], (AttrRef)attr[288]});
        // True when 183 holds no items. Clearing it zeroes 180 just as 171 does for 170.
        attr[181].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[183]))));
        attr[181].setRestriction(new Restriction((Expr)ValueInt.New((int)1), new Expr[] {
            new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[181])), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[180], (Expr)ValueInt.New((int)0), (bool)true)}), new ActionList(Cache.c1.ea18))}));
        attr[181].setObserver((AttrRef)attr[180]);
        // Refresh flag for the second field. Its restriction reloads 183 from 184 exactly as 172
        // does for the first.
        attr[182].setExpr(0);
        attr[182].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[182]), new Expr[] {
            new ActionAssign((AttrRef)attr[183], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr((AttrRef)attr[184]), (Expr)ValueInt.New((int)0)}, Cache.c1.ta170), (bool)false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[183])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[184])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[180])), (Expr)ValueInt.New((int)0))), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[183], (Expr)new ExprList(new Expr[] {
                    (Expr)ValueNothing.valueNothing}), (bool)false)}), new ActionList(Cache.c1.ea18))}));
        attr[182].setObserver(new AttrRef[] {
            (AttrRef)attr[185]});
        // Starts empty, so the second field also begins on its fallback.
        attr[183].setExpr((Expr)new ExprList(new Expr[] {}));
        attr[183].setObserver(new AttrRef[] {
            (AttrRef)attr[181], (AttrRef)attr[180]});
        attr[184].setExpr((Expr)new ExprList(new Expr[] {
            Cache.c6.s2915}));
        // Reloads 183 if the flag is up, then raises 182, matching 174's restriction.
        attr[184].setRestriction(new Restriction((Expr)ValueInt.New((int)1), new Expr[] {
            new ExprIf((Expr)new VariableAttr((AttrRef)attr[182]), new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[183], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr((AttrRef)attr[184]), (Expr)ValueInt.New((int)0)}, Cache.c1.ta170), (bool)false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[183])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[184])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[180])), (Expr)ValueInt.New((int)0))), new ActionList(new Expr[] {
                    new ActionAssign((AttrRef)attr[183], (Expr)new ExprList(new Expr[] {
                        (Expr)ValueNothing.valueNothing}), (bool)false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[182], (Expr)ValueInt.New((int)1), (bool)false)}));
        attr[184].setObserver((AttrRef)attr[185]);
        // Differs from 175 only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList. The result is cached in 186 by the restriction below.
        attr[185].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[182]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)2, (int)38, (int)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
            new VariableAttr((AttrRef)attr[184]), (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1), (Expr)ValueInt.New((int)0)}, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[186])));
        attr[185].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[182]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)2, (int)38, (int)7, (Expr)ValueInt.valueInt1))), new Expr[] {
            new ActionAssign((AttrRef)attr[182], (Expr)ValueInt.New((int)0), (bool)false), new ActionAssign((AttrRef)attr[186], (Expr)new VariableAttr((AttrRef)attr[185]), (bool)false)}));
        attr[185].setObserver(new AttrRef[] {
            (AttrRef)attr[180]});
        attr[186].setExpr((Expr)ValueNothing.valueNothing);
        attr[186].setObserver((AttrRef)attr[185]);
        // Default sign flag for the second field, also 1, so its saldo is negated until rebound.
        attr[187].setExpr(1);
        attr[187].setObserver((AttrRef)attr[180]);
        attr[188].setExpr((Expr)ValueNothing.valueNothing);
        attr[188].setObserver((AttrRef)attr[180]);
        // attr 190 is reset to nothing on every buildRef. No expression, restriction or observer
        // here refers to it.
        attr[190].setExpr((Expr)ValueNothing.valueNothing);
    }
}
