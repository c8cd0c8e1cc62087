/*
 * Sets up a long run of linked attributes in the page's formRoot.attr array, giving each one an
 * expression and, for many, a Restriction of guarded actions and a list of observers. Most
 * attributes fall into repeating groups. Each group has a head value, a switch or empty-list test,
 * a change flag, a list, a value computed by an external function called by name, and one or two
 * stored copies that the computed value and the head fall back to. Groups differ in their fixed
 * index offsets, in which external function they call, in that call's second argument, and in
 * which sum or outer attribute observes the head. Three sums and two boolean guards are set up
 * between the groups, and the method ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK52__sid1 : Page {
    /// <summary>
    /// Does setup only: it builds expression trees and attaches them to fixed positions of
    /// formRoot.attr. The arrays i, s and m are reused throughout. Each one is given a fresh array
    /// before its next use, so an array already passed to a Restriction, an ActionList or
    /// setObserver is never written again afterwards. That keeps the earlier groups' settings
    /// intact when later groups reuse the same variable names.
    /// </summary>
    private void anothermethod0() {
        // b is formRoot.attr. Each group refers to its neighbours by fixed offsets, so every
        // literal index in this method must stay in step with the layout of that array.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // Opens an unsigned group. b[1060] is the computed value, b[1058] its change flag, b[1059]
        // its list and b[1061] its stored copy. The same shape recurs below at b[1097], b[1122],
        // b[1147] and b[1172].
        Attr t = b[1060];
        // Three conditions must all hold for the call: flag b[1058] is set, AttrRefWithIndex(2,
        // 38, 7, 1) is true, and the list in b[1059] has exactly one element. For example, a
        // two-element list makes ExprEqqInt compare 2 with 1, so the condition fails and the
        // stored b[1061] is returned instead.
        ExprAndBool v = new ExprAndBool(new ExprAndBool(new VariableAttr(b[1058]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(b[1059])), ValueInt.valueInt1));
        // @as is the number handed to LocBind, by is the external function name, and @do is the
        // Type argument, taken from Cache.c1.t12. They are all consumed by the setExpr call below.
        int @as = 4;
        string by = "GetSaldobalans";
        Type @do = Cache.c1.t12;
        // There are four arguments: ExprHead of the list, the constant ValueString.valueString0,
        // and two int 1s. Taking the head gives a usable single value only because the condition
        // above requires a list length of exactly 1.
        Expr[] i = new Expr[4];
        i[0] = new ExprHead(new VariableAttr(b[1059]));
        i[1] = ValueString.valueString0;
        i[2] = ValueInt.New(1);
        i[3] = ValueInt.New(1);
        // When the condition holds, the external call is evaluated inside an ExprLocBind, and the
        // expression yields VariableLocal(1) from that binding; otherwise it yields b[1061]. The
        // last ExprExtFun argument, Cache.c5.ta2283, is the same in every GetSaldobalans call in
        // this method.
        t.setExpr(new ExprIf(v, new ExprLocBind(new LocBind(@as, new ExprExtFun(by, @do, i, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(b[1061])));
        Attr @if = b[1060];
        // The restriction's condition repeats only the flag and indexed-reference terms, without
        // the length test.
        ExprAndBool @in = new ExprAndBool(new VariableAttr(b[1058]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        // The actions set the flag back to 0 and copy b[1060] into b[1061]. Trace: flag 1 with
        // list [x] → the call is made; once these actions run, the flag is 0, so later evaluations
        // return b[1061] until something raises the flag again.
        i = new Expr[2];
        i[0] = new ActionAssign(b[1058], ValueInt.New(0), false);
        i[1] = new ActionAssign(b[1061], new VariableAttr(b[1060]), false);
        @if.setRestriction(new Restriction(@in, i));
        // b[1060] has a single observer, b[1056].
        b[1060].setObserver(b[1056]);
        // The stored copy starts as ValueNothing, so until the restriction stores a call result,
        // the fallback branch of b[1060] yields nothing.
        b[1061].setExpr(ValueNothing.valueNothing);
        // In this method, where the reading side is shown, an observer list names the attributes
        // whose expressions read the observed one. b[1061] is read by b[1060], so b[1060] is
        // registered here. Adding a new reader of an attribute means adding it to that attribute's
        // list as well.
        Attr @is = b[1061];
        AttrRef[] m = new AttrRef[2];
        m[0] = b[1060];
        m[1] = b[1056];
        @is.setObserver(m);
        // Opens the first signed group, b[1063] to b[1070]. The head checks its cases in order. If
        // b[1064] is true, meaning list b[1066] is empty, it returns the stored b[1070].
        // Otherwise, if the list is empty it returns nothing; otherwise it returns b[1067],
        // negated when b[1069] is set. Example: non-empty list, b[1067] = 250 and b[1069] = 1 give
        // -250; with b[1069] = 0 the result is 250.
        b[1063].setExpr(new ExprIf(new VariableAttr(b[1064]), new VariableAttr(b[1070]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1066]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1069]), new ExprUminusDouble(new VariableAttr(b[1067])), new VariableAttr(b[1067])))));
        // Decimals is 0 on every signed-group head and on the three sums in this method. It is not
        // set on the unsigned heads such as b[1093].
        b[1063].Decimals = 0;
        Attr on = b[1063];
        // A constant condition of 1 means the Restriction itself imposes no guard; all branching
        // happens inside each action's own ExprIf.
        ValueInt @or = ValueInt.New(1);
        i = new Expr[2];
        // xr and xs are just i and slot 0, so the ExprIf assigned through them lands in i[0].
        // Likewise xu and xv fill i[1] before i reaches the Restriction.
        Expr[] xr = i;
        int xs = 0;
        // First action: if the head is locked, the list is reset to an empty ExprList, and the
        // stored copy b[1068] and sign flag b[1069] are set to 0. Those last two assignments pass
        // true as the third ActionAssign argument, while the list reset passes false. If the head
        // is not locked, an ActionList built from Cache.c1.ea18 is used instead.
        ExprIsLocked xt = new ExprIsLocked(new VariableAttr(b[1063]));
        Expr[] s = new Expr[3];
        s[0] = new ActionAssign(b[1066], new ExprList(new Expr[0]), false);
        s[1] = new ActionAssign(b[1068], ValueInt.New(0), true);
        s[2] = new ActionAssign(b[1069], ValueInt.New(0), true);
        xr[xs] = new ExprIf(xt, new ActionList(s), new ActionList(Cache.c1.ea18));
        Expr[] xu = i;
        int xv = 1;
        // Second action: when b[1064] is true or the list is empty, the current head is copied
        // into b[1070]; otherwise b[1070] becomes nothing. The leading ValueInt 0 in the OR leaves
        // the outcome to the other terms. Example: empty list and head 500 → b[1070] = 500, which
        // the head's first branch then returns.
        ExprOrBool xw = new ExprOrBool(new VariableAttr(b[1064]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1066]))));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1070], new VariableAttr(b[1063]), false);
        ActionList xx = new ActionList(s);
        s = new Expr[1];
        s[0] = new ActionAssign(b[1070], ValueNothing.valueNothing, false);
        xu[xv] = new ExprIf(xw, xx, new ActionList(s));
        on.setRestriction(new Restriction(@or, i));
        // The head is the last term of the sum b[1084], so that sum is its observer.
        b[1063].setObserver(b[1084]);
        // b[1064] negates ExprNotEmpty of the list, so it is true exactly when b[1066] is empty.
        b[1064].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1066]))));
        Attr xy = b[1064];
        ValueInt xz = ValueInt.New(1);
        i = new Expr[1];
        Expr[] ya = i;
        int yb = 0;
        // Its restriction assigns 0 to the head whenever b[1064] is false, that is, whenever the
        // list has entries. When b[1064] is true, the Cache.c1.ea18 action list is used.
        ExprNot yc = new ExprNot(new VariableAttr(b[1064]));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1063], ValueInt.New(0), true);
        ya[yb] = new ExprIf(yc, new ActionList(s), new ActionList(Cache.c1.ea18));
        xy.setRestriction(new Restriction(xz, i));
        b[1064].setObserver(b[1063]);
        // b[1065] is the change flag for the list. It starts at 0 and is read only by b[1067], its
        // one observer.
        b[1065].setExpr(0);
        Attr yd = b[1065];
        m = new AttrRef[1];
        m[0] = b[1067];
        yd.setObserver(m);
        // The list starts empty. Its restriction assigns 1 to the flag b[1065], and that is the
        // flag b[1067] needs before it makes a fresh external call.
        b[1066].setExpr(new ExprList(new Expr[0]));
        Attr ye = b[1066];
        ValueInt yf = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1065], ValueInt.New(1), false);
        ye.setRestriction(new Restriction(yf, i));
        Attr yg = b[1066];
        // b[1067], b[1064] and b[1063] all read the list, so all three are registered as its
        // observers.
        m = new AttrRef[3];
        m[0] = b[1067];
        m[1] = b[1064];
        m[2] = b[1063];
        yg.setObserver(m);
        Attr yh = b[1067];
        // b[1067] calls GetSaldoFromKontoList only when flag b[1065] is set and
        // AttrRefWithIndex(2, 39, 7, 1) is true. The unsigned groups test AttrRefWithIndex(2, 38,
        // 7, 1) instead and also require a one-element list.
        ExprAndBool yi = new ExprAndBool(new VariableAttr(b[1065]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string yj = "GetSaldoFromKontoList";
        TypeDouble yk = Type.typeCurrency;
        // The arguments are the whole list b[1066] and the int 0. The partner group at b[1076]
        // passes -1 in this position.
        i = new Expr[2];
        i[0] = new VariableAttr(b[1066]);
        i[1] = ValueInt.valueInt0;
        // The result type is Type.typeCurrency, and every GetSaldoFromKontoList call here passes
        // Cache.c5.ta2282 last. When the condition is false, the stored copy b[1068] is returned.
        yh.setExpr(new ExprIf(yi, new ExprExtFun(yj, yk, i, Cache.c5.ta2282), new VariableAttr(b[1068])));
        Attr yl = b[1067];
        // This restriction uses the same two-term condition as the expression. Its actions set the
        // flag back to 0 and copy the call result into b[1068]. Trace: list set → flag 1 → call
        // made → once the actions run, the flag is 0 and the copy is filled, so later evaluations
        // return b[1068].
        ExprAndBool ym = new ExprAndBool(new VariableAttr(b[1065]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1065], ValueInt.New(0), false);
        i[1] = new ActionAssign(b[1068], new VariableAttr(b[1067]), false);
        yl.setRestriction(new Restriction(ym, i));
        Attr yn = b[1067];
        m = new AttrRef[1];
        // b[1067] is read only by the head b[1063].
        m[0] = b[1063];
        yn.setObserver(m);
        // The stored copy b[1068] starts as nothing and is read back by b[1067].
        b[1068].setExpr(ValueNothing.valueNothing);
        b[1068].setObserver(b[1067]);
        // The sign flag b[1069] starts at 0, so the head is not negated by default. The stored
        // value b[1070] starts as nothing. The head reads both.
        b[1069].setExpr(0);
        b[1069].setObserver(b[1063]);
        b[1070].setExpr(ValueNothing.valueNothing);
        b[1070].setObserver(b[1063]);
        // Opens the second signed group, b[1072] to b[1079]. It has the same layout shifted by 9:
        // b[1073] tests for an empty list, b[1074] is the change flag, b[1075] the list, b[1076]
        // the call result, b[1077] the stored copy, b[1078] the sign flag and b[1079] the stored
        // value.
        b[1072].setExpr(new ExprIf(new VariableAttr(b[1073]), new VariableAttr(b[1079]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1075]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1078]), new ExprUminusDouble(new VariableAttr(b[1076])), new VariableAttr(b[1076])))));
        b[1072].Decimals = 0;
        Attr yo = b[1072];
        ValueInt yp = ValueInt.New(1);
        i = new Expr[2];
        Expr[] yq = i;
        int yr = 0;
        // Locking this head resets b[1075] to an empty list and sets b[1077] and b[1078] to 0. An
        // unlocked head gets the Cache.c1.ea18 action list.
        ExprIsLocked ys = new ExprIsLocked(new VariableAttr(b[1072]));
        s = new Expr[3];
        s[0] = new ActionAssign(b[1075], new ExprList(new Expr[0]), false);
        s[1] = new ActionAssign(b[1077], ValueInt.New(0), true);
        s[2] = new ActionAssign(b[1078], ValueInt.New(0), true);
        yq[yr] = new ExprIf(ys, new ActionList(s), new ActionList(Cache.c1.ea18));
        Expr[] yt = i;
        int yu = 1;
        // b[1079] keeps a copy of the head only while b[1073] is true or b[1075] is empty;
        // otherwise it becomes nothing.
        ExprOrBool yv = new ExprOrBool(new VariableAttr(b[1073]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1075]))));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1079], new VariableAttr(b[1072]), false);
        ActionList yw = new ActionList(s);
        s = new Expr[1];
        s[0] = new ActionAssign(b[1079], ValueNothing.valueNothing, false);
        yt[yu] = new ExprIf(yv, yw, new ActionList(s));
        yo.setRestriction(new Restriction(yp, i));
        // This head is the last term of the sum b[1086], not b[1084].
        b[1072].setObserver(b[1086]);
        b[1073].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1075]))));
        Attr yx = b[1073];
        ValueInt yy = ValueInt.New(1);
        i = new Expr[1];
        Expr[] yz = i;
        int za = 0;
        ExprNot zb = new ExprNot(new VariableAttr(b[1073]));
        s = new Expr[1];
        // Whenever the list b[1075] has entries, this restriction sets the head b[1072] to 0.
        s[0] = new ActionAssign(b[1072], ValueInt.New(0), true);
        yz[za] = new ExprIf(zb, new ActionList(s), new ActionList(Cache.c1.ea18));
        yx.setRestriction(new Restriction(yy, i));
        b[1073].setObserver(b[1072]);
        b[1074].setExpr(0);
        Attr zc = b[1074];
        m = new AttrRef[1];
        m[0] = b[1076];
        zc.setObserver(m);
        b[1075].setExpr(new ExprList(new Expr[0]));
        Attr zd = b[1075];
        ValueInt ze = ValueInt.New(1);
        i = new Expr[1];
        // Setting the list raises b[1074] to 1, which enables the call in b[1076].
        i[0] = new ActionAssign(b[1074], ValueInt.New(1), false);
        zd.setRestriction(new Restriction(ze, i));
        Attr zf = b[1075];
        m = new AttrRef[3];
        m[0] = b[1076];
        m[1] = b[1073];
        m[2] = b[1072];
        zf.setObserver(m);
        Attr zg = b[1076];
        ExprAndBool zh = new ExprAndBool(new VariableAttr(b[1074]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string zi = "GetSaldoFromKontoList";
        TypeDouble zj = Type.typeCurrency;
        i = new Expr[2];
        i[0] = new VariableAttr(b[1075]);
        // ExprUminusInt of 1 gives -1, so this call passes -1 where the b[1067] call passes 0. The
        // 0 and -1 pattern alternates through the later signed groups. The -1 heads are the ones
        // observed by b[1086] or b[1248]; the 0 heads are observed by b[1084] or b[1246].
        i[1] = new ExprUminusInt(ValueInt.valueInt1);
        zg.setExpr(new ExprIf(zh, new ExprExtFun(zi, zj, i, Cache.c5.ta2282), new VariableAttr(b[1077])));
        Attr zk = b[1076];
        ExprAndBool zl = new ExprAndBool(new VariableAttr(b[1074]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1074], ValueInt.New(0), false);
        // The flag b[1074] goes back to 0 and the call result is copied into b[1077], which the
        // fallback branch of b[1076] then returns.
        i[1] = new ActionAssign(b[1077], new VariableAttr(b[1076]), false);
        zk.setRestriction(new Restriction(zl, i));
        Attr zm = b[1076];
        m = new AttrRef[1];
        m[0] = b[1072];
        zm.setObserver(m);
        b[1077].setExpr(ValueNothing.valueNothing);
        b[1077].setObserver(b[1076]);
        // b[1078] starts at 0, so b[1072] shows b[1076] unnegated until the sign flag is set to
        // another value.
        b[1078].setExpr(0);
        b[1078].setObserver(b[1072]);
        b[1079].setExpr(ValueNothing.valueNothing);
        b[1079].setObserver(b[1072]);
        // b[1081] starts as nothing and is read only by b[1082].
        b[1081].setExpr(ValueNothing.valueNothing);
        b[1081].setObserver(b[1082]);
        // b[1082] is false only when b[1404] is false and b[1081] is non-empty; by De Morgan it
        // equals b[1404] OR b[1081] empty. Example: b[1404] = 0 with a value in b[1081] gives 0,
        // and any other combination gives 1.
        b[1082].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])), new ExprNotEmpty(new VariableAttr(b[1081])))));
        // Adds six values through left-nested ExprAddDouble, in this order: b[1441], b[961],
        // b[986], b[1011], b[1038] and the head b[1063]. Because of that nesting, the head is
        // added last.
        b[1084].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[1441]), new VariableAttr(b[961])), new VariableAttr(b[986])), new VariableAttr(b[1011])), new VariableAttr(b[1038])), new VariableAttr(b[1063])));
        b[1084].Decimals = 0;
        // Like b[1086], this sum has Decimals 0 and is observed by b[1380].
        b[1084].setObserver(b[1380]);
        // This sum parallels b[1084] for the -1 head: b[1450], b[970], b[995], b[1022], b[1047]
        // and finally b[1072].
        b[1086].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[1450]), new VariableAttr(b[970])), new VariableAttr(b[995])), new VariableAttr(b[1022])), new VariableAttr(b[1047])), new VariableAttr(b[1072])));
        b[1086].Decimals = 0;
        b[1086].setObserver(b[1380]);
        // b[1088] starts from the value in Cache.c6.s2902 and is read by b[1089]. b[1089] has the
        // same shape as b[1082], with b[1088] in place of b[1081].
        b[1088].setExpr(Cache.c6.s2902);
        b[1088].setObserver(b[1089]);
        b[1089].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])), new ExprNotEmpty(new VariableAttr(b[1088])))));
        // Adds five attributes from a lower index range, b[269], b[279], b[293], b[303] and
        // b[315], in that order. It is observed by b[1423], which also observes the head b[1159].
        b[1091].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[269]), new VariableAttr(b[279])), new VariableAttr(b[293])), new VariableAttr(b[303])), new VariableAttr(b[315])));
        b[1091].Decimals = 0;
        b[1091].setObserver(b[1423]);
        // Opens an unsigned group, b[1093] to b[1098]. b[1094] is a switch, b[1095] the change
        // flag, b[1096] the list, b[1097] the call result and b[1098] the stored copy. The head
        // returns b[1098] while b[1094] is true; otherwise it returns nothing for an empty list
        // and b[1097] when the list has entries, with no sign flag involved.
        b[1093].setExpr(new ExprIf(new VariableAttr(b[1094]), new VariableAttr(b[1098]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1096]))), ValueNothing.valueNothing, new VariableAttr(b[1097]))));
        Attr zn = b[1093];
        ValueInt zo = ValueInt.New(1);
        i = new Expr[2];
        Expr[] zp = i;
        int zq = 0;
        // First action: when the head is locked, only the list is reset, and it is assigned the
        // int 0 where the signed groups assign an empty ExprList. When the head is not locked, the
        // Cache.c1.ea18 action list is used.
        ExprIsLocked zr = new ExprIsLocked(new VariableAttr(b[1093]));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1096], ValueInt.New(0), true);
        zp[zq] = new ExprIf(zr, new ActionList(s), new ActionList(Cache.c1.ea18));
        // The second action copies the head into b[1098] with no condition. In the signed groups,
        // the copy into the stored value depends on the list.
        i[1] = new ActionAssign(b[1098], new VariableAttr(b[1093]), false);
        zn.setRestriction(new Restriction(zo, i));
        // The switch is a constant 1, not a value derived from the list, so by default the head
        // returns the stored copy.
        b[1094].setExpr(1);
        Attr zs = b[1094];
        ValueInt zt = ValueInt.New(1);
        i = new Expr[1];
        Expr[] zu = i;
        int zv = 0;
        // When the switch is false, its restriction sets the head to 0 and raises the change flag
        // b[1095] to 1, which lets b[1097] make a fresh call. When the switch is true, the
        // Cache.c1.ea18 action list is used.
        ExprNot zw = new ExprNot(new VariableAttr(b[1094]));
        s = new Expr[2];
        s[0] = new ActionAssign(b[1093], ValueInt.New(0), true);
        s[1] = new ActionAssign(b[1095], ValueInt.New(1), false);
        zu[zv] = new ExprIf(zw, new ActionList(s), new ActionList(Cache.c1.ea18));
        zs.setRestriction(new Restriction(zt, i));
        b[1094].setObserver(b[1093]);
        b[1095].setExpr(0);
        Attr zx = b[1095];
        m = new AttrRef[1];
        m[0] = b[1097];
        zx.setObserver(m);
        // This list starts empty; its restriction raises the flag b[1095]. Both b[1097] and the
        // head read it, so both observe it.
        b[1096].setExpr(new ExprList(new Expr[0]));
        Attr zy = b[1096];
        ValueInt zz = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1095], ValueInt.New(1), false);
        zy.setRestriction(new Restriction(zz, i));
        Attr aaa = b[1096];
        m = new AttrRef[2];
        m[0] = b[1097];
        m[1] = b[1093];
        aaa.setObserver(m);
        Attr aab = b[1097];
        // This is the same three-term condition as b[1060]: flag b[1095], AttrRefWithIndex(2, 38,
        // 7, 1), and a list of exactly one element. An empty list fails the length test, so
        // b[1098] is returned.
        ExprAndBool aac = new ExprAndBool(new ExprAndBool(new VariableAttr(b[1095]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(b[1096])), ValueInt.valueInt1));
        int aad = 4;
        string aae = "GetSaldobalans";
        Type aaf = Cache.c1.t12;
        i = new Expr[4];
        // The call passes the list's single element, followed by the same constant string and two
        // 1s as the b[1060] call.
        i[0] = new ExprHead(new VariableAttr(b[1096]));
        i[1] = ValueString.valueString0;
        i[2] = ValueInt.New(1);
        i[3] = ValueInt.New(1);
        aab.setExpr(new ExprIf(aac, new ExprLocBind(new LocBind(aad, new ExprExtFun(aae, aaf, i, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(b[1098])));
        Attr aag = b[1097];
        // These actions set the flag to 0 and store the result in b[1098], which the head returns
        // while the switch stays true.
        ExprAndBool aah = new ExprAndBool(new VariableAttr(b[1095]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1095], ValueInt.New(0), false);
        i[1] = new ActionAssign(b[1098], new VariableAttr(b[1097]), false);
        aag.setRestriction(new Restriction(aah, i));
        b[1097].setObserver(b[1093]);
        // b[1098] starts as nothing and is observed by its two readers, b[1097] and the head.
        b[1098].setExpr(ValueNothing.valueNothing);
        Attr aai = b[1098];
        m = new AttrRef[2];
        m[0] = b[1097];
        m[1] = b[1093];
        aai.setObserver(m);
        // Third signed group, b[1100] to b[1107]. Its call passes 0, and its head feeds b[1246].
        b[1100].setExpr(new ExprIf(new VariableAttr(b[1101]), new VariableAttr(b[1107]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1103]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1106]), new ExprUminusDouble(new VariableAttr(b[1104])), new VariableAttr(b[1104])))));
        b[1100].Decimals = 0;
        Attr aaj = b[1100];
        ValueInt aak = ValueInt.New(1);
        i = new Expr[2];
        Expr[] aal = i;
        int aam = 0;
        ExprIsLocked aan = new ExprIsLocked(new VariableAttr(b[1100]));
        s = new Expr[3];
        s[0] = new ActionAssign(b[1103], new ExprList(new Expr[0]), false);
        s[1] = new ActionAssign(b[1105], ValueInt.New(0), true);
        s[2] = new ActionAssign(b[1106], ValueInt.New(0), true);
        aal[aam] = new ExprIf(aan, new ActionList(s), new ActionList(Cache.c1.ea18));
        Expr[] aao = i;
        int aap = 1;
        // b[1107] holds the head while b[1101] is true or b[1103] is empty, and otherwise becomes
        // nothing. The head returns it when the list is empty.
        ExprOrBool aaq = new ExprOrBool(new VariableAttr(b[1101]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1103]))));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1107], new VariableAttr(b[1100]), false);
        ActionList aar = new ActionList(s);
        s = new Expr[1];
        s[0] = new ActionAssign(b[1107], ValueNothing.valueNothing, false);
        aao[aap] = new ExprIf(aaq, aar, new ActionList(s));
        aaj.setRestriction(new Restriction(aak, i));
        b[1100].setObserver(b[1246]);
        b[1101].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1103]))));
        Attr aas = b[1101];
        ValueInt aat = ValueInt.New(1);
        i = new Expr[1];
        Expr[] aau = i;
        int aav = 0;
        ExprNot aaw = new ExprNot(new VariableAttr(b[1101]));
        s = new Expr[1];
        // Whenever the list b[1103] has entries, this restriction sets b[1100] to 0.
        s[0] = new ActionAssign(b[1100], ValueInt.New(0), true);
        aau[aav] = new ExprIf(aaw, new ActionList(s), new ActionList(Cache.c1.ea18));
        aas.setRestriction(new Restriction(aat, i));
        b[1101].setObserver(b[1100]);
        b[1102].setExpr(0);
        Attr aax = b[1102];
        m = new AttrRef[1];
        m[0] = b[1104];
        aax.setObserver(m);
        b[1103].setExpr(new ExprList(new Expr[0]));
        Attr aay = b[1103];
        ValueInt aaz = ValueInt.New(1);
        i = new Expr[1];
        // Any assignment through the list's restriction sets b[1102] to 1, enabling the call in
        // b[1104].
        i[0] = new ActionAssign(b[1102], ValueInt.New(1), false);
        aay.setRestriction(new Restriction(aaz, i));
        Attr aba = b[1103];
        m = new AttrRef[3];
        m[0] = b[1104];
        m[1] = b[1101];
        m[2] = b[1100];
        aba.setObserver(m);
        Attr abb = b[1104];
        ExprAndBool solmeren = new ExprAndBool(new VariableAttr(b[1102]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string abd = "GetSaldoFromKontoList";
        TypeDouble abe = Type.typeCurrency;
        i = new Expr[2];
        // The whole list and 0 are passed to GetSaldoFromKontoList, matching the b[1067] call.
        i[0] = new VariableAttr(b[1103]);
        i[1] = ValueInt.valueInt0;
        abb.setExpr(new ExprIf(solmeren, new ExprExtFun(abd, abe, i, Cache.c5.ta2282), new VariableAttr(b[1105])));
        Attr abf = b[1104];
        ExprAndBool abg = new ExprAndBool(new VariableAttr(b[1102]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        // The flag drops to 0 and the result is stored in b[1105] for the fallback branch.
        i[0] = new ActionAssign(b[1102], ValueInt.New(0), false);
        i[1] = new ActionAssign(b[1105], new VariableAttr(b[1104]), false);
        abf.setRestriction(new Restriction(abg, i));
        Attr abh = b[1104];
        m = new AttrRef[1];
        m[0] = b[1100];
        abh.setObserver(m);
        b[1105].setExpr(ValueNothing.valueNothing);
        b[1105].setObserver(b[1104]);
        // Sign flag b[1106] starts at 0 and stored value b[1107] starts as nothing; the head
        // b[1100] reads both.
        b[1106].setExpr(0);
        b[1106].setObserver(b[1100]);
        b[1107].setExpr(ValueNothing.valueNothing);
        b[1107].setObserver(b[1100]);
        // Fourth signed group, b[1109] to b[1116]. Its call passes -1, and its head feeds b[1248].
        b[1109].setExpr(new ExprIf(new VariableAttr(b[1110]), new VariableAttr(b[1116]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1112]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1115]), new ExprUminusDouble(new VariableAttr(b[1113])), new VariableAttr(b[1113])))));
        b[1109].Decimals = 0;
        Attr abi = b[1109];
        ValueInt abj = ValueInt.New(1);
        i = new Expr[2];
        Expr[] abk = i;
        int abl = 0;
        // A locked b[1109] clears list b[1112] and sets b[1114] and b[1115] to 0.
        ExprIsLocked abm = new ExprIsLocked(new VariableAttr(b[1109]));
        s = new Expr[3];
        s[0] = new ActionAssign(b[1112], new ExprList(new Expr[0]), false);
        s[1] = new ActionAssign(b[1114], ValueInt.New(0), true);
        s[2] = new ActionAssign(b[1115], ValueInt.New(0), true);
        abk[abl] = new ExprIf(abm, new ActionList(s), new ActionList(Cache.c1.ea18));
        Expr[] abn = i;
        int abo = 1;
        ExprOrBool abp = new ExprOrBool(new VariableAttr(b[1110]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1112]))));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1116], new VariableAttr(b[1109]), false);
        ActionList abq = new ActionList(s);
        s = new Expr[1];
        s[0] = new ActionAssign(b[1116], ValueNothing.valueNothing, false);
        abn[abo] = new ExprIf(abp, abq, new ActionList(s));
        abi.setRestriction(new Restriction(abj, i));
        b[1109].setObserver(b[1248]);
        b[1110].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1112]))));
        Attr abr = b[1110];
        ValueInt abs = ValueInt.New(1);
        i = new Expr[1];
        Expr[] abt = i;
        int abu = 0;
        ExprNot abv = new ExprNot(new VariableAttr(b[1110]));
        s = new Expr[1];
        // Whenever b[1112] has entries, this restriction sets the head b[1109] to 0.
        s[0] = new ActionAssign(b[1109], ValueInt.New(0), true);
        abt[abu] = new ExprIf(abv, new ActionList(s), new ActionList(Cache.c1.ea18));
        abr.setRestriction(new Restriction(abs, i));
        b[1110].setObserver(b[1109]);
        b[1111].setExpr(0);
        Attr abw = b[1111];
        m = new AttrRef[1];
        m[0] = b[1113];
        abw.setObserver(m);
        b[1112].setExpr(new ExprList(new Expr[0]));
        Attr abx = b[1112];
        ValueInt aby = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1111], ValueInt.New(1), false);
        abx.setRestriction(new Restriction(aby, i));
        Attr abz = b[1112];
        m = new AttrRef[3];
        m[0] = b[1113];
        m[1] = b[1110];
        m[2] = b[1109];
        abz.setObserver(m);
        Attr aca = b[1113];
        ExprAndBool acb = new ExprAndBool(new VariableAttr(b[1111]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string acc = "GetSaldoFromKontoList";
        TypeDouble acd = Type.typeCurrency;
        i = new Expr[2];
        i[0] = new VariableAttr(b[1112]);
        // ExprUminusInt of 1 gives the -1 second argument used by every -1 group.
        i[1] = new ExprUminusInt(ValueInt.valueInt1);
        aca.setExpr(new ExprIf(acb, new ExprExtFun(acc, acd, i, Cache.c5.ta2282), new VariableAttr(b[1114])));
        Attr ace = b[1113];
        ExprAndBool acf = new ExprAndBool(new VariableAttr(b[1111]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1111], ValueInt.New(0), false);
        // The result is copied into b[1114], and flag b[1111] returns to 0.
        i[1] = new ActionAssign(b[1114], new VariableAttr(b[1113]), false);
        ace.setRestriction(new Restriction(acf, i));
        Attr acg = b[1113];
        m = new AttrRef[1];
        m[0] = b[1109];
        acg.setObserver(m);
        b[1114].setExpr(ValueNothing.valueNothing);
        b[1114].setObserver(b[1113]);
        b[1115].setExpr(0);
        b[1115].setObserver(b[1109]);
        b[1116].setExpr(ValueNothing.valueNothing);
        b[1116].setObserver(b[1109]);
        // Unsigned group b[1118] to b[1123], with the same shape as b[1093]. b[1119] is the
        // switch, b[1120] the flag, b[1121] the list, b[1122] the call result and b[1123] the
        // stored copy.
        b[1118].setExpr(new ExprIf(new VariableAttr(b[1119]), new VariableAttr(b[1123]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1121]))), ValueNothing.valueNothing, new VariableAttr(b[1122]))));
        Attr ach = b[1118];
        ValueInt aci = ValueInt.New(1);
        i = new Expr[2];
        Expr[] acj = i;
        int ack = 0;
        ExprIsLocked acl = new ExprIsLocked(new VariableAttr(b[1118]));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1121], ValueInt.New(0), true);
        acj[ack] = new ExprIf(acl, new ActionList(s), new ActionList(Cache.c1.ea18));
        // The head is copied into b[1123] on every run of its restriction, with no condition.
        i[1] = new ActionAssign(b[1123], new VariableAttr(b[1118]), false);
        ach.setRestriction(new Restriction(aci, i));
        // The switch starts at 1, so b[1118] returns b[1123] until the switch is set to 0.
        b[1119].setExpr(1);
        Attr acm = b[1119];
        ValueInt acn = ValueInt.New(1);
        i = new Expr[1];
        Expr[] aco = i;
        int acp = 0;
        ExprNot acq = new ExprNot(new VariableAttr(b[1119]));
        s = new Expr[2];
        s[0] = new ActionAssign(b[1118], ValueInt.New(0), true);
        // Turning the switch off sets the head to 0 and sets flag b[1120] to 1.
        s[1] = new ActionAssign(b[1120], ValueInt.New(1), false);
        aco[acp] = new ExprIf(acq, new ActionList(s), new ActionList(Cache.c1.ea18));
        acm.setRestriction(new Restriction(acn, i));
        b[1119].setObserver(b[1118]);
        b[1120].setExpr(0);
        Attr acr = b[1120];
        m = new AttrRef[1];
        m[0] = b[1122];
        acr.setObserver(m);
        b[1121].setExpr(new ExprList(new Expr[0]));
        Attr acs = b[1121];
        ValueInt act = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1120], ValueInt.New(1), false);
        acs.setRestriction(new Restriction(act, i));
        Attr acu = b[1121];
        m = new AttrRef[2];
        m[0] = b[1122];
        m[1] = b[1118];
        acu.setObserver(m);
        Attr acv = b[1122];
        // Example: b[1121] holding one entry and b[1120] = 1 leads to a call, provided
        // AttrRefWithIndex(2, 38, 7, 1) is also true.
        ExprAndBool acw = new ExprAndBool(new ExprAndBool(new VariableAttr(b[1120]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(b[1121])), ValueInt.valueInt1));
        int acx = 4;
        string acy = "GetSaldobalans";
        Type acz = Cache.c1.t12;
        i = new Expr[4];
        i[0] = new ExprHead(new VariableAttr(b[1121]));
        i[1] = ValueString.valueString0;
        i[2] = ValueInt.New(1);
        i[3] = ValueInt.New(1);
        acv.setExpr(new ExprIf(acw, new ExprLocBind(new LocBind(acx, new ExprExtFun(acy, acz, i, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(b[1123])));
        Attr ada = b[1122];
        ExprAndBool adb = new ExprAndBool(new VariableAttr(b[1120]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1120], ValueInt.New(0), false);
        // Stores the result in b[1123] and sets the flag to 0.
        i[1] = new ActionAssign(b[1123], new VariableAttr(b[1122]), false);
        ada.setRestriction(new Restriction(adb, i));
        b[1122].setObserver(b[1118]);
        b[1123].setExpr(ValueNothing.valueNothing);
        Attr adc = b[1123];
        m = new AttrRef[2];
        m[0] = b[1122];
        m[1] = b[1118];
        adc.setObserver(m);
        // Fifth signed group, b[1125] to b[1132]. Its call passes 0, and its head feeds b[1246]
        // like b[1100].
        b[1125].setExpr(new ExprIf(new VariableAttr(b[1126]), new VariableAttr(b[1132]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1128]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1131]), new ExprUminusDouble(new VariableAttr(b[1129])), new VariableAttr(b[1129])))));
        b[1125].Decimals = 0;
        Attr @add = b[1125];
        ValueInt ade = ValueInt.New(1);
        i = new Expr[2];
        Expr[] adf = i;
        int adg = 0;
        ExprIsLocked adh = new ExprIsLocked(new VariableAttr(b[1125]));
        s = new Expr[3];
        // Locking b[1125] empties b[1128] and sets b[1130] and b[1131] to 0.
        s[0] = new ActionAssign(b[1128], new ExprList(new Expr[0]), false);
        s[1] = new ActionAssign(b[1130], ValueInt.New(0), true);
        s[2] = new ActionAssign(b[1131], ValueInt.New(0), true);
        adf[adg] = new ExprIf(adh, new ActionList(s), new ActionList(Cache.c1.ea18));
        Expr[] adi = i;
        int adj = 1;
        ExprOrBool adk = new ExprOrBool(new VariableAttr(b[1126]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1128]))));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1132], new VariableAttr(b[1125]), false);
        ActionList adl = new ActionList(s);
        s = new Expr[1];
        s[0] = new ActionAssign(b[1132], ValueNothing.valueNothing, false);
        adi[adj] = new ExprIf(adk, adl, new ActionList(s));
        @add.setRestriction(new Restriction(ade, i));
        b[1125].setObserver(b[1246]);
        b[1126].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1128]))));
        Attr adm = b[1126];
        ValueInt adn = ValueInt.New(1);
        i = new Expr[1];
        Expr[] ado = i;
        int adp = 0;
        ExprNot adq = new ExprNot(new VariableAttr(b[1126]));
        s = new Expr[1];
        // Whenever b[1128] has entries, this restriction sets the head to 0.
        s[0] = new ActionAssign(b[1125], ValueInt.New(0), true);
        ado[adp] = new ExprIf(adq, new ActionList(s), new ActionList(Cache.c1.ea18));
        adm.setRestriction(new Restriction(adn, i));
        b[1126].setObserver(b[1125]);
        b[1127].setExpr(0);
        Attr adr = b[1127];
        m = new AttrRef[1];
        m[0] = b[1129];
        adr.setObserver(m);
        b[1128].setExpr(new ExprList(new Expr[0]));
        Attr ads = b[1128];
        ValueInt adt = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1127], ValueInt.New(1), false);
        ads.setRestriction(new Restriction(adt, i));
        Attr adu = b[1128];
        m = new AttrRef[3];
        m[0] = b[1129];
        m[1] = b[1126];
        m[2] = b[1125];
        adu.setObserver(m);
        Attr adv = b[1129];
        ExprAndBool adw = new ExprAndBool(new VariableAttr(b[1127]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string adx = "GetSaldoFromKontoList";
        TypeDouble ady = Type.typeCurrency;
        i = new Expr[2];
        i[0] = new VariableAttr(b[1128]);
        // Like b[1067], this call passes the list and 0.
        i[1] = ValueInt.valueInt0;
        adv.setExpr(new ExprIf(adw, new ExprExtFun(adx, ady, i, Cache.c5.ta2282), new VariableAttr(b[1130])));
        Attr adz = b[1129];
        ExprAndBool aea = new ExprAndBool(new VariableAttr(b[1127]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1127], ValueInt.New(0), false);
        // Sets flag b[1127] to 0 and stores the result in b[1130].
        i[1] = new ActionAssign(b[1130], new VariableAttr(b[1129]), false);
        adz.setRestriction(new Restriction(aea, i));
        Attr aeb = b[1129];
        m = new AttrRef[1];
        m[0] = b[1125];
        aeb.setObserver(m);
        b[1130].setExpr(ValueNothing.valueNothing);
        b[1130].setObserver(b[1129]);
        b[1131].setExpr(0);
        b[1131].setObserver(b[1125]);
        b[1132].setExpr(ValueNothing.valueNothing);
        b[1132].setObserver(b[1125]);
        // Sixth signed group, b[1134] to b[1141]. Its call passes -1, and its head feeds b[1248].
        b[1134].setExpr(new ExprIf(new VariableAttr(b[1135]), new VariableAttr(b[1141]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1140]), new ExprUminusDouble(new VariableAttr(b[1138])), new VariableAttr(b[1138])))));
        b[1134].Decimals = 0;
        Attr aec = b[1134];
        ValueInt aed = ValueInt.New(1);
        i = new Expr[2];
        Expr[] aee = i;
        int aef = 0;
        ExprIsLocked aeg = new ExprIsLocked(new VariableAttr(b[1134]));
        s = new Expr[3];
        s[0] = new ActionAssign(b[1137], new ExprList(new Expr[0]), false);
        s[1] = new ActionAssign(b[1139], ValueInt.New(0), true);
        s[2] = new ActionAssign(b[1140], ValueInt.New(0), true);
        aee[aef] = new ExprIf(aeg, new ActionList(s), new ActionList(Cache.c1.ea18));
        Expr[] aeh = i;
        int aei = 1;
        // b[1141] keeps the head only while the list b[1137] is empty; otherwise it becomes
        // nothing.
        ExprOrBool aej = new ExprOrBool(new VariableAttr(b[1135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1137]))));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1141], new VariableAttr(b[1134]), false);
        ActionList aek = new ActionList(s);
        s = new Expr[1];
        s[0] = new ActionAssign(b[1141], ValueNothing.valueNothing, false);
        aeh[aei] = new ExprIf(aej, aek, new ActionList(s));
        aec.setRestriction(new Restriction(aed, i));
        b[1134].setObserver(b[1248]);
        b[1135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1137]))));
        Attr ael = b[1135];
        ValueInt aem = ValueInt.New(1);
        i = new Expr[1];
        Expr[] aen = i;
        int aeo = 0;
        ExprNot aep = new ExprNot(new VariableAttr(b[1135]));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1134], ValueInt.New(0), true);
        aen[aeo] = new ExprIf(aep, new ActionList(s), new ActionList(Cache.c1.ea18));
        ael.setRestriction(new Restriction(aem, i));
        b[1135].setObserver(b[1134]);
        b[1136].setExpr(0);
        Attr aeq = b[1136];
        m = new AttrRef[1];
        m[0] = b[1138];
        aeq.setObserver(m);
        b[1137].setExpr(new ExprList(new Expr[0]));
        Attr aer = b[1137];
        ValueInt aes = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1136], ValueInt.New(1), false);
        aer.setRestriction(new Restriction(aes, i));
        Attr aet = b[1137];
        m = new AttrRef[3];
        m[0] = b[1138];
        m[1] = b[1135];
        m[2] = b[1134];
        aet.setObserver(m);
        Attr aeu = b[1138];
        ExprAndBool aev = new ExprAndBool(new VariableAttr(b[1136]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string aew = "GetSaldoFromKontoList";
        TypeDouble aex = Type.typeCurrency;
        i = new Expr[2];
        i[0] = new VariableAttr(b[1137]);
        // The second argument is -1, pairing this group with b[1125] in the same way b[1072] pairs
        // with b[1063].
        i[1] = new ExprUminusInt(ValueInt.valueInt1);
        aeu.setExpr(new ExprIf(aev, new ExprExtFun(aew, aex, i, Cache.c5.ta2282), new VariableAttr(b[1139])));
        Attr aey = b[1138];
        ExprAndBool aez = new ExprAndBool(new VariableAttr(b[1136]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1136], ValueInt.New(0), false);
        // Flag b[1136] returns to 0 and the result goes into b[1139].
        i[1] = new ActionAssign(b[1139], new VariableAttr(b[1138]), false);
        aey.setRestriction(new Restriction(aez, i));
        Attr priravex = b[1138];
        m = new AttrRef[1];
        m[0] = b[1134];
        priravex.setObserver(m);
        b[1139].setExpr(ValueNothing.valueNothing);
        b[1139].setObserver(b[1138]);
        b[1140].setExpr(0);
        b[1140].setObserver(b[1134]);
        b[1141].setExpr(ValueNothing.valueNothing);
        b[1141].setObserver(b[1134]);
        // Unsigned group b[1143] to b[1148], with switch b[1144], flag b[1145], list b[1146], call
        // result b[1147] and stored copy b[1148].
        b[1143].setExpr(new ExprIf(new VariableAttr(b[1144]), new VariableAttr(b[1148]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1146]))), ValueNothing.valueNothing, new VariableAttr(b[1147]))));
        Attr afb = b[1143];
        ValueInt afc = ValueInt.New(1);
        i = new Expr[2];
        Expr[] afd = i;
        int afe = 0;
        ExprIsLocked aff = new ExprIsLocked(new VariableAttr(b[1143]));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1146], ValueInt.New(0), true);
        afd[afe] = new ExprIf(aff, new ActionList(s), new ActionList(Cache.c1.ea18));
        // The head is always copied into b[1148].
        i[1] = new ActionAssign(b[1148], new VariableAttr(b[1143]), false);
        afb.setRestriction(new Restriction(afc, i));
        b[1144].setExpr(1);
        Attr afg = b[1144];
        ValueInt afh = ValueInt.New(1);
        i = new Expr[1];
        Expr[] afi = i;
        int afj = 0;
        ExprNot afk = new ExprNot(new VariableAttr(b[1144]));
        s = new Expr[2];
        s[0] = new ActionAssign(b[1143], ValueInt.New(0), true);
        // Turning the switch off sets the head to 0 and raises b[1145].
        s[1] = new ActionAssign(b[1145], ValueInt.New(1), false);
        afi[afj] = new ExprIf(afk, new ActionList(s), new ActionList(Cache.c1.ea18));
        afg.setRestriction(new Restriction(afh, i));
        b[1144].setObserver(b[1143]);
        b[1145].setExpr(0);
        Attr afl = b[1145];
        m = new AttrRef[1];
        m[0] = b[1147];
        afl.setObserver(m);
        b[1146].setExpr(new ExprList(new Expr[0]));
        Attr afm = b[1146];
        ValueInt afn = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1145], ValueInt.New(1), false);
        afm.setRestriction(new Restriction(afn, i));
        Attr afo = b[1146];
        m = new AttrRef[2];
        m[0] = b[1147];
        m[1] = b[1143];
        afo.setObserver(m);
        Attr afp = b[1147];
        // The length test means only a one-element b[1146] leads to a call; any other length
        // returns b[1148].
        ExprAndBool afq = new ExprAndBool(new ExprAndBool(new VariableAttr(b[1145]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(b[1146])), ValueInt.valueInt1));
        int afr = 4;
        string afs = "GetSaldobalans";
        Type aft = Cache.c1.t12;
        i = new Expr[4];
        i[0] = new ExprHead(new VariableAttr(b[1146]));
        i[1] = ValueString.valueString0;
        i[2] = ValueInt.New(1);
        i[3] = ValueInt.New(1);
        afp.setExpr(new ExprIf(afq, new ExprLocBind(new LocBind(afr, new ExprExtFun(afs, aft, i, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(b[1148])));
        Attr afu = b[1147];
        ExprAndBool afv = new ExprAndBool(new VariableAttr(b[1145]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1145], ValueInt.New(0), false);
        // Sets the flag to 0 and stores the call result in b[1148].
        i[1] = new ActionAssign(b[1148], new VariableAttr(b[1147]), false);
        afu.setRestriction(new Restriction(afv, i));
        b[1147].setObserver(b[1143]);
        b[1148].setExpr(ValueNothing.valueNothing);
        Attr afw = b[1148];
        m = new AttrRef[2];
        m[0] = b[1147];
        m[1] = b[1143];
        afw.setObserver(m);
        // Seventh signed group, b[1150] to b[1157]. Its call passes 0, and its head feeds b[1246].
        b[1150].setExpr(new ExprIf(new VariableAttr(b[1151]), new VariableAttr(b[1157]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1153]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1156]), new ExprUminusDouble(new VariableAttr(b[1154])), new VariableAttr(b[1154])))));
        b[1150].Decimals = 0;
        Attr afx = b[1150];
        ValueInt afy = ValueInt.New(1);
        i = new Expr[2];
        Expr[] afz = i;
        int aga = 0;
        ExprIsLocked agb = new ExprIsLocked(new VariableAttr(b[1150]));
        s = new Expr[3];
        s[0] = new ActionAssign(b[1153], new ExprList(new Expr[0]), false);
        s[1] = new ActionAssign(b[1155], ValueInt.New(0), true);
        s[2] = new ActionAssign(b[1156], ValueInt.New(0), true);
        // Locking b[1150] empties b[1153] and sets b[1155] and b[1156] to 0.
        afz[aga] = new ExprIf(agb, new ActionList(s), new ActionList(Cache.c1.ea18));
        Expr[] agc = i;
        int agd = 1;
        ExprOrBool age = new ExprOrBool(new VariableAttr(b[1151]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1153]))));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1157], new VariableAttr(b[1150]), false);
        ActionList agf = new ActionList(s);
        s = new Expr[1];
        s[0] = new ActionAssign(b[1157], ValueNothing.valueNothing, false);
        agc[agd] = new ExprIf(age, agf, new ActionList(s));
        afx.setRestriction(new Restriction(afy, i));
        b[1150].setObserver(b[1246]);
        b[1151].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1153]))));
        Attr agg = b[1151];
        ValueInt agh = ValueInt.New(1);
        i = new Expr[1];
        Expr[] agi = i;
        int agj = 0;
        ExprNot agk = new ExprNot(new VariableAttr(b[1151]));
        s = new Expr[1];
        // Whenever b[1153] has entries, this restriction sets the head b[1150] to 0.
        s[0] = new ActionAssign(b[1150], ValueInt.New(0), true);
        agi[agj] = new ExprIf(agk, new ActionList(s), new ActionList(Cache.c1.ea18));
        agg.setRestriction(new Restriction(agh, i));
        b[1151].setObserver(b[1150]);
        b[1152].setExpr(0);
        Attr agl = b[1152];
        m = new AttrRef[1];
        m[0] = b[1154];
        agl.setObserver(m);
        b[1153].setExpr(new ExprList(new Expr[0]));
        Attr agm = b[1153];
        ValueInt agn = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1152], ValueInt.New(1), false);
        agm.setRestriction(new Restriction(agn, i));
        Attr ago = b[1153];
        m = new AttrRef[3];
        m[0] = b[1154];
        m[1] = b[1151];
        m[2] = b[1150];
        ago.setObserver(m);
        Attr agp = b[1154];
        ExprAndBool agq = new ExprAndBool(new VariableAttr(b[1152]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string agr = "GetSaldoFromKontoList";
        TypeDouble ags = Type.typeCurrency;
        i = new Expr[2];
        i[0] = new VariableAttr(b[1153]);
        // The second argument is 0, as in every group whose head feeds b[1246].
        i[1] = ValueInt.valueInt0;
        agp.setExpr(new ExprIf(agq, new ExprExtFun(agr, ags, i, Cache.c5.ta2282), new VariableAttr(b[1155])));
        Attr agt = b[1154];
        ExprAndBool agu = new ExprAndBool(new VariableAttr(b[1152]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1152], ValueInt.New(0), false);
        // Sets flag b[1152] to 0 and stores the result in b[1155].
        i[1] = new ActionAssign(b[1155], new VariableAttr(b[1154]), false);
        agt.setRestriction(new Restriction(agu, i));
        Attr agv = b[1154];
        m = new AttrRef[1];
        m[0] = b[1150];
        agv.setObserver(m);
        b[1155].setExpr(ValueNothing.valueNothing);
        b[1155].setObserver(b[1154]);
        b[1156].setExpr(0);
        b[1156].setObserver(b[1150]);
        b[1157].setExpr(ValueNothing.valueNothing);
        b[1157].setObserver(b[1150]);
        // Eighth signed group, b[1159] to b[1166]. Its call passes -1.
        b[1159].setExpr(new ExprIf(new VariableAttr(b[1160]), new VariableAttr(b[1166]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1162]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1165]), new ExprUminusDouble(new VariableAttr(b[1163])), new VariableAttr(b[1163])))));
        b[1159].Decimals = 0;
        Attr agw = b[1159];
        ValueInt agx = ValueInt.New(1);
        i = new Expr[2];
        Expr[] agy = i;
        int agz = 0;
        ExprIsLocked aha = new ExprIsLocked(new VariableAttr(b[1159]));
        s = new Expr[3];
        s[0] = new ActionAssign(b[1162], new ExprList(new Expr[0]), false);
        s[1] = new ActionAssign(b[1164], ValueInt.New(0), true);
        s[2] = new ActionAssign(b[1165], ValueInt.New(0), true);
        agy[agz] = new ExprIf(aha, new ActionList(s), new ActionList(Cache.c1.ea18));
        Expr[] ahb = i;
        int ahc = 1;
        ExprOrBool ahd = new ExprOrBool(new VariableAttr(b[1160]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1162]))));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1166], new VariableAttr(b[1159]), false);
        ActionList ahe = new ActionList(s);
        s = new Expr[1];
        s[0] = new ActionAssign(b[1166], ValueNothing.valueNothing, false);
        ahb[ahc] = new ExprIf(ahd, ahe, new ActionList(s));
        agw.setRestriction(new Restriction(agx, i));
        Attr ahf = b[1159];
        m = new AttrRef[2];
        // This head has two observers, b[1423] and b[1248], while the other -1 heads here have
        // one.
        m[0] = b[1423];
        m[1] = b[1248];
        ahf.setObserver(m);
        b[1160].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1162]))));
        Attr ahg = b[1160];
        ValueInt ahh = ValueInt.New(1);
        i = new Expr[1];
        Expr[] ahi = i;
        int ahj = 0;
        ExprNot ahk = new ExprNot(new VariableAttr(b[1160]));
        s = new Expr[1];
        // Whenever b[1162] has entries, this restriction sets the head b[1159] to 0.
        s[0] = new ActionAssign(b[1159], ValueInt.New(0), true);
        ahi[ahj] = new ExprIf(ahk, new ActionList(s), new ActionList(Cache.c1.ea18));
        ahg.setRestriction(new Restriction(ahh, i));
        b[1160].setObserver(b[1159]);
        b[1161].setExpr(0);
        Attr ahl = b[1161];
        m = new AttrRef[1];
        m[0] = b[1163];
        ahl.setObserver(m);
        b[1162].setExpr(new ExprList(new Expr[0]));
        Attr ahm = b[1162];
        ValueInt ahn = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1161], ValueInt.New(1), false);
        ahm.setRestriction(new Restriction(ahn, i));
        Attr aho = b[1162];
        m = new AttrRef[3];
        m[0] = b[1163];
        m[1] = b[1160];
        m[2] = b[1159];
        aho.setObserver(m);
        Attr ahp = b[1163];
        ExprAndBool ahq = new ExprAndBool(new VariableAttr(b[1161]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string ahr = "GetSaldoFromKontoList";
        TypeDouble ahs = Type.typeCurrency;
        i = new Expr[2];
        i[0] = new VariableAttr(b[1162]);
        // The second argument is -1.
        i[1] = new ExprUminusInt(ValueInt.valueInt1);
        ahp.setExpr(new ExprIf(ahq, new ExprExtFun(ahr, ahs, i, Cache.c5.ta2282), new VariableAttr(b[1164])));
        Attr aht = b[1163];
        ExprAndBool ahu = new ExprAndBool(new VariableAttr(b[1161]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1161], ValueInt.New(0), false);
        // Sets flag b[1161] to 0 and stores the result in b[1164].
        i[1] = new ActionAssign(b[1164], new VariableAttr(b[1163]), false);
        aht.setRestriction(new Restriction(ahu, i));
        Attr ahv = b[1163];
        m = new AttrRef[1];
        m[0] = b[1159];
        ahv.setObserver(m);
        b[1164].setExpr(ValueNothing.valueNothing);
        b[1164].setObserver(b[1163]);
        b[1165].setExpr(0);
        b[1165].setObserver(b[1159]);
        b[1166].setExpr(ValueNothing.valueNothing);
        b[1166].setObserver(b[1159]);
        // Unsigned group b[1168] to b[1173], with switch b[1169], flag b[1170], list b[1171], call
        // result b[1172] and stored copy b[1173].
        b[1168].setExpr(new ExprIf(new VariableAttr(b[1169]), new VariableAttr(b[1173]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1171]))), ValueNothing.valueNothing, new VariableAttr(b[1172]))));
        Attr ahw = b[1168];
        ValueInt ahx = ValueInt.New(1);
        i = new Expr[2];
        Expr[] ahy = i;
        int ahz = 0;
        ExprIsLocked aia = new ExprIsLocked(new VariableAttr(b[1168]));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1171], ValueInt.New(0), true);
        ahy[ahz] = new ExprIf(aia, new ActionList(s), new ActionList(Cache.c1.ea18));
        // The head is always copied into b[1173].
        i[1] = new ActionAssign(b[1173], new VariableAttr(b[1168]), false);
        ahw.setRestriction(new Restriction(ahx, i));
        b[1169].setExpr(1);
        Attr aib = b[1169];
        ValueInt aic = ValueInt.New(1);
        i = new Expr[1];
        Expr[] aid = i;
        int aie = 0;
        ExprNot aif = new ExprNot(new VariableAttr(b[1169]));
        s = new Expr[2];
        s[0] = new ActionAssign(b[1168], ValueInt.New(0), true);
        // Turning the switch off sets the head to 0 and raises b[1170] to 1.
        s[1] = new ActionAssign(b[1170], ValueInt.New(1), false);
        aid[aie] = new ExprIf(aif, new ActionList(s), new ActionList(Cache.c1.ea18));
        aib.setRestriction(new Restriction(aic, i));
        b[1169].setObserver(b[1168]);
        b[1170].setExpr(0);
        Attr aig = b[1170];
        m = new AttrRef[1];
        m[0] = b[1172];
        aig.setObserver(m);
        b[1171].setExpr(new ExprList(new Expr[0]));
        Attr aih = b[1171];
        ValueInt aii = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1170], ValueInt.New(1), false);
        aih.setRestriction(new Restriction(aii, i));
        Attr aij = b[1171];
        m = new AttrRef[2];
        m[0] = b[1172];
        m[1] = b[1168];
        aij.setObserver(m);
        Attr aik = b[1172];
        // A call requires flag b[1170], AttrRefWithIndex(2, 38, 7, 1) and a one-element b[1171].
        ExprAndBool ail = new ExprAndBool(new ExprAndBool(new VariableAttr(b[1170]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(b[1171])), ValueInt.valueInt1));
        int aim = 4;
        string ain = "GetSaldobalans";
        Type aio = Cache.c1.t12;
        i = new Expr[4];
        i[0] = new ExprHead(new VariableAttr(b[1171]));
        i[1] = ValueString.valueString0;
        i[2] = ValueInt.New(1);
        i[3] = ValueInt.New(1);
        aik.setExpr(new ExprIf(ail, new ExprLocBind(new LocBind(aim, new ExprExtFun(ain, aio, i, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(b[1173])));
        Attr aip = b[1172];
        ExprAndBool aiq = new ExprAndBool(new VariableAttr(b[1170]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1170], ValueInt.New(0), false);
        // Sets the flag to 0 and stores the result in b[1173].
        i[1] = new ActionAssign(b[1173], new VariableAttr(b[1172]), false);
        aip.setRestriction(new Restriction(aiq, i));
        b[1172].setObserver(b[1168]);
        b[1173].setExpr(ValueNothing.valueNothing);
        Attr air = b[1173];
        m = new AttrRef[2];
        m[0] = b[1172];
        m[1] = b[1168];
        air.setObserver(m);
        // Ninth signed group, b[1175] to b[1182]. Its call passes 0, and its head feeds b[1246].
        b[1175].setExpr(new ExprIf(new VariableAttr(b[1176]), new VariableAttr(b[1182]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1178]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1181]), new ExprUminusDouble(new VariableAttr(b[1179])), new VariableAttr(b[1179])))));
        b[1175].Decimals = 0;
        Attr ais = b[1175];
        ValueInt ait = ValueInt.New(1);
        i = new Expr[2];
        Expr[] aiu = i;
        int aiv = 0;
        ExprIsLocked aiw = new ExprIsLocked(new VariableAttr(b[1175]));
        s = new Expr[3];
        // Locking b[1175] empties b[1178] and sets b[1180] and b[1181] to 0.
        s[0] = new ActionAssign(b[1178], new ExprList(new Expr[0]), false);
        s[1] = new ActionAssign(b[1180], ValueInt.New(0), true);
        s[2] = new ActionAssign(b[1181], ValueInt.New(0), true);
        aiu[aiv] = new ExprIf(aiw, new ActionList(s), new ActionList(Cache.c1.ea18));
        Expr[] aix = i;
        int aiy = 1;
        ExprOrBool aiz = new ExprOrBool(new VariableAttr(b[1176]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1178]))));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1182], new VariableAttr(b[1175]), false);
        ActionList aja = new ActionList(s);
        s = new Expr[1];
        s[0] = new ActionAssign(b[1182], ValueNothing.valueNothing, false);
        aix[aiy] = new ExprIf(aiz, aja, new ActionList(s));
        ais.setRestriction(new Restriction(ait, i));
        b[1175].setObserver(b[1246]);
        b[1176].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1178]))));
        Attr ajb = b[1176];
        ValueInt ajc = ValueInt.New(1);
        i = new Expr[1];
        Expr[] ajd = i;
        int aje = 0;
        ExprNot ajf = new ExprNot(new VariableAttr(b[1176]));
        s = new Expr[1];
        // Whenever b[1178] has entries, this restriction sets the head to 0.
        s[0] = new ActionAssign(b[1175], ValueInt.New(0), true);
        ajd[aje] = new ExprIf(ajf, new ActionList(s), new ActionList(Cache.c1.ea18));
        ajb.setRestriction(new Restriction(ajc, i));
        b[1176].setObserver(b[1175]);
        b[1177].setExpr(0);
        Attr ajg = b[1177];
        m = new AttrRef[1];
        m[0] = b[1179];
        ajg.setObserver(m);
        b[1178].setExpr(new ExprList(new Expr[0]));
        Attr ajh = b[1178];
        ValueInt aji = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1177], ValueInt.New(1), false);
        ajh.setRestriction(new Restriction(aji, i));
        Attr ajj = b[1178];
        m = new AttrRef[3];
        m[0] = b[1179];
        m[1] = b[1176];
        m[2] = b[1175];
        ajj.setObserver(m);
        Attr ajk = b[1179];
        ExprAndBool ajl = new ExprAndBool(new VariableAttr(b[1177]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string ajm = "GetSaldoFromKontoList";
        TypeDouble ajn = Type.typeCurrency;
        i = new Expr[2];
        i[0] = new VariableAttr(b[1178]);
        i[1] = ValueInt.valueInt0;
        ajk.setExpr(new ExprIf(ajl, new ExprExtFun(ajm, ajn, i, Cache.c5.ta2282), new VariableAttr(b[1180])));
        Attr ajo = b[1179];
        ExprAndBool ajp = new ExprAndBool(new VariableAttr(b[1177]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1177], ValueInt.New(0), false);
        // Sets flag b[1177] to 0 and stores the result in b[1180].
        i[1] = new ActionAssign(b[1180], new VariableAttr(b[1179]), false);
        ajo.setRestriction(new Restriction(ajp, i));
        Attr ajq = b[1179];
        m = new AttrRef[1];
        m[0] = b[1175];
        ajq.setObserver(m);
        b[1180].setExpr(ValueNothing.valueNothing);
        b[1180].setObserver(b[1179]);
        b[1181].setExpr(0);
        b[1181].setObserver(b[1175]);
        b[1182].setExpr(ValueNothing.valueNothing);
        b[1182].setObserver(b[1175]);
        // Tenth signed group, b[1184] to b[1191]. Its call passes -1, and its head feeds b[1248].
        b[1184].setExpr(new ExprIf(new VariableAttr(b[1185]), new VariableAttr(b[1191]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1187]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1190]), new ExprUminusDouble(new VariableAttr(b[1188])), new VariableAttr(b[1188])))));
        b[1184].Decimals = 0;
        Attr ajr = b[1184];
        ValueInt ajs = ValueInt.New(1);
        i = new Expr[2];
        Expr[] ajt = i;
        int aju = 0;
        ExprIsLocked ajv = new ExprIsLocked(new VariableAttr(b[1184]));
        s = new Expr[3];
        // Locking b[1184] empties b[1187] and sets b[1189] and b[1190] to 0.
        s[0] = new ActionAssign(b[1187], new ExprList(new Expr[0]), false);
        s[1] = new ActionAssign(b[1189], ValueInt.New(0), true);
        s[2] = new ActionAssign(b[1190], ValueInt.New(0), true);
        ajt[aju] = new ExprIf(ajv, new ActionList(s), new ActionList(Cache.c1.ea18));
        Expr[] ajw = i;
        int ajx = 1;
        ExprOrBool ajy = new ExprOrBool(new VariableAttr(b[1185]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1187]))));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1191], new VariableAttr(b[1184]), false);
        ActionList ajz = new ActionList(s);
        s = new Expr[1];
        s[0] = new ActionAssign(b[1191], ValueNothing.valueNothing, false);
        ajw[ajx] = new ExprIf(ajy, ajz, new ActionList(s));
        ajr.setRestriction(new Restriction(ajs, i));
        b[1184].setObserver(b[1248]);
        b[1185].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1187]))));
        Attr aka = b[1185];
        ValueInt akb = ValueInt.New(1);
        i = new Expr[1];
        Expr[] akc = i;
        int akd = 0;
        ExprNot ake = new ExprNot(new VariableAttr(b[1185]));
        s = new Expr[1];
        s[0] = new ActionAssign(b[1184], ValueInt.New(0), true);
        akc[akd] = new ExprIf(ake, new ActionList(s), new ActionList(Cache.c1.ea18));
        aka.setRestriction(new Restriction(akb, i));
        b[1185].setObserver(b[1184]);
        b[1186].setExpr(0);
        Attr akf = b[1186];
        m = new AttrRef[1];
        m[0] = b[1188];
        akf.setObserver(m);
        b[1187].setExpr(new ExprList(new Expr[0]));
        Attr akg = b[1187];
        ValueInt akh = ValueInt.New(1);
        i = new Expr[1];
        i[0] = new ActionAssign(b[1186], ValueInt.New(1), false);
        akg.setRestriction(new Restriction(akh, i));
        Attr aki = b[1187];
        m = new AttrRef[3];
        m[0] = b[1188];
        m[1] = b[1185];
        m[2] = b[1184];
        aki.setObserver(m);
        Attr akj = b[1188];
        ExprAndBool akk = new ExprAndBool(new VariableAttr(b[1186]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string akl = "GetSaldoFromKontoList";
        TypeDouble akm = Type.typeCurrency;
        i = new Expr[2];
        i[0] = new VariableAttr(b[1187]);
        // The second argument is -1, pairing this group with b[1175].
        i[1] = new ExprUminusInt(ValueInt.valueInt1);
        akj.setExpr(new ExprIf(akk, new ExprExtFun(akl, akm, i, Cache.c5.ta2282), new VariableAttr(b[1189])));
        Attr akn = b[1188];
        ExprAndBool ako = new ExprAndBool(new VariableAttr(b[1186]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        i = new Expr[2];
        i[0] = new ActionAssign(b[1186], ValueInt.New(0), false);
        // Sets flag b[1186] to 0 and stores the result in b[1189].
        i[1] = new ActionAssign(b[1189], new VariableAttr(b[1188]), false);
        akn.setRestriction(new Restriction(ako, i));
        Attr akp = b[1188];
        m = new AttrRef[1];
        m[0] = b[1184];
        akp.setObserver(m);
        b[1189].setExpr(ValueNothing.valueNothing);
        b[1189].setObserver(b[1188]);
        b[1190].setExpr(0);
        b[1190].setObserver(b[1184]);
        b[1191].setExpr(ValueNothing.valueNothing);
        b[1191].setObserver(b[1184]);
        // Unsigned group headed by b[1193], reading switch b[1194], list b[1196], call result
        // b[1197] and stored copy b[1198]. Only the head's expression and restriction are set in
        // this method.
        b[1193].setExpr(new ExprIf(new VariableAttr(b[1194]), new VariableAttr(b[1198]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1196]))), ValueNothing.valueNothing, new VariableAttr(b[1197]))));
        Attr akq = b[1193];
        ValueInt akr = ValueInt.New(1);
        i = new Expr[2];
        Expr[] aks = i;
        int akt = 0;
        ExprIsLocked aku = new ExprIsLocked(new VariableAttr(b[1193]));
        s = new Expr[1];
        // When b[1193] is locked, only the list b[1196] is reset; otherwise the Cache.c1.ea18
        // action list is used.
        s[0] = new ActionAssign(b[1196], ValueInt.New(0), true);
        aks[akt] = new ExprIf(aku, new ActionList(s), new ActionList(Cache.c1.ea18));
        // The second action copies the head into b[1198] with no condition, as in the other
        // unsigned groups.
        i[1] = new ActionAssign(b[1198], new VariableAttr(b[1193]), false);
        akq.setRestriction(new Restriction(akr, i));
        // Called last, after every attribute above has its expression, restriction and observers.
        anothermethod1();
    }
}
