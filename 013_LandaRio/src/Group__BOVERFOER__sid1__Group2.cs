/*
 * Defines a form group with three child sections (two currency-with-account row-list fields and a
 * button field) and, in buildRef, wires the form's shared attribute array formRoot.attr into
 * expressions, restrictions and observers. Attributes 56–64 and 66–74 form two parallel blocks
 * that are wired the same way, offset by ten, matching the node numbers 55 and 65 given to the two
 * row-list fields. The two blocks differ only in the second argument they pass to
 * GetSaldoFromAccountRowList. A single "Button" event handler resets both blocks from the result
 * of the BKFieldConnectToRowManager external function. buildRef needs the children created by the
 * constructor and a formRoot.attr that reaches index 76, since it indexes that array directly.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BOVERFOER__sid1__Group2 : Group {
    public Group__BOVERFOER__sid1__Group2() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor receives null names,
    /// so the base constructor and the child sections are built before this.name is set here.
    /// </summary>
    public Group__BOVERFOER__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] b;
        String[] c = new String[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BOVERFOER__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // subNode is replaced with exactly three children, and buildRef walks this array, so
        // changing its length changes which children get wired.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f368, 55, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f370, 65, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f375, 75);
    }
    /// <summary>
    /// Indexes the children, runs the base step once, and calls buildRef on each child. It then
    /// attaches the button handler and the expressions, restrictions and observers for attributes
    /// 56–76. The expressions and restriction bodies are only built here; nothing in this method
    /// evaluates them.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // buildRef_hasBeenCalled keeps the base step from rerunning on repeated calls. The child
        // loop and all attribute wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        // The handler array has one slot. t, @in and m all refer to the same array, so the later
        // store through @in fills the array that becomes eventHandler.
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @in = t;
        int @is = 0;
        String on = "Button";
        int @or = 0;
        Expr[] v = new Expr[1];
        Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        String xu = "BKFieldConnectToRowManager";
        Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[60]);
        @as[1] = ValueInt.New(0);
        // Binds the result of BKFieldConnectToRowManager, called with attribute 60 and 0, through
        // a LocBind with the integer 3. The handler body then reads locals 0, 1 and 2.
        LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        // When local 0 is true, both blocks are reset from the same connection result: local 2
        // goes to the negation flags 63 and 73, and local 1 goes to the lists 60 and 70.
        // Attributes 56 and 66 are set to 0 with the assignment flag true. Otherwise the shared
        // action list Cache.c1.ea18 runs.
        Expr[] by = new Expr[6];
        by[0] = new ActionAssign((AttrRef)b[63], (Expr)new VariableLocal(2), false);
        by[1] = new ActionAssign((AttrRef)b[60], (Expr)new VariableLocal(1), false);
        by[2] = new ActionAssign((AttrRef)b[56], (Expr)ValueInt.New(0), true);
        by[3] = new ActionAssign((AttrRef)b[73], (Expr)new VariableLocal(2), false);
        by[4] = new ActionAssign((AttrRef)b[70], (Expr)new VariableLocal(1), false);
        by[5] = new ActionAssign((AttrRef)b[66], (Expr)ValueInt.New(0), true);
        xx[xy] = new ExprIf((Expr)xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));
        // The handler is named "Button", with null parameter types, the integer 0 and the
        // one-element body v. v is later reassigned to new arrays, so the handler keeps the array
        // built above.
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // The value of 56 is the stored 64 if 57 is set. Otherwise it is nothing if 59 is empty
        // (the leading constant 0 leaves the OR resting on that test). Otherwise it is 61, negated
        // when 63 is set. Example: with 57 false, 59 non-empty, 63 set and 61 = 250.00, 56 is
        // -250.00.
        b[56].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[57]), (Expr)new VariableAttr((AttrRef)b[64]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[59]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[63]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[61])), (Expr)new VariableAttr((AttrRef)b[61])))));
        b[56].Decimals = 0;
        Attr ya = b[56];
        ValueInt yb = ValueInt.New(1);
        // The restriction on 56 has the constant condition 1 and two steps, in this order. First,
        // when 56 is locked, it clears lists 59 and 60 and zeroes 62 and 63. Then it stores 56
        // into 64 when 57 is set or 59 is empty, and otherwise sets 64 to nothing.
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr((AttrRef)b[56]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[59], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[60], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[62], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[63], (Expr)ValueInt.New(0), true);
        yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[57]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[59]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[64], (Expr)new VariableAttr((AttrRef)b[56]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[64], (Expr)ValueNothing.valueNothing, false);
        yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));
        ya.setRestriction(new Restriction((Expr)yb, v));
        // 57 is true exactly when 59 is not non-empty. Its restriction sets 56 to 0 whenever it
        // runs with 57 false, and 56 is registered as its observer.
        b[57].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[59]))));
        Attr yj = b[57];
        ValueInt yk = ValueInt.New(1);
        v = new Expr[1];
        Expr[] yl = v;
        int ym = 0;
        ExprNot yn = new ExprNot((Expr)new VariableAttr((AttrRef)b[57]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[56], (Expr)ValueInt.New(0), true);
        yl[ym] = new ExprIf((Expr)yn, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yj.setRestriction(new Restriction((Expr)yk, v));
        b[57].setObserver((AttrRef)b[56]);
        // 58 starts at 0 and serves as a flag. Its restriction uses 58 itself as the condition, so
        // the account lookup below is tied to the flag being set.
        b[58].setExpr(0);
        Attr yo = b[58];
        VariableAttr yp = new VariableAttr((AttrRef)b[58]);
        v = new Expr[2];
        Expr[] yq = v;
        int yr = 0;
        Attr ys = b[59];
        String yt = "GetAccountsOnRowManager";
        Type yu = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[60]);
        @as[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(0, 254, 7, (Expr)ValueInt.valueInt1));
        // Refills 59 from GetAccountsOnRowManager, using list 60 and the indexed reference (0,
        // 254, 7, 1).
        yq[yr] = new ActionAssign((AttrRef)ys, (Expr)new ExprExtFun(yt, yu, @as, Cache.c1.ta170), false);
        Expr[] yv = v;
        int yw = 1;
        // This step fires if the lookup left 59 empty while 60 has entries and 56 is unlocked. 59
        // then becomes a one-element list holding nothing. Example: 60 holds 2 entries and the
        // lookup returns none, so 59 ends with length 1 rather than 0.
        ExprAndBool yx = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[59])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[60])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[56])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yy = @as;
        int yz = 0;
        Attr za = b[59];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yy[yz] = new ActionAssign((AttrRef)za, (Expr)new ExprList(by), false);
        yv[yw] = new ExprIf((Expr)yx, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yo.setRestriction(new Restriction((Expr)yp, v));
        Attr zb = b[58];
        AttrRef[] @do = new AttrRef[1];
        @do[0] = b[61];
        zb.setObserver(@do);
        // 59 starts as an empty list, so 57 begins true and 56 begins as the value of 64. Both 57
        // and 56 are registered as its observers.
        b[59].setExpr((Expr)new ExprList(new Expr[0]));
        Attr zc = b[59];
        @do = new AttrRef[2];
        @do[0] = b[57];
        @do[1] = b[56];
        zc.setObserver(@do);
        Attr zd = b[60];
        v = new Expr[1];
        v[0] = Cache.c4.s1965;
        // 60 starts as a one-element list holding the cached value Cache.c4.s1965.
        zd.setExpr((Expr)new ExprList(v));
        Attr ze = b[60];
        ValueInt zf = ValueInt.New(1);
        // The restriction on 60 has the constant condition 1. While 58 is set, it repeats the
        // lookup and the one-element fallback from 58's restriction. Otherwise it runs the shared
        // list ea18.
        v = new Expr[2];
        Expr[] zg = v;
        int zh = 0;
        VariableAttr zi = new VariableAttr((AttrRef)b[58]);
        @as = new Expr[2];
        Expr[] zj = @as;
        int zk = 0;
        Attr zl = b[59];
        String zm = "GetAccountsOnRowManager";
        Type zn = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[60]);
        by[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(0, 254, 7, (Expr)ValueInt.valueInt1));
        zj[zk] = new ActionAssign((AttrRef)zl, (Expr)new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
        Expr[] zo = @as;
        int zp = 1;
        ExprAndBool zq = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[59])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[60])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[56])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zr = by;
        int zs = 0;
        Attr zt = b[59];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zr[zs] = new ActionAssign((AttrRef)zt, (Expr)new ExprList(@if), false);
        zo[zp] = new ExprIf((Expr)zq, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        zg[zh] = new ExprIf((Expr)zi, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        // This step runs after the conditional refresh in v[0], so that check sees 58's old value.
        // With 58 at 0, a run only raises the flag, and a later run with the flag still set also
        // refreshes 59.
        v[1] = new ActionAssign((AttrRef)b[58], (Expr)ValueInt.New(1), false);
        ze.setRestriction(new Restriction((Expr)zf, v));
        b[60].setObserver((AttrRef)b[61]);
        Attr zu = b[61];
        // 61 calls GetSaldoFromAccountRowList over list 60 with second argument 0, typed as
        // currency. This happens only while 58 and the indexed reference (2, 40, 7, 1) are both
        // true. Otherwise 61 falls back to 62, its last cached value.
        ExprAndBool zv = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[58]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        String zw = "GetSaldoFromAccountRowList";
        TypeDouble zx = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[60]);
        v[1] = ValueInt.valueInt0;
        v[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(0, 254, 7, (Expr)ValueInt.valueInt1));
        zu.setExpr((Expr)new ExprIf((Expr)zv, (Expr)new ExprExtFun(zw, (Type)zx, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[62])));
        Attr zy = b[61];
        ExprAndBool zz = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[58]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        // Under that same condition, the restriction on 61 clears 58 and then copies 61 into 62.
        // The fallback therefore holds the latest computed value until the flag is raised again.
        v[0] = new ActionAssign((AttrRef)b[58], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[62], (Expr)new VariableAttr((AttrRef)b[61]), false);
        zy.setRestriction(new Restriction((Expr)zz, v));
        Attr aaa = b[61];
        @do = new AttrRef[1];
        @do[0] = b[56];
        aaa.setObserver(@do);
        // 62, 63 and 64 start as nothing, 0 and nothing. 62 is observed by 61, and 63 and 64 by
        // 56, the attributes whose expressions read them.
        b[62].setExpr((Expr)ValueNothing.valueNothing);
        b[62].setObserver((AttrRef)b[61]);
        b[63].setExpr(0);
        b[63].setObserver((AttrRef)b[56]);
        b[64].setExpr((Expr)ValueNothing.valueNothing);
        b[64].setObserver((AttrRef)b[56]);
        // The second block repeats the wiring of 56–64 shifted by ten. 66 reads 67, 69, 71, 73 and
        // 74 exactly as 56 reads 57, 59, 61, 63 and 64, and the flag 68 cycles the same way as 58.
        b[66].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[67]), (Expr)new VariableAttr((AttrRef)b[74]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[69]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[73]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[71])), (Expr)new VariableAttr((AttrRef)b[71])))));
        b[66].Decimals = 0;
        Attr aab = b[66];
        ValueInt aac = ValueInt.New(1);
        v = new Expr[2];
        Expr[] aad = v;
        int aae = 0;
        ExprIsLocked aaf = new ExprIsLocked(new VariableAttr((AttrRef)b[66]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[69], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[70], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[72], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[73], (Expr)ValueInt.New(0), true);
        aad[aae] = new ExprIf((Expr)aaf, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] aag = v;
        int aah = 1;
        ExprOrBool aai = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[67]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[69]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[74], (Expr)new VariableAttr((AttrRef)b[66]), false);
        ActionList aaj = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[74], (Expr)ValueNothing.valueNothing, false);
        aag[aah] = new ExprIf((Expr)aai, (Expr)aaj, (Expr)new ActionList(@as));
        aab.setRestriction(new Restriction((Expr)aac, v));
        b[67].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[69]))));
        Attr aak = b[67];
        ValueInt aal = ValueInt.New(1);
        v = new Expr[1];
        Expr[] aam = v;
        int aan = 0;
        ExprNot aao = new ExprNot((Expr)new VariableAttr((AttrRef)b[67]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[66], (Expr)ValueInt.New(0), true);
        aam[aan] = new ExprIf((Expr)aao, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        aak.setRestriction(new Restriction((Expr)aal, v));
        b[67].setObserver((AttrRef)b[66]);
        b[68].setExpr(0);
        Attr aap = b[68];
        VariableAttr aaq = new VariableAttr((AttrRef)b[68]);
        v = new Expr[2];
        Expr[] aar = v;
        int aas = 0;
        Attr aat = b[69];
        String aau = "GetAccountsOnRowManager";
        Type aav = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[70]);
        @as[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(0, 254, 7, (Expr)ValueInt.valueInt1));
        aar[aas] = new ActionAssign((AttrRef)aat, (Expr)new ExprExtFun(aau, aav, @as, Cache.c1.ta170), false);
        Expr[] aaw = v;
        int aax = 1;
        ExprAndBool aay = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[69])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[70])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[66])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] aaz = @as;
        int aba = 0;
        Attr abb = b[69];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        aaz[aba] = new ActionAssign((AttrRef)abb, (Expr)new ExprList(by), false);
        aaw[aax] = new ExprIf((Expr)aay, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        aap.setRestriction(new Restriction((Expr)aaq, v));
        Attr solmeren = b[68];
        @do = new AttrRef[1];
        @do[0] = b[71];
        solmeren.setObserver(@do);
        b[69].setExpr((Expr)new ExprList(new Expr[0]));
        Attr abd = b[69];
        @do = new AttrRef[2];
        @do[0] = b[67];
        @do[1] = b[66];
        abd.setObserver(@do);
        Attr abe = b[70];
        v = new Expr[1];
        v[0] = Cache.c4.s1965;
        abe.setExpr((Expr)new ExprList(v));
        Attr abf = b[70];
        ValueInt abg = ValueInt.New(1);
        v = new Expr[2];
        Expr[] abh = v;
        int abi = 0;
        VariableAttr abj = new VariableAttr((AttrRef)b[68]);
        @as = new Expr[2];
        Expr[] abk = @as;
        int abl = 0;
        Attr abm = b[69];
        String abn = "GetAccountsOnRowManager";
        Type abo = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[70]);
        by[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(0, 254, 7, (Expr)ValueInt.valueInt1));
        abk[abl] = new ActionAssign((AttrRef)abm, (Expr)new ExprExtFun(abn, abo, by, Cache.c1.ta170), false);
        Expr[] abp = @as;
        int abq = 1;
        ExprAndBool abr = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[69])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[70])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[66])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] abs = by;
        int abt = 0;
        Attr abu = b[69];
        @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        abs[abt] = new ActionAssign((AttrRef)abu, (Expr)new ExprList(@if), false);
        abp[abq] = new ExprIf((Expr)abr, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        abh[abi] = new ExprIf((Expr)abj, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign((AttrRef)b[68], (Expr)ValueInt.New(1), false);
        abf.setRestriction(new Restriction((Expr)abg, v));
        b[70].setObserver((AttrRef)b[71]);
        Attr abv = b[71];
        ExprAndBool abw = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[68]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        String abx = "GetSaldoFromAccountRowList";
        TypeDouble aby = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[70]);
        // This is the one difference between the blocks: 71 passes -1 (the negation of 1) as the
        // second argument to GetSaldoFromAccountRowList, where 61 passes 0.
        v[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
        v[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(0, 254, 7, (Expr)ValueInt.valueInt1));
        abv.setExpr((Expr)new ExprIf((Expr)abw, (Expr)new ExprExtFun(abx, (Type)aby, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[72])));
        Attr abz = b[71];
        ExprAndBool aca = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[68]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[68], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[72], (Expr)new VariableAttr((AttrRef)b[71]), false);
        abz.setRestriction(new Restriction((Expr)aca, v));
        Attr acb = b[71];
        @do = new AttrRef[1];
        @do[0] = b[66];
        acb.setObserver(@do);
        b[72].setExpr((Expr)ValueNothing.valueNothing);
        b[72].setObserver((AttrRef)b[71]);
        b[73].setExpr(0);
        b[73].setObserver((AttrRef)b[66]);
        b[74].setExpr((Expr)ValueNothing.valueNothing);
        b[74].setObserver((AttrRef)b[66]);
        // 76 is only given the expression nothing, with no restriction or observer.
        b[76].setExpr((Expr)ValueNothing.valueNothing);
    }
}
