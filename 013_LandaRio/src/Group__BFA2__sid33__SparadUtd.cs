/*
 * Builds a form group with a currency radio field (node 3369) and a currency text field (node
 * 3371), then in buildRef computes attr[3370] from other amounts, lets a "Set" event copy it into
 * attr[3372], and gives each attribute an observer attribute.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid33__SparadUtd : Group {
    public Group__BFA2__sid33__SparadUtd() {
    }
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BFA2__sid33__SparadUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BFA2__sid33__SparadUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the number of children created below, because buildRef walks
        // the whole array.
        subNode = new Section[2];
        subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f309 /*PCodeCurrencyRadio*/, 3369);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310 /*text*/, 3371);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The subnode hash is rebuilt on every call, but the flag keeps base.buildRef from running
        // again once it has been called.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0 ; i < subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        // The handler takes one int: if it equals Cache.c1.i410, attr[3372] receives the value of
        // attr[3370]; otherwise the shared action list Cache.c1.ea33 runs.
        eventHandler = new EventHandler[] {
        new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410),
                   new ActionList(new Expr[] {
        new ActionAssign(attr[3372] /*PCodeSparadUtd*/, new VariableAttr(attr[3370]) /*PStandardCurrencyUtd*/, false)
        }),
                   new ActionList(Cache.c1.ea33))})        };
        // PosValue_463 is applied to attr[3375] - attr[3397] + attr[3395] only when attr[3442],
        // attr[3447] or attr[3395] holds a value; for example, 1000 - 300 + 50 passes 750.
        // Otherwise the value is nothing.
        attr[3370].setExpr(new ExprIf(
        new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(attr[3442] /*BRUPHandelsTyp*/)),
            new ExprOrBool(
                new ExprAnythingIn(new VariableAttr(attr[3447] /*BRUPSparaValuta*/)),
                new ExprAnythingIn(new VariableAttr(attr[3395] /*PSparaSummaUtd*/)))),
        new ExprFun(FunUserDef.PosValue_463,
                    new Expr[] {
        new ExprAddDouble(
            new ExprSubDouble(new VariableAttr(attr[3375] /*PSummaEftUtd*/),
                              new VariableAttr(attr[3397] /*PBergSumma*/)),
            new VariableAttr(attr[3395] /*PSparaSummaUtd*/))}),
        ValueNothing.valueNothing));
        attr[3370].Decimals = 0;
        attr[3370].setRestriction(new Restriction(
        new ExprAnythingIn(new VariableAttr(attr[3370])),
            new Expr[] {new ActionSend(node[3369] /*PCodeCurrencyRadio*/, "Set", new Expr[] {Cache.c1.i410})}),
        new Restriction(
        new ExprNot(new ExprAnythingIn(new VariableAttr(attr[3370]))),
            new Expr[] {new ActionSend(node[3369] /*PCodeCurrencyRadio*/, "Set", new Expr[] {Cache.c1.i410})}));
        attr[3370].setObserver(attr[3858] /*Request_UppdateScreen*/);
        attr[3372].setExpr(ValueNothing.valueNothing);
        attr[3372].Decimals = 0;
        attr[3372].setObserver(attr[3503] /*Request_SparaUtd*/);
    }
}
