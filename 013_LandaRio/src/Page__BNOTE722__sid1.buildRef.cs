/*
 * Builds the expression graph for the Page__BNOTE722__sid1 form page. buildRef takes the root's
 * attr and node arrays, runs the base, sub-node and child setup, then gives attributes from
 * attr[48] onward their value expressions, Decimals settings, observer lists and restrictions.
 * Most entries come in pairs: a value slot that names its readers as observers, then a slot built
 * from attr[1006] and that value's emptiness, or from its string length plus one. Numeric slots
 * form sums and ratios, many divided by attr[473] plus attr[656] or by attr[875], attr[877] or
 * attr[879]. The slots from attr[791] to attr[799] link a conditional value to a list that an
 * external function fills through restrictions, and the method ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE722__sid1 : Page
{
    public override void buildRef()
    {
        // Every attr[...] below indexes formRoot's attr array through this local, so each index
        // must fall inside that array; an index at or past its length throws
        // IndexOutOfRangeException on that line, and the lines before it keep their effects.
        Attr[] attr = base.formRoot.attr;
        // The node local is read in only one place: the restriction on attr[493], which sends to
        // node[492].
        Section[] node = base.formRoot.node;
        // initSubNodeHash runs on every call, before the guarded base call and before the child
        // loop, even when base.buildRef is skipped.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. The rest of the method
        // runs on every call and reassigns every expression, observer list and restriction below.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child section gets its own buildRef before any attribute of this page receives an
        // expression. An empty subNode array skips the loop. A null one throws
        // NullReferenceException at subNode.Length.
        for (int i = 0; i < subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // attr[48], attr[49] and attr[53] get plain integers through the int overload of setExpr.
        // Their neighbours attr[50] to attr[52] and attr[54] get ValueNothing.valueNothing cast to
        // Expr.
        attr[48].setExpr(1);
        attr[49].setExpr(2);
        attr[50].setExpr((Expr)ValueNothing.valueNothing);
        attr[51].setExpr((Expr)ValueNothing.valueNothing);
        attr[52].setExpr((Expr)ValueNothing.valueNothing);
        attr[53].setExpr(1);
        attr[54].setExpr((Expr)ValueNothing.valueNothing);
        // attr[55] is an ExprList of shared Cache fields plus one ValueInt.valueInt8. C# requires
        // the initializer to hold exactly as many items as the declared length 135, so adding or
        // removing an entry also means changing that number. The entries keep the order in which
        // they are written.
        attr[55].setExpr((Expr)new ExprList(new Expr[135]
        {
            (Expr) Cache.c1.i51,
            (Expr) Cache.c5.i2175,
            (Expr) Cache.c6.i2563,
            (Expr) Cache.c3.i1474,
            (Expr) Cache.c3.i1271,
            (Expr) Cache.c5.i2158,
            (Expr) Cache.c4.i1589,
            (Expr) Cache.c3.i1406,
            (Expr) Cache.c6.i2625,
            (Expr) Cache.c4.i1511,
            (Expr) Cache.c1.i123,
            (Expr) Cache.c1.i125,
            (Expr) Cache.c5.i2317,
            (Expr) Cache.c3.i1409,
            (Expr) Cache.c4.i1549,
            (Expr) Cache.c4.i1593,
            (Expr) Cache.c3.i1435,
            (Expr) Cache.c3.i1443,
            (Expr) Cache.c4.i1560,
            (Expr) Cache.c1.i129,
            (Expr) Cache.c5.i2150,
            (Expr) Cache.c1.i34,
            (Expr) Cache.c5.i2153,
            (Expr) Cache.c5.i2156,
            (Expr) Cache.c3.i1289,
            (Expr) Cache.c5.i2310,
            (Expr) Cache.c5.i2285,
            (Expr) Cache.c3.i1268,
            (Expr) Cache.c3.i1269,
            (Expr) Cache.c1.i138,
            (Expr) Cache.c4.i1561,
            (Expr) Cache.c5.i2359,
            (Expr) Cache.c3.i1301,
            (Expr) Cache.c3.i1312,
            (Expr) Cache.c6.i2820,
            (Expr) Cache.c6.i2613,
            (Expr) Cache.c5.i2169,
            (Expr) Cache.c5.i2171,
            (Expr) Cache.c5.i2177,
            (Expr) Cache.c5.i2440,
            (Expr) Cache.c3.i1476,
            (Expr) Cache.c1.i41,
            (Expr) Cache.c5.i2155,
            (Expr) Cache.c3.i1405,
            (Expr) Cache.c3.i1376,
            (Expr) Cache.c5.i2370,
            (Expr) Cache.c4.i1513,
            (Expr) Cache.c5.i2162,
            (Expr) Cache.c3.i1274,
            (Expr) Cache.c3.i1308,
            (Expr) Cache.c3.i1377,
            (Expr) Cache.c4.i1551,
            (Expr) Cache.c3.i1483,
            (Expr) Cache.c3.i1437,
            (Expr) Cache.c4.i1522,
            (Expr) Cache.c6.i2608,
            (Expr) Cache.c4.i1509,
            (Expr) Cache.c3.i1295,
            (Expr) Cache.c3.i1302,
            (Expr) Cache.c3.i1410,
            (Expr) Cache.c6.i2612,
            (Expr) Cache.c5.i2321,
            (Expr) Cache.c5.i2312,
            (Expr) Cache.c5.i2173,
            (Expr) Cache.c5.i2179,
            (Expr) Cache.c6.i2821,
            (Expr) Cache.c3.i1477,
            (Expr) Cache.c3.i1343,
            (Expr) Cache.c6.i2619,
            (Expr) Cache.c5.i2356,
            (Expr) Cache.c4.i1515,
            (Expr) Cache.c3.i1314,
            (Expr) Cache.c6.i2822,
            (Expr) Cache.c4.i1553,
            (Expr) Cache.c4.i1521,
            (Expr) Cache.c3.i1439,
            (Expr) Cache.c6.i2606,
            (Expr) Cache.c3.i1471,
            (Expr) Cache.c4.i1670,
            (Expr) Cache.c6.i2823,
            (Expr) Cache.c3.i1378,
            (Expr) Cache.c6.i2611,
            (Expr) Cache.c5.i2322,
            (Expr) Cache.c3.i1291,
            (Expr) Cache.c3.i1338,
            (Expr) Cache.c5.i2181,
            (Expr) Cache.c4.i1588,
            (Expr) Cache.c3.i1478,
            (Expr) Cache.c3.i1408,
            (Expr) Cache.c5.i2354,
            (Expr) Cache.c6.i2616,
            (Expr) Cache.c4.i1516,
            (Expr) Cache.c4.i1595,
            (Expr) Cache.c3.i1303,
            (Expr) Cache.c4.i1555,
            (Expr) Cache.c4.i1524,
            (Expr) Cache.c3.i1441,
            (Expr) Cache.c6.i2603,
            (Expr) Cache.c3.i1296,
            (Expr) Cache.c6.i2605,
            (Expr) Cache.c6.i2824,
            (Expr) Cache.c5.i2445,
            (Expr) Cache.c3.i1313,
            (Expr) Cache.c5.i2323,
            (Expr) Cache.c3.i1292,
            (Expr) Cache.c3.i1369,
            (Expr) Cache.c6.i2561,
            (Expr) Cache.c3.i1306,
            (Expr) Cache.c3.i1479,
            (Expr) Cache.c5.i2368,
            (Expr) Cache.c6.i2621,
            (Expr) Cache.c5.i2371,
            (Expr) Cache.c4.i1519,
            (Expr) Cache.c5.i2319,
            (Expr) Cache.c6.i2825,
            (Expr) Cache.c4.i1557,
            (Expr) Cache.c4.i1585,
            (Expr) Cache.c4.i1547,
            (Expr) Cache.c6.i2602,
            (Expr) Cache.c5.i2389,
            (Expr) Cache.c6.i2826,
            (Expr) Cache.c6.i2827,
            (Expr) Cache.c5.i2385,
            (Expr) Cache.c3.i1294,
            (Expr) Cache.c3.i1370,
            (Expr) Cache.c3.i1280,
            (Expr) ValueInt.valueInt8,
            (Expr) Cache.c5.i2326,
            (Expr) Cache.c5.i2365,
            (Expr) Cache.c5.i2329,
            (Expr) Cache.c5.i2386,
            (Expr) Cache.c5.i2388,
            (Expr) Cache.c5.i2358,
            (Expr) Cache.c3.i1404,
            (Expr) Cache.c5.i2176
        }));
        // From here the indices mostly step by three. A value slot is followed by its dependent
        // slot, for example attr[288] with attr[289] and attr[291] with attr[292].
        attr[286].setExpr((Expr)ValueNothing.valueNothing);
        // attr[288] reads another attribute through an AttrRefWithIndex built from 0, 390, 7 and
        // valueInt1. attr[327], attr[425] and attr[449] each build their own reference with the
        // same four arguments.
        attr[288].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)));
        // Throughout this method, each setObserver call names the attributes whose expressions,
        // where they are shown here, read the observed one. attr[289] reads attr[288] on the next
        // line, so it appears in attr[288]'s list.
        attr[288].setObserver((AttrRef)attr[289]);
        // The tree is Not(And(Not(attr[1006]), NotEmpty(attr[288]))). Read as boolean logic, by De
        // Morgan it equals attr[1006] or attr[288] being empty, so with attr[1006] false the slot
        // is false exactly when attr[288] holds a value. This template recurs for most dependent
        // slots below, each copy built on attr[1006] with a different second argument.
        attr[289].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[288])))));
        // attr[291] starts from a Cache.c9 string and has a flag slot, attr[292], of the same
        // shape as attr[289].
        attr[291].setExpr((Expr)Cache.c9.s4274);
        attr[291].setObserver((AttrRef)attr[292]);
        attr[292].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[291])))));
        // attr[294] starts as ValueNothing with Decimals 0. It is one factor of attr[303], which
        // is why attr[303] leads its observer list ahead of its flag attr[295].
        attr[294].setExpr((Expr)ValueNothing.valueNothing);
        attr[294].Decimals = 0;
        attr[294].setObserver((AttrRef)attr[303], (AttrRef)attr[295]);
        attr[295].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[294])))));
        // attr[297] is the constant 12 and the other factor of attr[303]. It still has a flag
        // slot, attr[298], which under the boolean reading above tests the constant 12 and not
        // user input.
        attr[297].setExpr(12);
        attr[297].setObserver((AttrRef)attr[303], (AttrRef)attr[298]);
        attr[298].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[297])))));
        // attr[300] is attr[473] plus attr[656]. The same sum is rebuilt inline as the divisor of
        // attr[333], attr[350], attr[356], attr[467], attr[487], attr[519], attr[525] and
        // attr[546], so both attr[473] and attr[656] list all of these, and attr[300], as
        // observers.
        attr[300].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[473]), (Expr)new VariableAttr((AttrRef)attr[656])));
        attr[300].Decimals = 0;
        attr[300].setObserver((AttrRef)attr[303], (AttrRef)attr[301]);
        attr[301].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[300])))));
        // attr[303] = attr[294] × attr[297] ÷ attr[300]. For example, attr[294] = 600 with
        // attr[473] = 3000 and attr[656] = 1800 gives attr[300] = 4800 and 600 × 12 ÷ 4800 = 1.5.
        // attr[294], attr[297] and attr[300] each name attr[303] as an observer.
        attr[303].setExpr((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[294]), (Expr)new VariableAttr((AttrRef)attr[297])), (Expr)new VariableAttr((AttrRef)attr[300])));
        attr[303].Decimals = 0;
        attr[303].setObserver((AttrRef)attr[304]);
        attr[304].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[303])))));
        // attr[306] is a Cache.c9 string whose only observer is attr[307], a length slot rather
        // than an attr[1006] flag slot.
        attr[306].setExpr((Expr)Cache.c9.s4275);
        attr[306].setObserver((AttrRef)attr[307]);
        // attr[307] is the string length of attr[306] plus one, so a 9-character value gives 10.
        // The same length-plus-one form fills attr[360], attr[418], attr[432], attr[479],
        // attr[485], attr[712], attr[781] and attr[784].
        attr[307].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[306])), (Expr)ValueInt.valueInt1));
        attr[309].setExpr((Expr)Cache.c9.s4276);
        attr[309].setObserver((AttrRef)attr[310]);
        attr[310].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[309])))));
        // attr[312] takes Cache.c9.s4277. attr[315], attr[321], attr[339], attr[382], attr[385],
        // attr[388], attr[458], attr[461], attr[464], attr[583], attr[613] and attr[616] take that
        // same field, so a change to that cache entry reaches all of them.
        attr[312].setExpr((Expr)Cache.c9.s4277);
        attr[312].setObserver((AttrRef)attr[313]);
        attr[313].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[312])))));
        attr[315].setExpr((Expr)Cache.c9.s4277);
        attr[315].setObserver((AttrRef)attr[316]);
        attr[316].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[315])))));
        attr[318].setExpr((Expr)ValueNothing.valueNothing);
        // attr[318] starts as ValueNothing and is read unchanged by attr[330], attr[428] and
        // attr[452]. Each of those three has its own flag slot, and all of them appear in
        // attr[318]'s observer list together with attr[318]'s own flag, attr[319].
        attr[318].setObserver((AttrRef)attr[452], (AttrRef)attr[428], (AttrRef)attr[330], (AttrRef)attr[319]);
        attr[319].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[318])))));
        attr[321].setExpr((Expr)Cache.c9.s4277);
        attr[321].setObserver((AttrRef)attr[322]);
        attr[322].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[321])))));
        // attr[324], attr[420] and attr[446] use an AttrRefWithIndex built from 0, 387, 7 and
        // valueInt1, in place of the 390 form used by attr[288], attr[327], attr[425] and
        // attr[449].
        attr[324].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)));
        attr[324].setObserver((AttrRef)attr[325]);
        attr[325].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[324])))));
        attr[327].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)));
        attr[327].setObserver((AttrRef)attr[328]);
        attr[328].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[327])))));
        // attr[330] is a plain read of attr[318]; it adds no arithmetic and differs from its
        // source only in having its own flag slot, attr[331].
        attr[330].setExpr((Expr)new VariableAttr((AttrRef)attr[318]));
        attr[330].setObserver((AttrRef)attr[331]);
        attr[331].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[330])))));
        // attr[333] = attr[114] ÷ (attr[473] + attr[656]). With attr[114] = 900, attr[473] = 200
        // and attr[656] = 100, it is 900 ÷ 300 = 3. attr[114] is read here but not assigned in
        // this method.
        attr[333].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[114]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[473]), (Expr)new VariableAttr((AttrRef)attr[656]))));
        attr[333].Decimals = 0;
        attr[333].setObserver((AttrRef)attr[334]);
        attr[334].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[333])))));
        // attr[336] divides by a different pair, attr[504] + attr[683]. That is why attr[336] is
        // listed as an observer of those two, together with attr[470] and attr[877], and not of
        // attr[473] or attr[656].
        attr[336].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[104]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[504]), (Expr)new VariableAttr((AttrRef)attr[683]))));
        attr[336].Decimals = 0;
        attr[336].setObserver((AttrRef)attr[337]);
        attr[337].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[336])))));
        attr[339].setExpr((Expr)Cache.c9.s4277);
        attr[339].setObserver((AttrRef)attr[340]);
        attr[340].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[339])))));
        // attr[342] and attr[345] follow the string-plus-flag pattern with their own Cache.c9
        // fields.
        attr[342].setExpr((Expr)Cache.c9.s4278);
        attr[342].setObserver((AttrRef)attr[343]);
        attr[343].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[342])))));
        attr[345].setExpr((Expr)Cache.c9.s4279);
        attr[345].setObserver((AttrRef)attr[346]);
        attr[346].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[345])))));
        // attr[348] takes a Cache.c7 string and gets neither observers nor a dependent slot.
        attr[348].setExpr((Expr)Cache.c7.s3221);
        // attr[350] = (attr[821] + attr[823] + attr[825]) ÷ (attr[473] + attr[656]). For example,
        // 100 + 50 + 150 = 300 over 200 + 100 = 300 gives 1. Its observers are its flag attr[351],
        // the copy attr[540] and the sum attr[362].
        attr[350].setExpr((Expr)new ExprDivDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[821]), (Expr)new VariableAttr((AttrRef)attr[823])), (Expr)new VariableAttr((AttrRef)attr[825])), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[473]), (Expr)new VariableAttr((AttrRef)attr[656]))));
        attr[350].Decimals = 0;
        attr[350].setObserver((AttrRef)attr[540], (AttrRef)attr[362], (AttrRef)attr[351]);
        attr[351].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[350])))));
        // attr[353] = attr[94] ÷ (attr[537] + attr[706]), a third divisor pair. attr[537] and
        // attr[706] each list attr[353], attr[455] and attr[879] as observers.
        attr[353].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[94]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[537]), (Expr)new VariableAttr((AttrRef)attr[706]))));
        attr[353].Decimals = 0;
        attr[353].setObserver((AttrRef)attr[354]);
        attr[354].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[353])))));
        // attr[356] = (attr[132] − attr[150]) ÷ (attr[473] + attr[656]). 500 − 200 = 300 over 300
        // gives 1, and an attr[150] larger than attr[132] makes the result negative. attr[534]
        // divides the same difference by attr[875] instead.
        attr[356].setExpr((Expr)new ExprDivDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[132]), (Expr)new VariableAttr((AttrRef)attr[150])), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[473]), (Expr)new VariableAttr((AttrRef)attr[656]))));
        attr[356].Decimals = 0;
        attr[356].setObserver((AttrRef)attr[531], (AttrRef)attr[362], (AttrRef)attr[357]);
        attr[357].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[356])))));
        // attr[359] is a Cache.c9 string watched only by its length slot, attr[360].
        attr[359].setExpr((Expr)Cache.c9.s4280);
        attr[359].setObserver((AttrRef)attr[360]);
        attr[360].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[359])), (Expr)ValueInt.valueInt1));
        // attr[362] = attr[350] + attr[356]. With the examples above this is 1 + 1 = 2. Both terms
        // list attr[362] among their observers.
        attr[362].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[350]), (Expr)new VariableAttr((AttrRef)attr[356])));
        attr[362].Decimals = 0;
        attr[362].setObserver((AttrRef)attr[363]);
        attr[363].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[362])))));
        attr[365].setExpr((Expr)Cache.c9.s4281);
        attr[365].setObserver((AttrRef)attr[366]);
        attr[366].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[365])))));
        attr[368].setExpr((Expr)Cache.c9.s4195);
        attr[368].setObserver((AttrRef)attr[369]);
        attr[369].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[368])))));
        // attr[371], attr[403] and attr[423] take the same field, Cache.c9.s4282, and none of them
        // gets an observer list or a dependent slot.
        attr[371].setExpr((Expr)Cache.c9.s4282);
        // attr[373] and attr[376] divide attr[168] and attr[206] by attr[875], and attr[408]
        // divides their sum attr[770] by the same attr[875]. Before any rounding, attr[408]
        // therefore equals attr[373] + attr[376]: with attr[875] = 20, 40 ÷ 20 + 60 ÷ 20 = 2 + 3 =
        // 5 = 100 ÷ 20.
        attr[373].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[168]), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[373].Decimals = 0;
        attr[373].setObserver((AttrRef)attr[374]);
        attr[374].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[373])))));
        attr[376].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[206]), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[376].Decimals = 0;
        attr[376].setObserver((AttrRef)attr[377]);
        attr[377].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[376])))));
        // attr[379] divides attr[178] by attr[877], not by attr[875], while attr[391] and
        // attr[411] use attr[875]. So attr[411] equals attr[379] + attr[391] only when attr[875]
        // and attr[877] hold the same value.
        attr[379].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[178]), (Expr)new VariableAttr((AttrRef)attr[877])));
        attr[379].Decimals = 0;
        attr[379].setObserver((AttrRef)attr[380]);
        attr[380].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[379])))));
        attr[382].setExpr((Expr)Cache.c9.s4277);
        attr[382].setObserver((AttrRef)attr[383]);
        attr[383].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[382])))));
        attr[385].setExpr((Expr)Cache.c9.s4277);
        attr[385].setObserver((AttrRef)attr[386]);
        attr[386].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[385])))));
        attr[388].setExpr((Expr)Cache.c9.s4277);
        attr[388].setObserver((AttrRef)attr[389]);
        attr[389].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[388])))));
        // attr[391] and attr[394] divide attr[216] and attr[226] by attr[875]. They are the second
        // terms of the sums in attr[772] and attr[774].
        attr[391].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[216]), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[391].Decimals = 0;
        attr[391].setObserver((AttrRef)attr[392]);
        attr[392].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[391])))));
        attr[394].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[226]), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[394].Decimals = 0;
        attr[394].setObserver((AttrRef)attr[395]);
        attr[395].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[394])))));
        // attr[397] divides attr[188] by attr[879], so, like attr[379], it shares its numerator
        // with a later sum, attr[774], whose ratio attr[414] uses attr[875].
        attr[397].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[188]), (Expr)new VariableAttr((AttrRef)attr[879])));
        attr[397].Decimals = 0;
        attr[397].setObserver((AttrRef)attr[398]);
        attr[398].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[397])))));
        attr[400].setExpr((Expr)Cache.c9.s4197);
        attr[400].setObserver((AttrRef)attr[401]);
        attr[401].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[400])))));
        attr[403].setExpr((Expr)Cache.c9.s4282);
        attr[405].setExpr((Expr)Cache.c9.s4283);
        attr[405].setObserver((AttrRef)attr[406]);
        attr[406].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[405])))));
        // attr[408], attr[411] and attr[414] divide the sums attr[770], attr[772] and attr[774] by
        // attr[875]. Each sum names only its own ratio as observer.
        attr[408].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[770]), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[408].Decimals = 0;
        attr[408].setObserver((AttrRef)attr[409]);
        attr[409].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[408])))));
        attr[411].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[772]), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[411].Decimals = 0;
        attr[411].setObserver((AttrRef)attr[412]);
        attr[412].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[411])))));
        attr[414].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[774]), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[414].Decimals = 0;
        attr[414].setObserver((AttrRef)attr[415]);
        attr[415].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[414])))));
        // attr[417] is a string watched only by its length slot, attr[418], like attr[431] with
        // attr[432] further down.
        attr[417].setExpr((Expr)Cache.c9.s4284);
        attr[417].setObserver((AttrRef)attr[418]);
        attr[418].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[417])), (Expr)ValueInt.valueInt1));
        attr[420].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)));
        attr[420].setObserver((AttrRef)attr[421]);
        attr[421].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[420])))));
        attr[423].setExpr((Expr)Cache.c9.s4282);
        attr[425].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)));
        attr[425].setObserver((AttrRef)attr[426]);
        attr[426].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[425])))));
        // attr[428] and attr[452] repeat attr[330]'s plain read of attr[318], so all three copies
        // show the same value under different flag slots.
        attr[428].setExpr((Expr)new VariableAttr((AttrRef)attr[318]));
        attr[428].setObserver((AttrRef)attr[429]);
        attr[429].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[428])))));
        attr[431].setExpr((Expr)Cache.c9.s4285);
        attr[431].setObserver((AttrRef)attr[432]);
        attr[432].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[431])), (Expr)ValueInt.valueInt1));
        attr[434].setExpr((Expr)Cache.c9.s4286);
        attr[434].setObserver((AttrRef)attr[435]);
        attr[435].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[434])))));
        attr[437].setExpr((Expr)Cache.c9.s4287);
        attr[437].setObserver((AttrRef)attr[438]);
        attr[438].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[437])))));
        // attr[440] starts as ValueNothing with Decimals 0 and names attr[873] and its flag as
        // observers. attr[627] and attr[754] have the same shape, and attr[873]'s expression is
        // not set in this method.
        attr[440].setExpr((Expr)ValueNothing.valueNothing);
        attr[440].Decimals = 0;
        attr[440].setObserver((AttrRef)attr[873], (AttrRef)attr[441]);
        attr[441].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[440])))));
        attr[443].setExpr((Expr)Cache.c9.s4288);
        attr[443].setObserver((AttrRef)attr[444]);
        attr[444].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[443])))));
        attr[446].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)));
        attr[446].setObserver((AttrRef)attr[447]);
        attr[447].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[446])))));
        attr[449].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)));
        attr[449].setObserver((AttrRef)attr[450]);
        attr[450].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[449])))));
        attr[452].setExpr((Expr)new VariableAttr((AttrRef)attr[318]));
        attr[452].setObserver((AttrRef)attr[453]);
        attr[453].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[452])))));
        // attr[455] = attr[811] ÷ (attr[537] + attr[706]), using the same divisor as attr[353].
        // For example, attr[811] = 90 with 30 + 15 gives 2.
        attr[455].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[811]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[537]), (Expr)new VariableAttr((AttrRef)attr[706]))));
        attr[455].Decimals = 0;
        attr[455].setObserver((AttrRef)attr[456]);
        attr[456].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[455])))));
        attr[458].setExpr((Expr)Cache.c9.s4277);
        attr[458].setObserver((AttrRef)attr[459]);
        attr[459].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[458])))));
        attr[461].setExpr((Expr)Cache.c9.s4277);
        attr[461].setObserver((AttrRef)attr[462]);
        attr[462].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[461])))));
        attr[464].setExpr((Expr)Cache.c9.s4277);
        attr[464].setObserver((AttrRef)attr[465]);
        attr[465].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[464])))));
        // attr[467] = attr[791] ÷ (attr[473] + attr[656]). attr[791] is the conditional value set
        // near the end of this method, and attr[467] is the only observer attr[791] names.
        attr[467].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[791]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[473]), (Expr)new VariableAttr((AttrRef)attr[656]))));
        attr[467].Decimals = 0;
        attr[467].setObserver((AttrRef)attr[468]);
        attr[468].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[467])))));
        // attr[470] = attr[801] ÷ (attr[504] + attr[683]), matching attr[336]'s divisor, which is
        // why attr[504] and attr[683] both list it.
        attr[470].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[801]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[504]), (Expr)new VariableAttr((AttrRef)attr[683]))));
        attr[470].Decimals = 0;
        attr[470].setObserver((AttrRef)attr[471]);
        attr[471].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[470])))));
        // attr[473] starts as ValueNothing and has the longest observer list in this method,
        // thirteen entries. Three of them, attr[875], attr[994] and attr[1023], have no expression
        // set here.
        attr[473].setExpr((Expr)ValueNothing.valueNothing);
        attr[473].Decimals = 0;
        attr[473].setObserver((AttrRef)attr[1023], (AttrRef)attr[994], (AttrRef)attr[546], (AttrRef)attr[525], (AttrRef)attr[519], (AttrRef)attr[487], (AttrRef)attr[474], (AttrRef)attr[467], (AttrRef)attr[875], (AttrRef)attr[356], (AttrRef)attr[350], (AttrRef)attr[333], (AttrRef)attr[300]);
        attr[474].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[473])))));
        // attr[476] is one of many slots set to the integer 1 with no observer and no dependent
        // slot. The others are attr[552], attr[563], attr[565], attr[575] to attr[581], attr[586],
        // attr[591], attr[605], attr[619], attr[630], attr[638], attr[646], attr[654], attr[665],
        // attr[752] and attr[757] to attr[765].
        attr[476].setExpr(1);
        attr[478].setExpr((Expr)Cache.c9.s4289);
        attr[478].setObserver((AttrRef)attr[479]);
        attr[479].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[478])), (Expr)ValueInt.valueInt1));
        attr[481].setExpr((Expr)Cache.c9.s4290);
        attr[481].setObserver((AttrRef)attr[482]);
        attr[482].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[481])))));
        attr[484].setExpr((Expr)Cache.c9.s4291);
        attr[484].setObserver((AttrRef)attr[485]);
        attr[485].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[484])), (Expr)ValueInt.valueInt1));
        // attr[487] and attr[490] both divide attr[554], one by attr[473] + attr[656] and one by
        // attr[875]. With attr[554] = 600, a sum of 300 and attr[875] = 150, they are 2 and 4.
        // attr[519]/attr[522], attr[525]/attr[528] and attr[546]/attr[549] do the same for
        // attr[557], attr[560] and attr[572].
        attr[487].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[554]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[473]), (Expr)new VariableAttr((AttrRef)attr[656]))));
        attr[487].Decimals = 0;
        attr[487].setObserver((AttrRef)attr[488]);
        attr[488].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[487])))));
        attr[490].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[554]), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[490].Decimals = 0;
        attr[490].setObserver((AttrRef)attr[491]);
        attr[491].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[490])))));
        attr[493].setExpr((Expr)Cache.c9.s4292);
        // attr[493] gets a string and a Restriction. The restriction's condition is ExprAnythingIn
        // over attr[493] itself, and its action is an ActionSend to section node[492] with the
        // name "Set" and valueInt0. node is the local copy of formRoot.node, so index 492 must
        // exist there. attr[493] has no observers or flag slot.
        attr[493].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[493])), (Expr)new ActionSend((Section)node[492], "Set", ValueInt.valueInt0)));
        // attr[495] takes a Cache.c7 string rather than a Cache.c9 one but otherwise follows the
        // string-plus-flag pattern.
        attr[495].setExpr((Expr)Cache.c7.s3088);
        attr[495].setObserver((AttrRef)attr[496]);
        attr[496].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[495])))));
        attr[498].setExpr((Expr)Cache.c9.s4293);
        attr[498].setObserver((AttrRef)attr[499]);
        attr[499].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[498])))));
        attr[501].setExpr((Expr)Cache.c9.s4294);
        attr[501].setObserver((AttrRef)attr[502]);
        attr[502].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[501])))));
        // attr[504] starts as ValueNothing and is one half of the divisor shared by attr[336] and
        // attr[470]. Its observer list also names attr[877], whose expression is not set here.
        attr[504].setExpr((Expr)ValueNothing.valueNothing);
        attr[504].Decimals = 0;
        attr[504].setObserver((AttrRef)attr[505], (AttrRef)attr[470], (AttrRef)attr[877], (AttrRef)attr[336]);
        attr[505].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[504])))));
        attr[507].setExpr((Expr)Cache.c9.s4295);
        attr[507].setObserver((AttrRef)attr[508]);
        attr[508].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[507])))));
        attr[510].setExpr((Expr)Cache.c9.s4296);
        attr[510].setObserver((AttrRef)attr[511]);
        attr[511].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[510])))));
        attr[513].setExpr((Expr)Cache.c9.s4297);
        attr[513].setObserver((AttrRef)attr[514]);
        attr[514].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[513])))));
        attr[516].setExpr((Expr)Cache.c9.s4298);
        attr[516].setObserver((AttrRef)attr[517]);
        attr[517].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[516])))));
        // attr[519] and attr[522] are the attr[557] pair of the two-ratio scheme described at
        // attr[487], one over attr[473] + attr[656] and one over attr[875].
        attr[519].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[557]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[473]), (Expr)new VariableAttr((AttrRef)attr[656]))));
        attr[519].Decimals = 0;
        attr[519].setObserver((AttrRef)attr[520]);
        attr[520].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[519])))));
        attr[522].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[557]), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[522].Decimals = 0;
        attr[522].setObserver((AttrRef)attr[523]);
        attr[523].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[522])))));
        // attr[525] and attr[528] do the same for attr[560].
        attr[525].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[560]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[473]), (Expr)new VariableAttr((AttrRef)attr[656]))));
        attr[525].Decimals = 0;
        attr[525].setObserver((AttrRef)attr[526]);
        attr[526].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[525])))));
        attr[528].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[560]), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[528].Decimals = 0;
        attr[528].setObserver((AttrRef)attr[529]);
        attr[529].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[528])))));
        // attr[531] reads attr[356] and attr[540] reads attr[350], each with Decimals 0 and its
        // own flag, so they mirror the two terms of attr[362].
        attr[531].setExpr((Expr)new VariableAttr((AttrRef)attr[356]));
        attr[531].Decimals = 0;
        attr[531].setObserver((AttrRef)attr[532]);
        attr[532].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[531])))));
        // attr[534] = (attr[132] − attr[150]) ÷ attr[875], the attr[875] counterpart of attr[356].
        attr[534].setExpr((Expr)new ExprDivDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[132]), (Expr)new VariableAttr((AttrRef)attr[150])), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[534].Decimals = 0;
        attr[534].setObserver((AttrRef)attr[535]);
        attr[535].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[534])))));
        // attr[537] starts as ValueNothing and is one half of the divisor of attr[353] and
        // attr[455]. It also names attr[879] as an observer.
        attr[537].setExpr((Expr)ValueNothing.valueNothing);
        attr[537].Decimals = 0;
        attr[537].setObserver((AttrRef)attr[538], (AttrRef)attr[455], (AttrRef)attr[879], (AttrRef)attr[353]);
        attr[538].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[537])))));
        attr[540].setExpr((Expr)new VariableAttr((AttrRef)attr[350]));
        attr[540].Decimals = 0;
        attr[540].setObserver((AttrRef)attr[541]);
        attr[541].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[540])))));
        // attr[543], like attr[599], attr[602], attr[610] and attr[670], starts as ValueNothing
        // with Decimals 0, and its only observer is its own flag slot.
        attr[543].setExpr((Expr)ValueNothing.valueNothing);
        attr[543].Decimals = 0;
        attr[543].setObserver((AttrRef)attr[544]);
        attr[544].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[543])))));
        // attr[546] and attr[549] divide attr[572] by the two divisors, so attr[572] lists both as
        // well as its flag, attr[573].
        attr[546].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[572]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[473]), (Expr)new VariableAttr((AttrRef)attr[656]))));
        attr[546].Decimals = 0;
        attr[546].setObserver((AttrRef)attr[547]);
        attr[547].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[546])))));
        attr[549].setExpr((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[572]), (Expr)new VariableAttr((AttrRef)attr[875])));
        attr[549].Decimals = 0;
        attr[549].setObserver((AttrRef)attr[550]);
        attr[550].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[549])))));
        attr[552].setExpr(1);
        // attr[554], attr[557] and attr[560] start as ValueNothing with Decimals 0. Each one names
        // its flag and the two ratios that divide it.
        attr[554].setExpr((Expr)ValueNothing.valueNothing);
        attr[554].Decimals = 0;
        attr[554].setObserver((AttrRef)attr[555], (AttrRef)attr[490], (AttrRef)attr[487]);
        attr[555].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[554])))));
        attr[557].setExpr((Expr)ValueNothing.valueNothing);
        attr[557].Decimals = 0;
        attr[557].setObserver((AttrRef)attr[558], (AttrRef)attr[522], (AttrRef)attr[519]);
        attr[558].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[557])))));
        attr[560].setExpr((Expr)ValueNothing.valueNothing);
        attr[560].Decimals = 0;
        attr[560].setObserver((AttrRef)attr[561], (AttrRef)attr[528], (AttrRef)attr[525]);
        attr[561].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[560])))));
        attr[563].setExpr(1);
        attr[565].setExpr(1);
        attr[567].setExpr((Expr)ValueNothing.valueNothing);
        attr[569].setExpr((Expr)Cache.c9.s4299);
        attr[569].setObserver((AttrRef)attr[570]);
        attr[570].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[569])))));
        // attr[572] is a plain read of attr[83], which is not assigned in this method. Everything
        // in the attr[546]/attr[549] pair therefore follows attr[83].
        attr[572].setExpr((Expr)new VariableAttr((AttrRef)attr[83]));
        attr[572].Decimals = 0;
        attr[572].setObserver((AttrRef)attr[573], (AttrRef)attr[549], (AttrRef)attr[546]);
        attr[573].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[572])))));
        attr[575].setExpr(1);
        attr[577].setExpr(1);
        attr[579].setExpr(1);
        attr[581].setExpr(1);
        attr[583].setExpr((Expr)Cache.c9.s4277);
        attr[583].setObserver((AttrRef)attr[584]);
        attr[584].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[583])))));
        attr[586].setExpr(1);
        attr[588].setExpr((Expr)Cache.c9.s4300);
        attr[588].setObserver((AttrRef)attr[589]);
        attr[589].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[588])))));
        attr[591].setExpr(1);
        attr[593].setExpr((Expr)Cache.c9.s4301);
        attr[593].setObserver((AttrRef)attr[594]);
        attr[594].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[593])))));
        attr[596].setExpr((Expr)Cache.c9.s4302);
        attr[596].setObserver((AttrRef)attr[597]);
        attr[597].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[596])))));
        attr[599].setExpr((Expr)ValueNothing.valueNothing);
        attr[599].Decimals = 0;
        attr[599].setObserver((AttrRef)attr[600]);
        attr[600].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[599])))));
        attr[602].setExpr((Expr)ValueNothing.valueNothing);
        attr[602].Decimals = 0;
        attr[602].setObserver((AttrRef)attr[603]);
        attr[603].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[602])))));
        attr[605].setExpr(1);
        attr[607].setExpr((Expr)Cache.c9.s4303);
        attr[607].setObserver((AttrRef)attr[608]);
        attr[608].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[607])))));
        attr[610].setExpr((Expr)ValueNothing.valueNothing);
        attr[610].Decimals = 0;
        attr[610].setObserver((AttrRef)attr[611]);
        attr[611].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[610])))));
        attr[613].setExpr((Expr)Cache.c9.s4277);
        attr[613].setObserver((AttrRef)attr[614]);
        attr[614].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[613])))));
        attr[616].setExpr((Expr)Cache.c9.s4277);
        attr[616].setObserver((AttrRef)attr[617]);
        attr[617].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[616])))));
        attr[619].setExpr(1);
        attr[621].setExpr((Expr)Cache.c9.s4304);
        attr[621].setObserver((AttrRef)attr[622]);
        attr[622].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[621])))));
        attr[624].setExpr((Expr)Cache.c9.s4305);
        attr[624].setObserver((AttrRef)attr[625]);
        attr[625].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[624])))));
        attr[627].setExpr((Expr)ValueNothing.valueNothing);
        attr[627].Decimals = 0;
        attr[627].setObserver((AttrRef)attr[873], (AttrRef)attr[628]);
        attr[628].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[627])))));
        attr[630].setExpr(1);
        attr[632].setExpr((Expr)Cache.c9.s4306);
        attr[632].setObserver((AttrRef)attr[633]);
        attr[633].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[632])))));
        attr[635].setExpr((Expr)ValueNothing.valueNothing);
        attr[635].Decimals = 0;
        attr[635].setObserver((AttrRef)attr[749], (AttrRef)attr[636]);
        attr[636].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[635])))));
        attr[638].setExpr(1);
        attr[640].setExpr((Expr)Cache.c9.s4307);
        attr[640].setObserver((AttrRef)attr[641]);
        attr[641].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[640])))));
        attr[643].setExpr((Expr)ValueNothing.valueNothing);
        attr[643].Decimals = 0;
        attr[643].setObserver((AttrRef)attr[749], (AttrRef)attr[644]);
        attr[644].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[643])))));
        attr[646].setExpr(1);
        attr[648].setExpr((Expr)Cache.c9.s4308);
        attr[648].setObserver((AttrRef)attr[649]);
        attr[649].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[648])))));
        attr[651].setExpr((Expr)ValueNothing.valueNothing);
        attr[651].Decimals = 0;
        attr[651].setObserver((AttrRef)attr[749], (AttrRef)attr[652]);
        attr[652].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[651])))));
        attr[654].setExpr(1);
        attr[656].setExpr((Expr)ValueNothing.valueNothing);
        attr[656].Decimals = 0;
        attr[656].setObserver((AttrRef)attr[1023], (AttrRef)attr[994], (AttrRef)attr[657], (AttrRef)attr[546], (AttrRef)attr[525], (AttrRef)attr[519], (AttrRef)attr[487], (AttrRef)attr[467], (AttrRef)attr[875], (AttrRef)attr[356], (AttrRef)attr[350], (AttrRef)attr[333], (AttrRef)attr[300]);
        attr[657].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[656])))));
        attr[659].setExpr((Expr)Cache.c9.s4309);
        attr[659].setObserver((AttrRef)attr[660]);
        attr[660].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[659])))));
        attr[662].setExpr((Expr)ValueNothing.valueNothing);
        attr[662].Decimals = 0;
        attr[662].setObserver((AttrRef)attr[749], (AttrRef)attr[663]);
        attr[663].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[662])))));
        attr[665].setExpr(1);
        attr[667].setExpr((Expr)Cache.c9.s4310);
        attr[667].setObserver((AttrRef)attr[668]);
        attr[668].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[667])))));
        attr[670].setExpr((Expr)ValueNothing.valueNothing);
        attr[670].Decimals = 0;
        attr[670].setObserver((AttrRef)attr[671]);
        attr[671].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[670])))));
        attr[673].setExpr((Expr)Cache.c9.s4311);
        attr[675].setExpr((Expr)Cache.c9.s4312);
        attr[677].setExpr((Expr)Cache.c9.s4313);
        attr[679].setExpr((Expr)Cache.c9.s4314);
        attr[681].setExpr((Expr)Cache.c9.s4315);
        attr[683].setExpr((Expr)ValueNothing.valueNothing);
        attr[683].Decimals = 0;
        attr[683].setObserver((AttrRef)attr[684], (AttrRef)attr[470], (AttrRef)attr[877], (AttrRef)attr[336]);
        attr[684].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[683])))));
        // attr[588], attr[593] and attr[596] are string slots with flags. Their neighbours
        // attr[586] and attr[591] hold only the constant 1.
        attr[686].setExpr((Expr)Cache.c9.s4316);
        attr[688].setExpr((Expr)Cache.c9.s4317);
        attr[690].setExpr((Expr)Cache.c9.s4318);
        attr[692].setExpr((Expr)Cache.c9.s4319);
        attr[694].setExpr((Expr)Cache.c9.s4320);
        attr[696].setExpr((Expr)Cache.c9.s4321);
        attr[698].setExpr((Expr)Cache.c9.s4322);
        attr[700].setExpr((Expr)Cache.c9.s4323);
        attr[702].setExpr((Expr)Cache.c9.s4324);
        attr[704].setExpr((Expr)Cache.c9.s4325);
        attr[706].setExpr((Expr)ValueNothing.valueNothing);
        attr[706].Decimals = 0;
        attr[706].setObserver((AttrRef)attr[707], (AttrRef)attr[455], (AttrRef)attr[879], (AttrRef)attr[353]);
        attr[707].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[706])))));
        attr[709].setExpr((Expr)Cache.c9.s4326);
        attr[711].setExpr((Expr)ValueNothing.valueNothing);
        attr[711].setObserver((AttrRef)attr[930], (AttrRef)attr[712]);
        attr[712].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[711])), (Expr)ValueInt.valueInt1));
        attr[714].setExpr((Expr)Cache.c9.s4327);
        attr[716].setExpr((Expr)Cache.c9.s4328);
        attr[718].setExpr((Expr)Cache.c9.s4329);
        attr[720].setExpr((Expr)Cache.c9.s4330);
        attr[722].setExpr((Expr)Cache.c9.s4331);
        attr[724].setExpr((Expr)Cache.c9.s4332);
        attr[726].setExpr((Expr)Cache.c9.s4333);
        attr[728].setExpr((Expr)Cache.c9.s4334);
        attr[730].setExpr((Expr)Cache.c9.s4335);
        attr[730].setObserver((AttrRef)attr[731]);
        attr[731].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[730])))));
        attr[733].setExpr((Expr)Cache.c9.s4336);
        attr[735].setExpr((Expr)Cache.c9.s4337);
        attr[737].setExpr((Expr)Cache.c9.s4338);
        attr[739].setExpr((Expr)Cache.c9.s4339);
        attr[741].setExpr((Expr)Cache.c9.s4340);
        attr[743].setExpr((Expr)Cache.c9.s4341);
        attr[745].setExpr((Expr)Cache.c9.s4342);
        attr[747].setExpr((Expr)Cache.c9.s4343);
        attr[749].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[635]), (Expr)new VariableAttr((AttrRef)attr[643])), (Expr)new VariableAttr((AttrRef)attr[651])), (Expr)new VariableAttr((AttrRef)attr[662])));
        attr[749].Decimals = 0;
        // attr[627] starts as ValueNothing with Decimals 0 and, like attr[440] and attr[754],
        // names attr[873] as an observer.
        attr[749].setObserver((AttrRef)attr[750]);
        attr[750].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[749])))));
        attr[752].setExpr(1);
        attr[754].setExpr((Expr)ValueNothing.valueNothing);
        attr[754].Decimals = 0;
        attr[754].setObserver((AttrRef)attr[873], (AttrRef)attr[755]);
        attr[755].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[754])))));
        attr[757].setExpr(1);
        // attr[635], attr[643], attr[651] and attr[662] each start as ValueNothing with Decimals 0
        // and list attr[749], the slot that adds them, ahead of their own flags.
        attr[759].setExpr(1);
        attr[761].setExpr(1);
        attr[763].setExpr(1);
        attr[765].setExpr(1);
        attr[767].setExpr((Expr)ValueNothing.valueNothing);
        attr[767].Decimals = 0;
        attr[767].setObserver((AttrRef)attr[768], (AttrRef)attr[875]);
        attr[768].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[767])))));
        attr[770].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[168]), (Expr)new VariableAttr((AttrRef)attr[206])));
        attr[770].Decimals = 0;
        attr[770].setObserver((AttrRef)attr[408]);
        attr[772].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[178]), (Expr)new VariableAttr((AttrRef)attr[216])));
        attr[772].Decimals = 0;
        attr[772].setObserver((AttrRef)attr[411]);
        attr[774].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[188]), (Expr)new VariableAttr((AttrRef)attr[226])));
        attr[774].Decimals = 0;
        attr[774].setObserver((AttrRef)attr[414]);
        attr[776].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[783]), (Expr)ValueString.valueString0));
        attr[778].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[780]), (Expr)ValueString.valueString0));
        attr[780].setExpr((Expr)Cache.c9.s4344);
        attr[780].setObserver((AttrRef)attr[781], (AttrRef)attr[778]);
        // attr[656] carries the same thirteen observers as attr[473], with its own flag attr[657]
        // in place of attr[474], because every shown reader adds the two together.
        attr[781].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[780])), (Expr)ValueInt.valueInt1));
        attr[783].setExpr((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c9.s4345, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 264, 7, (Expr)ValueInt.valueInt1))), (Expr)Cache.c9.s4346));
        attr[783].setObserver((AttrRef)attr[784], (AttrRef)attr[776]);
        attr[784].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[783])), (Expr)ValueInt.valueInt1));
        attr[786].setExpr((Expr)Cache.c9.s4347);
        attr[788].setExpr((Expr)ValueNothing.valueNothing);
        attr[788].Decimals = 0;
        attr[788].setObserver((AttrRef)attr[789], (AttrRef)attr[877]);
        attr[789].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1006])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[788])))));
        attr[791].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[792]), (Expr)new VariableAttr((AttrRef)attr[799]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[794]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[798]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[796])), (Expr)new VariableAttr((AttrRef)attr[796])))));
        attr[791].Decimals = 0;
        attr[791].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
            (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[791])), (Expr) new ActionList(new Expr[4]
            {
                (Expr) new ActionAssign((AttrRef) attr[794], (Expr) new ExprList(new Expr[0]), false),
                (Expr) new ActionAssign((AttrRef) attr[795], (Expr) new ExprList(new Expr[0]), false),
                (Expr) new ActionAssign((AttrRef) attr[797], (Expr) ValueInt.New(0), true),
                (Expr) new ActionAssign((AttrRef) attr[798], (Expr) ValueInt.New(0), true)
            }), (Expr) new ActionList(Cache.c1.ea18)),
            (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[792]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[794])))), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[799], (Expr) new VariableAttr((AttrRef) attr[791]), false)), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[799], (Expr) ValueNothing.valueNothing, false)))
        }));
        attr[791].setObserver((AttrRef)attr[467]);
        attr[792].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[794]))));
        attr[792].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[792])), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)attr[791], (Expr)ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea18))));
        attr[792].setObserver((AttrRef)attr[791]);
        attr[793].setExpr(0);
        // attr[683] mirrors attr[504] as the other half of the attr[336]/attr[470] divisor and has
        // the same observers apart from its own flag.
        attr[793].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[793]), new Expr[2]
        {
            (Expr) new ActionAssign((AttrRef) attr[794], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
            {
                (Expr) new VariableAttr((AttrRef) attr[795]),
                (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[32]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[34])))
            }, Cache.c1.ta170), false),
            (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[794])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[795])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[791])), (Expr) ValueInt.New(0))), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[794], (Expr) new ExprList(new Expr[1]
            {
                (Expr) ValueNothing.valueNothing
            }), false)), (Expr) new ActionList(Cache.c1.ea18))
        }));
        attr[793].setObserver((AttrRef)attr[796]);
        anothermethod0();
    }
}
