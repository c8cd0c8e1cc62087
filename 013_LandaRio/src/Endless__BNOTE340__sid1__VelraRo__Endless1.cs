/*
 * Built in two phases. The constructor creates the row-control attributes and the string field as
 * children. buildRef, which indexes the form-wide tables directly, then sets default expressions
 * and the EndlessParent link, including on attribute 191, which the constructor does not create.
 * reEvalOneRow afterwards wakes RowCount's observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating button list with row controls in slots 186 to 189, a text field in 190, and
/// VelraRotonFalse in 191, all owned by node 185.
/// </summary>
public class Endless__BNOTE340__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// Passes a null name list to the array constructor and only afterwards stores name as a
    /// one-element array.
    /// </summary>
    public Endless__BNOTE340__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BNOTE340__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0, so their order must be
        // kept.
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 186, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 187, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 188, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 189, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 190);
    }

    public override void buildRef()
    {
        Attr[] fa = formRoot.attr;
        Section[] fn = formRoot.node;

        initSubNodeHash();
        // initSubNodeHash always runs, while the base work runs at most once per
        // buildRef_hasBeenCalled.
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


        /* A186: RowCount UDef  ====================== */
        fa[186].setExpr(1);
        // The cast to Endless throws InvalidCastException if node 185 is some other Section.
        fa[186].EndlessParent = (Endless)fn[185];

        /* A187: MinRows UDef  ====================== */
        fa[187].setExpr(1);
        fa[187].EndlessParent = (Endless)fn[185];

        /* A188: MaxRows UDef  ====================== */
        fa[188].setExpr(int.MaxValue);
        fa[188].EndlessParent = (Endless)fn[185];

        /* A189: CurrRow UDef  ====================== */
        fa[189].setExpr(ValueNothing.valueNothing);
        fa[189].EndlessParent = (Endless)fn[185];

        /* A191: VelraRotonFalse UDef  ====================== */
        fa[191].setExpr(ValueNothing.valueNothing);
        // 191 is not one of the constructor's children, yet it gets ValueNothing and the same
        // parent here.
        fa[191].EndlessParent = (Endless)fn[185];

    }
    /// <summary>
    /// Requires slot 0 to be an Attr; it notifies RowCount's observers using env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
