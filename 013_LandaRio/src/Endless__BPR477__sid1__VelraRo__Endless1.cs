/*
 * Builds a repeating row group with only the four row-control attributes at form indices 51–54 and
 * one string field at 55, and no calculations. buildRef, called after the constructor, marks the
 * control attributes as EndlessCtrl and sets their defaults. It gives each configured attribute
 * node 50 of the form as EndlessParent and leaves attr[56] empty, and reEvalOneRow wakes the
 * observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR477__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// Passes null names to the base, then stores the single name as a one-element array.
    /// </summary>
    public Endless__BPR477__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Endless__BPR477__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 51, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 52, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 53, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 54, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 55);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the base step is guarded; children are rebuilt and attributes rewired on every
        // call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        ((Attr)((Object)subNode[0])).EndlessCtrl = true;
        ((Attr)((Object)subNode[1])).EndlessCtrl = true;
        ((Attr)((Object)subNode[2])).EndlessCtrl = true;
        ((Attr)((Object)subNode[3])).EndlessCtrl = true;
        // RowCount and MinRows default to 1 and MaxRows to int.MaxValue, matching the constructor
        // values.
        attr[51].setExpr(1);
        attr[51].EndlessParent = (Endless)formRoot.node[50];
        attr[52].setExpr(1);
        attr[52].EndlessParent = (Endless)formRoot.node[50];
        attr[53].setExpr(int.MaxValue);
        attr[53].EndlessParent = (Endless)formRoot.node[50];
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[54].EndlessParent = (Endless)formRoot.node[50];
        attr[56].setExpr(ValueNothing.valueNothing);
        attr[56].EndlessParent = (Endless)formRoot.node[50];
    }

    /// <summary>
    /// Lets callers refresh anything observing this group's RowCount attribute in subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)((Object)subNode[0])).wakeObservers(env);
       }
}
