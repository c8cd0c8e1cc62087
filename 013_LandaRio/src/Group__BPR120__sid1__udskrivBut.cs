/*
 * Builds a group with a boolean Test attribute and a standard button. Its Button event calls
 * PrintNoteLines with a string constant and attr[9], then writes the boolean result into
 * attr[100].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BPR120__sid1__udskrivBut : Group {
    public Group__BPR120__sid1__udskrivBut() {}
    /// <summary>
    /// The base constructor receives null names, and the single name is wrapped in a one-element
    /// array afterwards.
    /// </summary>
    public Group__BPR120__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        { String[] temp_81 = new String[1]; temp_81[0] = name; this.name = temp_81; }
    }
    public Group__BPR120__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, and the children below are
        // rebuilt on each call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int j = 0; j < this.subNode.Length; j++) {
            this.subNode[j].buildRef();
        }
        // attr[100] is overwritten with every call's result, so it holds the outcome of the latest
        // press.
        this.eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ActionAssign(attr[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[2] { Cache.c5.s2451, new VariableAttr(attr[9]) }, Cache.c3.ta1041), false) })};
        // attr[100] starts as nothing until a press assigns it, and attr[102] is only set to
        // nothing here.
        attr[100].setExpr(ValueNothing.valueNothing);
        attr[102].setExpr(ValueNothing.valueNothing);
    }
}
