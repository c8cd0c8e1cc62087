/// <summary>
/// Builds an Endless section with four row-control attributes and sixteen fields. It then sets
/// default values, computed expressions, validation restrictions and change observers on the form's
/// shared attribute table. The constructors create the child nodes with fixed node numbers.
/// buildRef must run afterwards, once formRoot.attr and formRoot.node can be indexed. It first
/// resolves the base and every child, then configures each attribute by its absolute index, giving
/// each one formRoot.node[234] as its EndlessParent. Each observer list links an attribute to the
/// attributes whose expressions read it, and reEvalOneRow starts propagation from the RowCount
/// attribute.
/// </summary>
public class Endless__B30S08__sid4__Endless19 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Delegates with a null names array, so the base constructor sees no name, and then replaces
    /// this.name with a one-element array holding the given name.
    /// </summary>
    public Endless__B30S08__sid4__Endless19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Endless__B30S08__sid4__Endless19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Creates exactly twenty children. Node numbers 235–238 go to the row-control attributes,
        // and the fields start at 239 and step by 2. The one exception is the amount field at 267,
        // after which the next field gets 270.
        subNode = new LandaRio.Delf.Base.Section[20];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, while CurrRow gets no
        // default here; buildRef later sets matching expressions on b[235]–b[238].
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 235, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 236, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 237, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 238, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Each field takes a descriptor from Cache plus an odd node number. The attributes that
        // buildRef configures for these fields sit one index above it, for example 239 → b[240]
        // and 241 → b[242].
        subNode[4] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f473, 239);
        subNode[5] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f660, 241);
        subNode[6] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1211, 243);
        subNode[7] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1741, 245);
        subNode[8] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1786, 247);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1677, 249);
        subNode[10] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1678, 251);
        subNode[11] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1821, 253);
        subNode[12] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1682, 255);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1683, 257);
        subNode[14] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1684, 259);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1685, 261);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4739, 263);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4740, 265);
        subNode[18] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f182, 267, 0);
        subNode[19] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 270);
    }
    public override void buildRef() {
        // b and c are the form-wide attribute and node arrays. Every index used below is absolute
        // within the whole form, not relative to this section.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base resolution from running twice when buildRef is called more than
        // once, while the subnode hash is rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are resolved before any attribute is configured, so b[...] entries below refer
        // to attributes whose references are already built.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // The expressions for the four control attributes repeat the constructor defaults: 1, 1,
        // int.MaxValue and nothing.
        b[235].setExpr(1);
        b[235].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[236].setExpr(1);
        b[236].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[237].setExpr(int.MaxValue);
        b[237].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[238].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[238].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[240].setExpr(0);
        b[240].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        // b[240] defaults to 0 and notifies b[269] and b[264], the two attributes whose
        // expressions read b[240]. If another expression starts reading b[240], it must be added
        // to this list or it will not be re-evaluated.
        LandaRio.Delf.Base.Attr by = b[240];
        LandaRio.Delf.Base.AttrRef[] s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[269], 2);
        s[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[264], 2);
        by.setObserver(s);
        b[242].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[242].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        LandaRio.Delf.Base.Attr @do = b[242];
        // b[242] notifies b[277], b[244] (whose expression reads b[242]) and a selection reference
        // outside this section.
        s = new LandaRio.Delf.Base.AttrRef[3];
        s[0] = b[277];
        s[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[244], 2);
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 3402, 2, 7);
        @do.setObserver(s);
        LandaRio.Delf.Base.Attr @if = b[244];
        int @in = 2;
        // @is is true when b[242] is not empty. It chooses between calling the external function
        // GetKommNrCtrlI with (empty string, b[242], 0) and a two-element tuple of nothing values.
        LandaRio.Delf.Base.ExprNotEmpty @is = new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[242], false));
        string ks = "GetKommNrCtrlI";
        LandaRio.Delf.Base.Type kt = Cache.c1.t20;
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[3];
        t[0] = LandaRio.Delf.Base.ValueString.valueString0;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[242], false);
        t[2] = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.ExprExtFun ku = new LandaRio.Delf.Base.ExprExtFun(ks, kt, t, Cache.c1.ta104);
        t = new LandaRio.Delf.Base.Expr[2];
        t[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        t[1] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // The conditional's result is wrapped in a LocBind and read back through local 0, so
        // b[244] takes whichever branch's value was chosen. An empty b[242] therefore gives the
        // pair (nothing, nothing).
        @if.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(@in, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)@is, (LandaRio.Delf.Base.Expr)ku, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(t))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        b[244].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[246].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[246].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[248].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[248].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        LandaRio.Delf.Base.Attr kv = b[248];
        // The restriction on b[248] fires when the value is locked and the external PnrOk check on
        // it returns false.
        LandaRio.Delf.Base.ExprIsLocked kw = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[248], false));
        string kx = "PnrOk";
        LandaRio.Delf.Base.TypeBool ky = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[248], false);
        LandaRio.Delf.Base.ExprAndBool kz = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)kw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(kx, (LandaRio.Delf.Base.Type)ky, t, Cache.c1.ta27)));
        t = new LandaRio.Delf.Base.Expr[1];
        // la aliases t and ld aliases v, so the assignments through la[lb] and ld[le] fill the
        // arrays handed to the Restriction and the ActionList.
        LandaRio.Delf.Base.Expr[] la = t;
        int lb = 0;
        LandaRio.Delf.Base.ValueInt lc = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ld = v;
        int le = 0;
        string lf = "Msg";
        LandaRio.Delf.Base.TypeBool lg = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = Cache.c1.s28;
        @as[1] = Cache.c1.s29;
        @as[2] = LandaRio.Delf.Base.ValueString.valueString0;
        ld[le] = new LandaRio.Delf.Base.ExprExtFun(lf, (LandaRio.Delf.Base.Type)lg, @as, Cache.c1.ta30);
        // The condition is the constant 1, and it selects between an ActionList holding one Msg
        // call (with cached strings s28 and s29) and the cached action list ea12.
        la[lb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(v), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        kv.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)kz, t));
        b[250].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[250].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[250].Decimals = 0;
        b[252].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[252].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        // b[252] keeps 4 decimals, while the currency-like attributes b[250], b[258], b[262],
        // b[264] and b[266] are set to 0.
        b[252].Decimals = 4;
        LandaRio.Delf.Base.Attr lh = b[252];
        // The restriction on b[252] fires when it holds a value and that value is greater than the
        // cached Cache.c1.f426.
        LandaRio.Delf.Base.ExprAndBool li = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[252], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[252], false), (LandaRio.Delf.Base.Expr)Cache.c1.f426));
        t = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lj = t;
        int lk = 0;
        string ll = "Msg";
        LandaRio.Delf.Base.TypeBool lm = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = Cache.c1.s427;
        v[1] = Cache.c1.s428;
        v[2] = LandaRio.Delf.Base.ValueString.valueString0;
        lj[lk] = new LandaRio.Delf.Base.ExprExtFun(ll, (LandaRio.Delf.Base.Type)lm, v, Cache.c1.ta30);
        // After the message, the value is reset to f426 itself, so b[252] is clamped to that value
        // rather than cleared.
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[252], (LandaRio.Delf.Base.Expr)Cache.c1.f426, false);
        lh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)li, t));
        b[254].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[254].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[256].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[256].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[258].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[258].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[258].Decimals = 0;
        b[260].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[260].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[262].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[262].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[262].Decimals = 0;
        // b[262] has no expression of its own beyond nothing. Its only link is an observer
        // pointing at a selection reference in another part of the form.
        b[262].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(131, 1177, 2, 7));
        LandaRio.Delf.Base.Attr ln = b[264];
        // b[264] is computed only when b[240] is true and b[268] is not empty; otherwise it falls
        // back to the value of b[266].
        LandaRio.Delf.Base.ExprAndBool lo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[240], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[268], false)));
        // For each zipped pair, lp compares its second element with b[268] as integers, and lq
        // takes its first element.
        LandaRio.Delf.Base.ExprEqqInt lp = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[268], false));
        LandaRio.Delf.Base.ExprFirst lq = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        t = new LandaRio.Delf.Base.Expr[2];
        // The two columns, both read at index 1 with the same selector 7, are zipped into pairs.
        // ExprSum then adds the first elements of the pairs whose second element matches b[268].
        // For example, with pairs (10,5), (20,7), (30,5) and b[268] = 5, the result is 10 + 30 =
        // 40.
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(13, 3380, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(13, 3327, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        ln.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)lp, (LandaRio.Delf.Base.Expr)lq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(t), false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[266], false)));
        b[264].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[264].Decimals = 0;
        b[266].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[266].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[266].Decimals = 0;
        LandaRio.Delf.Base.Attr lr = b[266];
        // b[266] notifies five targets, including b[264], which uses b[266] as its fallback
        // branch.
        s = new LandaRio.Delf.Base.AttrRef[5];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 1177, 2, 7);
        s[1] = b[277];
        s[2] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[264], 2);
        s[3] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 3402, 2, 7);
        s[4] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 493, 2, 7);
        lr.setObserver(s);
        b[268].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[268].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        LandaRio.Delf.Base.Attr ls = b[268];
        // b[268] notifies only b[264], the one expression in this section that reads it.
        s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[264], 2);
        ls.setObserver(s);
        // b[269] mirrors b[240] directly, which is why b[240] lists it as an observer.
        b[269].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[240], false));
        b[269].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
        b[271].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[271].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[234];
    }
    /// <summary>
    /// Re-evaluates a row by waking the observers of subNode[0], the RowCount attribute, in the
    /// given environment; RowCount's own observer list is not set in buildRef.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
