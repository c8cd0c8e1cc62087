/*
 * Defines a form group holding an endless section and a standard button, and wires the group's
 * "Button" event and two attribute expressions when references are built. Construction only
 * creates the two child sections. buildRef then resolves the base references, recurses into each
 * child and installs the handler. The handler passes attr[17] through the external function
 * BKConnectToAccountRowManager and stores the result back in attr[17].
 */
using T = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base;

public class Group__BNOTE200__sid1__VelraRo : Group
{
    public Group__BNOTE200__sid1__VelraRo()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so both children are created before
    /// this.name is replaced by a one-element array holding name.
    /// </summary>
    public Group__BNOTE200__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] n;
        n = new string[1];

        n[0] = name;
        this.name = n;
    }
    public Group__BNOTE200__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];

        subNode[0] = new Endless__BNOTE200__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 308);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 315, 0);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard skips the base step on repeated calls, while the children, the handler and the
        // expressions below are set up again on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        {
            for (int i = 0; i < subNode.Length; ++i) {{
                subNode[i].buildRef();
            }}
        }
        // Each call replaces the handler array outright, so calling buildRef twice leaves one
        // "Button" handler, not two.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button",
                                                   null,
                                                   0
                                                   , new Expr[] {
                                                      new ActionAssign(attr[17],
                                                                    new ExprExtFun("BKConnectToAccountRowManager",
                                                                        Cache.c1.t110
                                                                        , new Expr[] {
                                                                            new VariableAttr(attr[17])},
                                                                        Cache.c3.ta1038),
                                                                    false
                                                                    )
                                                   }
                                   )
        };
        attr[316].setExpr(ValueNothing.valueNothing);
        // attr[317] takes attr[26] while attr[24] holds and falls back to the integer 1 otherwise.
        attr[317].setExpr(new ExprIf(new VariableAttr(attr[24]),
           new VariableAttr(attr[26]),
           ValueInt.New(1)));
    } // end of Group__BNOTE200__sid1__VelraRo.buildRef
}
