/// <summary>
/// Defines a form group that owns three child fields and, in buildRef, installs formulas,
/// restrictions, observer links and one button event handler on the form's shared attr array. The
/// constructors create the children, and buildRef must run afterwards so that the children are
/// built and the expressions at attr indices 88 to 108 are set. Indices 90 to 98 and 100 to 108
/// form two mirrored blocks. Each block holds a row list, an account list fetched from it through
/// GetAccountsOnRowManager, a balance from GetSaldoFromAccountRowList, and a result value that is
/// that balance or its negation. The handler calls BKFieldConnectToRowManager and, depending on its
/// result, writes into both blocks in one action list.
/// </summary>
public class Group__BNOTE550__sid1__Group100 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor: it creates no subNode entries and sets no name, so the three
    /// child fields exist only when one of the other constructors is used.
    /// </summary>
    public Group__BNOTE550__sid1__Group100() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the child
    /// fields are built while names is still null. Only afterwards is this.name replaced with a
    /// one-element array; for name "a" the result is ["a"].
    /// </summary>
    public Group__BNOTE550__sid1__Group100(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] m__68;
        string[] t__59 = new string[1];
        t__59[0] = name;
        m__68 = t__59;
        this.name = m__68;
    }
    /// <summary>
    /// Builds the three children in a fixed order. buildRef later visits subNode by index, so this
    /// order is also the order in which the children are built. The node numbers 87, 89 and 99 and
    /// the extra 0 passed to each currency field are forwarded unchanged.
    /// </summary>
    public Group__BNOTE550__sid1__Group100(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0);
        subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0);
    }
    /// <summary>
    /// Runs after construction and wires this group into the form. The order is: the sub-node hash,
    /// the base build (first call only), every child's buildRef, and then this group's handler and
    /// attribute setup. Everything after the guard runs again on each call, including all the
    /// setExpr, setRestriction and setObserver calls below.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        // node is fetched here but is not used again in this method; all wiring goes through attr.
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Called before the guard, so the sub-node hash is initialised on every call, not only the
        // first.
        base.initSubNodeHash();
        // buildRef_hasBeenCalled limits base.buildRef to the first invocation; the child loop
        // below is not guarded and runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i__52 = 0;
        // Children are built before any attr entry of this group is given an expression.
        for (; i__52 < subNode.Length; i__52++) {
            subNode[i__52].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m__69;
        // The group ends up with exactly one event handler. This one-element array becomes
        // eventHandler once its single slot is filled.
        LandaRio.Delf.Base.EventHandler[] t__60 = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] varInit__0 = t__60;
        int varInit__1 = 0;
        string varInit__2 = "Button";
        int varInit__3 = 0;
        LandaRio.Delf.Base.Expr[] t__61 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] varInit__4 = t__61;
        int varInit__5 = 0;
        int varInit__6 = 3;
        string varInit__7 = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type varInit__8 = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] t__62 = new LandaRio.Delf.Base.Expr[2];
        t__62[0] = new LandaRio.Delf.Base.VariableAttr(attr[104]);
        t__62[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
        // The bound expression is the external call BKFieldConnectToRowManager, typed
        // Cache.c1.t169. Its two arguments are attr 104 and the condition attr 24 and not attr 26.
        // It is wrapped in a LocBind created with 3, and the handler body below reads local slots
        // 0, 1 and 2.
        LandaRio.Delf.Base.LocBind varInit__9 = new LandaRio.Delf.Base.LocBind(varInit__6, new LandaRio.Delf.Base.ExprExtFun(varInit__7, varInit__8, t__62, Cache.c1.ta170));
        // Reassigning t__62 does not touch the two-element argument array already handed to
        // ExprExtFun; that array stays with the call. The same variable now names a fresh
        // one-element array that becomes the LocBind body. t__62, t__66 and t__69 are reused this
        // way throughout the method, so each new allocation starts a separate list.
        t__62 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] t__63 = t__62;
        int varInit__10 = 0;
        LandaRio.Delf.Base.VariableLocal varInit__11 = new LandaRio.Delf.Base.VariableLocal(0);
        // Six assignments fill both blocks from the locals. Local 2 goes to 107 and 97, local 1
        // goes to 104 and 94, and 100 and 90 are set to 0. Only the two zeroing steps pass true as
        // the third argument.
        LandaRio.Delf.Base.Expr[] t__64 = new LandaRio.Delf.Base.Expr[6];
        t__64[0] = new LandaRio.Delf.Base.ActionAssign(attr[107], new LandaRio.Delf.Base.VariableLocal(2), false);
        t__64[1] = new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.VariableLocal(1), false);
        t__64[2] = new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), true);
        t__64[3] = new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.VariableLocal(2), false);
        t__64[4] = new LandaRio.Delf.Base.ActionAssign(attr[94], new LandaRio.Delf.Base.VariableLocal(1), false);
        t__64[5] = new LandaRio.Delf.Base.ActionAssign(attr[90], LandaRio.Delf.Base.ValueInt.New(0), true);
        // Local 0 selects the branch: the six assignments when it holds, otherwise the shared
        // Cache.c1.ea18 action list.
        t__63[varInit__10] = new LandaRio.Delf.Base.ExprIf(varInit__11, new LandaRio.Delf.Base.ActionList(t__64), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        t__61[varInit__5] = new LandaRio.Delf.Base.ExprLocBind(varInit__9, new LandaRio.Delf.Base.ActionList(t__62));
        // The handler is registered under the name "Button", with null and 0 as its second and
        // third arguments and the bound expression as its body.
        varInit__0[varInit__1] = new LandaRio.Delf.Base.EventHandler(varInit__2, null, varInit__3, t__61);
        m__69 = t__60;
        eventHandler = m__69;
        // attr 88 gets the nothing value as its expression and receives no restriction or
        // observers here.
        attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Result formula of block A. When 91 holds, 90 takes the stored 98. Otherwise, when the OR
        // test with 93 being empty holds, it is nothing. Otherwise it is 95, negated when 97 is
        // set. Example: 91 false, 93 non-empty, 97 true and 95 = 250 give 90 = -250.
        attr[90].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[91]), new LandaRio.Delf.Base.VariableAttr(attr[98]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[93]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[97]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[95])), new LandaRio.Delf.Base.VariableAttr(attr[95])))));
        // Decimals is set to 0 for attr 90.
        attr[90].Decimals = 0;
        LandaRio.Delf.Base.Attr varInit__12 = attr[90];
        LandaRio.Delf.Base.ValueInt varInit__13 = LandaRio.Delf.Base.ValueInt.New(1);
        t__62 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] t__65 = t__62;
        int varInit__14 = 0;
        // First step of 90's restriction. When 90 is locked, the lists 93 and 94 are emptied and
        // 96 and 97 are reset to 0, with the flag true on the two resets.
        LandaRio.Delf.Base.ExprIsLocked varInit__15 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[90]));
        LandaRio.Delf.Base.Expr[] t__66 = new LandaRio.Delf.Base.Expr[4];
        t__66[0] = new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        t__66[1] = new LandaRio.Delf.Base.ActionAssign(attr[94], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        t__66[2] = new LandaRio.Delf.Base.ActionAssign(attr[96], LandaRio.Delf.Base.ValueInt.New(0), true);
        t__66[3] = new LandaRio.Delf.Base.ActionAssign(attr[97], LandaRio.Delf.Base.ValueInt.New(0), true);
        t__65[varInit__14] = new LandaRio.Delf.Base.ExprIf(varInit__15, new LandaRio.Delf.Base.ActionList(t__66), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] t__67 = t__62;
        int varInit__16 = 1;
        // Second step. When 91 holds, or the OR test on 93 being empty holds, 98 is set to the
        // current 90. Otherwise 98 is set to nothing, which the formula of 90 then reads back when
        // 91 holds.
        LandaRio.Delf.Base.ExprOrBool varInit__17 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[91]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[93]))));
        t__66 = new LandaRio.Delf.Base.Expr[1];
        t__66[0] = new LandaRio.Delf.Base.ActionAssign(attr[98], new LandaRio.Delf.Base.VariableAttr(attr[90]), false);
        LandaRio.Delf.Base.ActionList varInit__18 = new LandaRio.Delf.Base.ActionList(t__66);
        t__66 = new LandaRio.Delf.Base.Expr[1];
        t__66[0] = new LandaRio.Delf.Base.ActionAssign(attr[98], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        t__67[varInit__16] = new LandaRio.Delf.Base.ExprIf(varInit__17, varInit__18, new LandaRio.Delf.Base.ActionList(t__66));
        // The restriction takes the constant 1 as its first argument and the two steps in the
        // order: lock reset first, then the 98 update.
        varInit__12.setRestriction(new LandaRio.Delf.Base.Restriction(varInit__13, t__62));
        LandaRio.Delf.Base.Attr varInit__19 = attr[90];
        LandaRio.Delf.Base.AttrRef[] varInit__20 = new LandaRio.Delf.Base.AttrRef[2];
        // attr 900 and attr 703 are registered as observers of 90. Block B uses 701 in place of
        // 703.
        varInit__20[0] = attr[900];
        varInit__20[1] = attr[703];
        varInit__19.setObserver(varInit__20);
        // 91 is true exactly when 93 has no entries. For example, an empty account list makes 91
        // true, and 90 then shows 98.
        attr[91].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[93]))));
        LandaRio.Delf.Base.Attr varInit__21 = attr[91];
        LandaRio.Delf.Base.ValueInt varInit__22 = LandaRio.Delf.Base.ValueInt.New(1);
        t__62 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] t__68 = t__62;
        int varInit__23 = 0;
        // Whenever 91 is false, 90 is set to 0 with the flag true.
        LandaRio.Delf.Base.ExprNot varInit__24 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[91]));
        t__66 = new LandaRio.Delf.Base.Expr[1];
        t__66[0] = new LandaRio.Delf.Base.ActionAssign(attr[90], LandaRio.Delf.Base.ValueInt.New(0), true);
        t__68[varInit__23] = new LandaRio.Delf.Base.ExprIf(varInit__24, new LandaRio.Delf.Base.ActionList(t__66), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        varInit__21.setRestriction(new LandaRio.Delf.Base.Restriction(varInit__22, t__62));
        // 91 is observed by 90, whose formula branches on it first.
        attr[91].setObserver(attr[90]);
        // 92 starts at 0. Block A uses it as a flag that the 94 restriction sets to 1 and the 95
        // restriction resets to 0.
        attr[92].setExpr(0);
        LandaRio.Delf.Base.Attr varInit__25 = attr[92];
        LandaRio.Delf.Base.VariableAttr varInit__26 = new LandaRio.Delf.Base.VariableAttr(attr[92]);
        t__62 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] t__69 = t__62;
        int varInit__27 = 0;
        LandaRio.Delf.Base.Attr varInit__28 = attr[93];
        // With 92 itself as the restriction's first argument, 93 is refetched by calling
        // GetAccountsOnRowManager, typed Cache.c1.t6, with the row list 94 and 0.
        string varInit__29 = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type varInit__30 = Cache.c1.t6;
        t__66 = new LandaRio.Delf.Base.Expr[2];
        t__66[0] = new LandaRio.Delf.Base.VariableAttr(attr[94]);
        t__66[1] = LandaRio.Delf.Base.ValueInt.New(0);
        t__69[varInit__27] = new LandaRio.Delf.Base.ActionAssign(varInit__28, new LandaRio.Delf.Base.ExprExtFun(varInit__29, varInit__30, t__66, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] t__70 = t__62;
        int varInit__31 = 1;
        // The fetch counts as having failed when 93 comes back with length 0, 94 has more than 0
        // entries, and 90 is not locked (its lock test equals 0). Example: 94 has 2 rows and the
        // call returns an empty list, so all three parts hold.
        LandaRio.Delf.Base.ExprAndBool varInit__32 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[93])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[94])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[90])), LandaRio.Delf.Base.ValueInt.New(0)));
        t__66 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] t__71 = t__66;
        int varInit__33 = 0;
        LandaRio.Delf.Base.Attr varInit__34 = attr[93];
        LandaRio.Delf.Base.Expr[] t__72 = new LandaRio.Delf.Base.Expr[1];
        t__72[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // On that failure 93 is set to a one-element list holding nothing. Its length is then 1
        // instead of 0, so the length test above no longer matches.
        t__71[varInit__33] = new LandaRio.Delf.Base.ActionAssign(varInit__34, new LandaRio.Delf.Base.ExprList(t__72), false);
        t__70[varInit__31] = new LandaRio.Delf.Base.ExprIf(varInit__32, new LandaRio.Delf.Base.ActionList(t__66), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        varInit__25.setRestriction(new LandaRio.Delf.Base.Restriction(varInit__26, t__62));
        LandaRio.Delf.Base.Attr varInit__74 = attr[92];
        LandaRio.Delf.Base.AttrRef[] varInit__75 = new LandaRio.Delf.Base.AttrRef[1];
        varInit__75[0] = attr[95];
        // 95 is observed by 92, since 95's formula and restriction both test 92.
        varInit__74.setObserver(varInit__75);
        // 93 starts as an empty list, so 91 starts true. 91 and 90 observe it because both
        // formulas read it.
        attr[93].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr varInit__76 = attr[93];
        LandaRio.Delf.Base.AttrRef[] varInit__77 = new LandaRio.Delf.Base.AttrRef[2];
        varInit__77[0] = attr[91];
        varInit__77[1] = attr[90];
        varInit__76.setObserver(varInit__77);
        // 94 starts empty. Its restriction (first argument 1) first refetches 93 when 92 is set,
        // repeating the failure check, and then sets 92 to 1. Because the refetch step comes
        // before that assignment, it tests 92's value from before this restriction ran.
        attr[94].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr varInit__78 = attr[94];
        LandaRio.Delf.Base.ValueInt varInit__79 = LandaRio.Delf.Base.ValueInt.New(1);
        t__62 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] t__80 = t__62;
        int varInit__80 = 0;
        LandaRio.Delf.Base.VariableAttr varInit__81 = new LandaRio.Delf.Base.VariableAttr(attr[92]);
        t__66 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] t__81 = t__66;
        int varInit__82 = 0;
        LandaRio.Delf.Base.Attr varInit__83 = attr[93];
        string varInit__84 = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type varInit__85 = Cache.c1.t6;
        LandaRio.Delf.Base.Expr[] t__82 = new LandaRio.Delf.Base.Expr[2];
        t__82[0] = new LandaRio.Delf.Base.VariableAttr(attr[94]);
        t__82[1] = LandaRio.Delf.Base.ValueInt.New(0);
        t__81[varInit__82] = new LandaRio.Delf.Base.ActionAssign(varInit__83, new LandaRio.Delf.Base.ExprExtFun(varInit__84, varInit__85, t__82, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] t__83 = t__66;
        int varInit__86 = 1;
        LandaRio.Delf.Base.ExprAndBool varInit__87 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[93])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[94])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[90])), LandaRio.Delf.Base.ValueInt.New(0)));
        t__82 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] t__84 = t__82;
        int varInit__88 = 0;
        LandaRio.Delf.Base.Attr varInit__89 = attr[93];
        LandaRio.Delf.Base.Expr[] t__85 = new LandaRio.Delf.Base.Expr[1];
        t__85[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        t__84[varInit__88] = new LandaRio.Delf.Base.ActionAssign(varInit__89, new LandaRio.Delf.Base.ExprList(t__85), false);
        t__83[varInit__86] = new LandaRio.Delf.Base.ExprIf(varInit__87, new LandaRio.Delf.Base.ActionList(t__82), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // This is the conditional refetch wrapped on 92. Its two inner steps are the same fetch
        // and failure check as in 92's own restriction.
        t__80[varInit__80] = new LandaRio.Delf.Base.ExprIf(varInit__81, new LandaRio.Delf.Base.ActionList(t__66), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Setting 92 to 1 last marks the row list as changed for the balance formula of 95.
        t__62[1] = new LandaRio.Delf.Base.ActionAssign(attr[92], LandaRio.Delf.Base.ValueInt.New(1), false);
        varInit__78.setRestriction(new LandaRio.Delf.Base.Restriction(varInit__79, t__62));
        // 94 is observed by 95, which passes 94 to the balance call.
        attr[94].setObserver(attr[95]);
        LandaRio.Delf.Base.Attr varInit__35 = attr[95];
        // When 92 is set and the indexed attribute reference built from (2, 40, 7, 1) holds, 95 is
        // computed fresh. Otherwise it falls back to the stored copy in 96.
        LandaRio.Delf.Base.ExprAndBool varInit__36 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        string varInit__37 = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble varInit__38 = LandaRio.Delf.Base.Type.typeCurrency;
        t__69 = new LandaRio.Delf.Base.Expr[3];
        t__69[0] = new LandaRio.Delf.Base.VariableAttr(attr[94]);
        t__69[1] = new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1);
        t__69[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // The balance comes from GetSaldoFromAccountRowList, typed as currency, given the row list
        // 94, minus one and 0. Block B passes 0 instead of minus one.
        varInit__35.setExpr(new LandaRio.Delf.Base.ExprIf(varInit__36, new LandaRio.Delf.Base.ExprExtFun(varInit__37, varInit__38, t__69, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[96])));
        LandaRio.Delf.Base.Attr varInit__39 = attr[95];
        LandaRio.Delf.Base.ExprAndBool varInit__40 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        t__69 = new LandaRio.Delf.Base.Expr[2];
        t__69[0] = new LandaRio.Delf.Base.ActionAssign(attr[92], LandaRio.Delf.Base.ValueInt.New(0), false);
        t__69[1] = new LandaRio.Delf.Base.ActionAssign(attr[96], new LandaRio.Delf.Base.VariableAttr(attr[95]), false);
        // Under the same test, the restriction clears 92 and copies 95 into 96. Example: 92 = 1
        // and the balance is 40, so 96 becomes 40 and 92 becomes 0. Afterwards the test fails and
        // 95 reads 40 from 96.
        varInit__39.setRestriction(new LandaRio.Delf.Base.Restriction(varInit__40, t__69));
        LandaRio.Delf.Base.Attr varInit__41 = attr[95];
        LandaRio.Delf.Base.AttrRef[] varInit__42 = new LandaRio.Delf.Base.AttrRef[1];
        // 95 is observed by 90, whose formula reads it.
        varInit__42[0] = attr[90];
        varInit__41.setObserver(varInit__42);
        // 96 holds the last computed balance of block A, starts as nothing, and is observed by 95.
        attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[96].setObserver(attr[95]);
        // 97 starts at 0 and is observed by 90. Whether 97 is set decides the sign of 90.
        attr[97].setExpr(0);
        attr[97].setObserver(attr[90]);
        // 98 starts as nothing and is observed by 90. It is the value 90 shows while 91 holds.
        attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[98].setObserver(attr[90]);
        // Block B mirrors block A with every index raised by 10. Here 100 is formed from 101, 103,
        // 105, 107 and 108 exactly as 90 is formed from 91, 93, 95, 97 and 98.
        attr[100].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[101]), new LandaRio.Delf.Base.VariableAttr(attr[108]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[103]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[107]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[105])), new LandaRio.Delf.Base.VariableAttr(attr[105])))));
        // Decimals is 0 for attr 100, as it is for 90.
        attr[100].Decimals = 0;
        LandaRio.Delf.Base.Attr varInit__43 = attr[100];
        LandaRio.Delf.Base.ValueInt varInit__44 = LandaRio.Delf.Base.ValueInt.New(1);
        t__62 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] t__73 = t__62;
        int varInit__45 = 0;
        // When 100 is locked, the lists 103 and 104 are cleared and 106 and 107 are reset to 0.
        LandaRio.Delf.Base.ExprIsLocked varInit__46 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[100]));
        t__66 = new LandaRio.Delf.Base.Expr[4];
        t__66[0] = new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        t__66[1] = new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        t__66[2] = new LandaRio.Delf.Base.ActionAssign(attr[106], LandaRio.Delf.Base.ValueInt.New(0), true);
        t__66[3] = new LandaRio.Delf.Base.ActionAssign(attr[107], LandaRio.Delf.Base.ValueInt.New(0), true);
        t__73[varInit__45] = new LandaRio.Delf.Base.ExprIf(varInit__46, new LandaRio.Delf.Base.ActionList(t__66), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] t__74 = t__62;
        int varInit__47 = 1;
        // 108 copies 100 under the same OR test as in block A, and is set to nothing otherwise.
        LandaRio.Delf.Base.ExprOrBool varInit__48 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[101]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[103]))));
        t__66 = new LandaRio.Delf.Base.Expr[1];
        t__66[0] = new LandaRio.Delf.Base.ActionAssign(attr[108], new LandaRio.Delf.Base.VariableAttr(attr[100]), false);
        LandaRio.Delf.Base.ActionList varInit__49 = new LandaRio.Delf.Base.ActionList(t__66);
        t__66 = new LandaRio.Delf.Base.Expr[1];
        t__66[0] = new LandaRio.Delf.Base.ActionAssign(attr[108], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        t__74[varInit__47] = new LandaRio.Delf.Base.ExprIf(varInit__48, varInit__49, new LandaRio.Delf.Base.ActionList(t__66));
        varInit__43.setRestriction(new LandaRio.Delf.Base.Restriction(varInit__44, t__62));
        LandaRio.Delf.Base.Attr varInit__50 = attr[100];
        LandaRio.Delf.Base.AttrRef[] varInit__51 = new LandaRio.Delf.Base.AttrRef[2];
        varInit__51[0] = attr[900];
        // Observers of 100 are 900, shared with block A, and 701.
        varInit__51[1] = attr[701];
        varInit__50.setObserver(varInit__51);
        // 101 is true exactly when 103 is empty. Its restriction zeroes 100 whenever 101 is false.
        attr[101].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[103]))));
        LandaRio.Delf.Base.Attr varInit__52 = attr[101];
        LandaRio.Delf.Base.ValueInt varInit__53 = LandaRio.Delf.Base.ValueInt.New(1);
        t__62 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] t__75 = t__62;
        int varInit__54 = 0;
        LandaRio.Delf.Base.ExprNot varInit__55 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[101]));
        t__66 = new LandaRio.Delf.Base.Expr[1];
        t__66[0] = new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), true);
        t__75[varInit__54] = new LandaRio.Delf.Base.ExprIf(varInit__55, new LandaRio.Delf.Base.ActionList(t__66), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        varInit__52.setRestriction(new LandaRio.Delf.Base.Restriction(varInit__53, t__62));
        attr[101].setObserver(attr[100]);
        // 102 is block B's flag. Its restriction refetches 103 from 104 and replaces an
        // unexpectedly empty result with a one-element list of nothing.
        attr[102].setExpr(0);
        LandaRio.Delf.Base.Attr varInit__56 = attr[102];
        LandaRio.Delf.Base.VariableAttr varInit__57 = new LandaRio.Delf.Base.VariableAttr(attr[102]);
        t__62 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] t__76 = t__62;
        int varInit__58 = 0;
        LandaRio.Delf.Base.Attr varInit__59 = attr[103];
        string varInit__60 = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type varInit__61 = Cache.c1.t6;
        t__66 = new LandaRio.Delf.Base.Expr[2];
        t__66[0] = new LandaRio.Delf.Base.VariableAttr(attr[104]);
        t__66[1] = LandaRio.Delf.Base.ValueInt.New(0);
        t__76[varInit__58] = new LandaRio.Delf.Base.ActionAssign(varInit__59, new LandaRio.Delf.Base.ExprExtFun(varInit__60, varInit__61, t__66, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] t__77 = t__62;
        int varInit__62 = 1;
        LandaRio.Delf.Base.ExprAndBool varInit__63 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[103])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[104])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[100])), LandaRio.Delf.Base.ValueInt.New(0)));
        t__66 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] t__78 = t__66;
        int varInit__64 = 0;
        LandaRio.Delf.Base.Attr varInit__65 = attr[103];
        LandaRio.Delf.Base.Expr[] t__79 = new LandaRio.Delf.Base.Expr[1];
        t__79[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        t__78[varInit__64] = new LandaRio.Delf.Base.ActionAssign(varInit__65, new LandaRio.Delf.Base.ExprList(t__79), false);
        t__77[varInit__62] = new LandaRio.Delf.Base.ExprIf(varInit__63, new LandaRio.Delf.Base.ActionList(t__66), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        varInit__56.setRestriction(new LandaRio.Delf.Base.Restriction(varInit__57, t__62));
        LandaRio.Delf.Base.Attr varInit__90 = attr[102];
        LandaRio.Delf.Base.AttrRef[] varInit__91 = new LandaRio.Delf.Base.AttrRef[1];
        varInit__91[0] = attr[105];
        varInit__90.setObserver(varInit__91);
        // 103 starts empty and is observed by 101 and 100.
        attr[103].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr varInit__92 = attr[103];
        LandaRio.Delf.Base.AttrRef[] varInit__93 = new LandaRio.Delf.Base.AttrRef[2];
        varInit__93[0] = attr[101];
        varInit__93[1] = attr[100];
        varInit__92.setObserver(varInit__93);
        // 104 is the list the button handler writes from local 1 and also passes to
        // BKFieldConnectToRowManager. Its restriction refetches 103 when 102 is set, then sets 102
        // to 1.
        attr[104].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr varInit__94 = attr[104];
        LandaRio.Delf.Base.ValueInt varInit__95 = LandaRio.Delf.Base.ValueInt.New(1);
        t__62 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] t__86 = t__62;
        int varInit__96 = 0;
        LandaRio.Delf.Base.VariableAttr varInit__97 = new LandaRio.Delf.Base.VariableAttr(attr[102]);
        t__66 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] t__87 = t__66;
        int varInit__98 = 0;
        LandaRio.Delf.Base.Attr varInit__99 = attr[103];
        string varInit__100 = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type varInit__101 = Cache.c1.t6;
        LandaRio.Delf.Base.Expr[] t__88 = new LandaRio.Delf.Base.Expr[2];
        t__88[0] = new LandaRio.Delf.Base.VariableAttr(attr[104]);
        t__88[1] = LandaRio.Delf.Base.ValueInt.New(0);
        t__87[varInit__98] = new LandaRio.Delf.Base.ActionAssign(varInit__99, new LandaRio.Delf.Base.ExprExtFun(varInit__100, varInit__101, t__88, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] t__89 = t__66;
        int varInit__102 = 1;
        LandaRio.Delf.Base.ExprAndBool varInit__103 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[103])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[104])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[100])), LandaRio.Delf.Base.ValueInt.New(0)));
        t__88 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] t__90 = t__88;
        int varInit__104 = 0;
        LandaRio.Delf.Base.Attr varInit__105 = attr[103];
        LandaRio.Delf.Base.Expr[] t__91 = new LandaRio.Delf.Base.Expr[1];
        t__91[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        t__90[varInit__104] = new LandaRio.Delf.Base.ActionAssign(varInit__105, new LandaRio.Delf.Base.ExprList(t__91), false);
        t__89[varInit__102] = new LandaRio.Delf.Base.ExprIf(varInit__103, new LandaRio.Delf.Base.ActionList(t__88), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        t__86[varInit__96] = new LandaRio.Delf.Base.ExprIf(varInit__97, new LandaRio.Delf.Base.ActionList(t__66), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        t__62[1] = new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(1), false);
        varInit__94.setRestriction(new LandaRio.Delf.Base.Restriction(varInit__95, t__62));
        // 104 is observed by 105, which passes it to the balance call.
        attr[104].setObserver(attr[105]);
        LandaRio.Delf.Base.Attr varInit__66 = attr[105];
        // Same test as for 95, but gated on 102.
        LandaRio.Delf.Base.ExprAndBool varInit__67 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        string varInit__68 = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble varInit__69 = LandaRio.Delf.Base.Type.typeCurrency;
        t__69 = new LandaRio.Delf.Base.Expr[3];
        t__69[0] = new LandaRio.Delf.Base.VariableAttr(attr[104]);
        // The only difference from 95: the second argument is 0 rather than minus one.
        t__69[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        t__69[2] = LandaRio.Delf.Base.ValueInt.New(0);
        varInit__66.setExpr(new LandaRio.Delf.Base.ExprIf(varInit__67, new LandaRio.Delf.Base.ExprExtFun(varInit__68, varInit__69, t__69, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[106])));
        LandaRio.Delf.Base.Attr varInit__70 = attr[105];
        LandaRio.Delf.Base.ExprAndBool varInit__71 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        t__69 = new LandaRio.Delf.Base.Expr[2];
        t__69[0] = new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(0), false);
        t__69[1] = new LandaRio.Delf.Base.ActionAssign(attr[106], new LandaRio.Delf.Base.VariableAttr(attr[105]), false);
        // When the test holds, 102 is cleared and 105 is copied into 106, so later evaluations
        // fall back to that stored balance.
        varInit__70.setRestriction(new LandaRio.Delf.Base.Restriction(varInit__71, t__69));
        LandaRio.Delf.Base.Attr varInit__72 = attr[105];
        LandaRio.Delf.Base.AttrRef[] varInit__73 = new LandaRio.Delf.Base.AttrRef[1];
        varInit__73[0] = attr[100];
        // 105 is observed by 100, whose formula reads it.
        varInit__72.setObserver(varInit__73);
        // 106, 107 and 108 start as nothing, 0 and nothing. 106 is observed by 105, and 107 and
        // 108 by 100.
        attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[106].setObserver(attr[105]);
        attr[107].setExpr(0);
        attr[107].setObserver(attr[100]);
        attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[108].setObserver(attr[100]);
    }
}
