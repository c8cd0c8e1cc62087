/*
 * Defines a repeating row group, derived from Endless, that builds its child nodes and then wires
 * entries of the form-wide attribute table into expressions, restrictions and observer links. The
 * constructor creates nine children: four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and five fields. buildRef indexes formRoot.attr and formRoot.node directly and casts
 * node 2071 to Endless for each attribute's EndlessParent, so both tables must be filled before it
 * runs. Two parallel chains (2082 and 2093) each pick an account-row list from attr 3525 and the
 * counter 2104, get a cached value from the external GetSaldoFromAccountRowList, and can negate
 * it. reEvalOneRow wakes the observers of the RowCount child for a given Env.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpRGM__RenteIndt__Endless50 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array; all setup happens in the array overload.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRGM__RenteIndt__Endless50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new[] { name }, nodeNo)
    {
    }

    public Endless__BPRKAPSKAT__sid1__grpRGM__RenteIndt__Endless50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 are cast to Attr in buildRef, so those slots must keep holding Attr-derived
        // nodes.
        subNode = new Section[9];
        // RowCount starts at 1, matching the value buildRef later sets with setExpr on attr 2072.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2072, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 2073, Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, so the row count has no upper limit below the int
        // range.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 2074, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 2075, Type.typeInt);
        // The numbers passed are attribute ids. buildRef configures the ids that lie between them:
        // 2077 to 2080 after 2076, 2082 to 2091 after 2081, and 2093 to 2102 after 2092.
        subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f840, 2076, 0);
        subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f842, 2081, 0);
        subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f963, 2092, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c2.f910, 2103);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f912, 2105);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        var nodes = this.formRoot.node;
        // The subnode hash is set up on every call, before the base and child references are
        // built.
        base.initSubNodeHash();
        // The flag keeps repeated buildRef calls from running the base setup more than once.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each child resolves its own references before the attribute wiring below refers to them.
        for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These give the row-control attributes the same defaults the constructor passed: count 1,
        // min 1, max int.MaxValue, and no current row.
        attr[2072].setExpr(1);
        attr[2072].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2073].setExpr(1);
        attr[2073].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2074].setExpr(int.MaxValue);
        attr[2074].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2075].setExpr(ValueNothing.valueNothing);
        attr[2075].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2077].setExpr(ValueNothing.valueNothing);
        attr[2077].EndlessParent = (Endless)this.formRoot.node[2071];
        // Attr 2077 lists attr 2078 as an observer through an EndlessInfo with code 2.
        attr[2077].setObserver(new EndlessInfo(attr[2078], 2));
        attr[2078].setExpr(1);
        attr[2078].EndlessParent = (Endless)this.formRoot.node[2071];
        // The three restrictions built below are all set on attr 2078. Together they move the
        // value of 2077 into 2079 and back, depending on whether 2078 holds a value, with 2080 as
        // the marker for a stored value.
        Attr target2078 = attr[2078];
        Restriction[] restrictions = new Restriction[3];
        // restrictionSlot0, restrictionSlot1 and restrictionSlot2 all refer to the same array, so
        // each write fills a slot of restrictions.
        Restriction[] restrictionSlot0 = restrictions;
        int slotIndex0 = 0;
        // When neither 2078 nor 2080 holds a value, 2077 is set to 0 (flag true) and 2080 is set
        // to 1.
        ExprAndBool condition0 = new ExprAndBool(new ExprNot(new VariableAttr(attr[2078], false)), new ExprNot(new VariableAttr(attr[2080], false)));
        Expr[] actions = new Expr[2];
        actions[0] = new ActionAssign(attr[2077], (Expr)ValueInt.New(0), true);
        actions[1] = new ActionAssign(attr[2080], (Expr)ValueInt.New(1), false);
        restrictionSlot0[slotIndex0] = new Restriction(condition0, actions);
        Restriction[] restrictionSlot1 = restrictions;
        int slotIndex1 = 1;
        // When 2078 holds no value and 2079 differs from 2077 as a string, 2079 takes the current
        // value of 2077.
        ExprAndBool condition1 = new ExprAndBool(new ExprNot(new VariableAttr(attr[2078], false)), new ExprNeqString(new VariableAttr(attr[2079], false), new VariableAttr(attr[2077], false)));
        actions = new Expr[1];
        actions[0] = new ActionAssign(attr[2079], (Expr)(new VariableAttr(attr[2077], false)), false);
        restrictionSlot1[slotIndex1] = new Restriction(condition1, actions);
        Restriction[] restrictionSlot2 = restrictions;
        int slotIndex2 = 2;
        // When both 2078 and 2080 hold a value, 2077 is assigned 1 (flag true) and then the stored
        // 2079, and 2080 goes back to 0.
        ExprAndBool condition2 = new ExprAndBool(new VariableAttr(attr[2078], false), new VariableAttr(attr[2080], false));
        actions = new Expr[3];
        actions[0] = new ActionAssign(attr[2077], (Expr)ValueInt.New(1), true);
        actions[1] = new ActionAssign(attr[2077], (Expr)(new VariableAttr(attr[2079], false)), false);
        actions[2] = new ActionAssign(attr[2080], (Expr)ValueInt.New(0), false);
        restrictionSlot2[slotIndex2] = new Restriction(condition2, actions);
        target2078.setRestriction(restrictions);
        attr[2079].setExpr(ValueNothing.valueNothing);
        attr[2079].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2079].setObserver(new EndlessInfo(attr[2078], 2));
        attr[2080].setExpr(0);
        attr[2080].EndlessParent = (Endless)this.formRoot.node[2071];
        Attr target2080 = attr[2080];
        AttrRef[] observers2080 = new AttrRef[1];
        observers2080[0] = new EndlessInfo(attr[2078], 2);
        target2080.setObserver(observers2080);
        // Yields nothing when 2083 holds a value or the list in 2087 is empty. The constant 0
        // operand of the OR leaves that choice to the emptiness test. Otherwise it yields 2088,
        // negated when 2090 holds a value. Example: 2083 false, 2087 non-empty, 2088 = 150 and
        // 2090 = 1 give -150.
        attr[2082].setExpr(new ExprIf(new VariableAttr(attr[2083], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2087], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2090], false), new ExprUminusDouble(new VariableAttr(attr[2088], false)), new VariableAttr(attr[2088], false)))));
        attr[2082].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2082].Decimals = 0;
        Attr target2082 = attr[2082];
        // A condition of constant 1 makes this restriction apply on every evaluation.
        ValueInt always2082 = ValueInt.New(1);
        actions = new Expr[2];
        Expr[] actionSlot2082a = actions;
        int actionIndex2082a = 0;
        ExprIsLocked isLocked2082 = new ExprIsLocked(new VariableAttr(attr[2082], false));
        Expr[] innerActions = new Expr[3];
        innerActions[0] = new ActionAssign(attr[2087], (Expr)new ExprList(new Expr[0]), false);
        innerActions[1] = new ActionAssign(attr[2089], (Expr)ValueInt.New(0), true);
        innerActions[2] = new ActionAssign(attr[2090], (Expr)ValueInt.New(0), true);
        // If 2082 is locked, 2087 is emptied and 2089 and 2090 are reset to 0. Otherwise the
        // shared action list Cache.c1.ea18 runs.
        actionSlot2082a[actionIndex2082a] = new ExprIf(isLocked2082, new ActionList(innerActions), new ActionList(Cache.c1.ea18));
        Expr[] actionSlot2082b = actions;
        int actionIndex2082b = 1;
        // 2091 gets the value of 2082 when 2083 holds a value or 2087 is empty, and gets nothing
        // otherwise.
        ExprOrBool isEmpty2082 = new ExprOrBool(new VariableAttr(attr[2083], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2087], false))));
        innerActions = new Expr[1];
        innerActions[0] = new ActionAssign(attr[2091], (Expr)(new VariableAttr(attr[2082], false)), false);
        ActionList assignList2082 = new ActionList(innerActions);
        innerActions = new Expr[1];
        innerActions[0] = new ActionAssign(attr[2091], (Expr)ValueNothing.valueNothing, false);
        actionSlot2082b[actionIndex2082b] = new ExprIf(isEmpty2082, assignList2082, new ActionList(innerActions));
        target2082.setRestriction(new Restriction(always2082, actions));
        // Here a plain attribute, attr 4256, is registered as the observer instead of an
        // EndlessInfo wrapper.
        attr[2082].setObserver(attr[4256]);
        // 2083 holds a value only while the list in 2086 is non-empty. Its restriction assigns 0
        // to 2082 whenever 2083 holds no value.
        attr[2083].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2086], false))));
        attr[2083].EndlessParent = (Endless)this.formRoot.node[2071];
        Attr target2083 = attr[2083];
        ValueInt always2083 = ValueInt.New(1);
        actions = new Expr[1];
        Expr[] actionSlot2083 = actions;
        int actionIndex2083 = 0;
        ExprNot notSet2083 = new ExprNot(new VariableAttr(attr[2083], false));
        innerActions = new Expr[1];
        innerActions[0] = new ActionAssign(attr[2082], (Expr)ValueInt.New(0), true);
        actionSlot2083[actionIndex2083] = new ExprIf(notSet2083, new ActionList(innerActions), new ActionList(Cache.c1.ea18));
        target2083.setRestriction(new Restriction(always2083, actions));
        attr[2083].setObserver(new EndlessInfo(attr[2082], 2));
        // Attr 2084 only gets a constant 0 and its EndlessParent; it has no restriction or
        // observer here.
        attr[2084].setExpr(0);
        attr[2084].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2085].setExpr(0);
        attr[2085].EndlessParent = (Endless)this.formRoot.node[2071];
        Attr target2085 = attr[2085];
        AttrRef[] observers2085 = new AttrRef[1];
        // 2085 is the recalculation flag for 2088, so setting it re-notifies 2088.
        observers2085[0] = new EndlessInfo(attr[2088], 2);
        target2085.setObserver(observers2085);
        attr[2086].setExpr(new ExprList(new Expr[0]));
        attr[2086].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2086].setObserver(new EndlessInfo(attr[2083], 2));
        // Picks a one-element list only when 2104 equals 1, based on attr 3525 compared as a
        // double: 1 or 3 give Cache.c10.s4612, 2 gives s4613, and 4 gives s4614. Any other case
        // gives an empty list. Example: 3525 = 2 and 2104 = 1 give [s4613]; 2104 = 2 gives an
        // empty list whatever 3525 holds.
        attr[2087].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[2104], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c10.s4612 }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[2104], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c10.s4613 }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[2104], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c10.s4612 }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[2104], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c10.s4614 }), new ExprList(new Expr[0]))))));
        attr[2087].EndlessParent = (Endless)this.formRoot.node[2071];
        Attr target2087Restriction = attr[2087];
        ValueInt always2087 = ValueInt.New(1);
        actions = new Expr[1];
        // Any evaluation of 2087 sets flag 2085 to 1. This makes 2088 call the external function
        // again on its next evaluation.
        actions[0] = new ActionAssign(attr[2085], (Expr)ValueInt.New(1), false);
        target2087Restriction.setRestriction(new Restriction(always2087, actions));
        Attr target2087Observer = attr[2087];
        AttrRef[] observers = new AttrRef[2];
        observers[0] = new EndlessInfo(attr[2088], 2);
        observers[1] = new EndlessInfo(attr[2082], 2);
        target2087Observer.setObserver(observers);
        Attr target2088 = attr[2088];
        // The external call runs only while flag 2085 is set and the indexed reference (2, 38, 7,
        // 1) holds a value. Otherwise 2088 returns the copy stored in 2089. Arguments: the list
        // from 2087, 0 and 0; the result type is currency.
        target2088.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2085], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[2087], false), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[2089], false)));
        attr[2088].EndlessParent = (Endless)this.formRoot.node[2071];
        Attr target2088Restriction = attr[2088];
        // Under the same condition, this clears flag 2085 and stores the new 2088 result in 2089.
        // Later evaluations then reuse that copy until 2087 sets the flag again.
        Restriction restriction2088 = new Restriction(new ExprAndBool(new VariableAttr(attr[2085], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[2085], (Expr)ValueInt.New(0), false), new ActionAssign(attr[2089], (Expr)(new VariableAttr(attr[2088], false)), false) });
        target2088Restriction.setRestriction(restriction2088);
        Attr target2088Observer = attr[2088];
        observers = new AttrRef[1];
        observers[0] = new EndlessInfo(attr[2082], 2);
        target2088Observer.setObserver(observers);
        // 2089 starts with no value, so 2088 has no stored copy before its first external call.
        attr[2089].setExpr(ValueNothing.valueNothing);
        attr[2089].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2089].setObserver(new EndlessInfo(attr[2088], 2));
        // Sign flag 2090 starts at 0, so 2082 is not negated unless something assigns 2090.
        attr[2090].setExpr(0);
        attr[2090].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2090].setObserver(new EndlessInfo(attr[2082], 2));
        attr[2091].setExpr(ValueNothing.valueNothing);
        attr[2091].EndlessParent = (Endless)this.formRoot.node[2071];
        // Same formula as 2082, moved up by 11 ids: 2094 blocks the value, 2098 is the list, 2099
        // is the amount and 2101 is the sign flag.
        attr[2093].setExpr(new ExprIf(new VariableAttr(attr[2094], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2098], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2101], false), new ExprUminusDouble(new VariableAttr(attr[2099], false)), new VariableAttr(attr[2099], false)))));
        attr[2093].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2093].Decimals = 0;
        Attr target2093 = attr[2093];
        ValueInt always2093 = ValueInt.New(1);
        actions = new Expr[2];
        Expr[] actionSlot2093a = actions;
        int actionIndex2093a = 0;
        ExprIsLocked isLocked2093 = new ExprIsLocked(new VariableAttr(attr[2093], false));
        Expr[] innerActions2093 = new Expr[3];
        innerActions2093[0] = new ActionAssign(attr[2098], (Expr)new ExprList(new Expr[0]), false);
        innerActions2093[1] = new ActionAssign(attr[2100], (Expr)ValueInt.New(0), true);
        innerActions2093[2] = new ActionAssign(attr[2101], (Expr)ValueInt.New(0), true);
        // Same locked and unlocked handling as 2082: 2098 is emptied and 2100 and 2101 are reset,
        // or Cache.c1.ea18 runs.
        actionSlot2093a[actionIndex2093a] = new ExprIf(isLocked2093, new ActionList(innerActions2093), new ActionList(Cache.c1.ea18));
        Expr[] actionSlot2093b = actions;
        int actionIndex2093b = 1;
        ExprOrBool isEmpty2093 = new ExprOrBool(new VariableAttr(attr[2094], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2098], false))));
        innerActions2093 = new Expr[1];
        innerActions2093[0] = new ActionAssign(attr[2102], (Expr)(new VariableAttr(attr[2093], false)), false);
        ActionList assignList2093 = new ActionList(innerActions2093);
        innerActions2093 = new Expr[1];
        innerActions2093[0] = new ActionAssign(attr[2102], (Expr)ValueNothing.valueNothing, false);
        // 2102 plays the part of 2091: it gets 2093 when 2094 holds a value or 2098 is empty, and
        // nothing otherwise.
        actionSlot2093b[actionIndex2093b] = new ExprIf(isEmpty2093, assignList2093, new ActionList(innerActions2093));
        target2093.setRestriction(new Restriction(always2093, actions));
        Attr target2093Observer = attr[2093];
        AttrRef[] observers2093 = new AttrRef[2];
        // Unlike 2082, this chain notifies attr 4259 directly and also 2106, which reads 2093.
        observers2093[0] = attr[4259];
        observers2093[1] = new EndlessInfo(attr[2106], 2);
        target2093Observer.setObserver(observers2093);
        // 2094 holds a value while list 2097 is non-empty. When it holds none, its restriction
        // assigns 0 to 2093.
        attr[2094].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2097], false))));
        attr[2094].EndlessParent = (Endless)this.formRoot.node[2071];
        Attr target2094 = attr[2094];
        ValueInt always2094 = ValueInt.New(1);
        actions = new Expr[1];
        Expr[] actionSlot2094 = actions;
        int actionIndex2094 = 0;
        ExprNot notSet2094 = new ExprNot(new VariableAttr(attr[2094], false));
        innerActions2093 = new Expr[1];
        innerActions2093[0] = new ActionAssign(attr[2093], (Expr)ValueInt.New(0), true);
        actionSlot2094[actionIndex2094] = new ExprIf(notSet2094, new ActionList(innerActions2093), new ActionList(Cache.c1.ea18));
        target2094.setRestriction(new Restriction(always2094, actions));
        attr[2094].setObserver(new EndlessInfo(attr[2093], 2));
        // Attr 2095, like 2084, only gets a constant 0 and its EndlessParent here.
        attr[2095].setExpr(0);
        attr[2095].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2096].setExpr(0);
        attr[2096].EndlessParent = (Endless)this.formRoot.node[2071];
        Attr target2096 = attr[2096];
        AttrRef[] observers2096 = new AttrRef[1];
        observers2096[0] = new EndlessInfo(attr[2099], 2);
        target2096.setObserver(observers2096);
        attr[2097].setExpr(new ExprList(new Expr[0]));
        attr[2097].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2097].setObserver(new EndlessInfo(attr[2094], 2));
        // Uses the same list choice as 2087, keyed on 3525 and counter 2104.
        attr[2098].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[2104], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c10.s4612 }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[2104], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c10.s4613 }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[2104], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c10.s4612 }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[2104], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c10.s4614 }), new ExprList(new Expr[0]))))));
        attr[2098].EndlessParent = (Endless)this.formRoot.node[2071];
        Attr target2098Restriction = attr[2098];
        ValueInt always2098 = ValueInt.New(1);
        actions = new Expr[1];
        actions[0] = new ActionAssign(attr[2096], (Expr)ValueInt.New(1), false);
        target2098Restriction.setRestriction(new Restriction(always2098, actions));
        Attr target2098Observer = attr[2098];
        AttrRef[] observers2098 = new AttrRef[2];
        observers2098[0] = new EndlessInfo(attr[2099], 2);
        observers2098[1] = new EndlessInfo(attr[2093], 2);
        target2098Observer.setObserver(observers2098);
        Attr target2099 = attr[2099];
        // The only difference from 2088 is the second argument to GetSaldoFromAccountRowList: -1
        // (the negation of 1) instead of 0.
        target2099.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2096], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[2098], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[2100], false)));
        attr[2099].EndlessParent = (Endless)this.formRoot.node[2071];
        Attr target2099Restriction = attr[2099];
        // Clears flag 2096 and stores the result in 2100, which serves as the copy returned while
        // the flag is clear.
        Restriction restriction2099 = new Restriction(new ExprAndBool(new VariableAttr(attr[2096], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[2096], (Expr)ValueInt.New(0), false), new ActionAssign(attr[2100], (Expr)(new VariableAttr(attr[2099], false)), false) });
        target2099Restriction.setRestriction(restriction2099);
        Attr target2099Observer = attr[2099];
        observers2098 = new AttrRef[1];
        observers2098[0] = new EndlessInfo(attr[2093], 2);
        target2099Observer.setObserver(observers2098);
        attr[2100].setExpr(ValueNothing.valueNothing);
        attr[2100].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2100].setObserver(new EndlessInfo(attr[2099], 2));
        attr[2101].setExpr(0);
        attr[2101].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2101].setObserver(new EndlessInfo(attr[2093], 2));
        attr[2102].setExpr(ValueNothing.valueNothing);
        attr[2102].EndlessParent = (Endless)this.formRoot.node[2071];
        // When the reference to 2104 read with flag true holds any value, the result is that value
        // plus 1; otherwise it is 1. Example: a value of 3 there gives 4. With nothing there the
        // result is 1, the only value for which 2087 and 2098 pick a non-empty list.
        attr[2104].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2104], true)), new ExprAddInt(new VariableAttr(attr[2104], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[2104].EndlessParent = (Endless)this.formRoot.node[2071];
        Attr target2104 = attr[2104];
        observers2098 = new AttrRef[3];
        observers2098[0] = new EndlessInfo(attr[2098], 2);
        // 2104 lists itself as an observer with code 3, while every other EndlessInfo in this
        // method uses code 2.
        observers2098[1] = new EndlessInfo(attr[2104], 3);
        observers2098[2] = new EndlessInfo(attr[2087], 2);
        target2104.setObserver(observers2098);
        // 2106 shows nothing when attr 3781 holds a value and attr 2815 does not; otherwise it
        // mirrors 2093, with zero decimals.
        attr[2106].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[2093], false)));
        attr[2106].EndlessParent = (Endless)this.formRoot.node[2071];
        attr[2106].Decimals = 0;
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute (subnode 0) in the given Env. This reaches any
    /// attribute registered on it by code outside this method.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
