/*
 * Sets up a row-based section with four integer control attributes (nodes 75 to 78) and twelve
 * typed fields, and buildRef wires their attributes into a dependency network. Attribute 103 holds
 * an index value. Six attributes read values through AttrRefWithIndex keyed by it, and 103 lists
 * them as observers. Ratios 88 and 95 are derived from those values, capped by restrictions, and
 * formatted into text in 101, while 97 increments itself. buildRef must run after construction,
 * and reEvalOneRow wakes the observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSPEC561__sid1__Endless2: Endless {
    public Endless__BSPEC561__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Endless__BSPEC561__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[16];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 75, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 76, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 77, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 78, Type.typeInt);
        this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 79);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 81);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 85);
        this.subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f141, 87, 0);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 90);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 92);
        this.subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f68, 94);
        this.subNode[12] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 96);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 98);
        this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f48, 100);
        this.subNode[15] = new Field__StandardAmount(formRoot, this, new string[]{"F55", "multnr", ""}, 102);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true, but the children
        // and every expression below are still rebuilt on each call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        ((Section)(Attr)this.subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[3]).EndlessCtrl = true;
        // The control attributes get the same values as in the constructor: RowCount and MinRows
        // 1, MaxRows int.MaxValue, CurrRow nothing.
        attr[75].setExpr(1);
        attr[75].EndlessParent = formRoot.node[74];
        attr[76].setExpr(1);
        attr[76].EndlessParent = formRoot.node[74];
        attr[77].setExpr(int.MaxValue);
        attr[77].EndlessParent = formRoot.node[74];
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].EndlessParent = formRoot.node[74];
        // Attributes 80, 82, 84, 86, 91 and 93 each read through AttrRefWithIndex(443, n, 7, ...)
        // with the current value of attribute 103 as the index, and differ only in n. Attribute
        // 103 lists each of them as an observer further down.
        attr[80].setExpr(new VariableAttr(new AttrRefWithIndex(443, 279, 7, new VariableAttr(attr[103], false))));
        attr[80].EndlessParent = formRoot.node[74];
        attr[82].setExpr(new VariableAttr(new AttrRefWithIndex(443, 210, 7, new VariableAttr(attr[103], false))));
        attr[82].EndlessParent = formRoot.node[74];
        attr[82].Decimals = 0;
        // Attribute 231 is registered as the only observer of 82, given directly rather than
        // wrapped in EndlessInfo.
        attr[82].setObserver(attr[231]);
        attr[84].setExpr(new VariableAttr(new AttrRefWithIndex(443, 159, 7, new VariableAttr(attr[103], false))));
        attr[84].EndlessParent = formRoot.node[74];
        attr[84].Decimals = 0;
        // Changes to 84 reach both ratios, 95 and 88, because 84 is the divisor in each.
        attr[84].setObserver(new EndlessInfo(attr[95], 2), new EndlessInfo(attr[88], 2), attr[180]);
        attr[86].setExpr(new VariableAttr(new AttrRefWithIndex(443, 178, 7, new VariableAttr(attr[103], false))));
        attr[86].EndlessParent = formRoot.node[74];
        attr[86].Decimals = 0;
        attr[86].setObserver(attr[197]);
        // This is the ratio of 91 to 84 rounded to two places, or nothing when neither has a
        // value. For example, 91 = 150 and 84 = 1000 give 0.15.
        attr[88].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[91], false)), new ExprAnythingIn(new VariableAttr(attr[84], false))), new ExprRound(new ExprDivDouble(new VariableAttr(attr[91], false), new VariableAttr(attr[84], false)), ValueInt.valueInt2), ValueNothing.valueNothing));
        attr[88].EndlessParent = formRoot.node[74];
        attr[88].Decimals = 4;
        // When 88 has a value above the Cache.c5.f2460 limit, the restriction calls the external
        // Msg function and then assigns that limit back to 88.
        attr[88].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[88], false)), new ExprGtDouble(new VariableAttr(attr[88], false), Cache.c5.f2460)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[88], Cache.c5.f2460, false)}));
        attr[88].setObserver(new EndlessInfo(attr[101], 2), new EndlessInfo(attr[89], 2));
        // By De Morgan this is true when attribute 269 is true or 88 is empty. It is false only
        // when 269 is false and 88 holds a value.
        attr[89].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[269])), new ExprNotEmpty(new VariableAttr(attr[88], false)))));
        attr[89].EndlessParent = formRoot.node[74];
        attr[91].setExpr(new VariableAttr(new AttrRefWithIndex(443, 78, 7, new VariableAttr(attr[103], false))));
        attr[91].EndlessParent = formRoot.node[74];
        attr[91].Decimals = 0;
        attr[91].setObserver(new EndlessInfo(attr[88], 2), attr[110]);
        attr[93].setExpr(new VariableAttr(new AttrRefWithIndex(443, 80, 7, new VariableAttr(attr[103], false))));
        attr[93].EndlessParent = formRoot.node[74];
        attr[93].Decimals = 0;
        attr[93].setObserver(new EndlessInfo(attr[95], 2), attr[112]);
        // Unlike 88, this ratio has no emptiness check and no rounding. For example, 93 = 375 and
        // 84 = 10000 give 0.0375, kept at four decimals.
        attr[95].setExpr(new ExprDivDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[84], false)));
        attr[95].EndlessParent = formRoot.node[74];
        attr[95].Decimals = 4;
        attr[95].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[95], false)), new ExprGtDouble(new VariableAttr(attr[95], false), Cache.c5.f2460)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[95], Cache.c5.f2460, false)}));
        attr[95].setObserver(new EndlessInfo(attr[101], 2));
        // Increments itself: empty becomes 1, then 1 becomes 2, and so on. It is also registered
        // as its own observer through EndlessInfo.
        attr[97].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[97], true)), new ExprAddInt(new VariableAttr(attr[97], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[97].EndlessParent = formRoot.node[74];
        attr[97].setObserver(new EndlessInfo(attr[97], 3));
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].EndlessParent = formRoot.node[74];
        attr[99].Decimals = 0;
        // Builds text only when 88 or 95 has a value. Each ratio is multiplied by 100, rounded to
        // two places and placed between three cached strings. For example, 88 = 0.15 and 95 =
        // 0.0375 give 15 and 3.75 before conversion to text.
        attr[101].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[88], false)), new ExprAnythingIn(new VariableAttr(attr[95], false))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6323, new ExprDouble2String(new ExprRound(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(attr[88], false)), ValueInt.valueInt100), ValueInt.valueInt2))), Cache.c13.s6324), new ExprDouble2String(new ExprRound(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(attr[95], false)), ValueInt.valueInt100), ValueInt.valueInt2))), Cache.c13.s6325), ValueNothing.valueNothing));
        attr[101].EndlessParent = formRoot.node[74];
        attr[103].setExpr(ValueNothing.valueNothing);
        attr[103].EndlessParent = formRoot.node[74];
        // Besides the six lookup attributes, 103 also notifies the selection reference
        // AttrRefWithSelection(443, 21, 2, 7) and attributes 69 and 65.
        attr[103].setObserver(new AttrRefWithSelection(443, 21, 2, 7), new EndlessInfo(attr[86], 2), new EndlessInfo(attr[82], 2), new EndlessInfo(attr[80], 2), attr[69], attr[65], new EndlessInfo(attr[93], 2), new EndlessInfo(attr[84], 2), new EndlessInfo(attr[91], 2));
    }

    /// <summary>
    /// Wakes the observers of RowCount, the AttrRowCount child, with the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}
