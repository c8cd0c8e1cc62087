/*
 * Builds a form group whose only child is a standard button at node 1509, then wires references in
 * buildRef. buildRef runs the base setup once, builds the child, installs a "PF8" event handler
 * that assigns 0 to attribute 1510, and gives attribute 1510 ValueNothing as its expression.
 */
using LandaRio.Delf.Base;

public class Group__BS__sid17__GruppF8 : Group
{
    public Group__BS__sid17__GruppF8()
    {
    }
    public Group__BS__sid17__GruppF8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = new string[] { name };
        this.name = b;
    }
    public Group__BS__sid17__GruppF8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 1509);
    }
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // Base setup is skipped once buildRef_hasBeenCalled is set, while the children are still
        // built on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++)
        {
            subNode[m].buildRef();
        }
        EventHandler[] t = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign(b[1510], ValueInt.New(0), true) }) };
        eventHandler = t;
        b[1510].setExpr(ValueNothing.valueNothing);
    }
}
