/// <summary>
/// Builds a repeating section that holds eight sub-nodes: four integer attributes (RowCount,
/// MinRows, MaxRows, CurrRow) followed by one date and three currency fields. The constructors only
/// create these sub-nodes. buildRef, which must run later, works on the form-wide attribute table.
/// It gives each table entry a starting expression and points it at the section at form node 2444.
/// It also attaches a validation rule to the date attribute and registers the attributes that
/// observe the date and amount entries. reEvalOneRow then lets callers recompute row-dependent
/// values by waking the observers of the RowCount attribute.
/// </summary>
public class Endless__B1215__sid14__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains with a null name array, so the base constructor and every sub-node are built before
    /// the name field is replaced by a one-element array holding the single name.
    /// </summary>
    public Endless__B1215__sid14__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Endless__B1215__sid14__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Positions are fixed. buildRef and reEvalOneRow address sub-nodes 0 to 3 by index and
        // cast them to Attr, so reordering these entries would break those casts.
        subNode = new LandaRio.Delf.Base.Section[8];
        // The numbers 2445 to 2448 given to these four attributes are the same indices buildRef
        // later uses in formRoot.attr.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 2445, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 2446, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows starts at the largest int, so no practical upper row limit applies until an
        // expression changes it.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 2447, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 2448, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 2449);
        subNode[5] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f182, 2451);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 2453);
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 2455);
    }
    /// <summary>
    /// Links every sub-node into the form and then configures the shared attribute entries. It
    /// reads formRoot.attr, so the form's attribute table must already be filled.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, while the base wiring below runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each sub-node resolves its own references before the four control attributes are flagged
        // with EndlessCtrl below.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // These starting expressions repeat the constructor defaults: 1 for the count and minimum,
        // int.MaxValue for the maximum, and nothing for the current row.
        attrs[2445].setExpr(1);
        attrs[2445].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2444];
        attrs[2446].setExpr(1);
        attrs[2446].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2444];
        attrs[2447].setExpr(int.MaxValue);
        attrs[2447].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2444];
        attrs[2448].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2448].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2444];
        attrs[2450].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2450].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2444];
        // Decimals is set to 0 on the three currency entries (2450, 2454, 2456) but not on the
        // date entry 2452.
        attrs[2450].Decimals = 0;
        attrs[2452].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2452].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2444];
        LandaRio.Delf.Base.Attr restrictedDateAttr = attrs[2452];
        string dateOkName = "DateOk";
        LandaRio.Delf.Base.TypeBool dateOkType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2452], false);
        // Two parts are joined by ExprAndBool, so the rule fires only when both hold. The first is
        // a negated DateOk call on the date value. The second is an ExprAnythingIn test of that
        // same value.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(dateOkName, (LandaRio.Delf.Base.Type)dateOkType, exprs, Cache.c1.ta34)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2452], false)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // The action list holds two steps in order. First a Msg call runs with three cached
        // arguments. Then the date attribute is assigned nothing, so the message comes before the
        // value is cleared.
        LandaRio.Delf.Base.Expr[] actions = exprs;
        int msgIndex = 0;
        string msgName = "Msg";
        LandaRio.Delf.Base.TypeBool msgType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] msgArgs = new LandaRio.Delf.Base.Expr[3];
        msgArgs[0] = Cache.c1.s28;
        msgArgs[1] = Cache.c1.s35;
        msgArgs[2] = Cache.c1.s36;
        actions[msgIndex] = new LandaRio.Delf.Base.ExprExtFun(msgName, (LandaRio.Delf.Base.Type)msgType, msgArgs, Cache.c1.ta30);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2452], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        restrictedDateAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, exprs));
        LandaRio.Delf.Base.Attr observedDateAttr = attrs[2452];
        // The date has six observers. All six are selection references whose first, third and
        // fourth arguments are 88, 2 and 7.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[6];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1645, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1625, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1687, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1613, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 244, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 120, 2, 7);
        observedDateAttr.setObserver(observers);
        attrs[2454].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2454].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2444];
        attrs[2454].Decimals = 0;
        LandaRio.Delf.Base.Attr firstAmountAttr = attrs[2454];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        // The first amount is observed by local attribute 2462 and by one selection reference (88,
        // 120). That reference also appears in the date's observer list.
        observers[0] = attrs[2462];
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 120, 2, 7);
        firstAmountAttr.setObserver(observers);
        attrs[2456].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2456].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2444];
        attrs[2456].Decimals = 0;
        LandaRio.Delf.Base.Attr secondAmountAttr = attrs[2456];
        // This list shares five selection references with the date list and leaves out (88, 120).
        // In its place it adds local attribute 2464 at position 4.
        observers = new LandaRio.Delf.Base.AttrRef[6];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1645, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1625, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1687, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1613, 2, 7);
        observers[4] = attrs[2464];
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 244, 2, 7);
        secondAmountAttr.setObserver(observers);
    }
    /// <summary>
    /// Only RowCount's observers are woken here. Any other recomputation depends on what those
    /// observers do with env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
