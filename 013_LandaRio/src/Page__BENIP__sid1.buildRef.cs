/*
 * Wires this page's attribute graph. It first prepares the sub-node lookup, builds the base page
 * when needed and builds every sub-node, then gives many entries of formRoot's attribute array an
 * expression, sometimes a Restriction, and often an observer list, and finally calls
 * anothermethod0. Expressions are trees of Expr nodes that read other attributes through
 * VariableAttr, so most values derive from inputs such as b[606], b[425] and b[27]. In this method
 * an attribute's observer list includes the attributes here whose expression or restriction reads
 * it; for example, b[92] lists b[89] and b[91]. Restrictions pair a condition with actions:
 * assigning attributes, calling Msg, or sending "Set" to an entry of formRoot's node array.
 */
using LandaRio.Delf.Base;

public partial class Page__BENIP__sid1 : Page {
    public override void buildRef() {
        // b is formRoot's attribute array, and every index below is a fixed position in it, so
        // inserting or removing entries in that array would shift every reference in this method.
        Attr[] b = formRoot.attr;
        // c is formRoot's node array; only c[419], c[424] and c[426] are used below, as targets of
        // ActionSend "Set".
        Section[] c = formRoot.node;
        // The sub-node hash is initialised before the base build and the sub-node builds, which
        // both run after it.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
        // it but still builds the sub-nodes again and sets every attribute below again.
        if(! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node is built before any of this page's attributes are wired; an empty subNode
        // array simply skips the loop.
        for(int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // b[63], b[64] and b[68] get plain constant expressions (1, 2 and 1).
        b[63].setExpr(1);
        b[64].setExpr(2);
        // b[65] starts empty and is the first operand of the ExprAndBool gates in the restrictions
        // on b[76] and b[77], which is why both appear in its observer list.
        b[65].setExpr(ValueNothing.valueNothing);
        b[65].setObserver(new AttrRef[]{b[77], b[76], b[58], b[56]});
        b[66].setExpr(ValueNothing.valueNothing);
        b[67].setExpr(ValueNothing.valueNothing);
        b[68].setExpr(1);
        // b[69] gets an ExprList built from a zero-length Expr array.
        b[69].setExpr(new ExprList(new Expr[0]));
        // b[70] mirrors b[27], the same flag that selects imported values for b[371], b[404],
        // b[420], b[425] and others below.
        b[70].setExpr(new VariableAttr(b[27]));
        // b[71] to b[75] start at 0. The restrictions on b[76] and b[77] assign them 1, but those
        // assignments are not reads, so b[76] and b[77] are not in their observer lists; each of
        // the five lists one other attribute.
        b[71].setExpr(0);
        b[71].setObserver(b[343]);
        b[72].setExpr(0);
        b[72].setObserver(b[288]);
        b[73].setExpr(0);
        b[73].setObserver(b[314]);
        b[74].setExpr(0);
        b[74].setObserver(b[223]);
        b[75].setExpr(0);
        b[75].setObserver(b[250]);
        b[76].setExpr(ValueNothing.valueNothing);
        // The condition is b[65] AND any of 24 attributes having a value, written as right-nested
        // ExprOrBool with the last ExprAnythingIn (b[556]) innermost; adding a field means
        // wrapping that innermost node in one more ExprOrBool. When it holds, b[71] to b[75] are
        // each assigned 1. Example: with b[65] true and only b[606] filled in, all five become 1.
        // Each listed attribute that this method sets, such as b[371], b[420] or b[425], has b[76]
        // in its observer list.
        b[76].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[65]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[546])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[577])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[507])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[509])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[511])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[536])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[587])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[606])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[614])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[616])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[602])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[420])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[371])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[423])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[404])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[425])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[427])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[367])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[369])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[451])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[550])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[552])), new ExprAnythingIn(new VariableAttr(b[556])))))))))))))))))))))))))), new Expr[]{new ActionAssign(b[71], ValueInt.New(1), false), new ActionAssign(b[72], ValueInt.New(1), false), new ActionAssign(b[73], ValueInt.New(1), false), new ActionAssign(b[74], ValueInt.New(1), false), new ActionAssign(b[75], ValueInt.New(1), false)}));
        b[77].setExpr(ValueNothing.valueNothing);
        // b[77] uses the same b[65] gate but tests only b[269], and assigns 1 only to b[75].
        b[77].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[65]), new ExprAnythingIn(new VariableAttr(b[269]))), new Expr[]{new ActionAssign(b[75], ValueInt.New(1), false)}));
        // b[78] copies b[546] and b[79] copies b[536]. b[78] feeds the PosValue_463 cap in b[86]
        // and the sums in b[94] and b[99].
        b[78].setExpr(new VariableAttr(b[546]));
        b[78].setObserver(new AttrRef[]{b[1066], b[341], b[286], b[248], b[99], b[94], b[86]});
        b[79].setExpr(new VariableAttr(b[536]));
        b[79].setObserver(new AttrRef[]{b[2262], b[2211], b[1063], b[1062], b[2993], b[1059], b[3242], b[340], b[339], b[312], b[2220], b[2232], b[285], b[284], b[247], b[246], b[272], b[242], b[335], b[309], b[364]});
        // The tree negates b[577] and then subtracts b[507]: with b[577]=100 and b[507]=30, b[80]
        // is -130.
        b[80].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[577])), new VariableAttr(b[507])));
        b[80].setObserver(new AttrRef[]{b[1063], b[1062], b[3216], b[339], b[312], b[284], b[246], b[265], b[238], b[329], b[303], b[353]});
        // b[81] is b[509] minus b[511]; for example, 80 and 20 give 60.
        b[81].setExpr(new ExprSubDouble(new VariableAttr(b[509]), new VariableAttr(b[511])));
        b[81].setObserver(new AttrRef[]{b[1063], b[1062], b[3177], b[339], b[312], b[284], b[246], b[260], b[233], b[324], b[298], b[357]});
        // b[82] is a cached value used as the multiplier in b[95], b[96] and b[99] and as the
        // divisor in b[100]; all four are in its observer list.
        b[82].setExpr(Cache.c1.f402);
        b[82].setObserver(new AttrRef[]{b[962], b[100], b[99], b[96], b[95]});
        // b[83] (0) and b[84] (Cache.c1.i400 negated) bound the middle band used by b[86] and
        // b[87]. A b[606] that is at most b[83] and at least b[84] yields b[587] unchanged.
        b[83].setExpr(0);
        b[83].setObserver(new AttrRef[]{b[2120], b[3874], b[3832], b[3872], b[3870], b[3876], b[2331], b[965], b[964], b[4073], b[701], b[699], b[651], b[697], b[695], b[87], b[86], b[1660], b[2512]});
        // b[84] is also the lower threshold in b[88]'s first two branches, which apply only when
        // b[606] is strictly below it.
        b[84].setExpr(new ExprUminusInt(Cache.c1.i400));
        b[84].setObserver(new AttrRef[]{b[2122], b[3874], b[3832], b[3872], b[3870], b[3876], b[2331], b[966], b[965], b[964], b[4073], b[701], b[699], b[651], b[697], b[695], b[88], b[87], b[86], b[1660], b[2512]});
        // b[85] is empty when b[420] has a value of at least 0, and otherwise takes b[86]. b[88]'s
        // final branch yields negated b[420] in exactly that b[420] case. b[94] and b[99] add
        // b[88] and subtract b[85].
        b[85].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[420])), new ExprGeDouble(new VariableAttr(b[420]), ValueInt.valueInt0)), ValueNothing.valueNothing, new VariableAttr(b[86])));
        b[85].setObserver(new AttrRef[]{b[1066], b[341], b[286], b[248], b[99], b[94]});
        // b[86] is picked by comparing b[606] with b[83] and b[84]. Above b[83] it is the smaller
        // of PosValue_463(b[78]) and AvrundaNer_271 of
        // b[606]×(SLRNovGolvNoll_152(i397)+f398)×ProportioneraRäkenskapsår_385(b[425],b[427])+b[587].
        // Inside the band it is b[587]. Below b[84] it is the same minimum, using
        // SLRNovGolvNollFem_153 when the year of b[425] is at least Cache.c6.i2915 or SLRNov_151
        // otherwise (both with f399), but only when that rounded amount is above 0. Otherwise
        // b[86] is empty.
        b[86].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[606]), new VariableAttr(b[83])), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(b[78])}), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i397}), Cache.c1.f398)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1})), new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(b[606]), new VariableAttr(b[83])), new ExprGeDouble(new VariableAttr(b[606]), new VariableAttr(b[84]))), new VariableAttr(b[587]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[606]), new VariableAttr(b[84])), new ExprGtDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1}), ValueInt.valueInt0)), new ExprGeInt(new ExprYear(new VariableAttr(b[425])), Cache.c6.i2915)), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(b[78])}), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1})), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[606]), new VariableAttr(b[84])), new ExprGtDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1}), ValueInt.valueInt0)), new ExprLtInt(new ExprYear(new VariableAttr(b[425])), Cache.c6.i2915)), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(b[78])}), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1})), ValueNothing.valueNothing)))));
        // Example: b[606]=0 is not greater than b[83]=0, so when b[84] is 0 or less the middle
        // branch makes b[86] equal to b[587].
        b[86].setObserver(new AttrRef[]{b[3002], b[1311], b[200], b[183], b[166], b[149], b[132], b[85]});
        // b[87] repeats b[86]'s branches and formulas without the PosValue_463(b[78]) minimum, so
        // the two differ only when that cap is the smaller value. A formula change in one usually
        // needs the same change in the other.
        b[87].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[606]), new VariableAttr(b[83])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i397}), Cache.c1.f398)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(b[606]), new VariableAttr(b[83])), new ExprGeDouble(new VariableAttr(b[606]), new VariableAttr(b[84]))), new VariableAttr(b[587]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[606]), new VariableAttr(b[84])), new ExprGtDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1}), ValueInt.valueInt0)), new ExprGeInt(new ExprYear(new VariableAttr(b[425])), Cache.c6.i2915)), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[606]), new VariableAttr(b[84])), new ExprGtDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1}), ValueInt.valueInt0)), new ExprLtInt(new ExprYear(new VariableAttr(b[425])), Cache.c6.i2915)), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1}), ValueNothing.valueNothing)))));
        // b[88] covers b[606] below b[84] with a rounded amount below 0, returning Abs_450 of the
        // AvrundaNer_271 result. It picks SLRNovGolvNollFem_153 or SLRNov_151 by the year of
        // b[425] compared with Cache.c6.i2915. Failing both, it yields negated b[420] when b[420]
        // has a value of at least 0, and is otherwise empty.
        b[88].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[606]), new VariableAttr(b[84])), new ExprLtDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new VariableAttr(b[587])), ValueInt.valueInt1}), ValueInt.valueInt0)), new ExprGeInt(new ExprYear(new VariableAttr(b[425])), Cache.c6.i2915)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1})}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[606]), new VariableAttr(b[84])), new ExprLtDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new VariableAttr(b[587])), ValueInt.valueInt1}), ValueInt.valueInt0)), new ExprLtInt(new ExprYear(new VariableAttr(b[425])), Cache.c6.i2915)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[606]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[]{Cache.c1.i397}), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(b[425]), new VariableAttr(b[427])})), new VariableAttr(b[587])), ValueInt.valueInt1})}), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[420])), new ExprGeDouble(new VariableAttr(b[420]), ValueInt.valueInt0)), new ExprUminusDouble(new VariableAttr(b[420])), ValueNothing.valueNothing))));
        b[88].setObserver(new AttrRef[]{b[3002], b[1066], b[341], b[286], b[248], b[200], b[183], b[166], b[149], b[132], b[99], b[94]});
        // b[89] keeps b[371] clamped to b[92] when b[371] is at least b[90], and otherwise falls
        // back to b[90]. With b[90]=100 and b[92]=500: b[371]=300 gives 300, 700 gives 500, and 50
        // or empty gives 100.
        b[89].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[371])), new ExprGeDouble(new VariableAttr(b[371]), new VariableAttr(b[90]))), new ExprMinDouble(new VariableAttr(b[371]), new VariableAttr(b[92])), new VariableAttr(b[90])));
        b[89].setObserver(new AttrRef[]{b[1066], b[341], b[286], b[248], b[99], b[94], b[222]});
        // b[90] copies b[612] and b[92] copies b[602]; they act as the lower and upper bounds for
        // b[89] and b[91].
        b[90].setExpr(new VariableAttr(b[612]));
        b[90].setObserver(new AttrRef[]{b[2250], b[2444], b[2224], b[828], b[826], b[647], b[820], b[818], b[91], b[89]});
        // b[91] keeps b[371] only when it lies within [b[90], b[92]] and otherwise gives b[92].
        // With the same bounds as above, 300 gives 300, 700 gives 500, and 50 gives 500, where
        // b[89] would give 100.
        b[91].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[371])), new ExprGeDouble(new VariableAttr(b[371]), new VariableAttr(b[90]))), new ExprLeDouble(new VariableAttr(b[371]), new VariableAttr(b[92]))), new VariableAttr(b[371]), new VariableAttr(b[92])));
        b[92].setExpr(new VariableAttr(b[602]));
        b[92].setObserver(new AttrRef[]{b[91], b[89]});
        // b[93] takes b[423] when it is present, at least 0 and below b[94], and otherwise b[94].
        // With b[94]=1000: b[423]=400 gives 400, while 1200, -5 or empty give 1000.
        b[93].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[423])), new ExprGeDouble(new VariableAttr(b[423]), ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(b[423]), new VariableAttr(b[94]))), new VariableAttr(b[423]), new VariableAttr(b[94])));
        b[93].setObserver(new AttrRef[]{b[99], b[96]});
        // b[94] computes t = (b[78]+b[88]−b[85]+b[89])×Cache.c3.f1451 twice, once for the sign
        // test and once for the result. A positive t gives AvrundaNer_271(t, 1); t of 0 or less
        // leaves b[94] empty, which then also reaches b[93].
        b[94].setExpr(new ExprIf(new ExprGtDouble(new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[78]), new VariableAttr(b[88])), new VariableAttr(b[85])), new VariableAttr(b[89])), Cache.c3.f1451), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[78]), new VariableAttr(b[88])), new VariableAttr(b[85])), new VariableAttr(b[89])), Cache.c3.f1451), ValueInt.valueInt1}), ValueNothing.valueNothing));
        b[94].setObserver(new AttrRef[]{b[1311], b[93]});
        // b[95] applies only when b[614] has a value greater than PosValue_463(b[616]×b[82]). It
        // then gives PosValue_463 of b[614] minus PosValue_465(Trunc1(b[616]×b[82])); otherwise it
        // is empty.
        b[95].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[614])), new ExprGtDouble(new VariableAttr(b[614]), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprMulDouble(new VariableAttr(b[616]), new VariableAttr(b[82]))}))), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(b[614]), new ExprFun(FunUserDef.PosValue_465, new Expr[]{new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[616]), new VariableAttr(b[82])))}))}), ValueNothing.valueNothing));
        b[95].setObserver(new AttrRef[]{b[2256], b[1066], b[341], b[2226], b[286], b[248]});
        // b[96] has b[95]'s shape, but b[93] is subtracted from b[616] before multiplying by
        // b[82]. This is why b[93] lists b[96] as an observer.
        b[96].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[614])), new ExprGtDouble(new VariableAttr(b[614]), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprMulDouble(new ExprSubDouble(new VariableAttr(b[616]), new VariableAttr(b[93])), new VariableAttr(b[82]))}))), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(b[614]), new ExprFun(FunUserDef.PosValue_465, new Expr[]{new ExprTrunc1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(b[616]), new VariableAttr(b[93])), new VariableAttr(b[82])))}))}), ValueNothing.valueNothing));
        // b[97] copies b[614].
        b[97].setExpr(new VariableAttr(b[614]));
        // b[98] is b[404] when it has a value below b[99], and otherwise b[99], so an empty b[404]
        // yields b[99].
        b[98].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[404])), new ExprLtDouble(new VariableAttr(b[404]), new VariableAttr(b[99]))), new VariableAttr(b[404]), new VariableAttr(b[99])));
        // b[99] first forms s = b[78]+b[88]−b[85]+b[89]−b[93]. For example, 1000+0−200+100−300
        // gives 600. A positive s is capped by
        // PosValue_463(PosValue_465(Trunc1((b[616]+b[89]−b[93])×b[82]))−b[614]); s of 0 or less
        // leaves b[99] empty.
        b[99].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[78]), new VariableAttr(b[88])), new VariableAttr(b[85])), new VariableAttr(b[89])), new VariableAttr(b[93])), ValueInt.valueInt0), new ExprMinDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[78]), new VariableAttr(b[88])), new VariableAttr(b[85])), new VariableAttr(b[89])), new VariableAttr(b[93])), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new ExprFun(FunUserDef.PosValue_465, new Expr[]{new ExprTrunc1(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[616]), new VariableAttr(b[89])), new VariableAttr(b[93])), new VariableAttr(b[82])))}), new VariableAttr(b[614]))})), ValueNothing.valueNothing));
        b[99].setObserver(new AttrRef[]{b[1311], b[98]});
        // b[100] is (Trunc1(b[616]×b[82]) − b[614]) divided by b[82], so it is expressed in units
        // of b[616] rather than of the product.
        b[100].setExpr(new ExprDivDouble(new ExprSubDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[616]), new VariableAttr(b[82]))), new VariableAttr(b[614])), new VariableAttr(b[82])));
        // b[101] is a cached value, and b[979] is its only observer.
        b[101].setExpr(Cache.c15.f7204);
        b[101].setObserver(b[979]);
        // b[102] checks conditions in order, and the first match wins. If b[367] or indexed entry
        // 86 holds, it gives f57. If 94 and 95 both hold, or 94 is false and 98 holds, it gives
        // f55. If 94 is false and 97 holds, it gives f55. If 96 holds, it gives f50. Otherwise it
        // gives f58. The indexed entries all use AttrRefWithIndex with the same other arguments
        // (1, 7, 1).
        b[102].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(b[367]), new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1))), Cache.c1.f57, new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1))), new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)))), Cache.c1.f55, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1))), Cache.c1.f55, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)), Cache.c1.f50, Cache.c1.f58)))));
        // This list includes b[449], whose expression starts from b[102].
        b[102].setObserver(new AttrRef[]{b[3004], b[3003], b[1063], b[2389], b[2367], b[3008], b[3007], b[3006], b[2357], b[2993], b[1059], b[3211], b[3159], b[3201], b[3195], b[3218], b[449], b[340], b[2252], b[285], b[247], b[774], b[746], b[729], b[267], b[206], b[205], b[204], b[202], b[201], b[772], b[744], b[719], b[240], b[189], b[188], b[187], b[185], b[184], b[667], b[665], b[653], b[331], b[172], b[171], b[170], b[168], b[167], b[766], b[742], b[709], b[305], b[155], b[154], b[153], b[151], b[150], b[754], b[740], b[703], b[355], b[138], b[137], b[136], b[134], b[133]});
        // b[103] copies b[571]; b[104] below is b[575] minus b[534].
        b[103].setExpr(new VariableAttr(b[571]));
        b[103].setObserver(new AttrRef[]{b[2258], b[312], b[2228]});
        b[104].setExpr(new ExprSubDouble(new VariableAttr(b[575]), new VariableAttr(b[534])));
        b[104].setObserver(new AttrRef[]{b[2246], b[312], b[2248]});
        // When b[27] holds, b[371] takes b[1147], and otherwise it is empty, shown with 0
        // decimals. The same b[27]-gated pattern recurs for b[404], b[420], b[423], b[439], b[453]
        // and b[456], each with its own source.
        b[371].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[1147]), ValueNothing.valueNothing));
        b[371].Decimals = 0;
        // b[89], b[91] and b[76] read b[371] and appear in this list.
        b[371].setObserver(new AttrRef[]{b[2712], b[2674], b[2672], b[2670], b[1858], b[1824], b[1820], b[1818], b[1816], b[91], b[76], b[89]});
        // b[373] takes b[1344] when b[27] holds. Otherwise it takes the indexed entry
        // AttrRefWithIndex(5, 267, 7, 1) if that has a value, and is empty if not.
        b[373].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[1344]), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(5, 267, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 267, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        b[373].Decimals = 0;
        // b[390] and b[433] read b[373] and are listed here.
        b[373].setObserver(new AttrRef[]{b[1449], b[1490], b[1429], b[1492], b[476], b[472], b[464], b[433], b[1568], b[1552], b[1593], b[1532], b[1595], b[390]});
        // b[375], b[378], b[381] and b[383] are empty; b[376], b[379] and b[388] mirror b[115],
        // b[124] and b[118].
        b[375].setExpr(ValueNothing.valueNothing);
        b[376].setExpr(new VariableAttr(b[115]));
        b[378].setExpr(ValueNothing.valueNothing);
        b[379].setExpr(new VariableAttr(b[124]));
        b[381].setExpr(ValueNothing.valueNothing);
        b[383].setExpr(ValueNothing.valueNothing);
        // b[385] passes b[1526] through when it has a value and is otherwise empty; b[392],
        // b[397], b[402], b[406], b[408], b[410] and b[412] repeat this with other sources.
        b[385].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1526])), new VariableAttr(b[1526]), ValueNothing.valueNothing));
        b[385].Decimals = 0;
        b[387].setExpr(ValueNothing.valueNothing);
        b[388].setExpr(new VariableAttr(b[118]));
        // b[390] is the sum of b[482] and b[373] when at least one of them has a value, and is
        // empty when both are empty. For example, 1000 and 250 give 1250.
        b[390].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[482])), new ExprAnythingIn(new VariableAttr(b[373]))), new ExprAddDouble(new VariableAttr(b[482]), new VariableAttr(b[373])), ValueNothing.valueNothing));
        b[390].Decimals = 0;
        b[392].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1611])), new VariableAttr(b[1611]), ValueNothing.valueNothing));
        b[392].Decimals = 0;
        // b[394] tests b[392] in its first case, hence this observer.
        b[392].setObserver(new AttrRef[]{b[394]});
        // b[394] checks five flag and amount pairs in order: b[112]/b[392], b[115]/b[402],
        // b[124]/b[488], b[118]/b[408] and b[121]/b[412]. The first pair whose flag holds and
        // whose amount is below 0 produces s7205 + NumToString(amount, 0) + s7206 + s7207. The
        // b[124] case uses s7208 in place of s7206. With no match, the result is valueString0.
        b[394].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[112]), new ExprLtDouble(new VariableAttr(b[392]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7205, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[392]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7206), Cache.c15.s7207), new ExprIf(new ExprAndBool(new VariableAttr(b[115]), new ExprLtDouble(new VariableAttr(b[402]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7205, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[402]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7206), Cache.c15.s7207), new ExprIf(new ExprAndBool(new VariableAttr(b[124]), new ExprLtDouble(new VariableAttr(b[488]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7205, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[488]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7208), Cache.c15.s7207), new ExprIf(new ExprAndBool(new VariableAttr(b[118]), new ExprLtDouble(new VariableAttr(b[408]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7205, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[408]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7206), Cache.c15.s7207), new ExprIf(new ExprAndBool(new VariableAttr(b[121]), new ExprLtDouble(new VariableAttr(b[412]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7205, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[412]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7206), Cache.c15.s7207), ValueString.valueString0))))));
        b[394].setObserver(b[395]);
        // b[395] is the length of b[394]'s text plus 1; for example, a 40-character text gives 41.
        b[395].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[394])), ValueInt.valueInt1));
        b[397].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1613])), new VariableAttr(b[1613]), ValueNothing.valueNothing));
        b[397].Decimals = 0;
        // b[399] has b[394]'s shape with amounts b[140], b[157], b[178], b[191] and b[208] and
        // strings s7209 to s7212. The b[124] case again takes the different middle string, s7212.
        b[399].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[112]), new ExprLtDouble(new VariableAttr(b[140]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7209, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[140]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7210), Cache.c15.s7211), new ExprIf(new ExprAndBool(new VariableAttr(b[115]), new ExprLtDouble(new VariableAttr(b[157]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7209, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[157]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7210), Cache.c15.s7211), new ExprIf(new ExprAndBool(new VariableAttr(b[124]), new ExprLtDouble(new VariableAttr(b[178]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7209, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[178]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7212), Cache.c15.s7211), new ExprIf(new ExprAndBool(new VariableAttr(b[118]), new ExprLtDouble(new VariableAttr(b[191]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7209, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[191]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7210), Cache.c15.s7211), new ExprIf(new ExprAndBool(new VariableAttr(b[121]), new ExprLtDouble(new VariableAttr(b[208]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7209, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[208]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7210), Cache.c15.s7211), ValueString.valueString0))))));
        b[399].setObserver(b[400]);
        // b[400] is the length of b[399] plus 1, in the same way b[395] follows b[394].
        b[400].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[399])), ValueInt.valueInt1));
        b[402].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1542])), new VariableAttr(b[1542]), ValueNothing.valueNothing));
        b[402].Decimals = 0;
        // b[402] is the second amount tested by b[394].
        b[402].setObserver(new AttrRef[]{b[394]});
        b[404].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[1174]), ValueNothing.valueNothing));
        b[404].Decimals = 0;
        // b[98] and b[76] read b[404] and are in this list.
        b[404].setObserver(new AttrRef[]{b[2834], b[2832], b[2830], b[2780], b[1980], b[1978], b[1976], b[1974], b[1924], b[98], b[76]});
        b[406].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1544])), new VariableAttr(b[1544]), ValueNothing.valueNothing));
        b[406].Decimals = 0;
        b[408].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1560])), new VariableAttr(b[1560]), ValueNothing.valueNothing));
        b[408].Decimals = 0;
        b[408].setObserver(new AttrRef[]{b[394]});
        b[410].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1562])), new VariableAttr(b[1562]), ValueNothing.valueNothing));
        b[410].Decimals = 0;
        b[412].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1578])), new VariableAttr(b[1578]), ValueNothing.valueNothing));
        b[412].Decimals = 0;
        b[412].setObserver(new AttrRef[]{b[394]});
        // b[414], b[416] and b[418] are plain empty values.
        b[414].setExpr(ValueNothing.valueNothing);
        b[416].setExpr(ValueNothing.valueNothing);
        b[418].setExpr(ValueNothing.valueNothing);
        // When b[27] holds, b[420] takes b[1196]; otherwise it is empty. Its restriction applies
        // only while b[27] is false, that is, to values entered here.
        b[420].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[1196]), ValueNothing.valueNothing));
        b[420].Decimals = 0;
        // When b[420] exceeds b[1698] and b[27] is false, the first action calls Msg with text
        // ending in NumToString(b[1698], 0) and assigns 0 to b[421]. The second action then sets
        // b[420] to b[1698]. For example, with b[1698]=5000, an entry of 6000 becomes 5000 after
        // the message.
        b[420].setRestriction(new Restriction(new ExprAndBool(new ExprGtDouble(new VariableAttr(b[420]), new VariableAttr(b[1698])), new ExprNot(new VariableAttr(b[27]))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c15.s7213, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[1698]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7214}, Cache.c1.ta29), new ActionAssign(b[421], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(b[420], new VariableAttr(b[1698]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[420], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(c[419], "Set", new Expr[]{ValueInt.valueInt0})}));
        // b[421], b[88], b[85] and b[76] all read b[420] and are listed here.
        b[420].setObserver(new AttrRef[]{b[2524], b[1672], b[421], b[88], b[85], b[76]});
        // b[421] starts at 1. Its restriction's condition is the exact negation of b[420]'s
        // condition, and its action assigns b[421] 0 with the third ActionAssign argument true,
        // where b[420]'s action passes false.
        b[421].setExpr(1);
        b[421].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(b[420]), new VariableAttr(b[1698])), new ExprNot(new VariableAttr(b[27])))), new Expr[]{new ActionAssign(b[421], ValueInt.New(0), true)}));
        // b[93] and b[76] read b[423] and appear in this list.
        b[423].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[1199]), ValueNothing.valueNothing));
        b[423].Decimals = 0;
        b[423].setObserver(new AttrRef[]{b[2714], b[2684], b[2682], b[2680], b[1860], b[1832], b[1830], b[1828], b[1826], b[93], b[76]});
        // b[425] takes b[1201] when b[27] holds and falls back to Cache.c1.f91 otherwise. It
        // drives ProportioneraRäkenskapsår_385 and the year tests in b[86], b[87] and b[88].
        b[425].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[1201]), Cache.c1.f91));
        // The first restriction applies when b[425] has a value that DateOk rejects: it calls Msg
        // and clears b[425]. The second applies to any present value and sends "Set" with 2 to
        // c[424].
        b[425].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[425])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[425]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[425], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(b[425])), new Expr[]{new ActionSend(c[424], "Set", new Expr[]{ValueInt.valueInt2})}));
        b[425].setObserver(new AttrRef[]{b[2120], b[2122], b[88], b[87], b[86], b[1640], b[2492], b[76]});
        // b[427] mirrors b[425] with b[1203], Cache.c1.f92, and "Set" with 3 sent to c[426].
        b[427].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[1203]), Cache.c1.f92));
        b[427].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[427])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[427]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[427], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(b[427])), new Expr[]{new ActionSend(c[426], "Set", new Expr[]{ValueInt.valueInt3})}));
        b[427].setObserver(new AttrRef[]{b[2120], b[2122], b[88], b[87], b[86], b[1640], b[2492], b[76]});
        // b[429] is a plain empty value.
        b[429].setExpr(ValueNothing.valueNothing);
        // b[431] is empty unless b[300] has a value; it is then the negated SlutligSkattBK_31 of a
        // 28-element tuple whose positions matter. With b[367] true, positions 11, 12 and 14 are 0
        // and position 15 is b[300]−b[309]. Otherwise, position 11 is b[300], positions 12 and 14
        // are b[300]−b[309], and position 15 is 0. Position 18 is b[453].
        b[431].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[300])), new VariableAttr(b[367])), new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[369]), new VariableAttr(b[33]), new VariableAttr(b[34]), new VariableAttr(b[35]), new VariableAttr(b[36]), new VariableAttr(b[309]), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[296])), new VariableAttr(b[37]), new VariableAttr(b[38]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[292])), ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(b[300]), new VariableAttr(b[309])), new VariableAttr(b[577]), ValueInt.valueInt0, new VariableAttr(b[453]), new VariableAttr(b[39]), new VariableAttr(b[40]), new VariableAttr(b[41]), new VariableAttr(b[42]), new VariableAttr(b[43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr(b[46]), new VariableAttr(b[47]), new VariableAttr(b[48])})})), new ExprIf(new ExprAnythingIn(new VariableAttr(b[300])), new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[369]), new VariableAttr(b[33]), new VariableAttr(b[34]), new VariableAttr(b[35]), new VariableAttr(b[36]), new VariableAttr(b[309]), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[296])), new VariableAttr(b[37]), new VariableAttr(b[38]), new VariableAttr(b[300]), new ExprSubDouble(new VariableAttr(b[300]), new VariableAttr(b[309])), new ExprUminusDouble(new VariableAttr(b[292])), new ExprSubDouble(new VariableAttr(b[300]), new VariableAttr(b[309])), ValueInt.valueInt0, new VariableAttr(b[577]), ValueInt.valueInt0, new VariableAttr(b[453]), new VariableAttr(b[39]), new VariableAttr(b[40]), new VariableAttr(b[41]), new VariableAttr(b[42]), new VariableAttr(b[43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr(b[46]), new VariableAttr(b[47]), new VariableAttr(b[48])})})), ValueNothing.valueNothing)));
        b[431].Decimals = 0;
        b[431].setObserver(new AttrRef[]{b[1433], b[3078], b[435], b[1536]});
        // b[433] copies b[373] with 0 decimals and feeds b[435].
        b[433].setExpr(new VariableAttr(b[373]));
        b[433].Decimals = 0;
        b[433].setObserver(new AttrRef[]{b[435]});
        // b[435] adds b[431] and b[433] when either has a value, in the same way as b[390].
        b[435].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[431])), new ExprAnythingIn(new VariableAttr(b[433]))), new ExprAddDouble(new VariableAttr(b[431]), new VariableAttr(b[433])), ValueNothing.valueNothing));
        b[435].Decimals = 0;
        b[437].setExpr(ValueNothing.valueNothing);
        // b[439], b[453] and b[456] all take b[1290] when b[27] holds and otherwise start empty.
        b[439].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[1290]), ValueNothing.valueNothing));
        b[439].Decimals = 0;
        // When b[439] has a value above Cache.c15.i7215, the actions call Msg, assign 0 to b[440]
        // and clear b[439].
        b[439].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[439])), new ExprGtDouble(new VariableAttr(b[439]), Cache.c15.i7215)), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c15.s7216, Cache.c15.s7217}, Cache.c1.ta29), new ActionAssign(b[440], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(b[439], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[439], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        b[439].setObserver(new AttrRef[]{b[2114], b[2092], b[2074], b[2056], b[2038], b[2197], b[440], b[482]});
        b[440].setExpr(1);
        // By De Morgan, b[440]'s condition (b[439] empty, or not above the limit) is the exact
        // complement of b[439]'s condition. In that case b[440] is assigned 0 with the flag true.
        b[440].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[439]))), new ExprNot(new ExprGtDouble(new VariableAttr(b[439]), Cache.c15.i7215))), new Expr[]{new ActionAssign(b[440], ValueInt.New(0), true)}));
        b[442].setExpr(ValueNothing.valueNothing);
        b[444].setExpr(ValueNothing.valueNothing);
        // b[445] mirrors b[121]; b[442], b[444] and b[447] are plain empty values.
        b[445].setExpr(new VariableAttr(b[121]));
        b[447].setExpr(ValueNothing.valueNothing);
        // b[449] starts from b[102] and shows 4 decimals.
        b[449].setExpr(new VariableAttr(b[102]));
        b[449].Decimals = 4;
        // A value above Cache.c1.f51 calls Msg and is replaced by Cache.c1.f51.
        b[449].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[449])), new ExprGtDouble(new VariableAttr(b[449]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[449], Cache.c1.f51, false)}));
        b[449].setObserver(b[1286]);
        // b[451] takes b[1288] when b[27] holds and otherwise defaults to 1, so it always has a
        // value. It is one of the attributes tested by b[76].
        b[451].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[1288]), ValueInt.New(1)));
        b[451].setObserver(new AttrRef[]{b[2240], b[2238], b[337], b[2236], b[282], b[76]});
        // b[453] is read at position 18 of both b[431] tuples, which is why b[431] observes it.
        b[453].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[1290]), ValueNothing.valueNothing));
        b[453].Decimals = 0;
        // b[453] uses the same cap pattern as b[439], with b[454] as its companion.
        b[453].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[453])), new ExprGtDouble(new VariableAttr(b[453]), Cache.c15.i7215)), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c15.s7216, Cache.c15.s7217}, Cache.c1.ta29), new ActionAssign(b[454], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(b[453], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[453], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        b[453].setObserver(new AttrRef[]{b[454], b[431]});
        b[454].setExpr(1);
        b[454].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[453]))), new ExprNot(new ExprGtDouble(new VariableAttr(b[453]), Cache.c15.i7215))), new Expr[]{new ActionAssign(b[454], ValueInt.New(0), true)}));
        // b[456] repeats the pattern with b[457] as its companion, and also lists b[462] and
        // b[331] as observers.
        b[456].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[1290]), ValueNothing.valueNothing));
        b[456].Decimals = 0;
        b[456].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[456])), new ExprGtDouble(new VariableAttr(b[456]), Cache.c15.i7215)), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c15.s7216, Cache.c15.s7217}, Cache.c1.ta29), new ActionAssign(b[457], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(b[456], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[456], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        b[456].setObserver(new AttrRef[]{b[457], b[462], b[331]});
        b[457].setExpr(1);
        b[457].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[456]))), new ExprNot(new ExprGtDouble(new VariableAttr(b[456]), Cache.c15.i7215))), new Expr[]{new ActionAssign(b[457], ValueInt.New(0), true)}));
        // anothermethod0 is called only after every attribute above has its expression,
        // restrictions and observers.
        anothermethod0();
    }
}
