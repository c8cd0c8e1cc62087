/*
 * Sets up one block of computed form attributes. Each entry of formRoot.attr gets a formula built
 * from expression nodes, a number of decimals, and usually an observer list that names the
 * attributes reading it. The formulas chain into each other. Two parallel groups hang off b[259]
 * and b[257]: reductions, shares of a summed total, clamped mins and maxes, and text labels that
 * show the same inputs. A later block splits figures in proportion, guarded by branch selectors
 * b[98] and b[742]. The method ends by calling anothermethod2, so setup continues there only after
 * every assignment here has run.
 */
using LandaRio.Delf.Base;

public partial class Page__BTOPSKAT__sid2 : Page {
    /// <summary>
    /// Only builds expression trees and links attributes, so no values are computed here.
    /// Evaluation happens wherever the Attr objects use their expressions, and observer lists must
    /// name every attribute that reads an entry for its changes to reach them.
    /// </summary>
    private void anothermethod1() {
        // b is the live attribute array of formRoot, not a copy, so each setExpr or setObserver
        // below changes the shared Attr object at that index.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;

        // b[349] takes the smaller of b[397] and b[385]. For example b[397]=500 and b[385]=250
        // give 250. b[472] is an observer because its flag tests whether b[349] is above
        // valueInt0.
        b[349].setExpr(new ExprMinDouble(new VariableAttr(b[397]), new VariableAttr(b[385])));
        b[349].Decimals = 2;
        b[349].setObserver(new AttrRef[] {
            b[472],
            new AttrRefWithSelection(37, 3376, 2, 7),
            new AttrRefWithSelection(37, 2114, 2, 7)
        });
        // Same min pattern as b[349], but over b[395] and b[383]. b[383] lists b[351] as its only
        // observer, so changes to that share reach b[351] and then b[472].
        b[351].setExpr(new ExprMinDouble(new VariableAttr(b[395]), new VariableAttr(b[383])));
        b[351].Decimals = 2;
        b[351].setObserver(new AttrRef[] {
            b[472],
            b[343],
            new AttrRefWithSelection(37, 3376, 2, 7),
            new AttrRefWithSelection(37, 2114, 2, 7)
        });
        // Takes its value from an attribute addressed through AttrRefWithIndex rather than from an
        // entry of b. b[385] uses it as the multiplier of its share formula, which is why b[385]
        // is an observer.
        b[353].setExpr(new VariableAttr(new AttrRefWithIndex(39, 305, 7, ValueInt.valueInt1)));
        b[353].Decimals = 2;
        b[353].setObserver(new AttrRef[] {
            b[345],
            b[385]
        });
        // Counterpart of b[353] for the second group. b[383] multiplies by this value in the same
        // way b[385] uses b[353].
        b[355].setExpr(new VariableAttr(new AttrRefWithIndex(39, 272, 7, ValueInt.valueInt1)));
        b[355].Decimals = 2;
        b[355].setObserver(new AttrRef[] {
            b[347],
            b[383]
        });
        // Left-nested adds total five entries: b[373]+b[371]+b[369]+b[367]+b[365]. Each of those
        // five names b[357] as an observer, so a change to any term recomputes this total, and
        // b[385] then uses it as the divisor of its share.
        b[357].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[373]), new VariableAttr(b[371])), new VariableAttr(b[369])), new VariableAttr(b[367])), new VariableAttr(b[365])));
        b[357].Decimals = 2;
        b[357].setObserver(new AttrRef[] {
            b[345],
            b[385]
        });
        // Plain copy of b[100], shown with zero decimals.
        b[359].setExpr(new VariableAttr(b[100]));
        b[359].Decimals = 0;
        b[359].setObserver(new AttrRef[] {
            b[625],
            b[604]
        });
        // Adds b[734] and b[308] and clamps the result so it never drops below valueInt0. For
        // example -500 + 200 = -300 is lifted to valueInt0, while 700 + 200 stays 900. The long
        // observer list includes selection-based references outside b.
        b[361].setExpr(new ExprMaxDouble(new ExprAddDouble(new VariableAttr(b[734]), new VariableAttr(b[308])), ValueInt.valueInt0));
        b[361].Decimals = 0;
        b[361].setObserver(new AttrRef[] {
            b[644],
            b[617],
            b[211],
            new AttrRefWithSelection(37, 4047, 2, 7),
            new AttrRefWithSelection(37, 3550, 2, 7),
            new AttrRefWithSelection(34, 49, 2, 7),
            b[589],
            b[584],
            new AttrRefWithSelection(27, 80, 2, 7),
            b[205],
            b[619],
            new AttrRefWithSelection(20, 88, 2, 7),
            b[640],
            b[487],
            b[403]
        });
        // Total for the second group: b[387]+b[381]+b[379]+b[377]+b[375]. b[383] divides by it, so
        // b[383] is an observer next to b[347].
        b[363].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[387]), new VariableAttr(b[381])), new VariableAttr(b[379])), new VariableAttr(b[377])), new VariableAttr(b[375])));
        b[363].Decimals = 2;
        b[363].setObserver(new AttrRef[] {
            b[347],
            b[383]
        });
        // b[365], b[367], b[369] and b[373] each copy one outside attribute and feed the b[357]
        // total, which is their only observer.
        b[365].setExpr(new VariableAttr(new AttrRefWithIndex(22, 196, 7, ValueInt.valueInt1)));
        b[365].Decimals = 2;
        b[365].setObserver(b[357]);
        b[367].setExpr(new VariableAttr(new AttrRefWithIndex(21, 164, 7, ValueInt.valueInt1)));
        b[367].Decimals = 2;
        b[367].setObserver(b[357]);
        b[369].setExpr(new VariableAttr(new AttrRefWithIndex(19, 185, 7, ValueInt.valueInt1)));
        b[369].Decimals = 2;
        b[369].setObserver(b[357]);
        // b[371] both joins the b[357] total and is the numerator of b[385]. The ratio
        // b[371]/b[357] is therefore the share of this entry within the total. It copies b[397],
        // so a change reaches it only because b[397] lists b[371] as an observer.
        b[371].setExpr(new VariableAttr(b[397]));
        b[371].Decimals = 2;
        b[371].setObserver(new AttrRef[] {
            b[345],
            new AttrRefWithSelection(22, 202, 2, 7),
            new AttrRefWithSelection(21, 168, 2, 7),
            new AttrRefWithSelection(19, 187, 2, 7),
            b[357],
            b[385],
            new AttrRefWithSelection(16, 406, 2, 7)
        });
        b[373].setExpr(new VariableAttr(new AttrRefWithIndex(16, 404, 7, ValueInt.valueInt1)));
        b[373].Decimals = 2;
        b[373].setObserver(b[357]);
        // Leaf copies b[375], b[377], b[379] and b[387] feed the b[363] total, as the first-group
        // leaves feed b[357].
        b[375].setExpr(new VariableAttr(new AttrRefWithIndex(22, 206, 7, ValueInt.valueInt1)));
        b[375].Decimals = 2;
        b[375].setObserver(b[363]);
        b[377].setExpr(new VariableAttr(new AttrRefWithIndex(21, 174, 7, ValueInt.valueInt1)));
        b[377].Decimals = 2;
        b[377].setObserver(b[363]);
        b[379].setExpr(new VariableAttr(new AttrRefWithIndex(19, 195, 7, ValueInt.valueInt1)));
        b[379].Decimals = 2;
        b[379].setObserver(b[363]);
        // Second-group counterpart of b[371]: it copies b[399] and is both a term of b[363] and
        // the numerator of b[383].
        b[381].setExpr(new VariableAttr(b[399]));
        b[381].Decimals = 2;
        b[381].setObserver(new AttrRef[] {
            b[347],
            new AttrRefWithSelection(22, 212, 2, 7),
            new AttrRefWithSelection(21, 178, 2, 7),
            new AttrRefWithSelection(19, 197, 2, 7),
            b[363],
            b[383],
            new AttrRefWithSelection(16, 394, 2, 7)
        });
        // b[383] = b[355] * b[381] / max(b[363], valueInt1). The max keeps the divisor from
        // falling below valueInt1 when the total is empty or zero. Example: 800 * 200 / 1000 = 160
        // when the total exceeds the floor.
        b[383].setExpr(new ExprMulDouble(new VariableAttr(b[355]), new ExprDivDouble(new VariableAttr(b[381]), new ExprMaxDouble(new VariableAttr(b[363]), ValueInt.valueInt1))));
        b[383].Decimals = 2;
        b[383].setObserver(b[351]);
        // b[385] scales b[353] by the share b[371]/b[357]. Example: b[353]=1000, b[371]=300,
        // b[357]=1200 give 1000 * 300 / 1200 = 250. The result feeds the min in b[349].
        b[385].setExpr(new ExprMulDouble(new VariableAttr(b[353]), new ExprDivDouble(new VariableAttr(b[371]), new ExprMaxDouble(new VariableAttr(b[357]), ValueInt.valueInt1))));
        b[385].Decimals = 2;
        b[385].setObserver(b[349]);
        b[387].setExpr(new VariableAttr(new AttrRefWithIndex(16, 388, 7, ValueInt.valueInt1)));
        b[387].Decimals = 2;
        b[387].setObserver(b[363]);
        // Builds a label from six string joins: TrimRight_206 of b[401] formatted with valueInt2
        // decimals, cached separators, and two whole-number values. These two values are the same
        // references that b[393] uses as its ratio, so the text shows the figures behind that
        // reduction. No Decimals or observers are set, and b[401] lists this entry as its
        // observer.
        b[389].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
            new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(b[401]),
                ValueInt.valueInt2
            }, Cache.c2.ta501)
        }), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(39, 245, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0
        }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0
        }, Cache.c2.ta501)), Cache.c2.s524));
        // Same label layout as b[389], built from b[405] and the references used by b[395].
        b[391].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
            new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(b[405]),
                ValueInt.valueInt2
            }, Cache.c2.ta501)
        }), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(39, 210, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0
        }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0
        }, Cache.c2.ta501)), Cache.c2.s524));
        // When the referenced flag equals 1, b[393] = b[401] - b[401] * r / max(d, valueInt1),
        // where r and d are the same two references shown in b[389]. Example: b[401]=1000, r=3,
        // d=12 give 1000 - 250 = 750. Any other flag value leaves b[401] unchanged.
        b[393].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(b[401]), new ExprMulDouble(new VariableAttr(b[401]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 245, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr(b[401])));
        b[393].Decimals = 2;
        b[393].setObserver(b[397]);
        // Mirror of b[393] for b[405], gated by a different flag reference and using the r and d
        // shown in b[391].
        b[395].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(b[405]), new ExprMulDouble(new VariableAttr(b[405]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 210, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr(b[405])));
        b[395].Decimals = 2;
        b[395].setObserver(new AttrRef[] {
            b[351],
            b[399]
        });
        // The amount removed by b[393]. In the example above this is 1000 - 750 = 250, and when
        // the flag is not 1 it comes out as b[401] - b[401], that is zero. It feeds both b[349]
        // and the b[371] share.
        b[397].setExpr(new ExprSubDouble(new VariableAttr(b[401]), new VariableAttr(b[393])));
        b[397].Decimals = 2;
        b[397].setObserver(new AttrRef[] {
            b[349],
            b[371]
        });
        // Same difference for the second group, b[405] - b[395]. b[381] copies it, so b[381] is
        // the only observer.
        b[399].setExpr(new ExprSubDouble(new VariableAttr(b[405]), new VariableAttr(b[395])));
        b[399].Decimals = 2;
        b[399].setObserver(b[381]);
        // Root of the first group, copied from b[259]. Its observers are the label, the reduction
        // and the difference, which all read it directly.
        b[401].setExpr(new VariableAttr(b[259]));
        b[401].Decimals = 2;
        b[401].setObserver(new AttrRef[] {
            b[389],
            b[393],
            b[397]
        });
        // Three-way choice. With b[98] set and b[742] equal to valueInt2 it gives b[207]+b[361].
        // With b[98] set and any other selector it gives b[361] alone. Without b[98] it gives
        // b[604]+b[361].
        b[403].setExpr(new ExprIf(new VariableAttr(b[98]), new ExprIf(new ExprEqqDouble(new VariableAttr(b[742]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(b[207]), new VariableAttr(b[361])), new VariableAttr(b[361])), new ExprAddDouble(new VariableAttr(b[604]), new VariableAttr(b[361]))));
        b[403].Decimals = 0;
        b[403].setObserver(new AttrRef[] {
            b[271],
            b[724]
        });
        // Root of the second group, copied from b[257], with observers arranged as for b[401].
        b[405].setExpr(new VariableAttr(b[257]));
        b[405].Decimals = 2;
        b[405].setObserver(new AttrRef[] {
            b[391],
            b[395],
            b[399]
        });
        // Receives a bare literal through setExpr, with no decimals or observers.
        b[407].setExpr(1);
        // Unlike b[349], the second operand is first floored at valueInt1, so the min never
        // exceeds max(b[449], valueInt1). Example: b[461]=250 and b[449]=400 give 250.
        b[409].setExpr(new ExprMinDouble(new VariableAttr(b[461]), new ExprMaxDouble(new VariableAttr(b[449]), ValueInt.valueInt1)));
        b[409].Decimals = 2;
        b[409].setObserver(new AttrRef[] {
            b[475],
            b[413],
            new AttrRefWithSelection(37, 3376, 2, 7),
            new AttrRefWithSelection(37, 2114, 2, 7)
        });
        // Label for this group. Unlike b[389], it formats entries of b (b[417], b[433], b[421])
        // instead of outside references, and it ends with a different cached string.
        b[411].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
            new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(b[417]),
                ValueInt.valueInt2
            }, Cache.c2.ta501)
        }), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(b[433]),
            ValueInt.valueInt0
        }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(b[421]),
            ValueInt.valueInt0
        }, Cache.c2.ta501)), Cache.c4.s1767));
        // b[465] minus the capped value b[409]. It is one of the four terms summed into b[499].
        b[413].setExpr(new ExprSubDouble(new VariableAttr(b[465]), new VariableAttr(b[409])));
        b[413].Decimals = 2;
        b[413].setObserver(b[499]);
        // b[467] minus b[171]. It is one of the four terms summed into b[497].
        b[415].setExpr(new ExprSubDouble(new VariableAttr(b[467]), new VariableAttr(b[171])));
        b[415].Decimals = 2;
        b[415].setObserver(b[497]);
        // Multiplier of b[449], and the first value shown in the b[411] label.
        b[417].setExpr(new VariableAttr(new AttrRefWithIndex(39, 169, 7, ValueInt.valueInt1)));
        b[417].Decimals = 2;
        b[417].setObserver(new AttrRef[] {
            b[411],
            b[449]
        });
        // Multiplier of b[445], which is why b[445] is an observer.
        b[419].setExpr(new VariableAttr(new AttrRefWithIndex(39, 164, 7, ValueInt.valueInt1)));
        b[419].Decimals = 2;
        b[419].setObserver(new AttrRef[] {
            b[165],
            b[445]
        });
        // Five-term total b[435]+b[433]+b[431]+b[429]+b[427]. It is the divisor of b[449] and the
        // last number shown in b[411].
        b[421].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[435]), new VariableAttr(b[433])), new VariableAttr(b[431])), new VariableAttr(b[429])), new VariableAttr(b[427])));
        b[421].Decimals = 2;
        b[421].setObserver(new AttrRef[] {
            b[411],
            b[449]
        });
        // Five-term total b[451]+b[443]+b[441]+b[439]+b[437]. It is the divisor of b[445].
        b[423].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[451]), new VariableAttr(b[443])), new VariableAttr(b[441])), new VariableAttr(b[439])), new VariableAttr(b[437])));
        b[423].Decimals = 2;
        b[423].setObserver(new AttrRef[] {
            b[165],
            b[445]
        });
        // b[530] + b[336], lifted to at least valueInt0, as in b[361]. b[530] itself is
        // b[229]+b[288], so the chain has two steps of addition before the clamp.
        b[425].setExpr(new ExprMaxDouble(new ExprAddDouble(new VariableAttr(b[530]), new VariableAttr(b[336])), ValueInt.valueInt0));
        b[425].Decimals = 0;
        b[425].setObserver(new AttrRef[] {
            b[636],
            b[609],
            b[209],
            new AttrRefWithSelection(37, 4047, 2, 7),
            new AttrRefWithSelection(37, 2287, 2, 7),
            new AttrRefWithSelection(34, 159, 2, 7),
            b[589],
            b[584],
            new AttrRefWithSelection(27, 78, 2, 7),
            b[201],
            b[611],
            new AttrRefWithSelection(20, 84, 2, 7),
            b[634],
            b[485],
            b[751]
        });
        // b[427], b[429], b[431] and b[435] copy outside attributes and feed only the b[421]
        // total.
        b[427].setExpr(new VariableAttr(new AttrRefWithIndex(22, 256, 7, ValueInt.valueInt1)));
        b[427].Decimals = 2;
        b[427].setObserver(b[421]);
        b[429].setExpr(new VariableAttr(new AttrRefWithIndex(21, 224, 7, ValueInt.valueInt1)));
        b[429].Decimals = 2;
        b[429].setObserver(b[421]);
        b[431].setExpr(new VariableAttr(new AttrRefWithIndex(19, 245, 7, ValueInt.valueInt1)));
        b[431].Decimals = 2;
        b[431].setObserver(b[421]);
        // Copies b[461]. It is both a term of b[421] and the numerator of b[449], giving the
        // b[433]/b[421] share.
        b[433].setExpr(new VariableAttr(b[461]));
        b[433].Decimals = 2;
        b[433].setObserver(new AttrRef[] {
            b[411],
            new AttrRefWithSelection(22, 262, 2, 7),
            new AttrRefWithSelection(21, 228, 2, 7),
            new AttrRefWithSelection(19, 247, 2, 7),
            b[421],
            b[449],
            new AttrRefWithSelection(16, 466, 2, 7)
        });
        b[435].setExpr(new VariableAttr(new AttrRefWithIndex(16, 464, 7, ValueInt.valueInt1)));
        b[435].Decimals = 2;
        b[435].setObserver(b[421]);
        // b[437], b[439], b[441] and b[451] copy outside attributes and feed only the b[423]
        // total.
        b[437].setExpr(new VariableAttr(new AttrRefWithIndex(22, 266, 7, ValueInt.valueInt1)));
        b[437].Decimals = 2;
        b[437].setObserver(b[423]);
        b[439].setExpr(new VariableAttr(new AttrRefWithIndex(21, 234, 7, ValueInt.valueInt1)));
        b[439].Decimals = 2;
        b[439].setObserver(b[423]);
        b[441].setExpr(new VariableAttr(new AttrRefWithIndex(19, 255, 7, ValueInt.valueInt1)));
        b[441].Decimals = 2;
        b[441].setObserver(b[423]);
        // Copies b[463]. It is both a term of b[423] and the numerator of b[445].
        b[443].setExpr(new VariableAttr(b[463]));
        b[443].Decimals = 2;
        b[443].setObserver(new AttrRef[] {
            b[165],
            new AttrRefWithSelection(22, 272, 2, 7),
            new AttrRefWithSelection(21, 238, 2, 7),
            new AttrRefWithSelection(19, 257, 2, 7),
            b[423],
            b[445],
            new AttrRefWithSelection(16, 456, 2, 7)
        });
        // b[445] = b[419] * b[443] / max(b[423], valueInt1). This is the same weighted-share
        // pattern as b[383], and it feeds b[171].
        b[445].setExpr(new ExprMulDouble(new VariableAttr(b[419]), new ExprDivDouble(new VariableAttr(b[443]), new ExprMaxDouble(new VariableAttr(b[423]), ValueInt.valueInt1))));
        b[445].Decimals = 2;
        b[445].setObserver(b[171]);
        // With b[98] set and b[493] above valueInt0, this splits b[493] in proportion to b[487]
        // within b[489]. It uses b[493]*b[487]/b[489] when b[742] is valueInt2, and otherwise
        // b[493] - b[493]*b[485]/b[489]. Because b[489]=b[485]+b[487], both give the same value:
        // 1000, 300, 700 yield 700. With b[98] set but b[493] at or below valueInt0 it gives
        // valueInt0, and without b[98] it gives b[469]-b[185].
        b[447].setExpr(new ExprIf(new VariableAttr(b[98]), new ExprIf(new ExprGtDouble(new VariableAttr(b[493]), ValueInt.valueInt0), new ExprIf(new ExprEqqDouble(new VariableAttr(b[742]), ValueInt.valueInt2), new ExprDivDouble(new ExprMulDouble(new VariableAttr(b[493]), new VariableAttr(b[487])), new VariableAttr(b[489])), new ExprSubDouble(new VariableAttr(b[493]), new ExprDivDouble(new ExprMulDouble(new VariableAttr(b[493]), new VariableAttr(b[485])), new VariableAttr(b[489])))), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(b[469]), new VariableAttr(b[185]))));
        b[447].Decimals = 2;
        b[447].setObserver(new AttrRef[] {
            b[542],
            new AttrRefWithSelection(31, 36, 2, 7),
            new AttrRefWithSelection(31, 58, 2, 7),
            b[161],
            b[548],
            new AttrRefWithSelection(37, 2904, 2, 7)
        });
        // Share of b[417] by b[433]/b[421], floored divisor as in b[385]. The result caps b[409].
        b[449].setExpr(new ExprMulDouble(new VariableAttr(b[417]), new ExprDivDouble(new VariableAttr(b[433]), new ExprMaxDouble(new VariableAttr(b[421]), ValueInt.valueInt1))));
        b[449].Decimals = 2;
        b[449].setObserver(b[409]);
        b[451].setExpr(new VariableAttr(new AttrRefWithIndex(16, 450, 7, ValueInt.valueInt1)));
        b[451].Decimals = 2;
        b[451].setObserver(b[423]);
        // Label for b[465], built from the same two references that b[457] uses in its ratio.
        b[453].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
            new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(b[465]),
                ValueInt.valueInt2
            }, Cache.c2.ta501)
        }), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(39, 159, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0
        }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0
        }, Cache.c2.ta501)), Cache.c2.s524));
        // Label for b[467], built from the references used by b[459].
        b[455].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
            new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(b[467]),
                ValueInt.valueInt2
            }, Cache.c2.ta501)
        }), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(39, 152, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0
        }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0
        }, Cache.c2.ta501)), Cache.c2.s524));
        // Same conditional reduction as b[393], applied to b[465]. Since b[465] and b[401] both
        // copy b[259], the two results match whenever the inputs match.
        b[457].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(b[465]), new ExprMulDouble(new VariableAttr(b[465]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 159, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr(b[465])));
        b[457].Decimals = 2;
        b[457].setObserver(b[461]);
        // Same conditional reduction as b[395], applied to b[467].
        b[459].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(b[467]), new ExprMulDouble(new VariableAttr(b[467]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 152, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr(b[467])));
        b[459].Decimals = 2;
        b[459].setObserver(b[463]);
        // Amount removed by b[457]. It feeds the cap in b[409] and the b[433] share.
        b[461].setExpr(new ExprSubDouble(new VariableAttr(b[465]), new VariableAttr(b[457])));
        b[461].Decimals = 2;
        b[461].setObserver(new AttrRef[] {
            b[409],
            b[433]
        });
        // Amount removed by b[459]. It feeds b[171] and the b[443] share.
        b[463].setExpr(new ExprSubDouble(new VariableAttr(b[467]), new VariableAttr(b[459])));
        b[463].Decimals = 2;
        b[463].setObserver(new AttrRef[] {
            b[171],
            b[443]
        });
        // Second copy of b[259], feeding this group's label, difference, reduction and removed
        // amount.
        b[465].setExpr(new VariableAttr(b[259]));
        b[465].Decimals = 2;
        b[465].setObserver(new AttrRef[] {
            b[453],
            b[413],
            b[457],
            b[461]
        });
        // Second copy of b[257], arranged like b[465].
        b[467].setExpr(new VariableAttr(b[257]));
        b[467].Decimals = 2;
        b[467].setObserver(new AttrRef[] {
            b[455],
            b[415],
            b[459],
            b[463]
        });
        // Product of b[508] and b[24]. It is the fallback source of b[493], and of b[447] when
        // b[98] is off.
        b[469].setExpr(new ExprMulDouble(new VariableAttr(b[508]), new VariableAttr(b[24])));
        b[469].Decimals = 2;
        b[469].setObserver(new AttrRef[] {
            b[447],
            b[493]
        });
        b[471].setExpr(1);
        // True when either capped value b[351] or b[349] is above valueInt0. Both list b[472] as
        // an observer so the flag follows them.
        b[472].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(b[351]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[349]), ValueInt.valueInt0)));
        b[474].setExpr(1);
        // Same test for this group over b[171] and b[409].
        b[475].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(b[171]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[409]), ValueInt.valueInt0)));
        // Both entries hold right-trimmed copies of referenced text, with no decimals or
        // observers.
        b[477].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
        b[479].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        // b[714] - b[753], written as a negation plus an add, never below valueInt0. Example: 900
        // - 1200 = -300 gives valueInt0.
        b[481].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprUminusDouble(new VariableAttr(b[753])), new VariableAttr(b[714]))));
        b[481].Decimals = 0;
        // b[736] - b[512], clamped at valueInt0 in the same way.
        b[483].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprUminusDouble(new VariableAttr(b[512])), new VariableAttr(b[736]))));
        b[483].Decimals = 0;
        // b[485], b[487] and b[489] hold values only while b[98] is set. Otherwise they become
        // valueNothing, and b[489] is the sum b[485]+b[487] that b[447] and b[514] divide by.
        b[485].setExpr(new ExprIf(new VariableAttr(b[98]), new VariableAttr(b[425]), ValueNothing.valueNothing));
        b[485].Decimals = 0;
        b[485].setObserver(new AttrRef[] {
            b[447],
            b[489],
            b[514]
        });
        b[487].setExpr(new ExprIf(new VariableAttr(b[98]), new VariableAttr(b[361]), ValueNothing.valueNothing));
        b[487].Decimals = 0;
        b[487].setObserver(new AttrRef[] {
            b[447],
            b[489],
            b[514]
        });
        b[489].setExpr(new ExprIf(new VariableAttr(b[98]), new ExprAddDouble(new VariableAttr(b[485]), new VariableAttr(b[487])), ValueNothing.valueNothing));
        b[489].Decimals = 0;
        b[489].setObserver(new AttrRef[] {
            b[447],
            b[514]
        });
        // Negated b[60]; the added valueInt0 leaves the value unchanged. It is a term of the
        // b[497] total.
        b[491].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(b[60])), ValueInt.valueInt0));
        b[491].Decimals = 2;
        b[491].setObserver(b[497]);
        // When b[742] equals valueInt1 this is b[759]-b[167]; otherwise it is b[469]-b[185]. It is
        // the amount that b[447] and b[514] split.
        b[493].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(b[742]), ValueInt.valueInt1), new ExprSubDouble(new VariableAttr(b[759]), new VariableAttr(b[167])), new ExprSubDouble(new VariableAttr(b[469]), new VariableAttr(b[185]))));
        b[493].Decimals = 0;
        b[493].setObserver(new AttrRef[] {
            b[761],
            b[769],
            b[447],
            b[514]
        });
        // Negated b[64], a term of the b[499] total.
        b[495].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(b[64])), ValueInt.valueInt0));
        b[495].Decimals = 2;
        b[495].setObserver(b[499]);
        // b[497] and b[499] are four-term totals and share the b[572] term. Neither gets an
        // observer list here.
        b[497].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[415]), new VariableAttr(b[491])), new VariableAttr(b[506])), new VariableAttr(b[572])));
        b[497].Decimals = 2;
        b[499].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[413]), new VariableAttr(b[495])), new VariableAttr(b[510])), new VariableAttr(b[572])));
        b[499].Decimals = 2;
        b[501].setExpr(1);
        b[503].setExpr(1);
        // True when b[60] or b[64] exceeds the cached constant Cache.c4.f1768.
        b[504].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(b[60]), Cache.c4.f1768), new ExprGtDouble(new VariableAttr(b[64]), Cache.c4.f1768)));
        // The division runs only when b[70] is above valueInt0; otherwise the result is valueInt0.
        // Example: b[251]=600, b[70]=12, b[66]=3 give 600/12*3 = 150.
        b[506].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[70]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[251]), new VariableAttr(b[70])), new VariableAttr(b[66])), ValueInt.valueInt0), ValueInt.valueInt0));
        b[506].Decimals = 2;
        b[506].setObserver(b[497]);
        // With b[98] set, this is b[269]+b[271] for selector valueInt2 and valueInt0 for any
        // other. Without b[98] it is b[271]. b[469] multiplies it by b[24].
        b[508].setExpr(new ExprIf(new VariableAttr(b[98]), new ExprIf(new ExprEqqDouble(new VariableAttr(b[742]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(b[269]), new VariableAttr(b[271])), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(b[271]), ValueInt.valueInt0)));
        b[508].Decimals = 0;
        b[508].setObserver(b[469]);
        // Same guarded ratio as b[506], using b[253], b[72] and b[68], and feeding b[499].
        b[510].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[72]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[253]), new VariableAttr(b[72])), new VariableAttr(b[68])), ValueInt.valueInt0), ValueInt.valueInt0));
        b[510].Decimals = 2;
        b[510].setObserver(b[499]);
        // Adds b[163] to b[724] only when three conditions all hold: b[98] is set, b[742] equals
        // valueInt1 and the referenced flag equals 0. Otherwise it is b[724] alone.
        b[512].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(b[98]), new ExprEqqDouble(new VariableAttr(b[742]), ValueInt.valueInt1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAddDouble(new VariableAttr(b[724]), new VariableAttr(b[163])), new VariableAttr(b[724])));
        b[512].Decimals = 0;
        b[512].setObserver(new AttrRef[] {
            b[483],
            b[271]
        });
        // Partner of b[447] with the roles swapped: it takes the b[485] part of b[493]. With 1000,
        // 300 and 700 it gives 300, so b[447] and b[514] add up to b[493] for either selector.
        // Without b[98] it is b[759]-b[167].
        b[514].setExpr(new ExprIf(new VariableAttr(b[98]), new ExprIf(new ExprGtDouble(new VariableAttr(b[493]), ValueInt.valueInt0), new ExprIf(new ExprEqqDouble(new VariableAttr(b[742]), ValueInt.valueInt1), new ExprDivDouble(new ExprMulDouble(new VariableAttr(b[493]), new VariableAttr(b[485])), new VariableAttr(b[489])), new ExprSubDouble(new VariableAttr(b[493]), new ExprDivDouble(new ExprMulDouble(new VariableAttr(b[493]), new VariableAttr(b[487])), new VariableAttr(b[489])))), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(b[759]), new VariableAttr(b[167]))));
        b[514].Decimals = 2;
        b[514].setObserver(new AttrRef[] {
            b[773],
            b[771],
            b[540],
            new AttrRefWithSelection(31, 60, 2, 7),
            new AttrRefWithSelection(31, 56, 2, 7),
            b[155],
            b[544],
            new AttrRefWithSelection(37, 1643, 2, 7)
        });
        // Negated b[106]. b[558] adds it to b[143].
        b[516].setExpr(new ExprUminusDouble(new VariableAttr(b[106])));
        b[516].Decimals = 0;
        b[516].setObserver(new AttrRef[] {
            b[658],
            b[558]
        });
        // b[36]+b[54]+b[48]+b[24], kept to four decimals.
        b[518].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[36]), new VariableAttr(b[54])), new VariableAttr(b[48])), new VariableAttr(b[24])));
        b[518].Decimals = 4;
        // Restriction built from ValueInt.New(0) and two actions: an external "Msg" call with
        // cached strings, then an assignment of Cache.c1.f233 back to b[518]. The same restriction
        // shape is repeated for b[520] through b[528].
        b[518].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s234,
                Cache.c1.s235,
                ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionAssign(b[518], Cache.c1.f233, false)
        }));
        b[518].setObserver(new AttrRef[] {
            b[777],
            b[147],
            b[520]
        });
        // Excess of b[518] over b[40], or valueInt0 when there is none. Example: 10.5 - 8 = 2.5,
        // and 7 - 8 gives valueInt0.
        b[520].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(b[518]), new VariableAttr(b[40])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(b[518]), new VariableAttr(b[40])), ValueInt.valueInt0));
        b[520].Decimals = 4;
        b[520].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s234,
                Cache.c1.s235,
                ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionAssign(b[520], Cache.c1.f233, false)
        }));
        b[520].setObserver(b[528]);
        // Excess of b[526] over b[40], floored the same way as b[520].
        b[522].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(b[526]), new VariableAttr(b[40])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(b[526]), new VariableAttr(b[40])), ValueInt.valueInt0));
        b[522].Decimals = 4;
        b[522].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s234,
                Cache.c1.s235,
                ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionAssign(b[522], Cache.c1.f233, false)
        }));
        b[522].setObserver(b[524]);
        // b[24] less the excess b[522]. It is the middle value of the b[532] label and a factor of
        // b[534].
        b[524].setExpr(new ExprSubDouble(new VariableAttr(b[24]), new VariableAttr(b[522])));
        b[524].Decimals = 4;
        b[524].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s234,
                Cache.c1.s235,
                ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionAssign(b[524], Cache.c1.f233, false)
        }));
        b[524].setObserver(new AttrRef[] {
            b[532],
            b[534]
        });
        // b[34]+b[32]+b[38]+b[24], four decimals. b[522] reads it, so b[522] is an observer.
        b[526].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[34]), new VariableAttr(b[32])), new VariableAttr(b[38])), new VariableAttr(b[24])));
        b[526].Decimals = 4;
        b[526].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s234,
                Cache.c1.s235,
                ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionAssign(b[526], Cache.c1.f233, false)
        }));
        b[526].setObserver(new AttrRef[] {
            b[775],
            b[149],
            b[522]
        });
        // b[24] less the excess b[520]. It feeds the b[536] label and b[546].
        b[528].setExpr(new ExprSubDouble(new VariableAttr(b[24]), new VariableAttr(b[520])));
        b[528].Decimals = 4;
        b[528].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s234,
                Cache.c1.s235,
                ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionAssign(b[528], Cache.c1.f233, false)
        }));
        b[528].setObserver(new AttrRef[] {
            b[536],
            b[546]
        });
        // Sum that b[425] clamps, via b[530] + b[336].
        b[530].setExpr(new ExprAddDouble(new VariableAttr(b[229]), new VariableAttr(b[288])));
        b[530].Decimals = 0;
        b[530].setObserver(new AttrRef[] {
            b[336],
            b[425]
        });
        // Text that joins formatted b[167], b[524] and b[24] with cached separators. These are the
        // three inputs of b[534], so the label shows the figures behind that ratio.
        b[532].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(b[167]),
            ValueInt.valueInt2
        }, Cache.c2.ta501), Cache.c4.s1677), new ExprFun(FunUserDef.NumToString_189, new Expr[] {
            new VariableAttr(b[524]),
            ValueInt.valueInt2
        })), Cache.c11.s5032), Cache.c4.s1676), new ExprFun(FunUserDef.NumToString_189, new Expr[] {
            new VariableAttr(b[24]),
            ValueInt.valueInt2
        })), Cache.c11.s5032));
        // b[167] * b[524] / b[24], computed only when b[24] differs from Cache.c4.f1768, else
        // valueInt0. Example: 1000 * 3 / 4 = 750.
        b[534].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(b[24]), Cache.c4.f1768), new ExprDivDouble(new ExprMulDouble(new VariableAttr(b[167]), new VariableAttr(b[524])), new VariableAttr(b[24])), ValueInt.valueInt0));
        b[534].Decimals = 2;
        b[534].setObserver(new AttrRef[] {
            b[680],
            b[672],
            b[627],
            b[578],
            b[576],
            new AttrRefWithSelection(67, 597, 2, 7),
            b[241],
            b[235],
            new AttrRefWithSelection(61, 204, 2, 7),
            new AttrRefWithSelection(59, 100, 2, 7),
            b[159],
            b[550],
            b[632]
        });
        // Label for the inputs of b[546]: b[185], b[528] and b[24].
        b[536].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(b[185]),
            ValueInt.valueInt2
        }, Cache.c2.ta501), Cache.c4.s1677), new ExprFun(FunUserDef.NumToString_189, new Expr[] {
            new VariableAttr(b[528]),
            ValueInt.valueInt2
        })), Cache.c11.s5032), Cache.c4.s1676), new ExprFun(FunUserDef.NumToString_189, new Expr[] {
            new VariableAttr(b[24]),
            ValueInt.valueInt2
        })), Cache.c11.s5032));
        // Negated b[26].
        b[538].setExpr(new ExprUminusDouble(new VariableAttr(b[26])));
        b[538].Decimals = 0;
        b[538].setObserver(new AttrRef[] {
            b[625],
            b[604]
        });
        // Labels for the inputs of b[544] (b[514], b[151]) and of b[548] (b[447], b[153]), each
        // with b[24].
        b[540].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(b[514]),
            ValueInt.valueInt2
        }, Cache.c2.ta501), Cache.c4.s1677), new ExprFun(FunUserDef.NumToString_189, new Expr[] {
            new VariableAttr(b[151]),
            ValueInt.valueInt2
        })), Cache.c11.s5032), Cache.c4.s1676), new ExprFun(FunUserDef.NumToString_189, new Expr[] {
            new VariableAttr(b[24]),
            ValueInt.valueInt2
        })), Cache.c11.s5032));
        b[542].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(b[447]),
            ValueInt.valueInt2
        }, Cache.c2.ta501), Cache.c4.s1677), new ExprFun(FunUserDef.NumToString_189, new Expr[] {
            new VariableAttr(b[153]),
            ValueInt.valueInt2
        })), Cache.c11.s5032), Cache.c4.s1676), new ExprFun(FunUserDef.NumToString_189, new Expr[] {
            new VariableAttr(b[24]),
            ValueInt.valueInt2
        })), Cache.c11.s5032));
        // Same guarded ratio as b[534]: b[514] * b[151] / b[24].
        b[544].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(b[24]), Cache.c4.f1768), new ExprDivDouble(new ExprMulDouble(new VariableAttr(b[514]), new VariableAttr(b[151])), new VariableAttr(b[24])), ValueInt.valueInt0));
        b[544].Decimals = 2;
        b[544].setObserver(new AttrRef[] {
            b[680],
            b[666],
            b[636],
            b[578],
            b[576],
            b[241],
            b[235],
            new AttrRefWithSelection(61, 142, 2, 7),
            new AttrRefWithSelection(59, 74, 2, 7),
            b[155],
            b[550],
            b[634]
        });
        // Guarded ratio b[185] * b[528] / b[24], the partner of b[534] on the b[520] side.
        b[546].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(b[24]), Cache.c4.f1768), new ExprDivDouble(new ExprMulDouble(new VariableAttr(b[185]), new VariableAttr(b[528])), new VariableAttr(b[24])), ValueInt.valueInt0));
        b[546].Decimals = 2;
        b[546].setObserver(new AttrRef[] {
            b[682],
            b[674],
            b[642],
            b[582],
            b[580],
            new AttrRefWithSelection(67, 643, 2, 7),
            b[244],
            b[238],
            new AttrRefWithSelection(61, 204, 2, 7),
            new AttrRefWithSelection(59, 100, 2, 7),
            b[157],
            b[552],
            b[638]
        });
        // Guarded ratio b[447] * b[153] / b[24].
        b[548].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(b[24]), Cache.c4.f1768), new ExprDivDouble(new ExprMulDouble(new VariableAttr(b[447]), new VariableAttr(b[153])), new VariableAttr(b[24])), ValueInt.valueInt0));
        b[548].Decimals = 2;
        b[548].setObserver(new AttrRef[] {
            b[682],
            b[670],
            b[644],
            b[582],
            b[580],
            b[244],
            b[238],
            new AttrRefWithSelection(61, 142, 2, 7),
            new AttrRefWithSelection(59, 74, 2, 7),
            b[161],
            b[552],
            b[640]
        });
        // When the referenced flag equals 0 this is the sum b[534]+b[544]; otherwise it is taken
        // from b[700].
        b[550].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddDouble(new VariableAttr(b[534]), new VariableAttr(b[544])), new VariableAttr(b[700])));
        b[550].Decimals = 2;
        b[550].setObserver(new AttrRef[] {
            b[672],
            b[666],
            new AttrRefWithSelection(67, 597, 2, 7),
            new AttrRefWithSelection(67, 223, 2, 7),
            new AttrRefWithSelection(34, 141, 2, 7),
            new AttrRefWithSelection(20, 110, 2, 7)
        });
        // Same choice for b[546]+b[548], falling back to b[702].
        b[552].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddDouble(new VariableAttr(b[546]), new VariableAttr(b[548])), new VariableAttr(b[702])));
        b[552].Decimals = 2;
        b[552].setObserver(new AttrRef[] {
            b[674],
            b[670],
            new AttrRefWithSelection(67, 643, 2, 7),
            new AttrRefWithSelection(67, 236, 2, 7),
            new AttrRefWithSelection(34, 37, 2, 7),
            new AttrRefWithSelection(20, 112, 2, 7)
        });
        // b[554] and b[556] are set to valueNothing with zero decimals.
        b[554].setExpr(ValueNothing.valueNothing);
        b[554].Decimals = 0;
        b[556].setExpr(ValueNothing.valueNothing);
        b[556].Decimals = 0;
        // b[143] + b[516], which works out to b[143] - b[106].
        b[558].setExpr(new ExprAddDouble(new VariableAttr(b[143]), new VariableAttr(b[516])));
        b[558].Decimals = 0;
        b[558].setObserver(new AttrRef[] {
            b[746],
            b[627],
            new AttrRefWithSelection(34, 149, 2, 7),
            b[584],
            new AttrRefWithSelection(33, 38, 2, 7),
            new AttrRefWithSelection(27, 78, 2, 7),
            b[189],
            new AttrRefWithSelection(20, 84, 2, 7),
            b[207],
            b[751],
            b[742],
            b[632],
            b[714],
            b[757]
        });
        // Copies b[56]; b[704] is its only observer.
        b[560].setExpr(new VariableAttr(b[56]));
        b[560].Decimals = 0;
        b[560].setObserver(b[704]);
        // Copies an outside attribute. b[308] and b[336] are observers, and these feed b[361] and
        // b[425].
        b[562].setExpr(new VariableAttr(new AttrRefWithIndex(55, 988, 7, ValueInt.valueInt1)));
        b[562].Decimals = 0;
        b[562].setObserver(new AttrRef[] {
            b[718],
            b[720],
            b[308],
            b[336]
        });
        // Fixed literal.
        b[563].setExpr(0);
        // Copies b[58]; b[706] is its only observer.
        b[565].setExpr(new VariableAttr(b[58]));
        b[565].Decimals = 0;
        b[565].setObserver(b[706]);
        b[567].setExpr(ValueNothing.valueNothing);
        // Counterpart of b[562], using another outside reference and the same observers.
        b[569].setExpr(new VariableAttr(new AttrRefWithIndex(55, 1031, 7, ValueInt.valueInt1)));
        b[569].Decimals = 0;
        b[569].setObserver(new AttrRef[] {
            b[718],
            b[720],
            b[308],
            b[336]
        });
        b[570].setExpr(0);
        // Guarded ratio b[247]/b[94]*b[90], valueInt0 unless b[94] is above valueInt0. Both totals
        // b[497] and b[499] include it.
        b[572].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[94]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[247]), new VariableAttr(b[94])), new VariableAttr(b[90])), ValueInt.valueInt0), ValueInt.valueInt0));
        b[572].Decimals = 2;
        b[572].setObserver(new AttrRef[] {
            b[499],
            b[497]
        });
        b[574].setExpr(ValueNothing.valueNothing);
        b[574].Decimals = 2;
        // Splits b[225] in proportion to b[534] and b[544]. Example: b[225]=1000, b[534]=750,
        // b[544]=250 give 750 here and 250 in b[578]. This guard tests the sum, while b[578] tests
        // b[544] alone against Cache.c4.f1768.
        b[576].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(b[534]), new VariableAttr(b[544])), Cache.c4.f1768), new ExprMulDouble(new VariableAttr(b[225]), new ExprDivDouble(new VariableAttr(b[534]), new ExprAddDouble(new VariableAttr(b[534]), new VariableAttr(b[544])))), ValueInt.valueInt0));
        b[576].Decimals = 2;
        b[578].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[544]), Cache.c4.f1768), new ExprMulDouble(new VariableAttr(b[225]), new ExprDivDouble(new VariableAttr(b[544]), new ExprAddDouble(new VariableAttr(b[534]), new VariableAttr(b[544])))), ValueInt.valueInt0));
        b[578].Decimals = 2;
        // Same proportional split of b[227] between b[546] and b[548]. Both b[580] and b[582]
        // guard on the sum.
        b[580].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(b[546]), new VariableAttr(b[548])), Cache.c4.f1768), new ExprMulDouble(new VariableAttr(b[227]), new ExprDivDouble(new VariableAttr(b[546]), new ExprAddDouble(new VariableAttr(b[546]), new VariableAttr(b[548])))), ValueInt.valueInt0));
        b[580].Decimals = 2;
        b[582].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(b[546]), new VariableAttr(b[548])), Cache.c4.f1768), new ExprMulDouble(new VariableAttr(b[227]), new ExprDivDouble(new VariableAttr(b[548]), new ExprAddDouble(new VariableAttr(b[546]), new VariableAttr(b[548])))), ValueInt.valueInt0));
        b[582].Decimals = 2;
        // With b[98] set and selector valueInt1, b[584] = b[558]+b[425]+b[361]. With another
        // selector it is b[558]. Without b[98] it is b[558]+b[425].
        b[584].setExpr(new ExprIf(new VariableAttr(b[98]), new ExprIf(new ExprEqqDouble(new VariableAttr(b[742]), ValueInt.valueInt1), new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[558]), new VariableAttr(b[425])), new VariableAttr(b[361])), new VariableAttr(b[558])), new ExprAddDouble(new VariableAttr(b[558]), new VariableAttr(b[425]))));
        b[584].Decimals = 0;
        b[584].setObserver(new AttrRefWithSelection(29, 68, 2, 7));
        // Gives ValueInt.New(0) when both first-referenced flags equal 1. Otherwise it is the AND
        // of three tests: one reference equals 1, the first flag equals 1, and the reference also
        // used by b[395] equals 0.
        b[586].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(0), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(55, 948, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)))));
        b[586].setObserver(new AttrRef[] {
            b[720],
            b[336]
        });
        // Continues the attribute setup in anothermethod2, after all the assignments above are in
        // place.
        anothermethod2();
    }
}
