/*
 * Builds a group holding a boolean attribute in slot 100 and a button field as node 101, then
 * wires them in buildRef. After the inherited setup and each subnode's own buildRef, one "Button"
 * handler stores in attr[100] the result of the external function PrintNoteLines, called with a
 * cached constant and attr[9].
 */
using LandaRio.Delf.Base;

public class Group__BPR610__sid1__udskrivBut : Group {
    public Group__BPR610__sid1__udskrivBut() {
        return;
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BPR610__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        {
            names[0] = name;
        }
        this.name = names;
    }

    public Group__BPR610__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        {
            this.subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
        }
        {
            this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
        }
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The inherited reference setup runs only while buildRef_hasBeenCalled is false.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i__0 = 0; i__0 < this.subNode.Length; ++i__0) {
            this.subNode[i__0].buildRef();
        }
        {
            this.eventHandler = new EventHandler[1];
            this.eventHandler[0] = new EventHandler("Button", null, 0, new Expr[1]{
                new ActionAssign(attr[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[2]{Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)
            });
        }
        // attr[100] has no value until the button handler assigns it; attr[102] starts with no
        // value as well.
        attr[100].setExpr((Expr)ValueNothing.valueNothing);
        attr[102].setExpr((Expr)ValueNothing.valueNothing);
    }
}
