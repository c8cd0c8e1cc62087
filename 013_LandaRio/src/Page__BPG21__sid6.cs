/*
 * Builds one page of a form tree and its calculations. The constructors fill subNode with 47
 * children: eight plain attributes numbered 1361 to 1368, then 39 currency and string fields whose
 * numbers run up to 1453. buildRef then works in the form-wide table formRoot.attr, which is
 * indexed by attribute number. It sets formulas, Decimals and observer lists on the page's
 * numbers, and these formulas also read attributes outside the range, such as 27, 89 and 111. The
 * constructor has to run before buildRef, because buildRef walks subNode and casts its first two
 * slots to Attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BPG21__sid6 : Page {
    /// <summary>
    /// Only logs the loading message. Nothing in this body allocates subNode or sets the attribute
    /// range.
    /// </summary>
    public Page__BPG21__sid6() {
        Console.WriteLine(@"Loading Page__BPG21__sid6");
    }
    /// <summary>
    /// Chains to the names-array constructor with null names, so all 47 children exist before name
    /// becomes a one-element array. The range 1361 to 1453 is set only on this path, not by the
    /// array constructor itself.
    /// </summary>
    public Page__BPG21__sid6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
        firstAttrNo = 1361;
        lastAttrNo = 1453;
    }
    public Page__BPG21__sid6(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 and 1 must stay Attr instances, because buildRef casts them to Attr by position
        // at its end.
        subNode = new Section[47];
        // The trailing 1, 2 and 6 on FirstAttrNo, LastAttrNo and nr match the constants buildRef
        // later gives attr[1361], attr[1362] and attr[1366].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1361, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1362, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1363, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1364, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1365, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1366, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1367, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1368, Type.typeBool);
        // Field base numbers rise by two, for example 1369 then 1371. buildRef puts each field's
        // formula on its base number plus one, so attr[1370] belongs to the field at 1369.
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 1369);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 1371);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f115, 1373);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 1375);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 1377);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1379);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1381);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f120, 1383);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f22, 1385);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f121, 1387);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f122, 1389);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 1391);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f123, 1393);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f124, 1395);
        // Fields that take the extra char argument ('\x0' or 'a') are followed by a gap of three:
        // 1397 then 1400. buildRef uses both inner numbers, for example 1398 as the value and 1399
        // as a boolean.
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 1397, '\x0');
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 1400, '\x0');
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f126, 1403);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 1405);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f128, 1407);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 1409, 'a');
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f129, 1412);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 1414, 'a');
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1417);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f179, 1419);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 1421, 'a');
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 1424, 'a');
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 1427);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f188, 1429);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1431);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1433);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f196, 1435);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f77, 1437);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 1439);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 1441);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 1443, '\x0');
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 1446);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f209, 1448);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 1450);
        // The last field starts at 1452, so its number plus one, 1453, is the lastAttrNo set by
        // the single-name constructor.
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f243, 1452);
    }
    /// <summary>
    /// Order matters here. The subnode hash is reset first, the base is built at most once, each
    /// child builds its own references, and only then are formulas attached. After all of that, the
    /// final two calls give the FirstAttrNo and LastAttrNo children the page range 1361 and 1453.
    /// </summary>
    public override void buildRef() {
        // attr is indexed by absolute attribute number across the whole form. Every index below
        // must therefore match a number handed out in the constructor, or it lands on another
        // page's attribute.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // This runs on every call, even when the guard below skips the base build.
        initSubNodeHash();
        // The flag lets a repeated buildRef skip the base work but still rebuild the children and
        // reassign every formula below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every one of the 47 children is built before any formula here is attached to its
        // numbers.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // These constants repeat the extra arguments given to the range and nr attributes in the
        // constructor.
        attr[1361].setExpr(1);
        attr[1362].setExpr(2);
        attr[1363].setExpr(ValueNothing.valueNothing);
        attr[1364].setExpr(ValueNothing.valueNothing);
        attr[1365].setExpr(ValueNothing.valueNothing);
        attr[1366].setExpr(6);
        attr[1367].setExpr(new ExprList(new Expr[0]));
        // ShowInPrintDlg is true when either attr[89] or attr[111] is true.
        attr[1368].setExpr(new ExprOrBool(new VariableAttr(attr[89]), new VariableAttr(attr[111])));
        // The LocBind entries are numbered by position and read back with VariableLocal. Local 1
        // (attr[89]) is tested before local 0 (attr[111]). If attr[89] holds, the result is the
        // sum of the five base amounts 924, 818, 860, 901 and 928. For example, 100 + 200 + 0 + 0
        // + 50 gives 350. Otherwise, if attr[111] holds, each base amount has its partner added
        // (924+1225, 818+1150 and so on) before summing. If neither holds, the result is nothing.
        attr[1370].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[111])), new LocBind(0, new VariableAttr(attr[89])), new LocBind(0, new VariableAttr(attr[924])), new LocBind(0, new VariableAttr(attr[818])), new LocBind(0, new VariableAttr(attr[860])), new LocBind(0, new VariableAttr(attr[901])), new LocBind(0, new VariableAttr(attr[928])), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[924]), new VariableAttr(attr[1225]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[818]), new VariableAttr(attr[1150]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[860]), new VariableAttr(attr[1186]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[901]), new VariableAttr(attr[1217]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[928]), new VariableAttr(attr[1229]))) }, new ExprIf(new VariableLocal(1), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6)), new ExprIf(new VariableLocal(0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(7), new VariableLocal(8)), new VariableLocal(9)), new VariableLocal(10)), new VariableLocal(11)), ValueNothing.valueNothing))));
        // Every numeric attribute in this method is given Decimals = 0 right after its formula.
        attr[1370].Decimals = 0;
        // The observer lists keep one rule: any attribute here that another formula here reads
        // names that reader. 1440 and 1447 both read 1370. A formula that starts reading a new
        // in-range attribute needs its name added to that attribute's list.
        attr[1370].setObserver(attr[1440], attr[1447]);
        // This splits attr[1447] by the second group's share of the two sums. With group totals
        // 300 and 100 and 1447 = 800, the result is 800 × 100 / 400 = 200. The nonzero test on the
        // combined total avoids dividing by zero and falls back to half, 400. The result is
        // nothing unless attr[106] and attr[111] both hold.
        attr[1372].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprAndBool(new VariableAttr(attr[106]), new VariableAttr(attr[111]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[924]), new VariableAttr(attr[818])), new VariableAttr(attr[860])), new VariableAttr(attr[901])), new VariableAttr(attr[928]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1150])), new VariableAttr(attr[1186])), new VariableAttr(attr[1217])), new VariableAttr(attr[1229]))), new LocBind(0, new VariableAttr(attr[1447])) }, new ExprIf(new ExprAndBool(new VariableLocal(0), new ExprNeqDouble(new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueInt.valueInt0)), new ExprMulDouble(new VariableLocal(3), new ExprDivDouble(new VariableLocal(2), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)))), new ExprIf(new VariableLocal(0), new ExprDivDouble(new VariableLocal(3), ValueInt.valueInt2), ValueNothing.valueNothing))));
        attr[1372].Decimals = 0;
        attr[1372].setObserver(attr[1237], attr[1569]);
        // Local 0 is the OR of two indexed references, and the same OR recurs throughout this
        // method. Each copy is built separately, so changing one leaves the others as they are.
        // The false branch is ValueString.valueString0, not ValueNothing.
        attr[1374].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.s7100, ValueString.valueString0)));
        // Local 5 is the larger of attr[27] and attr[28], picked by ExprGeInt. Under attr[89], the
        // result is AvrundaNer_9 of attr[647] / local5 × Cache.c1.i245 with 1. For example, 600
        // with a larger value of 12 gives 50 × i245 before that call. Under attr[111], a second
        // term of the same shape for attr[674] is added.
        attr[1376].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[111])), new LocBind(0, new VariableAttr(attr[89])), new LocBind(0, new VariableAttr(attr[647])), new LocBind(0, new VariableAttr(attr[27])), new LocBind(0, new VariableAttr(attr[674])), new LocBind(0, new ExprIf(new ExprGeInt(new VariableAttr(attr[27]), new VariableAttr(attr[28])), new VariableAttr(attr[27]), new VariableAttr(attr[28]))) }, new ExprIf(new VariableLocal(1), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprDivDouble(new VariableLocal(2), new VariableLocal(5)), Cache.c1.i245), ValueInt.valueInt1 }), new ExprIf(new VariableLocal(0), new ExprAddDouble(new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprDivDouble(new VariableLocal(2), new VariableLocal(5)), Cache.c1.i245), ValueInt.valueInt1 }), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprDivDouble(new VariableLocal(4), new VariableLocal(5)), Cache.c1.i245), ValueInt.valueInt1 })), ValueNothing.valueNothing))));
        attr[1376].Decimals = 0;
        attr[1376].setObserver(attr[1392], attr[1764], attr[1758]);
        // attr[111] is tested first here, the reverse of 1370. So when both flags hold, 1378 takes
        // 1382's value.
        attr[1378].setExpr(new ExprIf(new VariableAttr(attr[111]), new VariableAttr(attr[1382]), new ExprIf(new VariableAttr(attr[89]), new VariableAttr(attr[1380]), ValueNothing.valueNothing)));
        attr[1378].Decimals = 0;
        attr[1378].setObserver(attr[1392], attr[1764], attr[1758]);
        // The ratio local 5 is (594−740) / ((594−740) + 358), and it defaults to 1 when attr[358]
        // is not positive. For example, 300 and 100 give 0.75. attr[635] × 0.75, here 40 × 0.75 =
        // 30, is taken from 300, leaving 270. Subtracting attr[592] (20) and flooring at 0 gives
        // 250. The result is max(0, (250 − i7101/2 + attr[1401]) × f3255).
        attr[1380].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[89])), new LocBind(0, new VariableAttr(attr[358])), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[594]), new VariableAttr(attr[740]))), new LocBind(0, new VariableLocal(2)), new LocBind(0, new ExprAddDouble(new VariableLocal(3), new VariableLocal(1))), new LocBind(0, new ExprIf(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprDivDouble(new VariableLocal(3), new VariableLocal(4)), ValueInt.valueInt1)), new LocBind(0, new VariableAttr(attr[635])), new LocBind(0, new ExprMulDouble(new VariableLocal(6), new VariableLocal(5))), new LocBind(0, new VariableAttr(attr[356])), new LocBind(0, new ExprMulDouble(new VariableLocal(8), new VariableLocal(5))), new LocBind(0, new ExprSubDouble(new VariableLocal(2), new VariableLocal(7))), new LocBind(0, new VariableAttr(attr[592])), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(10), new VariableLocal(11)))) }, new ExprIf(new VariableLocal(0), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new VariableLocal(12), new ExprDivDouble(Cache.c15.i7101, ValueInt.valueInt2)), new VariableAttr(attr[1401])), Cache.c7.f3255)), ValueNothing.valueNothing)));
        attr[1380].Decimals = 0;
        attr[1380].setObserver(attr[1378]);
        // This is the two-column version of 1380. The ratio is (l3+l4) / (l3+l4+358+363) and is 1
        // unless 358 or 363 is positive. For example, 50, 50, 200 and 200 give 0.8. Each column
        // loses its 635 or 637 share, then its 592 or 596 amount, floored at 0. The full i7101 is
        // subtracted, not the half that 1380 subtracts.
        attr[1382].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[111])), new LocBind(0, new VariableAttr(attr[358])), new LocBind(0, new VariableAttr(attr[363])), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[594]), new VariableAttr(attr[740]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[619]), new VariableAttr(attr[742]))), new LocBind(0, new ExprAddDouble(new VariableLocal(3), new VariableLocal(4))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableLocal(5), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprDivDouble(new VariableLocal(5), new VariableLocal(6)), ValueInt.valueInt1)), new LocBind(0, new VariableAttr(attr[635])), new LocBind(0, new VariableAttr(attr[637])), new LocBind(0, new ExprMulDouble(new VariableLocal(8), new VariableLocal(7))), new LocBind(0, new ExprMulDouble(new VariableLocal(9), new VariableLocal(7))), new LocBind(0, new VariableAttr(attr[356])), new LocBind(0, new VariableAttr(attr[360])), new LocBind(0, new ExprMulDouble(new VariableLocal(12), new VariableLocal(7))), new LocBind(0, new ExprMulDouble(new VariableLocal(12), new VariableLocal(7))), new LocBind(0, new ExprSubDouble(new VariableLocal(3), new VariableLocal(10))), new LocBind(0, new ExprSubDouble(new VariableLocal(4), new VariableLocal(11))), new LocBind(0, new VariableAttr(attr[592])), new LocBind(0, new VariableAttr(attr[596])), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(16), new VariableLocal(18)))), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(17), new VariableLocal(19)))) }, new ExprIf(new VariableLocal(0), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(20), new VariableLocal(21)), Cache.c15.i7101), new VariableAttr(attr[1401])), Cache.c7.f3255)), ValueNothing.valueNothing)));
        attr[1382].Decimals = 0;
        attr[1382].setObserver(attr[1378]);
        // This string appears only when attr[89] and the recurring OR both hold, otherwise
        // nothing. 1386, 1388, 1390, 1394, 1396, 1404, 1413 and 1420 follow the same pattern with
        // their own constants.
        attr[1384].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7102, ValueNothing.valueNothing));
        attr[1386].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7103, ValueNothing.valueNothing));
        attr[1388].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7104, ValueNothing.valueNothing));
        attr[1390].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7105, ValueNothing.valueNothing));
        // Five amounts are added, attr[1428] is subtracted, and the result is passed with attr[32]
        // to AvrundaNer_9. For example, 1000 + 500 + 0 + 0 + 0 − 200 gives 1300. Each of the six
        // attributes read here lists 1392 as an observer.
        attr[1392].setExpr(new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1376]), new VariableAttr(attr[1378])), new VariableAttr(attr[1442])), new VariableAttr(attr[1444])), new VariableAttr(attr[1398])), new VariableAttr(attr[1428])), new VariableAttr(attr[32]) }));
        attr[1392].Decimals = 0;
        attr[1392].setObserver(attr[1432]);
        attr[1394].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7106, ValueNothing.valueNothing));
        attr[1396].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7107, ValueNothing.valueNothing));
        // 1398, 1401, 1425, 1434 and 1444 get ValueNothing rather than a formula. Yet 1398, 1401,
        // 1425 and 1444 are read by other formulas, which is why they carry observer lists.
        attr[1398].setExpr(ValueNothing.valueNothing);
        attr[1398].Decimals = 0;
        attr[1398].setObserver(attr[1392], attr[1764], attr[1758]);
        // This is the boolean slot of the three-number field at 1397. 1402, 1416, 1423 and 1426
        // hold the same test, and in 1423 the operands are in swapped order.
        attr[1399].setExpr(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))));
        attr[1401].setExpr(ValueNothing.valueNothing);
        attr[1401].Decimals = 0;
        attr[1401].setObserver(attr[1422], attr[1380], attr[1382]);
        attr[1402].setExpr(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))));
        attr[1404].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7108, ValueNothing.valueNothing));
        // This gives the full i7101 when the OR and attr[111] hold, and half otherwise, including
        // when neither flag is set. 1430 builds the same value again to print it.
        attr[1406].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.i7101, new ExprDivDouble(Cache.c15.i7101, ValueInt.valueInt2))));
        attr[1406].Decimals = 0;
        // Unlike the strings above, 1408 and 1410 test only the OR, without attr[89]. 1410 then
        // copies attr[1425].
        attr[1408].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1))), Cache.c15.s7109, ValueNothing.valueNothing));
        attr[1410].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1))), new VariableAttr(attr[1425]), ValueNothing.valueNothing));
        attr[1410].Decimals = 0;
        attr[1410].setObserver(attr[1237], attr[1569], attr[1786], attr[1788]);
        attr[1411].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1))));
        attr[1413].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7110, ValueNothing.valueNothing));
        // This uses the same bindings as 1380 but returns local 12 directly, with no i7101 term,
        // attr[1401] or f3255 factor. Using the 1380 figures, that is 250.
        attr[1415].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[89])), new LocBind(0, new VariableAttr(attr[358])), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[594]), new VariableAttr(attr[740]))), new LocBind(0, new VariableLocal(2)), new LocBind(0, new ExprAddDouble(new VariableLocal(3), new VariableLocal(1))), new LocBind(0, new ExprIf(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprDivDouble(new VariableLocal(3), new VariableLocal(4)), ValueInt.valueInt1)), new LocBind(0, new VariableAttr(attr[635])), new LocBind(0, new ExprMulDouble(new VariableLocal(6), new VariableLocal(5))), new LocBind(0, new VariableAttr(attr[356])), new LocBind(0, new ExprMulDouble(new VariableLocal(8), new VariableLocal(5))), new LocBind(0, new ExprSubDouble(new VariableLocal(2), new VariableLocal(7))), new LocBind(0, new VariableAttr(attr[592])), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(10), new VariableLocal(11)))) }, new ExprIf(new VariableLocal(0), new VariableLocal(12), ValueNothing.valueNothing)));
        attr[1415].Decimals = 0;
        attr[1415].setObserver(attr[1422]);
        attr[1416].setExpr(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))));
        // Branches are tried in order. OR with attr[111] gives i7111 × 2. OR with attr[89] gives
        // i7111. attr[111] alone or attr[89] alone gives i7112. Otherwise the result is nothing.
        attr[1418].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[111])), new LocBind(0, new VariableAttr(attr[89])), new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))) }, new ExprIf(new ExprAndBool(new VariableLocal(2), new VariableLocal(0)), new ExprMulDouble(Cache.c15.i7111, ValueInt.valueInt2), new ExprIf(new ExprAndBool(new VariableLocal(2), new VariableLocal(1)), Cache.c15.i7111, new ExprIf(new VariableLocal(0), Cache.c15.i7112, new ExprIf(new VariableLocal(1), Cache.c15.i7112, ValueNothing.valueNothing))))));
        attr[1418].Decimals = 0;
        attr[1418].setObserver(attr[1432], attr[1766], attr[1760]);
        attr[1420].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7113, ValueNothing.valueNothing));
        // This adds attr[1415] and attr[1401] only when attr[89] and the OR hold. For example, 250
        // + 30 = 280.
        attr[1422].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprAddDouble(new VariableAttr(attr[1415]), new VariableAttr(attr[1401])), ValueNothing.valueNothing));
        attr[1422].Decimals = 0;
        attr[1423].setExpr(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1))), new VariableAttr(attr[89])));
        attr[1425].setExpr(ValueNothing.valueNothing);
        attr[1425].Decimals = 0;
        attr[1425].setObserver(attr[1410]);
        attr[1426].setExpr(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))));
        // Both indexed operands are wrapped in ExprMakeDefined before adding, unlike the plain
        // sums elsewhere in this method.
        attr[1428].setExpr(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2502, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2504, 7, ValueInt.valueInt1)))));
        attr[1428].Decimals = 0;
        attr[1428].setObserver(attr[1392], attr[1764], attr[1758]);
        // Local 1 repeats 1406's choice between i7101 and half of it. That value is formatted by
        // NumToString with 0 and placed between two string constants.
        attr[1430].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.i7101, new ExprDivDouble(Cache.c15.i7101, ValueInt.valueInt2))) }, new ExprAddString(new ExprAddString(Cache.c15.s7114, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableLocal(1), ValueInt.valueInt0 }, Cache.c2.ta880)), Cache.c2.s566)));
        // This is 1392 minus 1418. Its sign picks the branch in 1440.
        attr[1432].setExpr(new ExprSubDouble(new VariableAttr(attr[1392]), new VariableAttr(attr[1418])));
        attr[1432].Decimals = 0;
        attr[1432].setObserver(attr[1440]);
        attr[1434].setExpr(ValueNothing.valueNothing);
        attr[1434].Decimals = 0;
        // 1436 and 1438 carry identical expressions.
        attr[1436].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.s7115, ValueString.valueString0)));
        attr[1438].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.s7115, ValueString.valueString0)));
        // Local 0 is the larger of attr[27] and attr[28]. If 1432 is negative and local 0 equals
        // i245, the result is nothing. If 1432 is negative and local 0 is below i245, the result
        // is 1370 scaled by local0 / i245; at half of i245 that gives 1370 / 2. In every other
        // case, including a negative 1432 with local 0 above i245, the result is 1432 × f2126 ×
        // local0 / i245.
        attr[1440].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprGeInt(new VariableAttr(attr[27]), new VariableAttr(attr[28])), new VariableAttr(attr[27]), new VariableAttr(attr[28]))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1432]), ValueInt.valueInt0), new ExprEqqInt(new VariableLocal(0), Cache.c1.i245)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1432]), ValueInt.valueInt0), new ExprLtInt(new VariableLocal(0), Cache.c1.i245)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[1370]), Cache.c1.i245), new VariableLocal(0)), new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[1432]), Cache.c5.f2126), new VariableLocal(0)), Cache.c1.i245)))));
        attr[1440].Decimals = 0;
        attr[1440].setObserver(attr[1447]);
        // This reads an indexed reference when either attr[111] or attr[89] holds.
        attr[1442].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[111]), new VariableAttr(attr[89])), new VariableAttr(new AttrRefWithIndex(65, 381, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[1442].Decimals = 0;
        attr[1442].setObserver(attr[1392], attr[1764], attr[1758]);
        attr[1444].setExpr(ValueNothing.valueNothing);
        attr[1444].Decimals = 0;
        attr[1444].setObserver(attr[1392], attr[1764], attr[1758]);
        // The boolean slot of the field at 1443 simply mirrors attr[111].
        attr[1445].setExpr(new VariableAttr(attr[111]));
        // This is 1370 minus 1440, floored at zero. For example, 5000 − 1200 = 3800. When 1440
        // exceeds 1370, the result is 0.
        attr[1447].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[1370]), new VariableAttr(attr[1440]))));
        attr[1447].Decimals = 0;
        attr[1447].setObserver(attr[936], attr[1372], attr[1451], attr[1489]);
        attr[1449].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.s7116, ValueString.valueString0)));
        // This is the counterpart of 1372. It takes the first group's share, l1 / (l1+l2), so with
        // totals 300 and 100 and 1447 = 800 it gives 600, and 600 + 200 = 800. The zero-total
        // fallback is also half. Its condition is the OR plus attr[111] rather than attr[106] plus
        // attr[111].
        attr[1451].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[924]), new VariableAttr(attr[818])), new VariableAttr(attr[860])), new VariableAttr(attr[901])), new VariableAttr(attr[928]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1150])), new VariableAttr(attr[1186])), new VariableAttr(attr[1217])), new VariableAttr(attr[1229]))), new LocBind(0, new VariableAttr(attr[1447])) }, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), new ExprNeqDouble(new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueInt.valueInt0)), new ExprMulDouble(new VariableLocal(3), new ExprDivDouble(new VariableLocal(1), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), new ExprDivDouble(new VariableLocal(3), ValueInt.valueInt2), ValueNothing.valueNothing))));
        attr[1451].Decimals = 0;
        attr[1451].setObserver(attr[936], attr[1489]);
        // This follows the same string pattern as 1436, 1438 and 1449, with its own constant. It
        // is the last formula before the two range children are set.
        attr[1453].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.s7117, ValueString.valueString0)));
        ((Attr)subNode[0]).setExpr(1361);
        ((Attr)subNode[1]).setExpr(1453);
    }
}
