/*
 * Builds a form group with a currency radio field (node 3374) and a currency text field (node
 * 3376), then in buildRef computes attr[3375] from two amounts and lets a "Set" event copy it into
 * attr[3377]. It also ties attr[3375] to attr[3370], whose expression in the SparadUtd group reads
 * attr[3375]. Restrictions on attr[3375] send "Set" to the radio node.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid33__SummaEftUtd : Group {
    public Group__BFA2__sid33__SummaEftUtd() {
    }
    public Group__BFA2__sid33__SummaEftUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BFA2__sid33__SummaEftUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f329 /* RadioPSpaRadioAlltidPCodeCurrency */, 3374);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23 /*text*/, 3376);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0 ; i < subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[] {
        new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i565),
                   new ActionList(new Expr[] {
        new ActionAssign(attr[3377] /*PCodeSparadEftUtd*/, new VariableAttr(attr[3375]) /*PSummaEftUtd*/, false)
        }),
                   new ActionList(Cache.c1.ea33))})        };
        // PosValue_463 receives attr[3447] minus attr[3433]; for example, 5000 - 4200 passes 800.
        // Unlike attr[3370], no ExprIf wraps this expression, so the function result is always
        // used.
        attr[3375].setExpr(
        new ExprFun(FunUserDef.PosValue_463,
                    new Expr[] {
        new ExprSubDouble(new VariableAttr(attr[3447] /*BRUPSparaValuta*/),
                          new VariableAttr(attr[3433] /*PTotalBetalning*/))}));
        attr[3375].Decimals = 0;
        attr[3375].setRestriction(new Restriction(
        new ExprAnythingIn(new VariableAttr(attr[3375])),
            new Expr[] {new ActionSend(node[3374] /*RadioPSpaRadioAlltidPCodeCurrency*/, "Set", new Expr[] {Cache.c2.i565})}),
        new Restriction(
        new ExprNot(new ExprAnythingIn(new VariableAttr(attr[3375]))),
            new Expr[] {new ActionSend(node[3374] /*RadioPSpaRadioAlltidPCodeCurrency*/, "Set", new Expr[] {Cache.c2.i565})}));
        // Because attr[3370]'s expression reads attr[3375], this links changes here to that
        // computed amount.
        attr[3375].setObserver(attr[3370] /*PStandardCurrencyUtd*/);
        attr[3377].setExpr(ValueNothing.valueNothing);
        attr[3377].Decimals = 0;
        attr[3377].setObserver(new AttrRef[] {attr[250]});
    }
}
