/*
 * Defines a group node with no child fields. Its buildRef only initialises the sub-node hash and
 * runs base.buildRef while buildRef_hasBeenCalled is false, adding no handler or attribute
 * expressions.
 */
using LandaRio.Delf.Base;

public class Group__BFK8__sid2__Ing_angsv_erde : LandaRio.Delf.Base.Group
{
    public Group__BFK8__sid2__Ing_angsv_erde()
    {
    }

    /// <summary>
    /// Null names go to the base constructor, and the one-element array is stored afterwards.
    /// </summary>
    public Group__BFK8__sid2__Ing_angsv_erde(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        string[] strArray = new string[1];
        strArray[0] = name;
        names = strArray;
        this.name = names;
    }

    public Group__BFK8__sid2__Ing_angsv_erde(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // An empty array rather than null, so the loop in buildRef runs zero times instead of
        // throwing.
        subNode = new LandaRio.Delf.Base.Section[0];
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int index = 0; index < subNode.Length; index++)
        {
            subNode[index].buildRef();
        }
    }
}
