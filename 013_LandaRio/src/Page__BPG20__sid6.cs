/*
 * Builds one page node of a form tree and attaches the page's formulas. The constructors create 47
 * children: eight Attr nodes for page settings, then field nodes numbered 1369 through 1452.
 * buildRef runs only after the whole tree exists, because the formulas reach attributes anywhere
 * in the form, both through formRoot.attr and through AttrRefWithIndex. For each computed
 * attribute, buildRef sets an expression tree with setExpr, usually sets Decimals to 0, and calls
 * setObserver to list the attributes that are notified when it changes. Recalculation spreads
 * along those observer links.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Page subclass that owns attribute numbers 1361 to 1453. Judging by the numbering, each field
/// child takes two consecutive numbers. A field built with an extra fifth argument (0 or 'a') takes
/// three numbers.
/// </summary>
public class Page__BPG20__sid6: Page
{
  /// <summary>
  /// Only logs a message. This overload builds no children, so subNode stays as the base class
  /// leaves it.
  /// </summary>
  public Page__BPG20__sid6() {
    Console.WriteLine("Loading Page__BPG20__sid6");
  }
  /// <summary>
  /// Chains to the array overload with null names, so all children are built first. Only after that
  /// is the single name wrapped into an array and the number range recorded.
  /// </summary>
  public Page__BPG20__sid6(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, null as string[], nodeNo)
  {
    string[] names;
    names =new string[] { name };
    // Replaces the null names array that the chained constructor passed to the base.
    this.name = names;
    // Only this overload records the range. The array overload shown here does not set firstAttrNo
    // or lastAttrNo.
    this.firstAttrNo = 1361;
    this.lastAttrNo = 1453;
  }
  public Page__BPG20__sid6(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The size must match the highest index used below plus one. buildRef calls buildRef on every
    // slot, so an unfilled slot would throw a NullReferenceException there.
    subNode = new Section[47];
    // The last constructor argument here is 1, and for the next Attr it is 2. buildRef first sets
    // these two attributes to 1 and 2 through the attr table. Its final two statements then set
    // subNode[0] and subNode[1] to 1361 and 1453, so those values are written last.
    subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 1361, Type.typeInt, 1);
    subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 1362, Type.typeInt, 2);
    subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 1363, Type.typeBool);
    subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 1364, Type.typeBool);
    subNode[4]  = new Attr(formRoot, this, "CurrField", 1365, Type.typeInt);
    // The trailing 6 matches the constant that buildRef gives attribute 1366.
    subNode[5]  = new Attr(formRoot, this, "nr", 1366, TypeUserDef.tPAGENO(), 6);
    subNode[6]  = new Attr(formRoot, this, "FieldNotes", 1367, Cache.c1.t19);
    subNode[7]  = new Attr(formRoot, this, "ShowInPrintDlg", 1368, Type.typeBool);
    // Each field's starting number follows on from the previous field. With two numbers per plain
    // field, 1369 is followed by 1371, and 1371 by 1373. buildRef gives the second number of each
    // field its formula, for example 1370 and 1372.
    subNode[8]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 1369);
    subNode[9]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 1371);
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
    // This three-number field covers 1397, 1398 and 1399. That is why the next field starts at
    // 1400. In buildRef, 1398 carries the value and 1399 a boolean.
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 1397, 0);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 1400, 0);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f126, 1403);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 1405);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f128, 1407);
    // The 'a' argument also makes the field span three numbers, here 1409 to 1411. In buildRef,
    // 1410 gets a value and 1411 a boolean.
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
    // This three-number field covers 1443 to 1445. Attribute 1444 feeds 1392, and 1445 simply
    // copies attr[111].
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 1443, 0);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 1446);
    subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f209, 1448);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 1450);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f243, 1452);
  }
  /// <summary>
  /// Wires this page's formulas into the form-wide attribute table. Children must be built before
  /// any expression is attached.
  /// </summary>
  public override void  buildRef()
  {
    // attr is the form-wide table indexed by attribute number. Every setExpr below writes into it,
    // and VariableAttr reads from it.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, even when the base class setup is skipped.
    base.initSubNodeHash();
    // base.buildRef runs only when the flag is still false. This method reads the flag but never
    // sets it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child resolves its own references before this page sets its formulas.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Plain constants and Nothing values for the page settings attributes. Attribute 1367 gets an
    // empty ExprList rather than Nothing.
    attr[1361].setExpr(1);
    attr[1362].setExpr(2);
    attr[1363].setExpr(ValueNothing.valueNothing);
    attr[1364].setExpr(ValueNothing.valueNothing);
    attr[1365].setExpr(ValueNothing.valueNothing);
    attr[1366].setExpr(6);
    attr[1367].setExpr(new ExprList(new Expr[0]));
    // ShowInPrintDlg is true when either attr[89] or attr[111] is true.
    attr[1368].setExpr(new ExprOrBool(new VariableAttr(attr[89]), new VariableAttr(attr[111])));
    {
      // VariableLocal(n) reads the nth entry of this array. Locals 0 to 6 are attributes 111, 89,
      // 924, 818, 860, 901 and 928. Locals 7 to 11 add 1225, 1150, 1186, 1217 and 1229 to those
      // last five.
      LocBind[] localBinds = new LocBind[] { new LocBind(0, new VariableAttr(attr[111])), new LocBind(0, new VariableAttr(attr[89])), new LocBind(0, new VariableAttr(attr[924])), new LocBind(0, new VariableAttr(attr[818])), new LocBind(0, new VariableAttr(attr[860])), new LocBind(0, new VariableAttr(attr[901])), new LocBind(0, new VariableAttr(attr[928])), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[924]), new VariableAttr(attr[1225]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[818]), new VariableAttr(attr[1150]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[860]), new VariableAttr(attr[1186]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[901]), new VariableAttr(attr[1217]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[928]), new VariableAttr(attr[1229]))) };
      // When attr[89] is true, the result is the plain five-term sum. Otherwise, when attr[111] is
      // true, it is the sum of the five paired sums. Otherwise it is Nothing. Example: attr[89]
      // false, attr[111] true, each base 100 and each partner 50 gives 5 × 150 = 750.
      attr[1370].setExpr(new ExprLocBind(localBinds, new ExprIf(new VariableLocal(1), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6)), new ExprIf(new VariableLocal(0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(7), new VariableLocal(8)), new VariableLocal(9)), new VariableLocal(10)), new VariableLocal(11)), ValueNothing.valueNothing))));
    }
    attr[1370].Decimals = 0;
    // Both observers read 1370: 1440 in one branch, and 1447 directly as max(0, 1370 − 1440).
    attr[1370].setObserver(attr[1440], attr[1447]);
    {
      // Local 0 is attr[106] AND attr[111]. Local 1 is the sum of 924, 818, 860, 901 and 928.
      // Local 2 is the sum of 1225, 1150, 1186, 1217 and 1229. Local 3 is 1447.
      LocBind[] localBinds = new LocBind[] { new LocBind(0, new ExprAndBool(new VariableAttr(attr[106]), new VariableAttr(attr[111]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[924]), new VariableAttr(attr[818])), new VariableAttr(attr[860])), new VariableAttr(attr[901])), new VariableAttr(attr[928]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1150])), new VariableAttr(attr[1186])), new VariableAttr(attr[1217])), new VariableAttr(attr[1229]))), new LocBind(0, new VariableAttr(attr[1447])) };
      // When local 0 is true and the two sums are not both zero, 1447 is split by local 2's share
      // of the total. The nonzero test keeps the division defined. When the total is 0, half of
      // 1447 is used instead. Example: 1447 = 1000, sums 300 and 100 gives 1000 × 100 / 400 = 250.
      attr[1372].setExpr(new ExprLocBind(localBinds, new ExprIf(new ExprAndBool(new VariableLocal(0), new ExprNeqDouble(new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueInt.valueInt0)), new ExprMulDouble(new VariableLocal(3), new ExprDivDouble(new VariableLocal(2), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)))), new ExprIf(new VariableLocal(0), new ExprDivDouble(new VariableLocal(3), ValueInt.valueInt2), ValueNothing.valueNothing))));
    }
    attr[1372].Decimals = 0;
    attr[1372].setObserver(attr[1237], attr[1569]);
    // The OR of the two AttrRefWithIndex references recurs throughout this method. Here, when it
    // holds together with attr[111], the result is the string s7100, and otherwise
    // ValueString.valueString0.
    attr[1374].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.s7100, ValueString.valueString0)));
    {
      // Local 5 picks the larger of attr[27] and attr[28] using an integer greater-or-equal test.
      // Local 5 is the divisor for the two ratios below.
      LocBind[] localBinds = new LocBind[] { new LocBind(0, new VariableAttr(attr[111])), new LocBind(0, new VariableAttr(attr[89])), new LocBind(0, new VariableAttr(attr[647])), new LocBind(0, new VariableAttr(attr[27])), new LocBind(0, new VariableAttr(attr[674])), new LocBind(0, new ExprIf(new ExprGeInt(new VariableAttr(attr[27]), new VariableAttr(attr[28])), new VariableAttr(attr[27]), new VariableAttr(attr[28]))) };
      // When attr[89] is true, the result is AvrundaNer_9(647 / local 5 × i245, 1). Otherwise,
      // when attr[111] is true, it adds a second AvrundaNer_9 term built the same way from
      // attr[674]. attr[89] is checked first.
      attr[1376].setExpr(new ExprLocBind(localBinds, new ExprIf(new VariableLocal(1), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprDivDouble(new VariableLocal(2), new VariableLocal(5)), Cache.c1.i245), ValueInt.valueInt1 }), new ExprIf(new VariableLocal(0), new ExprAddDouble(new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprDivDouble(new VariableLocal(2), new VariableLocal(5)), Cache.c1.i245), ValueInt.valueInt1 }), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprDivDouble(new VariableLocal(4), new VariableLocal(5)), Cache.c1.i245), ValueInt.valueInt1 })), ValueNothing.valueNothing))));
    }
    attr[1376].Decimals = 0;
    // 1392 sums this value, so a change here reaches 1392 directly.
    attr[1376].setObserver(attr[1392], attr[1764], attr[1758]);
    // Chooses 1382 when attr[111] is true, otherwise 1380 when attr[89] is true, otherwise
    // Nothing. attr[111] wins when both are true. Both 1380 and 1382 list 1378 as an observer.
    attr[1378].setExpr(new ExprIf(new VariableAttr(attr[111]), new VariableAttr(attr[1382]), new ExprIf(new VariableAttr(attr[89]), new VariableAttr(attr[1380]), ValueNothing.valueNothing)));
    attr[1378].Decimals = 0;
    attr[1378].setObserver(attr[1392], attr[1764], attr[1758]);
    {
      // Local 2 is 594 − 740. Local 5 is the ratio local 2 / (local 2 + 358), but only when 358 >
      // 0; otherwise it is 1. Local 12 is max(0, local 2 − 635 × ratio − 592). Example: 800, 200,
      // 100 and 20 give ratio 0.8, then 800 − 80 − 20 = 700.
      LocBind[] localBinds = new LocBind[] { new LocBind(0, new VariableAttr(attr[89])), new LocBind(0, new VariableAttr(attr[358])), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[594]), new VariableAttr(attr[740]))), new LocBind(0, new VariableLocal(2)), new LocBind(0, new ExprAddDouble(new VariableLocal(3), new VariableLocal(1))), new LocBind(0, new ExprIf(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprDivDouble(new VariableLocal(3), new VariableLocal(4)), ValueInt.valueInt1)), new LocBind(0, new VariableAttr(attr[635])), new LocBind(0, new ExprMulDouble(new VariableLocal(6), new VariableLocal(5))), new LocBind(0, new VariableAttr(attr[356])), new LocBind(0, new ExprMulDouble(new VariableLocal(8), new VariableLocal(5))), new LocBind(0, new ExprSubDouble(new VariableLocal(2), new VariableLocal(7))), new LocBind(0, new VariableAttr(attr[592])), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(10), new VariableLocal(11)))) };
      // When attr[89] is true, the result is max(0, (local 12 − i7101 / 2 + attr[1401]) × f3255).
      // Otherwise it is Nothing.
      attr[1380].setExpr(new ExprLocBind(localBinds, new ExprIf(new VariableLocal(0), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new VariableLocal(12), new ExprDivDouble(Cache.c15.i7101, ValueInt.valueInt2)), new VariableAttr(attr[1401])), Cache.c7.f3255)), ValueNothing.valueNothing)));
    }
    attr[1380].Decimals = 0;
    attr[1380].setObserver(attr[1378]);
    {
      // This is the two-track form of the 1380 calculation. Locals 3 and 4 are 594 − 740 and 619 −
      // 742. Local 7 is their combined share of the total once 358 and 363 are added, and it is 1
      // unless 358 or 363 is positive. Locals 20 and 21 clamp each track minus its scaled 635 or
      // 637 and its 592 or 596.
      LocBind[] localBinds = new LocBind[] { new LocBind(0, new VariableAttr(attr[111])), new LocBind(0, new VariableAttr(attr[358])), new LocBind(0, new VariableAttr(attr[363])), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[594]), new VariableAttr(attr[740]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[619]), new VariableAttr(attr[742]))), new LocBind(0, new ExprAddDouble(new VariableLocal(3), new VariableLocal(4))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableLocal(5), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprDivDouble(new VariableLocal(5), new VariableLocal(6)), ValueInt.valueInt1)), new LocBind(0, new VariableAttr(attr[635])), new LocBind(0, new VariableAttr(attr[637])), new LocBind(0, new ExprMulDouble(new VariableLocal(8), new VariableLocal(7))), new LocBind(0, new ExprMulDouble(new VariableLocal(9), new VariableLocal(7))), new LocBind(0, new VariableAttr(attr[356])), new LocBind(0, new VariableAttr(attr[360])), new LocBind(0, new ExprMulDouble(new VariableLocal(12), new VariableLocal(7))), new LocBind(0, new ExprMulDouble(new VariableLocal(12), new VariableLocal(7))), new LocBind(0, new ExprSubDouble(new VariableLocal(3), new VariableLocal(10))), new LocBind(0, new ExprSubDouble(new VariableLocal(4), new VariableLocal(11))), new LocBind(0, new VariableAttr(attr[592])), new LocBind(0, new VariableAttr(attr[596])), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(16), new VariableLocal(18)))), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(17), new VariableLocal(19)))) };
      // Adds both clamped tracks and subtracts the full i7101, where 1380 subtracts only half. It
      // then adds 1401, scales by f3255 and clamps at zero, but only when attr[111] is true.
      attr[1382].setExpr(new ExprLocBind(localBinds, new ExprIf(new VariableLocal(0), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(20), new VariableLocal(21)), Cache.c15.i7101), new VariableAttr(attr[1401])), Cache.c7.f3255)), ValueNothing.valueNothing)));
    }
    attr[1382].Decimals = 0;
    attr[1382].setObserver(attr[1378]);
    // Gives a fixed string when attr[89] is true and the recurring AttrRefWithIndex OR holds, and
    // Nothing otherwise. The attributes 1386, 1388, 1390, 1394, 1396, 1404, 1413 and 1420 repeat
    // this shape with different strings.
    attr[1384].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7102, ValueNothing.valueNothing));
    attr[1386].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7103, ValueNothing.valueNothing));
    attr[1388].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7104, ValueNothing.valueNothing));
    attr[1390].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7105, ValueNothing.valueNothing));
    // Computes AvrundaNer_9 of 1376 + 1378 + 1442 + 1444 + 1398 − 1428, with attr[32] as the
    // second argument. Each of these six inputs lists 1392 as an observer, so a change in any of
    // them triggers recalculation here.
    attr[1392].setExpr(new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1376]), new VariableAttr(attr[1378])), new VariableAttr(attr[1442])), new VariableAttr(attr[1444])), new VariableAttr(attr[1398])), new VariableAttr(attr[1428])), new VariableAttr(attr[32]) }));
    attr[1392].Decimals = 0;
    attr[1392].setObserver(attr[1432]);
    attr[1394].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7106, ValueNothing.valueNothing));
    attr[1396].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7107, ValueNothing.valueNothing));
    // Its expression is just Nothing, yet it is still subscribed so that any value it holds
    // reaches 1392 and the two other observers.
    attr[1398].setExpr(ValueNothing.valueNothing);
    attr[1398].Decimals = 0;
    attr[1398].setObserver(attr[1392], attr[1764], attr[1758]);
    // The third number of the field at 1397. It is a boolean: attr[89] AND the recurring OR. The
    // same boolean is used for 1402, 1416 and 1426, and 1423 uses it with the operands reversed.
    attr[1399].setExpr(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))));
    attr[1401].setExpr(ValueNothing.valueNothing);
    attr[1401].Decimals = 0;
    // All three observers add 1401 into their results: 1422 directly, and 1380 and 1382 before the
    // f3255 scaling.
    attr[1401].setObserver(attr[1422], attr[1380], attr[1382]);
    attr[1402].setExpr(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))));
    attr[1404].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7108, ValueNothing.valueNothing));
    // Gives the full i7101 when the recurring OR and attr[111] both hold, and i7101 / 2 otherwise.
    // These match the deductions used by 1382 and 1380. Attribute 1430 repeats this choice as its
    // local 1.
    attr[1406].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.i7101, new ExprDivDouble(Cache.c15.i7101, ValueInt.valueInt2))));
    attr[1406].Decimals = 0;
    // Unlike the similar string attributes, this one depends only on the recurring OR and ignores
    // attr[89].
    attr[1408].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1))), Cache.c15.s7109, ValueNothing.valueNothing));
    // Copies 1425 while the recurring OR holds, and is Nothing otherwise. Attribute 1425 lists
    // 1410 as its observer so the copy stays current.
    attr[1410].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1))), new VariableAttr(attr[1425]), ValueNothing.valueNothing));
    attr[1410].Decimals = 0;
    attr[1410].setObserver(attr[1237], attr[1569], attr[1786], attr[1788]);
    attr[1411].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1))));
    attr[1413].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7110, ValueNothing.valueNothing));
    {
      // The locals are identical to those built for 1380, so local 12 is the same clamped
      // remainder.
      LocBind[] localBinds = new LocBind[] { new LocBind(0, new VariableAttr(attr[89])), new LocBind(0, new VariableAttr(attr[358])), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[594]), new VariableAttr(attr[740]))), new LocBind(0, new VariableLocal(2)), new LocBind(0, new ExprAddDouble(new VariableLocal(3), new VariableLocal(1))), new LocBind(0, new ExprIf(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprDivDouble(new VariableLocal(3), new VariableLocal(4)), ValueInt.valueInt1)), new LocBind(0, new VariableAttr(attr[635])), new LocBind(0, new ExprMulDouble(new VariableLocal(6), new VariableLocal(5))), new LocBind(0, new VariableAttr(attr[356])), new LocBind(0, new ExprMulDouble(new VariableLocal(8), new VariableLocal(5))), new LocBind(0, new ExprSubDouble(new VariableLocal(2), new VariableLocal(7))), new LocBind(0, new VariableAttr(attr[592])), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(10), new VariableLocal(11)))) };
      // Shows local 12 itself, which is the 1380 amount before the i7101 / 2 deduction, the 1401
      // addition and the f3255 scaling. In the 1380 example this is 700.
      attr[1415].setExpr(new ExprLocBind(localBinds, new ExprIf(new VariableLocal(0), new VariableLocal(12), ValueNothing.valueNothing)));
    }
    attr[1415].Decimals = 0;
    attr[1415].setObserver(attr[1422]);
    attr[1416].setExpr(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))));
    {
      LocBind[] localBinds = new LocBind[] { new LocBind(0, new VariableAttr(attr[111])), new LocBind(0, new VariableAttr(attr[89])), new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))) };
      // When the recurring OR holds, the result is i7111 × 2 if attr[111] is true and i7111 if
      // attr[89] is true. Without the OR, either flag gives i7112, and neither gives Nothing.
      // attr[111] is tested before attr[89] at both levels.
      attr[1418].setExpr(new ExprLocBind(localBinds, new ExprIf(new ExprAndBool(new VariableLocal(2), new VariableLocal(0)), new ExprMulDouble(Cache.c15.i7111, ValueInt.valueInt2), new ExprIf(new ExprAndBool(new VariableLocal(2), new VariableLocal(1)), Cache.c15.i7111, new ExprIf(new VariableLocal(0), Cache.c15.i7112, new ExprIf(new VariableLocal(1), Cache.c15.i7112, ValueNothing.valueNothing))))));
    }
    attr[1418].Decimals = 0;
    // Attribute 1432 subtracts this value from 1392.
    attr[1418].setObserver(attr[1432], attr[1766], attr[1760]);
    attr[1420].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), Cache.c15.s7113, ValueNothing.valueNothing));
    // Adds 1415 and 1401 under the same gate as 1399. Both inputs list 1422 as an observer.
    attr[1422].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprAddDouble(new VariableAttr(attr[1415]), new VariableAttr(attr[1401])), ValueNothing.valueNothing));
    attr[1422].Decimals = 0;
    attr[1423].setExpr(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1))), new VariableAttr(attr[89])));
    attr[1425].setExpr(ValueNothing.valueNothing);
    attr[1425].Decimals = 0;
    attr[1425].setObserver(attr[1410]);
    attr[1426].setExpr(new ExprAndBool(new VariableAttr(attr[89]), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))));
    // Adds two AttrRefWithIndex values, each passed through ExprMakeDefined first. 1392 subtracts
    // the result.
    attr[1428].setExpr(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2502, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2504, 7, ValueInt.valueInt1)))));
    attr[1428].Decimals = 0;
    attr[1428].setObserver(attr[1392], attr[1764], attr[1758]);
    {
      LocBind[] localBinds = new LocBind[] { new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.i7101, new ExprDivDouble(Cache.c15.i7101, ValueInt.valueInt2))) };
      // Joins s7114, the local 1 amount formatted by the external NumToString function with 0 as
      // its second argument, and s566.
      attr[1430].setExpr(new ExprLocBind(localBinds, new ExprAddString(new ExprAddString(Cache.c15.s7114, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableLocal(1), ValueInt.valueInt0 }, Cache.c2.ta880)), Cache.c2.s566)));
    }
    // This difference can be negative. 1440 branches on that case.
    attr[1432].setExpr(new ExprSubDouble(new VariableAttr(attr[1392]), new VariableAttr(attr[1418])));
    attr[1432].Decimals = 0;
    attr[1432].setObserver(attr[1440]);
    attr[1434].setExpr(ValueNothing.valueNothing);
    attr[1434].Decimals = 0;
    attr[1436].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.s7115, ValueString.valueString0)));
    attr[1438].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.s7115, ValueString.valueString0)));
    // Local 0 is the larger of attr[27] and attr[28]. If 1432 < 0 and local 0 equals i245, the
    // result is Nothing. If 1432 < 0 and local 0 < i245, it is 1370 / i245 × local 0. Every other
    // case, including a negative 1432 with local 0 above i245, gives 1432 × f2126 × local 0 /
    // i245.
    attr[1440].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprGeInt(new VariableAttr(attr[27]), new VariableAttr(attr[28])), new VariableAttr(attr[27]), new VariableAttr(attr[28]))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1432]), ValueInt.valueInt0), new ExprEqqInt(new VariableLocal(0), Cache.c1.i245)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1432]), ValueInt.valueInt0), new ExprLtInt(new VariableLocal(0), Cache.c1.i245)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[1370]), Cache.c1.i245), new VariableLocal(0)), new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[1432]), Cache.c5.f2126), new VariableLocal(0)), Cache.c1.i245)))));
    attr[1440].Decimals = 0;
    attr[1440].setObserver(attr[1447]);
    // Reads the indexed reference when attr[111] or attr[89] is true, and is Nothing otherwise. It
    // feeds 1392.
    attr[1442].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[111]), new VariableAttr(attr[89])), new VariableAttr(new AttrRefWithIndex(65, 381, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[1442].Decimals = 0;
    attr[1442].setObserver(attr[1392], attr[1764], attr[1758]);
    attr[1444].setExpr(ValueNothing.valueNothing);
    attr[1444].Decimals = 0;
    attr[1444].setObserver(attr[1392], attr[1764], attr[1758]);
    attr[1445].setExpr(new VariableAttr(attr[111]));
    // Clamps 1370 − 1440 at zero. For example, 750 − 300 = 450, and 750 − 900 gives 0.
    attr[1447].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[1370]), new VariableAttr(attr[1440]))));
    attr[1447].Decimals = 0;
    // 1372 and 1451 both split this amount, so they must recalculate when it changes.
    attr[1447].setObserver(attr[936], attr[1372], attr[1451], attr[1489]);
    attr[1449].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.s7116, ValueString.valueString0)));
    {
      // Same locals as in 1372, except that local 0 is the recurring OR instead of attr[106] AND
      // attr[111].
      LocBind[] localBinds = new LocBind[] { new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[924]), new VariableAttr(attr[818])), new VariableAttr(attr[860])), new VariableAttr(attr[901])), new VariableAttr(attr[928]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1150])), new VariableAttr(attr[1186])), new VariableAttr(attr[1217])), new VariableAttr(attr[1229]))), new LocBind(0, new VariableAttr(attr[1447])) };
      // Uses local 1's share of the total where 1372 uses local 2's. When both gates hold and the
      // total is nonzero, the two results add up to 1447. Example: 1000 with sums 300 and 100
      // gives 750 here and 250 in 1372.
      attr[1451].setExpr(new ExprLocBind(localBinds, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), new ExprNeqDouble(new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueInt.valueInt0)), new ExprMulDouble(new VariableLocal(3), new ExprDivDouble(new VariableLocal(1), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), new ExprDivDouble(new VariableLocal(3), ValueInt.valueInt2), ValueNothing.valueNothing))));
    }
    attr[1451].Decimals = 0;
    attr[1451].setObserver(attr[936], attr[1489]);
    // Gives s7117 under the recurring OR and attr[111], and valueString0 otherwise. The two
    // statements after it then give subNode[0] and subNode[1] their final values of 1361 and 1453.
    attr[1453].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), Cache.c15.s7117, ValueString.valueString0)));
    ((Attr)subNode[0]).setExpr(1361);
    ((Attr)subNode[1]).setExpr(1453);
  }
}
