/*
 * Builds one repeating-row section from four integer control attributes (row count, minimum,
 * maximum, current row) and one string field, and in buildRef wires fixed entries of the form-wide
 * attr table to start values with node 91 as their repeating parent. The constructor must run
 * before buildRef, because buildRef walks and casts the child array the constructor fills.
 */
using LandaRio.Delf.Base;

public class Endless__BPR273__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BPR273__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }
    
    public Endless__BPR273__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 must stay Attr-derived controls, because buildRef casts them to Attr and a
        // cast failure would throw.
        subNode = new Section[5];
        
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 96);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag guard lets buildRef run again without repeating the base setup; the child and
        // attr wiring below still reruns on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        attr[92].setExpr(1);
        // Indices 91 to 97 are absolute positions in formRoot's shared tables, not offsets from
        // nodeNo; if node 91 is not an Endless, the as cast yields null rather than throwing.
        attr[92].EndlessParent = formRoot.node[91] as Endless;

        attr[93].setExpr(1);
        attr[93].EndlessParent = formRoot.node[91] as Endless;

        attr[94].setExpr(int.MaxValue);
        attr[94].EndlessParent = formRoot.node[91] as Endless;

        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].EndlessParent = formRoot.node[91] as Endless;

        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].EndlessParent = formRoot.node[91] as Endless;
    }

    /// <summary>
    /// Only notifies the observers of the RowCount control with the given env, so it needs the
    /// constructor to have filled slot 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
