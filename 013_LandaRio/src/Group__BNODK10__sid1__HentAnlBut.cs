/*
 * Builds a group whose only child is a standard button, node 1239. buildRef performs the usual
 * base and child setup, then gives attribute 1240 an empty initial value, and the group defines no
 * event handler of its own.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__HentAnlBut : Group
{
    public Group__BNODK10__sid1__HentAnlBut() : base()
    {
    }

    /// <summary>
    /// The name is assigned after chaining, so it is null while the base constructor runs.
    /// </summary>
    public Group__BNODK10__sid1__HentAnlBut(
        Form formRoot, 
        Section parent, 
        string name, 
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK10__sid1__HentAnlBut(
        Form formRoot, 
        Section parent, 
        string[] names, 
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
            {
                new Field__StandardButton(
                    formRoot, this, Cache.c1.f73, 1239)
            };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base setup runs only while buildRef_hasBeenCalled is false, but the children are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        attr[1240].setExpr(ValueNothing.valueNothing);
    }
}
