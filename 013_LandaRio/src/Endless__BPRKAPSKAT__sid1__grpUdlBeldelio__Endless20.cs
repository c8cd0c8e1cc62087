/// <summary>
/// Builds a section whose constructor creates nine child nodes in a fixed order: four control
/// attributes (RowCount, MinRows, MaxRows, CurrRow) and then five fields. Its buildRef then wires
/// expressions, restrictions, EndlessParent links and observers for attributes 2683 to 2717 in
/// formRoot.attr. Two near-identical attribute groups each take a one-item list chosen from
/// attrs[3525] and compute a currency balance from it with the external function
/// GetSaldoFromAccountRowList. Each group caches that balance and exposes it, negated when a flag
/// is set. A smaller group saves and restores a value as a flag toggles, and a self-referencing
/// attribute 2715 decides whether either list gets an entry. reEvalOneRow restarts propagation from
/// the RowCount attribute in slot 0.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpUdlBeldelio__Endless20 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor receives
    /// null and the nine subnodes are created before any name is stored. Only after that call
    /// returns is the single name wrapped in a one-element array and assigned to this.name; for
    /// example, name "A" ends up as name == {"A"}.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpUdlBeldelio__Endless20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    /// <summary>
    /// Creates a fixed nine-slot subNode array. buildRef walks it by length and reaches slots 0 to
    /// 3 by position, so the order here (control attributes first, then fields) must stay in step
    /// with buildRef.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpUdlBeldelio__Endless20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[9];
        // The numbers after each name are the same indexes buildRef later uses in formRoot.attr.
        // The trailing values for RowCount (1), MinRows (1) and MaxRows (int.MaxValue) match what
        // buildRef passes to setExpr for 2683, 2684 and 2685.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 2683, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 2684, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 2685, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no trailing value here, and buildRef sets its expression to ValueNothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 2686, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The field numbers 2687, 2692, 2703, 2714 and 2716 leave gaps, and buildRef configures
        // the indexes inside those gaps: 2688 to 2691, 2693 to 2702, 2704 to 2713, 2715 and 2717.
        // Field names come from Cache entries rather than literals.
        subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f468, 2687, 0);
        // These two fields share a type. buildRef sets up 2693 to 2702 and 2704 to 2713 in
        // parallel, and the two groups differ mainly in the second argument passed to
        // GetSaldoFromAccountRowList and in their observers.
        subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f469, 2692, 0);
        subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f470, 2703, 0);
        subNode[7] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f471, 2714);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1181, 2716);
    }
    /// <summary>
    /// Order matters here. First the subnode hash is initialized. Then the base wiring runs,
    /// guarded by buildRef_hasBeenCalled, and each child wires itself. Only after that are the
    /// attributes in formRoot.attr given expressions, restrictions, parents and observers. A second
    /// call repeats the child and attribute wiring, because only the base call is guarded.
    /// </summary>
    public override void buildRef() {
        // All numeric indexes below point into this form-wide table. Some of them, such as 3525,
        // 3527, 3543, 3781 and 2815, lie outside the 2683 to 2717 range handled in this method.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child wires its own references before any attribute is configured below. After the
        // loop, the four control attributes in slots 0 to 3 get EndlessCtrl set to true. Those
        // casts go through object, so a slot that is not an Attr at runtime throws
        // InvalidCastException.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Gives the control attributes starting expressions equal to their constructor values:
        // RowCount 1, MinRows 1, MaxRows int.MaxValue, CurrRow ValueNothing. Each attribute
        // configured in this method gets EndlessParent set to formRoot.node[2682], and that entry
        // must be an Endless or the cast throws.
        attrs[2683].setExpr(1);
        attrs[2683].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2684].setExpr(1);
        attrs[2684].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2685].setExpr(int.MaxValue);
        attrs[2685].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2686].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2686].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        // 2688, 2689, 2690 and 2691 form a small state group. 2689 starts at 1, 2691 at 0, and
        // 2688 and 2690 at ValueNothing. 2688, 2690 and 2691 each register 2689, wrapped in
        // EndlessInfo with 2, as their observer.
        attrs[2688].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2688].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2688].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2689], 2));
        attrs[2689].setExpr(1);
        attrs[2689].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        // The three restrictions stored on 2689 form a save-and-restore cycle keyed on 2689 itself
        // and on the marker 2691.
        LandaRio.Delf.Base.Attr attr2689 = attrs[2689];
        LandaRio.Delf.Base.Restriction[] restrictions = new LandaRio.Delf.Base.Restriction[3];
        LandaRio.Delf.Base.Restriction[] restrictions0 = restrictions;
        int index0 = 0;
        // Restriction 0 matches when 2689 and 2691 are both false. It assigns 0 to 2688, with the
        // assign's third argument true. It also sets 2691 to 1, so this branch stops matching
        // until 2691 is cleared again.
        LandaRio.Delf.Base.ExprAndBool condition0 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2689], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2691], false)));
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2688], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2691], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        restrictions0[index0] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition0, (LandaRio.Delf.Base.Expr[])exprs);
        LandaRio.Delf.Base.Restriction[] restrictions1 = restrictions;
        int index1 = 1;
        // Restriction 1 applies while 2689 stays false and copies 2688 into 2690 when the string
        // comparison finds them different. Once 2690 equals 2688 the condition turns false, so the
        // copy does not repeat.
        LandaRio.Delf.Base.ExprAndBool condition1 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2689], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2690], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2688], false)));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2690], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2688], false), false);
        restrictions1[index1] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition1, (LandaRio.Delf.Base.Expr[])exprs);
        LandaRio.Delf.Base.Restriction[] restrictions2 = restrictions;
        int index2 = 2;
        // Restriction 2 matches when 2689 and 2691 are both true. It assigns 1 to 2688 with the
        // third argument true, then assigns 2688 from the value kept in 2690, then clears 2691.
        // Trace: 2689 going from 1 to 0 sets 2691 to 1; 2689 returning to 1 runs this branch and
        // leaves 2691 at 0, so restriction 0 can match again the next time 2689 is false.
        LandaRio.Delf.Base.ExprAndBool condition2 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2689], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2691], false));
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2688], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2688], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2690], false), false);
        exprs[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2691], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        restrictions2[index2] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition2, (LandaRio.Delf.Base.Expr[])exprs);
        attr2689.setRestriction(restrictions);
        attrs[2690].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2690].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2690].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2689], 2));
        // 2691 starts at 0, so restriction 0 can match the first time 2689 is false. Its observer
        // is passed as a one-element array, the other setObserver form used in this method.
        attrs[2691].setExpr(0);
        attrs[2691].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        LandaRio.Delf.Base.Attr attr2691 = attrs[2691];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2689], 2);
        attr2691.setObserver(observers);
        // 2693 yields ValueNothing when 2694 is true or when the list 2698 is empty; the first OR
        // operand is the constant 0, so in effect the emptiness test decides. Otherwise it yields
        // 2699, negated when 2701 is true. Example: 2694 false, 2698 non-empty, 2699 = 250 and
        // 2701 = 1 give -250.
        attrs[2693].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2694], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2698], false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2701], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2699], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2699], false)))));
        attrs[2693].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        // Decimals 0 is also set on 2704 and 2717, the other two attributes that carry a signed or
        // passed-through balance.
        attrs[2693].Decimals = 0;
        LandaRio.Delf.Base.Attr attr2693 = attrs[2693];
        // The condition of 2693's restriction is the constant ValueInt 1, so no attribute gates
        // its two action slots; each slot makes its own choice.
        LandaRio.Delf.Base.ValueInt trigger2693 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actionSlots2693 = exprs;
        int slot2693Locked = 0;
        // Slot 0: when 2693 is locked, it clears the list 2698 to an empty ExprList and sets 2700
        // and 2701 to 0, both assigns having the true third argument. When 2693 is not locked, it
        // runs the Cache.c1.ea18 action list.
        LandaRio.Delf.Base.ExprIsLocked isLocked2693 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2693], false));
        LandaRio.Delf.Base.Expr[] subActions = new LandaRio.Delf.Base.Expr[3];
        subActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2698], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        subActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2700], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        subActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2701], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        actionSlots2693[slot2693Locked] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isLocked2693, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(subActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] actionSlots2693b = exprs;
        int slot2693Copy = 1;
        // Slot 1: when 2694 is true or 2698 is empty, 2702 is assigned 2693's value; otherwise
        // 2702 is set to ValueNothing. The constant 0 in the inner OR is the same operand that
        // appears in 2693's own expression.
        LandaRio.Delf.Base.ExprOrBool copyCondition2693 = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2694], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2698], false))));
        subActions = new LandaRio.Delf.Base.Expr[1];
        subActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2702], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2693], false), false);
        LandaRio.Delf.Base.ActionList copyActions2693 = new LandaRio.Delf.Base.ActionList(subActions);
        subActions = new LandaRio.Delf.Base.Expr[1];
        subActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2702], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        actionSlots2693b[slot2693Copy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)copyCondition2693, (LandaRio.Delf.Base.Expr)copyActions2693, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(subActions));
        attr2693.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)trigger2693, (LandaRio.Delf.Base.Expr[])exprs));
        // 2693's observer is attrs[3527], passed directly rather than wrapped in EndlessInfo like
        // the observers inside this group.
        attrs[2693].setObserver((LandaRio.Delf.Base.AttrRef)attrs[3527]);
        // 2694 is true when the list 2697 is non-empty. 2697 starts as an empty list and registers
        // 2694 as its observer, so 2694 starts out false.
        attrs[2694].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2697], false))));
        attrs[2694].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        LandaRio.Delf.Base.Attr attr2694 = attrs[2694];
        // When the restriction on 2694 is evaluated and 2694 is false, it assigns 0 to 2693 with
        // the true third argument. When 2694 is true, it runs the Cache.c1.ea18 action list.
        LandaRio.Delf.Base.ValueInt trigger2694 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots2694 = exprs;
        int slot2694 = 0;
        LandaRio.Delf.Base.ExprNot notFlag2694 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2694], false));
        subActions = new LandaRio.Delf.Base.Expr[1];
        subActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2693], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        actionSlots2694[slot2694] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notFlag2694, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(subActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        attr2694.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)trigger2694, (LandaRio.Delf.Base.Expr[])exprs));
        attrs[2694].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2693], 2));
        attrs[2695].setExpr(0);
        attrs[2695].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        // 2696 is the recompute flag for 2699. It starts at 0, is set to 1 by the restriction on
        // 2698, and is cleared by 2699's own restriction once a new balance has been stored in
        // 2700.
        attrs[2696].setExpr(0);
        attrs[2696].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        LandaRio.Delf.Base.Attr attr2696 = attrs[2696];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2699], 2);
        attr2696.setObserver(observers);
        attrs[2697].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[2697].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2697].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2694], 2));
        // 2698 picks a one-item list from Cache.c11 by comparing attrs[3525], as a double, against
        // 1 to 4, and only while 2715 equals 1. Values 1 and 3 give s5248, 2 gives s5249 and 4
        // gives s5250. Any other value, or 2715 not equal to 1, gives an empty list. Example: 3525
        // = 2 with 2715 = 1 gives a list holding s5249, while 2715 = 2 gives an empty list
        // whatever 3525 holds.
        LandaRio.Delf.Base.Attr attr2698Expr = attrs[2698];
        LandaRio.Delf.Base.ExprAndBool case1Condition2698 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2715], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c11.s5248;
        LandaRio.Delf.Base.ExprList case1List2698 = new LandaRio.Delf.Base.ExprList(exprs);
        LandaRio.Delf.Base.ExprAndBool case2Condition2698 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2715], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c11.s5249;
        LandaRio.Delf.Base.ExprList case2List2698 = new LandaRio.Delf.Base.ExprList(exprs);
        LandaRio.Delf.Base.ExprAndBool case3Condition2698 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2715], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c11.s5248;
        LandaRio.Delf.Base.ExprList case3List2698 = new LandaRio.Delf.Base.ExprList(exprs);
        LandaRio.Delf.Base.ExprAndBool case4Condition2698 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2715], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c11.s5250;
        // The cases are nested ExprIf nodes, so they are tested from 1 to 4 and the first match
        // decides; the innermost else is a fresh empty ExprList.
        attr2698Expr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)case1Condition2698, (LandaRio.Delf.Base.Expr)case1List2698, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)case2Condition2698, (LandaRio.Delf.Base.Expr)case2List2698, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)case3Condition2698, (LandaRio.Delf.Base.Expr)case3List2698, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)case4Condition2698, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        attrs[2698].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        LandaRio.Delf.Base.Attr attr2698Restr = attrs[2698];
        // Evaluating this restriction sets 2696 to 1, which marks 2699 for recomputation. 2699 and
        // 2693 are then registered as observers of 2698.
        LandaRio.Delf.Base.ValueInt trigger2698 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2696], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        attr2698Restr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)trigger2698, (LandaRio.Delf.Base.Expr[])exprs));
        LandaRio.Delf.Base.Attr attr2698Obs = attrs[2698];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2699], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2693], 2);
        attr2698Obs.setObserver(observers);
        LandaRio.Delf.Base.Attr attr2699Expr = attrs[2699];
        // 2699 calls GetSaldoFromAccountRowList, typed as currency, with the list 2698 and two 0
        // arguments. It does so only when 2696 is true and the attribute reached through
        // AttrRefWithIndex(2, 38, 7, 1) is true; otherwise it returns the cached value in 2700.
        LandaRio.Delf.Base.ExprAndBool recalcCondition2699 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2696], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string funcName2699 = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble currencyType2699 = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2698], false);
        exprs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        exprs[2] = LandaRio.Delf.Base.ValueInt.New(0);
        attr2699Expr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)recalcCondition2699, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funcName2699, (LandaRio.Delf.Base.Type)currencyType2699, exprs, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2700], false)));
        attrs[2699].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        LandaRio.Delf.Base.Attr attr2699Restr = attrs[2699];
        // A restriction on the same condition clears 2696 and copies the fresh result into 2700,
        // so later evaluations read the cache instead of calling the function again. Trace: 2698
        // changes, so 2696 becomes 1; 2699 calls the function and gets, say, 500; the restriction
        // stores 500 in 2700 and resets 2696 to 0; 2699 then returns 500 from the cache until 2696
        // is set again.
        LandaRio.Delf.Base.ExprAndBool recalcRestrCondition2699 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2696], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2696], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2700], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2699], false), false);
        attr2699Restr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)recalcRestrCondition2699, (LandaRio.Delf.Base.Expr[])exprs));
        LandaRio.Delf.Base.Attr attr2699Obs = attrs[2699];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2693], 2);
        attr2699Obs.setObserver(observers);
        // 2700 starts as ValueNothing, so with 2696 at 0, 2699 reads as ValueNothing until the
        // first recompute stores a result.
        attrs[2700].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2700].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2700].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2699], 2));
        // 2701 is the sign flag read by 2693. At 0, 2693 passes 2699 through unchanged, and the
        // locked branch of 2693's restriction resets it to 0.
        attrs[2701].setExpr(0);
        attrs[2701].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2701].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2693], 2));
        // 2702 holds ValueNothing until slot 1 of 2693's restriction assigns it, and no observers
        // are registered for it here.
        attrs[2702].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2702].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        // Attributes 2704 to 2713 repeat the 2693 to 2702 pattern one to one. 2704 is the signed
        // value, 2705 the flag built from list 2708, 2707 the recompute flag, 2709 the list, 2710
        // the balance, 2711 its cache, 2712 the sign flag and 2713 the copy.
        attrs[2704].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2705], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2709], false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2712], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2710], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2710], false)))));
        attrs[2704].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2704].Decimals = 0;
        LandaRio.Delf.Base.Attr attr2704 = attrs[2704];
        LandaRio.Delf.Base.ValueInt trigger2704 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actionSlots2704 = exprs;
        int slot2704Locked = 0;
        // As in the 2693 group, when 2704 is locked its restriction empties 2709 and sets 2711 and
        // 2712 to 0. When 2704 is not locked, it runs Cache.c1.ea18.
        LandaRio.Delf.Base.ExprIsLocked isLocked2704 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2704], false));
        subActions = new LandaRio.Delf.Base.Expr[3];
        subActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2709], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        subActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2711], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        subActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2712], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        actionSlots2704[slot2704Locked] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isLocked2704, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(subActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] actionSlots2704b = exprs;
        int slot2704Copy = 1;
        LandaRio.Delf.Base.ExprOrBool copyCondition2704 = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2705], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2709], false))));
        subActions = new LandaRio.Delf.Base.Expr[1];
        subActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2713], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2704], false), false);
        LandaRio.Delf.Base.ActionList copyActions2704 = new LandaRio.Delf.Base.ActionList(subActions);
        subActions = new LandaRio.Delf.Base.Expr[1];
        subActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2713], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        actionSlots2704b[slot2704Copy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)copyCondition2704, (LandaRio.Delf.Base.Expr)copyActions2704, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(subActions));
        attr2704.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)trigger2704, (LandaRio.Delf.Base.Expr[])exprs));
        // Unlike 2693, 2704 has two observers: attrs[3543] passed directly, and 2717 wrapped in
        // EndlessInfo, because 2717 reads 2704.
        LandaRio.Delf.Base.Attr attr2704Obs = attrs[2704];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[3543];
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2717], 2);
        attr2704Obs.setObserver(observers);
        // 2705 is true when list 2708 is non-empty. Its restriction assigns 0 to 2704 with the
        // true third argument while 2705 is false.
        attrs[2705].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2708], false))));
        attrs[2705].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        LandaRio.Delf.Base.Attr attr2705 = attrs[2705];
        LandaRio.Delf.Base.ValueInt trigger2705 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots2705 = exprs;
        int slot2705 = 0;
        LandaRio.Delf.Base.ExprNot notFlag2705 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2705], false));
        subActions = new LandaRio.Delf.Base.Expr[1];
        subActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2704], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        actionSlots2705[slot2705] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notFlag2705, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(subActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        attr2705.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)trigger2705, (LandaRio.Delf.Base.Expr[])exprs));
        attrs[2705].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2704], 2));
        attrs[2706].setExpr(0);
        attrs[2706].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2707].setExpr(0);
        attrs[2707].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        LandaRio.Delf.Base.Attr attr2707 = attrs[2707];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2710], 2);
        attr2707.setObserver(observers);
        attrs[2708].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[2708].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2708].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2705], 2));
        LandaRio.Delf.Base.Attr attr2709Expr = attrs[2709];
        // Same selection as 2698, over the same attrs[3525] and 2715, so 2709 and 2698 always hold
        // equal lists.
        LandaRio.Delf.Base.ExprAndBool case1Condition2709 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2715], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c11.s5248;
        LandaRio.Delf.Base.ExprList case1List2709 = new LandaRio.Delf.Base.ExprList(exprs);
        LandaRio.Delf.Base.ExprAndBool case2Condition2709 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2715], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c11.s5249;
        LandaRio.Delf.Base.ExprList case2List2709 = new LandaRio.Delf.Base.ExprList(exprs);
        LandaRio.Delf.Base.ExprAndBool case3Condition2709 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2715], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c11.s5248;
        LandaRio.Delf.Base.ExprList case3List2709 = new LandaRio.Delf.Base.ExprList(exprs);
        LandaRio.Delf.Base.ExprAndBool case4Condition2709 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2715], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c11.s5250;
        attr2709Expr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)case1Condition2709, (LandaRio.Delf.Base.Expr)case1List2709, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)case2Condition2709, (LandaRio.Delf.Base.Expr)case2List2709, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)case3Condition2709, (LandaRio.Delf.Base.Expr)case3List2709, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)case4Condition2709, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        attrs[2709].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        LandaRio.Delf.Base.Attr attr2709Restr = attrs[2709];
        LandaRio.Delf.Base.ValueInt trigger2709 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        // As with 2698, evaluating this restriction sets 2707 to 1, marking 2710 for
        // recomputation.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2707], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        attr2709Restr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)trigger2709, (LandaRio.Delf.Base.Expr[])exprs));
        LandaRio.Delf.Base.Attr attr2709Obs = attrs[2709];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2710], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2704], 2);
        attr2709Obs.setObserver(observers);
        LandaRio.Delf.Base.Attr attr2710Expr = attrs[2710];
        // Same recompute gate as 2699, but driven by 2707 and falling back to the cache in 2711.
        LandaRio.Delf.Base.ExprAndBool recalcCondition2710 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2707], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string funcName2710 = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble currencyType2710 = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2709], false);
        // The second argument here is -1 where 2699 passes 0. Since 2709 matches 2698, that
        // argument is the only input that differs between the two function calls.
        exprs[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        exprs[2] = LandaRio.Delf.Base.ValueInt.New(0);
        attr2710Expr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)recalcCondition2710, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funcName2710, (LandaRio.Delf.Base.Type)currencyType2710, exprs, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2711], false)));
        attrs[2710].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        LandaRio.Delf.Base.Attr attr2710Restr = attrs[2710];
        // Clears 2707 and stores the fresh result in 2711, so 2710 reads the cache until 2707 is
        // set again.
        LandaRio.Delf.Base.ExprAndBool recalcRestrCondition2710 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2707], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2707], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2711], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2710], false), false);
        attr2710Restr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)recalcRestrCondition2710, (LandaRio.Delf.Base.Expr[])exprs));
        LandaRio.Delf.Base.Attr attr2710Obs = attrs[2710];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2704], 2);
        attr2710Obs.setObserver(observers);
        // 2711 starts as ValueNothing, so 2710 reads as ValueNothing before its first recompute.
        attrs[2711].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2711].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2711].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2710], 2));
        attrs[2712].setExpr(0);
        attrs[2712].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2712].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2704], 2));
        attrs[2713].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2713].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        // When ExprAnythingIn finds a value in the 2715 reference whose flag is true, the result
        // is that value plus 1; otherwise it is 1. Example: reading 2 gives 3, and reading nothing
        // gives 1. These reads use the true flag, unlike the false-flag references used elsewhere
        // in this method.
        attrs[2715].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2715], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2715], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[2715].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        LandaRio.Delf.Base.Attr attr2715 = attrs[2715];
        // 2715 is observed by the two list attributes 2709 and 2698, whose selection depends on
        // 2715 being 1. It also lists itself as an observer, with 3 rather than 2.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2709], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2715], 3);
        observers[2] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[2698], 2);
        attr2715.setObserver(observers);
        // 2717 is ValueNothing when attrs[3781] is true and attrs[2815] is false; otherwise it
        // takes 2704's value. Example: 3781 false and 2704 = -250 give -250.
        attrs[2717].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3781]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2815]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2704], false)));
        attrs[2717].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2682];
        attrs[2717].Decimals = 0;
    }
    /// <summary>
    /// Restarts propagation by waking the observers of the RowCount attribute in slot 0 with the
    /// given env. The cast through object throws InvalidCastException if slot 0 is not an Attr at
    /// runtime.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
