/*
 * Sets up one form page as a tree node that owns 29 sub-nodes and wires the attributes numbered
 * 1187 to 1242 into a network of formulas. The constructors create the sub-nodes, each with its
 * starting attribute number. Later, buildRef looks attributes up by number in the form's shared
 * attr array and gives them formulas, decimals, observers and, for four rate attributes, a cap
 * that shows a message. Values enter from attributes outside that range, chiefly 178, 180, 394 and
 * 796, and pass through minimums and truncated products into the sum at 1204. buildRef reads those
 * outside entries, so the form's attr array must already hold them.
 */
using LandaRio.Delf.Base;

public class Page__BS24__sid13 : Page {
    /// <summary>
    /// Only logs a message; it creates no sub-nodes and sets no name or attribute range.
    /// </summary>
    public Page__BS24__sid13() {
        System.Console.WriteLine("Loading Page__BS24__sid13");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so every sub-node exists before the body
    /// runs. The body then stores the name and the attribute range. Only this constructor sets
    /// firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BS24__sid13(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[]) null, nodeNo) {
        // Wraps the single name in a one-element array, because the name field holds an array.
        string[] names = new string[]{name};

        this.name = names;
        firstAttrNo = 1187;
        lastAttrNo = 1242;
    }

    public Page__BS24__sid13(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
        // The size must match the 29 assignments below; buildRef loops over subNode.Length and
        // calls buildRef on every slot.
        subNode = new Section[29];

        // The first seven sub-nodes are plain attributes that use one number each, 1187 to 1193.
        // The extra 1 and 2 match the values buildRef later assigns to a[1187] and a[1188].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1187, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1188, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1189, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1190, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1191, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1192, TypeUserDef.tPAGENO(), 13);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1193, Cache.c1.t13);
        // Fields start at 1194. Each next start is two higher, or three higher after a field given
        // the 'a' argument (1198 is followed by 1201, and 1213 by 1216). buildRef puts formulas on
        // the number after a field's start, for example 1195 for this field.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1194);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1196);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1198, 'a');
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1201);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1203);
        subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f176, 1205);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1207);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1209);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1211);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f17, 1213, 'a');
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f177, 1216, 'a');
        subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 1219);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1221);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f102, 1223, 'a');
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1226, 'a');
        // Unlike its neighbours, this field gets an inline name array rather than a cached one.
        // Its formula sits on 1230.
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]
           {"F3", "SkattKapital", ""}
        , 1229);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1231);
        subNode[24] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 1233);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1235);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1237);
        subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1239);
        // The last field starts at 1241, so its second number, 1242, is the page's lastAttrNo.
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1241);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        // Runs on every call, while base.buildRef below is guarded by buildRef_hasBeenCalled so
        // the base setup is not repeated.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Sub-nodes are built before any of the formulas below are assigned.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        a[1187].setExpr(1);
        a[1188].setExpr(2);
        a[1189].setExpr(ValueNothing.valueNothing);
        a[1190].setExpr(ValueNothing.valueNothing);
        a[1191].setExpr(ValueNothing.valueNothing);
        a[1192].setExpr(13);
        a[1193].setExpr(new ExprList());
        // 1195 passes a[178] through only when it is zero or more. For example, 5000 gives 5000
        // and -200 gives nothing. Whether 1195 has a value gates 1220 and 1230.
        a[1195].setExpr(
            new ExprIf(
                new ExprGeDouble(new VariableAttr(a[178]), ValueInt.valueInt0),
                new VariableAttr(a[178]),
                ValueNothing.valueNothing
            )
        );
        a[1195].Decimals = 0;
        // The observers listed here are exactly the attributes in this page whose formulas read
        // 1195. The same pairing holds for the other setObserver calls wherever both sides are in
        // this page.
        a[1195].setObserver(a[1220], a[1230]);
        a[1197].setExpr(ValueNothing.valueNothing);
        a[1199].setExpr(ValueNothing.valueNothing);
        // This is the only formula here that reaches its input through an AttrRefWithIndex rather
        // than through the a array.
        a[1200].setExpr(
            new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1)))
        );
        // 1202 takes a[180] only when a[178] is negative and a[180] is positive. For example, 178
        // = -500 and 180 = 1200 give 1200, while 178 = 0 gives nothing.
        a[1202].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprLtDouble(new VariableAttr(a[178]), ValueInt.valueInt0),
                    new ExprGtDouble(new VariableAttr(a[180]), ValueInt.valueInt0)
                ),
                new VariableAttr(a[180]),
                ValueNothing.valueNothing
            )
        );
        a[1202].Decimals = 0;
        a[1202].setObserver(a[1206], a[1212]);
        // The page total is the sum of the three truncated products 1212, 1236 and 1242. Each of
        // them lists 1204 as its observer.
        a[1204].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(a[1212]),
                    new VariableAttr(a[1236])
                ),
                new VariableAttr(a[1242])
            )
        );
        a[1204].Decimals = 0;
        a[1204].setObserver(a[1228], a[1227], a[1225], a[1218], a[1215], a[1053], a[394], a[378]);
        // 1206 holds the rate c1.f59 only while 1202 is positive.
        a[1206].setExpr(
            new ExprIf(
                new ExprGtDouble(new VariableAttr(a[1202]), ValueInt.valueInt0),
                Cache.c1.f59,
                ValueNothing.valueNothing
            )
        );
        a[1206].Decimals = 2;
        // If 1206 has a value above c1.f51, the external Msg function is called and ActionAssign
        // sets 1206 back to f51. The same cap pattern is repeated on 1220, 1234 and 1240.
        a[1206].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(ValueInt.New(0)),
                        new ExprAnythingIn(new VariableAttr(a[1206]))
                    ),
                    new ExprGtDouble(new VariableAttr(a[1206]), Cache.c1.f51)
                ),
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                    Cache.c1.ta29
                ),
                new ActionAssign(a[1206], Cache.c1.f51, false)
            )
        );
        a[1206].setObserver(a[1212]);
        // 1208 is the smaller of a[796] and 1230. For example, 80000 and 50000 give 50000, which
        // makes 1210 PosValue_440(30000) and 1222 equal to 0. Because 1208 never exceeds either
        // input, neither difference is negative when both inputs are present.
        a[1208].setExpr(
            new ExprMinDouble(new VariableAttr(a[796]), new VariableAttr(a[1230]))
        );
        a[1208].Decimals = 0;
        a[1208].setObserver(a[1222], a[354], a[800], a[353], a[343], a[342], a[372], a[1210]);
        a[1210].setExpr(
            new ExprFun(
                FunUserDef.PosValue_440,
                new ExprSubDouble(new VariableAttr(a[796]), new VariableAttr(a[1208]))
            )
        );
        a[1210].Decimals = 0;
        a[1210].setObserver(a[888], a[928]);
        // Multiplies an amount by its rate and truncates. For example, 1000 × 0.3 gives 300, and
        // 1001 × 0.3 = 300.3 also gives 300.
        a[1212].setExpr(
            new ExprTrunc1(
                new ExprMulDouble(
                    new VariableAttr(a[1202]),
                    new VariableAttr(a[1206])
                )
            )
        );
        a[1212].Decimals = 0;
        a[1212].setObserver(a[1204]);
        // 1214 and 1224 hold fixed strings taken from the c21 cache.
        a[1214].setExpr(Cache.c21.s10165);
        // 1215, 1218, 1225 and 1228 all carry the same test, a[394] < a[1204]. Each is an observer
        // of 1204, so it is rechecked when the sum changes.
        a[1215].setExpr(
            new ExprLtDouble(new VariableAttr(a[394]), new VariableAttr(a[1204]))
        );
        // 1217 copies a[394]. 1227 then takes PosValue_440(1204 − 1217); for example, 900 and 600
        // give PosValue_440(300).
        a[1217].setExpr(new VariableAttr(a[394]));
        a[1217].Decimals = 0;
        a[1217].setObserver(a[1227]);
        a[1218].setExpr(
            new ExprLtDouble(new VariableAttr(a[394]), new VariableAttr(a[1204]))
        );
        // 1220 is computed by Kapitalskattesats_240 from c3.i1071, and only while 1195 has a
        // value.
        a[1220].setExpr(
            new ExprIf(
                new ExprAnythingIn(new VariableAttr(a[1195])),
                new ExprFun(FunUserDef.Kapitalskattesats_240, Cache.c3.i1071),
                ValueNothing.valueNothing
            )
        );
        a[1220].Decimals = 2;
        a[1220].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(ValueInt.New(0)),
                        new ExprAnythingIn(new VariableAttr(a[1220]))
                    ),
                    new ExprGtDouble(new VariableAttr(a[1220]), Cache.c1.f51)
                ),
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                    Cache.c1.ta29
                ),
                new ActionAssign(a[1220], Cache.c1.f51, false)
            )
        );
        a[1220].setObserver(a[1230]);
        a[1222].setExpr(
            new ExprSubDouble(new VariableAttr(a[1230]), new VariableAttr(a[1208]))
        );
        a[1222].Decimals = 0;
        a[1224].setExpr(Cache.c21.s10166);
        a[1225].setExpr(
            new ExprLtDouble(new VariableAttr(a[394]), new VariableAttr(a[1204]))
        );
        a[1227].setExpr(
            new ExprFun(
                FunUserDef.PosValue_440,
                new ExprSubDouble(new VariableAttr(a[1204]), new VariableAttr(a[1217]))
            )
        );
        a[1227].Decimals = 0;
        a[1228].setExpr(
            new ExprLtDouble(new VariableAttr(a[394]), new VariableAttr(a[1204]))
        );
        // 1230 uses the same gate with GränsStatligSkatt_243. Its long observer list covers 1208,
        // 1222 and 1238 here as well as attributes outside this page.
        a[1230].setExpr(
            new ExprIf(
                new ExprAnythingIn(new VariableAttr(a[1195])),
                new ExprFun(FunUserDef.GränsStatligSkatt_243, Cache.c3.i1071),
                ValueNothing.valueNothing
            )
        );
        a[1230].Decimals = 0;
        a[1230].setObserver(
            a[1222], a[372], a[1208], a[498], a[500], a[441],
            a[454], a[480], a[415], a[378], a[779], a[472],
            a[492], a[439], a[370], a[368], a[366], a[374], a[1238]
        );
        // Taking K as c4.i1523, both inner branches need a[178] < 0 and compute −a[178] − a[180].
        // The first branch, used when a[178] − a[180] ≤ −K, caps that result at K. The second
        // branch, used when a[178] ≥ −K, leaves it uncapped. The outer minimum then caps the
        // result at a[180]. For example, 178 = -300 and 180 = 100, with K above 400, give 200,
        // which is then capped to 100.
        a[1232].setExpr(
            new ExprMinDouble(
                new ExprIf(
                    new ExprAndBool(
                        new ExprLtDouble(new VariableAttr(a[178]), ValueInt.valueInt0),
                        new ExprLeDouble(
                            new ExprSubDouble(new VariableAttr(a[178]), new VariableAttr(a[180])),
                            new ExprUminusInt(Cache.c4.i1523)
                        )
                    ),
                    new ExprMinDouble(
                        new ExprSubDouble(
                            new ExprMulDouble(
                                new VariableAttr(a[178]),
                                new ExprUminusInt(ValueInt.valueInt1)
                            ),
                            new VariableAttr(a[180])
                        ),
                        Cache.c4.i1523
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprLtDouble(new VariableAttr(a[178]), ValueInt.valueInt0),
                            new ExprGeDouble(
                                new VariableAttr(a[178]),
                                new ExprUminusInt(Cache.c4.i1523)
                            )
                        ),
                        new ExprSubDouble(
                            new ExprMulDouble(
                                new VariableAttr(a[178]),
                                new ExprUminusInt(ValueInt.valueInt1)
                            ),
                            new VariableAttr(a[180])
                        ),
                        ValueNothing.valueNothing
                    )
                ),
                new VariableAttr(a[180])
            )
        );
        a[1232].Decimals = 0;
        a[1232].setObserver(a[1234], a[1236]);
        // 1234 holds the rate c1.f59 only while 1232 has a value.
        a[1234].setExpr(
            new ExprIf(
                new ExprAnythingIn(new VariableAttr(a[1232])),
                Cache.c1.f59,
                ValueNothing.valueNothing
            )
        );
        a[1234].Decimals = 2;
        a[1234].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(ValueInt.New(0)),
                        new ExprAnythingIn(new VariableAttr(a[1234]))
                    ),
                    new ExprGtDouble(new VariableAttr(a[1234]), Cache.c1.f51)
                ),
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                    Cache.c1.ta29
                ),
                new ActionAssign(a[1234], Cache.c1.f51, false)
            )
        );
        a[1234].setObserver(a[1236]);
        a[1236].setExpr(
            new ExprTrunc1(
                new ExprMulDouble(
                    new VariableAttr(a[1232]),
                    new VariableAttr(a[1234])
                )
            )
        );
        a[1236].Decimals = 0;
        a[1236].setObserver(a[1204]);
        // 1238 computes min(−a[178] − a[180], K) and is gated only on 1230 having a value, not on
        // a[178] being negative. For example, 178 = -300 and 180 = 100 give 200, capped at K.
        a[1238].setExpr(
            new ExprIf(
                new ExprAnythingIn(new VariableAttr(a[1230])),
                new ExprMinDouble(
                    new ExprSubDouble(
                        new ExprMulDouble(
                            new VariableAttr(a[178]),
                            new ExprUminusInt(ValueInt.valueInt1)
                        ),
                        new VariableAttr(a[180])
                    ),
                    Cache.c4.i1523
                ),
                ValueNothing.valueNothing
            )
        );
        a[1238].Decimals = 0;
        a[1238].setObserver(a[1240], a[1242]);
        // 1240 holds the rate c6.f2903 only while 1238 has a value.
        a[1240].setExpr(
            new ExprIf(
                new ExprAnythingIn(new VariableAttr(a[1238])),
                Cache.c6.f2903,
                ValueNothing.valueNothing
            )
        );
        a[1240].Decimals = 2;
        a[1240].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(ValueInt.New(0)),
                        new ExprAnythingIn(new VariableAttr(a[1240]))
                    ),
                    new ExprGtDouble(new VariableAttr(a[1240]), Cache.c1.f51)
                ),
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                    Cache.c1.ta29
                ),
                new ActionAssign(a[1240], Cache.c1.f51, false)
            )
        );
        a[1240].setObserver(a[1242]);
        a[1242].setExpr(
            new ExprTrunc1(
                new ExprMulDouble(
                    new VariableAttr(a[1238]),
                    new VariableAttr(a[1240])
                )
            )
        );
        a[1242].Decimals = 0;
        // After 1242 is linked to the sum, the FirstAttrNo and LastAttrNo sub-nodes receive 1187
        // and 1242. These match the range set by the single-name constructor, and being last they
        // follow every other assignment in this method.
        a[1242].setObserver(a[1204]);
        ((Attr) subNode[0]).setExpr(1187);
        ((Attr) subNode[1]).setExpr(1242);
    }
}
