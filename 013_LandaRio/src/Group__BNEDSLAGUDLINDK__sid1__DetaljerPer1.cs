/*
 * Builds a form group holding one standard button, and on reference resolution gives that button
 * its handler and clears one attribute expression. The constructor only creates the child.
 * buildRef must run afterwards because it reads formRoot.attr and resolves the child before wiring
 * the handler.
 */
using LandaRio.Delf.Base;

public class Group__BNEDSLAGUDLINDK__sid1__DetaljerPer1 : Group {
    public Group__BNEDSLAGUDLINDK__sid1__DetaljerPer1() {}
    public Group__BNEDSLAGUDLINDK__sid1__DetaljerPer1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNEDSLAGUDLINDK__sid1__DetaljerPer1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f725, 37);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        // Base resolution runs once per instance, while the child pass and the handler assignment
        // repeat on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler indexes attr[56] and attr[83] at attr[46] plus one. If attr[56] passes
        // ExprAnythingIn there and attr[83] holds there, it calls GotoPageReplace with
        // Cache.c10.s4665 and 1. If only attr[56] passes, it calls it with Cache.c9.s4492 and that
        // attr[56] element. If the test fails, it runs Cache.c2.ea576.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[46]), ValueInt.valueInt1), new VariableAttr(attr[56]))), new ActionList(new Expr[]{new ExprIf(new ExprSelect(new ExprAddInt(new VariableAttr(attr[46]), ValueInt.valueInt1), new VariableAttr(attr[83])), new ActionList(new Expr[]{new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[]{Cache.c10.s4665, ValueInt.valueInt1, ValueInt.valueInt2}, Cache.c4.ta1521)}), new ActionList(new Expr[]{new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[]{Cache.c9.s4492, new ExprSelect(new ExprAddInt(new VariableAttr(attr[46]), ValueInt.valueInt1), new VariableAttr(attr[56])), ValueInt.valueInt2}, Cache.c4.ta1521)}))}), new ActionList(Cache.c2.ea576))})};
        attr[38].setExpr(ValueNothing.valueNothing);
    }
}
