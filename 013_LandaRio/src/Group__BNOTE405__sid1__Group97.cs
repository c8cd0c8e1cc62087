/*
 * Builds a form group that holds a button field and two currency row-list fields, and in buildRef
 * wires the group's attributes into an expression graph. The constructors create the three child
 * fields. buildRef must then resolve references, first for the base group and each child, then for
 * this group's own attributes. It installs one "Button" event handler that calls
 * BKFieldConnectToRowManager and, when local 0 is true, writes locals 1 and 2 into both blocks.
 * Two mirrored blocks of attributes in formRoot.attr, 619–627 and 629–637, each derive a list, a
 * balance and a signed amount, linked through restrictions and observers.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group97 : Group {
    public Group__BNOTE405__sid1__Group97() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name array so the child fields are created
    /// there. It then replaces name with a one-element array, so passing "X" leaves name = {"X"}.
    /// </summary>
    public Group__BNOTE405__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameArray = singleName;
        this.name = nameArray;
    }
    /// <summary>
    /// The base constructor runs first with formRoot, parent, names and nodeNo. Then subNode gets
    /// exactly three children, each with this group as parent: a StandardBitBtn numbered 616 and
    /// two CurrencyWithAccountRowList fields numbered 618 and 628. buildRef later loops over these
    /// three.
    /// </summary>
    public Group__BNOTE405__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616);
        // The attribute blocks wired in buildRef follow these numbers: 619–627 after 618, and
        // 629–637 after 628.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0);
        subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0);
    }
    /// <summary>
    /// Resolves references for the whole group, then builds this group's event handler and
    /// attribute expressions. b is formRoot's attribute table, indexed by attribute number.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef runs only on the first, guarded by
        // buildRef_hasBeenCalled. Each child's buildRef still runs before this group's expressions
        // refer to attributes.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @in = t;
        int @is = 0;
        // The single handler is built for the event name "Button" with a null Type array and 0,
        // and its body v holds one expression.
        string on = "Button";
        int @or = 0;
        Expr[] v = new Expr[1];
        Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        string xu = "BKFieldConnectToRowManager";
        Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        // Arguments are the list attribute b[633] and b[24] AND NOT b[26]. The same flag pair is
        // the last argument of every external call in this method.
        @as[0] = new VariableAttr((AttrRef)b[633]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // LocBind with 3 wraps the external call, and the handler body below reads locals 0, 1 and
        // 2 under this binding.
        LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        // When local 0 is true, both blocks get the same values: local 1 into the lists b[633] and
        // b[623], local 2 into b[636] and b[626], which choose the sign of each amount. The
        // amounts b[629] and b[619] are set to 0.
        Expr[] by = new Expr[6];
        by[0] = new ActionAssign((AttrRef)b[636], (Expr)new VariableLocal(2), false);
        by[1] = new ActionAssign((AttrRef)b[633], (Expr)new VariableLocal(1), false);
        by[2] = new ActionAssign((AttrRef)b[629], (Expr)ValueInt.New(0), true);
        by[3] = new ActionAssign((AttrRef)b[626], (Expr)new VariableLocal(2), false);
        by[4] = new ActionAssign((AttrRef)b[623], (Expr)new VariableLocal(1), false);
        by[5] = new ActionAssign((AttrRef)b[619], (Expr)ValueInt.New(0), true);
        // Otherwise the action list from Cache.c1.ea18 runs, as in most conditional actions here.
        xx[xy] = new ExprIf((Expr)xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t;
        // eventHandler is replaced with this one-element array each time buildRef runs.
        eventHandler = m;
        // b[617] is fixed to the nothing value.
        b[617].setExpr((Expr)ValueNothing.valueNothing);
        // Amount of the first block. If b[620] is true it shows the stored b[627]. Otherwise it is
        // nothing when b[622] is empty, and b[624] otherwise, negated when b[626] is set. The OR
        // with constant 0 leaves only the emptiness test. With b[620] false, b[622] non-empty,
        // b[624] = 150 and b[626] set, the amount is -150.
        b[619].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[620]), (Expr)new VariableAttr((AttrRef)b[627]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[622]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[626]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[624])), (Expr)new VariableAttr((AttrRef)b[624])))));
        b[619].Decimals = 0;
        Attr ya = b[619];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        // First restriction action: when b[619] is locked, the lists b[622] and b[623] are cleared
        // and b[625] and b[626] are set to 0.
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr((AttrRef)b[619]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[622], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[623], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[625], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[626], (Expr)ValueInt.New(0), true);
        yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        // Second action keeps b[627] in step. It stores the current amount while b[620] is true or
        // b[622] is empty, and sets it to nothing otherwise. The first branch of the amount
        // expression reads back the value saved here.
        ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[620]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[622]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[627], (Expr)new VariableAttr((AttrRef)b[619]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[627], (Expr)ValueNothing.valueNothing, false);
        yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));
        // The restriction on b[619] takes the constant 1 as its condition and both actions above
        // as its list.
        ya.setRestriction(new Restriction((Expr)yb, v));
        Attr yj = b[619];
        AttrRef[] @do = new AttrRef[2];
        @do[0] = b[964];
        @do[1] = b[711];
        // setObserver receives b[964] and b[711] for b[619]; the second block uses b[709] in place
        // of b[711].
        yj.setObserver(@do);
        // b[620] is NOT notEmpty(b[622]), so it is true exactly when that list is empty.
        b[620].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[622]))));
        Attr yk = b[620];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot((Expr)new VariableAttr((AttrRef)b[620]));
        @as = new Expr[1];
        // When b[620] is false, the restriction assigns 0 to the amount b[619].
        @as[0] = new ActionAssign((AttrRef)b[619], (Expr)ValueInt.New(0), true);
        ym[yn] = new ExprIf((Expr)yo, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction((Expr)yl, v));
        b[620].setObserver((AttrRef)b[619]);
        // b[621] starts at 0 and works as a pending flag. The restriction on b[623] sets it to 1,
        // and the restriction on b[624] clears it.
        b[621].setExpr(0);
        Attr yp = b[621];
        VariableAttr yq = new VariableAttr((AttrRef)b[621]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[622];
        string yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[623]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // With b[621] as its own condition, this restriction refetches b[622] from
        // GetAccountsOnRowManager using the list b[623].
        yr[ys] = new ActionAssign((AttrRef)yt, (Expr)new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // If the fetch gives an empty list while b[623] has entries and b[619] is not locked,
        // b[622] becomes a one-element list holding nothing. Its length is then 1, not 0.
        ExprAndBool yy = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[622])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[623])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[619])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[622];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new ActionAssign((AttrRef)zb, (Expr)new ExprList(by), false);
        yw[yx] = new ExprIf((Expr)yy, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yp.setRestriction(new Restriction((Expr)yq, v));
        Attr zc = b[621];
        @do = new AttrRef[1];
        @do[0] = b[624];
        zc.setObserver(@do);
        // b[622] starts as an empty list, and setObserver receives b[620] and b[619] for it.
        b[622].setExpr((Expr)new ExprList(new Expr[0]));
        Attr zd = b[622];
        @do = new AttrRef[2];
        @do[0] = b[620];
        @do[1] = b[619];
        zd.setObserver(@do);
        Attr ze = b[623];
        v = new Expr[1];
        v[0] = Cache.c7.s3476;
        // b[623] starts as a one-element list holding Cache.c7.s3476.
        ze.setExpr((Expr)new ExprList(v));
        Attr zf = b[623];
        ValueInt zg = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zh = v;
        int zi = 0;
        VariableAttr zj = new VariableAttr((AttrRef)b[621]);
        @as = new Expr[2];
        Expr[] zk = @as;
        int zl = 0;
        Attr zm = b[622];
        string zn = "GetAccountsOnRowManager";
        Type zo = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[623]);
        by[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        zk[zl] = new ActionAssign((AttrRef)zm, (Expr)new ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
        Expr[] zp = @as;
        int zq = 1;
        ExprAndBool zr = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[622])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[623])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[619])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zs = by;
        int zt = 0;
        Attr zu = b[622];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zs[zt] = new ActionAssign((AttrRef)zu, (Expr)new ExprList(@if), false);
        zp[zq] = new ExprIf((Expr)zr, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        // The first action of b[623]'s restriction repeats the refetch and fallback only when
        // b[621] is already 1. The second action then sets b[621] to 1, so the order of the two
        // actions decides which value of the flag the refetch sees.
        zh[zi] = new ExprIf((Expr)zj, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign((AttrRef)b[621], (Expr)ValueInt.New(1), false);
        zf.setRestriction(new Restriction((Expr)zg, v));
        b[623].setObserver((AttrRef)b[624]);
        Attr zv = b[624];
        // The balance b[624] comes from GetSaldoFromAccountRowList, typed as currency, only while
        // b[621] and the indexed reference built from 2, 40, 7 and index 1 are both true.
        // Otherwise it reads the cached b[625].
        ExprAndBool zw = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[621]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string zx = "GetSaldoFromAccountRowList";
        TypeDouble zy = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[623]);
        // This block passes -1 as the second argument; the second block passes 0 in the same
        // position.
        v[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
        v[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        zv.setExpr((Expr)new ExprIf((Expr)zw, (Expr)new ExprExtFun(zx, (Type)zy, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[625])));
        Attr zz = b[624];
        ExprAndBool aaa = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[621]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[621], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[625], (Expr)new VariableAttr((AttrRef)b[624]), false);
        // Under that same condition, the restriction clears b[621] and copies b[624] into b[625].
        // If a fetch yields 150, b[621] returns to 0 and b[625] becomes 150, so b[624] keeps
        // reading 150 until b[621] is set again.
        zz.setRestriction(new Restriction((Expr)aaa, v));
        Attr aab = b[624];
        @do = new AttrRef[1];
        @do[0] = b[619];
        aab.setObserver(@do);
        // b[625], b[626] and b[627] start as nothing, 0 and nothing. setObserver receives b[624]
        // for b[625], and b[619] for the other two.
        b[625].setExpr((Expr)ValueNothing.valueNothing);
        b[625].setObserver((AttrRef)b[624]);
        b[626].setExpr(0);
        b[626].setObserver((AttrRef)b[619]);
        b[627].setExpr((Expr)ValueNothing.valueNothing);
        b[627].setObserver((AttrRef)b[619]);
        // The second block repeats the first with every index raised by 10: b[629] amount, b[630]
        // empty flag, b[631] pending flag, b[632] fetched list, b[633] list, b[634] balance,
        // b[635] cached balance, b[636] sign flag and b[637] stored amount.
        b[629].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[630]), (Expr)new VariableAttr((AttrRef)b[637]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[632]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[636]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[634])), (Expr)new VariableAttr((AttrRef)b[634])))));
        b[629].Decimals = 0;
        Attr aac = b[629];
        ValueInt aad = ValueInt.New(1);
        v = new Expr[2];
        Expr[] aae = v;
        int aaf = 0;
        ExprIsLocked aag = new ExprIsLocked(new VariableAttr((AttrRef)b[629]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[632], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[633], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[635], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[636], (Expr)ValueInt.New(0), true);
        aae[aaf] = new ExprIf((Expr)aag, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] aah = v;
        int aai = 1;
        ExprOrBool aaj = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[630]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[632]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[637], (Expr)new VariableAttr((AttrRef)b[629]), false);
        ActionList aak = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[637], (Expr)ValueNothing.valueNothing, false);
        aah[aai] = new ExprIf((Expr)aaj, (Expr)aak, (Expr)new ActionList(@as));
        aac.setRestriction(new Restriction((Expr)aad, v));
        Attr aal = b[629];
        @do = new AttrRef[2];
        @do[0] = b[964];
        @do[1] = b[709];
        // Observers here are b[964] and b[709].
        aal.setObserver(@do);
        b[630].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[632]))));
        Attr aam = b[630];
        ValueInt aan = ValueInt.New(1);
        v = new Expr[1];
        Expr[] aao = v;
        int aap = 0;
        ExprNot aaq = new ExprNot((Expr)new VariableAttr((AttrRef)b[630]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[629], (Expr)ValueInt.New(0), true);
        aao[aap] = new ExprIf((Expr)aaq, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        aam.setRestriction(new Restriction((Expr)aan, v));
        b[630].setObserver((AttrRef)b[629]);
        b[631].setExpr(0);
        Attr aar = b[631];
        VariableAttr aas = new VariableAttr((AttrRef)b[631]);
        v = new Expr[2];
        Expr[] aat = v;
        int aau = 0;
        Attr aav = b[632];
        string aaw = "GetAccountsOnRowManager";
        Type aax = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[633]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        aat[aau] = new ActionAssign((AttrRef)aav, (Expr)new ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
        Expr[] aay = v;
        int aaz = 1;
        ExprAndBool aba = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[632])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[633])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[629])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] abb = @as;
        int solmeren = 0;
        Attr abd = b[632];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        abb[solmeren] = new ActionAssign((AttrRef)abd, (Expr)new ExprList(by), false);
        aay[aaz] = new ExprIf((Expr)aba, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        aar.setRestriction(new Restriction((Expr)aas, v));
        Attr abe = b[631];
        @do = new AttrRef[1];
        @do[0] = b[634];
        abe.setObserver(@do);
        b[632].setExpr((Expr)new ExprList(new Expr[0]));
        Attr abf = b[632];
        @do = new AttrRef[2];
        @do[0] = b[630];
        @do[1] = b[629];
        abf.setObserver(@do);
        Attr abg = b[633];
        v = new Expr[1];
        v[0] = Cache.c7.s3476;
        abg.setExpr((Expr)new ExprList(v));
        Attr abh = b[633];
        ValueInt abi = ValueInt.New(1);
        v = new Expr[2];
        Expr[] abj = v;
        int abk = 0;
        VariableAttr abl = new VariableAttr((AttrRef)b[631]);
        @as = new Expr[2];
        Expr[] abm = @as;
        int abn = 0;
        Attr abo = b[632];
        string abp = "GetAccountsOnRowManager";
        Type abq = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[633]);
        by[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        abm[abn] = new ActionAssign((AttrRef)abo, (Expr)new ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
        Expr[] abr = @as;
        int abs = 1;
        ExprAndBool abt = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[632])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[633])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[629])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] abu = by;
        int abv = 0;
        Attr abw = b[632];
        @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        abu[abv] = new ActionAssign((AttrRef)abw, (Expr)new ExprList(@if), false);
        abr[abs] = new ExprIf((Expr)abt, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        abj[abk] = new ExprIf((Expr)abl, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign((AttrRef)b[631], (Expr)ValueInt.New(1), false);
        abh.setRestriction(new Restriction((Expr)abi, v));
        b[633].setObserver((AttrRef)b[634]);
        Attr abx = b[634];
        ExprAndBool aby = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[631]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string abz = "GetSaldoFromAccountRowList";
        TypeDouble aca = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[633]);
        v[1] = ValueInt.valueInt0;
        v[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // Same balance rule as in the first block, but with 0 instead of -1 as the second
        // argument.
        abx.setExpr((Expr)new ExprIf((Expr)aby, (Expr)new ExprExtFun(abz, (Type)aca, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[635])));
        Attr acb = b[634];
        ExprAndBool acc = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[631]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[631], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[635], (Expr)new VariableAttr((AttrRef)b[634]), false);
        acb.setRestriction(new Restriction((Expr)acc, v));
        Attr acd = b[634];
        @do = new AttrRef[1];
        @do[0] = b[629];
        acd.setObserver(@do);
        b[635].setExpr((Expr)ValueNothing.valueNothing);
        b[635].setObserver((AttrRef)b[634]);
        b[636].setExpr(0);
        b[636].setObserver((AttrRef)b[629]);
        b[637].setExpr((Expr)ValueNothing.valueNothing);
        // b[637] is written only by the second restriction action on b[629], and the amount
        // expression of b[629] reads it back.
        b[637].setObserver((AttrRef)b[629]);
    }
}
