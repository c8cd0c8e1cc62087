/// <summary>
/// Builds a group with four child fields and, in buildRef, wires the form's shared attribute array
/// into a network of expressions, restrictions and observer lists over attributes 50 to 64.
/// Attribute 57 is the hub: it holds the result of the external GetAccountsAndValueEngOnRowManager
/// call over attributes 55 and 56, and attributes 50, 51, 60 and 61 are derived from it. Attribute
/// 54 works as a flag: restrictions on 55 and 56 set it to 1, which lets 57 call out again, and the
/// restriction on 57 clears it and caches the result in 58. A Button event handler calls an
/// external connect function and, on success, writes new values into 55 and 56. buildRef depends on
/// the children created in the constructor and on formRoot.attr being populated.
/// </summary>
public class Group__BPR1000__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BPR1000__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// The base constructor receives null names, and the single name is wrapped in a one-element
    /// array and assigned only after the chained constructor, including the creation of all four
    /// children, has finished.
    /// </summary>
    public Group__BPR1000__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] singleName = new string[1];
        singleName[0] = name;
        names = singleName;
        this.name = names;
    }
    public Group__BPR1000__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each child gets this group as parent and its own node number (49, 52, 59, 62), and
        // buildRef visits the children in this array order.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 49, 0);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 62, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // initSubNodeHash runs on every call, base.buildRef runs only while buildRef_hasBeenCalled
        // is false, and every child's buildRef runs on every call.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @if and m alias the single handler slot that becomes eventHandler, and v and @or
        // alias the handler's one expression slot, so v must not be reassigned before the handler
        // is constructed.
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
        // The external connect call gets two arguments: attribute 55 and the boolean (attribute 24
        // and not attribute 26).
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // The connect result is bound to local slot 3 for the body built below.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        // @as is reallocated after the connect call has captured the first array, so that call's
        // arguments stay intact; the new array, also named xw, holds the bind's body.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[56], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // The branch tests local slot 0; when true it copies local slots 1 and 2 into attributes
        // 55 and 56, otherwise it runs the shared action list ea18.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // Attribute 50 sums the fourth component of each element of attribute 57 and is made
        // defined; for example, elements whose fourth components are 10 and 5 give 15, shown with
        // 0 decimals.
        b[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])))));
        b[50].Decimals = 0;
        b[50].setObserver((LandaRio.Delf.Base.AttrRef)b[150]);
        // Attribute 51 is true exactly when attribute 57 is empty.
        b[51].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]))));
        b[53].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The flag starts at 0, and attribute 57 is listed as its observer because 57's condition
        // reads it.
        b[54].setExpr(0);
        LandaRio.Delf.Base.Attr xz = b[54];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[57];
        xz.setObserver(@do);
        LandaRio.Delf.Base.Attr ya = b[55];
        // Attribute 55 picks a one-element list by the value of attribute 160: 1 and 3 both give
        // s4588, 2 gives s4589, 4 gives s4590, and any other value gives an empty list; for
        // example, 2 yields [s4589] and 7 yields [].
        LandaRio.Delf.Base.ExprEqqDouble yb = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[160]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4588;
        LandaRio.Delf.Base.ExprList yc = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble yd = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[160]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4589;
        LandaRio.Delf.Base.ExprList ye = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble yf = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[160]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4588;
        LandaRio.Delf.Base.ExprList yg = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble yh = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[160]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4590;
        ya.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yb, (LandaRio.Delf.Base.Expr)yc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        LandaRio.Delf.Base.Attr yi = b[55];
        string yj = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yk = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction pairs the external IsEvalOn(1) check with an action that sets flag 54 to
        // 1, which is what lets attribute 57 take its lookup branch again.
        LandaRio.Delf.Base.ExprExtFun yl = new LandaRio.Delf.Base.ExprExtFun(yj, (LandaRio.Delf.Base.Type)yk, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yi.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
        LandaRio.Delf.Base.Attr ym = b[55];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[63];
        @do[1] = b[57];
        // The observers are the attributes whose expressions read attribute 55: the row-name text
        // in 63 and the lookup result in 57.
        ym.setObserver(@do);
        b[56].setExpr(0);
        // Attribute 56 starts at 0 and carries the same IsEvalOn restriction as 55, so a change
        // through either can set flag 54.
        LandaRio.Delf.Base.Attr yn = b[56];
        string yo = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yp = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yq = new LandaRio.Delf.Base.ExprExtFun(yo, (LandaRio.Delf.Base.Type)yp, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
        b[56].setObserver((LandaRio.Delf.Base.AttrRef)b[57]);
        LandaRio.Delf.Base.Attr yr = b[57];
        // When flag 54 and the indexed attribute reference (2, 38, 7, 1) are both true, attribute
        // 57 calls GetAccountsAndValueEngOnRowManager with 55, 56 and two zeros; otherwise it
        // returns the cached value in 58.
        LandaRio.Delf.Base.ExprAndBool ys = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yt = "GetAccountsAndValueEngOnRowManager";
        LandaRio.Delf.Base.Type yu = Cache.c5.t2295;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = LandaRio.Delf.Base.ValueInt.New(0);
        yr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yt, yu, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[58])));
        LandaRio.Delf.Base.Attr yv = b[57];
        // Under the same condition, the restriction clears flag 54 and copies 57 into 58, so after
        // these actions 57 answers from 58 until a restriction on 55 or 56 sets the flag again.
        LandaRio.Delf.Base.ExprAndBool yw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[58], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]), false);
        yv.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yw, v));
        LandaRio.Delf.Base.Attr yx = b[57];
        // All four attributes derived from 57 observe it and are recomputed from its value.
        @do = new LandaRio.Delf.Base.AttrRef[4];
        @do[0] = b[61];
        @do[1] = b[60];
        @do[2] = b[51];
        @do[3] = b[50];
        yx.setObserver(@do);
        // The cache starts as nothing, so before any lookup has been stored, the else branch of 57
        // yields nothing.
        b[58].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[58].setObserver((LandaRio.Delf.Base.AttrRef)b[57]);
        // Attribute 60 works like 50 but sums the third component of each element of 57, and its
        // observer is attribute 148 instead of 150.
        b[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])))));
        b[60].Decimals = 0;
        b[60].setObserver((LandaRio.Delf.Base.AttrRef)b[148]);
        // Attribute 61, like 51, is true exactly when attribute 57 is empty.
        b[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]))));
        LandaRio.Delf.Base.Attr yy = b[63];
        int yz = 0;
        // Local 0 gets GetRowName of the first element of 55 only when both 17 and 55 have exactly
        // one element; if 17 has one element but 55 does not, it gets nothing, and if 17 does not
        // have exactly one element, it gets s2278. The result is that value followed by s2279.
        LandaRio.Delf.Base.ExprEqqInt za = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.ExprEqqInt zb = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        string zc = "GetRowName";
        LandaRio.Delf.Base.TypeString zd = LandaRio.Delf.Base.Type.typeString;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55])));
        yy.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(yz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)za, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zc, (LandaRio.Delf.Base.Type)zd, v, Cache.c1.ta30), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)Cache.c5.s2278)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.s2279)));
        b[63].setObserver((LandaRio.Delf.Base.AttrRef)b[64]);
        // Attribute 64 is false only when attribute 172 is false and the text in 63 is not empty;
        // in every other case it is true.
        b[64].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[172])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63])))));
    }
}
