/*
 * Builds a group of a boolean attribute named Test and a standard button field. On buildRef it
 * attaches a Button handler that stores the boolean result of PrintNoteLines, called with a cached
 * string and attribute 9, in attribute 100.
 */
using LandaRio.Delf.Base;

public class Group__BPR150__sid1__udskrivBut : Group
{
    public Group__BPR150__sid1__udskrivBut()
    {
    }

    public Group__BPR150__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPR150__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
    }

    public override void buildRef()
    {
        Attr[] attrs = this.formRoot.attr;
        Section[] sections = this.formRoot.node;
        this.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the children are rebuilt
        // on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attrs[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attrs[9]) }, Cache.c3.ta1041), false) }) };
        // Attribute 100 shares Test's node number. It starts as nothing and is overwritten with
        // the print result each time Button fires.
        attrs[100].setExpr(ValueNothing.valueNothing);
        attrs[102].setExpr(ValueNothing.valueNothing);
    }
}
