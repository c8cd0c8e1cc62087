/*
 * Sets up the calculation rules for one page. It first makes sure the page and each of its
 * sub-nodes have built their references. It then gives attributes in formRoot.attr a starting
 * value or a formula, attaches restrictions that pair a condition with a list of actions, and
 * records which other attributes read each one. Many amounts share one shape: an index attribute
 * of 1 or more selects a value through an indexed reference, and otherwise the amount is a
 * multiplier (attrs[473] or attrs[501]) times a base amount. These amounts roll up into the sums
 * attrs[111], attrs[113] and attrs[116], and the switches attrs[137] and attrs[142] drive four
 * bulk restrictions. Every rule addresses attributes by fixed position, so the indices and
 * observer lists must stay in step with the array's layout.
 */
using LandaRio.Delf.Base;
public partial class Page__BVIRKSAMMENFATINPUT__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Runs in a fixed order. First comes initSubNodeHash, then the base build, then each
    /// sub-node's own buildRef, and only then the attribute wiring. The base setup and the
    /// sub-nodes are therefore in place before any expression below is attached. The method ends by
    /// calling anothermethod0.
    /// </summary>
    public override void buildRef() {
        // Every index below is a fixed position in this array. An index at or beyond its length
        // throws IndexOutOfRangeException while the page is built.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Sections are used only by the two ActionSend actions attached to attrs[113] and
        // attrs[116], which address sections[112] and sections[115].
        LandaRio.Delf.Base.Section[] sections = formRoot.node;
        base.initSubNodeHash();
        // When buildRef_hasBeenCalled is already set, the base build is skipped. A repeated call
        // then redoes only the hash setup, the sub-node builds and the wiring.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Walks subNode by position. With an empty array the loop does nothing and the wiring
        // starts at once.
        int i = 0;
        for (; i < subNode.Length; i++) {
            // Each sub-node builds its own references before any expression is attached here. An
            // exception thrown by a sub-node leaves the whole wiring below undone.
            subNode[i].buildRef();
        }
        attrs[18].setExpr(1);
        attrs[19].setExpr(2);
        attrs[20].setExpr(ValueNothing.valueNothing);
        attrs[21].setExpr(ValueNothing.valueNothing);
        attrs[22].setExpr(ValueNothing.valueNothing);
        attrs[23].setExpr(1);
        // attrs[24] starts as an ExprList with no elements, which is an empty list value rather
        // than ValueNothing.
        attrs[24].setExpr(new ExprList(new Expr[] {  }));
        // attrs[25] to attrs[28] start at 0 and carry the bulk restrictions. attrs[25] sets a
        // group of flags to 1 while attrs[142] holds, and attrs[26] sets largely the same flags
        // back to 0. Example: with attrs[142] = 1 and attrs[501] = 0.2, only attrs[25]'s condition
        // is true, so its targets get 1. Setting attrs[142] to 0 makes attrs[26]'s condition true,
        // and they get 0.
        attrs[25].setExpr(0);
        Attr target = attrs[25];
        // The condition is simply the value of attrs[142]. attrs[142] lists attrs[25] and
        // attrs[26] as its observers, which matches these reads.
        Expr condition = new VariableAttr(attrs[142]);
        // Each ActionAssign writes ValueInt 1 with a false third argument. The targets include the
        // flag slots right after the attrs[501]-based amounts: attrs[63] after attrs[62],
        // attrs[77] after attrs[76], attrs[91] after attrs[90], attrs[107] after attrs[106], and
        // attrs[129] after attrs[128].
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[632], ValueInt.New(1), false), new ActionAssign(attrs[648], ValueInt.New(1), false), new ActionAssign(attrs[662], ValueInt.New(1), false), new ActionAssign(attrs[674], ValueInt.New(1), false), new ActionAssign(attrs[63], ValueInt.New(1), false), new ActionAssign(attrs[77], ValueInt.New(1), false), new ActionAssign(attrs[91], ValueInt.New(1), false), new ActionAssign(attrs[107], ValueInt.New(1), false), new ActionAssign(attrs[129], ValueInt.New(1), false), new ActionAssign(attrs[632], ValueInt.New(1), false), new ActionAssign(attrs[261], ValueInt.New(1), false), new ActionAssign(attrs[276], ValueInt.New(1), false), new ActionAssign(attrs[369], ValueInt.New(1), false), new ActionAssign(attrs[410], ValueInt.New(1), false), new ActionAssign(attrs[425], ValueInt.New(1), false), new ActionAssign(attrs[439], ValueInt.New(1), false), new ActionAssign(attrs[448], ValueInt.New(1), false), new ActionAssign(attrs[460], ValueInt.New(1), false), new ActionAssign(attrs[476], ValueInt.New(1), false), new ActionAssign(attrs[515], ValueInt.New(1), false), new ActionAssign(attrs[526], ValueInt.New(1), false), new ActionAssign(attrs[539], ValueInt.New(1), false), new ActionAssign(attrs[551], ValueInt.New(1), false), new ActionAssign(attrs[569], ValueInt.New(1), false), new ActionAssign(attrs[583], ValueInt.New(1), false) }));
        attrs[26].setExpr(0);
        target = attrs[26];
        // ExprOrBool lets either branch trigger the reset. ExprEqqDouble compares attrs[501] with
        // integer zero, and ExprNot inverts attrs[142]. Example: attrs[142] = 1 with attrs[501] =
        // 0 still resets, because the first branch alone is enough.
        condition = new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[501]), ValueInt.valueInt0), new ExprNot(new VariableAttr(attrs[142])));
        // Writes ValueInt 0 with a false third argument, so this rule and attrs[25] move the same
        // flags between 1 and 0.
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[632], ValueInt.New(0), false), new ActionAssign(attrs[648], ValueInt.New(0), false), new ActionAssign(attrs[662], ValueInt.New(0), false), new ActionAssign(attrs[674], ValueInt.New(0), false), new ActionAssign(attrs[63], ValueInt.New(0), false), new ActionAssign(attrs[77], ValueInt.New(0), false), new ActionAssign(attrs[91], ValueInt.New(0), false), new ActionAssign(attrs[107], ValueInt.New(0), false), new ActionAssign(attrs[129], ValueInt.New(0), false), new ActionAssign(attrs[632], ValueInt.New(0), false), new ActionAssign(attrs[261], ValueInt.New(0), false), new ActionAssign(attrs[276], ValueInt.New(0), false), new ActionAssign(attrs[369], ValueInt.New(0), false), new ActionAssign(attrs[410], ValueInt.New(0), false), new ActionAssign(attrs[425], ValueInt.New(0), false), new ActionAssign(attrs[439], ValueInt.New(0), false), new ActionAssign(attrs[448], ValueInt.New(0), false), new ActionAssign(attrs[460], ValueInt.New(0), false), new ActionAssign(attrs[476], ValueInt.New(0), false), new ActionAssign(attrs[515], ValueInt.New(0), false), new ActionAssign(attrs[526], ValueInt.New(0), false), new ActionAssign(attrs[583], ValueInt.New(0), false) }));
        attrs[27].setExpr(0);
        target = attrs[27];
        // attrs[27] and attrs[28] repeat the attrs[25]/attrs[26] pair for the other side. The
        // switch is attrs[137], and the targets are the flags after the attrs[473]-based amounts:
        // attrs[58], attrs[72], attrs[86], attrs[100] and attrs[124].
        condition = new VariableAttr(attrs[137]);
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[627], ValueInt.New(1), false), new ActionAssign(attrs[643], ValueInt.New(1), false), new ActionAssign(attrs[657], ValueInt.New(1), false), new ActionAssign(attrs[670], ValueInt.New(1), false), new ActionAssign(attrs[58], ValueInt.New(1), false), new ActionAssign(attrs[72], ValueInt.New(1), false), new ActionAssign(attrs[86], ValueInt.New(1), false), new ActionAssign(attrs[100], ValueInt.New(1), false), new ActionAssign(attrs[124], ValueInt.New(1), false), new ActionAssign(attrs[627], ValueInt.New(1), false), new ActionAssign(attrs[235], ValueInt.New(1), false), new ActionAssign(attrs[271], ValueInt.New(1), false), new ActionAssign(attrs[334], ValueInt.New(1), false), new ActionAssign(attrs[405], ValueInt.New(1), false), new ActionAssign(attrs[420], ValueInt.New(1), false), new ActionAssign(attrs[435], ValueInt.New(1), false), new ActionAssign(attrs[445], ValueInt.New(1), false), new ActionAssign(attrs[455], ValueInt.New(1), false), new ActionAssign(attrs[469], ValueInt.New(1), false), new ActionAssign(attrs[511], ValueInt.New(1), false), new ActionAssign(attrs[522], ValueInt.New(1), false), new ActionAssign(attrs[532], ValueInt.New(1), false), new ActionAssign(attrs[546], ValueInt.New(1), false), new ActionAssign(attrs[564], ValueInt.New(1), false), new ActionAssign(attrs[579], ValueInt.New(1), false) }));
        attrs[28].setExpr(0);
        target = attrs[28];
        // Example: with attrs[137] = 1 and attrs[473] = 0, ExprEqqDouble is true and the targets
        // get 0. With attrs[137] = 1 and attrs[473] = 0.3, neither branch holds and this rule
        // resets nothing.
        condition = new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[473]), ValueInt.valueInt0), new ExprNot(new VariableAttr(attrs[137])));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[627], ValueInt.New(0), false), new ActionAssign(attrs[643], ValueInt.New(0), false), new ActionAssign(attrs[657], ValueInt.New(0), false), new ActionAssign(attrs[670], ValueInt.New(0), false), new ActionAssign(attrs[58], ValueInt.New(0), false), new ActionAssign(attrs[72], ValueInt.New(0), false), new ActionAssign(attrs[86], ValueInt.New(0), false), new ActionAssign(attrs[100], ValueInt.New(0), false), new ActionAssign(attrs[124], ValueInt.New(0), false), new ActionAssign(attrs[627], ValueInt.New(0), false), new ActionAssign(attrs[235], ValueInt.New(0), false), new ActionAssign(attrs[271], ValueInt.New(0), false), new ActionAssign(attrs[334], ValueInt.New(0), false), new ActionAssign(attrs[405], ValueInt.New(0), false), new ActionAssign(attrs[420], ValueInt.New(0), false), new ActionAssign(attrs[435], ValueInt.New(0), false), new ActionAssign(attrs[445], ValueInt.New(0), false), new ActionAssign(attrs[455], ValueInt.New(0), false), new ActionAssign(attrs[469], ValueInt.New(0), false), new ActionAssign(attrs[511], ValueInt.New(0), false), new ActionAssign(attrs[522], ValueInt.New(0), false), new ActionAssign(attrs[579], ValueInt.New(0), false) }));
        attrs[29].setExpr(0);
        target = attrs[29];
        // The condition reads an indexed reference keyed by the current value of attrs[9], so
        // which entry is tested follows attrs[9]. attrs[9] also keys attrs[49], attrs[50],
        // attrs[161], attrs[252] and attrs[256].
        condition = new VariableAttr(new AttrRefWithIndex(145, 372, 7, new VariableAttr(attrs[9])));
        // Zeroes six pairs: (304, 305), (333, 334), (368, 369), (414, 415), (419, 420) and (424,
        // 425). The first of each pair gets the shared ValueInt.valueInt0, and the second gets
        // ValueInt.New(0).
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[304], ValueInt.valueInt0, false), new ActionAssign(attrs[305], ValueInt.New(0), false), new ActionAssign(attrs[333], ValueInt.valueInt0, false), new ActionAssign(attrs[334], ValueInt.New(0), false), new ActionAssign(attrs[368], ValueInt.valueInt0, false), new ActionAssign(attrs[369], ValueInt.New(0), false), new ActionAssign(attrs[414], ValueInt.valueInt0, false), new ActionAssign(attrs[415], ValueInt.New(0), false), new ActionAssign(attrs[419], ValueInt.valueInt0, false), new ActionAssign(attrs[420], ValueInt.New(0), false), new ActionAssign(attrs[424], ValueInt.valueInt0, false), new ActionAssign(attrs[425], ValueInt.New(0), false) }));
        attrs[30].setExpr(0);
        target = attrs[30];
        // attrs[30] to attrs[48] share one shape: when a source attribute is not empty, two
        // dependent attributes are assigned 0 with the third argument true. Here the source is
        // attrs[201] and the targets are attrs[234] and attrs[260]. attrs[201] lists attrs[30],
        // attrs[234] and attrs[260] among its observers.
        condition = new ExprNotEmpty(new VariableAttr(attrs[201]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[234], ValueInt.New(0), true), new ActionAssign(attrs[260], ValueInt.New(0), true) }));
        attrs[31].setExpr(0);
        target = attrs[31];
        condition = new ExprNotEmpty(new VariableAttr(attrs[266]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[270], ValueInt.New(0), true), new ActionAssign(attrs[275], ValueInt.New(0), true) }));
        attrs[32].setExpr(0);
        target = attrs[32];
        // attrs[304] is one of the attributes that attrs[29] zeroes. Here it drives the clearing
        // of attrs[333] and attrs[368], which attrs[29] also zeroes.
        condition = new ExprNotEmpty(new VariableAttr(attrs[304]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[333], ValueInt.New(0), true), new ActionAssign(attrs[368], ValueInt.New(0), true) }));
        attrs[33].setExpr(0);
        target = attrs[33];
        condition = new ExprNotEmpty(new VariableAttr(attrs[400]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[404], ValueInt.New(0), true), new ActionAssign(attrs[409], ValueInt.New(0), true) }));
        attrs[34].setExpr(0);
        target = attrs[34];
        // attrs[414] drives attrs[419] and attrs[424], so the three slots of this rule all belong
        // to the group that attrs[29] zeroes.
        condition = new ExprNotEmpty(new VariableAttr(attrs[414]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[419], ValueInt.New(0), true), new ActionAssign(attrs[424], ValueInt.New(0), true) }));
        attrs[35].setExpr(0);
        target = attrs[35];
        condition = new ExprNotEmpty(new VariableAttr(attrs[429]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[434], ValueInt.New(0), true), new ActionAssign(attrs[438], ValueInt.New(0), true) }));
        attrs[36].setExpr(0);
        target = attrs[36];
        condition = new ExprNotEmpty(new VariableAttr(attrs[450]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[454], ValueInt.New(0), true), new ActionAssign(attrs[459], ValueInt.New(0), true) }));
        attrs[37].setExpr(0);
        target = attrs[37];
        condition = new ExprNotEmpty(new VariableAttr(attrs[464]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[468], ValueInt.New(0), true), new ActionAssign(attrs[475], ValueInt.New(0), true) }));
        attrs[38].setExpr(0);
        target = attrs[38];
        condition = new ExprNotEmpty(new VariableAttr(attrs[507]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[510], ValueInt.New(0), true), new ActionAssign(attrs[514], ValueInt.New(0), true) }));
        attrs[39].setExpr(0);
        target = attrs[39];
        condition = new ExprNotEmpty(new VariableAttr(attrs[518]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[521], ValueInt.New(0), true), new ActionAssign(attrs[525], ValueInt.New(0), true) }));
        attrs[40].setExpr(0);
        target = attrs[40];
        condition = new ExprNotEmpty(new VariableAttr(attrs[575]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[578], ValueInt.New(0), true), new ActionAssign(attrs[582], ValueInt.New(0), true) }));
        attrs[41].setExpr(0);
        target = attrs[41];
        condition = new ExprNotEmpty(new VariableAttr(attrs[622]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[626], ValueInt.New(0), true), new ActionAssign(attrs[631], ValueInt.New(0), true) }));
        attrs[42].setExpr(0);
        target = attrs[42];
        condition = new ExprNotEmpty(new VariableAttr(attrs[638]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[642], ValueInt.New(0), true), new ActionAssign(attrs[647], ValueInt.New(0), true) }));
        attrs[43].setExpr(0);
        target = attrs[43];
        condition = new ExprNotEmpty(new VariableAttr(attrs[652]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[656], ValueInt.New(0), true), new ActionAssign(attrs[661], ValueInt.New(0), true) }));
        attrs[44].setExpr(0);
        target = attrs[44];
        condition = new ExprNotEmpty(new VariableAttr(attrs[666]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[669], ValueInt.New(0), true), new ActionAssign(attrs[673], ValueInt.New(0), true) }));
        attrs[45].setExpr(0);
        target = attrs[45];
        // attrs[677] is the base that attrs[57] and attrs[62] multiply by attrs[473] and
        // attrs[501], and this rule zeroes exactly that pair once attrs[677] is not empty.
        condition = new ExprNotEmpty(new VariableAttr(attrs[677]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[57], ValueInt.New(0), true), new ActionAssign(attrs[62], ValueInt.New(0), true) }));
        attrs[46].setExpr(0);
        target = attrs[46];
        // attrs[67] is the base for attrs[71] and attrs[76], which this rule zeroes. attrs[81] and
        // attrs[95] play the same role in the rules of attrs[47] and attrs[48].
        condition = new ExprNotEmpty(new VariableAttr(attrs[67]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[71], ValueInt.New(0), true), new ActionAssign(attrs[76], ValueInt.New(0), true) }));
        attrs[47].setExpr(0);
        target = attrs[47];
        condition = new ExprNotEmpty(new VariableAttr(attrs[81]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[85], ValueInt.New(0), true), new ActionAssign(attrs[90], ValueInt.New(0), true) }));
        attrs[48].setExpr(0);
        target = attrs[48];
        condition = new ExprNotEmpty(new VariableAttr(attrs[95]));
        target.setRestriction(new Restriction(condition, new Expr[] { new ActionAssign(attrs[99], ValueInt.New(0), true), new ActionAssign(attrs[106], ValueInt.New(0), true) }));
        attrs[49].setExpr(0);
        target = attrs[49];
        // The rules on attrs[49] and attrs[50] both require the external IsEvalOn, called with 1
        // and typed typeBool, to return true. attrs[49] also needs the indexed entry keyed by
        // attrs[9] to hold.
        condition = new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(new AttrRefWithIndex(145, 480, 7, new VariableAttr(attrs[9]))));
        // Calls the external DeleteSubForms with attrs[9] between two cached strings and trailing
        // integers 1 and 0. It then calls DebugMsg_11 with a cached prefix followed by attrs[9]
        // turned into text by ExprInt2String. Example: with attrs[9] = 3, that text ends in "3".
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("DeleteSubForms", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c18.s8822, new VariableAttr(attrs[9]), Cache.c7.s3337, ValueInt.New(1), ValueInt.New(0) }, Cache.c7.ta3338), new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, new ExprAddString(Cache.c18.s8823, new ExprInt2String(new VariableAttr(attrs[9]))), ValueString.valueString0 }) }));
        attrs[50].setExpr(0);
        target = attrs[50];
        // Triggers when either the entry keyed by attrs[9] holds or a fixed entry at index 1
        // holds, and IsEvalOn(1) is also true.
        condition = new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(145, 492, 7, new VariableAttr(attrs[9]))), new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1))));
        // Same DeleteSubForms call as attrs[49] but with the trailing integers swapped to 0 and 1,
        // and with a different cached prefix for the debug text.
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("DeleteSubForms", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c18.s8822, new VariableAttr(attrs[9]), Cache.c7.s3337, ValueInt.New(0), ValueInt.New(1) }, Cache.c7.ta3338), new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, new ExprAddString(Cache.c18.s8824, new ExprInt2String(new VariableAttr(attrs[9]))), ValueString.valueString0 }) }));
        attrs[53].setExpr(1);
        // attrs[55] takes the value of an indexed entry fixed at index 1 and names attrs[606],
        // attrs[497] and attrs[287] as observers. attrs[104] repeats this shape with its own entry
        // and observers.
        attrs[55].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[55].setObserver(new AttrRef[] { attrs[606], attrs[497], attrs[287] });
        // If the index attrs[59] is at least 1, the amount is the lookup entry at that index.
        // Otherwise it is attrs[473] times attrs[677]. Example: attrs[59] = 2 reads entry 2, while
        // attrs[59] = 0 with attrs[473] = 0.25 and attrs[677] = 40000 gives 10000. This selector
        // recurs for attrs[62], [71], [76], [85], [90], [99], [106], [123], [128] and [234].
        attrs[57].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[59]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[59]))), new ExprMulDouble(new VariableAttr(attrs[473]), new VariableAttr(attrs[677]))));
        // The amount keeps zero decimal places, whereas attrs[140] and attrs[169] keep four.
        attrs[57].Decimals = 0;
        target = attrs[57];
        // All four parts must hold: ExprAnythingIn, a value below 0, ExprIsLocked, and
        // IsEvalOn(1). The same check guards the amounts from attrs[57] through attrs[128],
        // including the base amounts attrs[67], attrs[81], attrs[95] and attrs[119]. attrs[201]
        // and attrs[234] get no such check.
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[57])), new ExprLtDouble(new VariableAttr(attrs[57]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[57]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        // When the check holds, Msg is called with two cached strings and the amount is set to
        // ValueNothing. A locked -500 therefore ends up empty rather than negative.
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[57], ValueNothing.valueNothing, false) }));
        // attrs[113] is the only observer because that sum reads attrs[57]. The twin attrs[62]
        // reports to attrs[116] instead.
        attrs[57].setObserver(attrs[113]);
        attrs[58].setExpr(0);
        // attrs[59] picks attrs[57]'s source and starts as ValueNothing. Each derived amount at
        // slot n is laid out the same way: a 0 flag at n+1 that the bulk rules set, its index at
        // n+2, and ValueInt 0 at n+3.
        attrs[59].setExpr(ValueNothing.valueNothing);
        attrs[59].setObserver(new AttrRef[] { attrs[57] });
        attrs[60].setExpr(ValueInt.New(0));
        // Twin of attrs[57] on the attrs[501] side. Example: attrs[64] = 0, attrs[501] = 0.1 and
        // attrs[677] = 40000 give 4000.
        attrs[62].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[64]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[64]))), new ExprMulDouble(new VariableAttr(attrs[501]), new VariableAttr(attrs[677]))));
        attrs[62].Decimals = 0;
        target = attrs[62];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[62])), new ExprLtDouble(new VariableAttr(attrs[62]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[62]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[62], ValueNothing.valueNothing, false) }));
        attrs[62].setObserver(attrs[116]);
        attrs[63].setExpr(0);
        attrs[64].setExpr(ValueNothing.valueNothing);
        attrs[64].setObserver(new AttrRef[] { attrs[62] });
        attrs[65].setExpr(ValueInt.New(0));
        // attrs[67] is a base amount with no ExprIf fallback: it is always the lookup entry at the
        // index attrs[68].
        attrs[67].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[68]))));
        attrs[67].Decimals = 0;
        target = attrs[67];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[67])), new ExprLtDouble(new VariableAttr(attrs[67]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[67]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[67], ValueNothing.valueNothing, false) }));
        // Four readers: the sum attrs[111], the ExprNotEmpty rule of attrs[46], and the derived
        // amounts attrs[71] and attrs[76].
        attrs[67].setObserver(new AttrRef[] { attrs[111], attrs[46], attrs[76], attrs[71] });
        attrs[68].setExpr(ValueNothing.valueNothing);
        attrs[68].setObserver(attrs[67]);
        attrs[69].setExpr(ValueInt.New(0));
        // Same selector as attrs[57], but the fallback base is attrs[67]. Example: attrs[73] = 0,
        // attrs[473] = 0.5 and attrs[67] = 1200 give 600.
        attrs[71].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[73]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[73]))), new ExprMulDouble(new VariableAttr(attrs[473]), new VariableAttr(attrs[67]))));
        attrs[71].Decimals = 0;
        target = attrs[71];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[71])), new ExprLtDouble(new VariableAttr(attrs[71]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[71]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[71], ValueNothing.valueNothing, false) }));
        attrs[71].setObserver(attrs[113]);
        attrs[72].setExpr(0);
        attrs[73].setExpr(ValueNothing.valueNothing);
        attrs[73].setObserver(new AttrRef[] { attrs[71] });
        attrs[74].setExpr(ValueInt.New(0));
        attrs[76].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[78]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[78]))), new ExprMulDouble(new VariableAttr(attrs[501]), new VariableAttr(attrs[67]))));
        attrs[76].Decimals = 0;
        target = attrs[76];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[76])), new ExprLtDouble(new VariableAttr(attrs[76]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[76]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[76], ValueNothing.valueNothing, false) }));
        attrs[76].setObserver(attrs[116]);
        attrs[77].setExpr(0);
        attrs[78].setExpr(ValueNothing.valueNothing);
        attrs[78].setObserver(new AttrRef[] { attrs[76] });
        attrs[79].setExpr(ValueInt.New(0));
        // attrs[81] is a base amount like attrs[67]. It feeds attrs[85] and attrs[90] and is read
        // by attrs[111] and by the rule of attrs[47].
        attrs[81].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[82]))));
        attrs[81].Decimals = 0;
        target = attrs[81];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[81])), new ExprLtDouble(new VariableAttr(attrs[81]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[81]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[81], ValueNothing.valueNothing, false) }));
        attrs[81].setObserver(new AttrRef[] { attrs[111], attrs[47], attrs[90], attrs[85] });
        attrs[82].setExpr(ValueNothing.valueNothing);
        attrs[82].setObserver(attrs[81]);
        attrs[83].setExpr(ValueInt.New(0));
        // The fallback is attrs[473] times attrs[81]. In the sum attrs[113], attrs[85] is the one
        // amount that is subtracted.
        attrs[85].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[87]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[87]))), new ExprMulDouble(new VariableAttr(attrs[473]), new VariableAttr(attrs[81]))));
        attrs[85].Decimals = 0;
        target = attrs[85];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[85])), new ExprLtDouble(new VariableAttr(attrs[85]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[85]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[85], ValueNothing.valueNothing, false) }));
        attrs[85].setObserver(attrs[113]);
        attrs[86].setExpr(0);
        attrs[87].setExpr(ValueNothing.valueNothing);
        attrs[87].setObserver(new AttrRef[] { attrs[85] });
        attrs[88].setExpr(ValueInt.New(0));
        // The attrs[501] counterpart of attrs[85], and it likewise enters attrs[116] with a minus
        // sign.
        attrs[90].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[92]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[92]))), new ExprMulDouble(new VariableAttr(attrs[501]), new VariableAttr(attrs[81]))));
        attrs[90].Decimals = 0;
        target = attrs[90];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[90])), new ExprLtDouble(new VariableAttr(attrs[90]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[90]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[90], ValueNothing.valueNothing, false) }));
        attrs[90].setObserver(attrs[116]);
        attrs[91].setExpr(0);
        attrs[92].setExpr(ValueNothing.valueNothing);
        attrs[92].setObserver(new AttrRef[] { attrs[90] });
        attrs[93].setExpr(ValueInt.New(0));
        // attrs[95] repeats the base-amount shape for attrs[99] and attrs[106], for the rule of
        // attrs[48], and for the sum attrs[111].
        attrs[95].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[96]))));
        attrs[95].Decimals = 0;
        target = attrs[95];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[95])), new ExprLtDouble(new VariableAttr(attrs[95]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[95]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[95], ValueNothing.valueNothing, false) }));
        attrs[95].setObserver(new AttrRef[] { attrs[111], attrs[48], attrs[106], attrs[99] });
        attrs[96].setExpr(ValueNothing.valueNothing);
        attrs[96].setObserver(attrs[95]);
        attrs[97].setExpr(ValueInt.New(0));
        // The fallback is attrs[473] times attrs[95].
        attrs[99].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[101]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[101]))), new ExprMulDouble(new VariableAttr(attrs[473]), new VariableAttr(attrs[95]))));
        attrs[99].Decimals = 0;
        target = attrs[99];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[99])), new ExprLtDouble(new VariableAttr(attrs[99]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[99]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[99], ValueNothing.valueNothing, false) }));
        attrs[99].setObserver(attrs[113]);
        attrs[100].setExpr(0);
        attrs[101].setExpr(ValueNothing.valueNothing);
        attrs[101].setObserver(new AttrRef[] { attrs[99] });
        attrs[102].setExpr(ValueInt.New(0));
        // A second value from an entry fixed at index 1, shaped like attrs[55]. It reports to
        // attrs[608], attrs[499] and attrs[289].
        attrs[104].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attrs[104].setObserver(new AttrRef[] { attrs[608], attrs[499], attrs[289] });
        // The fallback is attrs[501] times attrs[95].
        attrs[106].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[108]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[108]))), new ExprMulDouble(new VariableAttr(attrs[501]), new VariableAttr(attrs[95]))));
        attrs[106].Decimals = 0;
        target = attrs[106];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[106])), new ExprLtDouble(new VariableAttr(attrs[106]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[106]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[106], ValueNothing.valueNothing, false) }));
        attrs[106].setObserver(attrs[116]);
        attrs[107].setExpr(0);
        attrs[108].setExpr(ValueNothing.valueNothing);
        attrs[108].setObserver(new AttrRef[] { attrs[106] });
        attrs[109].setExpr(ValueInt.New(0));
        // Because of the nesting, this evaluates to attrs[95] - attrs[81] + attrs[67] + attrs[677]
        // + attrs[666] + attrs[652] + attrs[638] - attrs[622] + attrs[614]. Example: the values
        // 100, 20, 30, 0, 0, 0, 0, 10 and 5, in that order, give 100 - 20 + 30 - 10 + 5 = 105.
        attrs[111].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[95]), new VariableAttr(attrs[81])), new VariableAttr(attrs[67])), new VariableAttr(attrs[677])), new VariableAttr(attrs[666])), new VariableAttr(attrs[652])), new VariableAttr(attrs[638])), new VariableAttr(attrs[622])), new VariableAttr(attrs[614])));
        attrs[111].Decimals = 0;
        // Evaluates to attrs[616] - attrs[626] + attrs[642] + attrs[656] + attrs[669] + attrs[57]
        // + attrs[71] - attrs[85] + attrs[99]. Example: 1000 for attrs[616], 200 for attrs[626],
        // 100 for attrs[57], 50 for attrs[85] and 0 elsewhere give 850.
        attrs[113].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[616]), new VariableAttr(attrs[626])), new VariableAttr(attrs[642])), new VariableAttr(attrs[656])), new VariableAttr(attrs[669])), new VariableAttr(attrs[57])), new VariableAttr(attrs[71])), new VariableAttr(attrs[85])), new VariableAttr(attrs[99])));
        attrs[113].Decimals = 0;
        target = attrs[113];
        // Two Restriction objects are passed, both with the constant condition ValueInt 0. The
        // first holds three ExprIf steps: Msg and then 0 into attrs[114]; ChangeCurrFld when a
        // cached integer exceeds 0; and ValueNothing into attrs[113]. The second sends "Set" with
        // 0 to sections[112]. The else branches reuse one cached action array.
        target.setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[114], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c11.i5411, ValueInt.valueInt0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new Expr[] { Cache.c11.i5411 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrs[113], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[113], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(sections[112], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // attrs[254] is among the observers because its sum includes attrs[113]. The rest are
        // attrs[391] and several AttrRefWithSelection references.
        attrs[113].setObserver(new AttrRef[] { attrs[254], new AttrRefWithSelection(136, 3119, 2, 1), new AttrRefWithSelection(136, 3119, 2, 7), attrs[391], new AttrRefWithSelection(56, 1076, 2, 7), new AttrRefWithSelection(136, 1508, 2, 1), new AttrRefWithSelection(131, 205, 2, 1), new AttrRefWithSelection(131, 205, 2, 7) });
        // attrs[114] starts at 1. Its restriction, with the constant condition 1, assigns it 0
        // with the third argument true, and the actions of attrs[113] also write 0 to it.
        // attrs[117] is built the same way next to attrs[116].
        attrs[114].setExpr(1);
        target = attrs[114];
        target.setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[114], ValueInt.New(0), true) }));
        // Mirror of attrs[113] for the attrs[501] side: attrs[619] - attrs[631] + attrs[647] +
        // attrs[661] + attrs[673] + attrs[62] + attrs[76] - attrs[90] + attrs[106].
        attrs[116].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[619]), new VariableAttr(attrs[631])), new VariableAttr(attrs[647])), new VariableAttr(attrs[661])), new VariableAttr(attrs[673])), new VariableAttr(attrs[62])), new VariableAttr(attrs[76])), new VariableAttr(attrs[90])), new VariableAttr(attrs[106])));
        attrs[116].Decimals = 0;
        target = attrs[116];
        // Same two-restriction structure as attrs[113]. It uses its own cached integer for
        // ChangeCurrFld, resets attrs[117], and sends "Set" to sections[115].
        target.setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[117], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c11.i5471, ValueInt.valueInt0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new Expr[] { Cache.c11.i5471 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrs[116], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[116], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(sections[115], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attrs[116].setObserver(new AttrRef[] { attrs[258], new AttrRefWithSelection(136, 3158, 2, 1), new AttrRefWithSelection(136, 3158, 2, 7), attrs[394], new AttrRefWithSelection(56, 1092, 2, 7), new AttrRefWithSelection(136, 1518, 2, 1), new AttrRefWithSelection(131, 207, 2, 1), new AttrRefWithSelection(131, 207, 2, 7) });
        attrs[117].setExpr(1);
        target = attrs[117];
        target.setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[117], ValueInt.New(0), true) }));
        // attrs[119] is a base amount like attrs[67]. Its derived pair, attrs[123] and attrs[128],
        // report to attrs[254] and attrs[258] rather than to attrs[113] and attrs[116].
        attrs[119].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[120]))));
        attrs[119].Decimals = 0;
        target = attrs[119];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[119])), new ExprLtDouble(new VariableAttr(attrs[119]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[119]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[119], ValueNothing.valueNothing, false) }));
        attrs[119].setObserver(new AttrRef[] { attrs[128], attrs[123] });
        attrs[120].setExpr(ValueNothing.valueNothing);
        attrs[120].setObserver(attrs[119]);
        attrs[121].setExpr(ValueInt.New(0));
        // Example: attrs[125] = 0, attrs[473] = 0.25 and attrs[119] = 1200 give 300, which then
        // adds into attrs[254].
        attrs[123].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[125]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[125]))), new ExprMulDouble(new VariableAttr(attrs[473]), new VariableAttr(attrs[119]))));
        attrs[123].Decimals = 0;
        target = attrs[123];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[123])), new ExprLtDouble(new VariableAttr(attrs[123]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[123]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[123], ValueNothing.valueNothing, false) }));
        // attrs[254] is listed because its sum reads attrs[123] directly. attrs[385] and several
        // AttrRefWithSelection references complete the list.
        attrs[123].setObserver(new AttrRef[] { attrs[254], new AttrRefWithSelection(136, 3123, 2, 1), new AttrRefWithSelection(136, 3123, 2, 7), attrs[385], new AttrRefWithSelection(136, 1512, 2, 1), new AttrRefWithSelection(131, 225, 2, 1), new AttrRefWithSelection(131, 225, 2, 7) });
        attrs[124].setExpr(0);
        attrs[125].setExpr(ValueNothing.valueNothing);
        attrs[125].setObserver(new AttrRef[] { attrs[123] });
        attrs[126].setExpr(ValueInt.New(0));
        attrs[128].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[130]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[130]))), new ExprMulDouble(new VariableAttr(attrs[501]), new VariableAttr(attrs[119]))));
        attrs[128].Decimals = 0;
        target = attrs[128];
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[128])), new ExprLtDouble(new VariableAttr(attrs[128]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[128]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[128], ValueNothing.valueNothing, false) }));
        attrs[128].setObserver(new AttrRef[] { attrs[258], new AttrRefWithSelection(136, 3162, 2, 1), new AttrRefWithSelection(136, 3162, 2, 7), attrs[388], new AttrRefWithSelection(136, 1522, 2, 1), new AttrRefWithSelection(131, 229, 2, 1), new AttrRefWithSelection(131, 229, 2, 7) });
        attrs[129].setExpr(0);
        attrs[130].setExpr(ValueNothing.valueNothing);
        attrs[130].setObserver(new AttrRef[] { attrs[128] });
        attrs[131].setExpr(ValueInt.New(0));
        // From here through attrs[246], many slots pair a cached string at n with 0 at n+1.
        attrs[133].setExpr(Cache.c18.s8825);
        attrs[135].setExpr(Cache.c18.s8826);
        // attrs[137] is the switch for the attrs[473] side. It defaults to 0 and is read by
        // attrs[27] and attrs[28].
        attrs[137].setExpr(0);
        attrs[137].setObserver(new AttrRef[] { attrs[28], attrs[27] });
        // attrs[138] is true exactly when attrs[140] is above 0, and attrs[143] does the same for
        // attrs[169].
        attrs[138].setExpr(new ExprGtDouble(new VariableAttr(attrs[140]), ValueInt.valueInt0));
        // ExprMakeDefined wraps an indexed entry keyed by attrs[14], kept to four decimal places.
        attrs[140].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 331, 7, new VariableAttr(attrs[14])))));
        attrs[140].Decimals = 4;
        target = attrs[140];
        // When attrs[140] has content and exceeds the cached limit Cache.c1.f233, Msg is called
        // and the value is replaced by that limit. Any larger input therefore settles at the
        // limit, and attrs[169] carries the same cap.
        condition = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[140])), new ExprGtDouble(new VariableAttr(attrs[140]), Cache.c1.f233));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[140], Cache.c1.f233, false) }));
        // attrs[473] is listed as an observer of attrs[140], alongside attrs[138].
        attrs[140].setObserver(new AttrRef[] { attrs[138], attrs[473] });
        // attrs[142] is the switch for the attrs[501] side. It defaults to 0 and is observed by
        // attrs[25] and attrs[26].
        attrs[142].setExpr(0);
        attrs[142].setObserver(new AttrRef[] { attrs[26], attrs[25] });
        attrs[143].setExpr(new ExprGtDouble(new VariableAttr(attrs[169]), ValueInt.valueInt0));
        attrs[145].setExpr(Cache.c7.s3359);
        attrs[146].setExpr(0);
        // Takes the head of an ExprForall that tests local 0 against attrs[161] and yields local
        // 1, over two indexed references, and wraps it in ExprMakeDefined. attrs[148], attrs[151],
        // attrs[157] and attrs[159] share the first reference and differ in the second.
        attrs[148].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attrs[161])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(56, 194, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56, 217, 7, ValueInt.valueInt1)), false))));
        attrs[148].Decimals = 0;
        attrs[149].setExpr(0);
        attrs[151].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attrs[161])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(56, 194, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56, 253, 7, ValueInt.valueInt1)), false))));
        attrs[151].Decimals = 0;
        attrs[152].setExpr(0);
        attrs[154].setExpr(Cache.c7.s3360);
        attrs[155].setExpr(0);
        attrs[157].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attrs[161])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(56, 194, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56, 281, 7, ValueInt.valueInt1)), false))));
        attrs[159].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attrs[161])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(56, 194, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56, 285, 7, ValueInt.valueInt1)), false))));
        // Starts the lookup chain with the roles of the locals swapped: it tests local 1 against
        // attrs[9] and yields local 0. Its four observers then test against this result, so a
        // change in attrs[9] flows through attrs[161] to them.
        attrs[161].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attrs[9])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(136, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), false))));
        attrs[161].setObserver(new AttrRef[] { attrs[159], attrs[157], attrs[151], attrs[148] });
        attrs[163].setExpr(Cache.c7.s3369);
        attrs[164].setExpr(0);
        attrs[166].setExpr(Cache.c18.s8827);
        attrs[167].setExpr(0);
        // Mirrors attrs[140]: a defined indexed value keyed by attrs[14], with four decimals,
        // capped at Cache.c1.f233, and observed by attrs[143] and attrs[501].
        attrs[169].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 308, 7, new VariableAttr(attrs[14])))));
        attrs[169].Decimals = 4;
        target = attrs[169];
        condition = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[169])), new ExprGtDouble(new VariableAttr(attrs[169]), Cache.c1.f233));
        target.setRestriction(new Restriction(condition, new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[169], Cache.c1.f233, false) }));
        attrs[169].setObserver(new AttrRef[] { attrs[143], attrs[501] });
        attrs[171].setExpr(Cache.c18.s8828);
        attrs[172].setExpr(0);
        attrs[174].setExpr(Cache.c18.s8829);
        attrs[175].setExpr(0);
        attrs[177].setExpr(Cache.c18.s8830);
        attrs[178].setExpr(0);
        attrs[180].setExpr(Cache.c18.s8831);
        attrs[181].setExpr(0);
        attrs[183].setExpr(Cache.c18.s8832);
        attrs[184].setExpr(0);
        attrs[186].setExpr(Cache.c18.s8833);
        attrs[187].setExpr(0);
        attrs[189].setExpr(Cache.c18.s8834);
        attrs[190].setExpr(0);
        attrs[192].setExpr(Cache.c18.s8835);
        attrs[193].setExpr(0);
        attrs[195].setExpr(Cache.c7.s3371);
        attrs[196].setExpr(0);
        attrs[198].setExpr(Cache.c18.s8836);
        attrs[199].setExpr(0);
        // attrs[201] is the base behind attrs[234], looked up at the index attrs[202]. Its
        // observers include the rule of attrs[30], which zeroes attrs[234] and attrs[260] once
        // attrs[201] is not empty.
        attrs[201].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[202]))));
        attrs[201].Decimals = 0;
        attrs[201].setObserver(new AttrRef[] { attrs[442], attrs[30], attrs[260], attrs[234] });
        attrs[202].setExpr(ValueNothing.valueNothing);
        attrs[202].setObserver(attrs[201]);
        attrs[204].setExpr(Cache.c18.s8837);
        attrs[205].setExpr(0);
        attrs[207].setExpr(Cache.c18.s8838);
        attrs[208].setExpr(0);
        attrs[210].setExpr(Cache.c18.s8839);
        attrs[211].setExpr(0);
        attrs[213].setExpr(Cache.c18.s8840);
        attrs[214].setExpr(0);
        attrs[216].setExpr(Cache.c18.s8841);
        attrs[217].setExpr(0);
        attrs[219].setExpr(Cache.c18.s8842);
        attrs[220].setExpr(0);
        attrs[222].setExpr(Cache.c18.s8843);
        attrs[223].setExpr(0);
        attrs[225].setExpr(Cache.c18.s8844);
        attrs[226].setExpr(0);
        attrs[228].setExpr(Cache.c18.s8845);
        attrs[229].setExpr(0);
        attrs[231].setExpr(Cache.c18.s8846);
        attrs[232].setExpr(0);
        // Same selector as attrs[57], with the index attrs[236] and the fallback attrs[473] times
        // attrs[201]. It is read by attrs[444] and attrs[295].
        attrs[234].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[236]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[236]))), new ExprMulDouble(new VariableAttr(attrs[473]), new VariableAttr(attrs[201]))));
        attrs[234].Decimals = 0;
        attrs[234].setObserver(new AttrRef[] { attrs[444], attrs[295] });
        attrs[235].setExpr(0);
        attrs[236].setExpr(ValueNothing.valueNothing);
        attrs[236].setObserver(new AttrRef[] { attrs[234] });
        attrs[238].setExpr(Cache.c18.s8847);
        attrs[239].setExpr(0);
        attrs[241].setExpr(Cache.c18.s8848);
        attrs[242].setExpr(0);
        attrs[244].setExpr(Cache.c11.s5062);
        attrs[246].setExpr(Cache.c18.s8849);
        attrs[248].setExpr(1);
        attrs[250].setExpr(ValueNothing.valueNothing);
        // attrs[252] takes the defined value of a fixed indexed entry only when attrs[9] equals 1,
        // and is 0 for any other attrs[9]. Example: attrs[9] = 2 gives 0, so attrs[254] reduces to
        // attrs[113] + attrs[123].
        attrs[252].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1460, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
        attrs[252].Decimals = 0;
        attrs[252].setObserver(attrs[254]);
        // Adds attrs[113], attrs[123] and attrs[252], and each of the three lists attrs[254] as an
        // observer. Example: 850 + 300 + 0 = 1150.
        attrs[254].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[113]), new VariableAttr(attrs[123])), new VariableAttr(attrs[252])));
        attrs[254].Decimals = 0;
        // Twin of attrs[252], also gated on attrs[9] equal to 1. It reports to attrs[258].
        attrs[256].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2406, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
        attrs[256].Decimals = 0;
        attrs[256].setObserver(attrs[258]);
        // Called last, after every assignment above is in place.
        anothermethod0();
    }
}
