/*
 * Builds a form group with a single standard button (node number 40), and on reference resolution
 * attaches its handler and clears the expression on attr[41]. The constructor creates the child,
 * and buildRef must follow because it needs formRoot.attr and a resolved child.
 */
using LandaRio.Delf.Base;

public class Group__BNEDSLAGUDLINDK__sid1__DetaljerPer2 : Group {
    public Group__BNEDSLAGUDLINDK__sid1__DetaljerPer2() {}
    public Group__BNEDSLAGUDLINDK__sid1__DetaljerPer2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNEDSLAGUDLINDK__sid1__DetaljerPer2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1587, 40);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        // The guard keeps base resolution to the first call; the handler below is reassigned each
        // time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler uses index attr[88] plus one. If attr[98] passes ExprAnythingIn there, it
        // checks attr[122] at the same index. When attr[122] holds, it calls GotoPageReplace with
        // Cache.c10.s4665 and 2. Otherwise it calls it with Cache.c9.s4492 and the attr[98]
        // element. A failing test runs Cache.c2.ea576.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[88]), ValueInt.valueInt1), new VariableAttr(attr[98]))), new ActionList(new Expr[]{new ExprIf(new ExprSelect(new ExprAddInt(new VariableAttr(attr[88]), ValueInt.valueInt1), new VariableAttr(attr[122])), new ActionList(new Expr[]{new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[]{Cache.c10.s4665, ValueInt.valueInt2, ValueInt.valueInt2}, Cache.c4.ta1521)}), new ActionList(new Expr[]{new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[]{Cache.c9.s4492, new ExprSelect(new ExprAddInt(new VariableAttr(attr[88]), ValueInt.valueInt1), new VariableAttr(attr[98])), ValueInt.valueInt2}, Cache.c4.ta1521)}))}), new ActionList(Cache.c2.ea576))})};
        attr[41].setExpr(ValueNothing.valueNothing);
    }
}
