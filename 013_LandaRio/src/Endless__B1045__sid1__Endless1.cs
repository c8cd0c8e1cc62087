/*
 * Defines one repeating-row section of a form. The constructors create four row-control attributes
 * and thirteen fields with fixed node numbers. buildRef then reaches into formRoot.attr and
 * formRoot.node by those absolute numbers to set starting expressions, the owning Endless,
 * restrictions and observer lists. Two conditional string fields each get a check through the
 * external "CheckDatePeriode" call, a flag attribute and two substring attributes derived from
 * their value. reEvalOneRow starts re-evaluation by waking the observers of the RowCount
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1045__sid1__Endless1 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so all subnodes already exist when the
    /// single name is wrapped into a one-element array here; the base constructor itself receives
    /// null.
    /// </summary>
    public Endless__B1045__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Subnode order is fixed: slots 0 to 3 are the row controls that buildRef marks as
    /// EndlessCtrl, and slots 4 to 16 are the fields. The defaults are RowCount 1, MinRows 1,
    /// MaxRows int.MaxValue and CurrRow with no start value.
    /// </summary>
    public Endless__B1045__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[17];
        // Slot 0 is the one reEvalOneRow casts to Attr, so it has to stay an attribute.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 49, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 50, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 51, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 52, Type.typeInt);
        // Node numbers rise by 2 after each standard or currency field and by 3 after each
        // conditional one (59 to 62, 68 to 71). buildRef addresses the attribute right after a
        // field's number, for example field 53 uses attrs[54] and field 59 uses attrs[60] and
        // attrs[61].
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "", "16551" }, 53);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F6", "", "16552" }, 55);
        subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F168", "", "16553" }, 57);
        // Takes its name data from Cache rather than a literal array. It occupies node 59, and
        // buildRef gives it the period check on attrs[60] and the flag attrs[61].
        subNode[7] = new Field__ConditionalString(formRoot, this, Cache.c2.f628, 59);
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F272", "", "22366" }, 62);
        subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F273", "", "22367" }, 64);
        subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F274", "", "17501" }, 66);
        subNode[11] = new Field__ConditionalString(formRoot, this, Cache.c3.f1393, 68);
        subNode[12] = new Field__StandardString(formRoot, this, new string[] { "F276", "", "22368" }, 71);
        subNode[13] = new Field__StandardString(formRoot, this, new string[] { "F277", "", "22369" }, 73);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F278", "", "16556" }, 75);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F279", "", "16557" }, 77);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F280", "", "16558" }, 79);
    }
    /// <summary>
    /// Relies on formRoot.attr and formRoot.node already holding every numbered entry used below.
    /// An index outside those arrays throws, and a node 48 that is not an Endless fails the cast.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Runs on every call, while base.buildRef below runs only as long as
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references first, and the attribute settings below are
        // applied after them.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Flags the four row-control attributes created in slots 0 to 3.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        // The starting expressions repeat the constructor defaults: 1, 1, int.MaxValue and
        // nothing.
        attrs[49].setExpr(1);
        attrs[49].EndlessParent = (Endless)formRoot.node[48];
        attrs[50].setExpr(1);
        attrs[50].EndlessParent = (Endless)formRoot.node[48];
        attrs[51].setExpr(int.MaxValue);
        attrs[51].EndlessParent = (Endless)formRoot.node[48];
        attrs[52].setExpr(ValueNothing.valueNothing);
        attrs[52].EndlessParent = (Endless)formRoot.node[48];

        attrs[54].setExpr(ValueNothing.valueNothing);
        attrs[54].EndlessParent = (Endless)formRoot.node[48];
        // Each value attribute configured in this method lists attrs[275] among its observers, so
        // a change to any of these fields reaches it.
        attrs[54].setObserver(new AttrRef[] {
            attrs[407], attrs[389], attrs[369], attrs[349], attrs[331], attrs[313],
            attrs[295], attrs[279], attrs[121], attrs[109], attrs[275], attrs[93] });

        attrs[56].setExpr(ValueNothing.valueNothing);
        attrs[56].EndlessParent = (Endless)formRoot.node[48];
        attrs[56].setObserver(new AttrRef[] {
            attrs[409], attrs[391], attrs[371], attrs[351], attrs[333], attrs[315],
            attrs[297], attrs[283], attrs[127], attrs[111], attrs[95], attrs[275] });

        attrs[58].setExpr(ValueNothing.valueNothing);
        attrs[58].EndlessParent = (Endless)formRoot.node[48];
        attrs[58].setObserver(new AttrRef[] {
            attrs[411], attrs[393], attrs[373], attrs[353], attrs[335], attrs[317],
            attrs[301], attrs[285], attrs[129], attrs[113], attrs[97], attrs[275] });

        // First date period field: validated when evaluation is on and a value is present.
        attrs[60].setExpr(ValueNothing.valueNothing);
        attrs[60].EndlessParent = (Endless)formRoot.node[48];
        // The check applies only when IsEvalOn(1) is true and attrs[60] is not empty.
        Expr firstPeriodCondition = new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
            new ExprNotEmpty(new VariableAttr(attrs[60], false)));
        Expr[] firstPeriodActions = new Expr[2];
        // If CheckDatePeriode on the value, with 0 and Cache.c6.s2645, returns something equal to
        // ValueString.valueString0, a Msg is shown and the flag attrs[61] is set to 0. Otherwise
        // the shared action list Cache.c1.ea12 runs.
        firstPeriodActions[0] = new ExprIf(
            new ExprEqqString(
                new ExprExtFun("CheckDatePeriode", Type.typeString,
                    new Expr[] { new VariableAttr(attrs[60], false), ValueInt.New(0), Cache.c6.s2645 }, Cache.c6.ta2646),
                ValueString.valueString0),
            new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c6.s2647, Cache.c6.s2648 }, Cache.c1.ta30),
                new ActionAssign(attrs[61], ValueInt.New(0), false) }),
            new ActionList(Cache.c1.ea12));
        // Under the constant condition 1, attrs[60] is overwritten with the result of the same
        // CheckDatePeriode call.
        firstPeriodActions[1] = new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[] {
                new ActionAssign(attrs[60],
                    new ExprExtFun("CheckDatePeriode", Type.typeString,
                        new Expr[] { new VariableAttr(attrs[60], false), ValueInt.New(0), Cache.c6.s2645 }, Cache.c6.ta2646),
                    false) }),
            new ActionList(new Expr[] {
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(new Expr[] { new ActionAssign(attrs[60], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea12)) }));
        // Installs the checked restriction and a second one whose action sends "Set" with 0 to
        // nodes[59], the field that owns this value.
        attrs[60].setRestriction(
            new Restriction(firstPeriodCondition, firstPeriodActions),
            new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(nodes[59], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Besides the plain observers, the flag attrs[61] and the derived attrs[63] and attrs[65]
        // are notified as EndlessInfo entries with 2, so they are refreshed whenever the period
        // value changes.
        attrs[60].setObserver(new AttrRef[] {
            attrs[263], attrs[261], attrs[255], attrs[251], attrs[245], attrs[243],
            attrs[237], attrs[235], attrs[227], attrs[225], attrs[219], attrs[217],
            attrs[211], attrs[207], attrs[201], attrs[199], attrs[193], attrs[191],
            attrs[183], attrs[181], attrs[175], attrs[173], attrs[275],
            new EndlessInfo(attrs[65], 2),
            new EndlessInfo(attrs[63], 2),
            new EndlessInfo(attrs[61], 2) });

        // The flag starts at 1. It drops to 0 when the check above fails, or through the
        // restriction below when evaluation is off or attrs[60] is empty.
        attrs[61].setExpr(1);
        attrs[61].EndlessParent = (Endless)formRoot.node[48];
        // Negation of the same condition the period restriction uses. For example, an empty
        // attrs[60] with evaluation on makes the inner AND false, the NOT true, and sets the flag
        // to 0.
        attrs[61].setRestriction(new Restriction(
            new ExprNot(new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                new ExprNotEmpty(new VariableAttr(attrs[60], false)))),
            new Expr[] { new ActionAssign(attrs[61], ValueInt.New(0), true) }));

        // Binds attrs[60] to local 0 and, if it holds anything, takes ExprSubstring with arguments
        // (1, 6) for attrs[63] and (8, 6) for attrs[65]. An empty value gives nothing to both.
        attrs[63].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attrs[60], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt6), ValueNothing.valueNothing)));
        attrs[63].EndlessParent = (Endless)formRoot.node[48];
        attrs[65].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attrs[60], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt8, ValueInt.valueInt6), ValueNothing.valueNothing)));
        attrs[65].EndlessParent = (Endless)formRoot.node[48];

        attrs[67].setExpr(ValueNothing.valueNothing);
        attrs[67].EndlessParent = (Endless)formRoot.node[48];
        attrs[67].setObserver(new AttrRef[] {
            attrs[397], attrs[377], attrs[357], attrs[339], attrs[321], attrs[303],
            attrs[287], attrs[281], attrs[209], attrs[187], attrs[163], attrs[275] });

        // Second date period field: validated when evaluation is on and a value is present.
        attrs[69].setExpr(ValueNothing.valueNothing);
        attrs[69].EndlessParent = (Endless)formRoot.node[48];
        Expr secondPeriodCondition = new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
            new ExprNotEmpty(new VariableAttr(attrs[69], false)));
        Expr[] secondPeriodActions = new Expr[2];
        // Same structure as the first period check. It uses Cache.c6.s2649 and Cache.c6.s2650,
        // clears the flag attrs[70] and sends "Set" to nodes[68].
        secondPeriodActions[0] = new ExprIf(
            new ExprEqqString(
                new ExprExtFun("CheckDatePeriode", Type.typeString,
                    new Expr[] { new VariableAttr(attrs[69], false), ValueInt.New(0), Cache.c6.s2649 }, Cache.c6.ta2646),
                ValueString.valueString0),
            new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c6.s2647, Cache.c6.s2650 }, Cache.c1.ta30),
                new ActionAssign(attrs[70], ValueInt.New(0), false) }),
            new ActionList(Cache.c1.ea12));
        secondPeriodActions[1] = new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[] {
                new ActionAssign(attrs[69],
                    new ExprExtFun("CheckDatePeriode", Type.typeString,
                        new Expr[] { new VariableAttr(attrs[69], false), ValueInt.New(0), Cache.c6.s2649 }, Cache.c6.ta2646),
                    false) }),
            new ActionList(new Expr[] {
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(new Expr[] { new ActionAssign(attrs[69], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea12)) }));
        attrs[69].setRestriction(
            new Restriction(secondPeriodCondition, secondPeriodActions),
            new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(nodes[68], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attrs[69].setObserver(new AttrRef[] {
            attrs[267], attrs[265], attrs[259], attrs[257], attrs[249], attrs[247],
            attrs[241], attrs[239], attrs[233], attrs[229], attrs[223], attrs[221],
            attrs[215], attrs[213], attrs[205], attrs[203], attrs[197], attrs[195],
            attrs[189], attrs[185], attrs[179], attrs[177], attrs[275],
            new EndlessInfo(attrs[74], 2),
            new EndlessInfo(attrs[72], 2),
            new EndlessInfo(attrs[70], 2) });

        // Flag for the second period. It starts at 1 and is cleared in the same way as attrs[61].
        attrs[70].setExpr(1);
        attrs[70].EndlessParent = (Endless)formRoot.node[48];
        attrs[70].setRestriction(new Restriction(
            new ExprNot(new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                new ExprNotEmpty(new VariableAttr(attrs[69], false)))),
            new Expr[] { new ActionAssign(attrs[70], ValueInt.New(0), true) }));

        // Derived from attrs[69] in the same way as attrs[63] and attrs[65], but with
        // ExprSubstring arguments (1, 4) for attrs[72] and (6, 4) for attrs[74].
        attrs[72].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attrs[69], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4), ValueNothing.valueNothing)));
        attrs[72].EndlessParent = (Endless)formRoot.node[48];
        attrs[74].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attrs[69], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt4), ValueNothing.valueNothing)));
        attrs[74].EndlessParent = (Endless)formRoot.node[48];

        attrs[76].setExpr(ValueNothing.valueNothing);
        attrs[76].EndlessParent = (Endless)formRoot.node[48];
        // The three currency fields (attrs 76, 78 and 80) are set to 0 decimals. Each adds
        // attrs[275] to its observer list like the string fields do.
        attrs[76].Decimals = 0;
        attrs[76].setObserver(new AttrRef[] {
            attrs[413], attrs[399], attrs[379], attrs[361], attrs[341], attrs[323],
            attrs[305], attrs[289], attrs[167], attrs[131], attrs[115], attrs[99], attrs[275] });

        attrs[78].setExpr(ValueNothing.valueNothing);
        attrs[78].EndlessParent = (Endless)formRoot.node[48];
        attrs[78].Decimals = 0;
        attrs[78].setObserver(new AttrRef[] {
            attrs[415], attrs[401], attrs[383], attrs[363], attrs[343], attrs[325],
            attrs[307], attrs[291], attrs[169], attrs[133], attrs[117], attrs[101], attrs[275] });

        attrs[80].setExpr(ValueNothing.valueNothing);
        attrs[80].EndlessParent = (Endless)formRoot.node[48];
        attrs[80].Decimals = 0;
        attrs[80].setObserver(new AttrRef[] {
            attrs[417], attrs[403], attrs[385], attrs[365], attrs[345], attrs[327],
            attrs[309], attrs[293], attrs[171], attrs[135], attrs[119], attrs[103], attrs[275] });
    }
    /// <summary>
    /// Re-evaluation goes through the RowCount attribute in slot 0: waking its observers with the
    /// given env is what triggers the recomputation.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
