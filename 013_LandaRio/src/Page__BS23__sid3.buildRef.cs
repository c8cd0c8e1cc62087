/*
 * Builds the computed-attribute graph for Page__BS23__sid3. buildRef gives each attribute slot in
 * formRoot.attr an Expr tree over other slots and cached constants, sets Decimals to 0 on the
 * numeric ones, and registers through setObserver the slots that read it. Inputs such as 891, 885
 * and 1229 feed copies and small sums, and those feed a fourteen-term total in 300. Two chains of
 * capped amounts (353, 329, 316, 365 and 363, 355, 357, 359, 367) each take slices of a shared
 * sum, and each step subtracts the steps before it. 304 nets the total against those amounts, a
 * PF5 handler is installed, SlutligSkattBK23_27 is called twice, and anothermethod0 runs last.
 */
using LandaRio.Delf.Base;

public partial class Page__BS23__sid3 : Page {
    /// <summary>
    /// The steps run in a fixed order. initSubNodeHash runs first. The base page builds its
    /// references only while buildRef_hasBeenCalled is false. Every sub-node then builds its
    /// references. Only after that are this page's attributes given expressions, Decimals and
    /// observers, with anothermethod0 as the final call.
    /// </summary>
    public override void buildRef() {
        // attr and node are aliases of the formRoot arrays, and every index below reads attr
        // directly. The array must therefore hold at least 1324 entries, since the highest index
        // used is 1323, or the first out-of-range access throws IndexOutOfRangeException. Each
        // (AttrRef) cast likewise throws InvalidCastException if the element at that slot is not
        // an AttrRef.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The base call is skipped when buildRef_hasBeenCalled is already true. The flag is only
        // read here, so whatever sets it decides whether the base page's references are rebuilt on
        // a repeat call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // Sub-nodes are built in array order, before the page's own attributes. A zero-length
        // subNode skips the loop, and a null entry would throw NullReferenceException on its
        // buildRef call.
        for (int num = 0; num < this.subNode.Length; num++) {
            this.subNode[num].buildRef();
        }
        
        // Assigns a fresh one-element handler array bound to the key name PF5, so any handlers
        // held before are dropped rather than appended to. Its single action is an ExprExtFun call
        // to GotoPage typed Type.typeBool. It takes three arguments in order: the cached string
        // Cache.c12.s5672, the current value of attr 9 read through VariableAttr, and the integer
        // 1. Cache.c2.ta666 is passed as the last constructor argument.
        this.eventHandler = new EventHandler[1] { new EventHandler("PF5", null, 0, new Expr[1] { new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]
        {
            Cache.c12.s5672,
            new VariableAttr((AttrRef)attr[9]),
            ValueInt.valueInt1
        }, Cache.c2.ta666) }) };
        
        // Constant slots: attrs 281, 282 and 286 take the integers 1, 2 and 3, and attrs 283, 284,
        // 285 and 289 take ValueNothing. None of them depends on another attribute.
        attr[281].setExpr(1);
        attr[282].setExpr(2);
        attr[283].setExpr(ValueNothing.valueNothing);
        attr[284].setExpr(ValueNothing.valueNothing);
        attr[285].setExpr(ValueNothing.valueNothing);
        attr[286].setExpr(3);
        // Attr 287 gets an ExprList built from a zero-length Expr array, so it holds an empty list
        // expression rather than ValueNothing.
        attr[287].setExpr((Expr)new ExprList(new Expr[0]));
        attr[289].setExpr(ValueNothing.valueNothing);
        // Attr 291 mirrors attr 969 through a VariableAttr reference, with Decimals set to 0 like
        // the other amounts here. Its observers are 300, whose total includes 291, and 57.
        attr[291].setExpr(new VariableAttr((AttrRef)attr[969]));
        attr[291].Decimals = 0;
        attr[291].setObserver((AttrRef)attr[300], (AttrRef)attr[57]);
        attr[293].setExpr(ValueNothing.valueNothing);
        // Attr 294 is a truth value. The indexed reference AttrRefWithIndex(42, 8, 7, 1) is
        // wrapped in ExprMakeDefined and then tested with ExprAnythingIn, so 294 depends on that
        // reference alone and on no other slot of this page.
        attr[294].setExpr(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(42, 8, 7, ValueInt.valueInt1)))));

        // Attr 296 is the sum of attrs 568, 534, 532 and 548, nested left to right as ((568 + 534)
        // + 532) + 548. With 568 = 100, 534 = 20, 532 = 5 and 548 = 0, the value is 125.
        attr[296].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[568]), new VariableAttr((AttrRef)attr[534])), new VariableAttr((AttrRef)attr[532])), new VariableAttr((AttrRef)attr[548])));
        attr[296].Decimals = 0;
        // Among the observers of 296 are 300, 316, 329, 353 and 365, and each of those expressions
        // reads 296. 300 reads it directly; the others read it inside the shared sum 312 + 337 +
        // 361 + PosValue_437(375) + 296 + 385. A new expression that reads 296 would need adding
        // here to appear in this list.
        attr[296].setObserver((AttrRef)attr[1099], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[316], (AttrRef)attr[477], (AttrRef)attr[329], (AttrRef)attr[353], (AttrRef)attr[300], (AttrRef)attr[52], (AttrRef)attr[1311]);

        // Attr 298 passes attr 406 minus attr 811 through PosValue_437. The difference is formed
        // first, so the function receives one number. 298 then enters the total in 300, which is
        // why 300 is its first observer.
        attr[298].setExpr(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)attr[406]), new VariableAttr((AttrRef)attr[811]))));
        attr[298].Decimals = 0;
        attr[298].setObserver((AttrRef)attr[300], (AttrRef)attr[54]);

        // Attr 300 is a fourteen-term total of 312, 337, 361, 375, 296, 385, 298, 391, 377, 455,
        // 291, 322, 351 and 437, each taken as is. That includes 375, which the shared sums
        // elsewhere pass through PosValue_437 first. Example: with 312 = 1000, 296 = 200 and every
        // other term 0, 300 = 1200.
        attr[300].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new VariableAttr((AttrRef)attr[375])), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[298])), new VariableAttr((AttrRef)attr[391])), new VariableAttr((AttrRef)attr[377])), new VariableAttr((AttrRef)attr[455])), new VariableAttr((AttrRef)attr[291])), new VariableAttr((AttrRef)attr[322])), new VariableAttr((AttrRef)attr[351])), new VariableAttr((AttrRef)attr[437])));
        attr[300].Decimals = 0;
        // 300 reports to 304, whose net amount starts from 300, and to 61.
        attr[300].setObserver((AttrRef)attr[304], (AttrRef)attr[61]);

        attr[302].setExpr(ValueNothing.valueNothing);

        // Attr 304 nets the total. It takes 300 minus fourteen amounts (353, 329, 477, 316, 426,
        // 479, 457, 383, 424, 467, 441, 365, 485, 483), then adds 371 and 475. No PosValue_437
        // wraps the result, so it goes below zero when the subtracted amounts outweigh the total.
        // Example: 300 = 1200, 353 = 300, 371 = 50 and the rest 0 gives 1200 − 300 + 50 = 950.
        attr[304].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[300]), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new VariableAttr((AttrRef)attr[479])), new VariableAttr((AttrRef)attr[457])), new VariableAttr((AttrRef)attr[383])), new VariableAttr((AttrRef)attr[424])), new VariableAttr((AttrRef)attr[467])), new VariableAttr((AttrRef)attr[441])), new VariableAttr((AttrRef)attr[365])), new VariableAttr((AttrRef)attr[485])), new VariableAttr((AttrRef)attr[483])), new VariableAttr((AttrRef)attr[371])), new VariableAttr((AttrRef)attr[475])));
        attr[304].Decimals = 0;
        // Besides 306 and the plain slots 81 and 61, 304 notifies two AttrRefWithSelection
        // references that are built inline rather than taken from attr.
        attr[304].setObserver((AttrRef)attr[81], new AttrRefWithSelection(217, 68, 2, 7), new AttrRefWithSelection(216, 56, 2, 7), (AttrRef)attr[306], (AttrRef)attr[61]);

        // Attr 306 copies 304 so that 318 and 320 can compare it with 308. Its observers are those
        // two readers plus 77.
        attr[306].setExpr(new VariableAttr((AttrRef)attr[304]));
        attr[306].Decimals = 0;
        attr[306].setObserver((AttrRef)attr[320], (AttrRef)attr[318], (AttrRef)attr[77]);
        // Attr 308 is 165 + 187, the other side of that comparison. With 165 = 600 and 187 = 200
        // it holds 800, and it reports to the same two readers, 320 and 318.
        attr[308].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[165]), new VariableAttr((AttrRef)attr[187])));
        attr[308].Decimals = 0;
        attr[308].setObserver((AttrRef)attr[320], (AttrRef)attr[318], (AttrRef)attr[78]);
        attr[310].setExpr(ValueNothing.valueNothing);

        // Attr 312 copies 891 and has two roles below. It is the first term of the shared sum, and
        // it is the outer ExprMinDouble cap in every case of 316. 316 therefore cannot exceed 312
        // in any case other than the ValueNothing fallback.
        attr[312].setExpr(new VariableAttr((AttrRef)attr[891]));
        attr[312].Decimals = 0;
        // Among these observers, 316, 329, 353, 365 and 300 each read 312 directly in their
        // expressions below; the list begins with 1032 and ends with 48.
        attr[312].setObserver((AttrRef)attr[1032], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[479], (AttrRef)attr[426], (AttrRef)attr[316], (AttrRef)attr[477], (AttrRef)attr[329], (AttrRef)attr[353], (AttrRef)attr[300], (AttrRef)attr[48]);

        attr[314].setExpr(ValueNothing.valueNothing);

        // Attr 316 is a chain of nine guarded cases that ends in ValueNothing. All nine require
        // attrs 19 and 20 to be false. The first five also require 33 to be false and select a
        // band of attr 279, bounded by Cache.c9.i4396 times c20.f9861, f9862, f9864 and f9867: at
        // or below the first bound, each half-open band above it, then above the last. The last
        // four require 33 to be true and use the plain bounds c4.i1501, c20.i9844 and c20.i9871
        // the same way. If 19 or 20 is true, no case matches and the result is ValueNothing.
        attr[316].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[33])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396))),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[312]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), new VariableAttr((AttrRef)attr[854])))), new VariableAttr((AttrRef)attr[1278])))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[33])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396))), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9862, Cache.c9.i4396))),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[312]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396), new ExprMulDouble(Cache.c20.f9986, new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396)))), new VariableAttr((AttrRef)attr[854])))), new VariableAttr((AttrRef)attr[1278])))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[33])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9862, Cache.c9.i4396))), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9864, Cache.c9.i4396))),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[312]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c20.f9987, Cache.c9.i4396), new ExprMulDouble(Cache.c20.f9866, new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9862, Cache.c9.i4396)))), new VariableAttr((AttrRef)attr[854])))), new VariableAttr((AttrRef)attr[1278])))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[33])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9864, Cache.c9.i4396))), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9867, Cache.c9.i4396))),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[312]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprMulDouble(Cache.c20.f9988, Cache.c9.i4396), new VariableAttr((AttrRef)attr[854])))), new VariableAttr((AttrRef)attr[1278])))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[33])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9867, Cache.c9.i4396))),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[312]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprMulDouble(Cache.c20.f9988, Cache.c9.i4396), new VariableAttr((AttrRef)attr[854]))), new VariableAttr((AttrRef)attr[1278])), new ExprMulDouble(Cache.c14.f6818, new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9867, Cache.c9.i4396))))))))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c4.i1501)),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[312]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new VariableAttr((AttrRef)attr[279])), Cache.c20.f9869))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c4.i1501)), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9844)),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[312]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.f9870), Cache.c1.i375)))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9844)), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9871)),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[312]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), Cache.c15.i7098))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9871)),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[312]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(Cache.c15.i7098, new ExprMulDouble(Cache.c14.f6818, new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9871)))))))),
            ValueNothing.valueNothing))))))))));
        // In every case above, the result is the smaller of two parts. The first part is min(312,
        // PosValue_437 of the shared sum less 353, 329 and 477), so 316 only takes what those
        // amounts leave. The second part is an ExprTrunc1 term scaled by attr 32. The lowest
        // 33-false band uses 32 × PosValue_437(279 − 854) × 1278, and the higher bands replace 279
        // with a band-adjusted figure. The 33-true cases use 32 × 279 × f9869, 32 × (279 × f9870 +
        // c1.i375), 32 × c15.i7098, or a reduced c15.i7098.
        attr[316].Decimals = 0;
        // 316 reports to 304 and 365, both of which subtract it in their expressions, as well as
        // to 1048, 64 and the further slots listed.
        attr[316].setObserver((AttrRef)attr[1048], (AttrRef)attr[64], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[479], (AttrRef)attr[426], (AttrRef)attr[304]);

        // Attr 318 picks a text by the sign of 306 − 308. It gives Cache.c20.s9989 when the
        // difference is positive, Cache.c20.s9990 when it is negative, and
        // ValueString.valueString0 when the two are equal. With 306 = 500 and 308 = 800 the
        // difference is −300, so the second text is chosen. No Decimals is set because the value
        // is text.
        attr[318].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[306]), new VariableAttr((AttrRef)attr[308])), ValueInt.valueInt0), Cache.c20.s9989, new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[306]), new VariableAttr((AttrRef)attr[308])), ValueInt.valueInt0), Cache.c20.s9990, ValueString.valueString0)));
        attr[318].setObserver((AttrRef)attr[79]);

        // Attr 320 is the size of 306 − 308 without its sign. A difference at or above zero is
        // used as is, and a negative one is multiplied by ExprUminusInt(1), that is by −1. With
        // 306 = 500 and 308 = 800, −300 × −1 gives 300; with both at 800 the first test already
        // holds and the result is 0. ValueNothing is reached only when neither comparison yields
        // true.
        attr[320].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[306]), new VariableAttr((AttrRef)attr[308])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr((AttrRef)attr[306]), new VariableAttr((AttrRef)attr[308])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[306]), new VariableAttr((AttrRef)attr[308])), ValueInt.valueInt0), new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[306]), new VariableAttr((AttrRef)attr[308])), new ExprUminusInt(ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[320].Decimals = 0;
        attr[320].setObserver((AttrRef)attr[79]);

        // Attr 322 is 917 + 935 and, like 291, is a term of 300 and reports to it.
        attr[322].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[917]), new VariableAttr((AttrRef)attr[935])));
        attr[322].Decimals = 0;
        attr[322].setObserver((AttrRef)attr[300], (AttrRef)attr[58]);

        // Attr 324 is a fixed cached text, and 325 is true only while attr 1079 is greater than
        // zero. Neither is given Decimals.
        attr[324].setExpr(Cache.c20.s9847);
        attr[325].setExpr(new ExprGtDouble(new VariableAttr((AttrRef)attr[1079]), ValueInt.valueInt0));

        // Attr 327 is PosValue_437 of 927 minus 653 times
        // Expansionsfondskattesats_236(Cache.c3.i1065). 373 and 375 build the same product, so all
        // three move together when 653 or that argument changes. The observers include 331, 332,
        // 342 and 343, whose conditions compare 327 with 375.
        attr[327].setExpr(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)attr[927]), new ExprMulDouble(new VariableAttr((AttrRef)attr[653]), new ExprFun(FunUserDef.Expansionsfondskattesats_236, Cache.c3.i1065)))));
        attr[327].Decimals = 0;
        attr[327].setObserver((AttrRef)attr[893], (AttrRef)attr[343], (AttrRef)attr[803], (AttrRef)attr[342], (AttrRef)attr[332], (AttrRef)attr[331], (AttrRef)attr[889]);

        // Attr 329 takes PosValue_437(312 + 337 + 361 + PosValue_437(375) + 296 + 385 − 353) and
        // keeps the smaller of that and 701. Because 353 is subtracted first, 353 has first claim
        // on the sum and 329 gets only the rest. The same cap, 701, bounds 357 in the second
        // chain.
        attr[329].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353]))), new VariableAttr((AttrRef)attr[701])));
        attr[329].Decimals = 0;

        // 329 reports to 316, 365 and 304, each of which subtracts it, as well as to 1036, 63 and
        // the other slots listed.
        attr[329].setObserver((AttrRef)attr[1036], (AttrRef)attr[63], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[479], (AttrRef)attr[426], (AttrRef)attr[316], (AttrRef)attr[477], (AttrRef)attr[304]);

        // Attr 331 gives Cache.c20.s9848 when 791 has a value (ExprAnythingIn) and 939 exceeds
        // 941. Otherwise it gives Cache.c20.s9849 when 793 and 821 both have values and at least
        // one of 887 > 0, 889 > 0, 1207 > 0 or 327 ≠ 375 holds. In every other case it is
        // ValueNothing. The first case wins when both would apply.
        attr[331].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[791])), new ExprGtDouble(new VariableAttr((AttrRef)attr[939]), new VariableAttr((AttrRef)attr[941]))), Cache.c20.s9848, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[793])), new ExprAnythingIn(new VariableAttr((AttrRef)attr[821]))), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[887]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[889]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[1207]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr((AttrRef)attr[327]), new VariableAttr((AttrRef)attr[375])))))), Cache.c20.s9849, ValueNothing.valueNothing)));

        // Attr 332 is the truth-value form of a similar test. It compares 791 and 793 with 1
        // through ExprEqqInt instead of ExprAnythingIn, and it does not test 821. So the two can
        // differ: when 939 does not exceed 941, 793 equals 1, 887 > 0 and 821 has no value, 332 is
        // true while 331 falls through to ValueNothing.
        attr[332].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[791]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr((AttrRef)attr[939]), new VariableAttr((AttrRef)attr[941]))), new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[793]), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[887]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[889]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[1207]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr((AttrRef)attr[327]), new VariableAttr((AttrRef)attr[375]))))))));
        // Attr 334 chooses Cache.c20.s9850 when 842 has a value, otherwise Cache.c20.s9851 when
        // 1155 has one, otherwise ValueString.valueString0. 842 wins when both are set.
        attr[334].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[842])), Cache.c20.s9850, new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[1155])), Cache.c20.s9851, ValueString.valueString0)));
        // Attrs 335 and 340 hold the same test, true when 842 or 1155 has a value. Each is
        // therefore true exactly when 334 or 339 takes one of its first two branches.
        attr[335].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[842])), new ExprAnythingIn(new VariableAttr((AttrRef)attr[1155]))));
        // Attr 337 copies 885 and is the second term of the shared sum. Its observers are the same
        // readers of that sum as those of 296, ending with 49.
        attr[337].setExpr(new VariableAttr((AttrRef)attr[885]));
        attr[337].Decimals = 0;
        attr[337].setObserver((AttrRef)attr[1054], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[316], (AttrRef)attr[477], (AttrRef)attr[329], (AttrRef)attr[353], (AttrRef)attr[300], (AttrRef)attr[49]);

        // Attr 339 builds text for the 842 case: Cache.c20.s9852, then 842 formatted by the
        // external NumToString with 0 as its second argument, then Cache.c15.s7239. When only 1155
        // has a value it uses the fixed text Cache.c20.s9853, and otherwise
        // ValueString.valueString0.
        attr[339].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[842])), new ExprAddString(new ExprAddString(Cache.c20.s9852, new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr((AttrRef)attr[842]), ValueInt.valueInt0 }, Cache.c3.ta1054)), Cache.c15.s7239), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[1155])), Cache.c20.s9853, ValueString.valueString0)));

        attr[340].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[842])), new ExprAnythingIn(new VariableAttr((AttrRef)attr[1155]))));

        // Attr 342 follows the branch order of 331 but returns built text. In the first case it is
        // Cache.c20.s9854 + NumToString(PosValue_437(939 − 941), 0) + Cache.c15.s7239. In the
        // second it is Cache.c20.s9855 + NumToString(813, 0) + the same suffix. Otherwise it is
        // ValueNothing. The number shown in the first case comes from the same 939 − 941
        // difference that selected that case.
        attr[342].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[791])), new ExprGtDouble(new VariableAttr((AttrRef)attr[939]), new VariableAttr((AttrRef)attr[941]))), new ExprAddString(new ExprAddString(Cache.c20.s9854, new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)attr[939]), new VariableAttr((AttrRef)attr[941]))), ValueInt.valueInt0 }, Cache.c3.ta1054)), Cache.c15.s7239), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[793])), new ExprAnythingIn(new VariableAttr((AttrRef)attr[821]))), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[887]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[889]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[1207]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr((AttrRef)attr[327]), new VariableAttr((AttrRef)attr[375])))))), new ExprAddString(new ExprAddString(Cache.c20.s9855, new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr((AttrRef)attr[813]), ValueInt.valueInt0 }, Cache.c3.ta1054)), Cache.c15.s7239), ValueNothing.valueNothing)));

        // Attr 343 repeats the expression of 332 term for term, so the two give the same result
        // for the same inputs. A change to one condition has to be made in both to keep them
        // equal.
        attr[343].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[791]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr((AttrRef)attr[939]), new VariableAttr((AttrRef)attr[941]))), new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[793]), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[887]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[889]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[1207]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr((AttrRef)attr[327]), new VariableAttr((AttrRef)attr[375]))))))));

        // Attr 345 evaluates SlutligSkattBK23_27 on a 24-slot tuple inside an ExprLocBind with two
        // bound expressions. The first adds three AttrRefWithIndex values; the second adds three
        // PosValue_437 differences of such values and one more value. The body reads locals
        // through VariableLocal(1) and VariableLocal(0), but only when attr 42 is true; they then
        // replace 279 in slot 10 and 175 in slot 11. Compared with 379, slots 7, 8, 12–16 and
        // 20–24 are ValueNothing, slot 19 is Cache.c9.i4047, and the result passes through
        // PosValue_437.
        attr[345].setExpr(new ExprLocBind(new LocBind[2]
        {
            new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(48, 286, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(50, 331, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(42, 56, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(48, 181, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(48, 100, 7, ValueInt.valueInt1)))), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(50, 58, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(50, 185, 7, ValueInt.valueInt1))))), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(5, 369, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(5, 317, 7, ValueInt.valueInt1))))), new VariableAttr((AttrRef)new AttrRefWithIndex(42, 50, 7, ValueInt.valueInt1))))
        }, new ExprFun(FunUserDef.PosValue_437, new ExprFun(FunUserDef.SlutligSkattBK23_27, new Expr[1]
        {
            new ExprTuple(new VariableAttr((AttrRef)attr[163]), new VariableAttr((AttrRef)attr[1278]), new VariableAttr((AttrRef)attr[126]), new VariableAttr((AttrRef)attr[1280]), new VariableAttr((AttrRef)attr[1282]), new VariableAttr((AttrRef)attr[167]), ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableAttr((AttrRef)attr[235]), new ExprIf(new VariableAttr((AttrRef)attr[42]), new VariableLocal(1), new VariableAttr((AttrRef)attr[279])), new ExprIf(new VariableAttr((AttrRef)attr[42]), new VariableLocal(0), new VariableAttr((AttrRef)attr[175])), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableAttr((AttrRef)attr[159]), new VariableAttr((AttrRef)attr[154]), Cache.c9.i4047, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing)
        }))));
        attr[345].Decimals = 0;
        // The only observer of 345 is an inline AttrRefWithSelection, not a slot of attr.
        attr[345].setObserver((AttrRef)new AttrRefWithSelection(217, 61, 2, 7));

        // Attrs 347 and 349 hold ValueNothing, as do 302, 310, 314 and 369 elsewhere in this
        // method.
        attr[347].setExpr(ValueNothing.valueNothing);
        attr[349].setExpr(ValueNothing.valueNothing);
        // Attr 351 copies 923 and, like 291 and 322, is a term of 300 and reports to it.
        attr[351].setExpr(new VariableAttr((AttrRef)attr[923]));
        attr[351].Decimals = 0;
        attr[351].setObserver((AttrRef)attr[300], (AttrRef)attr[59]);

        // Attr 353 comes first in the capped chain. It is PosValue_437(312 + 337 + 361 +
        // PosValue_437(375) + 296 + 385), kept at or below 1323, with nothing subtracted
        // beforehand. 329, 316, 365 and 304 each subtract 353, so a larger 353 leaves less room
        // for all of them.
        attr[353].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385]))), new VariableAttr((AttrRef)attr[1323])));
        attr[353].Decimals = 0;
        attr[353].setObserver((AttrRef)attr[1131], (AttrRef)attr[62], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[479], (AttrRef)attr[426], (AttrRef)attr[316], (AttrRef)attr[477], (AttrRef)attr[329], (AttrRef)attr[304]);

        // Attr 355 belongs to the second chain, which is built on the sum 870 + 852 + 1229 + 663 +
        // 521. It takes PosValue_437 of that sum less 363 and caps the result at 1323, the same
        // cap as 353. Unlike 353, it comes after 363, whose value is subtracted first.
        attr[355].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[363]))), new VariableAttr((AttrRef)attr[1323])));
        attr[355].Decimals = 0;
        attr[355].setObserver((AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[430], (AttrRef)attr[469], (AttrRef)attr[443], (AttrRef)attr[404], (AttrRef)attr[367], (AttrRef)attr[780], (AttrRef)attr[359], (AttrRef)attr[357], (AttrRef)attr[461]);

        // Attr 357 takes the second sum less 363 and 355, through PosValue_437, capped at 701 like
        // 329. Each step subtracts every earlier step, so the order 363, 355, 357, 359, 367 is the
        // order in which the sum is handed out.
        attr[357].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[355]))), new VariableAttr((AttrRef)attr[701])));
        attr[357].Decimals = 0;
        attr[357].setObserver((AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[430], (AttrRef)attr[469], (AttrRef)attr[443], (AttrRef)attr[404], (AttrRef)attr[367], (AttrRef)attr[780], (AttrRef)attr[359], (AttrRef)attr[461]);

        // Attr 359 continues with the second sum less 363, 355 and 357, capped by 377. 377 is also
        // a term of 300, so one input both adds to the total and limits this step.
        attr[359].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[355])), new VariableAttr((AttrRef)attr[357]))), new VariableAttr((AttrRef)attr[377])));
        attr[359].Decimals = 0;
        attr[359].setObserver((AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[430], (AttrRef)attr[469], (AttrRef)attr[443], (AttrRef)attr[404], (AttrRef)attr[367], (AttrRef)attr[780], (AttrRef)attr[461]);

        // Attr 361 is 1229 minus 1207 with no floor. With 1229 = 400 and 1207 = 500 it is −100,
        // and that value enters the shared sum and 300 as is.
        attr[361].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[1229]), new VariableAttr((AttrRef)attr[1207])));
        attr[361].Decimals = 0;
        attr[361].setObserver((AttrRef)attr[1077], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[316], (AttrRef)attr[477], (AttrRef)attr[329], (AttrRef)attr[353], (AttrRef)attr[300], (AttrRef)attr[50]);

        // Attr 363 uses the same nine-case guard as 316: attrs 33, 19 and 20 and the same bands of
        // 279. It also has the same ValueNothing fallback when 19 or 20 is true; only the capped
        // part differs.
        attr[363].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[33])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396))),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[870]), new ExprFun(FunUserDef.PosValue_437, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), new VariableAttr((AttrRef)attr[854])))), new VariableAttr((AttrRef)attr[1278])))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[33])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396))), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9862, Cache.c9.i4396))),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[870]), new ExprFun(FunUserDef.PosValue_437, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396), new ExprMulDouble(Cache.c20.f9986, new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396)))), new VariableAttr((AttrRef)attr[854])))), new VariableAttr((AttrRef)attr[1278])))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[33])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9862, Cache.c9.i4396))), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9864, Cache.c9.i4396))),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[870]), new ExprFun(FunUserDef.PosValue_437, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c20.f9987, Cache.c9.i4396), new ExprMulDouble(Cache.c20.f9866, new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9862, Cache.c9.i4396)))), new VariableAttr((AttrRef)attr[854])))), new VariableAttr((AttrRef)attr[1278])))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[33])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9864, Cache.c9.i4396))), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9867, Cache.c9.i4396))),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[870]), new ExprFun(FunUserDef.PosValue_437, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprMulDouble(Cache.c20.f9988, Cache.c9.i4396), new VariableAttr((AttrRef)attr[854])))), new VariableAttr((AttrRef)attr[1278])))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[33])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9867, Cache.c9.i4396))),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[870]), new ExprFun(FunUserDef.PosValue_437, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprMulDouble(Cache.c20.f9988, Cache.c9.i4396), new VariableAttr((AttrRef)attr[854]))), new VariableAttr((AttrRef)attr[1278])), new ExprMulDouble(Cache.c14.f6818, new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), new ExprMulDouble(Cache.c20.f9867, Cache.c9.i4396))))))))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c4.i1501)),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[870]), new ExprFun(FunUserDef.PosValue_437, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new VariableAttr((AttrRef)attr[279])), Cache.c20.f9869))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c4.i1501)), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9844)),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[870]), new ExprFun(FunUserDef.PosValue_437, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.f9870), Cache.c1.i375)))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9844)), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9871)),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[870]), new ExprFun(FunUserDef.PosValue_437, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), Cache.c15.i7098))),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9871)),
            new ExprMinDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[870]), new ExprFun(FunUserDef.PosValue_437, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(Cache.c15.i7098, new ExprMulDouble(Cache.c14.f6818, new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9871)))))))),
            ValueNothing.valueNothing))))))))));
        // In each case above, the first part is min(870, PosValue_437(870 + 852 + 1229 + 663 +
        // 521)) with no earlier amounts subtracted. The ExprTrunc1 part matches that of 316 case
        // for case. 363 therefore heads the second chain, and 355, 357, 359 and 367 all subtract
        // it.
        attr[363].Decimals = 0;
        // 363 reports to 355, 357, 359 and 367, which subtract it, as well as to 428, 481, 461,
        // 769 and the other slots listed.
        attr[363].setObserver((AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[430], (AttrRef)attr[469], (AttrRef)attr[443], (AttrRef)attr[404], (AttrRef)attr[367], (AttrRef)attr[359], (AttrRef)attr[357], (AttrRef)attr[355], (AttrRef)attr[461], (AttrRef)attr[481], (AttrRef)attr[428], (AttrRef)attr[769]);

        // Attr 365 is PosValue_437 of the shared sum less eleven earlier amounts (353, 329, 477,
        // 316, 426, 479, 457, 383, 424, 467, 441), capped by ExprTrunc1(257 × Cache.c9.f4479). Its
        // expression reads 316 and 329, and 304 in turn subtracts 365.
        attr[365].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new VariableAttr((AttrRef)attr[375]))), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new VariableAttr((AttrRef)attr[479])), new VariableAttr((AttrRef)attr[457])), new VariableAttr((AttrRef)attr[383])), new VariableAttr((AttrRef)attr[424])), new VariableAttr((AttrRef)attr[467])), new VariableAttr((AttrRef)attr[441]))), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[257]), Cache.c9.f4479))));
        attr[365].Decimals = 0;
        attr[365].setObserver((AttrRef)attr[1091], (AttrRef)attr[72], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[304]);

        // Attr 367 closes the second chain. It is the second sum less 355, 357, 359, 363, 428, 481
        // and 461, passed through PosValue_437 and capped by 1203.
        attr[367].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[355])), new VariableAttr((AttrRef)attr[357])), new VariableAttr((AttrRef)attr[359])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428])), new VariableAttr((AttrRef)attr[481])), new VariableAttr((AttrRef)attr[461]))), new VariableAttr((AttrRef)attr[1203])));
        attr[367].Decimals = 0;
        attr[367].setObserver((AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[430], (AttrRef)attr[469], (AttrRef)attr[443], (AttrRef)attr[404], (AttrRef)attr[780]);

        attr[369].setExpr(ValueNothing.valueNothing);

        // Attr 371 copies 255 and is one of the two amounts that 304 adds back after its
        // subtractions.
        attr[371].setExpr(new VariableAttr((AttrRef)attr[255]));
        attr[371].Decimals = 0;
        attr[371].setObserver((AttrRef)attr[73], (AttrRef)attr[69], (AttrRef)attr[304]);

        // Attr 373 is PosValue_437 of 653 times Expansionsfondskattesats_236(Cache.c3.i1065), the
        // same product that 327 and 375 use. No observers are set for it here.
        attr[373].setExpr(new ExprFun(FunUserDef.PosValue_437, new ExprMulDouble(new VariableAttr((AttrRef)attr[653]), new ExprFun(FunUserDef.Expansionsfondskattesats_236, Cache.c3.i1065))));
        attr[373].Decimals = 0;

        // Attr 375 adds two parts. The first is PosValue_437(653 × rate − 927), the reverse of the
        // difference inside 327. The second is 655 × rate × ExprUminusInt(1), that is minus 655
        // times the rate. Here rate is Expansionsfondskattesats_236(Cache.c3.i1065). The sum
        // itself is not wrapped, so the shared sums pass 375 through PosValue_437 while 300 adds
        // it raw.
        attr[375].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_437, new ExprSubDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[653]), new ExprFun(FunUserDef.Expansionsfondskattesats_236, Cache.c3.i1065)), new VariableAttr((AttrRef)attr[927]))), new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[655]), new ExprFun(FunUserDef.Expansionsfondskattesats_236, Cache.c3.i1065)), new ExprUminusInt(ValueInt.valueInt1))));
        attr[375].Decimals = 0;

        // 375 reports to 331, 332, 342 and 343, which compare it with 327. It also reports to the
        // amounts that read it through the shared sum, to 300 and to 1087 and 51.
        attr[375].setObserver((AttrRef)attr[1087], (AttrRef)attr[343], (AttrRef)attr[342], (AttrRef)attr[332], (AttrRef)attr[331], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[316], (AttrRef)attr[477], (AttrRef)attr[329], (AttrRef)attr[353], (AttrRef)attr[300], (AttrRef)attr[51]);

        // Attr 377 copies 905. It is a term of 300 and the cap of 359, and its observers are those
        // two readers plus 1040 and 477.
        attr[377].setExpr(new VariableAttr((AttrRef)attr[905]));
        attr[377].Decimals = 0;
        attr[377].setObserver((AttrRef)attr[1040], (AttrRef)attr[477], (AttrRef)attr[300], (AttrRef)attr[359]);
        // Attr 379 calls SlutligSkattBK23_27 with all 24 tuple slots taken from this page. Slot 8
        // is 653 when 653 is above zero and 655 otherwise, and slot 14 is 595 + 597. Unlike 345,
        // it is not wrapped in PosValue_437, has no attr 42 switch, and gets no observers here.
        attr[379].setExpr(new ExprFun(FunUserDef.SlutligSkattBK23_27, new Expr[1]
        {
            new ExprTuple(new VariableAttr((AttrRef)attr[163]), new VariableAttr((AttrRef)attr[1278]), new VariableAttr((AttrRef)attr[126]), new VariableAttr((AttrRef)attr[1280]), new VariableAttr((AttrRef)attr[1282]), new VariableAttr((AttrRef)attr[167]), new VariableAttr((AttrRef)attr[185]), new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[653]), ValueInt.valueInt0), new VariableAttr((AttrRef)attr[653]), new VariableAttr((AttrRef)attr[655])), new VariableAttr((AttrRef)attr[235]), new VariableAttr((AttrRef)attr[279]), new VariableAttr((AttrRef)attr[175]), new VariableAttr((AttrRef)attr[169]), new VariableAttr((AttrRef)attr[171]), new ExprAddDouble(new VariableAttr((AttrRef)attr[595]), new VariableAttr((AttrRef)attr[597])), new VariableAttr((AttrRef)attr[189]), new VariableAttr((AttrRef)attr[586]), new VariableAttr((AttrRef)attr[159]), new VariableAttr((AttrRef)attr[154]), new VariableAttr((AttrRef)attr[617]), new VariableAttr((AttrRef)attr[639]), new VariableAttr((AttrRef)attr[626]), new VariableAttr((AttrRef)attr[599]), new VariableAttr((AttrRef)attr[629]), new VariableAttr((AttrRef)attr[632]))
        }));
        attr[379].Decimals = 0;
        // anothermethod0 is called only after every attribute above has its expression, Decimals
        // and observers, so whatever it reads from attr sees the finished graph.
        anothermethod0();
    }
}
