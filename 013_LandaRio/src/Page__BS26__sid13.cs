/*
 * Defines page 13 of the form as a Page subclass that owns attribute numbers 1187 to 1242. The
 * four-argument constructor builds 29 child nodes: seven page attributes, then 22 standard fields.
 * buildRef, called after construction, builds the base and child references and then attaches an
 * expression, a decimal count, an observer list and sometimes a restriction to each numbered
 * attribute. The observer lists name the attributes whose expressions read the attribute, so a
 * change can reach them. The core chain sums three truncated products into attr[1204]; several
 * comparisons and differences are then derived from that sum.
 */
using LandaRio.Delf.Base;

/*
/*  Page__BS26__sid13  class
 */
public class Page__BS26__sid13 : Page {

    public Page__BS26__sid13() {
        // The parameterless constructor only logs. It sets no nodes and no attribute range.
        System.Console.WriteLine("Loading Page__BS26__sid13");
    }
/*
 * -1187
 * Declaration: Page__BS26__sid13(Form formRoot, Section parent, string name, int nodeNo)
 * Constructor
 */
    public Page__BS26__sid13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The name is set after the chained constructor has run with null names, so the base first
        // receives no names and this one-element array then replaces them.
        string[] array = new string[1] { name };
        this.name = array;
        // These bounds match the first and last numbers used in buildRef, where attr[1187] through
        // attr[1242] are set.
        firstAttrNo = 1187;
        lastAttrNo = 1242;
    } // end constructor

/*
 * -1188
 * Declaration: Page__BS26__sid13(Form formRoot, Section parent, string[] names, int nodeNo)
 * Constructor
 */
    public Page__BS26__sid13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of assignments below: 7 attributes plus 22 fields makes
        // 29.
        subNode = new Section[29];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1187, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1188, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1189, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1190, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1191, Type.typeInt);
        // The 13 here matches the constant that buildRef gives attr[1192].
        subNode[5] = new Attr(formRoot, this, "nr", 1192, TypeUserDef.tPAGENO(), 13);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1193, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1194);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1196);
        // The number passed to a field is the first of the numbers it takes. Fields given 'a' take
        // three numbers and the others take two. For example, 1198 is followed by 1201, and
        // buildRef sets attr[1199] and attr[1200] for this field.
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1198, 'a');
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1201);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1203);
        subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f158, 1205);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1207);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1209);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1211);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f17, 1213, 'a');
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 1216, 'a');
        subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 1219);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1221);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f102, 1223, 'a');
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1226, 'a');
        // Unlike its neighbours, this field takes an inline name array instead of a shared cached
        // entry.
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[3] { "F3", "SkattKapital", "" }, 1229);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1231);
        subNode[24] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 1233);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1235);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1237);
        subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1239);
        // This is the last field, at 1241. It takes 1241 and 1242, which ends exactly at
        // lastAttrNo.
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1241);
    } // end constructor

