using LandaRio.Delf.Base;
public class Group__PRIVETRO__sid1__Group71 : Group {
    public Group__PRIVETRO__sid1__Group71() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array after the array constructor runs with null, so
    /// that constructor's own assignment is replaced.
    /// </summary>
    public Group__PRIVETRO__sid1__Group71(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__PRIVETRO__sid1__Group71(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array holds two child nodes: a currency field with an account list and a button;
        // buildRef visits them in this order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f308, 876, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f320, 885);
    }
    public override void buildRef() {
        Attr[] attrRoot = formRoot.attr;
        Section[] nodeRoot = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base wiring from running again on a repeated buildRef, while the
        // child nodes below are wired on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int x_i = 0; x_i < subNode.Length; x_i++) {
            subNode[x_i].buildRef();
        }
        // On "Button", GetSaldobalansList is called with attribute 880 and three ones and yields
        // three locals. If local 0 is true, local 1 replaces 880, 877 is reset to 0 and local 2
        // goes into 883.
        eventHandler = new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{new VariableAttr(attrRoot[880]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{new ActionAssign(attrRoot[880], new VariableLocal(1), false), new ActionAssign(attrRoot[877], ValueInt.New(0), true), new ActionAssign(attrRoot[883], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // Attribute 877 takes 884 when 880 is empty (878). Otherwise it takes 881, negated when
        // 883 is set. For example, with 883 true and 881 = 250, the result is -250. The OR with 0
        // reduces to the emptiness test alone.
        attrRoot[877].setExpr(new ExprIf(new VariableAttr(attrRoot[878]), new VariableAttr(attrRoot[884]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[880]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrRoot[883]), new ExprUminusDouble(new VariableAttr(attrRoot[881])), new VariableAttr(attrRoot[881])))));
        attrRoot[877].Decimals = 0;
        // When 877 is locked, its list and cached state are cleared. The second rule stores 877 in
        // 884 only while 880 is empty, and otherwise blanks it.
        attrRoot[877].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attrRoot[877])), new ActionList(new Expr[3]{new ActionAssign(attrRoot[880], new ExprList(new Expr[0]), false), new ActionAssign(attrRoot[882], ValueInt.New(0), true), new ActionAssign(attrRoot[883], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrRoot[878]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[880])))), new ActionList(new Expr[1]{new ActionAssign(attrRoot[884], new VariableAttr(attrRoot[877]), false)}), new ActionList(new Expr[1]{new ActionAssign(attrRoot[884], ValueNothing.valueNothing, false)}))}));
        attrRoot[877].setObserver(new AttrRef[2]{attrRoot[1137], attrRoot[1030]});
        // 878 is true exactly when the list in 880 is empty.
        attrRoot[878].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[880]))));
        // When the list becomes non-empty, 877 is reset to 0.
        attrRoot[878].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attrRoot[878])), new ActionList(new Expr[1]{new ActionAssign(attrRoot[877], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attrRoot[878].setObserver(attrRoot[877]);
        attrRoot[879].setExpr(0);
        attrRoot[879].setObserver(new AttrRef[1]{attrRoot[881]});
        attrRoot[880].setExpr(new ExprList(new Expr[0]));
        // Any change to 880 raises the flag in 879, so 881 recomputes once.
        attrRoot[880].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign(attrRoot[879], ValueInt.New(1), false)}));
        // Each observer list names the attributes whose expressions read this one.
        attrRoot[880].setObserver(new AttrRef[3]{attrRoot[881], attrRoot[878], attrRoot[877]});
        // The saldo is fetched only while 879 is raised and the indexed attribute is true;
        // otherwise the value cached in 882 is reused.
        attrRoot[881].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrRoot[879]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{new VariableAttr(attrRoot[880]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attrRoot[882])));
        // After a fetch, the restriction lowers 879 and copies the fresh saldo into 882.
        attrRoot[881].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRoot[879]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attrRoot[879], ValueInt.New(0), false), new ActionAssign(attrRoot[882], new VariableAttr(attrRoot[881]), false)}));
        attrRoot[881].setObserver(new AttrRef[1]{attrRoot[877]});
        attrRoot[882].setExpr(ValueNothing.valueNothing);
        attrRoot[882].setObserver(attrRoot[881]);
        attrRoot[883].setExpr(0);
        attrRoot[883].setObserver(attrRoot[877]);
        attrRoot[884].setExpr(ValueNothing.valueNothing);
        attrRoot[884].setObserver(attrRoot[877]);
        attrRoot[886].setExpr(ValueNothing.valueNothing);
    }
}
