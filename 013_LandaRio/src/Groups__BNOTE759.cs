/*
 * Declares three form groups that each create two fixed child sections in the constructor and
 * then, in buildRef, attach expressions, restrictions or button handlers to entries of the
 * form-wide formRoot.attr array, addressed by node number. The groups share state only through
 * that array, so the node numbers given to children here must match the indices used in buildRef.
 * buildRef runs base.buildRef at most once (guarded by buildRef_hasBeenCalled), then builds every
 * child, and only then wires this group's own attributes. The constructors must run before
 * buildRef because buildRef walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE759__sid1__HiddenEndl : Group
{
    public Group__BNOTE759__sid1__HiddenEndl() { }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// once the base constructor has returned.
    /// </summary>
    public Group__BNOTE759__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNOTE759__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Attr 105 and Endless 106 get the node numbers that buildRef reads back as attr[105] and
        // related slots, so changing a number here breaks the wiring below.
        subNode = new Section[2];
        // The attribute's type is the same Cache.c5.t2304 that the JoinConsolidatedAndMother call
        // in buildRef declares as its result, so the computed value fits this slot.
        subNode[0] = new Attr(formRoot, this, "HiddenEndl", 105, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE759__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 106);
    }

    /// <summary>
    /// HiddenEndl (attr[105]) is computed only when attr[24] and attr[26] are both true; otherwise
    /// it is ValueNothing. In the true case, two locals are bound, one zipping attributes 75, 76,
    /// 78 and 81 reached through AttrRefWithIndex keyed by attr[28], and one zipping attr[75],
    /// attr[76], attr[78] and attr[81] directly, and both are passed to JoinConsolidatedAndMother.
    /// Under the IsEvalOn(1) restriction, attr[107] receives the length of attr[105], and columns
    /// 113, 114, 116, 118, 120 and 122 receive the first through sixth component of each element.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skipping base.buildRef when the flag is already set keeps base setup from running twice
        // if buildRef is called again; children and expressions are still rebuilt.
        if (!buildRef_hasBeenCalled) {
            // Not this
            base.buildRef();
        }

        // Build all subNodes, not me:
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // setExpr node 105 löpnr:HiddenEndl
        attr[105].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
                new ExprLocBind(
                    new LocBind[] { 
                        new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(200, 75, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(200, 76, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(200, 78, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(200, 81, 7, new VariableAttr(attr[28])))})), 
                        new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[75]), new VariableAttr(attr[76]), new VariableAttr(attr[78]), new VariableAttr(attr[81])}))},
                    new ExprExtFun(
                        "JoinConsolidatedAndMother",
                        Cache.c5.t2304,
                        new Expr[] { 
                            new VariableLocal(0), 
                            new VariableLocal(1)
                        },
                        Cache.c5.ta2307)),
                ValueNothing.valueNothing));

        // setRestriction node 105 löpnr:HiddenEndl
        attr[105].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] { 
                        ValueInt.New(1)
                    },
                    Cache.c1.ta14),
                new Expr[] {
                    new ActionAssign(attr[107], new ExprLength(new VariableAttr(attr[105]/*löpnr:HiddenEndl*/)), false),
                    new ActionAssignColumn(attr[113], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[105])), false ) ,
                    new ActionAssignColumn(attr[114], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[105])), false ) ,
                    new ActionAssignColumn(attr[116], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[105])), false ) ,
                    new ActionAssignColumn(attr[118], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[105])), false ) ,
                    new ActionAssignColumn(attr[120], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[105])), false ) ,
                    new ActionAssignColumn(attr[122], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[105])), false )
                })
            );
    }
}
public class Group__BNOTE759__sid1__VelraRo : Group
{
    public Group__BNOTE759__sid1__VelraRo() { }
    public Group__BNOTE759__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNOTE759__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Endless1 takes node 124 and the button takes node 131; buildRef below attaches its
        // handler to this group and sets nodes 132 and 133.
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE759__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 124);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 131, 0);
    }

    /// <summary>
    /// Besides the handler, buildRef clears attr[132] to nothing and sets attr[133] to attr[26]
    /// when attr[24] is true, else to 1.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            // Not this
            base.buildRef();
        }

        // Build all subNodes, not me:
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // On "Button", attr[17] is replaced by the result of BKConnectToAccountRowManager applied
        // to its own current value; the false flag passed to ActionAssign is kept as given.
        eventHandler = new EventHandler[]{
            new EventHandler("Button",
                (Type[])null, 
                0,
                new Expr[]{
                    new ActionAssign(attr[17], new ExprExtFun(
                        "BKConnectToAccountRowManager",
                        Cache.c1.t110,
                        new Expr[] { 
                            new VariableAttr(attr[ 17 ]) 
                        },
                        Cache.c3.ta1038), false)
                })};

        // setExpr node 132
        attr[132].setExpr(ValueNothing.valueNothing);

        // setExpr node 133
        attr[133].setExpr(
            new ExprIf(new VariableAttr(attr[24]),
                       new VariableAttr(attr[26]),
                       ValueInt.New(1)));
    }
}
public class Group__BNOTE759__sid1__udskrivBut : Group
{
    public Group__BNOTE759__sid1__udskrivBut() { }
    public Group__BNOTE759__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNOTE759__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Test (node 135) is the attribute that the print button's handler writes, so its index
        // must stay 135.
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 135, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 136);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            // Not this
            base.buildRef();
        }

        // Build all subNodes, not me:
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // On "Button", Test receives the boolean result of PrintNoteLines called with a cached
        // value and attr[9]; afterwards buildRef resets Test and attr[137] to ValueNothing so both
        // start empty.
        eventHandler = new EventHandler[]{
            new EventHandler("Button",
                (Type[])null, 
                0,
                new Expr[]{
                    new ActionAssign(attr[135], new ExprExtFun(
                        "PrintNoteLines",
                        Type.typeBool,
                        new Expr[] { 
                        Cache.c5.s2451, 
                            new VariableAttr(attr[9])
                        },
                        Cache.c3.ta1041), false)
                })};

        // setExpr node 135 löpnr:Test
        attr[135].setExpr(ValueNothing.valueNothing);

        // setExpr node 137
        attr[137].setExpr(ValueNothing.valueNothing);
    }
}
