/*
 * Uses a two-phase setup. The constructor creates the row controls and a string field as children.
 * buildRef then reads the form-wide tables by number to assign default expressions and node 212 as
 * EndlessParent, also covering attribute 218, which is not a constructor child. reEvalOneRow then
 * notifies RowCount's observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating button list with controls in slots 213 to 216, a text field in 217, and
/// VelraRotonFalse in 218, all owned by node 212.
/// </summary>
public class Endless__BNOTE350__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// The chained constructor runs with a null name list; name is set to a one-element array
    /// afterwards.
    /// </summary>
    public Endless__BNOTE350__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BNOTE350__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Keep slots 0 to 3 as the row controls: buildRef casts them to Attr and reEvalOneRow uses
        // slot 0.
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 213, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 214, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 215, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 216, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 217);
    }

    public override void buildRef()
    {
        Attr[] fa = formRoot.attr;
        Section[] fn = formRoot.node;

        initSubNodeHash();
        // The subnode hash is rebuilt each call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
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


        /* A213: RowCount UDef  ====================== */
        fa[213].setExpr(1);
        // InvalidCastException results if node 212 is not an Endless.
        fa[213].EndlessParent = (Endless)fn[212];

        /* A214: MinRows UDef  ====================== */
        fa[214].setExpr(1);
        fa[214].EndlessParent = (Endless)fn[212];

        /* A215: MaxRows UDef  ====================== */
        fa[215].setExpr(int.MaxValue);
        fa[215].EndlessParent = (Endless)fn[212];

        /* A216: CurrRow UDef  ====================== */
        fa[216].setExpr(ValueNothing.valueNothing);
        fa[216].EndlessParent = (Endless)fn[212];

        /* A218: VelraRotonFalse UDef  ====================== */
        fa[218].setExpr(ValueNothing.valueNothing);
        // Attribute 218 is set to ValueNothing and parented to node 212 even though the
        // constructor does not build it.
        fa[218].EndlessParent = (Endless)fn[212];

    }
    /// <summary>
    /// Notifies the observers of RowCount, which must be an Attr in slot 0, with the supplied
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
