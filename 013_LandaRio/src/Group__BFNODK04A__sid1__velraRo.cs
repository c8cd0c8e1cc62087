/*
 * Builds a form group with two child sections, an endless section and a standard button field, and
 * wires its references. buildRef resolves the base and child references, then installs a button
 * handler that passes attr[17] through the external function BKConnectToAccountRowManager and
 * writes the result back into attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BFNODK04A__sid1__velraRo : Group
{
    public Group__BFNODK04A__sid1__velraRo() { }

    /// <summary>
    /// Chains to the array constructor with no names, then replaces the names with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BFNODK04A__sid1__velraRo(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }

    public Group__BFNODK04A__sid1__velraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK04A__sid1__velraRo__Endless1(formRoot, this, "Endless1", 49);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 56);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[]{
			new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{ new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)
		}) };
        attr[57].setExpr(ValueNothing.valueNothing);
    }
}
