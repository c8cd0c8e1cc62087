/*
 * Defines a childless group node whose buildRef initialises the sub-node hash, runs base.buildRef
 * only while buildRef_hasBeenCalled is false, and sets no handler or attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFK8__sid2__Kvitto : LandaRio.Delf.Base.Group
{
    public Group__BFK8__sid2__Kvitto()
    {
    }

    /// <summary>
    /// The base constructor sees null names, and the single name is wrapped and stored afterwards.
    /// </summary>
    public Group__BFK8__sid2__Kvitto(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        string[] strArray = new string[1];
        strArray[0] = name;
        names = strArray;
        this.name = names;
    }

    public Group__BFK8__sid2__Kvitto(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The empty array keeps the buildRef loop at zero iterations. A null here would throw
        // there.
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
