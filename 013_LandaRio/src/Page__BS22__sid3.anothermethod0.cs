/*
 * Assigns formulas to a block of form attributes, building each one as an expression tree over
 * other attributes read through VariableAttr. Most numeric results also get zero decimals and a
 * list of observers. Two parallel chains of amounts dominate. One starts from the sum of 303, 328,
 * 352, PosValue_433 of 366, 287 and 376. The other starts from the sum of 853, 835, 1200, 646 and
 * 504. In both chains each later member subtracts the earlier ones before meeting its own cap, and
 * whenever a formula here reads another attribute set here, the one it reads lists it among its
 * observers.
 */
using LandaRio.Delf.Base;

public partial class Page__BS22__sid3 : Page {
    void anothermethod0() {
        // Every formula below addresses attributes by fixed positions in formRoot.attr and casts
        // each read to AttrRef before wrapping it in VariableAttr.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        
        // An attribute set to ValueNothing.valueNothing gets the empty value as its whole formula,
        // with no Decimals or observers; 378, 380, 384 to 388 and others below follow the same
        // shape.
        attrs[372].setExpr(ValueNothing.valueNothing);
        // Sums 303, 328, 352, PosValue_433 of 366 alone, 287 and 376. It then subtracts 344, 320,
        // 468, 307, 417, 470 and 448, passes the difference through PosValue_433 and combines it
        // with 1174 via ExprMinDouble. First-chain order is 468, 417, 470, 448, 374, 415, 458,
        // 432, and each member subtracts the earlier ones it reads. 374 has no second-chain twin,
        // unlike the rest.
        attrs[374].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[328])), new VariableAttr((AttrRef)attrs[352])), new ExprFun(FunUserDef.PosValue_433, new Expr[] { new VariableAttr((AttrRef)attrs[366]) })), new VariableAttr((AttrRef)attrs[287])), new VariableAttr((AttrRef)attrs[376])),
                new VariableAttr((AttrRef)attrs[344])), new VariableAttr((AttrRef)attrs[320])), new VariableAttr((AttrRef)attrs[468])), new VariableAttr((AttrRef)attrs[307])), new VariableAttr((AttrRef)attrs[417])), new VariableAttr((AttrRef)attrs[470])), new VariableAttr((AttrRef)attrs[448]))
        }), new VariableAttr((AttrRef)attrs[1174])));
        // Numeric results here are mostly given zero decimals; the boolean and string formulas
        // such as 390, 391 and 406 are left without it.
        attrs[374].Decimals = 0;
        // Of these observers, 415, 432 and 458 subtract 374 in formulas below; the others have no
        // formula in this method.
        attrs[374].setObserver(new AttrRef[] {
            (attrs[1198]),
            (attrs[1195]),
            (attrs[1188]),
            (attrs[1187]),
            (attrs[1185]),
            (attrs[1039]),
            (attrs[295]),
            (attrs[356]),
            (attrs[432]),
            (attrs[458]),
            (attrs[415]),
            (attrs[67])
        });
        // Plain sum of 549, 488, 519, 521, 523 and 525 with no PosValue_433 or cap. It enters the
        // first-chain base sum, which 374, 415, 432, 448, 458 and 468 all read. 417 and 470 use
        // only 303 and do not read it.
        attrs[376].setExpr(((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new VariableAttr((AttrRef)attrs[549])), (new VariableAttr((AttrRef)attrs[488])))), (new VariableAttr((AttrRef)attrs[519])))), (new VariableAttr((AttrRef)attrs[521])))), (new VariableAttr((AttrRef)attrs[523])))), (new VariableAttr((AttrRef)attrs[525]))))));
        attrs[376].Decimals = 0;
        attrs[376].setObserver(new AttrRef[] {
            (attrs[1094]),
            (attrs[291]),
            (attrs[356]),
            (attrs[432]),
            (attrs[458]),
            (attrs[415]),
            (attrs[374]),
            (attrs[448]),
            (attrs[468]),
            (attrs[307]),
            (attrs[320]),
            (attrs[344]),
            (attrs[52])
        });
        attrs[378].setExpr(ValueNothing.valueNothing);
        attrs[380].setExpr(ValueNothing.valueNothing);
        // Sum of 958 and 960; its observers 291 and 54 have no formula in this method.
        attrs[382].setExpr(((new ExprAddDouble((new VariableAttr((AttrRef)attrs[958])), (new VariableAttr((AttrRef)attrs[960]))))));
        attrs[382].Decimals = 0;
        attrs[382].setObserver(new AttrRef[] {
            (attrs[291]),
            (attrs[54])
        });
        attrs[384].setExpr(ValueNothing.valueNothing);
        attrs[386].setExpr(ValueNothing.valueNothing);
        attrs[388].setExpr(ValueNothing.valueNothing);
        // Builds a string only when 794 is greater than zero: Cache.c14.s6811, then 794 formatted
        // by the external NumToString with ValueInt.valueInt0 as second argument, then
        // Cache.c14.s6802. When 794 is zero or below, the result is ValueNothing.
        attrs[390].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr((AttrRef)attrs[794])), (ValueInt.valueInt0))), (new ExprAddString((new ExprAddString((Cache.c14.s6811), (new ExprExtFun("NumToString", (Type.typeString), new Expr[] {
            (new VariableAttr((AttrRef)attrs[794])),
            (ValueInt.valueInt0)
        }, Cache.c1.ta236)))), (Cache.c14.s6802))), (ValueNothing.valueNothing))));
        // Carries the same 794 > 0 test as 390 but as a boolean, so 391 is true exactly when 390
        // holds a string; the two must change together.
        attrs[391].setExpr(((new ExprGtDouble((new VariableAttr((AttrRef)attrs[794])), (ValueInt.valueInt0)))));
        attrs[393].setExpr(ValueNothing.valueNothing);
        // Second-chain twin of 415. It takes the 853 to 504 base sum less 346, 348, 350, 354, 419,
        // 472, 452 and 358, applies PosValue_433, then ExprMinDouble with 238, the same cap
        // attribute that 415 uses. 460, 434 and 421 subtract 395 and are among its observers.
        attrs[395].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[835])), new VariableAttr((AttrRef)attrs[1200])), new VariableAttr((AttrRef)attrs[646])), new VariableAttr((AttrRef)attrs[504])),
                new VariableAttr((AttrRef)attrs[346])), new VariableAttr((AttrRef)attrs[348])), new VariableAttr((AttrRef)attrs[350])), new VariableAttr((AttrRef)attrs[354])), new VariableAttr((AttrRef)attrs[419])), new VariableAttr((AttrRef)attrs[472])), new VariableAttr((AttrRef)attrs[452])), new VariableAttr((AttrRef)attrs[358]))
        }), new VariableAttr((AttrRef)attrs[238])));
        attrs[395].Decimals = 0;
        attrs[395].setObserver(new AttrRef[] {
            (attrs[421]),
            (attrs[460]),
            (attrs[434]),
            (attrs[763])
        });
        // ExprLocBind binds local 0 once. When both 182 and 185 hold something, it is
        // ProportioneraRäkenskapsår_351 of the two; otherwise it is Cache.c7.f3137. The body
        // truncates the sum of three products: AvrundaNer_244(651, 100) × local 0 ×
        // Cache.c14.f6812, AvrundaNer_244(653, 100) × AvkastningsskattesatsHög_230(Cache.c1.i247),
        // and AvrundaNer_244(642, 100) × f6812. Only the 651 term uses local 0; the 642 term
        // shares f6812 but not the bound value.
        attrs[397].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[182])), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[185]))), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_351, new Expr[] {
            new VariableAttr((AttrRef)attrs[182]),
            new VariableAttr((AttrRef)attrs[185])
        }), Cache.c7.f3137)), new ExprTrunc1(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_244, new Expr[] {
            new VariableAttr((AttrRef)attrs[651]),
            ValueInt.valueInt100
        }), new VariableLocal(0)), Cache.c14.f6812), new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_244, new Expr[] {
            new VariableAttr((AttrRef)attrs[653]),
            ValueInt.valueInt100
        }), new ExprFun(FunUserDef.AvkastningsskattesatsHög_230, new Expr[] {
            Cache.c1.i247
        }))), new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_244, new Expr[] {
            new VariableAttr((AttrRef)attrs[642]),
            ValueInt.valueInt100
        }), Cache.c14.f6812)))));
        attrs[397].Decimals = 0;
        // The observers include 794, the attribute that 390 and 391 test.
        attrs[397].setObserver(new AttrRef[] {
            (attrs[794]),
            (attrs[289])
        });
        attrs[399].setExpr(ValueNothing.valueNothing);
        attrs[401].setExpr(ValueNothing.valueNothing);
        attrs[403].setExpr(ValueNothing.valueNothing);
        // Yields 1332 only when 34 and 24 are true and 22 is not; otherwise ValueNothing. Example:
        // 34 true, 24 true and 22 true gives ValueNothing although the first two hold.
        attrs[405].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[34]), new VariableAttr((AttrRef)attrs[24])), new ExprNot(new VariableAttr((AttrRef)attrs[22]))), new VariableAttr((AttrRef)attrs[1332]), ValueNothing.valueNothing));
        attrs[405].Decimals = 0;
        // 406, 410 and 413 each carry their own copy of the 34 AND 24 test, and 409 carries 34
        // alone; editing one copy leaves the others unchanged.
        attrs[406].setExpr((new ExprAndBool((new VariableAttr((AttrRef)attrs[34])), (new VariableAttr((AttrRef)attrs[24])))));
        attrs[408].setExpr(ValueNothing.valueNothing);
        attrs[409].setExpr((new VariableAttr((AttrRef)attrs[34])));
        attrs[410].setExpr((new ExprAndBool((new VariableAttr((AttrRef)attrs[34])), (new VariableAttr((AttrRef)attrs[24])))));
        // A cached string constant, not a formula over other attributes.
        attrs[412].setExpr((Cache.c14.s6813));
        attrs[413].setExpr((new ExprAndBool((new VariableAttr((AttrRef)attrs[34])), (new VariableAttr((AttrRef)attrs[24])))));
        // Same subtraction sequence as 374 with 374 itself added as the last term, then
        // PosValue_433 and ExprMinDouble with 238. 374 comes earlier in the chain, so 415 reads
        // 374 but 374 never reads 415.
        attrs[415].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[328])), new VariableAttr((AttrRef)attrs[352])), new ExprFun(FunUserDef.PosValue_433, new Expr[] { new VariableAttr((AttrRef)attrs[366]) })), new VariableAttr((AttrRef)attrs[287])), new VariableAttr((AttrRef)attrs[376])),
                new VariableAttr((AttrRef)attrs[344])), new VariableAttr((AttrRef)attrs[320])), new VariableAttr((AttrRef)attrs[468])), new VariableAttr((AttrRef)attrs[307])), new VariableAttr((AttrRef)attrs[417])), new VariableAttr((AttrRef)attrs[470])), new VariableAttr((AttrRef)attrs[448])), new VariableAttr((AttrRef)attrs[374]))
        }), new VariableAttr((AttrRef)attrs[238])));
        attrs[415].Decimals = 0;
        attrs[415].setObserver(new AttrRef[] {
            (attrs[1045]),
            (attrs[295]),
            (attrs[72]),
            (attrs[356]),
            (attrs[432]),
            (attrs[458]),
            (attrs[68])
        });
        // Let T be Cache.c14.f6829 × Cache.c6.i2923, built inline each time. For 0 < 223 ≤ T the
        // amount is 223 × Cache.c4.f1811. Above T it is T × f1811 + (223 − T) × Cache.c4.f1852.
        // Either is multiplied by 1262 and 35, truncated, then combined with PosValue_433(303 −
        // 307) and PosValue_433(303 − 344 − 320 − 468 − 307). Example: T at 100 and 223 at 150
        // give 100 × f1811 + 50 × f1852. With 223 at or below zero both tests fail, giving
        // ValueNothing.
        attrs[417].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attrs[223]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr((AttrRef)attrs[223]), new ExprMulDouble(Cache.c14.f6829, Cache.c6.i2923))), new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[307]))
        }), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[344])), new VariableAttr((AttrRef)attrs[320])), new VariableAttr((AttrRef)attrs[468])), new VariableAttr((AttrRef)attrs[307]))
        })), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attrs[223]), Cache.c4.f1811), new VariableAttr((AttrRef)attrs[1262])), new VariableAttr((AttrRef)attrs[35])))), new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attrs[223]), new ExprMulDouble(Cache.c14.f6829, Cache.c6.i2923)), new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[307]))
        }), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[344])), new VariableAttr((AttrRef)attrs[320])), new VariableAttr((AttrRef)attrs[468])), new VariableAttr((AttrRef)attrs[307]))
        })), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(Cache.c14.f6829, Cache.c6.i2923), Cache.c4.f1811), new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)attrs[223]), new ExprMulDouble(Cache.c14.f6829, Cache.c6.i2923)), Cache.c4.f1852)), new VariableAttr((AttrRef)attrs[1262])), new VariableAttr((AttrRef)attrs[35])))), ValueNothing.valueNothing)));
        attrs[417].Decimals = 0;
        attrs[417].setObserver(new AttrRef[] {
            (attrs[1066]),
            (attrs[295]),
            (attrs[356]),
            (attrs[432]),
            (attrs[458]),
            (attrs[415]),
            (attrs[374]),
            (attrs[448]),
            (attrs[470]),
            (attrs[64])
        });
        // Same tiered formula as 417 on the same 223, 1262 and 35, but limited by second-chain
        // terms: PosValue_433(853 − 354) and PosValue_433 of the 853 to 504 base sum less 354. The
        // threshold parts of 417 and 419 must stay identical.
        attrs[419].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attrs[223]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr((AttrRef)attrs[223]), new ExprMulDouble(Cache.c14.f6829, Cache.c6.i2923))), new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[354]))
        }), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[835])), new VariableAttr((AttrRef)attrs[1200])), new VariableAttr((AttrRef)attrs[646])), new VariableAttr((AttrRef)attrs[504])), new VariableAttr((AttrRef)attrs[354]))
        })), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attrs[223]), Cache.c4.f1811), new VariableAttr((AttrRef)attrs[1262])), new VariableAttr((AttrRef)attrs[35])))), new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attrs[223]), new ExprMulDouble(Cache.c14.f6829, Cache.c6.i2923)), new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[354]))
        }), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[835])), new VariableAttr((AttrRef)attrs[1200])), new VariableAttr((AttrRef)attrs[646])), new VariableAttr((AttrRef)attrs[504])), new VariableAttr((AttrRef)attrs[354]))
        })), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(Cache.c14.f6829, Cache.c6.i2923), Cache.c4.f1811), new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)attrs[223]), new ExprMulDouble(Cache.c14.f6829, Cache.c6.i2923)), Cache.c4.f1852)), new VariableAttr((AttrRef)attrs[1262])), new VariableAttr((AttrRef)attrs[35])))), ValueNothing.valueNothing)));
        attrs[419].Decimals = 0;
        // Each attribute here except 358 and 753 has a formula in this method that reads 419.
        attrs[419].setObserver(new AttrRef[] {
            (attrs[421]),
            (attrs[460]),
            (attrs[434]),
            (attrs[395]),
            (attrs[358]),
            (attrs[452]),
            (attrs[472]),
            (attrs[753])
        });
        // Last second-chain member: the base sum less 346, 348, 350, 354, 419, 472, 452, 358, 395,
        // 460 and 434, through PosValue_433, then ExprMinDouble with truncated 248 ×
        // Cache.c7.f3004. It has no first-chain twin, and its single observer 763 goes to
        // setObserver without an array.
        attrs[421].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[835])), new VariableAttr((AttrRef)attrs[1200])), new VariableAttr((AttrRef)attrs[646])), new VariableAttr((AttrRef)attrs[504])),
                new VariableAttr((AttrRef)attrs[346])), new VariableAttr((AttrRef)attrs[348])), new VariableAttr((AttrRef)attrs[350])), new VariableAttr((AttrRef)attrs[354])), new VariableAttr((AttrRef)attrs[419])), new VariableAttr((AttrRef)attrs[472])), new VariableAttr((AttrRef)attrs[452])), new VariableAttr((AttrRef)attrs[358])), new VariableAttr((AttrRef)attrs[395])), new VariableAttr((AttrRef)attrs[460])), new VariableAttr((AttrRef)attrs[434]))
        }), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attrs[248]), Cache.c7.f3004))));
        attrs[421].Decimals = 0;
        attrs[421].setObserver((attrs[763]));
        attrs[423].setExpr(ValueNothing.valueNothing);
        // True when either of two indexed references holds something after ExprMakeDefined. The
        // references are built in place with AttrRefWithIndex instead of taken from attrs, and
        // they differ only in their first two arguments.
        attrs[424].setExpr(new ExprOrBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(17, 21, 7, ValueInt.valueInt1)))), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(19, 20, 7, ValueInt.valueInt1))))));
        // PosValue_433 of 636 × Expansionsfondskattesats_233(Cache.c1.i247). The same
        // Cache.c1.i247 argument feeds AvkastningsskattesatsHög_230 in 397 and
        // Inkomstbasbelopp_133 in 428. No observers are set for 426 here.
        attrs[426].setExpr(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprMulDouble(new VariableAttr((AttrRef)attrs[636]), new ExprFun(FunUserDef.Expansionsfondskattesats_233, new Expr[] {
                Cache.c1.i247
            }))
        }));
        attrs[426].Decimals = 0;
        // The guard, shared with 432 and 434, needs 26 and 25 true and 19 and 20 false; otherwise
        // the result is ValueNothing. Inside, ExprMinDouble pairs 843 with
        // Inkomstbasbelopp_133(Cache.c1.i247) × Cache.c14.f6959, multiplies by Cache.c6.f2901 and
        // truncates. 843 also selects the cases of 470 and 472.
        attrs[428].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[26]), new VariableAttr((AttrRef)attrs[25])), new ExprNot(new VariableAttr((AttrRef)attrs[19]))), new ExprNot(new VariableAttr((AttrRef)attrs[20]))), new ExprTrunc1(new ExprMulDouble(new ExprMinDouble(new VariableAttr((AttrRef)attrs[843]), new ExprMulDouble(new ExprFun(FunUserDef.Inkomstbasbelopp_133, new Expr[] {
            Cache.c1.i247
        }), Cache.c14.f6959)), Cache.c6.f2901)), ValueNothing.valueNothing));
        attrs[428].Decimals = 0;
        attrs[428].setObserver(new AttrRef[] {
            (attrs[291]),
            (attrs[59])
        });
        attrs[430].setExpr(ValueNothing.valueNothing);
        // Final first-chain member, behind the same guard as 428: the base sum less every earlier
        // member up to 458, through PosValue_433, then ExprMinDouble with truncated 225 ×
        // Cache.c14.f6831. When the guard fails it is ValueNothing.
        attrs[432].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[26]), new VariableAttr((AttrRef)attrs[25])), new ExprNot(new VariableAttr((AttrRef)attrs[19]))), new ExprNot(new VariableAttr((AttrRef)attrs[20]))), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[328])), new VariableAttr((AttrRef)attrs[352])), new ExprFun(FunUserDef.PosValue_433, new Expr[] { new VariableAttr((AttrRef)attrs[366]) })), new VariableAttr((AttrRef)attrs[287])), new VariableAttr((AttrRef)attrs[376])),
                new VariableAttr((AttrRef)attrs[344])), new VariableAttr((AttrRef)attrs[320])), new VariableAttr((AttrRef)attrs[468])), new VariableAttr((AttrRef)attrs[307])), new VariableAttr((AttrRef)attrs[417])), new VariableAttr((AttrRef)attrs[470])), new VariableAttr((AttrRef)attrs[448])), new VariableAttr((AttrRef)attrs[374])), new VariableAttr((AttrRef)attrs[415])), new VariableAttr((AttrRef)attrs[458]))
        }), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attrs[225]), Cache.c14.f6831))), ValueNothing.valueNothing));
        attrs[432].Decimals = 0;
        attrs[432].setObserver(new AttrRef[] {
            (attrs[1088]),
            (attrs[295]),
            (attrs[356]),
            (attrs[70])
        });
        // Second-chain twin of 432 with identical guard and cap. It subtracts members up to 460
        // and is itself subtracted by 421.
        attrs[434].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[26]), new VariableAttr((AttrRef)attrs[25])), new ExprNot(new VariableAttr((AttrRef)attrs[19]))), new ExprNot(new VariableAttr((AttrRef)attrs[20]))), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[835])), new VariableAttr((AttrRef)attrs[1200])), new VariableAttr((AttrRef)attrs[646])), new VariableAttr((AttrRef)attrs[504])),
                new VariableAttr((AttrRef)attrs[346])), new VariableAttr((AttrRef)attrs[348])), new VariableAttr((AttrRef)attrs[350])), new VariableAttr((AttrRef)attrs[354])), new VariableAttr((AttrRef)attrs[419])), new VariableAttr((AttrRef)attrs[472])), new VariableAttr((AttrRef)attrs[452])), new VariableAttr((AttrRef)attrs[358])), new VariableAttr((AttrRef)attrs[395])), new VariableAttr((AttrRef)attrs[460]))
        }), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attrs[225]), Cache.c14.f6831))), ValueNothing.valueNothing));
        attrs[434].Decimals = 0;
        attrs[434].setObserver(new AttrRef[] {
            (attrs[421]),
            (attrs[763])
        });
        attrs[436].setExpr(ValueNothing.valueNothing);
        attrs[438].setExpr(ValueNothing.valueNothing);
        attrs[440].setExpr(ValueNothing.valueNothing);
        attrs[442].setExpr(ValueNothing.valueNothing);
        attrs[444].setExpr(ValueNothing.valueNothing);
        // Copies 1005 directly with zero decimals; 446, 456 and 466 are single-attribute
        // pass-throughs.
        attrs[446].setExpr((new VariableAttr((AttrRef)attrs[1005])));
        attrs[446].Decimals = 0;
        attrs[446].setObserver(new AttrRef[] {
            (attrs[291]),
            (attrs[55])
        });
        // ExprMinDouble nests three terms. The first is 303 − 307 − 417 with no PosValue_433. The
        // second is PosValue_433 of the base sum less 344, 320, 468, 307, 417 and 470. The third
        // is 259. Example: 303 at 500, 307 at 200 and 417 at 100 make the first term 200 before it
        // meets the other two.
        attrs[448].setExpr(new ExprMinDouble(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[307])), new VariableAttr((AttrRef)attrs[417])), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[328])), new VariableAttr((AttrRef)attrs[352])), new ExprFun(FunUserDef.PosValue_433, new Expr[] { new VariableAttr((AttrRef)attrs[366]) })), new VariableAttr((AttrRef)attrs[287])), new VariableAttr((AttrRef)attrs[376])),
                new VariableAttr((AttrRef)attrs[344])), new VariableAttr((AttrRef)attrs[320])), new VariableAttr((AttrRef)attrs[468])), new VariableAttr((AttrRef)attrs[307])), new VariableAttr((AttrRef)attrs[417])), new VariableAttr((AttrRef)attrs[470]))
        })), new VariableAttr((AttrRef)attrs[259])));
        attrs[448].Decimals = 0;
        attrs[448].setObserver(new AttrRef[] {
            (attrs[1054]),
            (attrs[295]),
            (attrs[356]),
            (attrs[432]),
            (attrs[458]),
            (attrs[415]),
            (attrs[374]),
            (attrs[66])
        });
        attrs[450].setExpr(ValueNothing.valueNothing);
        // Second-chain twin of 448. It combines the unwrapped difference 853 − 354 − 419,
        // PosValue_433 of the base sum less 346, 348, 350, 354, 419 and 472, and 259, the same
        // outer attribute that 448 uses.
        attrs[452].setExpr(new ExprMinDouble(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[354])), new VariableAttr((AttrRef)attrs[419])), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[835])), new VariableAttr((AttrRef)attrs[1200])), new VariableAttr((AttrRef)attrs[646])), new VariableAttr((AttrRef)attrs[504])),
                new VariableAttr((AttrRef)attrs[346])), new VariableAttr((AttrRef)attrs[348])), new VariableAttr((AttrRef)attrs[350])), new VariableAttr((AttrRef)attrs[354])), new VariableAttr((AttrRef)attrs[419])), new VariableAttr((AttrRef)attrs[472]))
        })), new VariableAttr((AttrRef)attrs[259])));
        attrs[452].Decimals = 0;
        attrs[452].setObserver(new AttrRef[] {
            (attrs[421]),
            (attrs[460]),
            (attrs[434]),
            (attrs[395]),
            (attrs[358]),
            (attrs[755])
        });
        attrs[454].setExpr(ValueNothing.valueNothing);
        // Pass-through of 193, the only such copy here left without Decimals or observers.
        attrs[456].setExpr((new VariableAttr((AttrRef)attrs[193])));
        // Base sum less every first-chain member up to 415, through PosValue_433, then
        // ExprMinDouble with 234; its twin 460 uses the same 234.
        attrs[458].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[328])), new VariableAttr((AttrRef)attrs[352])), new ExprFun(FunUserDef.PosValue_433, new Expr[] { new VariableAttr((AttrRef)attrs[366]) })), new VariableAttr((AttrRef)attrs[287])), new VariableAttr((AttrRef)attrs[376])),
                new VariableAttr((AttrRef)attrs[344])), new VariableAttr((AttrRef)attrs[320])), new VariableAttr((AttrRef)attrs[468])), new VariableAttr((AttrRef)attrs[307])), new VariableAttr((AttrRef)attrs[417])), new VariableAttr((AttrRef)attrs[470])), new VariableAttr((AttrRef)attrs[448])), new VariableAttr((AttrRef)attrs[374])), new VariableAttr((AttrRef)attrs[415]))
        }), new VariableAttr((AttrRef)attrs[234])));
        attrs[458].Decimals = 0;
        attrs[458].setObserver(new AttrRef[] {
            (attrs[1084]),
            (attrs[295]),
            (attrs[73]),
            (attrs[356]),
            (attrs[432]),
            (attrs[69])
        });
        // Second-chain twin of 458: subtracts members up to 395 and meets 234. 434 and 421, its
        // only observers, both subtract it.
        attrs[460].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[835])), new VariableAttr((AttrRef)attrs[1200])), new VariableAttr((AttrRef)attrs[646])), new VariableAttr((AttrRef)attrs[504])),
                new VariableAttr((AttrRef)attrs[346])), new VariableAttr((AttrRef)attrs[348])), new VariableAttr((AttrRef)attrs[350])), new VariableAttr((AttrRef)attrs[354])), new VariableAttr((AttrRef)attrs[419])), new VariableAttr((AttrRef)attrs[472])), new VariableAttr((AttrRef)attrs[452])), new VariableAttr((AttrRef)attrs[358])), new VariableAttr((AttrRef)attrs[395]))
        }), new VariableAttr((AttrRef)attrs[234])));
        attrs[460].Decimals = 0;
        attrs[460].setObserver(new AttrRef[] {
            (attrs[421]),
            (attrs[434])
        });
        attrs[462].setExpr(ValueNothing.valueNothing);
        attrs[464].setExpr(ValueNothing.valueNothing);
        // Copies 236 with zero decimals; its observers 295, 73 and 69 have no formula in this
        // method.
        attrs[466].setExpr((new VariableAttr((AttrRef)attrs[236])));
        attrs[466].Decimals = 0;
        attrs[466].setObserver(new AttrRef[] {
            (attrs[295]),
            (attrs[73]),
            (attrs[69])
        });
        // First member of the first chain: the base sum less 344 and 320, through PosValue_433,
        // against 368. Every other first-chain member subtracts 468, so all seven appear among its
        // observers.
        attrs[468].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[328])), new VariableAttr((AttrRef)attrs[352])), new ExprFun(FunUserDef.PosValue_433, new Expr[] { new VariableAttr((AttrRef)attrs[366]) })), new VariableAttr((AttrRef)attrs[287])), new VariableAttr((AttrRef)attrs[376])),
                new VariableAttr((AttrRef)attrs[344])), new VariableAttr((AttrRef)attrs[320]))
        }), new VariableAttr((AttrRef)attrs[368])));
        attrs[468].Decimals = 0;
        attrs[468].setObserver(new AttrRef[] {
            (attrs[1025]),
            (attrs[295]),
            (attrs[356]),
            (attrs[432]),
            (attrs[458]),
            (attrs[415]),
            (attrs[374]),
            (attrs[448]),
            (attrs[470]),
            (attrs[417]),
            (attrs[307])
        });
        // Three cases on 843. Strictly between Cache.c1.i100 and Cache.c14.i6960 it gives
        // truncated (843 − i100) × Cache.c14.f6961 × 35, limited by PosValue_433(303 − 307 − 417)
        // and PosValue_433(303 − 344 − 320 − 468 − 307 − 417). At or above i6960 it gives
        // Cache.c7.i3005 × 35, untruncated and uncapped. Otherwise it gives ValueNothing. Example:
        // 843 equal to i100 fails both tests and yields ValueNothing, not zero.
        attrs[470].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attrs[843]), Cache.c1.i100), new ExprLtDouble(new VariableAttr((AttrRef)attrs[843]), Cache.c14.i6960)), new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)attrs[843]), Cache.c1.i100), Cache.c14.f6961), new VariableAttr((AttrRef)attrs[35]))), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[307])), new VariableAttr((AttrRef)attrs[417]))
        }), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attrs[303]), new VariableAttr((AttrRef)attrs[344])), new VariableAttr((AttrRef)attrs[320])), new VariableAttr((AttrRef)attrs[468])), new VariableAttr((AttrRef)attrs[307])), new VariableAttr((AttrRef)attrs[417]))
        }))), new ExprIf(new ExprGeDouble(new VariableAttr((AttrRef)attrs[843]), Cache.c14.i6960), new ExprMulDouble(Cache.c7.i3005, new VariableAttr((AttrRef)attrs[35])), ValueNothing.valueNothing)));
        attrs[470].Decimals = 0;
        attrs[470].setObserver(new AttrRef[] {
            (attrs[1108]),
            (attrs[295]),
            (attrs[356]),
            (attrs[432]),
            (attrs[458]),
            (attrs[415]),
            (attrs[374]),
            (attrs[448]),
            (attrs[65])
        });
        // Same three cases on 843 as 470 with the same constants, but its caps come from the
        // second chain: PosValue_433(853 − 354 − 419) and PosValue_433 of the base sum less 354
        // and 419.
        attrs[472].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attrs[843]), Cache.c1.i100), new ExprLtDouble(new VariableAttr((AttrRef)attrs[843]), Cache.c14.i6960)), new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)attrs[843]), Cache.c1.i100), Cache.c14.f6961), new VariableAttr((AttrRef)attrs[35]))), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[354])), new VariableAttr((AttrRef)attrs[419]))
        }), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[853]), new VariableAttr((AttrRef)attrs[835])), new VariableAttr((AttrRef)attrs[1200])), new VariableAttr((AttrRef)attrs[646])), new VariableAttr((AttrRef)attrs[504])), new VariableAttr((AttrRef)attrs[354])), new VariableAttr((AttrRef)attrs[419]))
        }))), new ExprIf(new ExprGeDouble(new VariableAttr((AttrRef)attrs[843]), Cache.c14.i6960), new ExprMulDouble(Cache.c7.i3005, new VariableAttr((AttrRef)attrs[35])), ValueNothing.valueNothing)));
        attrs[472].Decimals = 0;
        attrs[472].setObserver(new AttrRef[] {
            (attrs[421]),
            (attrs[460]),
            (attrs[434]),
            (attrs[395]),
            (attrs[358]),
            (attrs[452]),
            (attrs[754])
        });
        // The sub-nodes receive bare integers rather than expression trees; 472 here is a literal
        // number, not a reference to attrs[472].
        subNode[0].setExpr(272);
        subNode[1].setExpr(472);
    }
}
