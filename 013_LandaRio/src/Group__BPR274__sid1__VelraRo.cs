/*
 * Sets up a group node with two sub-nodes. In buildRef it installs a Button handler that passes
 * attribute 17 to BKConnectToAccountRowManager and writes the result back into 17.
 */
#region Using Directives

using LandaRio.Delf.Base;

#endregion

public class Group__BPR274__sid1__VelraRo : Group
{
    public Group__BPR274__sid1__VelraRo()
    {}

    public Group__BPR274__sid1__VelraRo
           (Form formRoot, Section parent, string name, int nodeNo)
           : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

    public Group__BPR274__sid1__VelraRo
           (Form formRoot, Section parent, string[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo)
    {
        // Filled here, so the single-name constructor sets its name only after both sub-nodes
        // exist.
        subNode = new Section[2];
        subNode[0] = new Endless__BPR274__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
    }

    public override void buildRef()
    {
        Attr[] refAttr = formRoot.attr;
        Section[] refNode = formRoot.node;
        initSubNodeHash();

        // As in the other groups, base.buildRef is skipped once buildRef_hasBeenCalled is set,
        // while the sub-nodes and the handler are rebuilt on each call.
        if ( !buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int k = 0; k < subNode.Length; ++k)
        {
            subNode[k].buildRef();
        }

        // Attribute 17 is both the argument and the target, so each press replaces it with the
        // function's result for its current value.
        eventHandler = new EventHandler[]
                               {new EventHandler("Button",
                                                 null,
                                                 0,
                                                 new Expr[]{new ActionAssign(refAttr[17],
                                                                             new ExprExtFun("BKConnectToAccountRowManager",
                                                                                            Cache.c1.t110,
                                                                                            new Expr[]{new VariableAttr(refAttr[17])},
                                                                                            Cache.c3.ta1038),
                                                                             false)})};


        refAttr[99].setExpr(ValueNothing.valueNothing);
    }
}
