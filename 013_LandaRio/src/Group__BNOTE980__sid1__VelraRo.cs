/*
 * Builds a group holding an endless child section and a button, and in buildRef attaches a button
 * handler that passes a[17] through BKConnectToAccountRowManager and stores the result back into
 * a[17].
 */
using LandaRio.Delf.Base;

/* Ba-group "KOBLABLIST" */

public class Group__BNOTE980__sid1__VelraRo : Group
{
    public Group__BNOTE980__sid1__VelraRo() : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names so both children are created, then sets the
    /// single name.
    /// </summary>
    public Group__BNOTE980__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Group__BNOTE980__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE980__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 361);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 368);
    }

    public override void buildRef()
    {
        /*ATTR*/ Attr[] a = formRoot.attr; Section[] n = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, while the child nodes are rebuilt each time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new EventHandler[1] { new EventHandler( /* Type */ "Button", null, 0, new Expr[1] { /* ID_RETUR */  new ActionAssign(a[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] { new VariableAttr(a[17]) }, Cache.c3.ta1038), false) }) };
        a[369].setExpr(ValueNothing.valueNothing);
    }
}
