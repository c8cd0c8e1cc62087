/*
 * Builds a form group that holds two currency fields and a button, and wires the attribute rules
 * behind them. The constructor creates the three child nodes. buildRef must then run to bind rules
 * into the shared formRoot.attr table. Attributes 163–171 serve one block and 173–181 a second
 * block with the same layout. In each block an account list is resolved through
 * GetAccountsOnRowManager, a balance is fetched with GetSaldoFromAccountRowList, and the shown
 * amount is chosen between a stored manual value, nothing, and the balance with an optional sign
 * flip.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE280__sid1__Group72 : Group {

    public Group__BNOTE280__sid1__Group72() : base()
    {
    }

    public Group__BNOTE280__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // This runs after the chained constructor, so the base receives a null name array and the
        // single name is wrapped into a one-element array only afterwards.
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BNOTE280__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
    {
        // Generera nodes
        subNode = new Section[3];
        // The two currency fields are built identically except for their cached argument and their
        // number (162, 172).
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section) this, Cache.c1.f314, 162, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section) this, Cache.c1.f415, 172, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f417, 182);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs first. base.buildRef is skipped once its flag shows it already ran,
        // while the children and all attribute rules below are rebuilt on every call.
        initSubNodeHash();

        // Generera refererande element
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children resolve their own references before this group's handler and rules use the
        // attribute table.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The "Button" handler binds three locals from BKFieldConnectToRowManager, which is fed
        // list 167 and attr[24] AND NOT attr[26]. When local 0 is true, local 2 becomes the sign
        // flag and local 1 the account list of both blocks (170/180, 167/177), and both amounts
        // 163 and 173 are reset to 0. Otherwise the cached ea18 action list runs.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[167]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[170], new VariableLocal(2), false), new ActionAssign(attr[167], new VariableLocal(1), false), new ActionAssign(attr[163], ValueInt.New(0), true), new ActionAssign(attr[180], new VariableLocal(2), false), new ActionAssign(attr[177], new VariableLocal(1), false), new ActionAssign(attr[173], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // Amount selection: if 164 is set (no accounts in 166), the stored manual value 171 is
        // shown. Otherwise, if 166 is empty, the result is nothing. Otherwise it is the balance
        // 168, negated when flag 170 is set. Example: 168 = 250 and 170 = 1 gives -250.
        attr[163].setExpr(new ExprIf(new VariableAttr(attr[164]), new VariableAttr(attr[171]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[170]), new ExprUminusDouble(new VariableAttr(attr[168])), new VariableAttr(attr[168])))));
        // The amount is kept with zero decimals.
        attr[163].Decimals = 0;
        // The condition is the constant 1, so these actions are not gated. When 163 is locked, the
        // account list is cleared and both 169 and 170 are set to 0. Then, with no accounts or an
        // empty list, the current amount is saved into 171 so it is kept as the manual value;
        // otherwise 171 is cleared so the computed balance applies.
        attr[163].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[163])), new ActionList(new Expr[]{new ActionAssign(attr[166], new ExprList(new Expr[0]), false), new ActionAssign(attr[169], ValueInt.New(0), true), new ActionAssign(attr[170], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[164]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166])))), new ActionList(new Expr[]{new ActionAssign(attr[171], new VariableAttr(attr[163]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[171], ValueNothing.valueNothing, false)}))}));
        // attr[222] is registered as the observer of this amount.
        attr[163].setObserver(attr[222]);
        // True when the account list 166 is not non-empty.
        attr[164].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[166]))));
        // Once accounts exist (164 false), the amount is assigned 0 with the assignment's true
        // flag.
        attr[164].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[164])), new ActionList(new Expr[]{new ActionAssign(attr[163], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[164].setObserver(attr[163]);
        attr[165].setExpr(0);
        // 165 works as a pending-refresh flag. While it is set, 166 is reloaded via
        // GetAccountsOnRowManager from list 167. If no accounts come back although 167 has entries
        // and 163 is not locked, 166 becomes a one-element list holding nothing instead of an
        // empty list.
        attr[165].setRestriction(new Restriction(new VariableAttr(attr[165]), new Expr[]{new ActionAssign(attr[166], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[167]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[166])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[167])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[163])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[166], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[165].setObserver(new AttrRef[]{attr[168]});
        attr[166].setExpr(new ExprList(new Expr[0]));
        attr[166].setObserver(new AttrRef[]{attr[164], attr[163]});
        // Starts as a one-element list holding a cached constant.
        attr[167].setExpr(new ExprList(new Expr[]{Cache.c6.s2943}));
        // Each change to the list reloads the accounts if a refresh is pending. It then sets 165
        // to 1 so the balance is fetched again.
        attr[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[165]), new ActionList(new Expr[]{new ActionAssign(attr[166], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[167]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[166])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[167])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[163])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[166], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[165], ValueInt.New(1), false)}));
        attr[167].setObserver(attr[168]);
        // While a refresh is pending and the indexed attribute (2, 38, 7, 1) is true, the balance
        // comes from GetSaldoFromAccountRowList over 167 with 0 and 0. Otherwise the cached value
        // 169 is reused.
        attr[168].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[167]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[169])));
        // After such a fetch, 165 is cleared and the result is copied into 169. Later evaluations
        // then read the cache until 165 is set again.
        attr[168].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[165], ValueInt.New(0), false), new ActionAssign(attr[169], new VariableAttr(attr[168]), false)}));
        attr[168].setObserver(new AttrRef[]{attr[163]});
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].setObserver(attr[168]);
        // The sign flag starts at 1, so a fresh block shows the balance negated.
        attr[170].setExpr(1);
        attr[170].setObserver(attr[163]);
        // Manual amount store, empty until the restriction on 163 fills it.
        attr[171].setExpr(ValueNothing.valueNothing);
        attr[171].setObserver(attr[163]);
        // The second block repeats the first with every index shifted by ten; its amount reports
        // to attr[224].
        attr[173].setExpr(new ExprIf(new VariableAttr(attr[174]), new VariableAttr(attr[181]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[176]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[180]), new ExprUminusDouble(new VariableAttr(attr[178])), new VariableAttr(attr[178])))));
        attr[173].Decimals = 0;
        attr[173].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[173])), new ActionList(new Expr[]{new ActionAssign(attr[176], new ExprList(new Expr[0]), false), new ActionAssign(attr[179], ValueInt.New(0), true), new ActionAssign(attr[180], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[174]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[176])))), new ActionList(new Expr[]{new ActionAssign(attr[181], new VariableAttr(attr[173]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[181], ValueNothing.valueNothing, false)}))}));
        attr[173].setObserver(attr[224]);
        attr[174].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[176]))));
        attr[174].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[174])), new ActionList(new Expr[]{new ActionAssign(attr[173], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[174].setObserver(attr[173]);
        attr[175].setExpr(0);
        attr[175].setRestriction(new Restriction(new VariableAttr(attr[175]), new Expr[]{new ActionAssign(attr[176], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[177]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[176])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[177])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[173])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[176], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[175].setObserver(new AttrRef[]{attr[178]});
        attr[176].setExpr(new ExprList(new Expr[0]));
        attr[176].setObserver(new AttrRef[]{attr[174], attr[173]});
        attr[177].setExpr(new ExprList(new Expr[]{Cache.c6.s2943}));
        attr[177].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[175]), new ActionList(new Expr[]{new ActionAssign(attr[176], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[177]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[176])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[177])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[173])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[176], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[175], ValueInt.New(1), false)}));
        attr[177].setObserver(attr[178]);
        // Unlike the first block's balance call, the second argument here is -1 rather than 0.
        attr[178].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[175]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[177]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[179])));
        attr[178].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[175]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[175], ValueInt.New(0), false), new ActionAssign(attr[179], new VariableAttr(attr[178]), false)}));
        attr[178].setObserver(new AttrRef[]{attr[173]});
        attr[179].setExpr(ValueNothing.valueNothing);
        attr[179].setObserver(attr[178]);
        attr[180].setExpr(1);
        attr[180].setObserver(attr[173]);
        attr[181].setExpr(ValueNothing.valueNothing);
        attr[181].setObserver(attr[173]);
        // attr[183] starts as nothing and gets no further rule here.
        attr[183].setExpr(ValueNothing.valueNothing);
    }
}
