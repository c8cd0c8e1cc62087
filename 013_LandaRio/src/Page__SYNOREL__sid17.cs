/*
 * Defines one page of a form as a fixed tree of 42 subnodes: seven plain Attrs, then currency
 * fields and three buttons, numbered within the form-wide attr range 1192 to 1269. A constructor
 * builds the subnodes, and buildRef, run afterwards, gives each attr through the form's shared
 * attr array an expression, zero decimals and observers. Values come from attrs of other pages
 * (1137, 1139, 599, 1178) and pass through two running totals, 1206 and 1241. Each total ends in a
 * pair of attrs that hold the result only on one side of zero, and the results flow on to attrs
 * outside the page such as 136, 172 and 1318.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__SYNOREL__sid17 : Page {

    /// <summary>
    /// Only writes a line to the console; it creates no subnodes and sets no name or attr range.
    /// </summary>
    public Page__SYNOREL__sid17() {
        Console.WriteLine("Loading Page__SYNOREL__sid17");
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, then replaces it with a one-element
    /// array. Only this constructor records the page's attr range 1192..1269; the array constructor
    /// does not set firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__SYNOREL__sid17(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {

        this.name = new string[] { name };
        firstAttrNo = 1192;
        lastAttrNo  = 1269;
    }

    /// <summary>
    /// Builds the subnodes in a fixed order using form-wide attr numbers. Each currency field takes
    /// two consecutive numbers (1199, 1201, ...), and buildRef configures the second one, so the
    /// field at 1199 is computed through attrs[1200]. The first button spans three numbers (1225 to
    /// 1227), the other two buttons two each.
    /// </summary>
    public Page__SYNOREL__sid17(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[42];
        // The trailing integer given to these Attrs (1, 2, and 17 for nr) matches the value
        // buildRef later assigns to the same number with setExpr.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1192, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1193, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1194, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1195, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1196, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1197, TypeUserDef.tPAGENO(), 17);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1198, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1199);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1201);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1203);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1205);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1207);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1209);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1211);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1213);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1215);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1217);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1219);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1221);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1223);
        // The extra 'a' argument belongs to the one button that spans three numbers; buildRef sets
        // attrs[1226] to nothing and computes attrs[1227].
        subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1225, 'a');
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 1228);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1230);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1232);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1234);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1236);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1238);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1240);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1242);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1244);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1246);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1248);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1250);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1252);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1254);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1256);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1258);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1260);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1262);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1264);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1266);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1268);
    }

    /// <summary>
    /// Runs in this order: subnode hash first, base work at most once (guarded by
    /// buildRef_hasBeenCalled), each subnode's own buildRef, then the expressions. A repeated call
    /// skips the base part but redoes the rest and resets every expression. When an attr of this
    /// page is read by another attr of this page, the reader is in its observer list, so adding a
    /// read means adding the reader there too.
    /// </summary>
    public override void buildRef() {
        // The array is indexed by absolute attr number, so reads such as attrs[1137] or attrs[599]
        // reach attrs defined on other pages, and it must hold at least index 1318.
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int j = 0;  j < subNode.Length;  j++)
            subNode[j].buildRef();
        attrs[1192].setExpr(1);
        attrs[1193].setExpr(2);
        attrs[1194].setExpr(ValueNothing.valueNothing);
        attrs[1195].setExpr(ValueNothing.valueNothing);
        attrs[1196].setExpr(ValueNothing.valueNothing);
        attrs[1197].setExpr(17);
        attrs[1198].setExpr(new ExprList(new Expr[0]));
        // Same source as attrs[1222]: both copy attrs[1137], one into each of the two running
        // totals.
        attrs[1200].setExpr(new VariableAttr(attrs[1137]));
        attrs[1200].Decimals = 0;
        attrs[1200].setObserver(attrs[1206]);
        attrs[1202].setExpr(ValueNothing.valueNothing);
        attrs[1202].Decimals = 0;
        attrs[1202].setObserver(attrs[1206]);
        attrs[1204].setExpr(ValueNothing.valueNothing);
        attrs[1204].Decimals = 0;
        attrs[1204].setObserver(attrs[1206]);
        // Read from the inside out: 1200 − 1220 + 1243 + 1259 − 1261 − 1263 − 1265 + 1267 − 1269 +
        // 1202 − 1204. With 1200 = 1000, 1220 = 200, 1202 = 50 and every other term 0, the result
        // is 850.
        attrs[1206].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1200]), new VariableAttr(attrs[1220])), new VariableAttr(attrs[1243])), new VariableAttr(attrs[1259])), new VariableAttr(attrs[1261])), new VariableAttr(attrs[1263])), new VariableAttr(attrs[1265])), new VariableAttr(attrs[1267])), new VariableAttr(attrs[1269])), new VariableAttr(attrs[1202])), new VariableAttr(attrs[1204])));
        attrs[1206].Decimals = 0;
        attrs[1206].setObserver(new AttrRef[] { attrs[1218], attrs[1216] });
        attrs[1208].setExpr(ValueNothing.valueNothing);
        attrs[1208].Decimals = 0;
        attrs[1208].setObserver(new AttrRef[] { attrs[1218], attrs[1210], attrs[1216] });
        // Only when attrs[1208] holds a value: its product with Expansionsfondskattesats_258 of a
        // cached constant is passed with 1 to AvrundaNer_271; otherwise the result is nothing.
        // attrs[1214] repeats this for attrs[1212].
        attrs[1210].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1208])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attrs[1208]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c6.i2827 })), ValueInt.valueInt1 }), ValueNothing.valueNothing));
        attrs[1210].Decimals = 0;
        attrs[1210].setObserver(new AttrRef[] { attrs[1218], attrs[1216] });
        attrs[1212].setExpr(ValueNothing.valueNothing);
        attrs[1212].Decimals = 0;
        attrs[1212].setObserver(new AttrRef[] { attrs[1218], attrs[1214], attrs[1216] });
        attrs[1214].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1212])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attrs[1212]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c6.i2827 })), ValueInt.valueInt1 }), ValueNothing.valueNothing));
        attrs[1214].Decimals = 0;
        attrs[1214].setObserver(new AttrRef[] { attrs[1218], attrs[1216] });
        // This and attrs[1218] both evaluate s = 1206 − 1208 + 1210 + 1212 − 1214. This one keeps
        // s when s ≥ 0, so zero lands here; attrs[1218] keeps s when s < 0, still negative since
        // no Abs is applied. For s = −300 this is nothing and 1218 = −300.
        attrs[1216].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1206]), new VariableAttr(attrs[1208])), new VariableAttr(attrs[1210])), new VariableAttr(attrs[1212])), new VariableAttr(attrs[1214])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1206]), new VariableAttr(attrs[1208])), new VariableAttr(attrs[1210])), new VariableAttr(attrs[1212])), new VariableAttr(attrs[1214])), ValueNothing.valueNothing));
        attrs[1216].Decimals = 0;
        attrs[1216].setObserver(new AttrRef[] { attrs[136], attrs[1301], attrs[1279] });
        attrs[1218].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1206]), new VariableAttr(attrs[1208])), new VariableAttr(attrs[1210])), new VariableAttr(attrs[1212])), new VariableAttr(attrs[1214])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1206]), new VariableAttr(attrs[1208])), new VariableAttr(attrs[1210])), new VariableAttr(attrs[1212])), new VariableAttr(attrs[1214])), ValueNothing.valueNothing));
        attrs[1218].Decimals = 0;
        attrs[1218].setObserver(new AttrRef[] { attrs[136], attrs[1303], attrs[1299] });
        // Magnitude of attrs[1139]; attrs[1224] computes the same value for the second running
        // total.
        attrs[1220].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attrs[1139]) }));
        attrs[1220].Decimals = 0;
        attrs[1220].setObserver(attrs[1206]);
        attrs[1222].setExpr(new VariableAttr(attrs[1137]));
        attrs[1222].Decimals = 0;
        attrs[1222].setObserver(attrs[1241]);
        attrs[1224].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attrs[1139]) }));
        attrs[1224].Decimals = 0;
        attrs[1224].setObserver(attrs[1241]);
        attrs[1226].setExpr(ValueNothing.valueNothing);
        // Computed as the negation of the value behind an AttrRefWithIndex; unlike the amounts, it
        // gets no Decimals and no observers.
        attrs[1227].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attrs[1229].setExpr(ValueNothing.valueNothing);
        attrs[1231].setExpr(ValueNothing.valueNothing);
        attrs[1233].setExpr(ValueNothing.valueNothing);
        attrs[1233].Decimals = 0;
        attrs[1233].setObserver(attrs[1241]);
        attrs[1235].setExpr(ValueNothing.valueNothing);
        attrs[1235].Decimals = 0;
        attrs[1235].setObserver(attrs[1241]);
        attrs[1237].setExpr(new VariableAttr(attrs[599]));
        attrs[1237].Decimals = 0;
        attrs[1237].setObserver(attrs[1241]);
        attrs[1239].setExpr(new VariableAttr(attrs[1178]));
        attrs[1239].Decimals = 0;
        attrs[1239].setObserver(new AttrRef[] { attrs[1249], attrs[1241] });
        // Second running total: 1222 − 1224 − 1233 − 1235 + 1237 + 1239, which through the copies
        // above is attrs[1137] − |attrs[1139]| − 1233 − 1235 + attrs[599] + attrs[1178].
        attrs[1241].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1222]), new VariableAttr(attrs[1224])), new VariableAttr(attrs[1233])), new VariableAttr(attrs[1235])), new VariableAttr(attrs[1237])), new VariableAttr(attrs[1239])));
        attrs[1241].Decimals = 0;
        attrs[1241].setObserver(new AttrRef[] { attrs[1247], attrs[1245] });
        attrs[1243].setExpr(ValueNothing.valueNothing);
        attrs[1243].Decimals = 0;
        attrs[1243].setObserver(attrs[1206]);
        // Only a total above the cached threshold i396 yields a value here, scaled by f7343.
        // attrs[1247] handles totals below −i396, scaled by f7344 and made positive with Abs. A
        // total from −i396 to i396 leaves both nothing.
        attrs[1245].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[1241]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attrs[1241]), Cache.c15.f7343), ValueNothing.valueNothing));
        attrs[1245].Decimals = 0;
        attrs[1245].setObserver(new AttrRef[] { attrs[1253], attrs[1251] });
        attrs[1247].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[1241]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprMulDouble(new VariableAttr(attrs[1241]), Cache.c15.f7344) }), ValueNothing.valueNothing));
        attrs[1247].Decimals = 0;
        attrs[1247].setObserver(new AttrRef[] { attrs[1253], attrs[1251] });
        // Repeats attrs[1239], itself a copy of attrs[1178], so that value enters the next step
        // beside 1245 and 1247.
        attrs[1249].setExpr(new VariableAttr(attrs[1239]));
        attrs[1249].Decimals = 0;
        attrs[1249].setObserver(new AttrRef[] { attrs[1253], attrs[1251] });
        // With t = 1245 − 1247 + 1249, this keeps t only when t > 0, and attrs[1253] keeps |t|
        // only when t < 0. Unlike the 1216/1218 pair, t = 0 fills neither. For t = −40, 1253 = 40.
        attrs[1251].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1245]), new VariableAttr(attrs[1247])), new VariableAttr(attrs[1249])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1245]), new VariableAttr(attrs[1247])), new VariableAttr(attrs[1249])), ValueNothing.valueNothing));
        attrs[1251].Decimals = 0;
        attrs[1251].setObserver(attrs[1257]);
        attrs[1253].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1245]), new VariableAttr(attrs[1247])), new VariableAttr(attrs[1249])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1245]), new VariableAttr(attrs[1247])), new VariableAttr(attrs[1249])) }), ValueNothing.valueNothing));
        // No observer list is set for attrs[1253] in this method.
        attrs[1253].Decimals = 0;
        attrs[1255].setExpr(ValueNothing.valueNothing);
        attrs[1255].Decimals = 0;
        attrs[1255].setObserver(attrs[1257]);
        // Positive result minus attrs[1255]; its observers, 172 and 1318, lie outside this page.
        attrs[1257].setExpr(new ExprSubDouble(new VariableAttr(attrs[1251]), new VariableAttr(attrs[1255])));
        attrs[1257].Decimals = 0;
        attrs[1257].setObserver(new AttrRef[] { attrs[172], attrs[1318] });
        // The six attrs from 1259 to 1269 start as nothing and are read only by the first running
        // total, so each lists attrs[1206] as its observer.
        attrs[1259].setExpr(ValueNothing.valueNothing);
        attrs[1259].Decimals = 0;
        attrs[1259].setObserver(attrs[1206]);
        attrs[1261].setExpr(ValueNothing.valueNothing);
        attrs[1261].Decimals = 0;
        attrs[1261].setObserver(attrs[1206]);
        attrs[1263].setExpr(ValueNothing.valueNothing);
        attrs[1263].Decimals = 0;
        attrs[1263].setObserver(attrs[1206]);
        attrs[1265].setExpr(ValueNothing.valueNothing);
        attrs[1265].Decimals = 0;
        attrs[1265].setObserver(attrs[1206]);
        attrs[1267].setExpr(ValueNothing.valueNothing);
        attrs[1267].Decimals = 0;
        attrs[1267].setObserver(attrs[1206]);
        attrs[1269].setExpr(ValueNothing.valueNothing);
        attrs[1269].Decimals = 0;
        attrs[1269].setObserver(attrs[1206]);
        ((Attr)subNode[0]).setExpr(1192);
        ((Attr)subNode[1]).setExpr(1269);
    }
}
