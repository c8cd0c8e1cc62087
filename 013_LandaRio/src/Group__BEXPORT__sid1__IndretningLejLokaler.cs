/// <summary>
/// Builds a group node with two field sub-nodes and, in buildRef, links the attribute slots 281 to
/// 289 of formRoot.attr with expressions, restrictions, observers and one "Button" event handler.
/// Construction only creates the fields, and all links come from buildRef. Slot 288 computes the
/// external result from slots 286 and 287 when flag slot 285 and an indexed reference are true.
/// Otherwise it falls back to slot 289. Slot 281 sums the second parts of slot 288's elements.
/// </summary>
public class Group__BEXPORT__sid1__IndretningLejLokaler : LandaRio.Delf.Base.Group {
    public Group__BEXPORT__sid1__IndretningLejLokaler() {
    }
    /// <summary>
    /// The base constructor and the field setup first run with null names. this.name is then
    /// overwritten with a one-element array, so "Y" becomes {"Y"}.
    /// </summary>
    public Group__BEXPORT__sid1__IndretningLejLokaler(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    /// <summary>
    /// Each field is parented to this group. The loop in buildRef links whatever this array holds.
    /// </summary>
    public Group__BEXPORT__sid1__IndretningLejLokaler(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f163, 280, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f95, 283);
    }
    /// <summary>
    /// Sub-node hash first, base step once, then each field, then this group's own slot wiring.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // Only the base step is skipped on a second call. The hash initialisation and the field
        // loop repeat.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @if and m alias one array, so the handler stored in @if[0] is what eventHandler
        // receives.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        // v and @or alias the handler's one-element expression array. Reassigning v later leaves
        // that array unchanged.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xu = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[286]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(0);
        // Local slot 3 is bound to BKFieldConnectToRowManager called with slot 286's value and 0.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        // A new array is assigned to @as for the body, while the external call keeps the earlier
        // two-element arguments.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[286], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[287], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // If local 0 holds, locals 1 and 2 go into slots 286 and 287. Otherwise Cache.c1.ea18
        // runs.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // Slot 281 wraps in ExprMakeDefined the sum of the second component over slot 288's
        // elements, e.g. (a, 3) and (b, 4) give 7, and it uses zero decimals.
        b[281].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[288])))));
        b[281].Decimals = 0;
        b[281].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(7, 18, 2, 7));
        // Slot 282 is ExprNot over a non-empty test of slot 354, the same outside slot the other
        // group reads.
        b[282].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[354]))));
        b[284].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Flag slot 285 starts at 0 with slot 288 as observer.
        b[285].setExpr(0);
        LandaRio.Delf.Base.Attr xz = b[285];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[288];
        xz.setObserver(@do);
        LandaRio.Delf.Base.Attr ya = b[286];
        // Slot 286's list has four cached entries, against five in the sibling group.
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = Cache.c5.s2076;
        v[1] = Cache.c5.s2077;
        v[2] = Cache.c5.s2078;
        v[3] = Cache.c5.s2079;
        ya.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr yb = b[286];
        string yc = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yd = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun ye = new LandaRio.Delf.Base.ExprExtFun(yc, (LandaRio.Delf.Base.Type)yd, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[285], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // The condition IsEvalOn(1) is paired with setting slot 285 to 1. Slot 287 gets the same
        // pairing below.
        yb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ye, v));
        b[286].setObserver((LandaRio.Delf.Base.AttrRef)b[288]);
        b[287].setExpr(0);
        LandaRio.Delf.Base.Attr yf = b[287];
        string yg = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yh = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yi = new LandaRio.Delf.Base.ExprExtFun(yg, (LandaRio.Delf.Base.Type)yh, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[285], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yi, v));
        b[287].setObserver((LandaRio.Delf.Base.AttrRef)b[288]);
        LandaRio.Delf.Base.Attr yj = b[288];
        LandaRio.Delf.Base.ExprAndBool yk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[285]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yl = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type ym = Cache.c1.t173;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[286]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[287]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = LandaRio.Delf.Base.ValueInt.New(0);
        // With slot 285 and the indexed reference (2, 38, 7, 1) both true, slot 288 is
        // GetAccountsAndValueOnRowManager(slot 286, slot 287, 0, 0). Otherwise it is slot 289's
        // value.
        yj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yl, ym, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[289])));
        LandaRio.Delf.Base.Attr yn = b[288];
        LandaRio.Delf.Base.ExprAndBool yo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[285]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[285], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[289], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[288]), false);
        // The same condition resets slot 285 to 0 and stores slot 288 in slot 289, feeding the
        // fallback branch above.
        yn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yo, v));
        b[288].setObserver((LandaRio.Delf.Base.AttrRef)b[281]);
        // Slot 289 starts as nothing, so the fallback yields nothing until a value is stored.
        b[289].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[289].setObserver((LandaRio.Delf.Base.AttrRef)b[288]);
    }
}
