/*
 * Defines a group holding a boolean Test attribute and a standard button whose Button handler
 * calls PrintNoteLines with a cached value and b[9] and stores the boolean result in b[100].
 */
using LandaRio.Delf.Base;
public class Group__BPR200__sid1__udskrivBut : Group
{
    public Group__BPR200__sid1__udskrivBut()
    {
    }
    public Group__BPR200__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BPR200__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        // Test carries node number 100, the same index as the b[100] that the handler writes and
        // buildRef clears.
        subNode[0] = new Attr(formRoot, (Section)this, "Test", 100, (Type)Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f149, 101);
    }
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The single Button handler calls PrintNoteLines with Cache.c5.s2451 and the current b[9],
        // and assigns its boolean result to b[100]; eventHandler is replaced by this one-element
        // array.
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] by = t;
        int @do = 0;
        string @if = "Button";
        int @in = 0;
        Expr[] v = new Expr[1];
        Expr[] @is = v;
        int on = 0;
        Attr @or = b[100];
        string xr = "PrintNoteLines";
        TypeBool xs = Type.typeBool;
        Expr[] @as = new Expr[2];
        @as[0] = Cache.c5.s2451;
        @as[1] = new VariableAttr((AttrRef)b[9]);
        @is[on] = new ActionAssign((AttrRef)@or, (Expr)new ExprExtFun(xr, (Type)xs, @as, Cache.c3.ta1041), false);
        by[@do] = new EventHandler(@if, (Type[])null, @in, v);
        m = t;
        eventHandler = m;
        // b[100] and b[102] both start as nothing, so b[100] holds no result until the button
        // handler has run.
        b[100].setExpr((Expr)ValueNothing.valueNothing);
        b[102].setExpr((Expr)ValueNothing.valueNothing);
    }
}
