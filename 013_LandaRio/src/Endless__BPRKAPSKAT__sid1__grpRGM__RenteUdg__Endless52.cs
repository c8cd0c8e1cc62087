/// <summary>
/// Defines one repeating (Endless) section of a form, with nine sub-nodes and the rules that tie
/// its attributes together. The constructors create four integer row-control attributes and five
/// typed fields. buildRef then configures the attributes at indices 2116 to 2150 of formRoot.attr,
/// giving each a default or computed expression, the Endless at formRoot.node[2115] as its
/// EndlessParent, and often restrictions (a condition plus actions) and observers to notify. Two
/// parallel blocks, 2126–2135 and 2137–2146, choose an account list from b[3525] and b[2148], fetch
/// a currency amount through the external function GetSaldoFromAccountRowList, cache it, and expose
/// it either as fetched or negated. buildRef needs the sub-nodes the constructor created, and
/// reEvalOneRow restarts propagation from the RowCount attribute.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpRGM__RenteUdg__Endless52 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor receives null for
    /// names and builds all sub-nodes first, so this.name is set only after that constructor,
    /// including sub-node creation, has finished.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRGM__RenteUdg__Endless52(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Passes names straight to the base and then fills subNode. The order of subNode matters,
    /// because buildRef and reEvalOneRow address RowCount, MinRows, MaxRows and CurrRow by their
    /// positions, 0 to 3.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRGM__RenteUdg__Endless52(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are nine slots: the four control attributes at 0–3 and five fields at 4–8.
        // buildRef configures attributes in the gaps between the field node numbers passed here,
        // such as 2126–2135 after 2125 and 2137–2146 after 2136.
        subNode = new LandaRio.Delf.Base.Section[9];
        // RowCount starts at 1 and is the attribute that reEvalOneRow wakes; buildRef sets the
        // same default again through b[2116].
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 2116, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 2117, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, the largest value an int can hold; buildRef repeats
        // this default on b[2118].
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 2118, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default here; buildRef gives b[2119] the nothing value.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 2119, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // buildRef wires b[2121]–b[2124] right after this field's node number 2120.
        subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f887, 2120, 0);
        // Two fields of the same class, at 2125 and 2136. buildRef gives the blocks after them
        // (2126–2135 and 2137–2146) matching rules. These differ only in indices, in the observers
        // of the computed amount, and in one argument of the external call.
        subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f888, 2125, 0);
        subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f892, 2136, 0);
        subNode[7] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f890, 2147);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f894, 2149);
    }
    /// <summary>
    /// Runs after construction and looks up attributes by absolute index in formRoot.attr and
    /// formRoot.node, so each index must already hold the entry this section expects. The steps run
    /// in order: initialise the sub-node hash, run the base wiring, let each sub-node wire itself,
    /// and only then attach expressions, restrictions and observers. As a result, everything set
    /// below is applied after the sub-nodes' own wiring.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Runs on every call, unlike the guarded base call below.
        base.initSubNodeHash();
        // The base wiring is skipped when buildRef_hasBeenCalled is already set. Everything after
        // this check is not guarded, so it runs again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every sub-node wires itself before any attribute below is configured. After the loop,
        // the four control attributes at positions 0–3 are flagged EndlessCtrl, which sets them
        // apart from the five fields.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // b[2116]–b[2119] get the same defaults as the constructor: 1, 1, int.MaxValue and
        // nothing. Every attribute configured from here on is pointed at the Endless stored at
        // formRoot.node[2115] as its EndlessParent.
        b[2116].setExpr(1);
        b[2116].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2117].setExpr(1);
        b[2117].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2118].setExpr(int.MaxValue);
        b[2118].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2119].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[2119].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        // b[2121] starts as nothing and notifies b[2122] through an EndlessInfo wrapper with 2 as
        // its second argument. Most links between attributes of this section in this method use
        // that same form.
        b[2121].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[2121].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2121].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2122], 2));
        // b[2122] defaults to 1. It owns three restrictions that use b[2124] (default 0) as a flag
        // and b[2123] as a holding slot for the value of b[2121].
        b[2122].setExpr(1);
        b[2122].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        LandaRio.Delf.Base.Attr by = b[2122];
        LandaRio.Delf.Base.Restriction[] s = new LandaRio.Delf.Base.Restriction[3];
        LandaRio.Delf.Base.Restriction[] firstRestrictions = s;
        int firstIndex = 0;
        // First restriction: when b[2122] and b[2124] are both false, b[2121] is set to 0 and
        // b[2124] to 1. Raising the flag stops this rule from matching again until the third rule
        // clears it.
        LandaRio.Delf.Base.ExprAndBool firstCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2122], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2124], false)));
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[2];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2121], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2124], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        firstRestrictions[firstIndex] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)firstCondition, t);
        LandaRio.Delf.Base.Restriction[] secondRestrictions = s;
        int on = 1;
        // Second restriction: while b[2122] is false and b[2123] differs from b[2121] when
        // compared as strings, b[2121] is copied into b[2123]. Example: with b[2122]=0, b[2121]=5
        // and b[2123] still nothing, the two differ, so b[2123] becomes 5. After that they compare
        // equal and the rule no longer matches.
        LandaRio.Delf.Base.ExprAndBool secondCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2122], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2123], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2121], false)));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2123], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2121], false), false);
        secondRestrictions[on] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondCondition, t);
        LandaRio.Delf.Base.Restriction[] xr = s;
        int xs = 2;
        // Third restriction: when b[2122] is true and the flag b[2124] is set, b[2121] is assigned
        // 1 and then the value held in b[2123], and the flag is cleared. The first rule can then
        // match again the next time b[2122] is false.
        LandaRio.Delf.Base.ExprAndBool xt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2122], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2124], false));
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2121], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true);
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2121], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2123], false), false);
        t[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2124], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // All three rules are written into the shared array s and attached to b[2122] together in
        // the next statement.
        xr[xs] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)xt, t);
        by.setRestriction(s);
        // b[2123] notifies b[2122], and so does b[2124] below, so b[2122] is told whenever the
        // held value or the flag changes.
        b[2123].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[2123].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2123].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2122], 2));
        b[2124].setExpr(0);
        b[2124].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        LandaRio.Delf.Base.Attr xu = b[2124];
        LandaRio.Delf.Base.AttrRef[] v = new LandaRio.Delf.Base.AttrRef[1];
        v[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2122], 2);
        xu.setObserver(v);
        // b[2126] is the first computed amount. It is nothing when b[2127] is true or b[2131] is
        // empty; the constant 0 in the OR leaves that test to the emptiness check. Otherwise it is
        // b[2132], negated when b[2134] is true. Example: b[2127]=0, b[2131] non-empty,
        // b[2132]=250 and b[2134]=1 give -250.
        b[2126].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2127], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2131], false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2134], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2132], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2132], false)))));
        b[2126].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        // Decimals is set to 0 here, as it is on b[2137] and b[2150].
        b[2126].Decimals = 0;
        LandaRio.Delf.Base.Attr xv = b[2126];
        // The condition of b[2126]'s single restriction is the constant 1, so only the inner ifs
        // decide which actions run; its two actions run in order.
        LandaRio.Delf.Base.ValueInt xw = LandaRio.Delf.Base.ValueInt.New(1);
        t = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] xx = t;
        int xy = 0;
        // First action: if b[2126] is locked, b[2131] is emptied and b[2133] and b[2134] are reset
        // to 0. Otherwise the shared action list Cache.c1.ea18 runs.
        LandaRio.Delf.Base.ExprIsLocked xz = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2126], false));
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[3];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2131], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2133], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2134], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] ya = t;
        int yb = 1;
        // Second action: when b[2127] is true or b[2131] is empty, b[2135] receives b[2126];
        // otherwise b[2135] is set to nothing. Example: with b[2131] empty, b[2126]'s expression
        // yields nothing and b[2135] takes that value.
        LandaRio.Delf.Base.ExprOrBool yc = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2127], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2131], false))));
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2135], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2126], false), false);
        LandaRio.Delf.Base.ActionList yd = new LandaRio.Delf.Base.ActionList(actions);
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2135], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ya[yb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yc, (LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions));
        xv.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)xw, t));
        // b[4297] is notified directly, without the EndlessInfo wrapper used for the observers
        // inside this section.
        b[2126].setObserver((LandaRio.Delf.Base.AttrRef)b[4297]);
        // b[2127] is true exactly when b[2130] is not empty. b[2130] defaults to an empty list, so
        // b[2127] starts false and b[2126] is computed from b[2131] and b[2132].
        b[2127].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2130], false))));
        b[2127].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        LandaRio.Delf.Base.Attr ye = b[2127];
        LandaRio.Delf.Base.ValueInt yf = LandaRio.Delf.Base.ValueInt.New(1);
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yg = t;
        int yh = 0;
        // When b[2127] is false, b[2126] is assigned 0; otherwise the shared list Cache.c1.ea18
        // runs. The outer condition is the constant 1, so this inner if is the only test.
        LandaRio.Delf.Base.ExprNot yi = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2127], false));
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2126], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yg[yh] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        ye.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yf, t));
        b[2127].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2126], 2));
        // b[2128] defaults to 0 and gets no observer or restriction here.
        b[2128].setExpr(0);
        b[2128].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        // b[2129] acts as a one-shot trigger for b[2132]. b[2131]'s restriction sets it to 1,
        // b[2132]'s restriction clears it, and b[2132] is notified on each change.
        b[2129].setExpr(0);
        b[2129].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        LandaRio.Delf.Base.Attr yj = b[2129];
        v = new LandaRio.Delf.Base.AttrRef[1];
        v[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2132], 2);
        yj.setObserver(v);
        // b[2130] starts as an empty list and notifies b[2127], which depends only on whether
        // b[2130] is empty.
        b[2130].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        b[2130].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2130].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2127], 2));
        LandaRio.Delf.Base.Attr yk = b[2131];
        // b[2131] picks a one-element list by the value of b[3525], but only while b[2148] equals
        // 1. The values 1 and 3 give Cache.c10.s4620, 2 gives s4621, and 4 gives s4622; any other
        // value, or b[2148] not equal to 1, gives an empty list. Example: b[3525]=2 with b[2148]=1
        // yields [s4621], while b[2148]=2 yields [].
        LandaRio.Delf.Base.ExprAndBool yl = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2148], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = Cache.c10.s4620;
        LandaRio.Delf.Base.ExprList ym = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.ExprAndBool yn = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2148], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = Cache.c10.s4621;
        LandaRio.Delf.Base.ExprList yo = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.ExprAndBool yp = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2148], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = Cache.c10.s4620;
        LandaRio.Delf.Base.ExprList yq = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.ExprAndBool yr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2148], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = Cache.c10.s4622;
        // The nested ifs test the four cases in order, and the innermost one falls through to an
        // empty list.
        yk.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yl, (LandaRio.Delf.Base.Expr)ym, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yn, (LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yp, (LandaRio.Delf.Base.Expr)yq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(t), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        b[2131].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        LandaRio.Delf.Base.Attr ys = b[2131];
        // b[2131]'s restriction has the constant condition 1 and sets b[2129] to 1, which arms
        // b[2132] to fetch again.
        LandaRio.Delf.Base.ValueInt yt = LandaRio.Delf.Base.ValueInt.New(1);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2129], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        ys.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yt, t));
        LandaRio.Delf.Base.Attr yu = b[2131];
        // Changes to b[2131] reach b[2132] and b[2126], both of which read it.
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2132], 2);
        v[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2126], 2);
        yu.setObserver(v);
        LandaRio.Delf.Base.Attr yv = b[2132];
        // b[2132] calls the external function only when b[2129] is set and the indexed reference
        // AttrRefWithIndex(2, 38, 7, 1) is true. Otherwise it returns the cached value in b[2133].
        LandaRio.Delf.Base.ExprAndBool yw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2129], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yx = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble yy = LandaRio.Delf.Base.Type.typeCurrency;
        // The arguments are the list in b[2131], then 0, then 0, and the result is typed as
        // currency. The parallel call for b[2143] passes -1 as its second argument instead.
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2131], false);
        t[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        t[2] = LandaRio.Delf.Base.ValueInt.New(0);
        yv.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yx, (LandaRio.Delf.Base.Type)yy, t, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2133], false)));
        b[2132].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        LandaRio.Delf.Base.Attr yz = b[2132];
        // This uses the same condition as the expression: when it holds, b[2129] is reset to 0 and
        // the fetched value is stored in b[2133]. Trace: b[2131] changes, b[2129] becomes 1,
        // b[2132] fetches, this rule caches the result and lowers b[2129], and later reads of
        // b[2132] return b[2133] without calling the function.
        LandaRio.Delf.Base.ExprAndBool za = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2129], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        t = new LandaRio.Delf.Base.Expr[2];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2129], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2133], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2132], false), false);
        yz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)za, t));
        LandaRio.Delf.Base.Attr zb = b[2132];
        // b[2126] is told when this amount changes, since it returns b[2132] or its negation.
        v = new LandaRio.Delf.Base.AttrRef[1];
        v[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2126], 2);
        zb.setObserver(v);
        // b[2133] holds the cached amount, starts as nothing, and notifies b[2132], which falls
        // back to it. The locked branch of b[2126] resets it to 0.
        b[2133].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[2133].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2133].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2132], 2));
        // b[2134] is the sign switch read by b[2126]. Its default of 0 keeps b[2132] unchanged,
        // and the locked branch resets it to 0.
        b[2134].setExpr(0);
        b[2134].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2134].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2126], 2));
        // b[2135] starts as nothing and is written only by b[2126]'s restriction.
        b[2135].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[2135].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        // b[2137]–b[2146] repeat the rules of b[2126]–b[2135], shifted by 11. b[2137] is nothing
        // when b[2138] is true or b[2142] is empty; otherwise it is b[2143], negated when b[2145]
        // is true. Example: b[2143]=80 and b[2145]=0 give 80.
        b[2137].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2138], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2142], false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2145], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2143], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2143], false)))));
        b[2137].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2137].Decimals = 0;
        LandaRio.Delf.Base.Attr zc = b[2137];
        LandaRio.Delf.Base.ValueInt zd = LandaRio.Delf.Base.ValueInt.New(1);
        t = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ze = t;
        int zf = 0;
        // If b[2137] is locked, b[2142] is emptied and b[2144] and b[2145] are reset to 0;
        // otherwise Cache.c1.ea18 runs, as it does for b[2126].
        LandaRio.Delf.Base.ExprIsLocked zg = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2137], false));
        actions = new LandaRio.Delf.Base.Expr[3];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2142], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2144], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2145], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ze[zf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] zh = t;
        int zi = 1;
        // b[2146] receives b[2137] when b[2138] is true or b[2142] is empty, and is set to nothing
        // otherwise.
        LandaRio.Delf.Base.ExprOrBool zj = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2138], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2142], false))));
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2146], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2137], false), false);
        LandaRio.Delf.Base.ActionList zk = new LandaRio.Delf.Base.ActionList(actions);
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2146], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        zh[zi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zj, (LandaRio.Delf.Base.Expr)zk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions));
        zc.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zd, t));
        LandaRio.Delf.Base.Attr zl = b[2137];
        // Unlike b[2126], b[2137] notifies b[4300] directly and also notifies b[2150], which
        // copies its value.
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[4300];
        v[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2150], 2);
        zl.setObserver(v);
        // b[2138] is true when b[2141] is not empty; when it is false, its restriction sets
        // b[2137] to 0.
        b[2138].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2141], false))));
        b[2138].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        LandaRio.Delf.Base.Attr zm = b[2138];
        LandaRio.Delf.Base.ValueInt zn = LandaRio.Delf.Base.ValueInt.New(1);
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zo = t;
        int zp = 0;
        LandaRio.Delf.Base.ExprNot zq = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2138], false));
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2137], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        zo[zp] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zm.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zn, t));
        b[2138].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2137], 2));
        // b[2139] defaults to 0 and, like b[2128], gets nothing else here.
        b[2139].setExpr(0);
        b[2139].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        // b[2140] is the fetch trigger for b[2143]. b[2142]'s restriction raises it and b[2143]'s
        // restriction lowers it.
        b[2140].setExpr(0);
        b[2140].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        LandaRio.Delf.Base.Attr zr = b[2140];
        v = new LandaRio.Delf.Base.AttrRef[1];
        v[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2143], 2);
        zr.setObserver(v);
        // b[2141] starts as an empty list and notifies b[2138].
        b[2141].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        b[2141].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2141].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2138], 2));
        LandaRio.Delf.Base.Attr zs = b[2142];
        // b[2142] uses the same selection on b[3525] and b[2148] as b[2131], so the two lists are
        // equal for the same inputs.
        LandaRio.Delf.Base.ExprAndBool zt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2148], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = Cache.c10.s4620;
        LandaRio.Delf.Base.ExprList zu = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.ExprAndBool zv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2148], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = Cache.c10.s4621;
        LandaRio.Delf.Base.ExprList zw = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.ExprAndBool zx = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2148], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = Cache.c10.s4620;
        LandaRio.Delf.Base.ExprList zy = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.ExprAndBool zz = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2148], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = Cache.c10.s4622;
        zs.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zt, (LandaRio.Delf.Base.Expr)zu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zv, (LandaRio.Delf.Base.Expr)zw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zx, (LandaRio.Delf.Base.Expr)zy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(t), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        b[2142].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        LandaRio.Delf.Base.Attr aaa = b[2142];
        LandaRio.Delf.Base.ValueInt aab = LandaRio.Delf.Base.ValueInt.New(1);
        t = new LandaRio.Delf.Base.Expr[1];
        // Whenever b[2142]'s restriction runs, it sets b[2140] to 1, which arms b[2143] to fetch
        // again.
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2140], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        aaa.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aab, t));
        LandaRio.Delf.Base.Attr aac = b[2142];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2143], 2);
        v[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2137], 2);
        aac.setObserver(v);
        LandaRio.Delf.Base.Attr aad = b[2143];
        // b[2143] fetches through the external function when b[2140] and AttrRefWithIndex(2, 38,
        // 7, 1) are both true; otherwise it returns the cached value in b[2144].
        LandaRio.Delf.Base.ExprAndBool aae = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2140], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string aaf = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble aag = LandaRio.Delf.Base.Type.typeCurrency;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2142], false);
        // The second argument here is -1, built by negating the integer 1, where b[2132]'s call
        // passes 0. The other two arguments are built the same way.
        t[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        t[2] = LandaRio.Delf.Base.ValueInt.New(0);
        aad.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aae, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aaf, (LandaRio.Delf.Base.Type)aag, t, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2144], false)));
        b[2143].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        LandaRio.Delf.Base.Attr aah = b[2143];
        // After a fetch, b[2140] is cleared and the result is cached in b[2144], so later reads
        // skip the external call.
        LandaRio.Delf.Base.ExprAndBool aai = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2140], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        t = new LandaRio.Delf.Base.Expr[2];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2140], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2144], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2143], false), false);
        aah.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aai, t));
        LandaRio.Delf.Base.Attr aaj = b[2143];
        v = new LandaRio.Delf.Base.AttrRef[1];
        v[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2137], 2);
        aaj.setObserver(v);
        // b[2144] is the cache for b[2143]. It starts as nothing and is reset to 0 in the locked
        // branch of b[2137].
        b[2144].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[2144].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2144].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2143], 2));
        // b[2145] is the sign switch for b[2137]: 0 keeps b[2143] as is, and true negates it.
        b[2145].setExpr(0);
        b[2145].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2145].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2137], 2));
        // b[2146] starts as nothing and is written only by b[2137]'s restriction.
        b[2146].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[2146].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        // b[2148] reads its own value with the true flag: if that value holds anything, it adds 1;
        // otherwise the result is 1. Example: nothing gives 1, and 1 gives 2. b[2131] and b[2142]
        // produce a non-empty list only when b[2148] equals 1.
        b[2148].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2148], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2148], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        b[2148].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        LandaRio.Delf.Base.Attr aak = b[2148];
        // b[2148] notifies both list attributes and itself; the link to itself uses 3 as its
        // second argument rather than 2.
        v = new LandaRio.Delf.Base.AttrRef[3];
        v[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2142], 2);
        v[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2148], 3);
        v[2] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[2131], 2);
        aak.setObserver(v);
        // b[2150] is nothing when b[3781] is true and b[2815] is false, and otherwise copies
        // b[2137]. Example: b[3781]=1 and b[2815]=0 give nothing, while b[2815]=1 gives the value
        // of b[2137].
        b[2150].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3781]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2815]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2137], false)));
        b[2150].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[2115];
        b[2150].Decimals = 0;
    }
    /// <summary>
    /// Re-evaluates the row by waking the observers of the RowCount attribute at subNode[0],
    /// passing env through so they are evaluated in the caller's context.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
