/*
 * Defines a repeating row section. The constructors build sixteen child nodes: four row-control
 * attributes followed by twelve typed fields, each given a node number. buildRef runs after
 * construction. It wires the base and every child, flags the four control attributes, and then
 * fills entries 122 to 150 of the form-wide attribute table with defaults, formulas, input
 * restrictions and observer lists, all parented to the endless node at index 121 of formRoot.node.
 * reEvalOneRow later signals the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Attribute 132 is the main computed figure. When attribute 127 holds a value, it equals attribute
/// 406 plus two sums minus two sums; otherwise it is nothing. Each sum walks triples zipped from
/// three attribute lists (443/446/449, 512/514/517, 628/630/632, 679/681/683) and adds each
/// triple's first item when its second and third items pass a test against attributes 140 and 142.
/// Example: with 406 = 100 and sums 50, 20, 30 and 10, the result is 100 + 50 + 20 - 30 - 10 = 130.
/// Attribute 129 is 127 times 132, so 1.5 times 130 gives 195, kept with zero decimals.
/// </summary>
public class Endless__BAOA__sid1__Utbytte__Endless2 : Endless {
    /// <summary>
    /// Chains to the array constructor with a null name list, so the base and all sixteen children
    /// are built first. Only after that is name replaced with a one-element array holding the given
    /// name.
    /// </summary>
    public Endless__BAOA__sid1__Utbytte__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] b; { string[] c = new string[1];
        c[0] = name;
        b = c; }
        this.name = b;
    }
    
    /// <summary>
    /// The node numbers passed here run from 122 to 149 in subNode order. buildRef addresses
    /// formRoot.attr by absolute indices in the same range, so renumbering or reordering children
    /// here has to be matched there.
    /// </summary>
    public Endless__BAOA__sid1__Utbytte__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef casts entries 0 to 3 to Attr, so those positions must keep holding attributes.
        subNode = new Section[16];
        // The four control attributes start at RowCount 1, MinRows 1, MaxRows int.MaxValue and
        // CurrRow with no value. buildRef sets the same values again as expressions on attributes
        // 122 to 125.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 122, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 123, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 124, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 125, Type.typeInt);
        subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 126);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new    string[] {
"F44", "", "29169"
}, 128, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 131);
        subNode[7] = new Field__StandardDate(formRoot, this, Cache.c1.f188, 133);
        subNode[8] = new Field__TimeString(formRoot, this, Cache.c1.f204, 135);
        subNode[9] = new Field__StandardString(formRoot, this, new string[] {
"F71", "", "17769"
}, 137);
        subNode[10] = new Field__StandardDate(formRoot, this, Cache.c1.f124, 139);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f128, 141);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {
"F122", "", "17742"
}, 143);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {
"F148", "", "17743"
}, 145);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f367, 147);
        subNode[15] = new Field__StandardString(formRoot, this, new string[] {
"F158", "", "37159"
}, 149);
    }
    
    /// <summary>
    /// A triple passes the sum test when CompareDates_502 holds for its second item and attribute
    /// 140. It also passes when that second item equals 140 as a date and either exactly one of the
    /// third item and attribute 142 is filled, or the third item is at most 142 as a string.
    /// Example: on an equal date, a third item "abc" passes against 142 = "abd", but "abe" does
    /// not.
    /// </summary>
    public override void buildRef() {
        // b is the form-wide attribute table. After the loop, 134 and 136 copy 140 and 142 only
        // while 132 is non-zero, and 144 copies 132 only while 129 is non-zero. 146 is 254 times
        // 129 when 254 has a value, 138 combines 134 and 136 through TelnezoTime_0, and 130 is 288
        // or 148. 150 yields a cached string only when 148, which starts at 0, is true.
        AttrRef[] b = formRoot.attr; Section[] c = formRoot.node;
        base.initSubNodeHash();
        // Base wiring is skipped once buildRef_hasBeenCalled is set, while the child loop and the
        // attribute settings below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every child is wired before any attribute settings are made. The restrictions set
        // afterwards work as follows. On 134 and 140, a filled value for which DateOk is false
        // triggers Msg with three cached strings and is assigned back to nothing. On 136, any text
        // longer than zero is replaced by the result of EvaluateTimeString.
        while (i < subNode.Length) {
            subNode[i].buildRef();
            ++i;
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        ((Attr) b[122]).setExpr(1);
        ((Attr) b[122]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[123]).setExpr(1);
        ((Attr) b[123]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[124]).setExpr(int.MaxValue);
        ((Attr) b[124]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[125]).setExpr((Expr) ValueNothing.valueNothing);
        ((Attr) b[125]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[127]).setExpr((Expr) ValueNothing.valueNothing);
        ((Attr) b[127]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[127]).Decimals = 6;
        ((Attr) b[127]).setObserver(b[311], new EndlessInfo(b[132], 2), new EndlessInfo(b[129], 2));
        ((Attr) b[129]).setExpr(new ExprMulDouble(new VariableAttr(b[127], false), new VariableAttr(b[132], false)));
        ((Attr) b[129]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[129]).Decimals = 0;
        ((Attr) b[129]).setObserver(new AttrRefWithSelection(119, 883, 2, 7), b[342], new EndlessInfo(b[146], 2), new EndlessInfo(b[144], 2), b[338]);
        ((Attr) b[130]).setExpr(new ExprOrBool(new VariableAttr(b[288]), new VariableAttr(b[148], false)));
        ((Attr) b[130]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[132]).setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[127], false)), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[406]), new ExprSum(new ExprForall(new ExprOrBool(new ExprFun(FunUserDef.CompareDates_502, new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprOrBool(new ExprAndBool(new ExprEqqDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprThird(new VariableLocal(0))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[142], false)))), new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprThird(new VariableLocal(0)))), new ExprAnythingIn(new VariableAttr(b[142], false))))), new ExprAndBool(new ExprEqqDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprLeString(new ExprThird(new VariableLocal(0)), new VariableAttr(b[142], false))))), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(b[443]), new VariableAttr(b[446]), new VariableAttr(b[449])), false))), new ExprSum(new ExprForall(new ExprOrBool(new ExprFun(FunUserDef.CompareDates_502, new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprOrBool(new ExprAndBool(new ExprEqqDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprThird(new VariableLocal(0))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[142], false)))), new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprThird(new VariableLocal(0)))), new ExprAnythingIn(new VariableAttr(b[142], false))))), new ExprAndBool(new ExprEqqDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprLeString(new ExprThird(new VariableLocal(0)), new VariableAttr(b[142], false))))), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(b[512]), new VariableAttr(b[514]), new VariableAttr(b[517])), false))), new ExprSum(new ExprForall(new ExprOrBool(new ExprFun(FunUserDef.CompareDates_502, new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprOrBool(new ExprAndBool(new ExprEqqDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprThird(new VariableLocal(0))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[142], false)))), new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprThird(new VariableLocal(0)))), new ExprAnythingIn(new VariableAttr(b[142], false))))), new ExprAndBool(new ExprEqqDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprLeString(new ExprThird(new VariableLocal(0)), new VariableAttr(b[142], false))))), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(b[628]), new VariableAttr(b[630]), new VariableAttr(b[632])), false))), new ExprSum(new ExprForall(new ExprOrBool(new ExprFun(FunUserDef.CompareDates_502, new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprOrBool(new ExprAndBool(new ExprEqqDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprThird(new VariableLocal(0))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[142], false)))), new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprThird(new VariableLocal(0)))), new ExprAnythingIn(new VariableAttr(b[142], false))))), new ExprAndBool(new ExprEqqDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[140], false)), new ExprLeString(new ExprThird(new VariableLocal(0)), new VariableAttr(b[142], false))))), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(b[679]), new VariableAttr(b[681]), new VariableAttr(b[683])), false))), ValueNothing.valueNothing));
        ((Attr) b[132]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[132]).Decimals = 0;
        ((Attr) b[132]).setObserver(b[344], b[340], new EndlessInfo(b[144], 2), new EndlessInfo(b[136], 2), new EndlessInfo(b[134], 2), new AttrRefWithSelection(119, 267, 2, 7), new EndlessInfo(b[129], 2));
        ((Attr) b[134]).setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(b[132], false), ValueInt.valueInt0), new VariableAttr(b[140], false), ValueNothing.valueNothing));
        ((Attr) b[134]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[134]).setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
            new VariableAttr(b[134], false)
}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[134], false))), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s28, Cache.c1.s35, Cache.c1.s36
}, Cache.c1.ta30),
            new ActionAssign(b[134], ValueNothing.valueNothing, false)
}));
        ((Attr) b[134]).setObserver(new AttrRefWithSelection(132, 1188, 2, 7), b[346], b[356], new EndlessInfo(b[138], 2));
        ((Attr) b[136]).setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(b[132], false), ValueInt.valueInt0), new VariableAttr(b[142], false), ValueNothing.valueNothing));
        ((Attr) b[136]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[136]).setRestriction(new Restriction(new ExprGtInt(new ExprStringLength(new VariableAttr(b[136], false)), ValueInt.valueInt0), new Expr[] {
            new ActionAssign(b[136], new ExprExtFun("EvaluateTimeString", Type.typeString, new Expr[] {
                new VariableAttr(b[136], false)
}, Cache.c1.ta145), false)
}));
        ((Attr) b[136]).setObserver(b[354], new EndlessInfo(b[138], 2));
        ((Attr) b[138]).setExpr(new ExprFun(FunUserDef.TelnezoTime_0, new VariableAttr(b[134], false), new VariableAttr(b[136], false)));
        ((Attr) b[138]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[140]).setExpr((Expr) ValueNothing.valueNothing);
        ((Attr) b[140]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[140]).setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
            new VariableAttr(b[140], false)
}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[140], false))), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s28, Cache.c1.s35, Cache.c1.s36
}, Cache.c1.ta30),
            new ActionAssign(b[140], ValueNothing.valueNothing, false)
}));
        ((Attr) b[140]).setObserver(new EndlessInfo(b[134], 2), new EndlessInfo(b[132], 2));
        ((Attr) b[142]).setExpr((Expr) ValueNothing.valueNothing);
        ((Attr) b[142]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[142]).setObserver(new EndlessInfo(b[136], 2), new EndlessInfo(b[132], 2));
        ((Attr) b[144]).setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(b[129], false), ValueInt.valueInt0), new VariableAttr(b[132], false), ValueNothing.valueNothing));
        ((Attr) b[144]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[144]).Decimals = 0;
        ((Attr) b[146]).setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[254])), new ExprMulDouble(new VariableAttr(b[254]), new VariableAttr(b[129], false)), ValueNothing.valueNothing));
        ((Attr) b[146]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[146]).Decimals = 0;
        ((Attr) b[146]).setObserver(b[276]);
        ((Attr) b[148]).setExpr(0);
        ((Attr) b[148]).EndlessParent = (Endless) formRoot.node[121];
        ((Attr) b[148]).setObserver(new EndlessInfo(b[150], 2), new EndlessInfo(b[130], 2));
        ((Attr) b[150]).setExpr(new ExprIf(new VariableAttr(b[148], false), Cache.c3.s1443, ValueNothing.valueNothing));
        ((Attr) b[150]).EndlessParent = (Endless) formRoot.node[121];
    }
    
    /// <summary>
    /// Wakes the observers of the RowCount attribute (child 0, attribute 122) with the given
    /// environment. This lets whatever observes RowCount react, without changing any value here.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
