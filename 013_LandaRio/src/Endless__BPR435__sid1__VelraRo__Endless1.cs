/*
 * Defines a repeating-row section with four integer control attributes and one string field,
 * numbered 49 to 53. The constructors create these children, and buildRef wires them. It runs the
 * base wiring once, wires each child, and flags the four control attributes. It then gives
 * attributes 49–52 and 54 their starting expressions, with node 48 of the form as their Endless
 * parent. reEvalOneRow re-notifies whatever observes the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR435__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// Builds the children with null names, then replaces name with a one-element array holding the
    /// given name.
    /// </summary>
    public Endless__BPR435__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] {
            name
        };
    }

    public Endless__BPR435__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 49, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 50, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 51, Type.typeInt, Int32.MaxValue),
            new Attr(formRoot, this, "CurrRow", 52, Type.typeInt),
            new Field__StandardString(formRoot, this, new String[] {
                                                          "F5",
                                                          "RowManagerLines",
                                                          ""
                                                      }, 53)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring is skipped after the first call, while every child's buildRef still runs
        // each time.
        if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
        for (int subNodeCounter = 0;subNodeCounter < subNode.Length;
subNodeCounter++
)
            {
                subNode[subNodeCounter].buildRef();
            }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[49].setExpr(1);
        // The cast throws InvalidCastException if node 48 of the form is not an Endless.
        attr[49].EndlessParent = (Endless)formRoot.node[48];
        attr[50].setExpr(1);
        attr[50].EndlessParent = (Endless)formRoot.node[48];
        attr[51].setExpr(Int32.MaxValue);
        attr[51].EndlessParent = (Endless)formRoot.node[48];
        attr[52].setExpr(ValueNothing.valueNothing);
        attr[52].EndlessParent = (Endless)formRoot.node[48];
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[54].EndlessParent = (Endless)formRoot.node[48];
    }

    /// <summary>
    /// Re-evaluation is triggered by waking the RowCount attribute's observers.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
