public partial class Page__BHBRP__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// buildRef wires this page's attributes. It takes the attribute and section arrays from
    /// formRoot and prepares the sub-node hash. It runs the base wiring only while
    /// buildRef_hasBeenCalled is false, and it builds every sub-node. It then gives attributes,
    /// chosen by fixed positions in b, their expression, decimal count, observer list and
    /// restrictions. Where the reading expressions appear here, an attribute's observer list names
    /// the attributes whose expressions read it. anothermethod0 is called last.
    /// </summary>
    public override void buildRef() {
        // Every b[n] below is a fixed position in formRoot.attr, and the expressions refer to one
        // another through these positions. Inserting or reordering attributes in formRoot
        // therefore shifts every reference in this method, not just the one that moved.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        // c holds formRoot's sections. Only c[246] and c[250] are used, as targets of ActionSend
        // "Set" inside the restrictions of b[247] and b[251].
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // initSubNodeHash runs on every call, before the base wiring and before the subNode loop.
        base.initSubNodeHash();
        // Only the base buildRef is guarded by buildRef_hasBeenCalled. Everything after this
        // check, the sub-node builds included, runs on every call, so a repeated call applies
        // setExpr, setObserver and setRestriction again to the same attributes.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each entry of subNode gets its own buildRef before any attribute of this page gets its
        // expression here. An empty subNode array simply skips the loop.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // b[155] to b[162] get plain starting values. They are the numbers 1, 2, 2 and 0,
        // ValueNothing for b[157] to b[159], and an empty ExprList for b[161].
        b[155].setExpr(1);
        b[156].setExpr(2);
        b[157].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[158].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[159].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[160].setExpr(2);
        // The empty ExprList is built from a zero-length Expr array, so b[161] starts as a list
        // with no items rather than as ValueNothing.
        b[161].setExpr(new global::LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[ 0]));
        // b[162] starts at 0 and serves as the latch for b[164]'s restriction, whose condition
        // reads it.
        b[162].setExpr(0);
        // b[164] is listed as the only observer because its restriction condition, ExprNot of
        // b[162], is the one expression here that reads b[162].
        b[162].setObserver(b[164]);
        // b[163] picks a string from the current month. Each test builds its own
        // ExprMonth(ExprToday()) and compares it with valueInt1 to valueInt10, then Cache.c1.i367
        // and Cache.c1.i368. The first match picks the paired string: valueInt1 and valueInt2 both
        // yield Cache.c4.s1999, and the following tests yield Cache.c5.s2000 to s2009 in order. If
        // no test matches, the result is valueString0.
        b[163].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), global::LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c4.s1999, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), global::LandaRio.Delf.Base.ValueInt.valueInt2), Cache.c4.s1999, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), global::LandaRio.Delf.Base.ValueInt.valueInt3), Cache.c5.s2000, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), global::LandaRio.Delf.Base.ValueInt.valueInt4), Cache.c5.s2001, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), global::LandaRio.Delf.Base.ValueInt.valueInt5), Cache.c5.s2002, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), global::LandaRio.Delf.Base.ValueInt.valueInt6), Cache.c5.s2003, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), global::LandaRio.Delf.Base.ValueInt.valueInt7), Cache.c5.s2004, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), global::LandaRio.Delf.Base.ValueInt.valueInt8), Cache.c5.s2005, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), global::LandaRio.Delf.Base.ValueInt.valueInt9), Cache.c5.s2006, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), global::LandaRio.Delf.Base.ValueInt.valueInt10), Cache.c5.s2007, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), Cache.c1.i367), Cache.c5.s2008, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprMonth(new global::LandaRio.Delf.Base.ExprToday()), Cache.c1.i368), Cache.c5.s2009, global::LandaRio.Delf.Base.ValueString.valueString0)))))))))))));
        // b[164] holds no value of its own; it exists to carry the restriction below.
        b[164].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction's condition is NOT b[162]. Its actions first copy the month-based string
        // in b[163] into b[185], then set b[162] to 1, which makes the condition false. While
        // b[162] stays 1, the copy into b[185] is not repeated by this restriction.
        b[164].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(b[162])), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[185], new global::LandaRio.Delf.Base.VariableAttr(b[163]), false), new global::LandaRio.Delf.Base.ActionAssign(b[162], global::LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // b[165] starts at 0 and acts as a trigger, because its restriction's condition is b[165]
        // itself.
        b[165].setExpr(0);
        // The actions assign 0, with the flag true, to all nineteen attributes that read values
        // through AttrRefWithIndex keyed by b[26]. They then put b[165] back to 0, with the flag
        // false. Last, they call the external bool function AskSieSruReport with Cache.c1.s320 and
        // b[26]. Because b[165] is cleared before that call, the trigger is already off when the
        // external function runs.
        b[165].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.VariableAttr(b[165]), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[171], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[193], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[213], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[306], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[261], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[312], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[320], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[342], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[173], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[175], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[179], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[181], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[318], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[326], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[332], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[338], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[346], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[257], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[263], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(b[165], global::LandaRio.Delf.Base.ValueInt.New(0), false), new global::LandaRio.Delf.Base.ExprExtFun("AskSieSruReport", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{Cache.c1.s320, new global::LandaRio.Delf.Base.VariableAttr(b[26])}, Cache.c1.ta321)}));
        // b[171] reads another attribute located through AttrRefWithIndex(223, 886, 7, b[26]).
        // Every such reference in this method uses 223 and 7 with b[26] as the index, so only the
        // middle number tells them apart.
        b[171].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 886, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        // Every summed figure here gets Decimals 0. Only b[255], b[285] and b[356] get 4.
        b[171].Decimals = 0;
        // b[171] feeds three attributes. b[235] uses it unscaled, b[189] scales it, and b[211]
        // adds the two. Each base value read through AttrRefWithIndex has a similar trio of
        // observers.
        b[171].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[235], b[189], b[211]});
        // b[173] and b[175] read two more indexed values. Unlike b[171], they are subtracted, both
        // in b[177] and, through b[231] and b[233], in b[237].
        b[173].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 756, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[173].Decimals = 0;
        b[173].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[177], b[203], b[231]});
        b[175].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 862, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[175].Decimals = 0;
        b[175].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[177], b[205], b[233]});
        // b[177] = b[379] − b[173] − b[175]; with 1000, 200 and 50 it is 750. It holds the place
        // in the unscaled chain that b[237] holds in the scaled one. b[237] likewise subtracts,
        // from b[229], the b[173] and b[175] figures plus their scaled parts.
        b[177].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(b[379]), new global::LandaRio.Delf.Base.VariableAttr(b[173])), new global::LandaRio.Delf.Base.VariableAttr(b[175])));
        b[177].Decimals = 0;
        // b[183] is the only attribute that reads b[177].
        b[177].setObserver(b[183]);
        // b[179] is the value at 764 minus the value at 820. b[181], b[318] and b[346] have the
        // same shape with the pairs 766/768, 770/772 and 864/866.
        b[179].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 764, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 820, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26])))));
        b[179].Decimals = 0;
        // b[179] is read by b[183] directly, scaled by b[207], and summed with that scaled part in
        // b[239].
        b[179].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[183], b[207], b[239]});
        b[181].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 766, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 768, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26])))));
        b[181].Decimals = 0;
        b[181].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[183], b[209], b[241]});
        // b[183] combines seven unscaled components, nested left to right: b[177] + b[179] +
        // b[181] + b[318] + b[326] − b[332] − b[338] + b[346]. With 750, 100, 20, 10, 5, 30, 40
        // and 15, the running value goes 850, 870, 880, 885, 855, 815 and ends at 830. b[243] uses
        // the same sign pattern on scaled values.
        b[183].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[177]), new global::LandaRio.Delf.Base.VariableAttr(b[179])), new global::LandaRio.Delf.Base.VariableAttr(b[181])), new global::LandaRio.Delf.Base.VariableAttr(b[318])), new global::LandaRio.Delf.Base.VariableAttr(b[326])), new global::LandaRio.Delf.Base.VariableAttr(b[332])), new global::LandaRio.Delf.Base.VariableAttr(b[338])), new global::LandaRio.Delf.Base.VariableAttr(b[346])));
        b[183].Decimals = 0;
        // b[352] multiplies b[183] by b[356], and b[187] adds further terms to it, so both are
        // listed.
        b[183].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[352], b[187]});
        // b[185] starts as Cache.c4.s1999, the string b[163] yields for its first two months.
        // b[164]'s restriction overwrites it with b[163].
        b[185].setExpr(Cache.c4.s1999);
        // b[259] is the only observer; it turns this string back into a number.
        b[185].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[259]});
        // b[187] = b[183] + b[257] − b[263] + b[265]. With 830, 300, 120 and 10 this gives 1020.
        // b[265] starts as ValueNothing.
        b[187].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[183]), new global::LandaRio.Delf.Base.VariableAttr(b[257])), new global::LandaRio.Delf.Base.VariableAttr(b[263])), new global::LandaRio.Delf.Base.VariableAttr(b[265])));
        b[187].Decimals = 0;
        // b[279] is the only reader of b[187]; it multiplies b[187] by b[285] while b[289] holds.
        b[187].setObserver(b[279]);
        // b[189] is the first of twenty attributes built on one template, each scaling a base X
        // (here b[171]). When b[247] holds, the value is (X / b[259]) × (Cache.c1.i368 − b[259]),
        // plus that product × b[255]; otherwise it is ValueNothing. Writing K for Cache.c1.i368, X
        // = 1200, b[259] = 3 and b[255] = 0.05 give 400 × (K − 3) × 1.05 = 420 × (K − 3). The
        // product is built twice, so an edit must change both copies.
        b[189].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[171]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[171]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[189].Decimals = 0;
        // b[211], the sum of b[171] and this value, is the only observer.
        b[189].setObserver(b[211]);
        // Same template over b[193]; b[215] adds b[193] to the result.
        b[191].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[193]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[193]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[191].Decimals = 0;
        b[191].setObserver(b[215]);
        // b[193] is the value at 888 minus the value at 814. It feeds b[235] unscaled, b[191]
        // scaled, and b[215].
        b[193].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 888, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 814, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26])))));
        b[193].Decimals = 0;
        b[193].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[235], b[191], b[215]});
        // Same template over b[213]; the pair sum is b[217].
        b[195].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[213]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[213]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[195].Decimals = 0;
        b[195].setObserver(b[217]);
        // Same template over b[261]; the pair sum is b[221].
        b[197].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[261]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[261]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[197].Decimals = 0;
        b[197].setObserver(b[221]);
        // Same template over b[320]; the pair sum is b[225].
        b[199].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[320]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[320]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[199].Decimals = 0;
        b[199].setObserver(b[225]);
        // Same template over b[342]; the pair sum is b[227].
        b[201].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[342]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[342]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[201].Decimals = 0;
        b[201].setObserver(b[227]);
        // Same template over b[173]; the pair sum is b[231].
        b[203].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[173]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[173]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[203].Decimals = 0;
        b[203].setObserver(b[231]);
        // Same template over b[175]; the pair sum is b[233].
        b[205].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[175]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[175]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[205].Decimals = 0;
        b[205].setObserver(b[233]);
        // Same template over b[179]; the pair sum is b[239].
        b[207].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[179]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[179]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[207].Decimals = 0;
        b[207].setObserver(b[239]);
        // Same template over b[181]; the pair sum is b[241].
        b[209].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[181]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[181]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[209].Decimals = 0;
        b[209].setObserver(b[241]);
        // b[211] = b[171] + b[189], a base value plus its scaled part. Seventeen attributes follow
        // this form: b[211], b[215], b[217], b[221], b[225], b[227], b[231], b[233], b[239],
        // b[241], b[310], b[316], b[324], b[330], b[336], b[344] and b[350]. They are the inputs
        // of the scaled chain.
        b[211].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[171]), new global::LandaRio.Delf.Base.VariableAttr(b[189])));
        b[211].Decimals = 0;
        // b[219] is the only reader of b[211].
        b[211].setObserver(b[219]);
        // b[213] reads the indexed value at 890. It enters both the unscaled total b[235] and,
        // through b[195] and b[217], the scaled total b[219].
        b[213].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 890, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[213].Decimals = 0;
        b[213].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[235], b[195], b[217]});
        // b[215] adds b[193] to its scaled counterpart b[191].
        b[215].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[193]), new global::LandaRio.Delf.Base.VariableAttr(b[191])));
        b[215].Decimals = 0;
        b[215].setObserver(b[219]);
        // b[217] adds b[213] to its scaled counterpart b[195].
        b[217].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[213]), new global::LandaRio.Delf.Base.VariableAttr(b[195])));
        b[217].Decimals = 0;
        b[217].setObserver(b[219]);
        // b[219] = b[211] + b[215] + b[217] + b[310]. It is the scaled counterpart of b[235],
        // which adds b[171], b[193], b[213] and b[306] without their scaled parts. From here the
        // scaled chain subtracts step by step through b[223], b[229] and b[237], and ends in
        // b[243].
        b[219].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[211]), new global::LandaRio.Delf.Base.VariableAttr(b[215])), new global::LandaRio.Delf.Base.VariableAttr(b[217])), new global::LandaRio.Delf.Base.VariableAttr(b[310])));
        b[219].Decimals = 0;
        b[219].setObserver(b[223]);
        // b[221] pairs b[261] with b[197] and is subtracted in b[223].
        b[221].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[261]), new global::LandaRio.Delf.Base.VariableAttr(b[197])));
        b[221].Decimals = 0;
        b[221].setObserver(b[223]);
        // b[223] = b[219] − b[221] − b[316]; for example, 5000 − 800 − 200 = 4000. The unscaled
        // b[283] subtracts b[261] and b[312], the bases of b[221] and b[316], from b[235] in the
        // same way.
        b[223].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(b[219]), new global::LandaRio.Delf.Base.VariableAttr(b[221])), new global::LandaRio.Delf.Base.VariableAttr(b[316])));
        b[223].Decimals = 0;
        b[223].setObserver(b[229]);
        // b[225] pairs b[320] with b[199]; b[227] does the same for b[342] and b[201].
        b[225].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[320]), new global::LandaRio.Delf.Base.VariableAttr(b[199])));
        b[225].Decimals = 0;
        b[225].setObserver(b[229]);
        b[227].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[342]), new global::LandaRio.Delf.Base.VariableAttr(b[201])));
        b[227].Decimals = 0;
        b[227].setObserver(b[229]);
        // b[229] = b[223] − b[225] − b[227], which removes the b[320] and b[342] pairs. On the
        // unscaled side, these two bases are observed by b[379] instead.
        b[229].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(b[223]), new global::LandaRio.Delf.Base.VariableAttr(b[225])), new global::LandaRio.Delf.Base.VariableAttr(b[227])));
        b[229].Decimals = 0;
        b[229].setObserver(b[237]);
        // b[231] and b[233] pair b[173] and b[175] with their scaled parts. Both are subtracted in
        // b[237].
        b[231].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[173]), new global::LandaRio.Delf.Base.VariableAttr(b[203])));
        b[231].Decimals = 0;
        b[231].setObserver(b[237]);
        b[233].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[175]), new global::LandaRio.Delf.Base.VariableAttr(b[205])));
        b[233].Decimals = 0;
        b[233].setObserver(b[237]);
        // b[235] sums the four bases b[171], b[193], b[213] and b[306] without scaling. b[283] is
        // its only observer.
        b[235].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[171]), new global::LandaRio.Delf.Base.VariableAttr(b[193])), new global::LandaRio.Delf.Base.VariableAttr(b[213])), new global::LandaRio.Delf.Base.VariableAttr(b[306])));
        b[235].Decimals = 0;
        b[235].setObserver(b[283]);
        // b[237] = b[229] − b[231] − b[233]; for example, 4000 − 300 − 100 = 3600.
        b[237].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(b[229]), new global::LandaRio.Delf.Base.VariableAttr(b[231])), new global::LandaRio.Delf.Base.VariableAttr(b[233])));
        b[237].Decimals = 0;
        b[237].setObserver(b[243]);
        // b[239] and b[241] pair b[179] and b[181] with their scaled parts. They are the second
        // and third addends of b[243].
        b[239].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[179]), new global::LandaRio.Delf.Base.VariableAttr(b[207])));
        b[239].Decimals = 0;
        b[239].setObserver(b[243]);
        b[241].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[181]), new global::LandaRio.Delf.Base.VariableAttr(b[209])));
        b[241].Decimals = 0;
        b[241].setObserver(b[243]);
        // b[243] = b[237] + b[239] + b[241] + b[324] + b[330] − b[336] − b[344] + b[350], the sign
        // pattern of b[183]. With 4000, 150, 30, 15, 8, 45, 60 and 20, it goes 4150, 4180, 4195,
        // 4203, 4158, 4098 and ends at 4118.
        b[243].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[237]), new global::LandaRio.Delf.Base.VariableAttr(b[239])), new global::LandaRio.Delf.Base.VariableAttr(b[241])), new global::LandaRio.Delf.Base.VariableAttr(b[324])), new global::LandaRio.Delf.Base.VariableAttr(b[330])), new global::LandaRio.Delf.Base.VariableAttr(b[336])), new global::LandaRio.Delf.Base.VariableAttr(b[344])), new global::LandaRio.Delf.Base.VariableAttr(b[350])));
        b[243].Decimals = 0;
        // b[243] feeds b[354], which multiplies it by b[356], and b[245], which uses it as the
        // fallback base. b[85] is listed as well.
        b[243].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[85], b[354], b[245]});
        // When both b[289] and b[360] hold, b[245] starts from b[354] (b[243] times b[356]);
        // otherwise it starts from b[243]. Either way it then adds b[273], subtracts b[275] and
        // adds b[277]. With b[243] = 4118, b[273] = 360, b[275] = 100 and b[277] = 0, the fallback
        // gives 4378.
        b[245].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(b[289]), new global::LandaRio.Delf.Base.VariableAttr(b[360])), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[354]), new global::LandaRio.Delf.Base.VariableAttr(b[273])), new global::LandaRio.Delf.Base.VariableAttr(b[275])), new global::LandaRio.Delf.Base.VariableAttr(b[277])), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[243]), new global::LandaRio.Delf.Base.VariableAttr(b[273])), new global::LandaRio.Delf.Base.VariableAttr(b[275])), new global::LandaRio.Delf.Base.VariableAttr(b[277]))));
        b[245].Decimals = 0;
        // b[281] shows b[245] while b[289] holds, so it is listed with b[85].
        b[245].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[85], b[281]});
        // b[247] holds when b[249] is greater than LargestIn_695 applied to a one-item list
        // holding b[253], and b[248] is not set. Every scaled template tests it, which is why
        // those twenty attributes are its observers.
        b[247].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(b[249]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[253])})})), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(b[248]))));
        // The restriction's condition is the literal 1. While b[247] holds, its actions check
        // again whether b[249] exceeds LargestIn_695 of b[253]. If it does not, b[249] becomes
        // that result plus 1: a result of 4 makes b[249] 5. Then b[248] is set to 0, and b[247] is
        // assigned 0 with the flag true. Branches guarded by a literal 0 and by 0 != 0 hold
        // Cache.c1.ea33, an assignment of 1 to b[248], and a "Set" with 0 sent to section c[246].
        b[247].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(b[249]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[253])})}))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[249], new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[253])})}), global::LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new global::LandaRio.Delf.Base.ActionAssign(b[248], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[248], global::LandaRio.Delf.Base.ValueInt.New(1), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})), new global::LandaRio.Delf.Base.ActionAssign(b[247], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0, global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionSend(c[246], "Set", new global::LandaRio.Delf.Base.Expr[]{global::LandaRio.Delf.Base.ValueInt.valueInt0})}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // The twenty observers are the scaled attributes. b[255] lists the same twenty, and b[259]
        // lists them after eleven other attributes.
        b[247].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[271], b[269], b[267], b[348], b[340], b[334], b[328], b[322], b[209], b[207], b[205], b[203], b[201], b[199], b[314], b[197], b[308], b[195], b[191], b[189]});
        // b[248] starts at 0. Any set value makes b[247] false through ExprNot, so b[247] is its
        // observer.
        b[248].setExpr(0);
        b[248].setObserver(b[247]);
        // b[249] starts at 0. It is compared against b[253] in both b[247] and b[251], so both
        // observe it.
        b[249].setExpr(0);
        b[249].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[251], b[247]});
        // b[251] mirrors b[247] with roles swapped. It holds when b[253] exceeds LargestIn_695 of
        // b[249] and b[252] is not set.
        b[251].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(b[253]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[249])})})), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(b[252]))));
        // Same restriction shape as b[247]'s, with b[253], b[249], b[252], b[251] and section
        // c[250] in place of b[249], b[253], b[248], b[247] and c[246]. If b[253] no longer
        // exceeds LargestIn_695 of b[249], b[253] is raised to that result plus 1.
        b[251].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[251]), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(b[253]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[249])})}))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[253], new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[249])})}), global::LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new global::LandaRio.Delf.Base.ActionAssign(b[252], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[252], global::LandaRio.Delf.Base.ValueInt.New(1), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})), new global::LandaRio.Delf.Base.ActionAssign(b[251], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0, global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionSend(c[250], "Set", new global::LandaRio.Delf.Base.Expr[]{global::LandaRio.Delf.Base.ValueInt.valueInt0})}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // b[252] starts at 0 and plays for b[251] the part b[248] plays for b[247].
        b[252].setExpr(0);
        b[252].setObserver(b[251]);
        // b[253] starts at −1, built as the unary minus of valueInt1, while b[249] starts at 0.
        b[253].setExpr(new global::LandaRio.Delf.Base.ExprUminusInt(global::LandaRio.Delf.Base.ValueInt.valueInt1));
        // Both comparison attributes read b[253], so both observe it.
        b[253].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[251], b[247]});
        // b[255] starts at 0 with four decimals. It is the extra fraction in the scaled template,
        // so at 0 each scaled attribute is exactly (X / b[259]) × (Cache.c1.i368 − b[259]).
        b[255].setExpr(0);
        b[255].Decimals = 4;
        // The restriction pairs the literal 0 with a Msg call on Cache.c1.s60 and valueString0
        // twice, followed by clearing b[255] to ValueNothing.
        b[255].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{Cache.c1.s60, global::LandaRio.Delf.Base.ValueString.valueString0, global::LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new global::LandaRio.Delf.Base.ActionAssign(b[255], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        b[255].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[271], b[269], b[267], b[348], b[340], b[334], b[328], b[322], b[209], b[207], b[205], b[203], b[201], b[199], b[314], b[197], b[308], b[195], b[191], b[189]});
        // b[257] sums the indexed values at 1076 and 1066. It enters b[187] directly and, with its
        // scaled copy b[267], b[273].
        b[257].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 1076, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 1066, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26])))));
        b[257].Decimals = 0;
        b[257].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[187], b[267], b[273]});
        // b[259] turns the string in b[185] back into a number. Cache.c4.s1999 gives 1,
        // Cache.c5.s2000 to s2008 give 2 to 10, s2009 gives Cache.c1.i367, s2011 gives
        // Cache.c1.i368, and any other string gives ValueNothing. Every scaled template divides by
        // this value and subtracts it from Cache.c1.i368, so a b[185] matching none of these
        // strings leaves them computing with a missing value.
        b[259].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c4.s1999), global::LandaRio.Delf.Base.ValueInt.valueInt1, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c5.s2000), global::LandaRio.Delf.Base.ValueInt.valueInt2, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c5.s2001), global::LandaRio.Delf.Base.ValueInt.valueInt3, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c5.s2002), global::LandaRio.Delf.Base.ValueInt.valueInt4, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c5.s2003), global::LandaRio.Delf.Base.ValueInt.valueInt5, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c5.s2004), global::LandaRio.Delf.Base.ValueInt.valueInt6, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c5.s2005), global::LandaRio.Delf.Base.ValueInt.valueInt7, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c5.s2006), global::LandaRio.Delf.Base.ValueInt.valueInt8, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c5.s2007), global::LandaRio.Delf.Base.ValueInt.valueInt9, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c5.s2008), global::LandaRio.Delf.Base.ValueInt.valueInt10, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c5.s2009), Cache.c1.i367, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(b[185]), Cache.c5.s2011), Cache.c1.i368, global::LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))));
        // The observers are eleven other attributes of the page followed by the twenty scaled
        // attributes.
        b[259].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[132], b[125], b[119], b[111], b[109], b[91], b[89], b[87], b[75], b[130], b[139], b[271], b[269], b[267], b[348], b[340], b[334], b[328], b[322], b[209], b[207], b[205], b[203], b[201], b[199], b[314], b[197], b[308], b[195], b[191], b[189]});
        // b[261] reads the indexed value at 896. It is subtracted directly in b[283] and, paired
        // with b[197], in b[221].
        b[261].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 896, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[261].Decimals = 0;
        b[261].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[283], b[197], b[221]});
        // b[263] sums the values at 912 and 1034. It is subtracted in b[187], scaled in b[269],
        // and added with that scaled part in b[275].
        b[263].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 912, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 1034, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26])))));
        b[263].Decimals = 0;
        b[263].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[187], b[269], b[275]});
        // b[265] starts as ValueNothing with no decimals. It is read by b[187], b[271] and b[277].
        b[265].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[265].Decimals = 0;
        b[265].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[187], b[271], b[277]});
        // Same template over b[257]; its only observer is b[273].
        b[267].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[257]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[257]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[267].Decimals = 0;
        b[267].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[273]});
        // Same template over b[263], read only by b[275].
        b[269].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[263]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[263]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[269].Decimals = 0;
        b[269].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[275]});
        // Same template over b[265], read only by b[277].
        b[271].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[265]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[265]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[271].Decimals = 0;
        b[271].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[277]});
        // b[273] = b[257] + b[267], multiplied by b[285] when b[289] holds. For example, 300 + 60
        // = 360, which becomes 180 with b[285] at 0.5.
        b[273].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[289]), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[257]), new global::LandaRio.Delf.Base.VariableAttr(b[267])), new global::LandaRio.Delf.Base.VariableAttr(b[285])), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[257]), new global::LandaRio.Delf.Base.VariableAttr(b[267]))));
        b[273].Decimals = 0;
        b[273].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[245]});
        // Same shape as b[273] for b[263] and b[269]; b[245] subtracts the result.
        b[275].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[289]), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[263]), new global::LandaRio.Delf.Base.VariableAttr(b[269])), new global::LandaRio.Delf.Base.VariableAttr(b[285])), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[263]), new global::LandaRio.Delf.Base.VariableAttr(b[269]))));
        b[275].Decimals = 0;
        b[275].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[245]});
        // Same shape for b[265] and b[271]; b[245] adds the result.
        b[277].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[289]), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[265]), new global::LandaRio.Delf.Base.VariableAttr(b[271])), new global::LandaRio.Delf.Base.VariableAttr(b[285])), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[265]), new global::LandaRio.Delf.Base.VariableAttr(b[271]))));
        b[277].Decimals = 0;
        b[277].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[245]});
        // b[279] is b[187] × b[285] while b[289] holds, and ValueNothing otherwise. No observer
        // list is set for it here.
        b[279].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[289]), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.VariableAttr(b[187]), new global::LandaRio.Delf.Base.VariableAttr(b[285])), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[279].Decimals = 0;
        // b[281] repeats b[245] while b[289] holds and is ValueNothing otherwise.
        b[281].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[289]), new global::LandaRio.Delf.Base.VariableAttr(b[245]), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[281].Decimals = 0;
        b[281].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[85], b[78]});
        // b[283] = b[235] − b[261] − b[312], the unscaled parallel of b[223]; for example, 3000 −
        // 400 − 100 = 2500. Its observer b[379] is the value b[177] starts from.
        b[283].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(b[235]), new global::LandaRio.Delf.Base.VariableAttr(b[261])), new global::LandaRio.Delf.Base.VariableAttr(b[312])));
        b[283].Decimals = 0;
        b[283].setObserver(b[379]);
        // b[285] defaults to Cache.c1.f51 with four decimals. It is the factor applied by b[273],
        // b[275], b[277] and b[279] when b[289] holds.
        b[285].setExpr(Cache.c1.f51);
        b[285].Decimals = 4;
        // The first restriction's condition holds when b[285] has a value greater than
        // Cache.c1.f51. Its actions show Msg with Cache.c1.s52 and s53 and put f51 back, so the
        // default is also the largest value kept. The second restriction, under the literal 0,
        // holds a Msg with s60, setting b[286] to 0, clearing b[285], and an assignment of 0
        // guarded by another literal 0.
        b[285].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(b[285])), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(b[285]), Cache.c1.f51)), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, global::LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new global::LandaRio.Delf.Base.ActionAssign(b[285], Cache.c1.f51, false)}), new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{Cache.c1.s60, global::LandaRio.Delf.Base.ValueString.valueString0, global::LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new global::LandaRio.Delf.Base.ActionAssign(b[286], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[285], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[285], global::LandaRio.Delf.Base.ValueInt.New(0), true)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
        // The observers are b[286], b[279], b[85], and the three attributes b[273] to b[277] that
        // multiply by b[285].
        b[285].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[286], b[279], b[85], b[277], b[275], b[273]});
        // b[286] starts at 1. Its restriction, under the literal 1, assigns it 0 with the flag
        // true.
        b[286].setExpr(1);
        b[286].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[286], global::LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // b[288] starts at 1 and is the stored switch behind b[289]. b[289], b[291], b[294] and
        // b[295] read it directly or through ExprIsLocked.
        b[288].setExpr(1);
        b[288].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[295], b[294], b[291], b[289]});
        // b[289] copies b[288] and is what b[245] and b[273] to b[281] test. Its restriction's
        // condition is ExprIsLocked(b[289]); the actions write 1 into b[288] and then 0 into
        // b[289] with the flag true.
        b[289].setExpr(new global::LandaRio.Delf.Base.VariableAttr(b[288]));
        b[289].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[289])), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[288], global::LandaRio.Delf.Base.ValueInt.New(1), false), new global::LandaRio.Delf.Base.ActionAssign(b[289], global::LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // The observers are every attribute here that tests b[289], plus b[294], which packs it
        // into a tuple.
        b[289].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[294], b[279], b[277], b[275], b[273], b[245], b[281]});
        // b[290] and b[291] read b[303], the tuple of b[298] and ExprIsLocked(b[297]) from the
        // second switch group. ExprFirst takes the first element for b[290] and ExprSecond the
        // second for b[291]. Each is wrapped in ExprForall over a one-item list and tested with
        // ExprNot(ExprEmpty(...)).
        b[290].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprFirst(new global::LandaRio.Delf.Base.VariableLocal(0)), global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[303])}), false))));
        // b[292] copies b[290], and b[295] tests whether b[290] is locked.
        b[290].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[295], b[292]});
        b[291].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)), global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[303])}), false))));
        // When b[291] holds and b[288] is not locked, the restriction sets b[288] to 0. b[291] is
        // derived from the lock state of b[297], so the second group's switch can reset this
        // group's switch.
        b[291].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(b[291]), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[288])))), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[288], global::LandaRio.Delf.Base.ValueInt.New(0), false)}));
        // b[292] passes b[290] on to b[293].
        b[292].setExpr(new global::LandaRio.Delf.Base.VariableAttr(b[290]));
        b[292].setObserver(b[293]);
        // b[293] copies b[292]. Its restriction, conditioned on b[293] itself, sets b[288] to 0
        // only when b[288] is locked.
        b[293].setExpr(new global::LandaRio.Delf.Base.VariableAttr(b[292]));
        b[293].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.VariableAttr(b[293]), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[288])), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[288], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // b[294] packs b[289] and ExprIsLocked(b[288]) into a tuple. b[299] and b[300] of the
        // second group unpack it, mirroring b[303].
        b[294].setExpr(new global::LandaRio.Delf.Base.ExprTuple(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[289]), new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[288]))}));
        b[294].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[300], b[299]});
        // b[295] is true when b[288] or b[290] is locked. No observer list is set for it here.
        b[295].setExpr(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[288])), new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[290]))));
        // b[297] to b[304] repeat the b[288] to b[295] wiring for a second switch that starts at 0
        // instead of 1. The two groups read each other's tuples, b[294] and b[303].
        b[297].setExpr(0);
        // The observers are b[298], which copies b[297], and b[300], b[303] and b[304], which test
        // its lock state.
        b[297].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[304], b[300], b[298], b[303]});
        b[298].setExpr(new global::LandaRio.Delf.Base.VariableAttr(b[297]));
        // Same lock restriction as b[289]: it writes 1 into b[297], then 0 into b[298].
        b[298].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[298])), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[297], global::LandaRio.Delf.Base.ValueInt.New(1), false), new global::LandaRio.Delf.Base.ActionAssign(b[298], global::LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[298].setObserver(b[303]);
        // b[299] and b[300] take the first and second elements of b[294] the way b[290] and b[291]
        // take those of b[303].
        b[299].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprFirst(new global::LandaRio.Delf.Base.VariableLocal(0)), global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[294])}), false))));
        b[299].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[304], b[301]});
        b[300].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)), global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[294])}), false))));
        // Mirror of b[291]: it resets b[297] to 0 when b[300] holds and b[297] is not locked.
        b[300].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(b[300]), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[297])))), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[297], global::LandaRio.Delf.Base.ValueInt.New(0), false)}));
        // b[301] and b[302] copy b[299] in sequence, as b[292] and b[293] copy b[290].
        b[301].setExpr(new global::LandaRio.Delf.Base.VariableAttr(b[299]));
        b[301].setObserver(b[302]);
        b[302].setExpr(new global::LandaRio.Delf.Base.VariableAttr(b[301]));
        // Mirror of b[293]: it sets b[297] to 0 only when b[297] is locked.
        b[302].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.VariableAttr(b[302]), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[297])), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[297], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // b[303] = (b[298], ExprIsLocked(b[297])), read by b[290] and b[291].
        b[303].setExpr(new global::LandaRio.Delf.Base.ExprTuple(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[298]), new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[297]))}));
        b[303].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[291], b[290]});
        // b[304] is true when b[297] or b[299] is locked, mirroring b[295].
        b[304].setExpr(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[297])), new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[299]))));
        // b[306] reads the indexed value at 894. It feeds b[235] unscaled, and b[308] and b[310]
        // scaled.
        b[306].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 894, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[306].Decimals = 0;
        b[306].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[235], b[308], b[310]});
        // Same template over b[306]; the pair sum is b[310].
        b[308].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[306]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[306]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[308].Decimals = 0;
        b[308].setObserver(b[310]);
        // b[310] = b[306] + b[308], the fourth addend of b[219].
        b[310].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[306]), new global::LandaRio.Delf.Base.VariableAttr(b[308])));
        b[310].Decimals = 0;
        b[310].setObserver(b[219]);
        // b[312] reads the indexed value at 898. It is subtracted in b[283] unscaled and, through
        // b[316], in b[223].
        b[312].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 898, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[312].Decimals = 0;
        b[312].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[283], b[314], b[316]});
        // Same template over b[312]; the pair sum is b[316].
        b[314].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[312]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[312]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[314].Decimals = 0;
        b[314].setObserver(b[316]);
        // b[316] = b[312] + b[314], the last term subtracted in b[223].
        b[316].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[312]), new global::LandaRio.Delf.Base.VariableAttr(b[314])));
        b[316].Decimals = 0;
        b[316].setObserver(b[223]);
        // b[318] is the value at 770 minus the value at 772. It is added in b[183] and, through
        // b[322] and b[324], in b[243].
        b[318].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 770, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 772, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26])))));
        b[318].Decimals = 0;
        b[318].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[183], b[322], b[324]});
        // b[320] reads the indexed value at 816. It is observed by b[379], and subtracted through
        // b[225] in b[229].
        b[320].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 816, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[320].Decimals = 0;
        b[320].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[379], b[199], b[225]});
        // Same template over b[318]; the pair sum is b[324].
        b[322].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[318]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[318]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[322].Decimals = 0;
        b[322].setObserver(b[324]);
        // b[324] = b[318] + b[322], the fourth addend of b[243].
        b[324].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[318]), new global::LandaRio.Delf.Base.VariableAttr(b[322])));
        b[324].Decimals = 0;
        b[324].setObserver(b[243]);
        // b[326] reads the indexed value at 774. It is the fifth addend of b[183], as b[330] is of
        // b[243].
        b[326].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 774, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[326].Decimals = 0;
        b[326].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[183], b[328], b[330]});
        // Same template over b[326]; the pair sum is b[330].
        b[328].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[326]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[326]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[328].Decimals = 0;
        b[328].setObserver(b[330]);
        // b[330] = b[326] + b[328].
        b[330].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[326]), new global::LandaRio.Delf.Base.VariableAttr(b[328])));
        b[330].Decimals = 0;
        b[330].setObserver(b[243]);
        // b[332] reads the indexed value at 778. It is the first term subtracted in b[183], as
        // b[336] is in b[243].
        b[332].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 778, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[332].Decimals = 0;
        b[332].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[183], b[334], b[336]});
        // Same template over b[332]; the pair sum is b[336].
        b[334].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[332]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[332]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[334].Decimals = 0;
        b[334].setObserver(b[336]);
        // b[336] = b[332] + b[334].
        b[336].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[332]), new global::LandaRio.Delf.Base.VariableAttr(b[334])));
        b[336].Decimals = 0;
        b[336].setObserver(b[243]);
        // b[338] reads the indexed value at 780. It is the second term subtracted in b[183], as
        // b[344] is in b[243].
        b[338].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 780, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[338].Decimals = 0;
        b[338].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[183], b[340], b[344]});
        // Same template over b[338]; the pair sum is b[344].
        b[340].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[338]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[338]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[340].Decimals = 0;
        b[340].setObserver(b[344]);
        // b[342] reads the indexed value at 754. It is observed by b[379], and subtracted through
        // b[227] in b[229].
        b[342].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 754, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[342].Decimals = 0;
        b[342].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[379], b[201], b[227]});
        // b[344] = b[338] + b[340].
        b[344].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[338]), new global::LandaRio.Delf.Base.VariableAttr(b[340])));
        b[344].Decimals = 0;
        b[344].setObserver(b[243]);
        // b[346] is the value at 864 minus the value at 866. It is the last term of b[183], added,
        // as b[350] is in b[243].
        b[346].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 864, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26]))), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(223, 866, 7, new global::LandaRio.Delf.Base.VariableAttr(b[26])))));
        b[346].Decimals = 0;
        b[346].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[183], b[348], b[350]});
        // Same template over b[346]; the pair sum is b[350].
        b[348].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[247]), new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[346]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(b[346]), new global::LandaRio.Delf.Base.VariableAttr(b[259])), new global::LandaRio.Delf.Base.ExprSubInt(Cache.c1.i368, new global::LandaRio.Delf.Base.VariableAttr(b[259]))), new global::LandaRio.Delf.Base.VariableAttr(b[255]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[348].Decimals = 0;
        b[348].setObserver(b[350]);
        // b[350] = b[346] + b[348].
        b[350].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(b[346]), new global::LandaRio.Delf.Base.VariableAttr(b[348])));
        b[350].Decimals = 0;
        b[350].setObserver(b[243]);
        // b[352] = b[183] × b[356] while b[360] holds, and ValueNothing otherwise; for example,
        // 830 × 0.5 = 415. No observer list is set for it here.
        b[352].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[360]), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.VariableAttr(b[183]), new global::LandaRio.Delf.Base.VariableAttr(b[356])), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[352].Decimals = 0;
        // b[354] = b[243] × b[356] while b[360] holds; for example, 4118 × 0.5 = 2059. b[245] uses
        // it only when b[289] also holds.
        b[354].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[360]), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.VariableAttr(b[243]), new global::LandaRio.Delf.Base.VariableAttr(b[356])), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[354].Decimals = 0;
        b[354].setObserver(b[245]);
        // b[356] is wired like b[285], with default Cache.c1.f51 and four decimals.
        b[356].setExpr(Cache.c1.f51);
        b[356].Decimals = 4;
        // Same two restrictions as b[285]. Values above Cache.c1.f51 are reset to it after Msg
        // with s52 and s53, and b[357] takes the role of b[286].
        b[356].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(b[356])), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(b[356]), Cache.c1.f51)), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, global::LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new global::LandaRio.Delf.Base.ActionAssign(b[356], Cache.c1.f51, false)}), new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{Cache.c1.s60, global::LandaRio.Delf.Base.ValueString.valueString0, global::LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new global::LandaRio.Delf.Base.ActionAssign(b[357], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[356], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[356], global::LandaRio.Delf.Base.ValueInt.New(0), true)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
        // b[357] and the two multiplications that use b[356], b[352] and b[354], are its
        // observers.
        b[356].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[357], b[352], b[354]});
        // b[357] mirrors b[286]: it starts at 1 and is assigned 0 by its restriction and by
        // b[356]'s second restriction.
        b[357].setExpr(1);
        b[357].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[357], global::LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // b[359] to b[362] start a third switch group shaped like b[288] to b[291]. Through
        // b[360], it gates b[352], b[354] and b[245].
        b[359].setExpr(1);
        b[359].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[366], b[365], b[362], b[360]});
        // b[360] copies b[359] and is the test in b[352], b[354] and, together with b[289],
        // b[245].
        b[360].setExpr(new global::LandaRio.Delf.Base.VariableAttr(b[359]));
        // Same lock restriction as b[289]: it writes 1 into b[359], then 0 into b[360] with the
        // flag true.
        b[360].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[360])), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[359], global::LandaRio.Delf.Base.ValueInt.New(1), false), new global::LandaRio.Delf.Base.ActionAssign(b[360], global::LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[360].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[365], b[352], b[354], b[245]});
        // b[361] and b[362] take the first and second elements of the tuple in b[374], as b[290]
        // and b[291] do with b[303].
        b[361].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprFirst(new global::LandaRio.Delf.Base.VariableLocal(0)), global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[374])}), false))));
        b[361].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{b[366], b[363]});
        b[362].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)), global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(b[374])}), false))));
        // Mirror of b[291]: it resets b[359] to 0 when b[362] holds and b[359] is not locked.
        b[362].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(b[362]), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(b[359])))), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(b[359], global::LandaRio.Delf.Base.ValueInt.New(0), false)}));
        // anothermethod0 runs only after every attribute above has its expression, observers and
        // restrictions.
        anothermethod0();
    }
}
