/*
 * Defines one page of a form: the constructors create 63 child nodes (13 plain attributes, one
 * group and 49 fields) whose attribute numbers fall within 1373 to 1492, and buildRef then wires
 * those attributes into a graph of computed values. Each computed attribute gets an expression
 * built from Expr objects that read other attributes, a display precision through Decimals, and an
 * observer list naming the attributes that read it. Amounts start from totals held outside this
 * page (a[598], a[600], a[611]). They are split into shares and multiplied by rates, and the
 * results are summed into a[1430], a[1471] and a[1488]. Rate attributes take cached defaults plus
 * a common restriction from rateRestriction.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BS27__sid20 : global::LandaRio.Delf.Base.Page {
    public Page__BS27__sid20() {
        // Only announces loading on the console; this constructor creates no child nodes and sets
        // no attribute range.
        Console.WriteLine(@"Loading Page__BS27__sid20");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so all 63 children exist before the single
    /// name is wrapped in a one-element array and stored; only this constructor records the range
    /// 1373 to 1492 in firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BS27__sid20(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
        this.firstAttrNo = 1373;
        this.lastAttrNo = 1492;
    }
    /// <summary>
    /// Children are created with ascending attribute numbers: Attr objects at indices 0 to 12 take
    /// 1373 to 1385, the group at 13 takes 1386, and fields from index 14 start at 1389. The gaps
    /// between field numbers (1389, 1391, 1395…) include numbers such as 1390 and 1392 that
    /// buildRef gives expressions, so adding a node means keeping these numbers and the array size
    /// of 63 in step with buildRef.
    /// </summary>
    public Page__BS27__sid20(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new global::LandaRio.Delf.Base.Section[63];
        // The trailing 1, 2 and 20 given to these first attributes match the constants buildRef
        // later assigns to a[1373], a[1374] and a[1378].
        this.subNode[0] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1373, global::LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1374, global::LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1375, global::LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1376, global::LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1377, global::LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1378, TypeUserDef.tPAGENO(), 20);
        this.subNode[6] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1379, Cache.c1.t13);
        this.subNode[7] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "Underlag\u00d6verTusen", 1380, global::LandaRio.Delf.Base.Type.typeBool);
        this.subNode[8] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "TotaltUnderlag", 1381, global::LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[9] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "UnderlagN\u00e4sta\u00c5r", 1382, global::LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[10] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "UnderlagDetta\u00c5r", 1383, global::LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[11] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "\u00d6verTak", 1384, global::LandaRio.Delf.Base.Type.typeBool);
        this.subNode[12] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "InkomsterUnderTak", 1385, global::LandaRio.Delf.Base.Type.typeCurrency);
        // The group takes number 1386, between the last plain attribute and the first field.
        this.subNode[13] = new Group__BS27__sid20___Aterst_ell(formRoot, this, "\u00c5terst\u00e4ll", 1386);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1389);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1391, true);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1395, 'a');
        this.subNode[17] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 1398, 'a');
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1401);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1403);
        this.subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 1405);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1407);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1409);
        this.subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 1411);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1413);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1415);
        this.subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f313, 1417);
        this.subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 1419);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1421);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1423);
        this.subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f323, 1425);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1427);
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1429);
        this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1431);
        this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1433);
        this.subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 1435);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1437);
        this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1439);
        this.subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f20, 1441, 'a');
        this.subNode[39] = new Field__StandardPercent(formRoot, this, Cache.c1.f99, 1444);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1446);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1448);
        this.subNode[42] = new Field__StandardPercent(formRoot, this, Cache.c1.f90, 1450);
        this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 1452);
        this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1454);
        this.subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f326, 1456);
        this.subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 1458);
        this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 1460);
        this.subNode[48] = new Field__StandardPercent(formRoot, this, Cache.c1.f327, 1462);
        this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 1464);
        this.subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1466);
        this.subNode[51] = new Field__StandardPercent(formRoot, this, Cache.c1.f332, 1468);
        this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 1470);
        this.subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 1472);
        this.subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 1474);
        this.subNode[55] = new Field__StandardPercent(formRoot, this, Cache.c1.f353, 1476);
        this.subNode[56] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 1478, 'a');
        this.subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1481);
        this.subNode[58] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 1483);
        this.subNode[59] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 1485);
        this.subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 1487);
        this.subNode[61] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1489);
        this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1491);
    }
    /// <summary>
    /// Wraps a reference as a VariableAttr so a formula reads the attribute's current value; every
    /// formula in buildRef reads attributes through this helper except a[1480], which builds its
    /// VariableAttr directly.
    /// </summary>
    private static Expr attrVal(AttrRef attr) {
        return new VariableAttr(attr);
    }
    /// <summary>
    /// Shared by the 14 rate attributes. The condition holds only when the attribute has a value
    /// greater than Cache.c1.f51. The actions call the external function Msg with two cached
    /// strings and ValueString.valueString0, then assign Cache.c1.f51 to the same attribute.
    /// </summary>
    private static Restriction rateRestriction(AttrRef attr) {
        return new Restriction(
            new ExprAndBool(new ExprAnythingIn(attrVal(attr)), new ExprGtDouble(attrVal(attr), (Expr)Cache.c1.f51)),
            new Expr[]{
                new ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr, (Expr)Cache.c1.f51, false)
            });
    }
    /// <summary>
    /// Order matters: the subnode lookup is built first, the base wiring runs only once (guarded by
    /// buildRef_hasBeenCalled), and every child wires itself before this page sets the expressions,
    /// precisions, restrictions and observers below.
    /// </summary>
    public override void buildRef() {
        // a is indexed by absolute attribute number, so a[45], a[584] or a[598] reach attributes
        // owned by other parts of the form, not only this page's 1373 to 1492.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0 ; i<subNode.Length ; ++i) subNode[i].buildRef();
        // a[1373] and a[1374] get 1 and 2 here, while the method ends by setting subNode[0] and
        // subNode[1] (FirstAttrNo and LastAttrNo) to 1373 and 1492, the same bounds the
        // single-name constructor stores.
        a[1373].setExpr(1);
        a[1374].setExpr(2);
        // These three state attributes, and CurrField below, start as ValueNothing.
        a[1375].setExpr((Expr)ValueNothing.valueNothing);
        a[1376].setExpr((Expr)ValueNothing.valueNothing);
        a[1377].setExpr((Expr)ValueNothing.valueNothing);
        a[1378].setExpr(20);
        // FieldNotes starts as an empty expression list.
        a[1379].setExpr(new ExprList(new Expr[0]));
        // True when a[598] plus a[611] reaches 1000 or a[600] alone does; e.g. 600 + 500 = 1100 ≥
        // 1000 gives true even if a[600] is 200.
        a[1380].setExpr(new ExprOrBool(
            new ExprGeDouble(new ExprAddDouble(attrVal(a[598]), attrVal(a[611])), ValueInt.valueInt1000),
            new ExprGeDouble(attrVal(a[600]), ValueInt.valueInt1000)));
        // An observer list names the attributes whose expressions read this one: each of these
        // fourteen, such as a[1390] and a[1482], tests a[1380] in its condition.
        a[1380].setObserver(new AttrRef[]{a[1465], a[1432], a[1459], a[1447], a[1438], a[1453], a[1473], a[1424], a[1416], a[1410], a[1404], a[1390], a[1392], a[1482]});
        // Full total of the three outside amounts; with 600, 500 and 200 it is 1300. The last
        // observer is a selection reference outside this page.
        a[1381].setExpr(new ExprAddDouble(new ExprAddDouble(attrVal(a[598]), attrVal(a[611])), attrVal(a[600])));
        a[1381].setObserver(new AttrRef[]{a[1465], a[1432], a[1459], a[1447], a[1438], a[1453], a[1473], a[1424], a[1416], a[1410], a[1404], a[1384], a[1390], new AttrRefWithSelection(0, 1584, 2, 7)});
        // a[1382] leaves a[611] out and feeds only a[1482], while a[1383] is a[611] alone and
        // feeds only a[1392].
        a[1382].setExpr(new ExprAddDouble(attrVal(a[598]), attrVal(a[600])));
        a[1382].setObserver((AttrRef)a[1482]);
        a[1383].setExpr(attrVal(a[611]));
        a[1383].setObserver((AttrRef)a[1392]);
        // Compares the total plus a[43] with a[42]; e.g. 1300 + 200 = 1500 > 1400 gives true,
        // which switches the five shares below to use a[1385].
        a[1384].setExpr(new ExprGtDouble(new ExprAddDouble(attrVal(a[1381]), attrVal(a[43])), attrVal(a[42])));
        a[1384].setObserver(new AttrRef[]{a[1473], a[1424], a[1416], a[1410], a[1404], a[1385], a[1390]});
        // When a[1384] is true, this is a[42] minus a[43] passed through FunUserDef.PosValue_463,
        // e.g. 1400 − 200 = 1200; otherwise it is ValueNothing.
        a[1385].setExpr(new ExprIf(attrVal(a[1384]),
            new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(attrVal(a[42]), attrVal(a[43]))}),
            ValueNothing.valueNothing));
        a[1385].setObserver(new AttrRef[]{a[1424], a[1416], a[1410], a[1404], a[1390]});
        // First of five shares that differ only in their numerator: a[624] here, then a[633],
        // a[606], a[636] and a[639] for a[1404], a[1410], a[1416] and a[1424]. The share exists
        // only when a[45] and a[1380] hold. Its ratio over a[584] multiplies a[1385] when a[1384]
        // is true, else a[1381]: with 30/100, that gives 0.3 × 1200 = 360 or 0.3 × 1300 = 390.
        a[1390].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])),
            new ExprIf(attrVal(a[1384]),
                new ExprMulDouble(attrVal(a[1385]), new ExprDivDouble(attrVal(a[624]), attrVal(a[584]))),
                new ExprMulDouble(new ExprDivDouble(attrVal(a[624]), attrVal(a[584])), attrVal(a[1381]))),
            ValueNothing.valueNothing));
        a[1390].Decimals = 0;
        a[1390].setObserver(new AttrRef[]{a[1408], a[1473], a[1392], a[1488]});
        // Requires a[611] > 0, a[45] and a[1380], and none of the five shares may be positive;
        // only then is it (a[646] / a[584]) × a[1383], e.g. 50/100 × 500 = 250. Any positive share
        // leaves it ValueNothing.
        a[1392].setExpr(new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprGtDouble(attrVal(a[611]), ValueInt.valueInt0), attrVal(a[45])), attrVal(a[1380])),
            new ExprIf(
                new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                    new ExprNot(new ExprGtDouble(attrVal(a[1390]), ValueInt.valueInt0)),
                    new ExprNot(new ExprGtDouble(attrVal(a[1404]), ValueInt.valueInt0))),
                    new ExprNot(new ExprGtDouble(attrVal(a[1410]), ValueInt.valueInt0))),
                    new ExprNot(new ExprGtDouble(attrVal(a[1416]), ValueInt.valueInt0))),
                    new ExprNot(new ExprGtDouble(attrVal(a[1424]), ValueInt.valueInt0))),
                new ExprMulDouble(new ExprDivDouble(attrVal(a[646]), attrVal(a[584])), attrVal(a[1383])),
                ValueNothing.valueNothing),
            ValueNothing.valueNothing));
        a[1392].Decimals = 0;
        a[1392].setObserver(new AttrRef[]{a[1443], a[1400], a[1397], a[1394], a[1396], a[1488]});
        // a[1393] checks only that a[611] has a value; a[1394], a[1397], a[1400] and a[1443] carry
        // the same expression, which also needs a[1392] > 0.
        a[1393].setExpr(new ExprAnythingIn(attrVal(a[611])));
        a[1394].setExpr(new ExprAndBool(new ExprAnythingIn(attrVal(a[611])), new ExprGtDouble(attrVal(a[1392]), ValueInt.valueInt0)));
        // Amount times rate, kept to 2 decimals, and reported to the sum in a[1430].
        a[1396].setExpr(new ExprMulDouble(attrVal(a[1392]), attrVal(a[1399])));
        a[1396].Decimals = 2;
        a[1396].setObserver((AttrRef)a[1430]);
        a[1397].setExpr(new ExprAndBool(new ExprAnythingIn(attrVal(a[611])), new ExprGtDouble(attrVal(a[1392]), ValueInt.valueInt0)));
        // Rate pattern repeated below: a cached default, 4 decimals, the shared restriction, and
        // the product that uses the rate as its sole observer. a[1399], a[1477] and a[1490] all
        // start from the same cached value Cache.c23.f11065.
        a[1399].setExpr((Expr)Cache.c23.f11065);
        a[1399].Decimals = 4;
        a[1399].setRestriction(rateRestriction(a[1399]));
        a[1399].setObserver((AttrRef)a[1396]);
        a[1400].setExpr(new ExprAndBool(new ExprAnythingIn(attrVal(a[611])), new ExprGtDouble(attrVal(a[1392]), ValueInt.valueInt0)));
        a[1402].setExpr(new ExprMulDouble(attrVal(a[1404]), attrVal(a[1406])));
        a[1402].Decimals = 2;
        a[1402].setObserver((AttrRef)a[1430]);
        // Same share as a[1390], with a[633] as numerator.
        a[1404].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])),
            new ExprIf(attrVal(a[1384]),
                new ExprMulDouble(attrVal(a[1385]), new ExprDivDouble(attrVal(a[633]), attrVal(a[584]))),
                new ExprMulDouble(new ExprDivDouble(attrVal(a[633]), attrVal(a[584])), attrVal(a[1381]))),
            ValueNothing.valueNothing));
        a[1404].Decimals = 0;
        a[1404].setObserver(new AttrRef[]{a[1402], a[1473], a[1392], a[1488]});
        a[1406].setExpr((Expr)Cache.c10.f4976);
        a[1406].Decimals = 4;
        a[1406].setRestriction(rateRestriction(a[1406]));
        a[1406].setObserver((AttrRef)a[1402]);
        // Pairs share a[1390] with rate a[1420], which is configured further down, so rate numbers
        // do not follow the order of the shares.
        a[1408].setExpr(new ExprMulDouble(attrVal(a[1390]), attrVal(a[1420])));
        a[1408].Decimals = 2;
        a[1408].setObserver((AttrRef)a[1430]);
        // Same share as a[1390], with a[606] as numerator.
        a[1410].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])),
            new ExprIf(attrVal(a[1384]),
                new ExprMulDouble(attrVal(a[1385]), new ExprDivDouble(attrVal(a[606]), attrVal(a[584]))),
                new ExprMulDouble(new ExprDivDouble(attrVal(a[606]), attrVal(a[584])), attrVal(a[1381]))),
            ValueNothing.valueNothing));
        a[1410].Decimals = 0;
        a[1410].setObserver(new AttrRef[]{a[1414], a[1473], a[1392], a[1488]});
        a[1412].setExpr((Expr)Cache.c23.f11066);
        a[1412].Decimals = 4;
        a[1412].setRestriction(rateRestriction(a[1412]));
        a[1412].setObserver((AttrRef)a[1414]);
        a[1414].setExpr(new ExprMulDouble(attrVal(a[1410]), attrVal(a[1412])));
        a[1414].Decimals = 2;
        a[1414].setObserver((AttrRef)a[1430]);
        // Same share as a[1390], with a[636] as numerator.
        a[1416].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])),
            new ExprIf(attrVal(a[1384]),
                new ExprMulDouble(attrVal(a[1385]), new ExprDivDouble(attrVal(a[636]), attrVal(a[584]))),
                new ExprMulDouble(new ExprDivDouble(attrVal(a[636]), attrVal(a[584])), attrVal(a[1381]))),
            ValueNothing.valueNothing));
        a[1416].Decimals = 0;
        a[1416].setObserver(new AttrRef[]{a[1422], a[1473], a[1392], a[1488]});
        a[1418].setExpr((Expr)Cache.c23.f11138);
        a[1418].Decimals = 4;
        a[1418].setRestriction(rateRestriction(a[1418]));
        a[1418].setObserver((AttrRef)a[1422]);
        a[1420].setExpr((Expr)Cache.c23.f11072);
        a[1420].Decimals = 4;
        a[1420].setRestriction(rateRestriction(a[1420]));
        a[1420].setObserver((AttrRef)a[1408]);
        a[1422].setExpr(new ExprMulDouble(attrVal(a[1416]), attrVal(a[1418])));
        a[1422].Decimals = 2;
        a[1422].setObserver((AttrRef)a[1430]);
        // Same share as a[1390], with a[639] as numerator.
        a[1424].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])),
            new ExprIf(attrVal(a[1384]),
                new ExprMulDouble(attrVal(a[1385]), new ExprDivDouble(attrVal(a[639]), attrVal(a[584]))),
                new ExprMulDouble(new ExprDivDouble(attrVal(a[639]), attrVal(a[584])), attrVal(a[1381]))),
            ValueNothing.valueNothing));
        a[1424].Decimals = 0;
        a[1424].setObserver(new AttrRef[]{a[1428], a[1473], a[1392], a[1488]});
        a[1426].setExpr((Expr)Cache.c23.f11139);
        a[1426].Decimals = 4;
        a[1426].setRestriction(rateRestriction(a[1426]));
        a[1426].setObserver((AttrRef)a[1428]);
        a[1428].setExpr(new ExprMulDouble(attrVal(a[1424]), attrVal(a[1426])));
        a[1428].Decimals = 2;
        a[1428].setObserver((AttrRef)a[1430]);
        // Sums the eight rate products (from a[1482], a[1392], the five shares and the remainder
        // a[1473]) inside ExprTrunc1 at 0 decimals; each of the eight names a[1430] in its
        // observer list.
        a[1430].setExpr(new ExprTrunc1(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                attrVal(a[1492]), attrVal(a[1396])), attrVal(a[1408])), attrVal(a[1402])), attrVal(a[1414])), attrVal(a[1422])), attrVal(a[1428])), attrVal(a[1475]))));
        a[1430].Decimals = 0;
        a[1430].setObserver(new AttrRef[]{a[1471], a[954]});
        // One of six bases that copy the full total a[1381]; each is multiplied by its own rate
        // inside ExprTrunc1 and reported both to a[1471] and to one attribute outside this page
        // (1015, 976, 997, 1021, 1019, 1017).
        a[1432].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])), attrVal(a[1381]), ValueNothing.valueNothing));
        a[1432].Decimals = 0;
        a[1432].setObserver((AttrRef)a[1434]);
        a[1434].setExpr(new ExprTrunc1(new ExprMulDouble(attrVal(a[1432]), attrVal(a[1436]))));
        a[1434].Decimals = 2;
        a[1434].setObserver(new AttrRef[]{a[1471], a[1015]});
        a[1436].setExpr((Expr)Cache.c11.f5269);
        a[1436].Decimals = 4;
        a[1436].setRestriction(rateRestriction(a[1436]));
        a[1436].setObserver((AttrRef)a[1434]);
        // Unlike the other five bases, this one ignores a[45]: a[33] must be false and a[38] must
        // not be true while a[41] is false, e.g. a[38] true with a[41] false gives ValueNothing.
        a[1438].setExpr(new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprNot(attrVal(a[33])), new ExprNot(new ExprAndBool(attrVal(a[38]), new ExprNot(attrVal(a[41]))))), attrVal(a[1380])),
            attrVal(a[1381]),
            ValueNothing.valueNothing));
        a[1438].Decimals = 0;
        a[1438].setObserver((AttrRef)a[1440]);
        a[1440].setExpr(new ExprTrunc1(new ExprMulDouble(attrVal(a[1438]), attrVal(a[1445]))));
        a[1440].Decimals = 2;
        a[1440].setObserver(new AttrRef[]{a[1471], a[976]});
        // Text made by appending a cached integer, converted to a string, to a cached string.
        a[1442].setExpr(new ExprAddString(Cache.c23.s11069, new ExprInt2String(Cache.c1.i141)));
        a[1443].setExpr(new ExprAndBool(new ExprAnythingIn(attrVal(a[611])), new ExprGtDouble(attrVal(a[1392]), ValueInt.valueInt0)));
        a[1445].setExpr((Expr)Cache.c23.f11070);
        a[1445].Decimals = 4;
        a[1445].setRestriction(rateRestriction(a[1445]));
        a[1445].setObserver((AttrRef)a[1440]);
        a[1447].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])), attrVal(a[1381]), ValueNothing.valueNothing));
        a[1447].Decimals = 0;
        a[1447].setObserver((AttrRef)a[1449]);
        a[1449].setExpr(new ExprTrunc1(new ExprMulDouble(attrVal(a[1447]), attrVal(a[1451]))));
        a[1449].Decimals = 2;
        a[1449].setObserver(new AttrRef[]{a[1471], a[997]});
        a[1451].setExpr((Expr)Cache.c23.f11140);
        a[1451].Decimals = 4;
        a[1451].setRestriction(rateRestriction(a[1451]));
        a[1451].setObserver((AttrRef)a[1449]);
        a[1453].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])), attrVal(a[1381]), ValueNothing.valueNothing));
        a[1453].Decimals = 0;
        a[1453].setObserver((AttrRef)a[1455]);
        a[1455].setExpr(new ExprTrunc1(new ExprMulDouble(attrVal(a[1453]), attrVal(a[1457]))));
        a[1455].Decimals = 2;
        a[1455].setObserver(new AttrRef[]{a[1471], a[1021]});
        // a[1457] and a[1463] both start from the same cached default, Cache.c23.f11071.
        a[1457].setExpr((Expr)Cache.c23.f11071);
        a[1457].Decimals = 4;
        a[1457].setRestriction(rateRestriction(a[1457]));
        a[1457].setObserver((AttrRef)a[1455]);
        a[1459].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])), attrVal(a[1381]), ValueNothing.valueNothing));
        a[1459].Decimals = 0;
        a[1459].setObserver((AttrRef)a[1461]);
        a[1461].setExpr(new ExprTrunc1(new ExprMulDouble(attrVal(a[1459]), attrVal(a[1463]))));
        a[1461].Decimals = 2;
        a[1461].setObserver(new AttrRef[]{a[1471], a[1019]});
        a[1463].setExpr((Expr)Cache.c23.f11071);
        a[1463].Decimals = 4;
        a[1463].setRestriction(rateRestriction(a[1463]));
        a[1463].setObserver((AttrRef)a[1461]);
        a[1465].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])), attrVal(a[1381]), ValueNothing.valueNothing));
        a[1465].Decimals = 0;
        a[1465].setObserver((AttrRef)a[1467]);
        a[1467].setExpr(new ExprTrunc1(new ExprMulDouble(attrVal(a[1465]), attrVal(a[1469]))));
        a[1467].Decimals = 2;
        a[1467].setObserver(new AttrRef[]{a[1471], a[1017]});
        a[1469].setExpr((Expr)Cache.c23.f11141);
        a[1469].Decimals = 4;
        a[1469].setRestriction(rateRestriction(a[1469]));
        a[1469].setObserver((AttrRef)a[1467]);
        // Grand total: a[1430] plus the six base products, at 0 decimals; no observer list is set
        // for it here.
        a[1471].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                attrVal(a[1430]), attrVal(a[1434])), attrVal(a[1440])), attrVal(a[1449])), attrVal(a[1455])), attrVal(a[1461])), attrVal(a[1467])));
        a[1471].Decimals = 0;
        // Remainder left after the five shares and a[1482] are taken from the total, passed
        // through PosValue_463 and only when a[1384] is true; e.g. 1300 − 1000 − 200 = 100.
        a[1473].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])),
            new ExprIf(attrVal(a[1384]),
                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                    new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                        attrVal(a[1381]), attrVal(a[1390])), attrVal(a[1404])), attrVal(a[1410])), attrVal(a[1416])), attrVal(a[1424])), attrVal(a[1482]))}),
                ValueNothing.valueNothing),
            ValueNothing.valueNothing));
        a[1473].Decimals = 0;
        a[1473].setObserver(new AttrRef[]{a[1475], a[1488]});
        // Rate product on the remainder, which feeds back into a[1430].
        a[1475].setExpr(new ExprMulDouble(attrVal(a[1473]), attrVal(a[1477])));
        a[1475].Decimals = 2;
        a[1475].setObserver((AttrRef)a[1430]);
        a[1477].setExpr((Expr)Cache.c23.f11065);
        a[1477].Decimals = 4;
        a[1477].setRestriction(rateRestriction(a[1477]));
        a[1477].setObserver((AttrRef)a[1475]);
        // a[1479], a[1484] and a[1486] only start as ValueNothing.
        a[1479].setExpr((Expr)ValueNothing.valueNothing);
        // Negates the value reached through an indexed reference instead of a direct attribute of
        // this page.
        a[1480].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Uses the same ratio a[646] / a[584] as a[1392] but applies it to a[1382], e.g. 50/100 ×
        // 800 = 400; it is then subtracted in a[1473].
        a[1482].setExpr(new ExprIf(new ExprAndBool(attrVal(a[45]), attrVal(a[1380])),
            new ExprMulDouble(new ExprDivDouble(attrVal(a[646]), attrVal(a[584])), attrVal(a[1382])),
            ValueNothing.valueNothing));
        a[1482].Decimals = 0;
        a[1482].setObserver(new AttrRef[]{a[1492], a[1473], a[1488]});
        a[1484].setExpr((Expr)ValueNothing.valueNothing);
        a[1486].setExpr((Expr)ValueNothing.valueNothing);
        // Sum of the eight amounts before any rate is applied: a[1482], a[1392], the five shares
        // and the remainder a[1473].
        a[1488].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                attrVal(a[1482]), attrVal(a[1392])), attrVal(a[1390])), attrVal(a[1404])), attrVal(a[1410])), attrVal(a[1416])), attrVal(a[1424])), attrVal(a[1473])));
        a[1488].Decimals = 0;
        a[1488].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 1584, 2, 7)});
        a[1490].setExpr((Expr)Cache.c23.f11065);
        a[1490].Decimals = 4;
        a[1490].setRestriction(rateRestriction(a[1490]));
        a[1490].setObserver((AttrRef)a[1492]);
        // Last rate product; because a[1430] reads it, a change in a[1482] reaches a[1430] through
        // here.
        a[1492].setExpr(new ExprMulDouble(attrVal(a[1482]), attrVal(a[1490])));
        a[1492].Decimals = 2;
        a[1492].setObserver((AttrRef)a[1430]);
        ((global::LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1373);
        ((global::LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1492);
    }
}
