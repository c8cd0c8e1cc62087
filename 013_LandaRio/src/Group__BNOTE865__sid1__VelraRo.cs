/*
 * Defines a group with an Endless1 section and a StandardButton field, whose "Button" handler
 * replaces attr[17] with BKConnectToAccountRowManager applied to attr[17]. It also sets attr[126]
 * to nothing and derives attr[127] from attr[24] and attr[26].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE865__sid1__VelraRo : Group
{
    public Group__BNOTE865__sid1__VelraRo()
    {
    }

    public Group__BNOTE865__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE865__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Endless1 is node 118; the StandardButton, named from Cache.c1.f148, is node 125 with a
        // further argument 0.
        subNode = new Section[]
        {
            new Endless__BNOTE865__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 118),
            new Field__StandardButton(formRoot, this, Cache.c1.f148, 125, 0)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The helper reads attr[17] and its result is written back to attr[17], so each run of the
        // handler starts from the value left by the previous one.
        eventHandler = new EventHandler[]
        {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[]
                {
                    new ActionAssign(
                        attr[17],
                        new ExprExtFun(
                            "BKConnectToAccountRowManager",
                            Cache.c1.t110,
                            new Expr[]
                            {
                                new VariableAttr(attr[17])
                            },
                            Cache.c3.ta1038),
                        false)
                }),
        };
        attr[126].setExpr(ValueNothing.valueNothing);
        // If attr[24] is true, attr[127] is attr[26]; otherwise it is 1, whatever attr[26] holds.
        attr[127].setExpr(
            new ExprIf(
                new VariableAttr(attr[24]),
                new VariableAttr(attr[26]),
                ValueInt.New(1)));
    }
}
