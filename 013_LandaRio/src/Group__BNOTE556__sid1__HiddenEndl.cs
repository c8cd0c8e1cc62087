/*
 * Builds a form group that holds the attribute HiddenEndl (node 178) and an Endless3 section (node
 * 179). The constructors lay out these two sub-nodes. buildRef then resolves them and gives
 * HiddenEndl a formula that joins two four-way zips through the external function
 * JoinConsolidatedAndMother. It also adds a restriction whose actions spread the joined entries
 * into a count and several column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE556__sid1__HiddenEndl : Group
{
    public Group__BNOTE556__sid1__HiddenEndl() { }
    public Group__BNOTE556__sid1__HiddenEndl
        (Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }
    public Group__BNOTE556__sid1__HiddenEndl
        (Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) 
    {
        subNode = new Section[2];
        subNode[0] =
            new Attr(formRoot, this, "HiddenEndl", 178,
                     Cache.c5.t2304) ;
        subNode[1] =
            new Endless__BNOTE556__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 179) ;
    }

    override public void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The base pass is skipped once buildRef_hasBeenCalled is set, but the sub-nodes and the
        // formula below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        Attr a; 
        a = attrs[178];
        // When attrs[24] and attrs[26] are both true, local 0 zips four values read through
        // AttrRefWithIndex and keyed by attrs[28] (indices 66, 66, 71, 74). Local 1 zips the plain
        // attrs 66, 66, 71 and 74 in the same order. Both locals are then passed to
        // JoinConsolidatedAndMother. In every other case the result is nothing.
        a.setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attrs[24]),
                                new VariableAttr(attrs[26])),
                new ExprLocBind(new LocBind[]{new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(146, 66, 7, new VariableAttr(attrs[28]))), new VariableAttr(new AttrRefWithIndex(146, 66, 7, new VariableAttr(attrs[28]))), new VariableAttr(new AttrRefWithIndex(146, 71, 7, new VariableAttr(attrs[28]))), new VariableAttr(new AttrRefWithIndex(146, 74, 7, new VariableAttr(attrs[28])))})), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attrs[66]), new VariableAttr(attrs[66]), new VariableAttr(attrs[71]), new VariableAttr(attrs[74])}))}, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[]{new VariableLocal(0), new VariableLocal(1)}, Cache.c5.ta2307)),
                ValueNothing.valueNothing)
            );
        a = attrs[178];
        // Gated by IsEvalOn(1), the actions store the entry count of attrs[178] in attrs[180].
        // They fill columns 185, 187, 189, 191 and 193 with the first, third, fourth, fifth and
        // sixth component of each entry, and the second component is not copied.
        a.setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[180], new ExprLength(new VariableAttr(attrs[178])), false), new ActionAssignColumn(attrs[185], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[178])), false), new ActionAssignColumn(attrs[187], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[178])), false), new ActionAssignColumn(attrs[189], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[178])), false), new ActionAssignColumn(attrs[191], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attrs[178])), false), new ActionAssignColumn(attrs[193], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attrs[178])), false)})
            );
    }
}
