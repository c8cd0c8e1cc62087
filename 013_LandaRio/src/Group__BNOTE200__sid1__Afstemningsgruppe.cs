/// <summary>
/// Builds a four-field group and, in buildRef, wires computed attributes around a row-manager
/// lookup. Attribute 54 starts from attribute 17 and attribute 55 starts at 0, and the restrictions
/// on both set the flag attribute 53 to 1. Attribute 56 calls GetAccountsAndValueOnRowManager only
/// while 53 and an indexed attribute are both true; otherwise it returns the copy held in 57, and
/// its own restriction clears 53 and refreshes 57. Attributes 50, 59, 60, 62 and 63 derive sums, an
/// emptiness flag, a label and a test from these. A "Button" handler can overwrite 54 and 55.
/// </summary>
public class Group__BNOTE200__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BNOTE200__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// The chained constructor gets a null array; the given name is wrapped into a one-element
    /// array afterwards.
    /// </summary>
    public Group__BNOTE200__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    public Group__BNOTE200__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The four children take node numbers 49, 51, 58 and 61. The currency and string fields at
        // 58 and 61 use an overload with a trailing 0.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 49);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 61, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The hash is rebuilt on every call, the base step runs only while buildRef_hasBeenCalled
        // is false, and every child is rebuilt each time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // The single "Button" handler holds one action: a local binding around a conditional
        // action list.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xu = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // BKFieldConnectToRowManager receives attribute 54 and the value of attribute 24 AND NOT
        // attribute 26. Its result is bound by a LocBind built with 3, and the body below reads
        // locals 0, 1 and 2.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // When local 0 is true, the two assignments copy locals 1 and 2 into attributes 54 and 55.
        // Otherwise an ActionList over Cache.c1.ea18 runs instead.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        // This replaces the handler array rather than adding to it.
        eventHandler = m;
        // Attribute 50 sums the third component of every item in attribute 56, wrapped in
        // ExprMakeDefined. For items whose third components are 10 and 5, it is 15, shown with 0
        // decimals. Attribute 478 is registered as its observer.
        b[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56])))));
        b[50].Decimals = 0;
        b[50].setObserver((LandaRio.Delf.Base.AttrRef)b[478]);
        b[52].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 53 starts at 0 and works as a flag: the restrictions on 54 and 55 set it to 1,
        // and the one on 56 sets it back to 0. It registers 56 as its observer.
        b[53].setExpr(0);
        LandaRio.Delf.Base.Attr xz = b[53];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[56];
        xz.setObserver(@do);
        // Attribute 54 defaults to attribute 17's value. Its restriction pairs the IsEvalOn(1)
        // test with setting 53 to 1.
        b[54].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]));
        LandaRio.Delf.Base.Attr ya = b[54];
        string yb = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yc = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yd = new LandaRio.Delf.Base.ExprExtFun(yb, (LandaRio.Delf.Base.Type)yc, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yd, v));
        LandaRio.Delf.Base.Attr ye = b[54];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[62];
        @do[1] = b[56];
        // Attributes 62 and 56 both read 54, so both are registered as its observers.
        ye.setObserver(@do);
        // Attribute 55 defaults to 0 and carries the same IsEvalOn(1) restriction that sets 53 to
        // 1.
        b[55].setExpr(0);
        LandaRio.Delf.Base.Attr yf = b[55];
        string yg = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yh = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yi = new LandaRio.Delf.Base.ExprExtFun(yg, (LandaRio.Delf.Base.Type)yh, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yi, v));
        b[55].setObserver((LandaRio.Delf.Base.AttrRef)b[56]);
        LandaRio.Delf.Base.Attr yj = b[56];
        // The condition for 56 is flag 53 AND the attribute reached through AttrRefWithIndex(2,
        // 38, 7) at index 1. An identical condition is built again for its restriction.
        LandaRio.Delf.Base.ExprAndBool yk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yl = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type ym = Cache.c1.t173;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // When the condition holds, 56 calls GetAccountsAndValueOnRowManager with 54, 55, 0 and
        // the value of 24 AND NOT 26. Otherwise it yields attribute 57, so while 53 is 0 the
        // stored result is returned without a new call.
        yj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yl, ym, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])));
        LandaRio.Delf.Base.Attr yn = b[56];
        LandaRio.Delf.Base.ExprAndBool yo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[57], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56]), false);
        // The restriction's actions reset 53 to 0 and copy 56's value into 57, which refills the
        // fallback used above.
        yn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yo, v));
        LandaRio.Delf.Base.Attr yp = b[56];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[60];
        @do[1] = b[59];
        @do[2] = b[50];
        // Attributes 60, 59 and 50 are all computed from 56, so they are registered as its
        // observers.
        yp.setObserver(@do);
        // Attribute 57 starts as nothing and registers 56 as its observer, because 56 reads 57 in
        // its fallback branch.
        b[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[57].setObserver((LandaRio.Delf.Base.AttrRef)b[56]);
        // Attribute 59 does the same summing as 50 but over second components. For example, items
        // with second components 3 and 4 give 7. Attribute 476 observes it.
        b[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56])))));
        b[59].Decimals = 0;
        b[59].setObserver((LandaRio.Delf.Base.AttrRef)b[476]);
        // Attribute 60 is true only when 56 is empty.
        b[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56]))));
        LandaRio.Delf.Base.Attr yq = b[62];
        int yr = 0;
        // These two tests check that attributes 17 and 54 each have exactly one entry.
        LandaRio.Delf.Base.ExprEqqInt ys = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.ExprEqqInt yt = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        string yu = "GetRowName";
        LandaRio.Delf.Base.TypeString yv = LandaRio.Delf.Base.Type.typeString;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])));
        // Local 0 becomes GetRowName of 54's first entry when both 17 and 54 have length 1. It
        // becomes nothing when 17 has length 1 but 54 does not, and Cache.c5.s2278 when 17 has any
        // other length. Cache.c5.s2279 is then appended; for example, if 17 has two entries, the
        // result is s2278 followed by s2279.
        yq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(yr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, (LandaRio.Delf.Base.Type)yv, v, Cache.c1.ta30), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)Cache.c5.s2278)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.s2279)));
        b[62].setObserver((LandaRio.Delf.Base.AttrRef)b[63]);
        // By De Morgan, 63 is true when attribute 617 is true or 62 is empty. It is false only
        // when 617 is false and 62 has content.
        b[63].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[617])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62])))));
    }
}
