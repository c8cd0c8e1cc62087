using LandaRio.Delf.Base;
public class Group__PRIVETRO__sid1__Group75 : Group {
    public Group__PRIVETRO__sid1__Group75() {
    }
    /// <summary>
    /// The single name is wrapped into a one-element array only after the array constructor has run
    /// with null names.
    /// </summary>
    public Group__PRIVETRO__sid1__Group75(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__PRIVETRO__sid1__Group75(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names, nodeNo) {
        // The array holds exactly two child nodes, and buildRef later calls buildRef on each of
        // them.
        subNode = new Section[2];
        subNode[ 0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f311, 924, 0);
        subNode[ 1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f328, 933);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is set up before anything else, and base.buildRef runs at most once,
        // guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {base.buildRef();}
        for (int i=0; i<subNode.Length; i++) {subNode[i].buildRef();}
        // The button calls GetSaldobalansList on the list in b[928] and binds three locals from
        // the result. When local 0 is true, local 1 replaces the list, b[925] is set to 0 and
        // local 2 becomes the sign flag b[931].
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[]) null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(b[928]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(b[928], new VariableLocal(1), false), new ActionAssign(b[925], ValueInt.New(0), true), new ActionAssign(b[931], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // b[925] takes the stored manual value b[932] while b[926] is true. Otherwise it is
        // nothing when the list is empty, and b[929] when it is not, negated when b[931] is set.
        // For example, a balance of 50 with b[931] true gives -50.
        b[925].setExpr(new ExprIf(new VariableAttr(b[926]), new VariableAttr(b[932]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[928]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[931]), new ExprUminusDouble(new VariableAttr(b[929])), new VariableAttr(b[929])))));
        b[925].Decimals = 0;
        // When b[925] is locked, the list, the cache b[930] and the sign flag are cleared. The
        // value is then copied into b[932] only while the list is empty.
        b[925].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(b[925])), new ActionList(new Expr[] {new ActionAssign(b[928], new ExprList(new Expr[] { }), false), new ActionAssign(b[930], ValueInt.New(0), true), new ActionAssign(b[931], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[926]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[928])))), new ActionList(new Expr[] {new ActionAssign(b[932], new VariableAttr(b[925]), false)}), new ActionList(new Expr[] {new ActionAssign(b[932], ValueNothing.valueNothing, false)}))}));
        b[925].setObserver(new AttrRef[] {b[1145], b[1030]});
        // b[926] is true exactly when the b[928] list is empty.
        b[926].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[928]))));
        b[926].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[926])), new ActionList(new Expr[] {new ActionAssign(b[925], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        b[926].setObserver(b[925]);
        b[927].setExpr(0);
        b[927].setObserver(new AttrRef[] {b[929]});
        b[928].setExpr(new ExprList(new Expr[] { }));
        // Any change to the list raises the b[927] flag, so that b[929] recomputes.
        b[928].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(b[927], ValueInt.New(1), false)}));
        b[928].setObserver(new AttrRef[] {b[929], b[926], b[925]});
        // GetSaldoFromKontoList is called only while the flag and the indexed attribute are both
        // true. Otherwise the cached b[930] is returned.
        b[929].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[927]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(b[928]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(b[930])));
        // After a recompute, the flag is lowered and the result is cached in b[930].
        b[929].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[927]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(b[927], ValueInt.New(0), false), new ActionAssign(b[930], new VariableAttr(b[929]), false)}));
        b[929].setObserver(new AttrRef[] {b[925]});
        b[930].setExpr(ValueNothing.valueNothing);
        b[930].setObserver(b[929]);
        // b[931] starts at 0, so b[929] is shown unnegated until the button sets it.
        b[931].setExpr(0);
        b[931].setObserver(b[925]);
        b[932].setExpr(ValueNothing.valueNothing);
        b[932].setObserver(b[925]);
        b[934].setExpr(ValueNothing.valueNothing);
    }
}
