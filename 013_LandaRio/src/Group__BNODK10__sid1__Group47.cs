/*
 * Defines a form group that owns two currency-with-account-list fields and one button field, and
 * whose buildRef wires behaviour into the form's shared attribute array. buildRef first prepares
 * the base section and every sub-node. It then installs a single "Button" event handler that calls
 * the external functions GetSaldobalansList and GetSaldobalans and writes their results into
 * attributes. Finally it gives two parallel blocks of attributes, 556–563 and 565–572, the same
 * pattern of expressions, restrictions and observer links, plus links to attributes outside the
 * blocks (1447, 1456, 1460).
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group47 : Group {
    public Group__BNODK10__sid1__Group47() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are built first; only
    /// afterwards is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNODK10__sid1__Group47(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    /// <summary>
    /// Creates the three sub-nodes in a fixed order; buildRef later walks subNode by position over
    /// all three entries.
    /// </summary>
    public Group__BNODK10__sid1__Group47(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f357, 555, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f358, 564, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f359, 573);
    }
    public override void buildRef() {
        // b aliases formRoot.attr, so every index below addresses an Attr owned by the form and
        // shared with any other code using the same form, not a copy local to this group.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is re-initialised and every sub-node's buildRef runs on each call, but
        // base.buildRef runs only while buildRef_hasBeenCalled is still false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler tree is built bottom-up: arrays such as v, @as, by, @do and @if are created
        // first and their slots are filled later through aliases (xt, xz, yc, yf, yl), so the tree
        // is complete only once the EventHandler is constructed.
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] on = t;
        int @or = 0;
        string xr = "Button";
        int xs = 0;
        Expr[] v = new Expr[1];
        Expr[] xt = v;
        int xu = 0;
        int xv = 3;
        string xw = "GetSaldobalansList";
        Type xx = Cache.c5.t2280;
        Expr[] @as = new Expr[4];
        @as[0] = new VariableAttr((AttrRef) b[559]);
        @as[1] = ValueInt.New(1);
        @as[2] = ValueInt.New(1);
        @as[3] = ValueInt.New(1);
        // The list call receives attribute 559 plus three constants of 1; its result is bound with
        // LocBind(3, …), and the body under it reads locals 0, 1 and 2.
        LocBind xy = new LocBind(xv, (Expr) new ExprExtFun(xw,xx,@as,Cache.c5.ta2281));
        @as = new Expr[1];
        Expr[] xz = @as;
        int ya = 0;
        VariableLocal yb = new VariableLocal(0);
        // When local 0 holds, this seven-slot body writes local 1 into both list attributes 559
        // and 568, zeroes 556 and 565, and writes local 2 into 562 and 571; the seventh slot is
        // filled later with the single-entry check.
        Expr[] by = new Expr[7];
        by[0] = new ActionAssign((AttrRef) b[559], (Expr) new VariableLocal(1), false);
        by[1] = new ActionAssign((AttrRef) b[556], (Expr) ValueInt.New(0), true);
        by[2] = new ActionAssign((AttrRef) b[562], (Expr) new VariableLocal(2), false);
        by[3] = new ActionAssign((AttrRef) b[568], (Expr) new VariableLocal(1), false);
        by[4] = new ActionAssign((AttrRef) b[565], (Expr) ValueInt.New(0), true);
        by[5] = new ActionAssign((AttrRef) b[571], (Expr) new VariableLocal(2), false);
        Expr[] yc = by;
        int yd = 6;
        // A length of exactly 1 for local 1 gates the follow-up call: a one-element list lets
        // GetSaldobalans run on its head, while an empty or two-element list takes the ea18
        // branch.
        ExprEqqInt ye = new ExprEqqInt((Expr) new ExprLength((Expr) new VariableLocal(1)),(Expr) ValueInt.valueInt1);
        Expr[] @do = new Expr[1];
        Expr[] yf = @do;
        int yg = 0;
        int yh = 4;
        string yi = "GetSaldobalans";
        Type yj = Cache.c1.t12;
        Expr[] @if = new Expr[4];
        @if[0] = new ExprHead((Expr) new VariableLocal(1));
        @if[1] = ValueString.valueString0;
        @if[2] = ValueInt.New(1);
        @if[3] = ValueInt.New(1);
        // GetSaldobalans gets the list head, the valueString0 constant and two 1s; under
        // LocBind(4, …) the body tests local 3 and, if it holds, copies local 4 into attribute
        // 1447.
        LocBind yk = new LocBind(yh, (Expr) new ExprExtFun(yi,yj,@if,Cache.c5.ta2283));
        @if = new Expr[1];
        Expr[] yl = @if;
        int ym = 0;
        VariableLocal yn = new VariableLocal(3);
        Expr[] @in = new Expr[1];
        @in[0]=new ActionAssign((AttrRef) b[1447], (Expr) new VariableLocal(4), false);
        yl[ym] = new ExprIf((Expr) yn, (Expr) new ActionList(@in), (Expr) new ActionList(Cache.c1.ea18)
        );
        yf[yg]=new ExprLocBind(yk, (Expr) new ActionList(@if));
        yc[yd] = new ExprIf((Expr) ye, (Expr) new ActionList(@do), (Expr) new ActionList(Cache.c1.ea18));
        xz[ya] = new ExprIf((Expr) yb, (Expr) new ActionList(by), (Expr) new ActionList(Cache.c1.ea18));
        xt[xu] = new ExprLocBind(xy, (Expr) new ActionList(@as));
        // v still refers to the array whose first slot holds the handler tree, so the handler
        // keeps that tree even though the local v is reassigned below for other attributes.
        on[@or] = new EventHandler(xr,(Type[]) null, xs, v);
        m = t;
        eventHandler = m;

        // 556 is chosen in order: 563 when 557 holds; nothing when 559 is empty; otherwise 560,
        // negated when 562 holds. Example: 557 false, 559 non-empty, 562 set and 560 = 250 gives
        // -250.
        b[556].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[557]), (Expr) new VariableAttr((AttrRef) b[563]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) b[559]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[562]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) b[560])), (Expr) new VariableAttr((AttrRef) b[560])))));
        b[556].Decimals = 0;
        Attr yo = b[556];
        ValueInt yp = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yq = v;
        int yr = 0;
        // The restriction on 556 runs two actions: if 556 is locked, it resets 559 to an empty
        // list and zeroes 561 and 562; then it stores 556 into 563 when 557 holds or 559 is empty,
        // and otherwise clears 563 to nothing.
        ExprIsLocked ys = new ExprIsLocked( new VariableAttr((AttrRef) b[556]));
        @as = new Expr[3];
        @as[0] = new ActionAssign((AttrRef) b[559], (Expr) new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef) b[561], (Expr) ValueInt.New(0), true);
        @as[2] = new ActionAssign((AttrRef) b[562], (Expr) ValueInt.New(0), true);
        yq[yr] = new ExprIf((Expr) ys, (Expr) new ActionList(@as), (Expr) new ActionList(Cache.c1.ea18)
        );
        Expr[] yt = v;
        int yu = 1;
        ExprOrBool yv = new ExprOrBool((Expr) new VariableAttr((AttrRef) b[557]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) b[559]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef) b[563], (Expr) new VariableAttr((AttrRef) b[556]), false);
        ActionList yw = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef) b[563], (Expr) ValueNothing.valueNothing, false);
        yt[yu] = new ExprIf((Expr) yv, (Expr) yw, (Expr) new ActionList(@as));
        yo.setRestriction(new Restriction((Expr) yp, v));
        b[556].setObserver((AttrRef) b[1456]);
        // 557 is true exactly when 559 is empty; its restriction zeroes 556 whenever 557 is false.
        b[557].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[559]))));
        Attr yx = b[557];
        ValueInt yy = ValueInt.New(1);
        v = new Expr[1];
        Expr[] yz = v;
        int za = 0;
        ExprNot zb = new ExprNot((Expr) new VariableAttr((AttrRef) b[557]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef) b[556], (Expr) ValueInt.New(0), true);
        yz[za] = new ExprIf((Expr) zb, (Expr) new ActionList(@as), (Expr) new ActionList(Cache.c1.ea18));
        yx.setRestriction(new Restriction((Expr) yy, v));
        b[557].setObserver((AttrRef) b[556]);
        // 558 starts at 0 and works as a one-shot flag: the restriction on 559 raises it to 1, and
        // the restriction on 560 lowers it again.
        b[558].setExpr(0);
        Attr zc = b[558];
        AttrRef[] @is = new AttrRef[1];
        @is[0] = b[560];
        zc.setObserver(@is);
        b[559].setExpr((Expr) new ExprList(new Expr[0]));
        Attr zd = b[559];
        ValueInt ze = ValueInt.New(1);
        v = new Expr[1];
        v[0] = new ActionAssign((AttrRef) b[558], (Expr) ValueInt.New(1), false);
        zd.setRestriction(new Restriction((Expr) ze,  v));
        Attr zf = b[559];
        @is = new AttrRef[3];
        @is[0] = b[560];
        @is[1] = b[557];
        @is[2] = b[556];
        zf.setObserver(@is);
        Attr zg = b[560];
        // While 558 is set and AttrRefWithIndex(2, 39, 7, 1) holds, 560 is computed by
        // GetSaldoFromKontoList over list 559 with argument 0; otherwise it falls back to the
        // value stored in 561.
        ExprAndBool zh = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[558]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7,(Expr) ValueInt.valueInt1)));
        string zi = "GetSaldoFromKontoList";
        TypeDouble zj = Type.typeCurrency;
        v = new Expr[2];
        v[0] = new VariableAttr((AttrRef) b[559]);
        v[1] = ValueInt.valueInt0;
        zg.setExpr((Expr) new ExprIf((Expr) zh, (Expr) new ExprExtFun(zi,zj,v,Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) b[561])));
        Attr zk = b[560];
        // Under the same condition this restriction clears 558 and copies 560 into 561, so once
        // the flag drops, the expression returns that stored value instead of calling the external
        // function again.
        ExprAndBool zl = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[558]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7,(Expr) ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef) b[558], (Expr) ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef) b[561], (Expr) new VariableAttr((AttrRef) b[560]), false);
        zk.setRestriction(new Restriction((Expr) zl, v));
        Attr zm = b[560];
        @is = new AttrRef[1];
        @is[0] = b[556];
        zm.setObserver(@is);
        // 561, 562 and 563 start as nothing, 0 and nothing; 561 is linked to 560 and the other two
        // to 556, matching the attributes whose expressions read them.
        b[561].setExpr((Expr) ValueNothing.valueNothing);
        b[561].setObserver((AttrRef) b[560]);
        b[562].setExpr(0);
        b[562].setObserver((AttrRef) b[556]);
        b[563].setExpr((Expr) ValueNothing.valueNothing);
        b[563].setObserver((AttrRef) b[556]);


        // The second block repeats the first with every index shifted by nine: 565–572 mirror
        // 556–563, and 565 is linked to 1460 where 556 was linked to 1456.
        b[565].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[566]), (Expr) new VariableAttr((AttrRef) b[572]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) b[568]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[571]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) b[569])), (Expr) new VariableAttr((AttrRef) b[569])))));
        b[565].Decimals = 0;
        Attr zn = b[565];
        ValueInt zo = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zp = v;
        int zq = 0;
        ExprIsLocked zr = new ExprIsLocked( new VariableAttr((AttrRef) b[565]));
        @as = new Expr[3];
        @as[0] = new ActionAssign((AttrRef) b[568], (Expr) new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef) b[570], (Expr) ValueInt.New(0), true);
        @as[2] = new ActionAssign((AttrRef) b[571], (Expr) ValueInt.New(0), true);
        zp[zq] = new ExprIf((Expr) zr, (Expr) new ActionList(@as), (Expr) new ActionList(Cache.c1.ea18));
        Expr[] zs = v;
        int zt = 1;
        ExprOrBool zu = new ExprOrBool((Expr) new VariableAttr((AttrRef) b[566]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) b[568]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef) b[572], (Expr) new VariableAttr((AttrRef) b[565]), false);
        ActionList zv = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef) b[572], (Expr) ValueNothing.valueNothing, false);
        zs[zt] = new ExprIf((Expr) zu, (Expr) zv, (Expr) new ActionList(@as));
        zn.setRestriction(new Restriction((Expr) zo, v));
        b[565].setObserver((AttrRef) b[1460]);
        b[566].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[568]))));
        Attr zw = b[566];
        ValueInt zx = ValueInt.New(1);
        v = new Expr[1];
        Expr[] zy = v;
        int zz = 0;
        ExprNot aaa = new ExprNot((Expr) new VariableAttr((AttrRef) b[566]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef) b[565], (Expr) ValueInt.New(0), true);
        zy[zz] = new ExprIf((Expr) aaa, (Expr) new ActionList(@as), (Expr) new ActionList(Cache.c1.ea18));
        zw.setRestriction(new Restriction((Expr) zx, v));
        b[566].setObserver((AttrRef) b[565]);
        b[567].setExpr(0);
        Attr aab = b[567];
        @is = new AttrRef[1];
        @is[0] = b[569];
        aab.setObserver(@is);
        // As in the first block, 568 starts as an empty list, its restriction raises flag 567 to
        // 1, and it is linked to 569, 566 and 565.
        b[568].setExpr((Expr) new ExprList(new Expr[0]));
        Attr aac = b[568];
        ValueInt aad = ValueInt.New(1);
        v = new Expr[1];
        v[0] = new ActionAssign((AttrRef) b[567], (Expr) ValueInt.New(1), false);
        aac.setRestriction(new Restriction((Expr) aad,  v));
        Attr aae = b[568];
        @is = new AttrRef[3];
        @is[0] = b[569];
        @is[1] = b[566];
        @is[2] = b[565];
        aae.setObserver(@is);
        Attr aaf = b[569];
        ExprAndBool aag = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[567]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7,(Expr) ValueInt.valueInt1)));
        string aah = "GetSaldoFromKontoList";
        TypeDouble aai = Type.typeCurrency;
        v = new Expr[2];
        v[0] = new VariableAttr((AttrRef) b[568]);
        // Apart from the index shift, this is the only difference from the first block:
        // GetSaldoFromKontoList receives -1 as its second argument instead of 0.
        v[1] = new ExprUminusInt((Expr) ValueInt.valueInt1);
        aaf.setExpr((Expr) new ExprIf((Expr) aag, (Expr) new ExprExtFun(aah,aai,v,Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) b[570])));
        Attr aaj = b[569];
        ExprAndBool aak = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[567]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7,(Expr) ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef) b[567], (Expr) ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef) b[570], (Expr) new VariableAttr((AttrRef) b[569]), false);
        aaj.setRestriction(new Restriction((Expr) aak, v));
        Attr aal = b[569];
        @is = new AttrRef[1];
        @is[0] = b[565];
        aal.setObserver(@is);
        b[570].setExpr((Expr) ValueNothing.valueNothing);
        b[570].setObserver((AttrRef) b[569]);
        b[571].setExpr(0);
        b[571].setObserver((AttrRef) b[565]);
        b[572].setExpr((Expr) ValueNothing.valueNothing);
        b[572].setObserver((AttrRef) b[565]);
        // 574 is set to nothing; no restriction or observer is attached to it here.
        b[574].setExpr((Expr) ValueNothing.valueNothing);
    }
}
