/*
 * Defines one repeating row group of a form. The constructor creates eight child sections: four
 * row-control attributes and four data fields. buildRef then attaches default expressions,
 * restrictions and observer links to attributes 704–734 of the form's shared attr table. The text,
 * ThisYear and PrevYear fields share one pattern: a change to an account list raises a dirty flag,
 * and a value is fetched through an external function only while that flag and an indexed
 * condition hold. That result is copied into a cache attribute that the shown value falls back on.
 * LineNumber is a counter that adds one to the value it reads.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK07__sid1__Saldo26__Endless27 : Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and stores it in this.name only after the array
    /// constructor has finished, so the base constructor and the subnode setup see null names.
    /// </summary>
    public Endless__BFNODK07__sid1__Saldo26__Endless27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The node numbers given here line up with buildRef: attributes 709–714 follow field 708,
    /// 716–723 follow 715, 725–732 follow 724, and 734 follows 733.
    /// </summary>
    public Endless__BFNODK07__sid1__Saldo26__Endless27(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order of subNode is fixed: buildRef casts entries 0 to 3 to Attr and marks them
        // EndlessCtrl, and reEvalOneRow wakes entry 0.
        subNode = new Section[8];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, the same values buildRef
        // sets again. CurrRow gets no default here and buildRef gives it ValueNothing.
        subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 704, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 705, (Type)Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 706, (Type)Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 707, (Type)Type.typeInt);
        Section[] c = subNode;
        int i = 4;
        Form m = formRoot;
        Endless__BFNODK07__sid1__Saldo26__Endless27 s = this;
        string[] b = new string[3];
        b[0] = "F326";
        b[1] = "tekst";
        b[2] = "";
        // Each field gets a three-entry names array whose last entry is empty. Reassigning b with
        // a new array before each field keeps every field from sharing an array.
        c[i] = new Field__BKStringWithAccountList(m, (Section)s, b, 708, 0);
        Section[] t = subNode;
        int v = 5;
        Form @as = formRoot;
        Endless__BFNODK07__sid1__Saldo26__Endless27 by = this;
        b = new string[3];
        b[0] = "F327";
        b[1] = "ThisYear";
        b[2] = "";
        t[v] = new Field__CurrencyWithAccountList(@as, (Section)by, b, 715, 0);
        Section[] @do = subNode;
        int @if = 6;
        Form @in = formRoot;
        Endless__BFNODK07__sid1__Saldo26__Endless27 @is = this;
        b = new string[3];
        b[0] = "F328";
        b[1] = "PrevYear";
        b[2] = "";
        @do[@if] = new Field__CurrencyWithAccountList(@in, (Section)@is, b, 724, 0);
        Section[] on = subNode;
        int @or = 7;
        Form xr = formRoot;
        Endless__BFNODK07__sid1__Saldo26__Endless27 xs = this;
        b = new string[3];
        b[0] = "F329";
        b[1] = "LineNumber";
        b[2] = "";
        // The line-number field is the only one built without the trailing 0 argument and without
        // an account list. Its counter is wired at attribute 734.
        on[@or] = new Field__StandardAmount(xr, (Section)xs, b, 733);
    }
    /// <summary>
    /// Order matters here. The subnode hash is set up first, the base wiring runs at most once, and
    /// each child builds its references before this method sets expressions, restrictions and
    /// observers on the shared table. Every attribute set here gets formRoot.node[703] as its
    /// EndlessParent.
    /// </summary>
    public override void buildRef() {
        // b refers to formRoot.attr itself, so each call below changes the form-wide attribute
        // table.
        Attr[] b = formRoot.attr;
        base.initSubNodeHash();
        // The guard skips only the base call. The child loop and all assignments below still run
        // on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children build their references before the first four are marked EndlessCtrl. Entries
        // 0–3 must be Attr instances or the casts throw InvalidCastException.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Row controls: 704 and 705 default to 1, 706 to int.MaxValue, and 707 to nothing.
        b[704].setExpr(1);
        b[704].EndlessParent = (Endless)(object)formRoot.node[703];
        b[705].setExpr(1);
        b[705].EndlessParent = (Endless)(object)formRoot.node[703];
        b[706].setExpr(int.MaxValue);
        b[706].EndlessParent = (Endless)(object)formRoot.node[703];
        b[707].setExpr((Expr)ValueNothing.valueNothing);
        b[707].EndlessParent = (Endless)(object)formRoot.node[703];
        // Shown text: when flag 710 is set, the cache 714 is shown. Otherwise an empty account
        // list 712 yields nothing, and a non-empty one yields the looked-up 713. ExprOrBool with a
        // constant 0 reduces to the emptiness test alone.
        b[709].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[710], false), (Expr)new VariableAttr((AttrRef)b[714], false), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[712], false))), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr((AttrRef)b[713], false))));
        b[709].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr @as = b[709];
        // A condition of constant 1 makes the restriction's actions run on every change of 709.
        ValueInt by = ValueInt.New(1);
        Expr[] s = new Expr[2];
        Expr[] @do = s;
        int @if = 0;
        // Editing a locked text clears the account list 712; the edited value is then always copied
        // into 714 so it survives recalculation.
        ExprIsLocked @in = new ExprIsLocked(new VariableAttr((AttrRef)b[709], false));
        Expr[] t = new Expr[1];
        t[0] = new ActionAssign((AttrRef)b[712], (Expr)ValueInt.New(0), true);
        @do[@if] = new ExprIf((Expr)@in, (Expr)new ActionList(t), (Expr)new ActionList(Cache.c1.ea18));
        s[1] = new ActionAssign((AttrRef)b[714], (Expr)new VariableAttr((AttrRef)b[709], false), false);
        @as.setRestriction(new Restriction((Expr)by, s));
        // 710 starts true, so a new row shows 714. When 710 is cleared, its restriction sets 709
        // to 0 and raises the dirty flag 711, which forces a new lookup.
        b[710].setExpr(1);
        b[710].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr @is = b[710];
        ValueInt on = ValueInt.New(1);
        s = new Expr[1];
        Expr[] @or = s;
        int xr = 0;
        ExprNot xs = new ExprNot((Expr)new VariableAttr((AttrRef)b[710], false));
        t = new Expr[2];
        t[0] = new ActionAssign((AttrRef)b[709], (Expr)ValueInt.New(0), true);
        t[1] = new ActionAssign((AttrRef)b[711], (Expr)ValueInt.New(1), false);
        @or[xr] = new ExprIf((Expr)xs, (Expr)new ActionList(t), (Expr)new ActionList(Cache.c1.ea18));
        @is.setRestriction(new Restriction((Expr)on, s));
        // EndlessInfo with code 2 registers 709 as a dependant of 710. The same link ties each
        // flag, list and cache below to the values computed from it.
        b[710].setObserver((AttrRef)new EndlessInfo((AttrRef)b[709], 2));
        // 711 is the dirty flag. It starts at 0, is set to 1 when 712 changes or 710 is cleared,
        // and is reset by the restriction on 713 after a lookup.
        b[711].setExpr(0);
        b[711].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr xt = b[711];
        AttrRef[] v = new AttrRef[1];
        v[0] = new EndlessInfo((AttrRef)b[713], 2);
        xt.setObserver(v);
        // The account list starts as an empty ExprList. Any change to it sets 711 and notifies 713
        // and 709.
        b[712].setExpr((Expr)new ExprList(new Expr[0]));
        b[712].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr xu = b[712];
        ValueInt xv = ValueInt.New(1);
        s = new Expr[1];
        s[0] = new ActionAssign((AttrRef)b[711], (Expr)ValueInt.New(1), false);
        xu.setRestriction(new Restriction((Expr)xv, s));
        Attr xw = b[712];
        v = new AttrRef[2];
        v[0] = new EndlessInfo((AttrRef)b[713], 2);
        v[1] = new EndlessInfo((AttrRef)b[709], 2);
        xw.setObserver(v);
        Attr xx = b[713];
        // The lookup runs only when all three hold: 711 is set, the indexed attribute (2, 38, 7)
        // at index 1 is true, and 712 has exactly one entry. With two accounts the length test
        // fails and 713 falls back to 714.
        ExprAndBool xy = new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[711], false), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[712], false)), (Expr)ValueInt.valueInt1));
        int xz = 4;
        string ya = "GetSaldobalans";
        Type yb = Cache.c1.t12;
        s = new Expr[4];
        s[0] = new ExprHead((Expr)new VariableAttr((AttrRef)b[712], false));
        s[1] = ValueString.valueString0;
        s[2] = ValueInt.New(1);
        s[3] = ValueInt.New(1);
        // GetSaldobalans, typed by Cache.c1.t12, gets the first account of 712 via ExprHead, then
        // ValueString.valueString0 and two 1s. Its call is bound through ExprLocBind with 4, and
        // the expression yields local 1.
        xx.setExpr((Expr)new ExprIf((Expr)xy, (Expr)new ExprLocBind(new LocBind(xz, (Expr)new ExprExtFun(ya, yb, s, Cache.c5.ta2283)), (Expr)new VariableLocal(1)), (Expr)new VariableAttr((AttrRef)b[714], false)));
        b[713].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr yc = b[713];
        // Under the same flag-and-index condition, 711 is cleared and 713 is stored into 714. The
        // next evaluation with 711 at 0 then reuses the cache instead of calling out again.
        ExprAndBool yd = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[711], false), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        s = new Expr[2];
        s[0] = new ActionAssign((AttrRef)b[711], (Expr)ValueInt.New(0), false);
        s[1] = new ActionAssign((AttrRef)b[714], (Expr)new VariableAttr((AttrRef)b[713], false), false);
        yc.setRestriction(new Restriction((Expr)yd, s));
        b[713].setObserver((AttrRef)new EndlessInfo((AttrRef)b[709], 2));
        // 714 starts empty and feeds both 713 and 709.
        b[714].setExpr((Expr)ValueNothing.valueNothing);
        b[714].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr ye = b[714];
        v = new AttrRef[2];
        v[0] = new EndlessInfo((AttrRef)b[713], 2);
        v[1] = new EndlessInfo((AttrRef)b[709], 2);
        ye.setObserver(v);
        // ThisYear amount: when 717 is set, the holder 723 is shown. An empty list 719 gives
        // nothing; otherwise the fetched 720 is shown, negated when 722 is set. Example: 720 =
        // 1500 with 722 = 1 gives -1500; with 722 = 0 it gives 1500.
        b[716].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[717], false), (Expr)new VariableAttr((AttrRef)b[723], false), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[719], false))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[722], false), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[720], false)), (Expr)new VariableAttr((AttrRef)b[720], false)))));
        b[716].EndlessParent = (Endless)(object)formRoot.node[703];
        b[716].Decimals = 0;
        Attr yf = b[716];
        ValueInt yg = ValueInt.New(1);
        s = new Expr[2];
        Expr[] yh = s;
        int yi = 0;
        // When 716 is locked, list 719 is emptied and 721 and 722 are reset to 0, so the amount
        // stops following accounts.
        ExprIsLocked yj = new ExprIsLocked(new VariableAttr((AttrRef)b[716], false));
        t = new Expr[3];
        t[0] = new ActionAssign((AttrRef)b[719], (Expr)new ExprList(new Expr[0]), false);
        t[1] = new ActionAssign((AttrRef)b[721], (Expr)ValueInt.New(0), true);
        t[2] = new ActionAssign((AttrRef)b[722], (Expr)ValueInt.New(0), true);
        yh[yi] = new ExprIf((Expr)yj, (Expr)new ActionList(t), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yk = s;
        int yl = 1;
        // Second action: if 717 is set or the list is empty, the current 716 is kept in 723.
        // Otherwise 723 is cleared so the fetched value takes over.
        ExprOrBool ym = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[717], false), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[719], false))));
        t = new Expr[1];
        t[0] = new ActionAssign((AttrRef)b[723], (Expr)new VariableAttr((AttrRef)b[716], false), false);
        ActionList yn = new ActionList(t);
        t = new Expr[1];
        t[0] = new ActionAssign((AttrRef)b[723], (Expr)ValueNothing.valueNothing, false);
        yk[yl] = new ExprIf((Expr)ym, (Expr)yn, (Expr)new ActionList(t));
        yf.setRestriction(new Restriction((Expr)yg, s));
        // Unlike the internal links, 716 reports straight to attribute 1386 rather than through
        // EndlessInfo.
        b[716].setObserver((AttrRef)b[1386]);
        // 717 is true exactly when 719 is empty. Its restriction sets 716 to 0 when 717 is false.
        b[717].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[719], false))));
        b[717].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr yo = b[717];
        ValueInt yp = ValueInt.New(1);
        s = new Expr[1];
        Expr[] yq = s;
        int yr = 0;
        ExprNot ys = new ExprNot((Expr)new VariableAttr((AttrRef)b[717], false));
        t = new Expr[1];
        t[0] = new ActionAssign((AttrRef)b[716], (Expr)ValueInt.New(0), true);
        yq[yr] = new ExprIf((Expr)ys, (Expr)new ActionList(t), (Expr)new ActionList(Cache.c1.ea18));
        yo.setRestriction(new Restriction((Expr)yp, s));
        b[717].setObserver((AttrRef)new EndlessInfo((AttrRef)b[716], 2));
        // 718 is this group's dirty flag. Changes to 719 set it, and a successful fetch in 720
        // clears it.
        b[718].setExpr(0);
        b[718].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr yt = b[718];
        v = new AttrRef[1];
        v[0] = new EndlessInfo((AttrRef)b[720], 2);
        yt.setObserver(v);
        b[719].setExpr((Expr)new ExprList(new Expr[0]));
        b[719].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr yu = b[719];
        ValueInt yv = ValueInt.New(1);
        s = new Expr[1];
        s[0] = new ActionAssign((AttrRef)b[718], (Expr)ValueInt.New(1), false);
        yu.setRestriction(new Restriction((Expr)yv, s));
        Attr yw = b[719];
        v = new AttrRef[3];
        v[0] = new EndlessInfo((AttrRef)b[720], 2);
        v[1] = new EndlessInfo((AttrRef)b[717], 2);
        v[2] = new EndlessInfo((AttrRef)b[716], 2);
        yw.setObserver(v);
        Attr yx = b[720];
        // The fetch condition uses indexed attribute (2, 39, 7) at index 1, not the text group's
        // (2, 38, 7). It has no single-account test: GetSaldoFromKontoList receives the whole list
        // 719 and 0 as its second argument.
        ExprAndBool yy = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[718], false), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        string yz = "GetSaldoFromKontoList";
        TypeDouble za = Type.typeCurrency;
        s = new Expr[2];
        s[0] = new VariableAttr((AttrRef)b[719], false);
        s[1] = ValueInt.valueInt0;
        yx.setExpr((Expr)new ExprIf((Expr)yy, (Expr)new ExprExtFun(yz, (Type)za, s, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)b[721], false)));
        b[720].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr zb = b[720];
        // As with 713, when the condition holds, 718 is cleared and 720 is cached into 721.
        ExprAndBool zc = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[718], false), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        s = new Expr[2];
        s[0] = new ActionAssign((AttrRef)b[718], (Expr)ValueInt.New(0), false);
        s[1] = new ActionAssign((AttrRef)b[721], (Expr)new VariableAttr((AttrRef)b[720], false), false);
        zb.setRestriction(new Restriction((Expr)zc, s));
        Attr zd = b[720];
        v = new AttrRef[1];
        v[0] = new EndlessInfo((AttrRef)b[716], 2);
        zd.setObserver(v);
        b[721].setExpr((Expr)ValueNothing.valueNothing);
        b[721].EndlessParent = (Endless)(object)formRoot.node[703];
        b[721].setObserver((AttrRef)new EndlessInfo((AttrRef)b[720], 2));
        // 722 is the sign flag read by 716. It starts at 0, so amounts are not negated by default.
        b[722].setExpr(0);
        b[722].EndlessParent = (Endless)(object)formRoot.node[703];
        b[722].setObserver((AttrRef)new EndlessInfo((AttrRef)b[716], 2));
        // 723 holds the amount kept by the restriction on 716 and starts empty.
        b[723].setExpr((Expr)ValueNothing.valueNothing);
        b[723].EndlessParent = (Endless)(object)formRoot.node[703];
        b[723].setObserver((AttrRef)new EndlessInfo((AttrRef)b[716], 2));
        // PrevYear repeats the ThisYear wiring with every number shifted by nine: 726 for 717, 728
        // for 719, 729 for 720, 730 for 721, 731 for 722 and 732 for 723.
        b[725].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[726], false), (Expr)new VariableAttr((AttrRef)b[732], false), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[728], false))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[731], false), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[729], false)), (Expr)new VariableAttr((AttrRef)b[729], false)))));
        b[725].EndlessParent = (Endless)(object)formRoot.node[703];
        b[725].Decimals = 0;
        Attr ze = b[725];
        ValueInt zf = ValueInt.New(1);
        s = new Expr[2];
        Expr[] zg = s;
        int zh = 0;
        ExprIsLocked zi = new ExprIsLocked(new VariableAttr((AttrRef)b[725], false));
        t = new Expr[3];
        t[0] = new ActionAssign((AttrRef)b[728], (Expr)new ExprList(new Expr[0]), false);
        t[1] = new ActionAssign((AttrRef)b[730], (Expr)ValueInt.New(0), true);
        t[2] = new ActionAssign((AttrRef)b[731], (Expr)ValueInt.New(0), true);
        zg[zh] = new ExprIf((Expr)zi, (Expr)new ActionList(t), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] zj = s;
        int zk = 1;
        ExprOrBool zl = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[726], false), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[728], false))));
        t = new Expr[1];
        t[0] = new ActionAssign((AttrRef)b[732], (Expr)new VariableAttr((AttrRef)b[725], false), false);
        ActionList zm = new ActionList(t);
        t = new Expr[1];
        t[0] = new ActionAssign((AttrRef)b[732], (Expr)ValueNothing.valueNothing, false);
        zj[zk] = new ExprIf((Expr)zl, (Expr)zm, (Expr)new ActionList(t));
        ze.setRestriction(new Restriction((Expr)zf, s));
        // Reports to attribute 1388 where ThisYear reports to 1386.
        b[725].setObserver((AttrRef)b[1388]);
        b[726].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[728], false))));
        b[726].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr zn = b[726];
        ValueInt zo = ValueInt.New(1);
        s = new Expr[1];
        Expr[] zp = s;
        int zq = 0;
        ExprNot zr = new ExprNot((Expr)new VariableAttr((AttrRef)b[726], false));
        t = new Expr[1];
        t[0] = new ActionAssign((AttrRef)b[725], (Expr)ValueInt.New(0), true);
        zp[zq] = new ExprIf((Expr)zr, (Expr)new ActionList(t), (Expr)new ActionList(Cache.c1.ea18));
        zn.setRestriction(new Restriction((Expr)zo, s));
        b[726].setObserver((AttrRef)new EndlessInfo((AttrRef)b[725], 2));
        b[727].setExpr(0);
        b[727].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr zs = b[727];
        v = new AttrRef[1];
        v[0] = new EndlessInfo((AttrRef)b[729], 2);
        zs.setObserver(v);
        b[728].setExpr((Expr)new ExprList(new Expr[0]));
        b[728].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr zt = b[728];
        ValueInt zu = ValueInt.New(1);
        s = new Expr[1];
        s[0] = new ActionAssign((AttrRef)b[727], (Expr)ValueInt.New(1), false);
        zt.setRestriction(new Restriction((Expr)zu, s));
        Attr zv = b[728];
        v = new AttrRef[3];
        v[0] = new EndlessInfo((AttrRef)b[729], 2);
        v[1] = new EndlessInfo((AttrRef)b[726], 2);
        v[2] = new EndlessInfo((AttrRef)b[725], 2);
        zv.setObserver(v);
        Attr zw = b[729];
        ExprAndBool zx = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[727], false), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        string zy = "GetSaldoFromKontoList";
        TypeDouble zz = Type.typeCurrency;
        s = new Expr[2];
        s[0] = new VariableAttr((AttrRef)b[728], false);
        // The second argument is -1 (ExprUminusInt of 1) where ThisYear passes 0.
        s[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
        zw.setExpr((Expr)new ExprIf((Expr)zx, (Expr)new ExprExtFun(zy, (Type)zz, s, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)b[730], false)));
        b[729].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr aaa = b[729];
        ExprAndBool aab = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[727], false), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        s = new Expr[2];
        s[0] = new ActionAssign((AttrRef)b[727], (Expr)ValueInt.New(0), false);
        s[1] = new ActionAssign((AttrRef)b[730], (Expr)new VariableAttr((AttrRef)b[729], false), false);
        aaa.setRestriction(new Restriction((Expr)aab, s));
        Attr aac = b[729];
        v = new AttrRef[1];
        v[0] = new EndlessInfo((AttrRef)b[725], 2);
        aac.setObserver(v);
        b[730].setExpr((Expr)ValueNothing.valueNothing);
        b[730].EndlessParent = (Endless)(object)formRoot.node[703];
        b[730].setObserver((AttrRef)new EndlessInfo((AttrRef)b[729], 2));
        b[731].setExpr(0);
        b[731].EndlessParent = (Endless)(object)formRoot.node[703];
        b[731].setObserver((AttrRef)new EndlessInfo((AttrRef)b[725], 2));
        b[732].setExpr((Expr)ValueNothing.valueNothing);
        b[732].EndlessParent = (Endless)(object)formRoot.node[703];
        b[732].setObserver((AttrRef)new EndlessInfo((AttrRef)b[725], 2));
        // Line number: if the value read from 734 with flag true holds anything, the result is
        // that value plus one; otherwise it is 1. Example: a read of 3 gives 4, and an empty read
        // gives 1.
        b[734].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[734], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[734], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
        b[734].EndlessParent = (Endless)(object)formRoot.node[703];
        Attr aad = b[734];
        v = new AttrRef[1];
        // 734 observes itself with code 3 instead of the code 2 used elsewhere.
        v[0] = new EndlessInfo((AttrRef)b[734], 3);
        aad.setObserver(v);
    }
    /// <summary>
    /// Re-evaluates a row by waking the observers registered on subNode[0], the RowCount attribute
    /// created first in the constructor.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(object)subNode[0]).wakeObservers(env);
    }
}
