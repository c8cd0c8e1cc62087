/*
 * Defines a group of two radio amount fields, nodes 324 and 326, whose attributes 325 and 327 both
 * default to 100 and are kept in step by a Set event handler. As in the other group, buildRef
 * builds base and child references before it installs the handler, restrictions and observers. The
 * restriction on 325 sends Set with Cache.c2.i568 and the one on 327 sends Cache.c2.i689.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid4__Dotterandel : LandaRio.Delf.Base.Group {
    public Group__MIRATIA__sid4__Dotterandel() {
    }
    public Group__MIRATIA__sid4__Dotterandel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names2 = new string[]{name};
        this.name = names2;
    }
    public Group__MIRATIA__sid4__Dotterandel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__RadioAlltidPCodeAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 324);
        this.subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 326);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The base reference building runs only on the first call, while the subnode hash is
        // rebuilt every time.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // With code i568, if 325 exceeds 327, 327 is raised to 325. With code i689, 325 takes
        // 327's value when 327 is below 1, empty, or below 325, so 325=100 and 327=40 gives
        // 325=40. No branch here resets a value to 0. Other cases run Cache.c1.ea33.
        EventHandler[] eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i568), new ExprGtInt(new VariableAttr(attr[325]), new VariableAttr(attr[327]))), new ActionList(new Expr[]{new ActionAssign(attr[327], new VariableAttr(attr[325]), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i689), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[327]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[327]))))), new ActionList(new Expr[]{new ActionAssign(attr[325], new VariableAttr(attr[327]), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i689), new ExprLtInt(new VariableAttr(attr[327]), new VariableAttr(attr[325]))), new ActionList(new Expr[]{new ActionAssign(attr[325], new VariableAttr(attr[327]), false)}), new ActionList(Cache.c1.ea33))}))}))})};
        this.eventHandler = eventHandler;
        attr[325].setExpr(100);
        attr[325].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[324], "Set", new Expr[]{Cache.c2.i568})}));
        // Attribute 360 observes both 325 and 327.
        attr[325].setObserver(attr[360]);
        attr[327].setExpr(100);
        attr[327].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[326], "Set", new Expr[]{Cache.c2.i689})}));
        attr[327].setObserver(attr[360]);
    }
}
