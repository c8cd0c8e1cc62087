/*
 * Defines a form group holding a boolean attribute named Test at slot 100 and a standard button at
 * node 101, and wires the button so that calling the external function PrintNoteLines stores its
 * boolean result in attribute 100. The constructor creates the subnodes, and buildRef must run
 * afterwards to link them and install the handler.
 */
using LandaRio.Delf.Base;
public class Group__BPR510__sid1__udskrivBut : Group
{
    public Group__BPR510__sid1__udskrivBut() : base () { }

    public Group__BPR510__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives null names, so the single name is set only after it
        // returns.
        this.name = new string[1] { name };
    }

    public Group__BPR510__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag ensures the base linking runs only on the first call, while subnodes and the
        // handler are rebuilt on every call.
        if (buildRef_hasBeenCalled == false)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new EventHandler[1] { new EventHandler(
					    "Button",
					    null,
					    0,
					    new Expr[1] { new ActionAssign(
					    attrs[100],
					    new ExprExtFun(
					    "PrintNoteLines",
					    Type.typeBool,
					    new Expr[2] { Cache.c5.s2451, new VariableAttr(attrs[9]) },
					    Cache.c3.ta1041), false) }) };
        // Attributes 100 and 102 start as nothing until the handler assigns a result.
        attrs[100].setExpr(ValueNothing.valueNothing);
        attrs[102].setExpr(ValueNothing.valueNothing);
    }
}
