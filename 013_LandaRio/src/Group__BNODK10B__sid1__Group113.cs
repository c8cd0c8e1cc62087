using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group113 : Group {
    public Group__BNODK10B__sid1__Group113() {
    }
    /// <summary>
    /// Chains with null names and only then wraps the single name into an array, so the base
    /// constructor runs before this.name is set.
    /// </summary>
    public Group__BNODK10B__sid1__Group113(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] temp = {name};
        this.name = temp;
    }
    public Group__BNODK10B__sid1__Group113(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Two child sections are created here, and buildRef later walks exactly these two.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 245);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f25, 247, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skips base.buildRef when buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own expressions, which then overwrite attributes
        // through the shared formRoot.attr array.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler calls GetSaldobalansList with attr[251] and three 1s, binding the
        // result to locals. If local 0 is true, locals 1 and 2 go into attr[251] and attr[254],
        // and attr[248] is reset to 0. Otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[251]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[251], new VariableLocal(1), false), new ActionAssign(attr[248], ValueInt.New(0), true), new ActionAssign(attr[254], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        attr[246].setExpr(ValueNothing.valueNothing);
        // With attr[249] true the value is attr[255]. An empty attr[251] gives nothing. Otherwise
        // attr[252] is negated when attr[254] is true, e.g. 100 becomes -100.
        attr[248].setExpr(new ExprIf(new VariableAttr(attr[249]), new VariableAttr(attr[255]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[251]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[254]), new ExprUminusDouble(new VariableAttr(attr[252])), new VariableAttr(attr[252])))));
        attr[248].Decimals = 0;
        // A locked attr[248] clears the list and zeroes attr[253] and attr[254]. The second branch
        // keeps attr[255] in step with attr[248] only while attr[249] holds or the list is empty.
        attr[248].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[248])), new ActionList(new Expr[]{new ActionAssign(attr[251], new ExprList(new Expr[0]), false), new ActionAssign(attr[253], ValueInt.New(0), true), new ActionAssign(attr[254], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[249]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[251])))), new ActionList(new Expr[]{new ActionAssign(attr[255], new VariableAttr(attr[248]),false)}), new ActionList(new Expr[]{new ActionAssign(attr[255], ValueNothing.valueNothing, false)}))}));
        attr[248].setObserver(attr[2123]);
        attr[249].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[251]))));
        // Once attr[251] has entries, attr[248] is forced to 0.
        attr[249].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[249])), new ActionList(new Expr[]{new ActionAssign(attr[248], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[249].setObserver(attr[248]);
        attr[250].setExpr(0);
        // Each observer list here names attributes whose expressions read this one.
        attr[250].setObserver(new AttrRef[]{attr[252]});
        attr[251].setExpr(new ExprList(new Expr[0]));
        // Setting attr[250] marks the list as changed so attr[252] refetches.
        attr[251].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[250], ValueInt.New(1), false)}));
        attr[251].setObserver(new AttrRef[]{attr[252], attr[249], attr[248]});
        attr[252].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[250]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[251]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[253])));
        // Clearing attr[250] and copying the result into attr[253] makes GetSaldoFromKontoList run
        // once per list change. Later reads fall back to the cached attr[253].
        attr[252].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[250]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[250], ValueInt.New(0), false), new ActionAssign(attr[253], new VariableAttr(attr[252]), false)}));
        attr[252].setObserver(new AttrRef[]{attr[248]});
        attr[253].setExpr(ValueNothing.valueNothing);
        attr[253].setObserver(attr[252]);
        attr[254].setExpr(0);
        attr[254].setObserver(attr[248]);
        attr[255].setExpr(ValueNothing.valueNothing);
        attr[255].setObserver(attr[248]);
    }
}
