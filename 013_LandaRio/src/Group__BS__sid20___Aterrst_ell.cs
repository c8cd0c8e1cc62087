/*
 * Builds a form group whose only child is a standard button at node 1609. buildRef runs the base
 * setup once and builds the child. It then installs a "PF8" event handler that zeroes a fixed set
 * of attributes, and gives attribute 1610 ValueNothing as its expression.
 */
using LandaRio.Delf.Base;

public class Group__BS__sid20___Aterrst_ell : Group
{
    public Group__BS__sid20___Aterrst_ell()
    {
    }
    public Group__BS__sid20___Aterrst_ell(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = new string[] { name };
        this.name = b;
    }
    public Group__BS__sid20___Aterrst_ell(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f356, 1609);
    }
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++)
        {
            subNode[m].buildRef();
        }
        // The handler assigns 0 to fourteen attributes in the listed order, each with the flag
        // true. The indices are not contiguous, so adding an attribute to the reset means
        // appending another ActionAssign here.
        EventHandler[] t = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign(b[1719], ValueInt.New(0), true), new ActionAssign(b[1621], ValueInt.New(0), true), new ActionAssign(b[1650], ValueInt.New(0), true), new ActionAssign(b[1633], ValueInt.New(0), true), new ActionAssign(b[1640], ValueInt.New(0), true), new ActionAssign(b[1646], ValueInt.New(0), true), new ActionAssign(b[1654], ValueInt.New(0), true), new ActionAssign(b[1710], ValueInt.New(0), true), new ActionAssign(b[1662], ValueInt.New(0), true), new ActionAssign(b[1668], ValueInt.New(0), true), new ActionAssign(b[1677], ValueInt.New(0), true), new ActionAssign(b[1683], ValueInt.New(0), true), new ActionAssign(b[1691], ValueInt.New(0), true), new ActionAssign(b[1697], ValueInt.New(0), true) }) };
        eventHandler = t;
        b[1610].setExpr(ValueNothing.valueNothing);
    }
}
