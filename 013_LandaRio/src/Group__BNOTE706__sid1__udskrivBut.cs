/*
 * Declares a form group with a boolean Test attribute and a standard button, whose event handler
 * calls PrintNoteLines and keeps the boolean result.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE706__sid1__udskrivBut : Group {
    public Group__BNOTE706__sid1__udskrivBut() {
    }
    public Group__BNOTE706__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var b = new string[] {name};
        this.name = b;
    }
    public Group__BNOTE706__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 88, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 89);
    }
    public override void buildRef() {
        var b = formRoot.attr;
        var c = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only once, guarded by buildRef_hasBeenCalled, but the sub-nodes are
        // rebuilt on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // PrintNoteLines receives a cached string and the value of b[9], and its result overwrites
        // b[88], which buildRef initialises to nothing just below.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(b[88], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(b[9])}, Cache.c3.ta1041), false)})};
        b[88].setExpr(ValueNothing.valueNothing);
        b[90].setExpr(ValueNothing.valueNothing);
    }
}
