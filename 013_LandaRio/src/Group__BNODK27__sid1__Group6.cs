/*
 * Builds a form group that holds two currency-with-account-list fields and a button, and wires the
 * form's shared attributes into formulas, restrictions and observer links. The constructors only
 * create the three sub-nodes. buildRef must run afterwards to link them to the form's attr array,
 * build the button handler and attach the expressions. The two fields follow the same pattern on
 * attributes 155–162 and 164–171; they differ only in the second argument passed to
 * GetSaldoFromKontoList, 0 versus -1.
 */
using LandaRio.Delf.Base;

public class Group__BNODK27__sid1__Group6 : Group {

    public Group__BNODK27__sid1__Group6 ()  {
    }

    public Group__BNODK27__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {

        // The chained constructor passes null names to the base, so the single name is wrapped
        // into a one-element array here, after base construction.
        string[] names = { name };
        this.name = names;
    }

    public Group__BNODK27__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {

        // Each attribute index used in buildRef follows its sub-node's number: 155–162 after node
        // 154, 164–171 after node 163, and 173 after node 172.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f53, 154, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f43, 163, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 172);
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The base work runs only once, guarded by buildRef_hasBeenCalled, but the handler and
        // expressions below are rebuilt on every call.
        base.initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The Button handler calls GetSaldobalansList on the current account list. On success it
        // gives both fields the returned list and sign flag and zeroes their amounts. If exactly
        // one account came back, it looks that account up with GetSaldobalans and stores the
        // result in attr[220]; otherwise it runs Cache.c1.ea18.
        eventHandler = new EventHandler[] {
                    new EventHandler("Button", null, 0, new Expr[] {
                        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[158]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList( new Expr[] { new ExprIf( new VariableLocal(0), new ActionList( new Expr[] { new ActionAssign(attr[158], new VariableLocal(1), false), new ActionAssign(attr[155], ValueInt.New(0), true), new ActionAssign(attr[161], new VariableLocal(2), false), new ActionAssign(attr[167], new VariableLocal(1), false), new ActionAssign(attr[164], ValueInt.New(0), true), new ActionAssign(attr[170], new VariableLocal(2), false), new ExprIf( new ExprEqqInt( new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList( new Expr[] { new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new ActionList( new Expr[] { new ExprIf( new VariableLocal(3), new ActionList( new Expr[] { new ActionAssign(attr[220], new VariableLocal(4), false)}) , new ActionList(Cache.c1.ea18)) } ) ) } ), new ActionList(Cache.c1.ea18)) } ) , new ActionList(Cache.c1.ea18)) } ))
                    })
                    };
            // With no accounts (156 true) the amount shows the stored manual value 162. Otherwise
            // it shows the balance 159, negated when 161 is set; for example, a balance of 500
            // with 161 = 1 shows -500.
            attr[155].setExpr(new ExprIf(new VariableAttr(attr[156]), new VariableAttr(attr[162]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[158]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[161]), new ExprUminusDouble(new VariableAttr(attr[159])),new VariableAttr(attr[159])))));
            attr[155].Decimals = 0;
            // A locked amount clears the account list, cached balance and sign flag. The amount is
            // then kept in 162 only while there are no accounts, so a typed value survives until
            // accounts are chosen.
            attr[155].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[155])), new ActionList( new Expr[] { new ActionAssign(attr[158], new ExprList( new Expr[0]), false), new ActionAssign(attr[160], ValueInt.New(0), true), new ActionAssign(attr[161], ValueInt.New(0), true) } ), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[156]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[158])))), new ActionList(new Expr[] { new ActionAssign(attr[162], new VariableAttr(attr[155]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[162], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
            attr[155].setObserver(attr[228]);
            // 156 is true exactly when the account list 158 is empty.
            attr[156].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[158]))));
            // Once accounts exist, the amount is reset to 0 with the true flag, handing it back to
            // the computed balance.
            attr[156].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[156])), new ActionList( new Expr[] { new ActionAssign(attr[155], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18) ) }));
            attr[156].setObserver(attr[155]);
            // 157 is a recompute flag that starts at 0; 159 observes it.
            attr[157].setExpr(0); attr[157].setObserver(new AttrRef[] { attr[159] });
            attr[158].setExpr(new ExprList(new Expr[0]));
            // Any assignment to the account list raises the recompute flag, so the next evaluation
            // of 159 fetches a fresh balance.
            attr[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[157], ValueInt.New(1), false) } ) );
            // Changing the list notifies the balance, the empty flag and the amount.
            attr[158].setObserver(attr[159], attr[156], attr[155]);
            // The balance is fetched from GetSaldoFromKontoList only while the recompute flag and
            // the external attribute at (2, 39, 7, 1) are both true; otherwise it reads the cached
            // value 160.
            attr[159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[157]),  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[158]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[160])));
            // After a fetch, the flag is cleared and the result is copied into 160, so later reads
            // hit the cache until the list changes again.
            attr[159].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[157]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[157], ValueInt.New(0), false),   new ActionAssign(attr[160], new VariableAttr(attr[159]), false ) } ) );
            attr[159].setObserver(new AttrRef[] { attr[155] });
            attr[160].setExpr(ValueNothing.valueNothing);
            attr[160].setObserver(attr[159]);
            attr[161].setExpr(0); attr[161].setObserver(attr[155]);
            attr[162].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[162].setObserver(attr[155]);
            // The second field mirrors the first: 165 is its empty flag, 166 its recompute flag,
            // 167 its list, 168 its balance, 169 its cache, 170 its sign flag and 171 its manual
            // value.
            attr[164].setExpr(new ExprIf(new VariableAttr(attr[165]), new VariableAttr(attr[171]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[167]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[170]), new ExprUminusDouble(new VariableAttr(attr[168])), new VariableAttr(attr[168])))));
            attr[164].Decimals = 0;
            attr[164].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[164])), new ActionList( new Expr[] { new ActionAssign(attr[167], new ExprList( new Expr[0]), false), new ActionAssign(attr[169], ValueInt.New(0), true), new ActionAssign(attr[170], ValueInt.New(0), true) } ), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[165]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[167])))), new ActionList(new Expr[] { new ActionAssign(attr[171], new VariableAttr(attr[164]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[171], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
            attr[164].setObserver(attr[230]);
            attr[165].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[167]))));
            attr[165].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[165])), new ActionList( new Expr[] { new ActionAssign(attr[164], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18) ) }));
            attr[165].setObserver(attr[164]);
            attr[166].setExpr(0); attr[166].setObserver(new AttrRef[] { attr[168] });
            attr[167].setExpr(new ExprList(new Expr[0]));
            attr[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[166], ValueInt.New(1), false) } ) );
            attr[167].setObserver(attr[168], attr[165], attr[164]);
            // The balance lookup here passes -1 where the first field passes 0.
            attr[168].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[166]),  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[167]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[169])));
            attr[168].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[166]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[166], ValueInt.New(0), false),   new ActionAssign(attr[169], new VariableAttr(attr[168]), false ) } ) );
            attr[168].setObserver(new AttrRef[] { attr[164] });
            attr[169].setExpr(ValueNothing.valueNothing);
            attr[169].setObserver(attr[168]);
            attr[170].setExpr(0); attr[170].setObserver(attr[164]);
            attr[171].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[171].setObserver(attr[164]);
            // 173 starts with no value.
            attr[173].setExpr(ValueNothing.valueNothing);
    }

}
