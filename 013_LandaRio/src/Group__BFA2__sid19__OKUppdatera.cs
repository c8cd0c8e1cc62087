/*
 * Builds a group holding one standard button field, numbered 1616. Its buildRef wires the base
 * class and that child, then sets attr[1617] to nothing, and adds no observers, restrictions or
 * event handlers.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid19__OKUppdatera
    : Group
{
    public Group__BFA2__sid19__OKUppdatera()
        : base() {}
    public Group__BFA2__sid19__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[0 + 1];
        names[0] = name;
        this.name = names;
    }
    public Group__BFA2__sid19__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1616);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        attr[1617].setExpr(
            ValueNothing.valueNothing);
    }
}
