/*
 * Defines a repeating section that owns five child nodes: integer attributes for row count,
 * minimum, maximum and current row, plus a string field. The constructors create the children, and
 * buildRef then resolves references, flags the four attributes as endless controls and gives the
 * attributes at indexes 139–142 and 144 initial expressions and node 138 as their endless parent.
 */
using LandaRio.Delf.Base;

public class Endless__BRINOLOR11__sid1__Endless1 : Endless
{
    public Endless__BRINOLOR11__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single-name constructor chains with null names and sets the one-element array only
        // after base construction.
        string[] ss = new string[] { name };
        this.name = ss;
    }

    public Endless__BRINOLOR11__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 139, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 140, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 141, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 142, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 143);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is true.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These values match the constructor defaults: 1, 1 and int.MaxValue; current row starts
        // with no value.
        a[139].setExpr(1);
        a[139].EndlessParent = (Endless)formRoot.node[138];
        a[140].setExpr(1);
        a[140].EndlessParent = (Endless)formRoot.node[138];
        a[141].setExpr(int.MaxValue);
        a[141].EndlessParent = (Endless)formRoot.node[138];
        a[142].setExpr(ValueNothing.valueNothing);
        a[142].EndlessParent = (Endless)formRoot.node[138];
        a[144].setExpr(ValueNothing.valueNothing);
        a[144].EndlessParent = (Endless)formRoot.node[138];
    }

    /// <summary>
    /// Re-evaluation happens by notifying the row-count attribute's observers.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
