/*
 * Builds a group holding a single standard button at node 269 that has no event handler of its
 * own. buildRef, run after the form's attr array exists, builds the button child and then gives
 * attr[270] ValueNothing instead of a formula.
 */
using LandaRio.Delf.Base;


public class Group__LANRITOR__sid1__Knapp3
    : Group
{
    public Group__LANRITOR__sid1__Knapp3()
    {
    }

    /// <summary>
    /// Passes null names on, so the base and the child are built before name is given its single
    /// entry.
    /// </summary>
    public Group__LANRITOR__sid1__Knapp3(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo)
        : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__LANRITOR__sid1__Knapp3(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(
            formRoot,
            parent,
            names,
            nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(
            formRoot,
            this,
            Cache.c1.f89,
            269);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash is set up before the children build, and base.buildRef runs only when
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[270].setExpr(ValueNothing.valueNothing);
    }
}
