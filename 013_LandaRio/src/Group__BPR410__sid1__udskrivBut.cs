/*
 * Builds a group holding a boolean attribute at node 100 and a standard button. In buildRef the
 * button is wired to store the result of the external PrintNoteLines call in that attribute.
 */
using LandaRio.Delf.Base;

public class Group__BPR410__sid1__udskrivBut : Group
{
    public Group__BPR410__sid1__udskrivBut()
    {
    }
    public Group__BPR410__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BPR410__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, (Section) this, "Test", 100, Type.typeBool),
            new Field__StandardButton(formRoot, (Section) this, Cache.c1.f149, 101),
        };
    }
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // PrintNoteLines receives a constant string from Cache.c5 and the current value of a[9],
        // and its boolean result overwrites a[100].
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(a[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(a[9]) }, Cache.c3.ta1041), false),
            }),
        };
        // a[100] stays without a value until the button runs, and a[102] is also given no value.
        a[100].setExpr(ValueNothing.valueNothing);
        a[102].setExpr(ValueNothing.valueNothing);
    }
}
