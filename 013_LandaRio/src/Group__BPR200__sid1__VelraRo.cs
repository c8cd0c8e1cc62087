/*
 * Defines a form group with an endless section and a standard button, whose Button handler passes
 * b[17] through BKConnectToAccountRowManager and writes the result back into b[17].
 */
using LandaRio.Delf.Base;
public class Group__BPR200__sid1__VelraRo : Group
{
    public Group__BPR200__sid1__VelraRo()
    {
    }
    /// <summary>
    /// Builds with null names through the array constructor, then sets name to a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BPR200__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BPR200__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Endless__BPR200__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 90);
        subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 97);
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
        // The handler calls BKConnectToAccountRowManager, typed Cache.c1.t110, with the current
        // b[17] and assigns its return value to b[17]; eventHandler is replaced by this
        // one-element array.
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] by = t;
        int @do = 0;
        string @if = "Button";
        int @in = 0;
        Expr[] v = new Expr[1];
        Expr[] @is = v;
        int on = 0;
        Attr @or = b[17];
        string xr = "BKConnectToAccountRowManager";
        Type xs = Cache.c1.t110;
        Expr[] @as = new Expr[1];
        @as[0] = new VariableAttr((AttrRef)b[17]);
        @is[on] = new ActionAssign((AttrRef)@or, (Expr)new ExprExtFun(xr, xs, @as, Cache.c3.ta1038), false);
        by[@do] = new EventHandler(@if, (Type[])null, @in, v);
        m = t;
        eventHandler = m;
        // b[98] starts as nothing.
        b[98].setExpr((Expr)ValueNothing.valueNothing);
    }
}
