/*
 * Builds page 19 of a form as a tree of attributes and fields numbered 1309 to 1338, then attaches
 * formulas to those slots in the form-wide attribute table. The constructors only create the child
 * nodes. buildRef must run afterwards, because it takes formRoot.attr and formRoot.node and links
 * every child before it assigns any expression. Three currency values (1317, 1319, 1321) copy
 * attributes 228, 242 and 888 when attribute 24 holds. Together with 1330 they feed one shared
 * difference, from which the flags 1335 and 1338, the excess 1334 and the capped amount 1332 are
 * derived, and 1332 in turn notifies attribute 405.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS22__sid19 : Page {
    /// <summary>
    /// Only logs the page name and sets no attribute range or child nodes.
    /// </summary>
    public Page__BS22__sid19() {
        Console.WriteLine("Loading Page__BS22__sid19");
    }
    /// <summary>
    /// Chains with a null name array and then replaces it with a one-element array. The range 1309
    /// to 1338 spans the 30 attribute slots this page uses.
    /// </summary>
    public Page__BS22__sid19(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 1309;
        lastAttrNo = 1338;
    }
    public Page__BS22__sid19(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
        // Order matters, because buildRef casts subNode[0] and subNode[1] back to Attr. Each field
        // gets the first of its slot numbers, and the gaps (1316 then 1318, 1326 then 1329) leave
        // room for the slots it uses, such as attr[1317] for the field at 1316.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 1309, Type.typeInt, 1)
            , new Attr(formRoot, this, "LastAttrNo", 1310, Type.typeInt, 2)
            , new Attr(formRoot, this, "PageIsVisible", 1311, Type.typeBool)
            , new Attr(formRoot, this, "PageIsFocused", 1312, Type.typeBool)
            , new Attr(formRoot, this, "CurrField", 1313, Type.typeInt)
            , new Attr(formRoot, this, "nr", 1314, TypeUserDef.tPAGENO(), 19)
            , new Attr(formRoot, this, "FieldNotes", 1315, Cache.c1.t19)
            , new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1316)
            , new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1318)
            , new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1320)
            , new Field__StandardButton(formRoot, this, Cache.c1.f92, 1322)
            , new Field__StandardButton(formRoot, this, Cache.c1.f72, 1324)
            , new Field__StandardButton(formRoot, this, Cache.c1.f93, 1326, 'a')
            , new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1329)
            , new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 1331)
            , new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1333, 'a')
            , new Field__StandardString(formRoot, this, Cache.c1.f77, 1336, 'a')
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        // Children are linked before any formula is set below.
        for (i = 0; i < subNode.Length; i ++)
            subNode[i].buildRef();
        attr[1309].setExpr(1);
        attr[1310].setExpr(2);
        attr[1311].setExpr(ValueNothing.valueNothing);
        attr[1312].setExpr(ValueNothing.valueNothing);
        attr[1313].setExpr(ValueNothing.valueNothing);
        attr[1314].setExpr(19);
        attr[1315].setExpr(new ExprList(new Expr[0]));
        // Yields attr[228] while attr[24] holds and nothing otherwise; 1319 and 1321 follow the
        // same pattern with 242 and 888.
        attr[1317].setExpr(new ExprIf(new VariableAttr(attr[24])
            , new VariableAttr(attr[228])
            , ValueNothing.valueNothing
        ));
        attr[1317].Decimals = 0;
        // The four observers are exactly the attributes whose formulas below read 1317, so a
        // change here reaches them. 1319, 1321 and 1330 carry the same list.
        attr[1317].setObserver(new AttrRef[] {attr[1338], attr[1335], attr[1334], attr[1332]});
        attr[1319].setExpr(new ExprIf(new VariableAttr(attr[24])
            , new VariableAttr(attr[242])
            , ValueNothing.valueNothing
        ));
        attr[1319].Decimals = 0;
        attr[1319].setObserver(new AttrRef[] {attr[1338], attr[1335], attr[1334], attr[1332]});
        attr[1321].setExpr(new ExprIf(new VariableAttr(attr[24])
            , new VariableAttr(attr[888])
            , ValueNothing.valueNothing
        ));
        attr[1321].Decimals = 0;
        attr[1321].setObserver(new AttrRef[] {attr[1338], attr[1335], attr[1334], attr[1332]});
        attr[1323].setExpr(ValueNothing.valueNothing);
        attr[1325].setExpr(ValueNothing.valueNothing);
        attr[1327].setExpr(ValueNothing.valueNothing);
        // Negates the attribute reached through the indexed reference rather than through a slot
        // of this page.
        attr[1328].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        attr[1330].setExpr(ValueNothing.valueNothing);
        attr[1330].Decimals = 0;
        attr[1330].setObserver(new AttrRef[] {attr[1338], attr[1335], attr[1334], attr[1332]});
        // Let D be PosValue_433 of (1317 + 1319 − 1321 − 1330) and C be f2524 × i4843. With inputs
        // 500, 200, 100 and 50 the inner sum is 550. If D were 550 and C were 400, and D reached
        // the f6888 × i2923 product, 1332 would be min(550, 400) = 400; if D fell short of that
        // product, 1332 is nothing.
        attr[1332].setExpr(new ExprIf(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
                    new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1317])
                            , new VariableAttr(attr[1319])
                        ), new VariableAttr(attr[1321])
                    ), new VariableAttr(attr[1330])
                )}
            ), new ExprMulDouble(Cache.c14.f6888, Cache.c6.i2923)
        ), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {
                    new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1317])
                            , new VariableAttr(attr[1319])
                        ), new VariableAttr(attr[1321])
                    ), new VariableAttr(attr[1330])
                )}
            ), new ExprMulDouble(Cache.c6.f2524, Cache.c10.i4843)
        ), ValueNothing.valueNothing));
        attr[1332].Decimals = 0;
        // Unlike the inputs, 1332 notifies a single attribute outside this page's range.
        attr[1332].setObserver(attr[405]);
        // Excess of D over the cap C, passed again through PosValue_433.
        attr[1334].setExpr(new ExprFun(FunUserDef.PosValue_433, new Expr[] {new ExprSubDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1317])
                                , new VariableAttr(attr[1319])
                            ), new VariableAttr(attr[1321])
                        ), new VariableAttr(attr[1330])
                    )}
                ), new ExprMulDouble(Cache.c6.f2524, Cache.c10.i4843)
            )}
        ));
        attr[1334].Decimals = 0;
        // Same comparison D ≥ C as attr[1338] below, so the two flags always agree.
        attr[1335].setExpr(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1317])
                            , new VariableAttr(attr[1319])
                        ), new VariableAttr(attr[1321])
                    ), new VariableAttr(attr[1330])
                )}
            ), new ExprMulDouble(Cache.c6.f2524, Cache.c10.i4843)
        ));
        attr[1337].setExpr(Cache.c14.s6907);
        attr[1338].setExpr(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1317])
                        , new VariableAttr(attr[1319])
                    ), new VariableAttr(attr[1321])
                ), new VariableAttr(attr[1330])
            )}
        ), new ExprMulDouble(Cache.c6.f2524, Cache.c10.i4843)));
        ((Attr) subNode[0]).setExpr(1309);
        ((Attr) subNode[1]).setExpr(1338);
    }
}
