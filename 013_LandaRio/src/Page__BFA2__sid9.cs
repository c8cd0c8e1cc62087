/*
 * Defines one form page whose constructors build a fixed tree of 43 child nodes (attributes,
 * groups and fields) with attribute numbers from 950 up to 1072, the range stored as first and
 * last number. buildRef then wires this tree into the form's shared attribute table,
 * formRoot.attr, by absolute index, so the numbers given to each child must match the indexes used
 * later. It builds the subnode lookup, runs the base wiring at most once, lets every child wire
 * itself, and then attaches expressions, decimal counts, restrictions and observer lists. Many of
 * those expressions read attributes outside this page's own range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFA2__sid9 : Page {
    /// <summary>
    /// The parameterless constructor only logs the page name and leaves subNode unset, so buildRef
    /// cannot walk children on an instance built this way.
    /// </summary>
    public Page__BFA2__sid9() {
        Console.WriteLine("Loading Page__BFA2__sid9");
    }
    /// <summary>
    /// Chains to the string[] constructor with null names so the child tree is built first, then
    /// replaces the names with a one-element array.
    /// </summary>
    public Page__BFA2__sid9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] b = new string[] { name };
        this.name = b;
        // These bounds match the numbers of the first child attribute (950) and the last value
        // used by buildRef (1072); the string[] constructor does not set them itself.
        firstAttrNo = 950;
        lastAttrNo = 1072;
    }
    public Page__BFA2__sid9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must equal the number of assignments below, 43 (indexes 0 to 42);
        // buildRef loops over subNode.Length and calls buildRef on each entry.
        subNode = new Section[43];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 950, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 951, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 952, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 953, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 954, Type.typeInt);
        // The trailing 9 matches the page number that buildRef later assigns to attribute 955.
        subNode[5] = new Attr(formRoot, this, "nr", 955, TypeUserDef.tPAGENO(), 9);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 956, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 957, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "ShowInPrintDlgRennorio", 958, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "FlyttaCursor", 959, Type.typeBool);
        subNode[10] = new Attr(formRoot, this, "Position1", 960, Type.typeAmount);
        subNode[11] = new Attr(formRoot, this, "Position2", 961, Type.typeAmount);
        // Each group receives its starting attribute number; the gaps between consecutive starts,
        // such as 962 to 965, are the numbers that group spans.
        subNode[12] = new Group__BFA2__sid9__FleraFAAB(formRoot, this, "FleraFAAB", 962);
        subNode[13] = new Group__BFA2__sid9__FRAntal(formRoot, this, "FRAntal", 965);
        subNode[14] = new Group__BFA2__sid9__LOA(formRoot, this, "LOA", 972);
        subNode[15] = new Group__BFA2__sid9__L_onunderlag(formRoot, this, "Lönunderlag", 973);
        subNode[16] = new Group__BFA2__sid9__OKUppdatera(formRoot, this, "OKUppdatera", 978);
        subNode[17] = new Group__BFA2__sid9__SparadUtd(formRoot, this, "SparadUtd", 985);
        subNode[18] = new Group__BFA2__sid9__Sput(formRoot, this, "Sput", 990);
        subNode[19] = new Group__BFA2__sid9__SummaEftUtd(formRoot, this, "SummaEftUtd", 994);
        subNode[20] = new Group__BFA2__sid9__Tj_ensteutdelning(formRoot, this, "Tjänsteutdelning", 999);
        subNode[21] = new Group__BFA2__sid9__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 1012);
        subNode[22] = new Group__BFA2__sid9__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 1019);
        // Field numbers step by 2 after most currency fields and by 3 after buttons built with
        // 'a'; buildRef sets expressions on numbers inside those steps, for example 1034 after the
        // field at 1033.
        subNode[23] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f41, 1026);
        subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1028, 'a');
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1031);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 1033);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1035);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1037);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1039);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1041);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1043);
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 1045, 'a');
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1048);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1050);
        subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 1052, 'a');
        subNode[36] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 1055);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1057);
        subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 1059, 'a');
        // The conditional percent field starts at 1062 and the next field starts at 1066, leaving
        // 1063 to 1065, which buildRef wires with restrictions.
        subNode[39] = new Field__ConditionalPercent(formRoot, this, Cache.c1.f326, 1062, 0);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 1066);
        subNode[41] = new Field__StandardButton(formRoot, this, Cache.c1.f335, 1068, 'a');
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1071);
    }
    /// <summary>
    /// Builds the lookup and base wiring before touching children, and wires the children before
    /// the page's own attributes, so the page's settings come after every child's own wiring.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag lets buildRef run again without repeating the base wiring.
        if (!buildRef_hasBeenCalled){
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++)
            subNode[m].buildRef();
        b[950].setExpr(1);
        b[951].setExpr(2);
        b[952].setExpr(ValueNothing.valueNothing);
        // Links PageIsVisible to attribute 959, whose restriction below assigns a cached value to
        // CurrField (954) while 952 holds.
        b[952].setObserver(b[959]);
        b[953].setExpr(ValueNothing.valueNothing);
        b[954].setExpr(ValueNothing.valueNothing);
        b[955].setExpr(9);
        b[956].setExpr(new ExprList(new Expr[0]));
        // ShowInPrintDlg and ShowInPrintDlgRennorio are true only when attribute 1040 has a value;
        // 1040 lists both as observers.
        b[957].setExpr(new ExprAnythingIn(new VariableAttr(b[1040])));
        b[958].setExpr(new ExprAnythingIn(new VariableAttr(b[1040])));
        b[959].setExpr(ValueNothing.valueNothing);
        b[959].setRestriction(new Restriction(new VariableAttr(b[952]), new Expr[] {
            new ActionAssign(b[954], Cache.c1.i245, false)
        }));
        // Zips attributes 205, 270, 293 and 203 into four-element tuples. A tuple qualifies when
        // its first element is defined and is either below the cached bound, or equal to it with
        // the fourth element matching a cached string and the second element false. The third
        // element of the last qualifying tuple becomes Position1.
        b[960].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c3.i1406), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c3.i1406), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {
            new VariableAttr(b[205]),
            new VariableAttr(b[270]),
            new VariableAttr(b[293]),
            new VariableAttr(b[203])
        }), false))));
        b[960].setObserver(b[968]);
        // Pairs attributes 3823 and 3868 and takes the second value of the last pair whose first
        // value is defined and equals the same cached bound used for Position1.
        b[961].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c3.i1406)), new VariableLocal(1), new VariableAttr(b[3823]), new VariableAttr(b[3868]), false))));
        b[1027].setExpr(ValueNothing.valueNothing);
        b[1029].setExpr(ValueNothing.valueNothing);
        // Attributes 1030, 1047 and 1070 hold the negation of the same indexed reference, while
        // 1054 and 1061 hold it unnegated.
        b[1030].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        b[1032].setExpr(ValueNothing.valueNothing);
        // A fixed product of a cached value and 4, stored with no decimals; 1038 reads it as a
        // multiplier.
        b[1034].setExpr(new ExprMulDouble(Cache.c5.i2063, ValueInt.valueInt4));
        b[1034].Decimals = 0;
        b[1034].setObserver(new AttrRef[] {
            b[4201],
            b[1038]
        });
        b[1036].setExpr(ValueNothing.valueNothing);
        b[1036].Decimals = 0;
        b[1036].setObserver(new AttrRef[] {
            b[4022],
            b[3851],
            b[1058],
            b[1010],
            b[1009],
            b[592],
            b[1044],
            b[195]
        });
        // If 4222 is defined and above the cached cap, the result is the head of 4201. Otherwise,
        // if 1040 or 968 is defined and 970 is positive, it is AvrundaNer_271 applied to 968 / 970
        // * 1034 with 1. For example, 968 = 1200, 970 = 4 and 1034 = 8 give 2400 before that call.
        // Every other case yields nothing.
        b[1038].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[4222])), new ExprGtDouble(new VariableAttr(b[4222]), Cache.c1.f51)), new ExprHead(new VariableAttr(b[4201])), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1040])), new ExprAnythingIn(new VariableAttr(b[968]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[968])), new ExprAnythingIn(new VariableAttr(b[970]))), new ExprGtInt(new VariableAttr(b[970]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
            new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[968]), new VariableAttr(b[970])), new VariableAttr(b[1034])),
            ValueInt.valueInt1
        })), ValueNothing.valueNothing), ValueNothing.valueNothing)));
        b[1038].Decimals = 0;
        b[1038].setObserver(new AttrRef[] {
            b[3839],
            b[3836],
            b[320],
            b[1051]
        });
        // Holds only the part of 1115 above a cached threshold: if 1115 is the threshold plus 100,
        // this is 100; at or below the threshold, or when 1115 is undefined, it yields nothing.
        b[1040].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1115])), new ExprGtDouble(new VariableAttr(b[1115]), Cache.c5.i2165)), new ExprSubDouble(new VariableAttr(b[1115]), Cache.c5.i2165), ValueNothing.valueNothing));
        b[1040].Decimals = 0;
        b[1040].setObserver(new AttrRef[] {
            b[958],
            b[957],
            b[1072],
            b[1038]
        });
        // Two thirds of 1044 passed through ExprRound1 when 1044 is defined; for example, 900
        // gives 600.
        b[1042].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1044])), new ExprRound1(new ExprMulDouble(new VariableAttr(b[1044]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
        b[1042].Decimals = 0;
        b[1042].setObserver(b[1058]);
        // Takes the smaller of 1067 and 1036 whenever 1036 is defined: 1067 = 300 with 1036 = 500
        // gives 300, and a tie returns 1036.
        b[1044].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1036])), new ExprIf(new ExprLtDouble(new VariableAttr(b[1067]), new VariableAttr(b[1036])), new VariableAttr(b[1067]), new VariableAttr(b[1036])), ValueNothing.valueNothing));
        b[1044].Decimals = 0;
        b[1044].setObserver(new AttrRef[] {
            b[1042],
            b[996]
        });
        b[1046].setExpr(ValueNothing.valueNothing);
        b[1047].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Copies 1051 when it is defined, giving observers such as 1067 a separate attribute to
        // read.
        b[1049].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1051])), new VariableAttr(b[1051]), ValueNothing.valueNothing));
        b[1049].Decimals = 0;
        b[1049].setObserver(new AttrRef[] {
            b[592],
            b[989],
            b[258],
            b[1067],
            b[250]
        });
        // Sums 1038, 977, 1072 and 993, but only while 968 is defined; for example, 100 + 20 + 30
        // + 5 gives 155.
        b[1051].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[968])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[1038]), new VariableAttr(b[977])), new VariableAttr(b[1072])), new VariableAttr(b[993])), ValueNothing.valueNothing));
        b[1051].Decimals = 0;
        b[1051].setObserver(new AttrRef[] {
            b[3848],
            b[332],
            b[1049]
        });
        b[1053].setExpr(ValueNothing.valueNothing);
        b[1054].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        b[1056].setExpr(Cache.c11.f5134);
        b[1056].Decimals = 4;
        // Caps the percent: when it is defined and above the cached cap (and the constant-0 term
        // passes), it shows a message and assigns the cap back to 1056.
        b[1056].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[1056]))), new ExprGtDouble(new VariableAttr(b[1056]), Cache.c1.f51)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s52,
                Cache.c1.s53,
                ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(b[1056], Cache.c1.f51, false)
        }));
        b[1056].setObserver(b[1058]);
        // Applies only when 1036 is nonzero. It passes three products through ExprTrunc1
        // separately before adding them as integers: 1042 times a cached factor, 1056 times 1009,
        // and 1006 times the same factor.
        b[1058].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(b[1036]), ValueInt.valueInt0), new ExprAddInt(new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[1042]), Cache.c3.f1451)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[1056]), new VariableAttr(b[1009])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[1006]), Cache.c3.f1451))), ValueNothing.valueNothing));
        b[1058].Decimals = 0;
        b[1060].setExpr(ValueNothing.valueNothing);
        b[1061].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        // The default is the SLRNovGolvNoll_152 result for a cached argument plus a cached offset,
        // stored with four decimals like 1056.
        b[1063].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {
            Cache.c1.i141
        }), Cache.c7.f3342));
        b[1063].Decimals = 4;
        // The first restriction applies the same cap-and-message rule as 1056. The others depend
        // on 1065 or on the constant 0, and the last sends Set with 0 to node 1062.
        b[1063].setRestriction(new Restriction[] {
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1063])), new ExprGtDouble(new VariableAttr(b[1063]), Cache.c1.f51)), new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s52,
                    Cache.c1.s53,
                    ValueString.valueString0
                }, Cache.c1.ta29),
                new ActionAssign(b[1063], Cache.c1.f51, false)
            }),
            new Restriction(new ExprNot(new VariableAttr(b[1065])), new Expr[] {
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s60,
                        ValueString.valueString0,
                        ValueString.valueString0
                    }, Cache.c1.ta29),
                    new ActionAssign(b[1064], ValueInt.New(0), false)
                }), new ActionList(Cache.c1.ea33)),
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1063], ValueNothing.valueNothing, false) }),
                    new ActionList(new Expr[] { new ExprIf(new ExprNot(new VariableAttr(b[1065])), new ActionList(new Expr[] { new ActionAssign(b[1063], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })
                )
            }),
            new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[1062], "Set", new Expr[] { ValueInt.valueInt0 }) })
        });
        b[1063].setObserver(b[1072]);
        b[1064].setExpr(1);
        // Assigns 0 to 1064 whenever 1065 holds; 1065 lists 1064 among its observers.
        b[1064].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(b[1065]))), new Expr[] {
            new ActionAssign(b[1064], ValueInt.New(0), true)
        }));
        b[1065].setExpr(new ExprLeInt(ValueInt.valueInt5, ValueInt.valueInt2));
        b[1065].setObserver(new AttrRef[] {
            b[1064],
            b[1063]
        });
        // Computes 1049 minus 1023 plus 1025 and passes it to PosValue_463, provided 1049 or 1025
        // is defined. For example, 1000 - 200 + 50 gives PosValue_463(850).
        b[1067].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1049])), new ExprAnythingIn(new VariableAttr(b[1025]))), new ExprFun(FunUserDef.PosValue_463, new Expr[] {
            new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[1049]), new VariableAttr(b[1023])), new VariableAttr(b[1025]))
        }), ValueNothing.valueNothing));
        b[1067].Decimals = 0;
        b[1067].setObserver(new AttrRef[] {
            b[1010],
            b[1009],
            b[349],
            b[1044],
            b[996],
            b[989],
            b[152]
        });
        b[1069].setExpr(ValueNothing.valueNothing);
        b[1070].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Multiplies the rate in 1063 by the excess in 1040 and passes the product to
        // AvrundaNer_271 with 1. With no excess, the result is nothing.
        b[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1040])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
            new ExprMulDouble(new VariableAttr(b[1063]), new VariableAttr(b[1040])),
            ValueInt.valueInt1
        }), ValueNothing.valueNothing));
        b[1072].Decimals = 0;
        // Attribute 1072 feeds 1051's sum, so 1051 is notified here; after these settings, the two
        // range attributes receive 950 and 1072 from the child references.
        b[1072].setObserver(new AttrRef[] {
            b[3839],
            b[3836],
            b[1873],
            b[309],
            b[1051]
        });
        ((Attr) subNode[0]).setExpr(950);
        ((Attr) subNode[1]).setExpr(1072);
    }
}
