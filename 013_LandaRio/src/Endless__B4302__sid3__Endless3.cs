/// <summary>
/// Defines one repeating row group of a form: four row-control attributes (row count, minimum rows,
/// maximum rows, current row) and six fields, plus the formulas, input checks and change links
/// among the fields' attributes. The constructors create the child nodes in a fixed slot order.
/// buildRef must run after construction: it resolves the children, then looks up attributes by
/// their form-wide index in formRoot.attr and installs expressions, restrictions and observers.
/// Attribute 314 is rewritten or rejected on entry, 318 is defaulted from 316 and capped, and 320
/// and 322 are computed from 314, 316 and 318. Each input's observer list names the computed
/// attributes to wake when it changes, and 320 and 322 in turn wake attributes outside this group.
/// </summary>
public class Endless__B4302__sid3__Endless3 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Single-name overload. It chains with a null names array and wraps the name into a
    /// one-element array only after both constructors have finished. So the base constructor and
    /// the child nodes created in the other constructor see a null name.
    /// </summary>
    public Endless__B4302__sid3__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[]{name};
        this.name = nameArray;
    }
    /// <summary>
    /// Builds the ten children in fixed slots. buildRef and reEvalOneRow reach the control
    /// attributes by slot index 0–3, so the order here must not change.
    /// </summary>
    public Endless__B4302__sid3__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of slots filled below. buildRef calls buildRef on every
        // element, so an unfilled slot would throw a NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[10];
        // Control attributes take consecutive node numbers 307–310, each with an optional default:
        // RowCount and MinRows 1, MaxRows int.MaxValue, CurrRow none. buildRef later installs the
        // same values as expressions.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 307, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 308, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 309, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 310, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The field nodes are numbered in steps of two, 311 to 321. The attribute indexes
        // configured in buildRef (312, 314, …, 322) are each one above one of these numbers.
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f47, 311);
        subNode[5] = new Field___ArsAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 313);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 315);
        subNode[7] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 317);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 319);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 321);
    }
    public override void buildRef() {
        // Local alias for the form-wide attribute table. All the index lookups below, such as
        // attrs[314], go into this shared array, not into subNode.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Runs on every call, before the guard below, so the sub-node lookup is rebuilt even when
        // the base setup is skipped.
        base.initSubNodeHash();
        // Skips base.buildRef when buildRef_hasBeenCalled is already set. The child loop and all
        // the attribute setup below still run on every call, replacing expressions, restrictions
        // and observers with fresh objects.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Resolves every child first, so the control flags and the expressions below are applied
        // on top of whatever the children set up for themselves.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // The control attributes get constant expressions that match their constructor defaults:
        // 1, 1, int.MaxValue, and valueNothing for CurrRow.
        attrs[307].setExpr(1);
        // Every attribute in the group points at formRoot.node[306] as its Endless parent. The
        // cast goes through object, so that node must be an Endless or an InvalidCastException is
        // thrown here.
        attrs[307].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[306];
        attrs[308].setExpr(1);
        attrs[308].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[306];
        attrs[309].setExpr(int.MaxValue);
        attrs[309].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[306];
        attrs[310].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[310].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[306];
        // Attribute 312 only gets an empty default and the parent link. It has no restriction and
        // no observers, so changing it wakes nothing from here.
        attrs[312].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[312].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[306];
        // Attribute 314 starts empty. Both computed attributes 320 and 322 read it, which is why
        // it observes them below.
        attrs[314].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[314].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[306];
        // Three restrictions. If 314 has a value between c1.i260 and c1.i384 inclusive, c1.i385 is
        // added. If it is at least 0 and below c1.i260, 2000 is added; for example, 5 becomes 2005
        // when c1.i260 is above 5. If it has a value with c1.i384 < value < c1.i385, or a negative
        // value, or if it exceeds 2000 + c1.i260, Msg is called with c1.s143 and c1.s450 and 314
        // is cleared to nothing.
        attrs[314].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)Cache.c1.i260), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)Cache.c1.i384))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[314], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)Cache.c1.i385), false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)Cache.c1.i260))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[314], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2000), false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)Cache.c1.i385), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)Cache.c1.i384)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2000, (LandaRio.Delf.Base.Expr)Cache.c1.i260))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143, Cache.c1.s450, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[314], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)})});
        // A change to 314 wakes 322 and 320, the two expressions that read it, through EndlessInfo
        // wrappers that carry 2.
        attrs[314].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[322], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[320], 2)});
        // Attribute 316 starts empty and is kept with 0 decimals. It feeds the default of 318 and
        // both formulas of 320 and 322.
        attrs[316].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[316].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[306];
        attrs[316].Decimals = 0;
        // 316 wakes all three of its readers: 322, 318 (whose default depends on whether 316 has a
        // value) and 320.
        attrs[316].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[322], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[318], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[320], 2)});
        // Defaults 318 to c1.f403 once 316 has any value, and to nothing while 316 is empty.
        attrs[318].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[316], false)), (LandaRio.Delf.Base.Expr)Cache.c1.f403, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[318].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[306];
        // Four decimals, unlike the 0 on 316, 320 and 322, because 318 is used as a multiplier in
        // both formulas.
        attrs[318].Decimals = 4;
        // Caps 318 at c1.f51. If it holds a value greater than c1.f51, Msg is called with c1.s52
        // and c1.s53, and 318 is set back to exactly c1.f51; a value equal to the cap passes.
        attrs[318].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[318], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[318], false), (LandaRio.Delf.Base.Expr)Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[318], (LandaRio.Delf.Base.Expr)Cache.c1.f51, false)}));
        // 318 is a factor in both computed attributes, so a change to it wakes 322 and 320.
        attrs[318].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[322], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[320], 2)});
        // Computes trunc1 of 318 × min(316, SmåhusOfriUnderlagHel_178(c3.i1406)), choosing the
        // factor by comparing 316 with that function's result. The result is nothing unless 314 <
        // c3.i1409, or c3.i1409 ≤ 314 ≤ c3.i1406 − c1.i256. Example: 318 = 0.5, 316 = 300,
        // function result 200 gives the 316 > 200 branch, so trunc1(0.5 × 200) = trunc1(100).
        attrs[320].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)Cache.c3.i1409), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)Cache.c3.i1406, (LandaRio.Delf.Base.Expr)Cache.c1.i256)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[316], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1406}))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[318], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[316], false))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)Cache.c3.i1406, (LandaRio.Delf.Base.Expr)Cache.c1.i256)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[316], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1406}))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[318], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1406}))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)Cache.c3.i1409), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[316], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1406}))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[318], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[316], false))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)Cache.c3.i1409), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[316], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1406}))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[318], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1406}))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing))));
        attrs[320].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[306];
        // Rounded to whole units for display. The value itself comes from trunc1 above.
        attrs[320].Decimals = 0;
        // Plain AttrRefs, not EndlessInfo wrappers, so 320 wakes attributes 337 and 77, which sit
        // outside this group's node range.
        attrs[320].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[337], attrs[77]});
        // Computes 318 × min(SmåhusBeloppHel_171(c3.i1406) × c3.f1410, 316 ×
        // SmåhusAvgiftHel_169(c3.i1406)), under the same 314 range conditions as 320 but with no
        // trunc1. Example: 318 = 0.5, first term 1000, second term 800 gives 0.5 × 800 = 400;
        // outside the range the result is nothing.
        attrs[322].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)Cache.c3.i1409), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)Cache.c3.i1406, (LandaRio.Delf.Base.Expr)Cache.c1.i256)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[318], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusBeloppHel_171, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1406}), (LandaRio.Delf.Base.Expr)Cache.c3.f1410), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[316], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusAvgiftHel_169, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1406})))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[314], false), (LandaRio.Delf.Base.Expr)Cache.c3.i1409), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[318], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusBeloppHel_171, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1406}), (LandaRio.Delf.Base.Expr)Cache.c3.f1410), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[316], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusAvgiftHel_169, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1406})))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[322].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[306];
        // Only display rounding applies to 322, since its expression has no truncation step.
        attrs[322].Decimals = 0;
        // 322 wakes a single attribute, 335, passed directly rather than in an array.
        attrs[322].setObserver((LandaRio.Delf.Base.AttrRef)attrs[335]);
    }
    /// <summary>
    /// Triggers re-evaluation through the RowCount attribute in slot 0 by waking its observers in
    /// the given env; it reads no field attributes directly.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
