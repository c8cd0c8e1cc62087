/*
 * Builds the VelraRo group, which has an Endless1 section (node 195) followed by a standard button
 * field (node 202). Pressing the button passes attrs[17] through BKConnectToAccountRowManager and
 * writes the result back to attrs[17].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE556__sid1__VelraRo : Group
{
    public Group__BNOTE556__sid1__VelraRo() { }
    public Group__BNOTE556__sid1__VelraRo
        (Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }
    public Group__BNOTE556__sid1__VelraRo
        (Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) 
    {
        subNode = new Section[2];
        subNode[0] =
            new Endless__BNOTE556__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 195) ;
        subNode[1] =
            new Field__StandardButton(formRoot, this, Cache.c1.f148, 202) ;
    }

    override public void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // The handler reads and overwrites the same attribute, so each press feeds the current
        // value into the next call.
        eventHandler =
            new EventHandler[] {new EventHandler("Button", (Type[]) null, 0, new Expr[]{new ActionAssign(attrs[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)})};
        // attrs[203] gets no formula, so it carries no computed value.
        attrs[203].setExpr(ValueNothing.valueNothing);
    }
}
