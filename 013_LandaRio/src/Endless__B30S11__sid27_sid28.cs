/*
 * Defines two repeating-row sections that share one layout: four row-control attributes (row
 * count, minimum, maximum, current row) followed by typed fields. Each buildRef runs a fixed
 * sequence. It prepares the child hash, runs the base setup once and lets every child build its
 * references. It then flags the control attributes and gives form-wide attributes, picked by
 * absolute index from formRoot.attr, their starting expression, their Endless parent and their
 * observer links. reEvalOneRow re-triggers whatever observes the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B30S11__sid27__Endless30 : Endless {
    /// <summary>
    /// Passes a null name array to the array constructor, so the base constructor receives no
    /// names; the single name is stored only after the children have been built.
    /// </summary>
    public Endless__B30S11__sid27__Endless30(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__B30S11__sid27__Endless30(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Order matters: buildRef and reEvalOneRow reach the control attributes by positions 0 to
        // 3, so fields belong after them. Each field number here is one below the attribute that
        // buildRef configures for it; for example, the boolean at 899 is set up through
        // attrs[900].
        subNode = new Section[] {
                new AttrRowCount(formRoot, this, "RowCount", 895, Type.typeInt, 1),
                new Attr(formRoot, this, "MinRows", 896, Type.typeInt, 1),
                new Attr(formRoot, this, "MaxRows", 897, Type.typeInt, int.MaxValue),
                new Attr(formRoot, this, "CurrRow", 898, Type.typeInt),
                new Field__StandardBoolean(formRoot, this, Cache.c3.f1492, 899),
                new Field__StandardString(formRoot, this, Cache.c3.f1493, 901),
                new Field__StandardString(formRoot, this, Cache.c3.f1359, 903),
                new Field__StandardCurrency(formRoot, this, Cache.c3.f1350, 905),
                new Field__StandardCurrency(formRoot, this, Cache.c3.f1351, 907),
                new Field__StandardAmount(formRoot, this, Cache.c3.f1282, 909, 0)
            };
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // initSubNodeHash runs on every call before any child is visited, while the base setup
        // runs only while buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children build their own references first, so the expressions, parents and observers
        // assigned below are the last ones this method applies.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Indices 895 to 898 are the control attributes from the constructor: row count and
        // minimum start at 1, maximum at int.MaxValue, and current row empty. Every attribute set
        // up here gets node 894 as its Endless parent, and the cast throws InvalidCastException if
        // that slot holds another kind of Section.
        attrs[895].setExpr(1);
        attrs[895].EndlessParent = (Endless)formRoot.node[894];
        attrs[896].setExpr(1);
        attrs[896].EndlessParent = (Endless)formRoot.node[894];
        attrs[897].setExpr(int.MaxValue);
        attrs[897].EndlessParent = (Endless)formRoot.node[894];
        attrs[898].setExpr(ValueNothing.valueNothing);
        attrs[898].EndlessParent = (Endless)formRoot.node[894];
        attrs[900].setExpr(0);
        attrs[900].EndlessParent = (Endless)formRoot.node[894];
        // attrs[911] copies attrs[900] further down and is registered here as its observer, so a
        // change in 900 reaches 911.
        attrs[900].setObserver(new EndlessInfo(attrs[911], 2));
        attrs[902].setExpr(ValueNothing.valueNothing);
        attrs[902].EndlessParent = (Endless)formRoot.node[894];
        attrs[904].setExpr(ValueNothing.valueNothing);
        attrs[904].EndlessParent = (Endless)formRoot.node[894];
        // attrs[906] reads its value from attrs[908], and 908 lists 906 among its observers, so a
        // new value in 908 is passed to 906; both use zero decimals.
        attrs[906].setExpr(new VariableAttr(attrs[908], false));
        attrs[906].EndlessParent = (Endless)formRoot.node[894];
        attrs[906].Decimals = 0;
        attrs[908].setExpr(ValueNothing.valueNothing);
        attrs[908].EndlessParent = (Endless)formRoot.node[894];
        attrs[908].Decimals = 0;
        // A change to 908 notifies four targets in this order: a reference with selection,
        // attrs[917], the mirroring 906, and a second reference with selection.
        attrs[908].setObserver(new AttrRef[] {
            new AttrRefWithSelection(131, 589, 2, 7),
            attrs[917],
            new EndlessInfo(attrs[906], 2),
            new AttrRefWithSelection(13, 7856, 2, 7)
        });
        attrs[910].setExpr(ValueNothing.valueNothing);
        attrs[910].EndlessParent = (Endless)formRoot.node[894];
        attrs[911].setExpr(new VariableAttr(attrs[900], false));
        attrs[911].EndlessParent = (Endless)formRoot.node[894];
    }

    /// <summary>
    /// The object cast compiles for any Section, so a first child that is not an Attr would only
    /// fail at run time.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(object)subNode[0]).wakeObservers(env);
    }
}

public class Endless__B30S11__sid28__Endless3314 : Endless {
    public Endless__B30S11__sid28__Endless3314(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__B30S11__sid28__Endless3314(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Unlike the standard fields, the conditional currency at node 943 has two attributes
        // configured in buildRef, 944 and 945, so the plain currency after it starts at 946.
        subNode = new Section[] {
                new AttrRowCount(formRoot, this, "RowCount", 929, Type.typeInt, 1),
                new Attr(formRoot, this, "MinRows", 930, Type.typeInt, 1),
                new Attr(formRoot, this, "MaxRows", 931, Type.typeInt, int.MaxValue),
                new Attr(formRoot, this, "CurrRow", 932, Type.typeInt),
                new Field__StandardBoolean(formRoot, this, Cache.c4.f1651, 933),
                new Field__StandardString(formRoot, this, Cache.c4.f1652, 935),
                new Field__StandardString(formRoot, this, Cache.c10.f4754, 937),
                new Field__StandardString(formRoot, this, Cache.c10.f4755, 939),
                new Field__StandardString(formRoot, this, Cache.c10.f4756, 941),
                new Field__ConditionalCurrency(formRoot, this, Cache.c10.f4757, 943),
                new Field__StandardCurrency(formRoot, this, Cache.c10.f4758, 946),
                new Field__StandardAmount(formRoot, this, Cache.c4.f1658, 948, 0)
            };
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Control attributes 929 to 932 get the same defaults as in the first class, with node 928
        // as the shared Endless parent.
        attrs[929].setExpr(1);
        attrs[929].EndlessParent = (Endless)formRoot.node[928];
        attrs[930].setExpr(1);
        attrs[930].EndlessParent = (Endless)formRoot.node[928];
        attrs[931].setExpr(int.MaxValue);
        attrs[931].EndlessParent = (Endless)formRoot.node[928];
        attrs[932].setExpr(ValueNothing.valueNothing);
        attrs[932].EndlessParent = (Endless)formRoot.node[928];
        attrs[934].setExpr(0);
        attrs[934].EndlessParent = (Endless)formRoot.node[928];
        // attrs[950] copies attrs[934] further down and is notified through this observer whenever
        // 934 changes.
        attrs[934].setObserver(new EndlessInfo(attrs[950], 2));
        attrs[936].setExpr(ValueNothing.valueNothing);
        attrs[936].EndlessParent = (Endless)formRoot.node[928];
        // attrs[954] is notified on changes to 936 and also on changes to 947.
        attrs[936].setObserver(attrs[954]);
        attrs[938].setExpr(ValueNothing.valueNothing);
        attrs[938].EndlessParent = (Endless)formRoot.node[928];
        attrs[940].setExpr(ValueNothing.valueNothing);
        attrs[940].EndlessParent = (Endless)formRoot.node[928];
        attrs[942].setExpr(ValueNothing.valueNothing);
        attrs[942].EndlessParent = (Endless)formRoot.node[928];
        // 944 takes its value from 947, which lists 944 as an observer, so a new amount in 947
        // flows into 944, shown with zero decimals.
        attrs[944].setExpr(new VariableAttr(attrs[947], false));
        attrs[944].EndlessParent = (Endless)formRoot.node[928];
        attrs[944].Decimals = 0;
        // Two restrictions are attached. The first pairs the test 944 > 0 with nested conditional
        // action lists, one of which assigns the negated value of 944 back to 944. The second
        // pairs a constant test with sending Set, argument 0, to the conditional field node 943.
        attrs[944].setRestriction(
            new Restriction(
                new ExprGtDouble(new VariableAttr(attrs[944], false), ValueInt.valueInt0),
                new Expr[] { new ExprIf(ValueInt.New(0),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30),
                        new ActionAssign(attrs[945], ValueInt.New(0), false) }),
                    new ActionList(Cache.c1.ea12)),
                    new ExprIf(ValueInt.New(1),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrs[944], new ExprUminusDouble(new VariableAttr(attrs[944], false)), false) }),
                        new ActionList(new Expr[] {
                            new ExprIf(ValueInt.New(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attrs[944], ValueInt.New(0), true) }),
                                new ActionList(Cache.c1.ea12)) })) }),
            new Restriction(ValueInt.New(0),
                new Expr[] { new ActionSend(nodes[943], "Set",
                    new Expr[] { ValueInt.valueInt0 }) })
        );
        // 945 is told whenever 944 changes, and its own rule below reads 944.
        attrs[944].setObserver(
            new EndlessInfo(attrs[945], 2)
        );
        attrs[945].setExpr(1);
        attrs[945].EndlessParent = (Endless)formRoot.node[928];
        // The rule's test negates 944 > 0. For 944 = -5 the comparison gives false and the test
        // true; for 12.5 the test is false. Its action sets 945 to 0, while 945 starts at 1.
        attrs[945].setRestriction(
            new Restriction(
                new ExprNot(new ExprGtDouble(new VariableAttr(attrs[944], false), ValueInt.valueInt0)),
                new Expr[] { new ActionAssign(attrs[945], ValueInt.New(0), true) })
        );
        attrs[947].setExpr(ValueNothing.valueNothing);
        attrs[947].EndlessParent = (Endless)formRoot.node[928];
        attrs[947].Decimals = 0;
        // A change to 947 notifies five targets: three references with selection, attrs[954] and
        // 944.
        attrs[947].setObserver(new AttrRef[] {
            new AttrRefWithSelection(131, 2917, 2, 7),
            attrs[954],
            new EndlessInfo(attrs[944], 2),
            new AttrRefWithSelection(13, 7898, 2, 7),
            new AttrRefWithSelection(13, 635, 2, 7)
        });
        attrs[949].setExpr(ValueNothing.valueNothing);
        attrs[949].EndlessParent = (Endless)formRoot.node[928];
        // 950 mirrors 934 through a variable reference, the same pattern as 911 and 900 in the
        // first class.
        attrs[950].setExpr(new VariableAttr(attrs[934], false));
        attrs[950].EndlessParent = (Endless)formRoot.node[928];
    }

    /// <summary>
    /// Position 0 is the RowCount attribute created with index 929.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(object)subNode[0]).wakeObservers(env);
    }
}
