/*
 * Defines one page of a form as a tree node: the constructors create 87 child nodes on attribute
 * numbers 1406 to 1606, and buildRef then attaches expressions, input restrictions, decimal counts
 * and observer lists to those numbers in the form-wide attr array. The children must exist before
 * buildRef runs, because buildRef walks subNode and lets each child wire itself first. Most
 * computed attributes here read values owned elsewhere in the same array (attr[64], attr[78],
 * attr[868] and others) and combine them into date spans, labels and currency totals. Each entry
 * in an observer list that falls inside this page is an attribute whose expression reads the one
 * being configured.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose own attribute numbers run from 1406 to 1606; every attribute that buildRef
/// assigns an expression to lies in that range, while the numbers it only reads, such as attr[14],
/// attr[32] or attr[96], lie outside it.
/// </summary>
public class  Page__BSKIFTETBO__sid3 : Page {
  /// <summary>
  /// Creates an instance with no children and no attribute range; it only prints a loading message,
  /// so buildRef expects subNode to have been filled by one of the other two constructors.
  /// </summary>
  public Page__BSKIFTETBO__sid3() {
    Console.WriteLine("Loading Page__BSKIFTETBO__sid3");
  }

  /// <summary>
  /// Single-name form: chains to the array constructor with a null names array, so all 87 children
  /// are built first. It then replaces name with a one-element array and records the range 1406 to
  /// 1606. Only this constructor sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BSKIFTETBO__sid3(Form formRoot, Section parent,
	 String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
    firstAttrNo = 1406;
    lastAttrNo = 1606;
  }

  /// <summary>
  /// Hands names and nodeNo to the base Page, then builds the children in a fixed order; each child
  /// receives formRoot, this page as parent, and the starting attribute number it is placed on.
  /// </summary>
  public Page__BSKIFTETBO__sid3(Form formRoot, Section parent,
	 String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 86, each filled exactly once below. buildRef loops over subNode.Length and calls
    // buildRef on every slot, so the size and the indices must stay in step when a child is added
    // or removed; an unfilled slot would be null there.
    subNode = new Section[87];
    // The first eight children are plain Attr nodes, one per number from 1406 to 1413; buildRef
    // gives them constant or empty expressions and assigns 1406 and 1407 a second time at its very
    // end.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1406, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1407, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1408, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1409, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1410, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1411, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1412, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this, "PageLocked", 1413, Type.typeBool, 1);
    // From here on, children are fields. The gap to the next child's number shows how many numbers
    // each one spans in this list: StandardString, currency, amount, date and boolean fields take
    // two (1414, then 1416), EngStandardString fields take four (1416 to 1419). buildRef wires the
    // numbers that follow each field's own.
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f99, 1414);
    subNode[9] = new Field__EngStandardString(formRoot, this, Cache.c3.f1271, 1416);
    subNode[10] = new Field__EngStandardString(formRoot, this, Cache.c3.f1296, 1420);
    subNode[11] = new Field__EngStandardString(formRoot, this, Cache.c15.f7442, 1424);
    subNode[12] = new Field__EngStandardString(formRoot, this, Cache.c15.f7269, 1428);
    // Fields named by an inline three-element array instead of a Cache entry; the first element is
    // a string starting with F, the second is the field's name and the third is empty in every
    // such entry here.
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] { "F1890", "IndeholdtBeldelioAfDkUdbytteNoterede", "" }, 1432);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] { "F1891", "IndeholdtBeldelioAfDkUdbytteUnoterede", "" }, 1434);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] { "F1892", "IndeholdtBeldelioAfUdlodningKapIndk", "" }, 1436);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] { "F1893", "IndeholdtBeldelioAfUdlodningSkfri", "" }, 1438);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c2.f667, 1440);
    subNode[18] = new Field__StandardAmount(formRoot, this, new String[] { "F1929", "MellemPeriodeDage", "" }, 1442);
    subNode[19] = new Field__StandardAmount(formRoot, this, new String[] { "F1930", "BoPeriodeDage", "" }, 1444);
    subNode[20] = new Field__StandardAmount(formRoot, this, new String[] { "F1931", "BoBeskatningsPeriodeDage", "" }, 1446);
    subNode[21] = new Field__StandardAmount(formRoot, this, new String[] { "F1932", "ForskudtPeriodeDage", "" }, 1448);
    subNode[22] = new Field__StandardAmount(formRoot, this, new String[] { "F1935", "ForfEjdBeldelioDage", "" }, 1450);
    subNode[23] = new Field__StandardDate(formRoot, this, new String[] { "F1936", "FirstJanIDoedsAar", "" }, 1452);
    subNode[24] = new Field__StandardDate(formRoot, this, new String[] { "F1937", "FirstIMdEfterDoedsdag", "" }, 1454);
    subNode[25] = new Field__StandardAmount(formRoot, this, new String[] { "F1939", "BoPeriodeDageTmp", "" }, 1456);
    subNode[26] = new Field__StandardAmount(formRoot, this, new String[] { "F1944", "MellemPeriodeFradrMdr", "" }, 1458);
    subNode[27] = new Field__StandardAmount(formRoot, this, new String[] { "F1945", "BoPeriodeFradrMdr", "" }, 1460);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c15.f7443, 1462);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c2.f676, 1464);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c2.f677, 1466);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c15.f7444, 1468);
    // Panels without the 'a' argument span two numbers (1470, 1472); buildRef sets the number
    // after each panel's own to 1.
    subNode[32] = new Field__StandardPanel(formRoot, this, Cache.c15.f7445, 1470);
    subNode[33] = new Field__StandardPanel(formRoot, this, Cache.c2.f678, 1472);
    // Panels with the 'a' argument span three numbers (1474 to 1476, 1477 to 1479); buildRef sets
    // the second to 1 and the third to 0, except for the panel at 1602, whose third number mirrors
    // attr[1483].
    subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c2.f679, 1474, 'a');
    subNode[35] = new Field__StandardPanel(formRoot, this, Cache.c2.f680, 1477, 'a');
    // Boolean fields at 1480 and 1482; buildRef sets 1481 and 1483 to 0, and attr[1604] is defined
    // as a copy of attr[1483].
    subNode[36] = new Field__StandardBoolean(formRoot, this, new String[] { "F1954", "Perioder", "" }, 1480);
    subNode[37] = new Field__StandardBoolean(formRoot, this, new String[] { "F1957", "Aktier", "" }, 1482);
    // Currency fields 1484 to 1494 carry the first set of totals: buildRef makes 1485 the sum of
    // four rounded products, 1487 its floor at zero, and 1489 to 1495 copies and sums of values
    // from other pages.
    subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] { "F1958", "SamletIndeholdtUdbytteskat", "" }, 1484);
    subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] { "F1959", "UdbytteBeldelioTilMedrIForelBeldelio", "" }, 1486);
    subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] { "F1960", "SumAktieIndkUdenUdbskatNoterede", "" }, 1488);
    subNode[41] = new Field__StandardCurrency(formRoot, this, new String[] { "F1961", "TabSiden2002Noterede", "" }, 1490);
    subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] { "F1962", "UdlUdbytteNoterede", "" }, 1492);
    subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] { "F1963", "UdlAktieIndkUdenUdbskatNoterede", "" }, 1494);
    subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c15.f7446, 1496);
    subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c2.f690, 1500);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f181, 1504);
    subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f182, 1506);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] { "F1968", "SamletAktieIndkomstNoterede", "" }, 1510);
    subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] { "F1969", "DkAktieIndkUdenUdbskatNoterede", "" }, 1512);
    subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] { "F1970", "DkAktieIndkMedUdbskatNoterede", "" }, 1514);
    subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] { "F1971", "SumAktieIndkomstPeriodenNoterede", "" }, 1516);
    subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c2.f695, 1518);
    subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c2.f696, 1522);
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f381, 1526);
    subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] { "F1975", "SumAktieIndkUdenUdbskatUnoterede", "" }, 1528);
    subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] { "F1976", "Tab2002til2005Unoterede", "" }, 1530);
    subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] { "F1977", "UdlUdbytteUnoterede", "" }, 1532);
    subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] { "F1978", "UdlAktieIndkUdenUdbskatUnoterede", "" }, 1534);
    subNode[59] = new Field__EngStandardString(formRoot, this, Cache.c2.f603, 1536);
    subNode[60] = new Field__EngStandardString(formRoot, this, Cache.c2.f699, 1540);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f183, 1544);
    subNode[62] = new Field__EngStandardString(formRoot, this, Cache.c15.f7447, 1546);
    subNode[63] = new Field__StandardCurrency(formRoot, this, new String[] { "F1983", "SamletAktieIndkomstUnoterede", "" }, 1550);
    subNode[64] = new Field__StandardCurrency(formRoot, this, new String[] { "F1984", "DkAktieIndkUdenUdbskatUnoterede", "" }, 1552);
    subNode[65] = new Field__StandardCurrency(formRoot, this, new String[] { "F1985", "DkAktieIndkMedUdbskatUnoterede", "" }, 1554);
    subNode[66] = new Field__StandardCurrency(formRoot, this, new String[] { "F1986", "SumAktieIndkomstPeriodenUnoterede", "" }, 1556);
    subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c8.f3639, 1558);
    subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c15.f7448, 1562);
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c15.f7449, 1566);
    subNode[70] = new Field__StandardCurrency(formRoot, this, new String[] { "F1990", "SamletAktieIndkomstBrutto", "" }, 1568);
    subNode[71] = new Field__StandardString(formRoot, this, Cache.c15.f7450, 1570);
    subNode[72] = new Field__StandardString(formRoot, this, Cache.c15.f7451, 1572);
    subNode[73] = new Field__StandardString(formRoot, this, new String[] { "F2062", "PeriodeTyp", "" }, 1574);
    subNode[74] = new Field__StandardCurrency(formRoot, this, new String[] { "F2358", "IndeholdtBeldelioAfDkUdbytte", "" }, 1576);
    subNode[75] = new Field__StandardBoolean(formRoot, this, new String[] { "F2584", "DISLemp", "" }, 1578);
    subNode[76] = new Field__StandardCurrency(formRoot, this, new String[] { "F2585", "NedslagDIS", "" }, 1580);
    subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c15.f7452, 1582);
    subNode[78] = new Field__StandardCurrency(formRoot, this, new String[] { "F2587", "NettDIS", "" }, 1586);
    subNode[79] = new Field__StandardString(formRoot, this, Cache.c15.f7453, 1588);
    subNode[80] = new Field__StandardString(formRoot, this, Cache.c15.f7454, 1590);
    subNode[81] = new Field__StandardPanel(formRoot, this, Cache.c15.f7455, 1592, 'a');
    subNode[82] = new Field__StandardPanel(formRoot, this, Cache.c15.f7456, 1595);
    subNode[83] = new Field__StandardPanel(formRoot, this, Cache.c15.f7457, 1597);
    subNode[84] = new Field__StandardPanel(formRoot, this, Cache.c15.f7458, 1599, 'a');
    subNode[85] = new Field__StandardPanel(formRoot, this, Cache.c15.f7459, 1602, 'a');
    // Last child, at 1605; the single number after it, 1606, equals lastAttrNo and is set to
    // nothing at the end of buildRef.
    subNode[86] = new Field__StandardString(formRoot, this, new String[] { "F57000", "_ScrollDummy_3", "" }, 1605);
  }

  /// <summary>
  /// Wires the page into the form: rebuilds the sub-node lookup, runs the base Page wiring only
  /// when buildRef_hasBeenCalled is false, lets every child wire itself, and then configures each
  /// numbered attribute of the page. The step order matters, because a child's own setup happens
  /// before the page-level assignments below, which are made on the same shared attr array.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide arrays; every attr[n] below indexes this one array, so a
    // number outside 1406 to 1606 refers to an attribute owned by another part of the form.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Guard keeps the base wiring from running again; this method reads the flag but does not set
    // it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before any assignment below, in subNode order from 0 to 86.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Defaults for the eight Attr children: 1406 and 1407 start at 1 and 2, 1408 to 1410 are
    // nothing, 1411 is 3, 1412 is an empty expression list and 1413 is 1.
    attr[1406].setExpr(1);
    attr[1407].setExpr(2);
    attr[1408].setExpr(ValueNothing.valueNothing);
    attr[1409].setExpr(ValueNothing.valueNothing);
    attr[1410].setExpr(ValueNothing.valueNothing);
    attr[1411].setExpr(3);
    attr[1412].setExpr(new ExprList(new Expr[0]));
    attr[1413].setExpr(1);
    // Label for the string field at 1414: s7460, the attr[64] date as text, s7461 and the attr[78]
    // date as text are joined left to right, and trailing blanks are trimmed. The same four-part
    // pattern recurs at 1463 to 1469 with other pairs of dates.
    attr[1415].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
      new ExprAddString(
        new ExprAddString(
          new ExprAddString(Cache.c15.s7460, new ExprFun(FunUserDef.DateToString_558, new Expr[] {
            new VariableAttr(attr[64])
          })), Cache.c15.s7461), new ExprFun(FunUserDef.DateToString_558, new Expr[] {
          new VariableAttr(attr[78])
        })
      )
    }
    ));
    // Display attribute for the four-number field at 1416: while the indexed reference
    // AttrRefWithIndex(1, 32, 7, 1) is true it shows attr[1419], otherwise attr[1418]. Every
    // EngStandardString field on this page repeats this selector, write-back and paired-text
    // structure on its next three numbers.
    attr[1417].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1419]), new VariableAttr(attr[1418])));
    // Write-back rule: when IsEvalOn(1) holds and ExprIsLocked reports 1417 locked, 1417's current
    // value is assigned to whichever of 1419 or 1418 the same indexed condition selects, and then
    // 1417 is assigned 0 with the extra true flag. The copy is listed before the reset; if the
    // steps ran the other way, the 0 would be copied instead of the value.
    attr[1417].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1417]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
        new ActionAssign(attr[1419], new VariableAttr(attr[1417]))
      }), new ActionList(new Expr[] {
        new ActionAssign(attr[1418], new VariableAttr(attr[1417]))
      })),
      new ActionAssign(attr[1417], ValueInt.New(0), true)
    }));
    // Both backing attributes compute the same GetDfnText call with key s7382 and attr[14],
    // attr[15], so until one of them is written by the rule above, the selector shows the same
    // text on either branch.
    attr[1418].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7382,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    // Each backing attribute lists 1417 as its observer because 1417's expression reads both 1418
    // and 1419.
    attr[1418].setObserver(attr[1417]);
    attr[1419].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7382,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1419].setObserver(attr[1417]);
    // Same selector, write-back and paired-text structure for the field at 1420, with key s7392
    // for both backing attributes 1422 and 1423.
    attr[1421].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1423]), new VariableAttr(attr[1422])));
    attr[1421].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1421]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
        new ActionAssign(attr[1423], new VariableAttr(attr[1421]))
      }), new ActionList(new Expr[] {
        new ActionAssign(attr[1422], new VariableAttr(attr[1421]))
      })),
      new ActionAssign(attr[1421], ValueInt.New(0), true)
    }));
    attr[1422].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7392,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1422].setObserver(attr[1421]);
    attr[1423].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7392,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1423].setObserver(attr[1421]);
    // Same structure for the field at 1424, with key s7438.
    attr[1425].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1427]), new VariableAttr(attr[1426])));
    attr[1425].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1425]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
        new ActionAssign(attr[1427], new VariableAttr(attr[1425]))
      }), new ActionList(new Expr[] {
        new ActionAssign(attr[1426], new VariableAttr(attr[1425]))
      })),
      new ActionAssign(attr[1425], ValueInt.New(0), true)
    }));
    attr[1426].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7438,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1426].setObserver(attr[1425]);
    attr[1427].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7438,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1427].setObserver(attr[1425]);
    // Same structure for the field at 1428, with key s7408.
    attr[1429].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1431]), new VariableAttr(attr[1430])));
    attr[1429].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1429]))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
        new ActionAssign(attr[1431], new VariableAttr(attr[1429]))
      }), new ActionList(new Expr[] {
        new ActionAssign(attr[1430], new VariableAttr(attr[1429]))
      })),
      new ActionAssign(attr[1429], ValueInt.New(0), true)
    }));
    attr[1430].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7408,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1430].setObserver(attr[1429]);
    attr[1431].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7408,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1431].setObserver(attr[1429]);
    // Rounded product of attr[868] and attr[96], with attr[96] floored at 0 before multiplying.
    // Example: attr[868] = 1000.4 and attr[96] = 0.5 give 500.2, rounded to 500; attr[96] = -0.3
    // is raised to 0, so the result is 0.
    attr[1433].setExpr(new ExprRound(new ExprMulDouble(new VariableAttr(attr[868]), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[96]))), ValueInt.valueInt0));
    attr[1433].Decimals = 0;
    // Both 1577 and 1485 add 1433 into their sums.
    attr[1433].setObserver(attr[1577], attr[1485]);
    // Same rule for the second currency using attr[934]; 1435 also feeds both 1577 and 1485.
    attr[1435].setExpr(new ExprRound(new ExprMulDouble(new VariableAttr(attr[934]), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[96]))), ValueInt.valueInt0));
    attr[1435].Decimals = 0;
    attr[1435].setObserver(attr[1577], attr[1485]);
    // Third and fourth currencies use attr[1031] and attr[1040] with the same floored factor; they
    // feed only 1485, not 1577.
    attr[1437].setExpr(new ExprRound(new ExprMulDouble(new VariableAttr(attr[1031]), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[96]))), ValueInt.valueInt0));
    attr[1437].Decimals = 0;
    attr[1437].setObserver(attr[1485]);
    attr[1439].setExpr(new ExprRound(new ExprMulDouble(new VariableAttr(attr[1040]), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[96]))), ValueInt.valueInt0));
    attr[1439].Decimals = 0;
    attr[1439].setObserver(attr[1485]);
    // Text for the string field at 1440: one of two cached strings, chosen by attr[32].
    attr[1441].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c15.s7462, Cache.c15.s7463));
    // Day span from attr[64] to attr[78]. A cutoff date is built from the year in attr[62] and the
    // two cached integers; when attr[64]'s year is a leap year, attr[64] is before the cutoff and
    // attr[78] is after it, the difference is taken from attr[64] itself, otherwise from attr[64]
    // minus one. Example, assuming both date operations count days: with attr[64] ten days before
    // attr[78], the first branch gives 10 and the second 11.
    attr[1443].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
          new ExprEqqInt(
            new ExprIsLeap(new VariableAttr(attr[64])), ValueInt.New(1)
          ),
          new ExprLtDate(
            new VariableAttr(attr[64]),
            new ExprTriNewDate(
              new VariableAttr(attr[62]), Cache.c2.i591, Cache.c8.i3708
            )
          )
        ),
        new ExprGtDate(
          new VariableAttr(attr[78]),
          new ExprTriNewDate(
            new VariableAttr(attr[62]), Cache.c2.i591, Cache.c8.i3708
          )
        )
      ),
      new ExprDiffDate(
        new VariableAttr(attr[78]), new VariableAttr(attr[64])
      ),
      new ExprDiffDate(
        new VariableAttr(attr[78]),
        new ExprSubDate(
          new VariableAttr(attr[64]), ValueInt.valueInt1
        )
      )
    ));
    // 1447 reads 1443 directly; the other three observers are outside this page.
    attr[1443].setObserver(
      attr[2557], attr[2508], attr[2555], attr[1447]
    );
    // When attr[1575] equals s7464, this is attr[1457] minus 1, otherwise 0. attr[1575] is s7464
    // whenever attr[32] is true, as defined further down. Example: attr[1457] = 45 gives 44 in
    // that case.
    attr[1445].setExpr(new ExprIf(
      new ExprEqqString(
        new VariableAttr(attr[1575]), Cache.c15.s7464
      ),
      new ExprSubInt(
        new VariableAttr(attr[1457]), ValueInt.valueInt1
      ),
      ValueInt.valueInt0
    ));
    attr[1445].setObserver(attr[2510], attr[1447]);
    // Sum of the two spans above. Example: attr[1443] = 100 and attr[1445] = 44 give 144.
    attr[1447].setExpr(new ExprAddInt(
      new VariableAttr(attr[1443]), new VariableAttr(attr[1445])
    ));
    attr[1447].setObserver(
      attr[2512], attr[1724], attr[1676], attr[1242], attr[1240], 
      attr[1238], attr[1234], attr[1894], attr[1208], attr[1192]
    );
    // Span starting at attr[1453] with the same leap-year and cutoff test as 1443, but applied to
    // attr[1453]'s year. The end date is attr[81] when attr[1575] equals s7464, otherwise
    // attr[78]. Inside each branch, the difference is taken from attr[1453] when the test holds
    // and from attr[1453] minus one when it does not.
    attr[1449].setExpr(new ExprIf(
      new ExprEqqString(
        new VariableAttr(attr[1575]), Cache.c15.s7464
      ),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprIsLeap(new VariableAttr(attr[1453])), 
              ValueInt.New(1)
            ),
            new ExprLtDate(
              new VariableAttr(attr[1453]),
              new ExprTriNewDate(
                new VariableAttr(attr[62]), Cache.c2.i591, Cache.c8.i3708
              )
            )
          ),
          new ExprGtDate(
            new VariableAttr(attr[81]),
            new ExprTriNewDate(
              new VariableAttr(attr[62]), Cache.c2.i591, Cache.c8.i3708
            )
          )
        ),
        new ExprDiffDate(
          new VariableAttr(attr[81]), new VariableAttr(attr[1453])
        ),
        new ExprDiffDate(
          new VariableAttr(attr[81]),
          new ExprSubDate(
            new VariableAttr(attr[1453]), ValueInt.valueInt1
          )
        )
      ),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprIsLeap(new VariableAttr(attr[1453])), 
              ValueInt.New(1)
            ),
            new ExprLtDate(
              new VariableAttr(attr[1453]),
              new ExprTriNewDate(
                new VariableAttr(attr[62]), Cache.c2.i591, Cache.c8.i3708
              )
            )
          ),
          new ExprGtDate(
            new VariableAttr(attr[78]),
            new ExprTriNewDate(
              new VariableAttr(attr[62]), Cache.c2.i591, Cache.c8.i3708
            )
          )
        ),
        new ExprDiffDate(
          new VariableAttr(attr[78]), new VariableAttr(attr[1453])
        ),
        new ExprDiffDate(
          new VariableAttr(attr[78]),
          new ExprSubDate(
            new VariableAttr(attr[1453]), ValueInt.valueInt1
          )
        )
      )
    ));
    // Same ten external observers as 1447 except that 2508 replaces 2512 at the head of the list.
    attr[1449].setObserver(
      attr[2508], attr[1724], attr[1676], attr[1242], attr[1240], 
      attr[1238], attr[1234], attr[1894], attr[1208], attr[1192]
    );
    // Result of beregnEjendomsDage_5 applied to attr[64], NyttDatum_170 of attr[64] with the
    // cached integer i591, attr[64] again and attr[78], passed through ExprMakeDefined.
    attr[1451].setExpr(new ExprMakeDefined(new ExprFun(FunUserDef.beregnEjendomsDage_5, new Expr[] {
      new VariableAttr(attr[64]),
      new ExprFun(FunUserDef.NyttDatum_170, new Expr[] {
        new VariableAttr(attr[64]), Cache.c2.i591
      }),
      new VariableAttr(attr[64]), new VariableAttr(attr[78])
    })));
    attr[1451].setObserver(attr[2559], attr[2386]);
    // Date built from the year of attr[78] and the integers 1 and 1, passed through
    // ExprMakeDefined; it becomes the start date for 1449, 1459, 1465 and 1467.
    attr[1453].setExpr(new ExprMakeDefined(new ExprTriNewDate(
      new ExprYear(new VariableAttr(attr[78])), ValueInt.valueInt1,
      ValueInt.valueInt1
    )));
    // Input check for the date field: when something has been entered (ExprAnythingIn) and DateOk
    // rejects it, Msg is called with three cached strings and the attribute is reset to nothing.
    // Empty input fails the ExprAnythingIn test, so no message is shown for it.
    attr[1453].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
            new VariableAttr(attr[1453])
          }, Cache.c1.ta239)
        ),
        new ExprAnythingIn(new VariableAttr(attr[1453]))
      ),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
          Cache.c1.s240, Cache.c1.s241, Cache.c1.s242
        }, Cache.c1.ta236),
        new ActionAssign(attr[1453], ValueNothing.valueNothing)
      }
    ));
    // Four attributes in this page read 1453: the two labels 1465 and 1467, the month count 1459
    // and the span 1449.
    attr[1453].setObserver(attr[1467], attr[1465], attr[1459], attr[1449]);
    // Result of FoersteINaesteMaaned_15 on attr[78], passed through ExprMakeDefined; it is the
    // start date for 1461 and 1469.
    attr[1455].setExpr(new ExprMakeDefined(new ExprFun(FunUserDef.FoersteINaesteMaaned_15, new Expr[] {
      new VariableAttr(attr[78])
    })));
    // Same DateOk check and reset as for 1453, applied to 1455.
    attr[1455].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
            new VariableAttr(attr[1455])
          }, Cache.c1.ta239)
        ),
        new ExprAnythingIn(new VariableAttr(attr[1455]))
      ),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
          Cache.c1.s240, Cache.c1.s241, Cache.c1.s242
        }, Cache.c1.ta236),
        new ActionAssign(attr[1455], ValueNothing.valueNothing)
      }
    ));
    // 1469 and 1461 are the two attributes in this page that read 1455.
    attr[1455].setObserver(attr[1469], attr[1461]);
    // Span from attr[78] to attr[81], using the leap-year and cutoff test on attr[78]'s year in
    // the same way as 1443 does for attr[64]; only 1445 reads it here.
    attr[1457].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
          new ExprEqqInt(
            new ExprIsLeap(new VariableAttr(attr[78])), 
            ValueInt.New(1)
          ),
          new ExprLtDate(
            new VariableAttr(attr[78]),
            new ExprTriNewDate(
              new VariableAttr(attr[62]), Cache.c2.i591, Cache.c8.i3708
            )
          )
        ),
        new ExprGtDate(
          new VariableAttr(attr[81]),
          new ExprTriNewDate(
            new VariableAttr(attr[62]), Cache.c2.i591, Cache.c8.i3708
          )
        )
      ),
      new ExprDiffDate(
        new VariableAttr(attr[81]), new VariableAttr(attr[78])
      ),
      new ExprDiffDate(
        new VariableAttr(attr[81]),
        new ExprSubDate(
          new VariableAttr(attr[78]), ValueInt.valueInt1
        )
      )
    ));
    attr[1457].setObserver(attr[1445]);
    // Month count from BeregnPeriodePaaBegMdr_9, ending at attr[78]; attr[68] chooses the start,
    // attr[1453] when true and attr[64] when false.
    attr[1459].setExpr(new ExprIf(
      new VariableAttr(attr[68]),
      new ExprFun(FunUserDef.BeregnPeriodePaaBegMdr_9, new Expr[] {
        new VariableAttr(attr[1453]), new VariableAttr(attr[78])
      }),
      new ExprFun(FunUserDef.BeregnPeriodePaaBegMdr_9, new Expr[] {
        new VariableAttr(attr[64]), new VariableAttr(attr[78])
      })
    ));
    attr[1459].setObserver(attr[2362]);
    // Month count from attr[1455] to attr[81], capped by ExprMinInt at the cached integer i591, so
    // it never exceeds that value.
    attr[1461].setExpr(new ExprMinInt(
      Cache.c2.i591,
      new ExprFun(FunUserDef.BeregnPeriodePaaBegMdr_9, new Expr[] {
        new VariableAttr(attr[1455]), new VariableAttr(attr[81])
      })
    ));
    attr[1461].setObserver(attr[2354]);
    // Label joining attr[78] and attr[81] as text with s7460 and s7461, trimmed on the right.
    attr[1463].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
      new ExprAddString(
        new ExprAddString(
          new ExprAddString(Cache.c15.s7460, new ExprFun(FunUserDef.DateToString_558, new Expr[] {
            new VariableAttr(attr[78])
          })), Cache.c15.s7461), new ExprFun(FunUserDef.DateToString_558, new Expr[] {
            new VariableAttr(attr[81])
          })
        )
      }
    ));
    // Label always starting at attr[1453]; attr[32] chooses the end, attr[81] when true and
    // attr[78] when false, the same choice 1449 makes through attr[1575].
    attr[1465].setExpr(new ExprIf(
      new VariableAttr(attr[32]),
      new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(Cache.c15.s7460, new ExprFun(FunUserDef.DateToString_558, new Expr[] {
              new VariableAttr(attr[1453])
            })), Cache.c15.s7461), new ExprFun(FunUserDef.DateToString_558, new Expr[] {
              new VariableAttr(attr[81])
            })
          )
        }
      ),
      new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(Cache.c15.s7460, new ExprFun(FunUserDef.DateToString_558, new Expr[] {
              new VariableAttr(attr[1453])
            })), Cache.c15.s7461), new ExprFun(FunUserDef.DateToString_558, new Expr[] {
              new VariableAttr(attr[78])
            })
          )
        }
      )
    ));
    // Label always ending at attr[78]; attr[68] chooses the start between attr[1453] and attr[64],
    // matching the start that 1459 uses for its month count.
    attr[1467].setExpr(new ExprIf(
      new VariableAttr(attr[68]),
      new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(Cache.c15.s7460, new ExprFun(FunUserDef.DateToString_558, new Expr[] {
              new VariableAttr(attr[1453])
            })), Cache.c15.s7461), new ExprFun(FunUserDef.DateToString_558, new Expr[] {
              new VariableAttr(attr[78])
            })
          )
        }
      ),
      new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(Cache.c15.s7460, new ExprFun(FunUserDef.DateToString_558, new Expr[] {
              new VariableAttr(attr[64])
            })), Cache.c15.s7461), new ExprFun(FunUserDef.DateToString_558, new Expr[] {
              new VariableAttr(attr[78])
            })
          )
        }
      )
    ));
    // Label for the span from attr[1455] to attr[81], the same two dates 1461 counts months over.
    attr[1469].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
      new ExprAddString(
        new ExprAddString(
          new ExprAddString(Cache.c15.s7460, new ExprFun(FunUserDef.DateToString_558, new Expr[] {
            new VariableAttr(attr[1455])
          })), Cache.c15.s7461), new ExprFun(FunUserDef.DateToString_558, new Expr[] {
            new VariableAttr(attr[81])
          })
        )
      }
    ));
    // Fixed values for the panels at 1470 to 1477: each panel's second number is 1, and the third
    // number of the two 'a' panels is 0.
    attr[1471].setExpr(1);
    attr[1473].setExpr(1);
    attr[1475].setExpr(1);
    attr[1476].setExpr(0);
    attr[1478].setExpr(1);
    attr[1479].setExpr(0);
    // Values of the two boolean fields at 1480 and 1482, both 0.
    attr[1481].setExpr(0);
    attr[1483].setExpr(0);
    // 1604 is defined as a copy of 1483, so it is the observer here.
    attr[1483].setObserver(attr[1604]);
    // Total of the four rounded currency products 1433, 1435, 1437 and 1439. Example: 500 + 300 +
    // 0 + 200 = 700.
    attr[1485].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[1433]), new VariableAttr(attr[1435])
        ),
        new VariableAttr(attr[1437])
      ),
      new VariableAttr(attr[1439])
    ));
    attr[1485].Decimals = 0;
    attr[1485].setObserver(
      attr[1591], attr[1487]
    );
    // Total from 1485 floored at 0; 1591 reads the same total to detect a negative value. Example:
    // 1485 = -200 gives 0 here while 1591 switches to its warning text.
    attr[1487].setExpr(new ExprMaxDouble(
      ValueInt.valueInt0, new VariableAttr(attr[1485])
    ));
    attr[1487].Decimals = 0;
    attr[1487].setObserver(attr[1130], attr[2394]);
    // First sum in the chain 1489, then 1517, then 1511: the copies in 1495 and 1513 are added
    // here.
    attr[1489].setExpr(new ExprAddDouble(
      new VariableAttr(attr[1495]), new VariableAttr(attr[1513])
    ));
    attr[1489].Decimals = 0;
    attr[1489].setObserver(attr[1517]);
    // Copy of attr[915]; it is subtracted from 1517 in 1511.
    attr[1491].setExpr(new VariableAttr(attr[915]));
    attr[1491].Decimals = 0;
    attr[1491].setObserver(attr[1511]);
    attr[1493].setExpr(new VariableAttr(attr[1732]));
    attr[1493].Decimals = 0;
    attr[1493].setObserver(attr[1517]);
    // Copy of attr[1750], added into 1489.
    attr[1495].setExpr(new VariableAttr(attr[1750]));
    attr[1495].Decimals = 0;
    attr[1495].setObserver(attr[1489]);
    // Selector, write-back and paired-text structure for the field at 1496, with key s7465.
    attr[1497].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[1499]),
      new VariableAttr(attr[1498])
    ));
    attr[1497].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta306),
        new ExprIsLocked(new VariableAttr(attr[1497]))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1499], new VariableAttr(attr[1497]))
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1498], new VariableAttr(attr[1497]))
          })
        ),
        new ActionAssign(attr[1497], ValueInt.New(0), true)
      }
    ));
    attr[1498].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7465,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1498].setObserver(attr[1497]);
    attr[1499].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7465,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1499].setObserver(attr[1497]);
    // Same structure for the field at 1500, with key s7384.
    attr[1501].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[1503]),
      new VariableAttr(attr[1502])
    ));
    attr[1501].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta306),
        new ExprIsLocked(new VariableAttr(attr[1501]))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1503], new VariableAttr(attr[1501]))
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1502], new VariableAttr(attr[1501]))
          })
        ),
        new ActionAssign(attr[1501], ValueInt.New(0), true)
      }
    ));
    attr[1502].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7384,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1502].setObserver(attr[1501]);
    attr[1503].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7384,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1503].setObserver(attr[1501]);
    // Fixed cached text for the string field at 1504; the field at 1544 receives the same string.
    attr[1505].setExpr(Cache.c15.s7466);
    // Same structure for the field at 1506, with key s7390.
    attr[1507].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[1509]),
      new VariableAttr(attr[1508])
    ));
    attr[1507].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta306),
        new ExprIsLocked(new VariableAttr(attr[1507]))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1509], new VariableAttr(attr[1507]))
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1508], new VariableAttr(attr[1507]))
          })
        ),
        new ActionAssign(attr[1507], ValueInt.New(0), true)
      }
    ));
    attr[1508].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7390,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1508].setObserver(attr[1507]);
    attr[1509].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7390,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1509].setObserver(attr[1507]);
    // Positive remainder of 1517 after subtracting 1491. Example: 1495 = 100 and 1513 = 50 make
    // 1489 = 150; with 1493 = 30 and 1515 = 20, 1517 = 200. A 1491 of 250 gives max(0, -50) = 0,
    // and a 1491 of 120 gives 80.
    attr[1511].setExpr(new ExprMaxDouble(
      ValueInt.valueInt0,
      new ExprSubDouble(
        new VariableAttr(attr[1517]), new VariableAttr(attr[1491])
      )
    ));
    attr[1511].Decimals = 0;
    attr[1511].setObserver(attr[1569]);
    // Copies of attr[883] and attr[868]; 1515 reads the same source that 1433 multiplies.
    attr[1513].setExpr(new VariableAttr(attr[883]));
    attr[1513].Decimals = 0;
    attr[1513].setObserver(attr[1489]);
    attr[1515].setExpr(new VariableAttr(attr[868]));
    attr[1515].Decimals = 0;
    attr[1515].setObserver(attr[1517]);
    // Sum of 1489, 1493 and 1515, the value 1511 reduces by 1491.
    attr[1517].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new VariableAttr(attr[1489]), new VariableAttr(attr[1493])
      ),
      new VariableAttr(attr[1515])
    ));
    attr[1517].Decimals = 0;
    attr[1517].setObserver(attr[1511]);
    // Same structure for the field at 1518, using key s7465 as the field at 1496 does.
    attr[1519].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[1521]),
      new VariableAttr(attr[1520])
    ));
    attr[1519].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1519]))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1521], new VariableAttr(attr[1519]))
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1520], new VariableAttr(attr[1519]))
          })
        ),
        new ActionAssign(attr[1519], ValueInt.New(0), true)
      }
    ));
    attr[1520].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7465,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1520].setObserver(attr[1519]);
    attr[1521].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7465,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1521].setObserver(attr[1519]);
    // Same structure for the field at 1522, with key s7382.
    attr[1523].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[1525]),
      new VariableAttr(attr[1524])
    ));
    attr[1523].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1523]))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1525], new VariableAttr(attr[1523]))
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1524], new VariableAttr(attr[1523]))
          })
        ),
        new ActionAssign(attr[1523], ValueInt.New(0), true)
      }
    ));
    attr[1524].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7382,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1524].setObserver(attr[1523]);
    attr[1525].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7382,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1525].setObserver(attr[1523]);
    // Fixed cached text for the string field at 1526.
    attr[1527].setExpr(Cache.c15.s7467);
    // Second chain of totals, built like 1489 to 1517: 1529 adds the copies in 1535 and 1553.
    attr[1529].setExpr(new ExprAddDouble(
      new VariableAttr(attr[1535]), new VariableAttr(attr[1553])
    ));
    attr[1529].Decimals = 0;
    attr[1529].setObserver(attr[1557]);
    // Copy of attr[983]; it is subtracted from 1557 in 1551.
    attr[1531].setExpr(new VariableAttr(attr[983]));
    attr[1531].Decimals = 0;
    attr[1531].setObserver(attr[1551]);
    attr[1533].setExpr(new VariableAttr(attr[1734]));
    attr[1533].Decimals = 0;
    attr[1533].setObserver(attr[1557]);
    // Copy of attr[1752], added into 1529.
    attr[1535].setExpr(new VariableAttr(attr[1752]));
    attr[1535].Decimals = 0;
    attr[1535].setObserver(attr[1529]);
    // Same structure for the field at 1536, with key s7468.
    attr[1537].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[1539]),
      new VariableAttr(attr[1538])
    ));
    attr[1537].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1537]))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1539], new VariableAttr(attr[1537]))
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1538], new VariableAttr(attr[1537]))
          })
        ),
        new ActionAssign(attr[1537], ValueInt.New(0), true)
      }
    ));
    attr[1538].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7468,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1538].setObserver(attr[1537]);
    attr[1539].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7468,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1539].setObserver(attr[1537]);
    // Same structure for the field at 1540, with key s7394.
    attr[1541].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[1543]),
      new VariableAttr(attr[1542])
    ));
    attr[1541].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1541]))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1543], new VariableAttr(attr[1541]))
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1542], new VariableAttr(attr[1541]))
          })
        ),
        new ActionAssign(attr[1541], ValueInt.New(0), true)
      }
    ));
    attr[1542].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7394,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1542].setObserver(attr[1541]);
    attr[1543].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7394,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1543].setObserver(attr[1541]);
    // Fixed text for the string field at 1544, the same cached string as 1505.
    attr[1545].setExpr(Cache.c15.s7466);
    // Same structure for the field at 1546, with key s7400.
    attr[1547].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[1549]),
      new VariableAttr(attr[1548])
    ));
    attr[1547].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1547]))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1549], new VariableAttr(attr[1547]))
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1548], new VariableAttr(attr[1547]))
          })
        ),
        new ActionAssign(attr[1547], ValueInt.New(0), true)
      }
    ));
    attr[1548].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7400,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1548].setObserver(attr[1547]);
    attr[1549].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7400,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1549].setObserver(attr[1547]);
    // Difference 1557 minus 1531. Unlike 1511, it has no floor at zero, so it goes negative when
    // 1531 is larger. Example: 1557 = 90 and 1531 = 150 give -60.
    attr[1551].setExpr(new ExprSubDouble(
      new VariableAttr(attr[1557]), new VariableAttr(attr[1531])
    ));
    attr[1551].Decimals = 0;
    attr[1551].setObserver(attr[1569]);
    // Copies of attr[951] and attr[934]; 1555 reads the same source that 1435 multiplies.
    attr[1553].setExpr(new VariableAttr(attr[951]));
    attr[1553].Decimals = 0;
    attr[1553].setObserver(attr[1529]);
    attr[1555].setExpr(new VariableAttr(attr[934]));
    attr[1555].Decimals = 0;
    attr[1555].setObserver(attr[1557]);
    // Sum of 1529, 1533 and 1555, which 1551 reduces by 1531.
    attr[1557].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new VariableAttr(attr[1529]), new VariableAttr(attr[1533])
      ),
      new VariableAttr(attr[1555])
    ));
    attr[1557].Decimals = 0;
    attr[1557].setObserver(attr[1551]);
    // Same structure for the field at 1558, using key s7468 as the field at 1536 does.
    attr[1559].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[1561]),
      new VariableAttr(attr[1560])
    ));
    attr[1559].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1559]))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1561], new VariableAttr(attr[1559]))
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1560], new VariableAttr(attr[1559]))
          })
        ),
        new ActionAssign(attr[1559], ValueInt.New(0), true)
      }
    ));
    attr[1560].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7468,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1560].setObserver(attr[1559]);
    attr[1561].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7468,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1561].setObserver(attr[1559]);
    // Same structure for the field at 1562, with key s7392.
    attr[1563].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[1565]),
      new VariableAttr(attr[1564])
    ));
    attr[1563].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1563]))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1565], new VariableAttr(attr[1563]))
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1564], new VariableAttr(attr[1563]))
          })
        ),
        new ActionAssign(attr[1563], ValueInt.New(0), true)
      }
    ));
    attr[1564].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7392,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1564].setObserver(attr[1563]);
    attr[1565].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7392,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1565].setObserver(attr[1563]);
    // Fixed cached text for the string field at 1566.
    attr[1567].setExpr(Cache.c15.s7469);
    // Combined result of the two chains. Example: 1511 = 80 and 1551 = -60 give 20, because only
    // the first part is floored.
    attr[1569].setExpr(new ExprAddDouble(
      new VariableAttr(attr[1511]), new VariableAttr(attr[1551])
    ));
    attr[1569].Decimals = 0;
    attr[1569].setObserver(attr[2473], attr[2188]);
    // Label for the string field at 1570, trimmed on the right; attr[32] chooses between s7470 and
    // s7471.
    attr[1571].setExpr(new ExprIf(
        new VariableAttr(attr[32]), 
        new ExprFun(FunUserDef.TrimRight_206, new Expr[] { Cache.c15.s7470 }),
        new ExprFun(FunUserDef.TrimRight_206, new Expr[] { Cache.c15.s7471 })
      ));
    // Label for the string field at 1572; attr[68] chooses between s7471 and s7472, so s7471 is
    // used here when attr[68] is true, while 1571 uses it when attr[32] is false.
    attr[1573].setExpr(new ExprIf(
        new VariableAttr(attr[68]), 
        new ExprFun(FunUserDef.TrimRight_206, new Expr[] { Cache.c15.s7471 }),
        new ExprFun(FunUserDef.TrimRight_206, new Expr[] { Cache.c15.s7472 })
      ));
    // Text of the string field at 1574: s7464 when attr[32] is true, otherwise s7473. 1445 and
    // 1449 compare this value with s7464 to choose their branches.
    attr[1575].setExpr(new ExprIf(
      new VariableAttr(attr[32]), Cache.c15.s7464, Cache.c15.s7473
    ));
    // 1445 and 1449 are the attributes in this page that read 1575; the rest of the list is
    // outside the page.
    attr[1575].setObserver(
      attr[2543], attr[2532], attr[2512], attr[2510], attr[2506], 
      attr[2502], attr[2499], attr[2494], attr[2489], attr[2487], 
      attr[2455], attr[2358], attr[2355], attr[2218], attr[2213], 
      attr[2426], attr[2200], attr[2357], attr[2354], attr[2360], 
      attr[1445], attr[1449], attr[2424]
    );
    // Sum of the first two rounded products only, with 0 decimals; no observer list is set for it
    // here.
    attr[1577].setExpr(new ExprAddDouble(
      new VariableAttr(attr[1433]), new VariableAttr(attr[1435])
    ));
    attr[1577].Decimals = 0;
    // Value of the boolean field at 1578, fixed at 0.
    attr[1579].setExpr(0);
    // Result of Lempe_19 applied to the difference attr[2368] minus attr[2128], the copy in
    // attr[1587] and attr[2194], with 0 decimals.
    attr[1581].setExpr(new ExprFun(FunUserDef.Lempe_19, new Expr[] {
      new ExprSubDouble(new VariableAttr(attr[2368]), new VariableAttr(attr[2128])), 
      new VariableAttr(attr[1587]),
      new VariableAttr(attr[2194])
    }));
    attr[1581].Decimals = 0;
    attr[1581].setObserver(attr[2372]);
    // Same selector, write-back and paired-text structure for the field at 1582, with key s7474.
    attr[1583].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[1585]),
      new VariableAttr(attr[1584])
    ));
    attr[1583].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1583]))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1585], new VariableAttr(attr[1583]))
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[1584], new VariableAttr(attr[1583]))
          })
        ),
        new ActionAssign(attr[1583], ValueInt.New(0), true)
      }
    ));
    attr[1584].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7474,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1584].setObserver(attr[1583]);
    attr[1585].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
      Cache.c15.s7474,
      new VariableAttr(attr[14]),
      new VariableAttr(attr[15])
    }, Cache.c2.ta562));
    attr[1585].setObserver(attr[1583]);
    // Copy of attr[1335]; it is the second argument of Lempe_19 in 1581.
    attr[1587].setExpr(new VariableAttr(attr[1335]));
    attr[1587].Decimals = 0;
    attr[1587].setObserver(attr[1581]);
    // Fixed cached text for the string field at 1588.
    attr[1589].setExpr(Cache.c15.s7475);
    // Warning text when the total in 1485 is below zero, otherwise ValueString.valueString0. The
    // test reads 1485 before the floor that 1487 applies.
    attr[1591].setExpr(new ExprIf(
      new ExprLtDouble(
        new VariableAttr(attr[1485]), ValueInt.valueInt0
      ),
      Cache.c15.s7476,
      ValueString.valueString0
    ));
    // Fixed values for the panels at 1592 to 1602: each second number is 1, and the third number
    // of the 'a' panels at 1592 and 1599 is 0.
    attr[1593].setExpr(1);
    attr[1594].setExpr(0);
    attr[1596].setExpr(1);
    attr[1598].setExpr(1);
    attr[1600].setExpr(1);
    attr[1601].setExpr(0);
    attr[1603].setExpr(1);
    // The third number of the panel at 1602 copies the boolean value in 1483 instead of holding a
    // constant.
    attr[1604].setExpr(new VariableAttr(attr[1483]));
    // The final number in the page's range holds nothing. The two statements after it run last and
    // set subNode[0] and subNode[1], the Attr nodes created on 1406 and 1407, to the range bounds
    // 1406 and 1606.
    attr[1606].setExpr(ValueNothing.valueNothing);

    ((Attr)subNode[0]).setExpr(1406);
    ((Attr)subNode[1]).setExpr(1606);
  }
}
