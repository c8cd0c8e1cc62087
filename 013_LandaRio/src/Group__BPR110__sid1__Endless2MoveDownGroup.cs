/*
 * Builds a group holding a single bit-button field; its buildRef runs the base and child buildRef
 * and then sets attr[83] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR110__sid1__Endless2MoveDownGroup : Group {

    public Group__BPR110__sid1__Endless2MoveDownGroup() { }

    public Group__BPR110__sid1__Endless2MoveDownGroup(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The array constructor runs first with null names, and name is then set to a one-element
        // array.
        this.name = new string[] { name };
    }

    public Group__BPR110__sid1__Endless2MoveDownGroup(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 82),
        };
    }

    // Build referential attributes
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // attr[83] gets the nothing value only after the child has built its references.
        attr[83].setExpr(ValueNothing.valueNothing);
    }
}
