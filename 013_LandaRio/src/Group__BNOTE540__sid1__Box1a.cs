/*
 * Declares a form group holding two currency-with-account-list fields and a button, and wires the
 * form attributes behind them. The constructors create the three sub-nodes, and buildRef must run
 * afterwards to link them, attach the button handler, and give each attribute its formula,
 * restriction and observers. The wiring is done twice in parallel, for attr[65]–attr[72] and
 * attr[74]–attr[81]. The two blocks differ only in the argument passed to GetSaldoFromKontoList.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Box1a : Group {
    public Group__BNOTE540__sid1__Box1a() {}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array.
    /// </summary>
    public Group__BNOTE540__sid1__Box1a(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE540__sid1__Box1a(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f249, 64, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f250, 73, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f251, 82);
    }
    /// <summary>
    /// The order is fixed: it initialises the sub-node lookup, runs the base wiring at most once
    /// (guarded by buildRef_hasBeenCalled), and links each child before installing handlers and
    /// formulas on the shared formRoot.attr array.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int nSub = subNode.Length;
        for (int i = 0; i < nSub; i++) subNode[i].buildRef();
        // Binds the result of GetSaldobalansList on attr[68] to locals 0, 1 and 2. When local 0 is
        // true, it writes local 1 as the new list into attr[68], attr[77] and attr[819], writes
        // local 2 into the sign flags attr[71] and attr[80], and resets the amounts to 0.
        // Otherwise it runs the shared Cache.c1.ea18 actions.
        eventHandler =
            new EventHandler[] {
                new EventHandler("Button", (Type[])null, 0, 
                    new Expr[] {
                        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[819], new VariableLocal(1), false), new ActionAssign(attr[816], ValueInt.New(0), true), new ActionAssign(attr[68], new VariableLocal(1), false), new ActionAssign(attr[65], ValueInt.New(0), true), new ActionAssign(attr[71], new VariableLocal(2), false), new ActionAssign(attr[77], new VariableLocal(1), false), new ActionAssign(attr[74], ValueInt.New(0), true), new ActionAssign(attr[80], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18)) }))})};
        // While the list is empty (attr[66]), the value is the stored entry attr[72]. Otherwise it
        // is nothing when attr[68] is empty (the constant 0 in the OR leaves only that test), else
        // the balance attr[69], negated when attr[71] is set. For example, a balance of 150 with
        // attr[71] set gives -150.
        attr[65].setExpr(new ExprIf(new VariableAttr(attr[66]), new VariableAttr(attr[72]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[68]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[71]), new ExprUminusDouble(new VariableAttr(attr[69])), new VariableAttr(attr[69])))));
        attr[65].Decimals = 0;
        // If attr[65] is locked, clears the list and resets attr[70] and attr[71]. While no list
        // is present, it keeps the typed value in attr[72] for the formula above; otherwise it
        // clears attr[72].
        attr[65].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[65])), new ActionList(new Expr[] {new ActionAssign(attr[68], new ExprList(new Expr[0]), false), new ActionAssign(attr[70], ValueInt.New(0), true), new ActionAssign(attr[71], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[66]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[68])))), new ActionList(new Expr[] {new ActionAssign(attr[72], new VariableAttr(attr[65]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[72], ValueNothing.valueNothing, false)}))}));
        attr[65].setObserver(attr[837]);
        attr[66].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[68]))));
        // Zeroes the amount once a list exists.
        attr[66].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[66])), new ActionList(new Expr[] {new ActionAssign(attr[65], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[66].setObserver(attr[65]);
        attr[67].setExpr(0);
        attr[67].setObserver(new AttrRef[] {attr[69]});
        attr[68].setExpr(new ExprList(new Expr[0]));
        // Any change to the list raises flag attr[67], so attr[69] refetches.
        attr[68].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[67], ValueInt.New(1), false)}));
        // The observers are exactly the attributes whose formulas read attr[68].
        attr[68].setObserver(new AttrRef[] {attr[69], attr[66], attr[65]});
        // With the flag raised and the indexed reference true, it fetches the balance via
        // GetSaldoFromKontoList with 0 as the second argument; otherwise it returns the cached
        // attr[70].
        attr[69].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[67]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[68]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[70])));
        // Under the same condition, it lowers the flag and stores the fetched balance in attr[70],
        // so later reads use the cache.
        attr[69].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[67]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[67], ValueInt.New(0), false), new ActionAssign(attr[70], new VariableAttr(attr[69]), false)}));
        attr[69].setObserver(new AttrRef[] {attr[65]});
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[70].setObserver(attr[69]);
        attr[71].setExpr(0);
        attr[71].setObserver(attr[65]);
        attr[72].setExpr(ValueNothing.valueNothing);
        attr[72].setObserver(attr[65]);
        // Mirrors attr[65] shifted by 9: attr[75], attr[81], attr[77], attr[80] and attr[78] play
        // the roles of attr[66], attr[72], attr[68], attr[71] and attr[69].
        attr[74].setExpr(new ExprIf(new VariableAttr(attr[75]), new VariableAttr(attr[81]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[77]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[80]), new ExprUminusDouble(new VariableAttr(attr[78])), new VariableAttr(attr[78])))));
        attr[74].Decimals = 0;
        attr[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[74])), new ActionList(new Expr[] {new ActionAssign(attr[77], new ExprList(new Expr[0]), false), new ActionAssign(attr[79], ValueInt.New(0), true), new ActionAssign(attr[80], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[75]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[77])))), new ActionList(new Expr[] {new ActionAssign(attr[81], new VariableAttr(attr[74]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[81], ValueNothing.valueNothing, false)}))}));
        attr[74].setObserver(attr[839]);
        attr[75].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[77]))));
        attr[75].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[75])), new ActionList(new Expr[] {new ActionAssign(attr[74], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[75].setObserver(attr[74]);
        attr[76].setExpr(0);
        attr[76].setObserver(new AttrRef[] {attr[78]});
        attr[77].setExpr(new ExprList(new Expr[0]));
        attr[77].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[76], ValueInt.New(1), false)}));
        attr[77].setObserver(new AttrRef[] {attr[78], attr[75], attr[74]});
        // Unlike attr[69], this passes -1 instead of 0 to GetSaldoFromKontoList.
        attr[78].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[76]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[77]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[79])));
        attr[78].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[76]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[76], ValueInt.New(0), false), new ActionAssign(attr[79], new VariableAttr(attr[78]), false)}));
        attr[78].setObserver(new AttrRef[] {attr[74]});
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].setObserver(attr[78]);
        attr[80].setExpr(0);
        attr[80].setObserver(attr[74]);
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[81].setObserver(attr[74]);
        // Starts as nothing and gets no restriction or observers.
        attr[83].setExpr(ValueNothing.valueNothing);
    }
}
