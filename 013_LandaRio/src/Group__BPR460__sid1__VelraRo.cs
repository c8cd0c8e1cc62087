/*
 * Defines a form group with two children, an endless section as node 90 and a standard button
 * field as node 97. Its buildRef installs a "Button" handler that passes a[17] to
 * BKConnectToAccountRowManager and stores the result back in a[17], then sets a[98] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR460__sid1__VelraRo : Group
{
    public Group__BPR460__sid1__VelraRo()
    {
    }

    public Group__BPR460__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArr = { name };
        this.name = nameArr;
    }

    public Group__BPR460__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Children exist before buildRef runs, and buildRef walks subNode in index order.
        subNode = new Section[2];
        subNode[0] = new Endless__BPR460__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        EventHandler[] eh0 = new EventHandler[1];
        // Reads and overwrites a[17] in one action, so the external call's result replaces its own
        // input.
        eh0[0] = new EventHandler(
            "Button",
            null,
            0,
            new Expr[] {
            new ActionAssign(
                a[17],
                new ExprExtFun(
                    "BKConnectToAccountRowManager",
                    Cache.c1.t110,
                    new Expr[] {
                        new VariableAttr(a[17])},
                    Cache.c3.ta1038),
                false)});
        eventHandler = eh0;
        a[98].setExpr(ValueNothing.valueNothing);
    }
}
