/*
 * Defines a form group with a Boolean attribute named Test (node 50) and a standard button (node
 * 51), and installs no event handler. buildRef resolves references for the group and both
 * sub-nodes, then resets attributes 50 and 52 to ValueNothing.
 */
using LandaRio.Delf.Base;


public class Group__BNODK33__sid1__PrintButton : Group
{
    public Group__BNODK33__sid1__PrintButton()
    {
    }

    public Group__BNODK33__sid1__PrintButton(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BNODK33__sid1__PrintButton(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Attr(formRoot, (Section) this, "Test", 50, (Type) Type.typeBool);
        this.subNode[1] = new Field__StandardButton(formRoot, (Section) this, Cache_Application_Standard_7_3_3_8__Source_CSC_W__AG_XAGBOK11__AGSIDLISTEOF_3.c1.f66, 51);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // The resets follow the sub-node pass, so they take effect after the Test attribute's own
        // buildRef has run.
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[52].setExpr(ValueNothing.valueNothing);
    }
}
