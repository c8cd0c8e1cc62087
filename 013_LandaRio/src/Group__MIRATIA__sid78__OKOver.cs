/*
 * Defines a group holding a single standard button and, in buildRef, attaches a click handler that
 * checks form values, shows messages and copies totals into other attributes of the shared
 * formRoot.attr array. buildRef resolves the base and child references first, then wires the
 * handler and an expression by fixed attribute indices.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid78__OKOver : Group {
    public Group__MIRATIA__sid78__OKOver()
    { }
    public Group__MIRATIA__sid78__OKOver(
            Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[]  b = new string[1]; 
        b[0] = name;
        this.name = b;
    }
    public Group__MIRATIA__sid78__OKOver(Form formRoot, Section parent, string[] names, int nodeNo):
            base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 5588);
    }
    override public void buildRef() {
        Attr[]  b = formRoot.attr;
        Section[]  c = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        EventHandler[]  t = new EventHandler[1];
        // When b[5630] is below 1, the handler only shows a message. Otherwise, if the sum of
        // column b[5602] is above zero, it first shows another message. Both of the latter
        // branches write b[5634] plus b[5612] into b[5705] (only when b[5424] holds) and into
        // b[5465], copy b[5632] to b[5455] and set b[5573] to 1. For example, b[5634] 100 and
        // b[5612] 25 give 125.
        t[0] = new EventHandler("Button", null, 0, new Expr[] {new ExprIf(new ExprLtInt(new VariableAttr(b[5630]), ValueInt.valueInt1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprAddString(Cache.c20.s9615, Cache.c20.s9616), new ExprAddString(Cache.c20.s9617, Cache.c20.s9618)}, Cache.c1.ta29)}), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new ExprSum(new VariableAttr(b[5602])), ValueInt.valueInt0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(Cache.c20.s9619, Cache.c20.s9620), Cache.c20.s9621}, Cache.c1.ta29), new ExprIf(new VariableAttr(b[5424]), new ActionList(new Expr[] {new ActionAssign(b[5705], new ExprAddDouble(new VariableAttr(b[5634]), new VariableAttr(b[5612])), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[5465], new ExprAddDouble(new VariableAttr(b[5634]), new VariableAttr(b[5612])), false), new ActionAssign(b[5455], new VariableAttr(b[5632]), false), new ActionAssign(b[5573], ValueInt.New(1), false)}), new ActionList(new Expr[] {new ExprIf(new VariableAttr(b[5424]), new ActionList(new Expr[] {new ActionAssign(b[5705], new ExprAddDouble(new VariableAttr(b[5634]), new VariableAttr(b[5612])), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[5465], new ExprAddDouble(new VariableAttr(b[5634]), new VariableAttr(b[5612])), false), new ActionAssign(b[5455], new VariableAttr(b[5632]), false), new ActionAssign(b[5573], ValueInt.New(1), false)}))}))});
        eventHandler = t;
        // b[5589] gets no computed value.
        b[5589].setExpr(ValueNothing.valueNothing);
    }
}
