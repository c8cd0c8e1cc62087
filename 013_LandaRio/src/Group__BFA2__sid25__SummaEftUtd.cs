/*
 * Builds a form group with radio currency field 2378 and currency field 2380, then buildRef wires
 * a Set event handler and two derived attributes. Attribute 2379 comes from 2443 minus 2432, and
 * its restrictions send Set to node 2378. This group's own Set handler copies 2379 into 2381 for
 * one cached code.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid25__SummaEftUtd : Group {
    public Group__BFA2__sid25__SummaEftUtd() : base() { }
    public Group__BFA2__sid25__SummaEftUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BFA2__sid25__SummaEftUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f329, 2378);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2380);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Set takes one int: when it equals the cached code, the handler assigns 2379 to 2381,
        // otherwise it runs a cached action list.
        eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i565), new ActionList(new Expr[]{new ActionAssign(attr[2381], new VariableAttr(attr[2379]), false)}), new ActionList(Cache.c1.ea33))})};
        attr[2379].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(attr[2443]), new VariableAttr(attr[2432]))}));
        attr[2379].Decimals = 0;
        // Both restrictions send the same message, so node 2378 gets Set whether 2379 is defined
        // or not.
        attr[2379].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2379])), new Expr[]{new ActionSend(node[2378], "Set", new Expr[]{Cache.c2.i565})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2379]))), new Expr[]{new ActionSend(node[2378], "Set", new Expr[]{Cache.c2.i565})}));
        attr[2379].setObserver(attr[2369]);
        attr[2381].setExpr(ValueNothing.valueNothing);
        attr[2381].Decimals = 0;
        attr[2381].setObserver(new AttrRef[]{attr[250]});
    }
}
