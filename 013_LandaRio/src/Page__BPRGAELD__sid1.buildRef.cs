/*
 * Builds the runtime wiring of this page: event handlers, attribute formulas, observer lists and
 * restrictions, all placed on the attribute array formRoot.attr after the base class and every
 * child node have built theirs. b[101] feeds b[31], a zero-based row cursor. The restriction on
 * b[31] copies row b[31]+1 of many list attributes into single-value attributes while the flag
 * b[30] is held at 1. Edits to those single values notify b[32] to b[56], whose restrictions write
 * the value back into the list at the same position; most of them do nothing while the flag is
 * set. b[57] recomputes derived columns and two filtered lists whenever evaluation is on and any
 * of twenty inputs qualify, and b[58] expands every row into two weighted tuples.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRGAELD__sid1 : Page {
    public override void buildRef() {
        // b and c are short aliases for the form root's attribute and section arrays. Every later
        // index such as b[31] or c[345] refers to these arrays, so the indices must stay in step
        // with the form layout.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is set up before the base build and the child builds. That way
        // anything they look up through it already exists.
        base.initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false, so calling this method
        // again does not redo the base wiring.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child node is built before this page installs its own handlers and formulas, so
        // child attributes referenced below already have their references set up.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        // t holds exactly three handlers. kv, kz and ld are only aliases of t, so every store
        // through them lands in t, and t is published as eventHandler at the end of this block.
        EventHandler[] t = new EventHandler[3];
        EventHandler[] kv = t;
        int kw = 0;
        string kx = "evOkButton";
        int ky = 0;
        Expr[] v = new Expr[1];
        // The OK handler's single action sends the message UpdatePrInput, with no arguments, to an
        // indexed attribute reference. That message name is the same as the name of handler 1
        // below.
        v[0] = new ActionSend((AttrRef) new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[0]);
        kv[kw] = new EventHandler(kx, null, ky, v);
        EventHandler[] kz = t;
        int la = 1;
        string lb = "UpdatePrInput";
        int lc = 0;
        v = new Expr[1];
        // The UpdatePrInput handler sets b[101] to an indexed value minus one. b[31] is bound to
        // b[101], and rows are later picked at b[31]+1, so the value stays one-based at both ends.
        // For example, a value of 3 makes b[101] equal 2, and row 3 is then selected.
        v[0] = new ActionAssign((AttrRef) b[101], new ExprSubInt(new VariableAttr(new AttrRefWithIndex(91, 20, 7, ValueInt.valueInt1)), ValueInt.valueInt1), false);
        kz[la] = new EventHandler(lb, null, lc, v);
        EventHandler[] ld = t;
        int le = 2;
        string lf = "Button";
        int lg = 0;
        v = new Expr[2];
        Expr[] lh = v;
        int li = 0;
        // The Button handler holds two independent ifs that both test b[24]. The second test runs
        // after the first may already have changed b[24], so its outcome can depend on the first
        // assignment. Each if falls back to the shared empty-else list Cache.c2.ea576, which is
        // used the same way throughout this method.
        ExprEqqInt lj = new ExprEqqInt(new VariableAttr((AttrRef) b[24]), Cache.c11.i5471);
        Expr[] @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef) b[24], Cache.c11.i5382, false);
        lh[li] = new ExprIf(lj, new ActionList(@as), new ActionList(Cache.c2.ea576));
        Expr[] lk = v;
        int ll = 1;
        ExprEqqInt lm = new ExprEqqInt(new VariableAttr((AttrRef) b[24]), Cache.c11.i5412);
        @as = new Expr[1];
        Expr[] ln = @as;
        int lo = 0;
        string lp = "EndlessMerge";
        TypeBool lq = Type.typeBool;
        Expr[] by = new Expr[4];
        by[0] = ValueInt.valueInt1;
        by[1] = Cache.c4.s1596;
        by[2] = Cache.c11.s5472;
        by[3] = Cache.c7.s3155;
        // When b[24] matches the second constant, the external boolean function EndlessMerge is
        // called with four fixed arguments and the type array Cache.c7.ta3156.
        ln[lo] = new ExprExtFun(lp, lq, by, Cache.c7.ta3156);
        lk[ll] = new ExprIf(lm, new ActionList(@as), new ActionList(Cache.c2.ea576));
        ld[le] = new EventHandler(lf, null, lg, v);
        m = t;
        // The finished three-slot array replaces the page's handler list in one assignment.
        eventHandler = m;
        b[20].setExpr(1);
        b[21].setExpr(2);
        // b[22] starts as nothing. Every restriction on b[31] through b[56] requires b[22] in its
        // condition, so none of them can act while b[22] holds nothing.
        b[22].setExpr(ValueNothing.valueNothing);
        Attr lr = b[22];
        // When b[22] changes, 27 references are notified: a selection reference first, then b[56]
        // down to b[31] in descending order. The list covers every restriction owner that tests
        // b[22].
        AttrRef[] @do = new AttrRef[27];
        @do[0] = new AttrRefWithSelection(35, 16, 2, 7);
        @do[1] = b[56];
        @do[2] = b[55];
        @do[3] = b[54];
        @do[4] = b[53];
        @do[5] = b[52];
        @do[6] = b[51];
        @do[7] = b[50];
        @do[8] = b[49];
        @do[9] = b[48];
        @do[10] = b[47];
        @do[11] = b[46];
        @do[12] = b[45];
        @do[13] = b[44];
        @do[14] = b[43];
        @do[15] = b[42];
        @do[16] = b[41];
        @do[17] = b[40];
        @do[18] = b[39];
        @do[19] = b[38];
        @do[20] = b[37];
        @do[21] = b[36];
        @do[22] = b[35];
        @do[23] = b[34];
        @do[24] = b[33];
        @do[25] = b[32];
        @do[26] = b[31];
        lr.setObserver(@do);
        b[23].setExpr(ValueNothing.valueNothing);
        b[24].setExpr(ValueNothing.valueNothing);
        b[25].setExpr(1);
        // b[26] starts as an empty list rather than nothing.
        b[26].setExpr(new ExprList(new Expr[0]));
        b[27].setExpr(new VariableAttr(new AttrRefWithIndex(91, 62, 7, ValueInt.valueInt1)));
        // b[27] notifies b[57], and b[27] is also the first attribute in b[57]'s long trigger
        // condition.
        b[27].setObserver(b[57]);
        b[28].setExpr(ValueNothing.valueNothing);
        b[29].setExpr(0);
        Attr ls = b[29];
        @do = new AttrRef[3];
        @do[0] = b[130];
        @do[1] = b[120];
        @do[2] = b[113];
        // A change to b[29] notifies b[130], b[120] and b[113], in that order.
        ls.setObserver(@do);
        b[30].setExpr(0);
        // b[31] is the row cursor. It follows b[101], so the UpdatePrInput handler moves it.
        b[31].setExpr(new VariableAttr(b[101]));
        Attr lt = b[31];
        string lu = "IsEvalOn";
        TypeBool lv = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // The restriction on b[31] fires in two cases. The first is when IsEvalOn(1) is true,
        // b[22] holds and ExprAnythingIn holds for b[31]. The second is when ExprAnythingIn holds
        // for b[98] alone, whatever the first three say.
        ExprOrBool lw = new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprExtFun(lu, lv, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprAnythingIn(new VariableAttr(b[31]))), new ExprAnythingIn(new VariableAttr(b[98])));
        v = new Expr[27];
        // The action list sets b[30] to 1 first and clears it to 0 near the end. Restrictions
        // b[32] to b[54] and b[56] require NOT b[30], so the copies made in between do not trigger
        // a write of the same values back into the source lists.
        v[0] = new ActionAssign((AttrRef) b[30], ValueInt.New(1), false);
        Expr[] lx = v;
        int ly = 1;
        Attr lz = b[86];
        @as = new Expr[1];
        // This selects element b[31]+1 of b[103] and assigns it as a one-element column to b[86].
        // For example, b[31]=2 picks the third element. b[52] later reads the head of b[86] back.
        @as[0] = new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[103]));
        lx[ly] = new ActionAssignColumn((AttrRef) lz, new ExprList(@as), false);
        Expr[] ma = v;
        int mb = 2;
        Attr mc = b[88];
        @as = new Expr[1];
        // The same one-row copy is made for b[136] into b[88], read back by b[53].
        @as[0] = new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[136]));
        ma[mb] = new ActionAssignColumn((AttrRef) mc, new ExprList(@as), false);
        Expr[] md = v;
        int me = 3;
        Attr mf = b[94];
        @as = new Expr[1];
        // This copies element b[31]+1 of b[197] into b[94]. b[319] later compares b[94]'s first
        // element with a constant.
        @as[0] = new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[197]));
        md[me] = new ActionAssignColumn((AttrRef) mf, new ExprList(@as), false);
        Expr[] mg = v;
        int mh = 4;
        Attr mi = b[92];
        @as = new Expr[1];
        @as[0] = new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[147]));
        mg[mh] = new ActionAssignColumn((AttrRef) mi, new ExprList(@as), false);
        // Slots 5 to 24 copy element b[31]+1 of a list into a plain scalar attribute rather than a
        // column. Each target, from b[305] through b[327], notifies the matching restriction owner
        // from b[32] to b[51].
        v[5] = new ActionAssign((AttrRef) b[305], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[105])), false);
        v[6] = new ActionAssign((AttrRef) b[302], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[110])), false);
        v[7] = new ActionAssign((AttrRef) b[411], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[112])), false);
        v[8] = new ActionAssign((AttrRef) b[414], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[122])), false);
        v[9] = new ActionAssign((AttrRef) b[428], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[129])), false);
        v[10] = new ActionAssign((AttrRef) b[354], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[167])), false);
        v[11] = new ActionAssign((AttrRef) b[350], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[169])), false);
        v[12] = new ActionAssign((AttrRef) b[346], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[171])), false);
        v[13] = new ActionAssign((AttrRef) b[358], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[173])), false);
        v[14] = new ActionAssign((AttrRef) b[361], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[175])), false);
        v[15] = new ActionAssign((AttrRef) b[341], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[177])), false);
        v[16] = new ActionAssign((AttrRef) b[339], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[179])), false);
        v[17] = new ActionAssign((AttrRef) b[337], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[181])), false);
        v[18] = new ActionAssign((AttrRef) b[335], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[183])), false);
        v[19] = new ActionAssign((AttrRef) b[333], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[185])), false);
        v[20] = new ActionAssign((AttrRef) b[331], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[187])), false);
        v[21] = new ActionAssign((AttrRef) b[325], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[189])), false);
        v[22] = new ActionAssign((AttrRef) b[329], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[191])), false);
        v[23] = new ActionAssign((AttrRef) b[323], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[193])), false);
        v[24] = new ActionAssign((AttrRef) b[327], new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[195])), false);
        // The flag is cleared before the final action, so the restrictions notified by the scalar
        // copies above see b[30] as 1 while those copies are being made.
        v[25] = new ActionAssign((AttrRef) b[30], ValueInt.New(0), false);
        Expr[] mj = v;
        int mk = 26;
        Attr ml = b[90];
        @as = new Expr[1];
        @as[0] = ValueInt.New(0);
        // b[90] is reset to a one-element column [0]. It is the only action in this list whose
        // last argument is true. b[55] reads the head of b[90] and its lock state.
        mj[mk] = new ActionAssignColumn((AttrRef) ml, new ExprList(@as), true);
        lt.setRestriction(new Restriction(lw, v));
        Attr mm = b[31];
        @do = new AttrRef[3];
        @do[0] = b[435];
        @do[1] = b[298];
        @do[2] = b[90];
        // Moving the cursor notifies b[435], b[298] and b[90]. b[298] shows element b[31]+1 of
        // b[151].
        mm.setObserver(@do);
        b[32].setExpr(0);
        Attr mn = b[32];
        string mo = "IsEvalOn";
        TypeBool mp = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // b[32] acts when evaluation is on, b[22] holds, and either ExprAnythingIn holds for
        // b[305] or b[305] is empty. The empty case lets a cleared value also be written back.
        ExprAndBool mq = new ExprAndBool(new ExprAndBool(new ExprExtFun(mo, mp, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[305])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[305])))));
        v = new Expr[1];
        Expr[] mr = v;
        int ms = 0;
        // The write-back is skipped while b[30] is 1, which is the window in which b[31]'s
        // restriction is filling b[305] itself.
        ExprNot mt = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] mu = @as;
        int mv = 0;
        Attr mw = b[105];
        // ChangeItemAtPos_489 receives the one-based position b[31]+1, the edited scalar b[305]
        // and the current list b[105], and its result replaces b[105]. For example, with b[31]=0
        // and b[305]=12, position 1 of b[105] is the target.
        Expr mx = FunUserDef.ChangeItemAtPos_489;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[305]);
        by[2] = new VariableAttr(b[105]);
        mu[mv] = new ActionAssignColumn((AttrRef) mw, new ExprFun(mx, by), false);
        mr[ms] = new ExprIf(mt, new ActionList(@as), new ActionList(Cache.c2.ea576));
        mn.setRestriction(new Restriction(mq, v));
        b[33].setExpr(0);
        Attr my = b[33];
        string mz = "IsEvalOn";
        TypeBool na = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // This is the same pattern as b[32]: b[302] is written back into b[110] at position
        // b[31]+1.
        ExprAndBool nb = new ExprAndBool(new ExprAndBool(new ExprExtFun(mz, na, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[302])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[302])))));
        v = new Expr[1];
        Expr[] nc = v;
        int nd = 0;
        ExprNot ne = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] nf = @as;
        int ng = 0;
        Attr nh = b[110];
        Expr ni = FunUserDef.ChangeItemAtPos_489;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[302]);
        by[2] = new VariableAttr(b[110]);
        nf[ng] = new ActionAssignColumn((AttrRef) nh, new ExprFun(ni, by), false);
        nc[nd] = new ExprIf(ne, new ActionList(@as), new ActionList(Cache.c2.ea576));
        my.setRestriction(new Restriction(nb, v));
        b[34].setExpr(0);
        Attr nj = b[34];
        string nk = "IsEvalOn";
        TypeBool nl = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // Here b[411] goes back into b[112], again through ChangeItemAtPos_489.
        ExprAndBool nm = new ExprAndBool(new ExprAndBool(new ExprExtFun(nk, nl, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[411])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[411])))));
        v = new Expr[1];
        Expr[] nn = v;
        int no = 0;
        ExprNot np = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] nq = @as;
        int nr = 0;
        Attr ns = b[112];
        Expr nt = FunUserDef.ChangeItemAtPos_489;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[411]);
        by[2] = new VariableAttr(b[112]);
        nq[nr] = new ActionAssignColumn((AttrRef) ns, new ExprFun(nt, by), false);
        nn[no] = new ExprIf(np, new ActionList(@as), new ActionList(Cache.c2.ea576));
        nj.setRestriction(new Restriction(nm, v));
        b[35].setExpr(0);
        Attr nu = b[35];
        string nv = "IsEvalOn";
        TypeBool nw = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // Here b[414] goes back into b[122].
        ExprAndBool nx = new ExprAndBool(new ExprAndBool(new ExprExtFun(nv, nw, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[414])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[414])))));
        v = new Expr[1];
        Expr[] ny = v;
        int nz = 0;
        ExprNot oa = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] ob = @as;
        int oc = 0;
        Attr od = b[122];
        Expr oe = FunUserDef.ChangeItemAtPos_489;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[414]);
        by[2] = new VariableAttr(b[122]);
        ob[oc] = new ActionAssignColumn((AttrRef) od, new ExprFun(oe, by), false);
        ny[nz] = new ExprIf(oa, new ActionList(@as), new ActionList(Cache.c2.ea576));
        nu.setRestriction(new Restriction(nx, v));
        b[36].setExpr(0);
        Attr of = b[36];
        string og = "IsEvalOn";
        TypeBool oh = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // Here b[428] goes back into b[129]. This is the last pair that uses ChangeItemAtPos_489.
        ExprAndBool oi = new ExprAndBool(new ExprAndBool(new ExprExtFun(og, oh, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[428])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[428])))));
        v = new Expr[1];
        Expr[] oj = v;
        int ok = 0;
        ExprNot ol = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] om = @as;
        int on = 0;
        Attr oo = b[129];
        Expr op = FunUserDef.ChangeItemAtPos_489;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[428]);
        by[2] = new VariableAttr(b[129]);
        om[on] = new ActionAssignColumn((AttrRef) oo, new ExprFun(op, by), false);
        oj[ok] = new ExprIf(ol, new ActionList(@as), new ActionList(Cache.c2.ea576));
        of.setRestriction(new Restriction(oi, v));
        b[37].setExpr(0);
        Attr oq = b[37];
        string or = "IsEvalOn";
        TypeBool os = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool ot = new ExprAndBool(new ExprAndBool(new ExprExtFun(or, os, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[354])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[354])))));
        v = new Expr[1];
        Expr[] ou = v;
        int ov = 0;
        ExprNot ow = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] ox = @as;
        int oy = 0;
        Attr oz = b[167];
        // From b[37] on, other ChangeItemAtPos variants are used. b[37] to b[39] use _498 and
        // write b[354], b[350] and b[346] into b[167], b[169] and b[171].
        Expr pa = FunUserDef.ChangeItemAtPos_498;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[354]);
        by[2] = new VariableAttr(b[167]);
        ox[oy] = new ActionAssignColumn((AttrRef) oz, new ExprFun(pa, by), false);
        ou[ov] = new ExprIf(ow, new ActionList(@as), new ActionList(Cache.c2.ea576));
        oq.setRestriction(new Restriction(ot, v));
        b[38].setExpr(0);
        Attr pb = b[38];
        string pc = "IsEvalOn";
        TypeBool pd = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool pe = new ExprAndBool(new ExprAndBool(new ExprExtFun(pc, pd, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[350])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[350])))));
        v = new Expr[1];
        Expr[] pf = v;
        int pg = 0;
        ExprNot ph = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] pi = @as;
        int pj = 0;
        Attr pk = b[169];
        Expr pl = FunUserDef.ChangeItemAtPos_498;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[350]);
        by[2] = new VariableAttr(b[169]);
        pi[pj] = new ActionAssignColumn((AttrRef) pk, new ExprFun(pl, by), false);
        pf[pg] = new ExprIf(ph, new ActionList(@as), new ActionList(Cache.c2.ea576));
        pb.setRestriction(new Restriction(pe, v));
        b[39].setExpr(0);
        Attr pm = b[39];
        string pn = "IsEvalOn";
        TypeBool po = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool pp = new ExprAndBool(new ExprAndBool(new ExprExtFun(pn, po, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[346])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[346])))));
        v = new Expr[1];
        Expr[] pq = v;
        int pr = 0;
        ExprNot ps = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] pt = @as;
        int pu = 0;
        Attr pv = b[171];
        Expr pw = FunUserDef.ChangeItemAtPos_498;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[346]);
        by[2] = new VariableAttr(b[171]);
        pt[pu] = new ActionAssignColumn((AttrRef) pv, new ExprFun(pw, by), false);
        pq[pr] = new ExprIf(ps, new ActionList(@as), new ActionList(Cache.c2.ea576));
        pm.setRestriction(new Restriction(pp, v));
        b[40].setExpr(0);
        Attr px = b[40];
        string py = "IsEvalOn";
        TypeBool pz = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool qa = new ExprAndBool(new ExprAndBool(new ExprExtFun(py, pz, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[358])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[358])))));
        v = new Expr[1];
        Expr[] qb = v;
        int qc = 0;
        ExprNot qd = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] qe = @as;
        int qf = 0;
        Attr qg = b[173];
        // b[40] uses the _497 variant to write b[358] into b[173].
        Expr qh = FunUserDef.ChangeItemAtPos_497;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[358]);
        by[2] = new VariableAttr(b[173]);
        qe[qf] = new ActionAssignColumn((AttrRef) qg, new ExprFun(qh, by), false);
        qb[qc] = new ExprIf(qd, new ActionList(@as), new ActionList(Cache.c2.ea576));
        px.setRestriction(new Restriction(qa, v));
        b[41].setExpr(0);
        Attr qi = b[41];
        string qj = "IsEvalOn";
        TypeBool qk = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool ql = new ExprAndBool(new ExprAndBool(new ExprExtFun(qj, qk, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[361])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[361])))));
        v = new Expr[1];
        Expr[] qm = v;
        int qn = 0;
        ExprNot qo = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] qp = @as;
        int qq = 0;
        Attr qr = b[175];
        // b[41] uses the _493 variant to write b[361] into b[175].
        Expr qs = FunUserDef.ChangeItemAtPos_493;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[361]);
        by[2] = new VariableAttr(b[175]);
        qp[qq] = new ActionAssignColumn((AttrRef) qr, new ExprFun(qs, by), false);
        qm[qn] = new ExprIf(qo, new ActionList(@as), new ActionList(Cache.c2.ea576));
        qi.setRestriction(new Restriction(ql, v));
        b[42].setExpr(0);
        Attr qt = b[42];
        string qu = "IsEvalOn";
        TypeBool qv = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool qw = new ExprAndBool(new ExprAndBool(new ExprExtFun(qu, qv, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[341])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[341])))));
        v = new Expr[1];
        Expr[] qx = v;
        int qy = 0;
        ExprNot qz = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] ra = @as;
        int rb = 0;
        Attr rc = b[177];
        // b[42] to b[52] all use the _492 variant. b[42] writes b[341] into b[177], and the
        // pattern continues to b[51], which writes b[327] into b[195].
        Expr rd = FunUserDef.ChangeItemAtPos_492;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[341]);
        by[2] = new VariableAttr(b[177]);
        ra[rb] = new ActionAssignColumn((AttrRef) rc, new ExprFun(rd, by), false);
        qx[qy] = new ExprIf(qz, new ActionList(@as), new ActionList(Cache.c2.ea576));
        qt.setRestriction(new Restriction(qw, v));
        b[43].setExpr(0);
        Attr re = b[43];
        string rf = "IsEvalOn";
        TypeBool rg = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool rh = new ExprAndBool(new ExprAndBool(new ExprExtFun(rf, rg, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[339])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[339])))));
        v = new Expr[1];
        Expr[] ri = v;
        int rj = 0;
        ExprNot rk = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] rl = @as;
        int rm = 0;
        Attr rn = b[179];
        Expr ro = FunUserDef.ChangeItemAtPos_492;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[339]);
        by[2] = new VariableAttr(b[179]);
        rl[rm] = new ActionAssignColumn((AttrRef) rn, new ExprFun(ro, by), false);
        ri[rj] = new ExprIf(rk, new ActionList(@as), new ActionList(Cache.c2.ea576));
        re.setRestriction(new Restriction(rh, v));
        b[44].setExpr(0);
        Attr rp = b[44];
        string rq = "IsEvalOn";
        TypeBool rr = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool rs = new ExprAndBool(new ExprAndBool(new ExprExtFun(rq, rr, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[337])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[337])))));
        v = new Expr[1];
        Expr[] rt = v;
        int ru = 0;
        ExprNot rv = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] rw = @as;
        int rx = 0;
        Attr ry = b[181];
        Expr rz = FunUserDef.ChangeItemAtPos_492;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[337]);
        by[2] = new VariableAttr(b[181]);
        rw[rx] = new ActionAssignColumn((AttrRef) ry, new ExprFun(rz, by), false);
        rt[ru] = new ExprIf(rv, new ActionList(@as), new ActionList(Cache.c2.ea576));
        rp.setRestriction(new Restriction(rs, v));
        b[45].setExpr(0);
        Attr sa = b[45];
        string sb = "IsEvalOn";
        TypeBool sc = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool sd = new ExprAndBool(new ExprAndBool(new ExprExtFun(sb, sc, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[335])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[335])))));
        v = new Expr[1];
        Expr[] se = v;
        int sf = 0;
        ExprNot sg = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] sh = @as;
        int si = 0;
        Attr sj = b[183];
        Expr sk = FunUserDef.ChangeItemAtPos_492;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[335]);
        by[2] = new VariableAttr(b[183]);
        sh[si] = new ActionAssignColumn((AttrRef) sj, new ExprFun(sk, by), false);
        se[sf] = new ExprIf(sg, new ActionList(@as), new ActionList(Cache.c2.ea576));
        sa.setRestriction(new Restriction(sd, v));
        b[46].setExpr(0);
        Attr sl = b[46];
        string sm = "IsEvalOn";
        TypeBool sn = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool so = new ExprAndBool(new ExprAndBool(new ExprExtFun(sm, sn, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[333])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[333])))));
        v = new Expr[1];
        Expr[] sp = v;
        int sq = 0;
        ExprNot sr = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] ss = @as;
        int st = 0;
        Attr su = b[185];
        Expr sv = FunUserDef.ChangeItemAtPos_492;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[333]);
        by[2] = new VariableAttr(b[185]);
        ss[st] = new ActionAssignColumn((AttrRef) su, new ExprFun(sv, by), false);
        sp[sq] = new ExprIf(sr, new ActionList(@as), new ActionList(Cache.c2.ea576));
        sl.setRestriction(new Restriction(so, v));
        b[47].setExpr(0);
        Attr sw = b[47];
        string sx = "IsEvalOn";
        TypeBool sy = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool sz = new ExprAndBool(new ExprAndBool(new ExprExtFun(sx, sy, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[331])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[331])))));
        v = new Expr[1];
        Expr[] ta = v;
        int tb = 0;
        ExprNot tc = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] td = @as;
        int te = 0;
        Attr tf = b[187];
        Expr tg = FunUserDef.ChangeItemAtPos_492;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[331]);
        by[2] = new VariableAttr(b[187]);
        td[te] = new ActionAssignColumn((AttrRef) tf, new ExprFun(tg, by), false);
        ta[tb] = new ExprIf(tc, new ActionList(@as), new ActionList(Cache.c2.ea576));
        sw.setRestriction(new Restriction(sz, v));
        b[48].setExpr(0);
        Attr th = b[48];
        string ti = "IsEvalOn";
        TypeBool tj = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool tk = new ExprAndBool(new ExprAndBool(new ExprExtFun(ti, tj, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[325])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[325])))));
        v = new Expr[1];
        Expr[] tl = v;
        int tm = 0;
        ExprNot tn = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] to = @as;
        int tp = 0;
        Attr tq = b[189];
        Expr tr = FunUserDef.ChangeItemAtPos_492;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[325]);
        by[2] = new VariableAttr(b[189]);
        to[tp] = new ActionAssignColumn((AttrRef) tq, new ExprFun(tr, by), false);
        tl[tm] = new ExprIf(tn, new ActionList(@as), new ActionList(Cache.c2.ea576));
        th.setRestriction(new Restriction(tk, v));
        b[49].setExpr(0);
        Attr ts = b[49];
        string tt = "IsEvalOn";
        TypeBool tu = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool tv = new ExprAndBool(new ExprAndBool(new ExprExtFun(tt, tu, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[329])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[329])))));
        v = new Expr[1];
        Expr[] tw = v;
        int tx = 0;
        ExprNot ty = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] tz = @as;
        int ua = 0;
        Attr ub = b[191];
        Expr uc = FunUserDef.ChangeItemAtPos_492;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[329]);
        by[2] = new VariableAttr(b[191]);
        tz[ua] = new ActionAssignColumn((AttrRef) ub, new ExprFun(uc, by), false);
        tw[tx] = new ExprIf(ty, new ActionList(@as), new ActionList(Cache.c2.ea576));
        ts.setRestriction(new Restriction(tv, v));
        b[50].setExpr(0);
        Attr ud = b[50];
        string ue = "IsEvalOn";
        TypeBool uf = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool ug = new ExprAndBool(new ExprAndBool(new ExprExtFun(ue, uf, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[323])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[323])))));
        v = new Expr[1];
        Expr[] uh = v;
        int ui = 0;
        ExprNot uj = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] uk = @as;
        int ul = 0;
        Attr um = b[193];
        Expr un = FunUserDef.ChangeItemAtPos_492;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[323]);
        by[2] = new VariableAttr(b[193]);
        uk[ul] = new ActionAssignColumn((AttrRef) um, new ExprFun(un, by), false);
        uh[ui] = new ExprIf(uj, new ActionList(@as), new ActionList(Cache.c2.ea576));
        ud.setRestriction(new Restriction(ug, v));
        b[51].setExpr(0);
        Attr uo = b[51];
        string up = "IsEvalOn";
        TypeBool uq = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool ur = new ExprAndBool(new ExprAndBool(new ExprExtFun(up, uq, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[327])), new ExprNot(new ExprNotEmpty(new VariableAttr(b[327])))));
        v = new Expr[1];
        Expr[] us = v;
        int ut = 0;
        ExprNot uu = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] uv = @as;
        int uw = 0;
        Attr ux = b[195];
        Expr uy = FunUserDef.ChangeItemAtPos_492;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new VariableAttr(b[327]);
        by[2] = new VariableAttr(b[195]);
        uv[uw] = new ActionAssignColumn((AttrRef) ux, new ExprFun(uy, by), false);
        us[ut] = new ExprIf(uu, new ActionList(@as), new ActionList(Cache.c2.ea576));
        uo.setRestriction(new Restriction(ur, v));
        b[52].setExpr(0);
        Attr uz = b[52];
        string va = "IsEvalOn";
        TypeBool vb = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // Unlike b[32] to b[51], b[52] has no empty-value case: it needs ExprAnythingIn on the
        // one-element column b[86]. The value written is the head of b[86], made defined.
        ExprAndBool vc = new ExprAndBool(new ExprAndBool(new ExprExtFun(va, vb, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprAnythingIn(new VariableAttr(b[86])));
        v = new Expr[1];
        Expr[] vd = v;
        int ve = 0;
        ExprNot vf = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] vg = @as;
        int vh = 0;
        Attr vi = b[103];
        Expr vj = FunUserDef.ChangeItemAtPos_492;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new ExprMakeDefined(new ExprHead(new VariableAttr(b[86])));
        by[2] = new VariableAttr(b[103]);
        vg[vh] = new ActionAssignColumn((AttrRef) vi, new ExprFun(vj, by), false);
        vd[ve] = new ExprIf(vf, new ActionList(@as), new ActionList(Cache.c2.ea576));
        uz.setRestriction(new Restriction(vc, v));
        b[53].setExpr(0);
        Attr vk = b[53];
        string vl = "IsEvalOn";
        TypeBool vm = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // b[53] writes the head of b[88] back into b[136] with the _496 variant.
        ExprAndBool vn = new ExprAndBool(new ExprAndBool(new ExprExtFun(vl, vm, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprAnythingIn(new VariableAttr(b[88])));
        v = new Expr[1];
        Expr[] vo = v;
        int vp = 0;
        ExprNot vq = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] vr = @as;
        int vs = 0;
        Attr vt = b[136];
        Expr vu = FunUserDef.ChangeItemAtPos_496;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new ExprMakeDefined(new ExprHead(new VariableAttr(b[88])));
        by[2] = new VariableAttr(b[136]);
        vr[vs] = new ActionAssignColumn((AttrRef) vt, new ExprFun(vu, by), false);
        vo[vp] = new ExprIf(vq, new ActionList(@as), new ActionList(Cache.c2.ea576));
        vk.setRestriction(new Restriction(vn, v));
        b[54].setExpr(0);
        Attr vv = b[54];
        string vw = "IsEvalOn";
        TypeBool vx = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // b[54] reads the head of b[96] and writes it into b[199] with the _491 variant.
        ExprAndBool vy = new ExprAndBool(new ExprAndBool(new ExprExtFun(vw, vx, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprAnythingIn(new VariableAttr(b[96])));
        v = new Expr[1];
        Expr[] vz = v;
        int wa = 0;
        ExprNot wb = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] wc = @as;
        int wd = 0;
        Attr we = b[199];
        Expr wf = FunUserDef.ChangeItemAtPos_491;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new ExprMakeDefined(new ExprHead(new VariableAttr(b[96])));
        by[2] = new VariableAttr(b[199]);
        wc[wd] = new ActionAssignColumn((AttrRef) we, new ExprFun(wf, by), false);
        vz[wa] = new ExprIf(wb, new ActionList(@as), new ActionList(Cache.c2.ea576));
        vv.setRestriction(new Restriction(vy, v));
        b[55].setExpr(0);
        Attr wg = b[55];
        string wh = "IsEvalOn";
        TypeBool wi = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // b[55] needs four things to act: evaluation on, b[22] holding, the head of b[90] made
        // defined being at most Cache.c1.f233, and the head of ExprIsLocked(b[90]) equalling 1.
        ExprAndBool wj = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun(wh, wi, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprLeDouble(new ExprMakeDefined(new ExprHead(new VariableAttr(b[90]))), Cache.c1.f233)), new ExprEqqInt(new ExprHead(new ExprIsLocked(new VariableAttr(b[90]))), ValueInt.New(1)));
        v = new Expr[1];
        Expr[] wk = v;
        int wl = 0;
        Attr wm = b[141];
        // b[55]'s single action is not wrapped in the NOT b[30] guard, so it can also run while
        // b[31]'s restriction is copying. It writes the head of b[90] into b[141] at position
        // b[31]+1.
        Expr wn = FunUserDef.ChangeItemAtPos_496;
        @as = new Expr[3];
        @as[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        @as[1] = new ExprMakeDefined(new ExprHead(new VariableAttr(b[90])));
        @as[2] = new VariableAttr(b[141]);
        wk[wl] = new ActionAssignColumn((AttrRef) wm, new ExprFun(wn, @as), false);
        wg.setRestriction(new Restriction(wj, v));
        b[56].setExpr(0);
        Attr wo = b[56];
        string wp = "IsEvalOn";
        TypeBool wq = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // b[56] writes the head of b[92] back into b[147] with the _491 variant.
        ExprAndBool wr = new ExprAndBool(new ExprAndBool(new ExprExtFun(wp, wq, v, Cache.c1.ta306), new VariableAttr(b[22])), new ExprAnythingIn(new VariableAttr(b[92])));
        v = new Expr[1];
        Expr[] ws = v;
        int wt = 0;
        ExprNot wu = new ExprNot(new VariableAttr(b[30]));
        @as = new Expr[1];
        Expr[] wv = @as;
        int ww = 0;
        Attr wx = b[147];
        Expr wy = FunUserDef.ChangeItemAtPos_491;
        by = new Expr[3];
        by[0] = new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1);
        by[1] = new ExprMakeDefined(new ExprHead(new VariableAttr(b[92])));
        by[2] = new VariableAttr(b[147]);
        wv[ww] = new ActionAssignColumn((AttrRef) wx, new ExprFun(wy, by), false);
        ws[wt] = new ExprIf(wu, new ActionList(@as), new ActionList(Cache.c2.ea576));
        wo.setRestriction(new Restriction(wr, v));
        b[57].setExpr(0);
        Attr wz = b[57];
        string xa = "IsEvalOn";
        TypeBool xb = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // b[57] acts when IsEvalOn(1) is true and ExprAnythingIn holds for any of twenty
        // attributes: b[27], the list columns b[103] to b[161], b[136] and b[141]. Unlike the
        // restrictions above, it does not require b[22].
        ExprAndBool xc = new ExprAndBool(new ExprExtFun(xa, xb, v, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[27])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[103])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[105])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[110])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[112])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[115])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[117])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[119])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[122])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[127])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[129])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[132])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[151])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[153])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[155])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[159])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[161])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[136])), new ExprAnythingIn(new VariableAttr(b[141]))))))))))))))))))))));
        v = new Expr[1];
        Expr[] xd = v;
        int xe = 0;
        // Two local bindings are made, both over a zip of b[136], b[103] and b[141].
        LocBind[] @if = new LocBind[2];
        LocBind[] xf = @if;
        int xg = 0;
        int xh = 0;
        // Local 0 keeps b[103] entries whose row has b[136]>0 or b[141]>0. For example, rows (0,
        // A, 0.4) and (0, B, 0) give [A].
        ExprOrBool xi = new ExprOrBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0));
        ExprSecond xj = new ExprSecond(new VariableLocal(0));
        @as = new Expr[3];
        @as[0] = new VariableAttr(b[136]);
        @as[1] = new VariableAttr(b[103]);
        @as[2] = new VariableAttr(b[141]);
        xf[xg] = new LocBind(xh, new ExprForall(xi, xj, new ExprZip(@as), false));
        LocBind[] xk = @if;
        int xl = 1;
        int xm = 0;
        // Local 1 keeps b[103] entries whose row has b[136]<1 or b[141]<1. A row such as (0.5, C,
        // 0.5) appears in both local lists, while (1, D, 1) appears only in local 0.
        ExprOrBool xn = new ExprOrBool(new ExprLtDouble(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt1), new ExprLtDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt1));
        ExprSecond xo = new ExprSecond(new VariableLocal(1));
        @as = new Expr[3];
        @as[0] = new VariableAttr(b[136]);
        @as[1] = new VariableAttr(b[103]);
        @as[2] = new VariableAttr(b[141]);
        xk[xl] = new LocBind(xm, new ExprForall(xn, xo, new ExprZip(@as), false));
        LocBind[] xp = @if;
        // There are 36 actions, run in order. Slots 0 and 1 recompute b[151] and b[153] before
        // slots 13, 14, 30 and 31 read them, so moving them later would make those slots use stale
        // values.
        @as = new Expr[36];
        Expr[] xq = @as;
        int xr = 0;
        Attr xs = b[151];
        ValueInt xt = ValueInt.New(1);
        // Each element of b[151] is -b[105] + b[110] - b[115] + b[122], taken row by row. For
        // example, (10, 4, 3, 2) gives -10 + 4 - 3 + 2 = -7.
        ExprAddDouble xu = new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFirst(new VariableLocal(2))), new ExprSecond(new VariableLocal(2))), new ExprThird(new VariableLocal(2))), new ExprFourth(new VariableLocal(2)));
        by = new Expr[4];
        by[0] = new VariableAttr(b[105]);
        by[1] = new VariableAttr(b[110]);
        by[2] = new VariableAttr(b[115]);
        by[3] = new VariableAttr(b[122]);
        xq[xr] = new ActionAssignColumn((AttrRef) xs, new ExprForall(xt, xu, new ExprZip(by), false), false);
        Expr[] xv = @as;
        int xw = 1;
        Attr xx = b[153];
        ValueInt xy = ValueInt.New(1);
        // Each element of b[153] is built the same way from b[110], b[112], b[119] and b[129]. For
        // example, (5, 8, 1, 0) gives 2.
        ExprAddDouble xz = new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFirst(new VariableLocal(2))), new ExprSecond(new VariableLocal(2))), new ExprThird(new VariableLocal(2))), new ExprFourth(new VariableLocal(2)));
        by = new Expr[4];
        by[0] = new VariableAttr(b[110]);
        by[1] = new VariableAttr(b[112]);
        by[2] = new VariableAttr(b[119]);
        by[3] = new VariableAttr(b[129]);
        xv[xw] = new ActionAssignColumn((AttrRef) xx, new ExprForall(xy, xz, new ExprZip(by), false), false);
        // b[208] holds the count of local 0, and b[213] holds local 0 itself.
        @as[2] = new ActionAssign((AttrRef) b[208], new ExprLength(new VariableLocal(0)), false);
        @as[3] = new ActionAssignColumn((AttrRef) b[213], new VariableLocal(0), false);
        // Slots 4 to 18 pair a weight list (b[136] or b[141]) with a value list, keep pairs whose
        // slot-2 local is above zero, and store the product of the two locals. For example, 0.5
        // and 200 give 100.
        @as[4] = new ActionAssignColumn((AttrRef) b[215], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[136]), new VariableAttr(b[105]), false), false);
        @as[5] = new ActionAssignColumn((AttrRef) b[217], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[141]), new VariableAttr(b[110]), false), false);
        @as[6] = new ActionAssignColumn((AttrRef) b[219], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[141]), new VariableAttr(b[112]), false), false);
        @as[7] = new ActionAssignColumn((AttrRef) b[221], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[136]), new VariableAttr(b[115]), false), false);
        // For b[117] the product is not taken. The slot-3 local is kept as it is wherever the
        // slot-2 local is above zero. Slot 11 does the same for b[127], and slots 25 and 28 do the
        // same on the other side.
        @as[8] = new ActionAssignColumn((AttrRef) b[223], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new VariableLocal(3), new VariableAttr(b[136]), new VariableAttr(b[117]), false), false);
        @as[9] = new ActionAssignColumn((AttrRef) b[225], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[141]), new VariableAttr(b[119]), false), false);
        @as[10] = new ActionAssignColumn((AttrRef) b[227], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[136]), new VariableAttr(b[122]), false), false);
        @as[11] = new ActionAssignColumn((AttrRef) b[229], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new VariableLocal(3), new VariableAttr(b[136]), new VariableAttr(b[127]), false), false);
        @as[12] = new ActionAssignColumn((AttrRef) b[231], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[141]), new VariableAttr(b[129]), false), false);
        @as[13] = new ActionAssignColumn((AttrRef) b[241], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[136]), new VariableAttr(b[151]), false), false);
        @as[14] = new ActionAssignColumn((AttrRef) b[243], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[141]), new VariableAttr(b[153]), false), false);
        @as[15] = new ActionAssignColumn((AttrRef) b[245], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[136]), new VariableAttr(b[155]), false), false);
        @as[16] = new ActionAssignColumn((AttrRef) b[247], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[141]), new VariableAttr(b[157]), false), false);
        @as[17] = new ActionAssignColumn((AttrRef) b[249], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[136]), new VariableAttr(b[159]), false), false);
        @as[18] = new ActionAssignColumn((AttrRef) b[251], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(b[141]), new VariableAttr(b[161]), false), false);
        // b[253] holds the count of local 1, and b[258] holds local 1 itself, mirroring slots 2
        // and 3.
        @as[19] = new ActionAssign((AttrRef) b[253], new ExprLength(new VariableLocal(1)), false);
        @as[20] = new ActionAssignColumn((AttrRef) b[258], new VariableLocal(1), false);
        // Slots 21 to 35 keep pairs whose slot-2 local is below 1 and store the slot-3 local minus
        // ExprRound1 of their product. For example, 80 with 0.25 gives 80 - 20 = 60, the part left
        // after the share taken in slots 4 to 18.
        @as[21] = new ActionAssignColumn((AttrRef) b[260], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[136]), new VariableAttr(b[105]), false), false);
        @as[22] = new ActionAssignColumn((AttrRef) b[262], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[141]), new VariableAttr(b[110]), false), false);
        @as[23] = new ActionAssignColumn((AttrRef) b[264], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[141]), new VariableAttr(b[112]), false), false);
        @as[24] = new ActionAssignColumn((AttrRef) b[266], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[136]), new VariableAttr(b[115]), false), false);
        @as[25] = new ActionAssignColumn((AttrRef) b[268], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new VariableLocal(3), new VariableAttr(b[136]), new VariableAttr(b[117]), false), false);
        @as[26] = new ActionAssignColumn((AttrRef) b[270], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[141]), new VariableAttr(b[119]), false), false);
        @as[27] = new ActionAssignColumn((AttrRef) b[272], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[136]), new VariableAttr(b[122]), false), false);
        @as[28] = new ActionAssignColumn((AttrRef) b[274], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new VariableLocal(3), new VariableAttr(b[136]), new VariableAttr(b[127]), false), false);
        @as[29] = new ActionAssignColumn((AttrRef) b[276], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[141]), new VariableAttr(b[129]), false), false);
        @as[30] = new ActionAssignColumn((AttrRef) b[286], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[136]), new VariableAttr(b[151]), false), false);
        @as[31] = new ActionAssignColumn((AttrRef) b[288], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[141]), new VariableAttr(b[153]), false), false);
        @as[32] = new ActionAssignColumn((AttrRef) b[290], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[136]), new VariableAttr(b[155]), false), false);
        @as[33] = new ActionAssignColumn((AttrRef) b[292], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[141]), new VariableAttr(b[157]), false), false);
        @as[34] = new ActionAssignColumn((AttrRef) b[294], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[136]), new VariableAttr(b[159]), false), false);
        @as[35] = new ActionAssignColumn((AttrRef) b[296], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(b[141]), new VariableAttr(b[161]), false), false);
        // The two local bindings are evaluated once and then shared by all 36 actions, so locals 0
        // and 1 stay fixed while the actions run.
        xd[xe] = new ExprLocBind(xp, new ActionList(@as));
        wz.setRestriction(new Restriction(xc, v));
        Attr ya = b[58];
        ValueInt yb = ValueInt.New(1);
        // Each zipped row produces a two-element list of 8-tuples. Fields 1 to 4 and 9 are copied
        // into both tuples, and the eighth field tags the two tuples 1 and 0.
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        @as = new Expr[8];
        @as[0] = new ExprFirst(new VariableLocal(0));
        @as[1] = new ExprSecond(new VariableLocal(0));
        @as[2] = new ExprThird(new VariableLocal(0));
        @as[3] = new ExprFourth(new VariableLocal(0));
        // The first tuple scales field 5 by field 7 and field 6 by field 8. With the zip below,
        // these are b[122]·b[136] and b[129]·b[141].
        @as[4] = new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0)));
        @as[5] = new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0)));
        @as[6] = new ExprNinth(new VariableLocal(0));
        @as[7] = ValueInt.New(1);
        yc[yd] = new ExprTuple(@as);
        Expr[] ye = v;
        int yf = 1;
        @as = new Expr[8];
        @as[0] = new ExprFirst(new VariableLocal(0));
        @as[1] = new ExprSecond(new VariableLocal(0));
        @as[2] = new ExprThird(new VariableLocal(0));
        @as[3] = new ExprFourth(new VariableLocal(0));
        // The second tuple scales by max(1 - weight, 0). For example, field 5 = 100 with field 7 =
        // 0.3 gives 30 in the first tuple and 70 here. A weight above 1 gives 0 rather than a
        // negative amount.
        @as[4] = new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0));
        @as[5] = new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0));
        @as[6] = new ExprNinth(new VariableLocal(0));
        @as[7] = ValueInt.New(0);
        ye[yf] = new ExprTuple(@as);
        ExprList yg = new ExprList(v);
        // The nine zipped columns are b[204], a generated column, b[103], another generated
        // column, b[122], b[129], b[136], b[141], and b[127] as strings.
        v = new Expr[9];
        v[0] = new VariableAttr(b[204]);
        Expr[] yh = v;
        int yi = 1;
        // Makelist_413 is given b[204]'s length and a constant, so this column is built from
        // b[204]'s size. Slot 3 does the same with a different constant.
        Expr yj = FunUserDef.Makelist_413;
        @as = new Expr[2];
        @as[0] = new ExprLength(new VariableAttr(b[204]));
        @as[1] = Cache.c11.s5473;
        yh[yi] = new ExprFun(yj, @as);
        v[2] = new VariableAttr(b[103]);
        Expr[] yk = v;
        int yl = 3;
        Expr ym = FunUserDef.Makelist_413;
        @as = new Expr[2];
        @as[0] = new ExprLength(new VariableAttr(b[204]));
        @as[1] = Cache.c11.s5418;
        yk[yl] = new ExprFun(ym, @as);
        v[4] = new VariableAttr(b[122]);
        v[5] = new VariableAttr(b[129]);
        v[6] = new VariableAttr(b[136]);
        v[7] = new VariableAttr(b[141]);
        // b[127] is mapped element by element through ExprInt2String, so the ninth tuple field is
        // a string.
        v[8] = new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(0)), new VariableAttr(b[127]), false);
        // ExprConcat joins the per-row two-tuple lists into one list, so n zipped rows give 2n
        // tuples.
        ya.setExpr(new ExprConcat(new ExprForall(yb, yg, new ExprZip(v), false)));
        b[58].setObserver(b[59]);
        Attr yn = b[59];
        v = new Expr[1];
        v[0] = new VariableAttr(b[58]);
        // b[59] wraps b[58] in a one-element list and concatenates it, then passes its value on to
        // a selection reference.
        yn.setExpr(new ExprConcat(new ExprList(v)));
        b[59].setObserver(new AttrRefWithSelection(35, 28, 2, 7));
        // b[298] shows element b[31]+1 of b[151], with zero decimals. It is refreshed because
        // b[31] lists it as an observer.
        b[298].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[31]), ValueInt.valueInt1), new VariableAttr(b[151])));
        b[298].Decimals = 0;
        b[300].setExpr(1);
        b[302].setExpr(ValueNothing.valueNothing);
        b[302].Decimals = 0;
        Attr yo = b[302];
        @do = new AttrRef[1];
        @do[0] = b[33];
        yo.setObserver(@do);
        // b[303] simply mirrors b[407].
        b[303].setExpr(new VariableAttr(b[407]));
        b[305].setExpr(ValueNothing.valueNothing);
        b[305].Decimals = 0;
        Attr yp = b[305];
        @do = new AttrRef[1];
        @do[0] = b[32];
        yp.setObserver(@do);
        // b[307] is an indexed value minus one, and b[316] is the same value unshifted. For
        // example, 5 gives b[307]=4 and b[316]=5.
        b[307].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1));
        b[309].setExpr(1);
        b[311].setExpr(ValueNothing.valueNothing);
        // Changing b[311] notifies b[312], whose formula is based on b[311].
        b[311].setObserver(b[312]);
        // This is the string length plus one. For example, "solmeren" gives 4 and an empty value gives
        // 1.
        b[312].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[311])), ValueInt.valueInt1));
        b[314].setExpr(1);
        b[316].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
        b[318].setExpr(1);
        // b[319] is true when the first element of b[94] equals the constant Cache.c11.s5470.
        b[319].setExpr(new ExprEqqString(new ExprSelect(ValueInt.valueInt1, new VariableAttr(b[94])), Cache.c11.s5470));
        b[321].setExpr(1);
        // Attributes b[323] to b[341] start as nothing. Each has a single observer, the
        // restriction owner from b[42] to b[51] that writes it back into its list.
        b[323].setExpr(ValueNothing.valueNothing);
        Attr yq = b[323];
        @do = new AttrRef[1];
        @do[0] = b[50];
        yq.setObserver(@do);
        b[325].setExpr(ValueNothing.valueNothing);
        Attr yr = b[325];
        @do = new AttrRef[1];
        @do[0] = b[48];
        yr.setObserver(@do);
        b[327].setExpr(ValueNothing.valueNothing);
        Attr ys = b[327];
        @do = new AttrRef[1];
        @do[0] = b[51];
        ys.setObserver(@do);
        b[329].setExpr(ValueNothing.valueNothing);
        Attr yt = b[329];
        @do = new AttrRef[1];
        @do[0] = b[49];
        yt.setObserver(@do);
        b[331].setExpr(ValueNothing.valueNothing);
        Attr yu = b[331];
        @do = new AttrRef[1];
        @do[0] = b[47];
        yu.setObserver(@do);
        b[333].setExpr(ValueNothing.valueNothing);
        Attr yv = b[333];
        @do = new AttrRef[1];
        @do[0] = b[46];
        yv.setObserver(@do);
        b[335].setExpr(ValueNothing.valueNothing);
        Attr yw = b[335];
        @do = new AttrRef[1];
        @do[0] = b[45];
        yw.setObserver(@do);
        b[337].setExpr(ValueNothing.valueNothing);
        Attr yx = b[337];
        @do = new AttrRef[1];
        @do[0] = b[44];
        yx.setObserver(@do);
        b[339].setExpr(ValueNothing.valueNothing);
        Attr yy = b[339];
        @do = new AttrRef[1];
        @do[0] = b[43];
        yy.setObserver(@do);
        b[341].setExpr(ValueNothing.valueNothing);
        Attr yz = b[341];
        @do = new AttrRef[1];
        @do[0] = b[42];
        yz.setObserver(@do);
        // b[342] is true exactly when b[354] equals 1.
        b[342].setExpr(new ExprEqqInt(new VariableAttr(b[354]), ValueInt.New(1)));
        // b[344] picks one of three constants, checking b[354], then b[350], then b[346], and the
        // first one equal to 1 wins. For example, b[354]=0, b[350]=1 and b[346]=1 give
        // Cache.c11.s5420. If none of them is 1, it falls back to ValueString.valueString0.
        b[344].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[354]), ValueInt.New(1)), Cache.c11.s5419, new ExprIf(new ExprEqqInt(new VariableAttr(b[350]), ValueInt.New(1)), Cache.c11.s5420, new ExprIf(new ExprEqqInt(new VariableAttr(b[346]), ValueInt.New(1)), Cache.c11.s5421, ValueString.valueString0))));
        Attr za = b[346];
        VariableAttr zb = new VariableAttr(b[348]);
        Expr zc = FunUserDef.LargestIn_482;
        v = new Expr[1];
        Expr[] zd = v;
        int ze = 0;
        @as = new Expr[2];
        @as[0] = new VariableAttr(b[356]);
        @as[1] = new VariableAttr(b[352]);
        zd[ze] = new ExprList(@as);
        // b[346] is true when b[348] is greater than LargestIn_482 of the list [b[356], b[352]]
        // and b[347] is not set.
        za.setExpr(new ExprAndBool(new ExprGtInt(zb, new ExprFun(zc, v)), new ExprNot(new VariableAttr(b[347]))));
        Attr zf = b[346];
        ValueInt zg = ValueInt.New(1);
        // The restriction's three actions are: a conditional update of b[348] and b[347], then
        // resetting b[346] to 0.
        v = new Expr[3];
        Expr[] zh = v;
        int zi = 0;
        VariableAttr zj = new VariableAttr(b[346]);
        @as = new Expr[2];
        Expr[] zk = @as;
        int zl = 0;
        VariableAttr zm = new VariableAttr(b[348]);
        Expr zn = FunUserDef.LargestIn_482;
        by = new Expr[1];
        Expr[] zo = by;
        int zp = 0;
        Expr[] @in = new Expr[2];
        @in[0] = new VariableAttr(b[356]);
        @in[1] = new VariableAttr(b[352]);
        zo[zp] = new ExprList(@in);
        // This condition is the negation of b[346]'s own comparison. It decides whether b[348] has
        // to be raised above the larger of b[356] and b[352].
        ExprNot zq = new ExprNot(new ExprGtInt(zm, new ExprFun(zn, by)));
        by = new Expr[1];
        Expr[] zr = by;
        int zs = 0;
        Attr zt = b[348];
        Expr zu = FunUserDef.LargestIn_482;
        @in = new Expr[1];
        Expr[] zv = @in;
        int zw = 0;
        Expr[] @is = new Expr[2];
        @is[0] = new VariableAttr(b[356]);
        @is[1] = new VariableAttr(b[352]);
        zv[zw] = new ExprList(@is);
        // b[348] is raised to one above LargestIn_482's result. For example, if LargestIn_482
        // returns 7 and b[348] is 5, b[348] becomes 8.
        zr[zs] = new ActionAssign((AttrRef) zt, new ExprAddInt(new ExprFun(zu, @in), ValueInt.valueInt1), false);
        zk[zl] = new ExprIf(zq, new ActionList(by), new ActionList(Cache.c2.ea576));
        // b[347] is cleared after the b[348] check.
        @as[1] = new ActionAssign((AttrRef) b[347], ValueInt.New(0), false);
        ActionList zx = new ActionList(@as);
        @as = new Expr[1];
        Expr[] zy = @as;
        int zz = 0;
        ValueInt aaa = ValueInt.New(0);
        by = new Expr[1];
        by[0] = new ActionAssign((AttrRef) b[347], ValueInt.New(1), false);
        zy[zz] = new ExprIf(aaa, new ActionList(by), new ActionList(Cache.c2.ea576));
        zh[zi] = new ExprIf(zj, zx, new ActionList(@as));
        // b[346] is set back to 0. This is the only action in this list whose last argument is
        // true.
        v[1] = new ActionAssign((AttrRef) b[346], ValueInt.New(0), true);
        Expr[] aab = v;
        int aac = 2;
        ExprNeqInt aad = new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0);
        @as = new Expr[1];
        Expr[] aae = @as;
        int aaf = 0;
        Section aag = c[345];
        string aah = "Set";
        by = new Expr[1];
        by[0] = ValueInt.valueInt0;
        aae[aaf] = new ActionSend(aag, aah, by);
        aab[aac] = new ExprIf(aad, new ActionList(@as), new ActionList(Cache.c2.ea576));
        // The restriction condition is the constant 1, so this restriction places no condition of
        // its own on the action list.
        zf.setRestriction(new Restriction(zg, v));
        Attr aai = b[346];
        @do = new AttrRef[3];
        @do[0] = b[359];
        @do[1] = b[344];
        @do[2] = b[39];
        // A change to b[346] notifies b[359], then b[344], whose label reads b[346], then b[39],
        // which writes b[346] into b[171].
        aai.setObserver(@do);
        // anothermethod0 runs last, after every handler, formula, observer and restriction above
        // has been set.
        anothermethod0();
    }
}