/*
 * -1189
 * Declaration: buildRef()
 * Description: Builds references.
 */
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up before base.buildRef and the sub-node builds, so both run
        // with it in place.
        initSubNodeHash();
        // The flag lets the base build run only once, even when buildRef is called again. The loop
        // and the expression assignments below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Local buildRef of subnodes
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attributes
        attr[1187].setExpr(1);
        attr[1188].setExpr(2);
        attr[1189].setExpr(ValueNothing.valueNothing);
        attr[1190].setExpr(ValueNothing.valueNothing);
        attr[1191].setExpr(ValueNothing.valueNothing);
        attr[1192].setExpr(13);
        attr[1193].setExpr(new ExprList(new Expr[0]));
        // attr[1195] copies attr[178] when that value is zero or more, and is otherwise nothing.
        // For example, 5000 gives 5000, while -300 gives nothing and also blanks attr[1220] and
        // attr[1230].
        attr[1195].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[178]), ValueInt.valueInt0), new VariableAttr(attr[178]), ValueNothing.valueNothing));
        attr[1195].Decimals = 0;
        attr[1195].setObserver(new AttrRef[2] {attr[1220], attr[1230]});
        attr[1197].setExpr(ValueNothing.valueNothing);
        attr[1199].setExpr(ValueNothing.valueNothing);
        // This is the negation of an indexed attribute reference. The index arguments are used as
        // they stand.
        attr[1200].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        // attr[1202] takes attr[180] only when attr[178] is below zero and attr[180] is above
        // zero. For example, 178 = -100 and 180 = 400 gives 400.
        attr[1202].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[178]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[180]), ValueInt.valueInt0)), new VariableAttr(attr[180]), ValueNothing.valueNothing));
        attr[1202].Decimals = 0;
        attr[1202].setObserver(new AttrRef[2] {attr[1206], attr[1212]});
        // This sum of three truncated products feeds the four comparisons of attr[408] against it
        // and the difference in attr[1227].
        attr[1204].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1212]), new VariableAttr(attr[1236])), new VariableAttr(attr[1242])));
        attr[1204].Decimals = 0;
        attr[1204].setObserver(new AttrRef[8] {attr[1228], attr[1227], attr[1225], attr[1218], attr[1215], attr[1059], attr[408], attr[392]});
        attr[1206].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1202]), ValueInt.valueInt0), Cache.c1.f59, ValueNothing.valueNothing));
        attr[1206].Decimals = 2;
        // When attr[1206] has a value above Cache.c1.f51, the restriction shows a Msg and assigns
        // f51 back. The same pattern guards attr[1220], attr[1234] and attr[1240].
        attr[1206].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1206]))), new ExprGtDouble(new VariableAttr(attr[1206]), Cache.c1.f51)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1206], Cache.c1.f51, false)}));
        attr[1206].setObserver(attr[1212]);
        // attr[1208] is the smaller of attr[806] and attr[1230]. For example, 30000 and 12000 give
        // 12000.
        attr[1208].setExpr(new ExprMinDouble(new VariableAttr(attr[806]), new VariableAttr(attr[1230])));
        attr[1208].Decimals = 0;
        attr[1208].setObserver(new AttrRef[8] {attr[1222], attr[368], attr[810], attr[367], attr[357], attr[356], attr[386], attr[1210]});
        // The difference of attr[806] minus attr[1208] goes through PosValue_455. With the numbers
        // above, that difference is 18000.
        attr[1210].setExpr(new ExprFun(FunUserDef.PosValue_455, new Expr[1] {new ExprSubDouble(new VariableAttr(attr[806]), new VariableAttr(attr[1208]))}));
        attr[1210].Decimals = 0;
        attr[1210].setObserver(new AttrRef[2] {attr[898], attr[936]});
        // This product of the amount and its rate feeds the sum in attr[1204] through the observer
        // below.
        attr[1212].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1202]), new VariableAttr(attr[1206]))));
        attr[1212].Decimals = 0;
        attr[1212].setObserver(attr[1204]);
        attr[1214].setExpr(Cache.c22.s10964);
        // attr[1215], attr[1218], attr[1225] and attr[1228] all hold this same test, attr[408] <
        // attr[1204]. Each of them is listed as an observer of attr[1204].
        attr[1215].setExpr(new ExprLtDouble(new VariableAttr(attr[408]), new VariableAttr(attr[1204])));
        // attr[1217] mirrors attr[408]. Its observer makes attr[1227] recompute when it changes.
        attr[1217].setExpr(new VariableAttr(attr[408]));
        attr[1217].Decimals = 0;
        attr[1217].setObserver(attr[1227]);
        attr[1218].setExpr(new ExprLtDouble(new VariableAttr(attr[408]), new VariableAttr(attr[1204])));
        // The rate has a value only when attr[1195] holds one. It comes from Kapitalskattesats_254
        // applied to Cache.c3.i1424.
        attr[1220].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1195])), new ExprFun(FunUserDef.Kapitalskattesats_254, new Expr[1] {Cache.c3.i1424}), ValueNothing.valueNothing));
        attr[1220].Decimals = 2;
        attr[1220].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1220]))), new ExprGtDouble(new VariableAttr(attr[1220]), Cache.c1.f51)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1220], Cache.c1.f51, false)}));
        attr[1220].setObserver(attr[1230]);
        // attr[1222] sets no observer of its own. It is recomputed because both attr[1230] and
        // attr[1208] list it.
        attr[1222].setExpr(new ExprSubDouble(new VariableAttr(attr[1230]), new VariableAttr(attr[1208])));
        attr[1222].Decimals = 0;
        attr[1224].setExpr(Cache.c22.s10965);
        attr[1225].setExpr(new ExprLtDouble(new VariableAttr(attr[408]), new VariableAttr(attr[1204])));
        // The part of attr[1204] above attr[1217] goes through PosValue_455. For example, 9000
        // minus 7000 gives a difference of 2000.
        attr[1227].setExpr(new ExprFun(FunUserDef.PosValue_455, new Expr[1] {new ExprSubDouble(new VariableAttr(attr[1204]), new VariableAttr(attr[1217]))}));
        attr[1227].Decimals = 0;
        attr[1228].setExpr(new ExprLtDouble(new VariableAttr(attr[408]), new VariableAttr(attr[1204])));
        // attr[1230] is the truncated product attr[1195] × attr[1220], but only once attr[1195]
        // reaches GränsStatligSkatt_257(i1424). Below that threshold it is nothing, and the 17
        // observers see that.
        attr[1230].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[1195]), new ExprFun(FunUserDef.GränsStatligSkatt_257, new Expr[1] {Cache.c3.i1424})), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1195]), new VariableAttr(attr[1220]))), ValueNothing.valueNothing));
        attr[1230].Decimals = 0;
        attr[1230].setObserver(new AttrRef[17] {attr[1222], attr[386], attr[1208], attr[510], attr[455], attr[468], attr[494], attr[429], attr[392], attr[789], attr[486], attr[506], attr[453], attr[384], attr[382], attr[380], attr[388]});
        // With K = Cache.c5.i2129, attr[1232] handles only attr[178] < 0. If 178 − 180 ≤ −K, it is
        // min(−178 − 180, K). If instead 178 ≥ −K, it is −178 − 180. Otherwise it is nothing. For
        // example, 178 = -500 and 180 = 100 give 400 in whichever branch applies.
        attr[1232].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[178]), ValueInt.valueInt0), new ExprLeDouble(new ExprSubDouble(new VariableAttr(attr[178]), new VariableAttr(attr[180])), new ExprUminusInt(Cache.c5.i2129))), new ExprMinDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[178]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[180])), Cache.c5.i2129), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[178]), ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(attr[178]), new ExprUminusInt(Cache.c5.i2129))), new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[178]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[180])), ValueNothing.valueNothing)));
        attr[1232].Decimals = 0;
        attr[1232].setObserver(new AttrRef[2] {attr[1234], attr[1236]});
        // The rate exists only when attr[1232] has a value, so attr[1236] stays empty alongside
        // it.
        attr[1234].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1232])), Cache.c1.f59, ValueNothing.valueNothing));
        attr[1234].Decimals = 2;
        attr[1234].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1234]))), new ExprGtDouble(new VariableAttr(attr[1234]), Cache.c1.f51)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1234], Cache.c1.f51, false)}));
        attr[1234].setObserver(attr[1236]);
        // This second product in the chain feeds attr[1204].
        attr[1236].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1232]), new VariableAttr(attr[1234]))));
        attr[1236].Decimals = 0;
        attr[1236].setObserver(attr[1204]);
        // When 178 − 180 < −K, attr[1238] passes (−178 − 180) − K to PosValue_455. This is the
        // part beyond K that attr[1232] leaves out.
        attr[1238].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[178]), new VariableAttr(attr[180])), new ExprUminusInt(Cache.c5.i2129)), new ExprFun(FunUserDef.PosValue_455, new Expr[1] {new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[178]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[180])), Cache.c5.i2129)}), ValueNothing.valueNothing));
        attr[1238].Decimals = 0;
        attr[1238].setObserver(new AttrRef[2] {attr[1240], attr[1242]});
        // The rate comes from Cache.c7.f3290 rather than f59, and it exists only when attr[1238]
        // has a value.
        attr[1240].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1238])), Cache.c7.f3290, ValueNothing.valueNothing));
        attr[1240].Decimals = 2;
        attr[1240].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1240]))), new ExprGtDouble(new VariableAttr(attr[1240]), Cache.c1.f51)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1240], Cache.c1.f51, false)}));
        attr[1240].setObserver(attr[1242]);
        // This third product completes the sum in attr[1204].
        attr[1242].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1238]), new VariableAttr(attr[1240]))));
        attr[1242].Decimals = 0;
        // The constant-subnode assignments after this line run last. They set FirstAttrNo and
        // LastAttrNo to 1187 and 1242.
        attr[1242].setObserver(attr[1204]);
        // Constant subnodes
        ((Attr)(object)subNode[0]).setExpr(1187);
        ((Attr)(object)subNode[1]).setExpr(1242);
    } // end buildRef
} // end Page__BS26__sid13
