using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS24__sid20: Page {
  public Page__BS24__sid20() 
  { Console.WriteLine("Loading Page__BS24__sid20"); }
  public Page__BS24__sid20(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new String[]{name};
    firstAttrNo = 1357;
    lastAttrNo = 1476;
    }
  public Page__BS24__sid20(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[63];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1357, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1358, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1359, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1360, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1361, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1362, TypeUserDef.tPAGENO(), 20);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1363, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "UnderlagÖverTusen", 1364, Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "TotaltUnderlag", 1365, Type.typeCurrency);
    subNode[9] = new Attr(formRoot, this, "UnderlagNästaÅr", 1366, Type.typeCurrency);
    subNode[10] = new Attr(formRoot, this, "UnderlagDettaÅr", 1367, Type.typeCurrency);
    subNode[11] = new Attr(formRoot, this, "ÖverTak", 1368, Type.typeBool);
    subNode[12] = new Attr(formRoot, this, "InkomsterUnderTak", 1369, Type.typeCurrency);
    subNode[13] = new Group__BS24__sid20___Aterst_ell(formRoot, this, "Återställ", 1370);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1373);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1375, true);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1379, 'a');
    subNode[17] = new Field__StandardPercent(formRoot, this, Cache.c1.f176, 1382, 'a');
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1385);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1387);
    subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 1389);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1391);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1393);
    subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 1395);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1397);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 1399);
    subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f125, 1401);
    subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 1403);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1405);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1407);
    subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f325, 1409);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1411);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f320, 1413);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 1415);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 1417);
    subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f321, 1419);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 1421);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 1423);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f20, 1425, 'a');
    subNode[39] = new Field__StandardPercent(formRoot, this, Cache.c1.f99, 1428);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 1430);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 1432);
    subNode[42] = new Field__StandardPercent(formRoot, this, Cache.c1.f90, 1434);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 1436);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 1438);
    subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f327, 1440);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 1442);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 1444);
    subNode[48] = new Field__StandardPercent(formRoot, this, Cache.c1.f328, 1446);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 1448);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 1450);
    subNode[51] = new Field__StandardPercent(formRoot, this, Cache.c1.f331, 1452);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 1454);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1456);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 1458);
    subNode[55] = new Field__StandardPercent(formRoot, this, Cache.c1.f349, 1460);
    subNode[56] = new Field__StandardButton(formRoot, this, Cache.c1.f140, 1462, 'a');
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1465);
    subNode[58] = new Field__StandardButton(formRoot, this, Cache.c1.f350, 1467);
    subNode[59] = new Field__StandardButton(formRoot, this, Cache.c1.f351, 1469);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f447, 1471);
    subNode[61] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1473);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1475);
    }

  /// <summary>
  /// Wires every attribute on this page to its formula, restriction and observers. Child nodes get
  /// their own buildRef first, so any attribute they own is set up before this page puts its
  /// expressions on the shared attr table.
  /// </summary>
  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base wiring from running a second time when buildRef is reached again
    // after it has already been called.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
    attr[1357].setExpr(1/* FirstAttrNo */);
    attr[1358].setExpr(2/* LastAttrNo */);
    attr[1359].setExpr(ValueNothing.valueNothing/* PageIsVisible */);
    attr[1360].setExpr(ValueNothing.valueNothing/* PageIsFocused */);
    attr[1361].setExpr(ValueNothing.valueNothing/* CurrField */);
    attr[1362].setExpr(20/* nr */);
    attr[1363].setExpr(new ExprList(new Expr[]{})/* FieldNotes */);
    // True when IndChildsBefore plus IndChildsSpouse is at least 1000, or when IndChildsAfter
    // alone is at least 1000. The two tests are separate, so 600 + 300 with 1200 after counts, but
    // 600 + 300 with 900 after does not. Nearly every computed amount on the page is gated on this
    // flag together with FiltKon.
    attr[1364].setExpr(new ExprOrBool(new ExprGeDouble(new ExprAddDouble(new VariableAttr(attr[592]) /* IndChildsBefore */, new VariableAttr(attr[605]) /* IndChildsSpouse */), ValueInt.valueInt1000), new ExprGeDouble(new VariableAttr(attr[594]) /* IndChildsAfter */, ValueInt.valueInt1000)) /* UnderlagÖverTusen */);
    // Observers are the attributes that get recomputed when this value changes. Any new formula
    // that reads UnderlagÖverTusen has to be added to this list, or it will keep a stale value.
    attr[1364].setObserver(new AttrRef[]{attr[1416] /* ÅterförbrosBeräkn */, attr[1443] /* tillägg under 1,2 Basb */, attr[1431] /* prisbasbeloppsavdrag */, attr[1422] /* Femte påslaget */, attr[1437] /* Förbehållsbelopp */, attr[1449] /* Slutlig skatt */, attr[1457] /* skatterabatt */, attr[1408] /* öresutjämning */, attr[1400] /* avdrag */, attr[1394] /* A-kassa */, attr[1388] /* SÄRSKILDLÖVNER */, attr[1374] /* NORMALSKATT */, attr[1376] /* summa inkomst skatt */, attr[1466] /* Slutligt underlag */});
    // The total base is the sum of all three inputs. For example, 400 + 300 + 500 gives 1200.
    attr[1365].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[592]) /* IndChildsBefore */, new VariableAttr(attr[605]) /* IndChildsSpouse */), new VariableAttr(attr[594]) /* IndChildsAfter */) /* TotaltUnderlag */);
    // The observer list here also includes ÖverTak and a selection-based reference on another
    // page, because both read the total base.
    attr[1365].setObserver(new AttrRef[]{attr[1416] /* ÅterförbrosBeräkn */, attr[1443] /* tillägg under 1,2 Basb */, attr[1431] /* prisbasbeloppsavdrag */, attr[1422] /* Femte påslaget */, attr[1437] /* Förbehållsbelopp */, attr[1449] /* Slutlig skatt */, attr[1457] /* skatterabatt */, attr[1408] /* öresutjämning */, attr[1400] /* avdrag */, attr[1394] /* A-kassa */, attr[1388] /* SÄRSKILDLÖVNER */, attr[1368] /* ÖverTak */, attr[1374] /* NORMALSKATT */, new AttrRefWithSelection(0, 1390, 2, 7)/* pensionsavgift skatte% */});
    // This leaves out the spouse part, so it covers IndChildsBefore and IndChildsAfter only. With
    // 400 before and 500 after it is 900.
    attr[1366].setExpr(new ExprAddDouble(new VariableAttr(attr[592]) /* IndChildsBefore */, new VariableAttr(attr[594]) /* IndChildsAfter */) /* UnderlagNästaÅr */);
    attr[1366].setObserver(attr[1466]/* Slutligt underlag */);
    attr[1367].setExpr(new VariableAttr(attr[605]) /* IndChildsSpouse */);
    attr[1367].setObserver(attr[1376]/* summa inkomst skatt */);
    // The cap is exceeded when TotaltUnderlag plus Taket00 is strictly greater than Taket. Landing
    // exactly on the cap does not count as over.
    attr[1368].setExpr(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[1365]) /* TotaltUnderlag */, new VariableAttr(attr[40]) /* Taket00 */), new VariableAttr(attr[39]) /* Taket */) /* ÖverTak */);
    attr[1368].setObserver(new AttrRef[]{attr[1457] /* skatterabatt */, attr[1408] /* öresutjämning */, attr[1400] /* avdrag */, attr[1394] /* A-kassa */, attr[1388] /* SÄRSKILDLÖVNER */, attr[1369] /* InkomsterUnderTak */, attr[1374] /* NORMALSKATT */});
    // Above the cap, only the room left under it is used, Taket minus Taket00, and PosValue_440 is
    // applied to it. Below the cap this value is empty, and the taxes below fall back to the full
    // base instead.
    attr[1369].setExpr(new ExprIf(new VariableAttr(attr[1368]) /* ÖverTak */, new ExprFun(FunUserDef.PosValue_440, new Expr[]{new ExprSubDouble(new VariableAttr(attr[39]) /* Taket */, new VariableAttr(attr[40]) /* Taket00 */)}), ValueNothing.valueNothing) /* InkomsterUnderTak */);
    attr[1369].setObserver(new AttrRef[]{attr[1408] /* öresutjämning */, attr[1400] /* avdrag */, attr[1394] /* A-kassa */, attr[1388] /* SÄRSKILDLÖVNER */, attr[1374] /* NORMALSKATT */});
    // Every amount built this way follows one pattern: a rate is divided by prisbasbelopp and
    // multiplied by a base. The base is InkomsterUnderTak when over the cap, and TotaltUnderlag
    // otherwise. For example, with Skatt 4500, prisbasbelopp 45000 and a base of 20000, the result
    // is 2000. If FiltKon or UnderlagÖverTusen is false, the result is empty.
    attr[1374].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new ExprIf(new VariableAttr(attr[1368]) /* ÖverTak */, new ExprMulDouble(new VariableAttr(attr[1369]) /* InkomsterUnderTak */, new ExprDivDouble(new VariableAttr(attr[618]) /* Skatt */, new VariableAttr(attr[578]) /* prisbasbelopp */)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[618]) /* Skatt */, new VariableAttr(attr[578]) /* prisbasbelopp */), new VariableAttr(attr[1365]) /* TotaltUnderlag */)), ValueNothing.valueNothing)/* NORMALSKATT */);
    // The result is rounded to whole units. The VAT products built from it use 2 decimals.
    attr[1374].Decimals = 0;
    attr[1374].setObserver(new AttrRef[]{attr[1392] /* skatterUnderTak */, attr[1457] /* skatterabatt */, attr[1376] /* summa inkomst skatt */, attr[1472] /* Slutlig Regionalskatt */});
    // This is filled only when IndChildsSpouse is above 0, FiltKon holds, and the page is over the
    // 1000 threshold. Even then, it only applies when none of NORMALSKATT, SÄRSKILDLÖVNER,
    // A-kassa, avdrag and öresutjämning is positive. In that case it equals maxskatt divided by
    // prisbasbelopp, multiplied by UnderlagDettaÅr.
    attr[1376].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[605]) /* IndChildsSpouse */, ValueInt.valueInt0), new VariableAttr(attr[42]) /* FiltKon */), new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprGtDouble(new VariableAttr(attr[1374]) /* NORMALSKATT */, ValueInt.valueInt0)), new ExprNot(new ExprGtDouble(new VariableAttr(attr[1388]) /* SÄRSKILDLÖVNER */, ValueInt.valueInt0))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[1394]) /* A-kassa */, ValueInt.valueInt0))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[1400]) /* avdrag */, ValueInt.valueInt0))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[1408]) /* öresutjämning */, ValueInt.valueInt0))), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[640]) /* maxskatt */, new VariableAttr(attr[578]) /* prisbasbelopp */), new VariableAttr(attr[1367]) /* UnderlagDettaÅr */), ValueNothing.valueNothing), ValueNothing.valueNothing) /* summa inkomst skatt */);
    attr[1376].Decimals = 0;
    // These flags and Inkomstskatt depend on this sum, so all of them must be listed here to be
    // refreshed.
    attr[1376].setObserver(new AttrRef[]{attr[1427] /* Märkavdraguträknat */, attr[1384] /* Fastavdraguträknat */, attr[1381] /* varavdraguträknat */, attr[1378] /* inkomstavdraguträknat */, attr[1380] /* Inkomstskatt */, attr[1472] /* Slutlig Regionalskatt */});
    attr[1377].setExpr(new ExprAnythingIn(new VariableAttr(attr[605]) /* IndChildsSpouse */));
    attr[1378].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[605]) /* IndChildsSpouse */), new ExprGtDouble(new VariableAttr(attr[1376]) /* summa inkomst skatt */, ValueInt.valueInt0)));
    // Inkomstskatt is the income-tax sum multiplied by the VAT factor in TotalBruttovärde, kept to
    // 2 decimals.
    attr[1380].setExpr(new ExprMulDouble(new VariableAttr(attr[1376]) /* summa inkomst skatt */, new VariableAttr(attr[1383]) /* TotalBruttovärde */) /* Inkomstskatt */);
    attr[1380].Decimals = 2;
    attr[1380].setObserver(attr[1414]/* Summa Öresavdrag */);
    attr[1381].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[605]) /* IndChildsSpouse */), new ExprGtDouble(new VariableAttr(attr[1376]) /* summa inkomst skatt */, ValueInt.valueInt0)));
    attr[1383].setExpr(Cache.c21.f10171/* MOMS */);
    attr[1383].Decimals = 4;
    // The restriction holds while the rate is filled in and greater than 0. When it breaks, a
    // message is shown and the field is set back to 0. Because the check is strictly greater than
    // 0, a rate of exactly 0 also triggers the message. Every MOMS rate field below uses this same
    // rule.
    attr[1383].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1383]) /* TotalBruttovärde */), new ExprGtDouble(new VariableAttr(attr[1383]) /* TotalBruttovärde */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1383] /* TotalBruttovärde */, Cache.c1.f51/* 0 */, false)}));
    attr[1383].setObserver(attr[1380]/* Inkomstskatt */);
    attr[1384].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[605]) /* IndChildsSpouse */), new ExprGtDouble(new VariableAttr(attr[1376]) /* summa inkomst skatt */, ValueInt.valueInt0)));
    // The VAT-adjusted amount is the SÄRSKILDLÖVNER amount multiplied by its own Bruttovärde
    // factor. For example, 2000 × 1.25 gives 2500.00.
    attr[1386].setExpr(new ExprMulDouble(new VariableAttr(attr[1388]) /* SÄRSKILDLÖVNER */, new VariableAttr(attr[1390]) /* Bruttovärde */) /* SÄRSKILDLÖVNERMOMS */);
    attr[1386].Decimals = 2;
    attr[1386].setObserver(attr[1414]/* Summa Öresavdrag */);
    attr[1388].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new ExprIf(new VariableAttr(attr[1368]) /* ÖverTak */, new ExprMulDouble(new VariableAttr(attr[1369]) /* InkomsterUnderTak */, new ExprDivDouble(new VariableAttr(attr[627]) /* SäkifTabell */, new VariableAttr(attr[578]) /* prisbasbelopp */)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[627]) /* SäkifTabell */, new VariableAttr(attr[578]) /* prisbasbelopp */), new VariableAttr(attr[1365]) /* TotaltUnderlag */)), ValueNothing.valueNothing) /* SÄRSKILDLÖVNER */);
    attr[1388].Decimals = 0;
    attr[1388].setObserver(new AttrRef[]{attr[1386] /* SÄRSKILDLÖVNERMOMS */, attr[1457] /* skatterabatt */, attr[1376] /* summa inkomst skatt */, attr[1472] /* Slutlig Regionalskatt */});
    attr[1390].setExpr(Cache.c21.f10227/* MOMS */);
    attr[1390].Decimals = 4;
    attr[1390].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1390]) /* Bruttovärde */), new ExprGtDouble(new VariableAttr(attr[1390]) /* Bruttovärde */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1390] /* Bruttovärde */, Cache.c1.f51/* 0 */, false)}));
    attr[1390].setObserver(attr[1386]/* SÄRSKILDLÖVNERMOMS */);
    // NORMALSKATT is multiplied by the MOMSKOMMUN factor in attr 1404.
    attr[1392].setExpr(new ExprMulDouble(new VariableAttr(attr[1374]) /* NORMALSKATT */, new VariableAttr(attr[1404]) /* MOMSKOMMUN */) /* skatterUnderTak */);
    attr[1392].Decimals = 2;
    attr[1392].setObserver(attr[1414]/* Summa Öresavdrag */);
    attr[1394].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new ExprIf(new VariableAttr(attr[1368]) /* ÖverTak */, new ExprMulDouble(new VariableAttr(attr[1369]) /* InkomsterUnderTak */, new ExprDivDouble(new VariableAttr(attr[600]) /* Inkomst */, new VariableAttr(attr[578]) /* prisbasbelopp */)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[600]) /* Inkomst */, new VariableAttr(attr[578]) /* prisbasbelopp */), new VariableAttr(attr[1365]) /* TotaltUnderlag */)), ValueNothing.valueNothing) /* A-kassa */);
    attr[1394].Decimals = 0;
    attr[1394].setObserver(new AttrRef[]{attr[1398] /* Aikassa momsat */, attr[1457] /* skatterabatt */, attr[1376] /* summa inkomst skatt */, attr[1472] /* Slutlig Regionalskatt */});
    attr[1396].setExpr(Cache.c21.f10228/* MOMS */);
    attr[1396].Decimals = 4;
    attr[1396].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1396]) /* Bruttovärde */), new ExprGtDouble(new VariableAttr(attr[1396]) /* Bruttovärde */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1396] /* Bruttovärde */, Cache.c1.f51/* 0 */, false)}));
    attr[1396].setObserver(attr[1398]/* Aikassa momsat */);
    attr[1398].setExpr(new ExprMulDouble(new VariableAttr(attr[1394]) /* A-kassa */, new VariableAttr(attr[1396]) /* Bruttovärde */) /* Aikassa momsat */);
    attr[1398].Decimals = 2;
    attr[1398].setObserver(attr[1414]/* Summa Öresavdrag */);
    attr[1400].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new ExprIf(new VariableAttr(attr[1368]) /* ÖverTak */, new ExprMulDouble(new VariableAttr(attr[1369]) /* InkomsterUnderTak */, new ExprDivDouble(new VariableAttr(attr[630]) /* Avdrag */, new VariableAttr(attr[578]) /* prisbasbelopp */)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[630]) /* Avdrag */, new VariableAttr(attr[578]) /* prisbasbelopp */), new VariableAttr(attr[1365]) /* TotaltUnderlag */)), ValueNothing.valueNothing) /* avdrag */);
    attr[1400].Decimals = 0;
    attr[1400].setObserver(new AttrRef[]{attr[1406] /* Avdragmomsat */, attr[1457] /* skatterabatt */, attr[1376] /* summa inkomst skatt */, attr[1472] /* Slutlig Regionalskatt */});
    attr[1402].setExpr(Cache.c21.f10229/* MOMS */);
    attr[1402].Decimals = 4;
    attr[1402].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1402]) /* Bruttovärde */), new ExprGtDouble(new VariableAttr(attr[1402]) /* Bruttovärde */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1402] /* Bruttovärde */, Cache.c1.f51/* 0 */, false)}));
    attr[1402].setObserver(attr[1406]/* Avdragmomsat */);
    attr[1404].setExpr(Cache.c21.f10230/* MOMS */);
    attr[1404].Decimals = 4;
    attr[1404].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1404]) /* Bruttovärde */), new ExprGtDouble(new VariableAttr(attr[1404]) /* Bruttovärde */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1404] /* Bruttovärde */, Cache.c1.f51/* 0 */, false)}));
    attr[1404].setObserver(attr[1392]/* skatterUnderTak */);
    attr[1406].setExpr(new ExprMulDouble(new VariableAttr(attr[1400]) /* avdrag */, new VariableAttr(attr[1402]) /* Bruttovärde */) /* Avdragmomsat */);
    attr[1406].Decimals = 2;
    attr[1406].setObserver(attr[1414]/* Summa Öresavdrag */);
    attr[1408].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new ExprIf(new VariableAttr(attr[1368]) /* ÖverTak */, new ExprMulDouble(new VariableAttr(attr[1369]) /* InkomsterUnderTak */, new ExprDivDouble(new VariableAttr(attr[633]) /* Öresutjämning */, new VariableAttr(attr[578]) /* prisbasbelopp */)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[633]) /* Öresutjämning */, new VariableAttr(attr[578]) /* prisbasbelopp */), new VariableAttr(attr[1365]) /* TotaltUnderlag */)), ValueNothing.valueNothing) /* öresutjämning */);
    attr[1408].Decimals = 0;
    attr[1408].setObserver(new AttrRef[]{attr[1412] /* Öresutjämningmomsat */, attr[1457] /* skatterabatt */, attr[1376] /* summa inkomst skatt */, attr[1472] /* Slutlig Regionalskatt */});
    attr[1410].setExpr(Cache.c21.f10231/* MOMS */);
    attr[1410].Decimals = 4;
    attr[1410].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1410]) /* Bruttovärde */), new ExprGtDouble(new VariableAttr(attr[1410]) /* Bruttovärde */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1410] /* Bruttovärde */, Cache.c1.f51/* 0 */, false)}));
    attr[1410].setObserver(attr[1412]/* Öresutjämningmomsat */);
    attr[1412].setExpr(new ExprMulDouble(new VariableAttr(attr[1408]) /* öresutjämning */, new VariableAttr(attr[1410]) /* Bruttovärde */) /* Öresutjämningmomsat */);
    attr[1412].Decimals = 2;
    attr[1412].setObserver(attr[1414]/* Summa Öresavdrag */);
    // This adds up all the VAT-adjusted amounts, including Inkomstskatt and the summa momsad skatt
    // of the final base, and then truncates the total. For example, 2500.75 + 312.40 gives
    // 2813.15, which becomes 2813. Every term in this sum has to observe 1414, or the total will
    // go stale.
    attr[1414].setExpr(new ExprTrunc1(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1476]) /* summa momsad skatt */, new VariableAttr(attr[1380]) /* Inkomstskatt */), new VariableAttr(attr[1392]) /* skatterUnderTak */), new VariableAttr(attr[1386]) /* SÄRSKILDLÖVNERMOMS */), new VariableAttr(attr[1398]) /* Aikassa momsat */), new VariableAttr(attr[1406]) /* Avdragmomsat */), new VariableAttr(attr[1412]) /* Öresutjämningmomsat */), new VariableAttr(attr[1459]) /* skatterabattmomsat */)) /* Summa Öresavdrag */);
    attr[1414].Decimals = 0;
    // Öresavdrag on another page depends on this total, as well as AvdragArrayet here.
    attr[1414].setObserver(new AttrRef[]{attr[1455] /* AvdragArrayet */, attr[952] /* Öresavdrag */});
    // The base is passed on unchanged only under the same FiltKon and threshold gate. The
    // deduction of that base times the rate is computed in the next attribute.
    attr[1416].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new VariableAttr(attr[1365]) /* TotaltUnderlag */, ValueNothing.valueNothing) /* ÅterförbrosBeräkn */);
    attr[1416].Decimals = 0;
    attr[1416].setObserver(attr[1418] /* prisbasbeloppavdbelopp */);
    // The amount is truncated after the multiplication. For example, 20000 × 0.0125 gives 250.
    attr[1418].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1416]) /* ÅterförbrosBeräkn */, new VariableAttr(attr[1420]) /* prisbasbeloppsavdrag KOMMUN */)) /* prisbasbeloppavdbelopp */);
    attr[1418].Decimals = 2;
    attr[1418].setObserver(new AttrRef[]{attr[1455] /* AvdragArrayet */, attr[1013] /* kommun prisbasbeloppsavdrag */});
    attr[1420].setExpr(Cache.c21.f10175/* MOMS */);
    attr[1420].Decimals = 4;
    attr[1420].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1420]) /* prisbasbeloppsavdrag KOMMUN */), new ExprGtDouble(new VariableAttr(attr[1420]) /* prisbasbeloppsavdrag KOMMUN */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1420] /* prisbasbeloppsavdrag KOMMUN */, Cache.c1.f51/* 0 */, false)}));
    attr[1420].setObserver(attr[1418]/* prisbasbeloppavdbelopp */);
    // This uses a different gate from the others. It requires that dödsboting is not set, that
    // Lantkyrkan is set, and that the page is over the 1000 threshold. FiltKon plays no part here.
    attr[1422].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[29]) /* dödsboting */), new VariableAttr(attr[38]) /* Lantkyrkan */), new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new VariableAttr(attr[1365]) /* TotaltUnderlag */, ValueNothing.valueNothing)/* femte påslaget */);
    attr[1422].Decimals = 0;
    attr[1422].setObserver(attr[1424] /* kyrkan påslagbelopp */);
    attr[1424].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1422]) /* femte påslaget */, new VariableAttr(attr[1429]) /* kyrkansskatteutjämningbelopp */)) /* kyrkan påslagbelopp */);
    attr[1424].Decimals = 2;
    attr[1424].setObserver(new AttrRef[]{attr[1455] /* AvdragArrayet */, attr[974] /* kyrkansskatteutjämning */});
    // This joins the text from s10176 with 100 converted to a string.
    attr[1426].setExpr(new ExprAddString(Cache.c21.s10176/* · */, new ExprInt2String(Cache.c1.i161/* 100 */)));
    attr[1427].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[605]) /* IndChildsSpouse */), new ExprGtDouble(new VariableAttr(attr[1376]) /* summa inkomst skatt */, ValueInt.valueInt0)));
    attr[1429].setExpr(Cache.c21.f10177/* MOMS */);
    attr[1429].Decimals = 4;
    attr[1429].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1429]) /* kyrkansskatteutjämningbelopp */), new ExprGtDouble(new VariableAttr(attr[1429]) /* kyrkansskatteutjämningbelopp */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1429] /* kyrkansskatteutjämningbelopp */, Cache.c1.f51/* 0 */, false)}));
    attr[1429].setObserver(attr[1424]/* kyrkan påslagbelopp */);
    attr[1431].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new VariableAttr(attr[1365]) /* TotaltUnderlag */, ValueNothing.valueNothing) /* prisbasbelopp AVD */);
    attr[1431].Decimals = 0;
    attr[1431].setObserver(attr[1433] /* Kommunens prisbasbeloppsavdragbelopp */);
    attr[1433].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1431]) /* prisbasbelopp AVD */, new VariableAttr(attr[1435]) /* Kommunens prisbasbeloppsavdrag */)) /* Kommunens prisbasbeloppsavdragbelopp */);
    attr[1433].Decimals = 2;
    attr[1433].setObserver(new AttrRef[]{attr[1455] /* AvdragArrayet */, attr[995] /* commun prisbasbeloppsavdrag procent */});
    attr[1435].setExpr(Cache.c21.f10169/* MOMS */);
    attr[1435].Decimals = 4;
    attr[1435].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1435]) /* Kommunens prisbasbeloppsavdrag */), new ExprGtDouble(new VariableAttr(attr[1435]) /* Kommunens prisbasbeloppsavdrag */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1435] /* Kommunens prisbasbeloppsavdrag */, Cache.c1.f51/* 0 */, false)}));
    attr[1435].setObserver(attr[1433]/* Kommunens prisbasbeloppsavdragbelopp */);
    attr[1437].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new VariableAttr(attr[1365]) /* TotaltUnderlag */, ValueNothing.valueNothing) /* förbehållsbeloppsavdrag */);
    attr[1437].Decimals = 0;
    attr[1437].setObserver(attr[1439] /* Kommunens förbehållsbeloppsavdragbelopp */);
    attr[1439].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1437]) /* förbehållsbeloppsavdrag */, new VariableAttr(attr[1441]) /* Kommunens förbehållsbeloppsavdrag */)) /* Kommunens förbehållsbeloppsavdragbelopp */);
    attr[1439].Decimals = 2;
    attr[1439].setObserver(new AttrRef[]{attr[1455] /* AvdragArrayet */, attr[1019] /* commun förbehållsbeloppsavdrag procent */});
    attr[1441].setExpr(Cache.c21.f10178/* MOMS */);
    attr[1441].Decimals = 4;
    attr[1441].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1441]) /* Kommunens förbehållsbeloppsavdrag */), new ExprGtDouble(new VariableAttr(attr[1441]) /* Kommunens förbehållsbeloppsavdrag */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1441] /* Kommunens förbehållsbeloppsavdrag */, Cache.c1.f51/* 0 */, false)}));
    attr[1441].setObserver(attr[1439]/* Kommunens förbehållsbeloppsavdragbelopp */);
    attr[1443].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new VariableAttr(attr[1365]) /* TotaltUnderlag */, ValueNothing.valueNothing) /* slutlig avd tillägg under 1,2 Basb */);
    attr[1443].Decimals = 0;
    attr[1443].setObserver(attr[1445] /* Kommunens tillägg under 1,2 prisbasbelopp */);
    attr[1445].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1443]) /* slutlig avd tillägg under 1,2 Basb */, new VariableAttr(attr[1447]) /* Kommunens tillägg under 1,2 Basb procent */)) /* Kommunens tillägg under 1,2 prisbasbelopp */);
    attr[1445].Decimals = 2;
    attr[1445].setObserver(new AttrRef[]{attr[1455] /* AvdragArrayet */, attr[1017] /* commun avdrag tillägg förbehåll procent */});
    attr[1447].setExpr(Cache.c21.f10179/* MOMS */);
    attr[1447].Decimals = 4;
    attr[1447].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1447]) /* Kommunens tillägg under 1,2 Basb procent */), new ExprGtDouble(new VariableAttr(attr[1447]) /* Kommunens tillägg under 1,2 Basb procent */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1447] /* Kommunens tillägg under 1,2 Basb procent */, Cache.c1.f51/* 0 */, false)}));
    attr[1447].setObserver(attr[1445]/* Kommunens tillägg under 1,2 prisbasbelopp */);
    attr[1449].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new VariableAttr(attr[1365]) /* TotaltUnderlag */, ValueNothing.valueNothing) /* slutlig avd */);
    attr[1449].Decimals = 0;
    attr[1449].setObserver(attr[1451] /* slutlig avd avd */);
    attr[1451].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1449]) /* slutlig avd */, new VariableAttr(attr[1453]) /* slutlig avdrag i */)) /* slutlig avd avd */);
    attr[1451].Decimals = 2;
    attr[1451].setObserver(new AttrRef[]{attr[1455] /* AvdragArrayet */, attr[1015] /* commun avdrag procent */});
    attr[1453].setExpr(Cache.c21.f10180/* MOMS */);
    attr[1453].Decimals = 4;
    attr[1453].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1453]) /* slutlig avdrag i */), new ExprGtDouble(new VariableAttr(attr[1453]) /* slutlig avdrag i */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1453] /* slutlig avdrag i */, Cache.c1.f51/* 0 */, false)}));
    attr[1453].setObserver(attr[1451]/* slutlig avd avd */);
    // AvdragArrayet is the sum of Summa Öresavdrag and the six truncated deduction and surcharge
    // amounts. Each of those amounts lists 1455 as an observer so the sum is kept current.
    attr[1455].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1414]) /* Summa Öresavdrag */, new VariableAttr(attr[1418]) /* prisbasbeloppavdbelopp */), new VariableAttr(attr[1424]) /* kyrkan påslagbelopp */), new VariableAttr(attr[1433]) /* Kommunens prisbasbeloppsavdragbelopp */), new VariableAttr(attr[1439]) /* Kommunens förbehållsbeloppsavdragbelopp */), new VariableAttr(attr[1445]) /* Kommunens tillägg under 1,2 prisbasbelopp */), new VariableAttr(attr[1451]) /* slutlig avd avd */) /* AvdragArrayet */);
    attr[1455].Decimals = 0;
    // The rebate is whatever is left of the total base after taking off NORMALSKATT,
    // SÄRSKILDLÖVNER, A-kassa, avdrag, öresutjämning and Slutligt underlag, passed through
    // PosValue_440. It is only filled when over the cap. For example, 20000 − 2000 − 1500 − 800 −
    // 600 − 100 − 5000 gives 10000.
    attr[1457].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */), new ExprIf(new VariableAttr(attr[1368]) /* ÖverTak */, new ExprFun(FunUserDef.PosValue_440, new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1365]) /* TotaltUnderlag */, new VariableAttr(attr[1374]) /* NORMALSKATT */), new VariableAttr(attr[1388]) /* SÄRSKILDLÖVNER */), new VariableAttr(attr[1394]) /* A-kassa */), new VariableAttr(attr[1400]) /* avdrag */), new VariableAttr(attr[1408]) /* öresutjämning */), new VariableAttr(attr[1466]) /* Slutligt underlag */)}), ValueNothing.valueNothing), ValueNothing.valueNothing) /* skatterabatt */);
    attr[1457].Decimals = 0;
    attr[1457].setObserver(new AttrRef[]{attr[1459] /* skatterabattmomsat */, attr[1472] /* Slutlig Regionalskatt */});
    attr[1459].setExpr(new ExprMulDouble(new VariableAttr(attr[1457]) /* skatterabatt */, new VariableAttr(attr[1461]) /* Bruttovärde */) /* skatterabattmomsat */);
    attr[1459].Decimals = 2;
    attr[1459].setObserver(attr[1414]/* Summa Öresavdrag */);
    attr[1461].setExpr(Cache.c21.f10171/* MOMS */);
    attr[1461].Decimals = 4;
    attr[1461].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1461]) /* Bruttovärde */), new ExprGtDouble(new VariableAttr(attr[1461]) /* Bruttovärde */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1461] /* Bruttovärde */, Cache.c1.f51/* 0 */, false)}));
    attr[1461].setObserver(attr[1459]/* skatterabattmomsat */);
    attr[1463].setExpr(ValueNothing.valueNothing)/* avdragtoppage */;
    // This negates a value reached through an indexed reference, not a direct attr entry.
    attr[1464].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
    // The final base uses the maxskatt rate on UnderlagNästaÅr, gated like the other amounts. For
    // example, 4500 / 45000 × 900 gives 90.
    attr[1466].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[42]) /* FiltKon */, new VariableAttr(attr[1364]) /* UnderlagÖverTusen */),
        new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[640]) /* maxskatt */, new VariableAttr(attr[578]) /* prisbasbelopp */), new VariableAttr(attr[1366]) /* UnderlagNästaÅr */), ValueNothing.valueNothing) /* Slutligt underlag */);
    attr[1466].Decimals = 0;
    // skatterabatt subtracts this value, so it must be recomputed whenever this changes.
    attr[1466].setObserver(new AttrRef[]{attr[1476] /* summa momsad skatt */, attr[1457] /* skatterabatt */, attr[1472] /* Slutlig Regionalskatt */});
    attr[1468].setExpr(ValueNothing.valueNothing)/* regskatteut1 */;
    attr[1470].setExpr(ValueNothing.valueNothing)/* regskatteut2 */;
    // The regional tax is the plain sum of the eight page amounts, and no VAT is applied here. An
    // amount that is empty because its gate is off contributes whatever the engine treats empty as
    // in an addition.
    attr[1472].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1466]) /* Slutligt underlag */, new VariableAttr(attr[1376]) /* summa inkomst skatt */), new VariableAttr(attr[1374]) /* NORMALSKATT */), new VariableAttr(attr[1388]) /* SÄRSKILDLÖVNER */), new VariableAttr(attr[1394]) /* A-kassa */), new VariableAttr(attr[1400]) /* avdrag */), new VariableAttr(attr[1408]) /* öresutjämning */), new VariableAttr(attr[1457]) /* skatterabatt */) /* Slutlig Regionalskatt */);
    attr[1472].Decimals = 0;
    // A page elsewhere reads this result through the selection reference, so it must be notified
    // on every change.
    attr[1472].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 1390, 2, 7)/* pensionsavgift skatte% */});
    attr[1474].setExpr(Cache.c21.f10171/* MOMS */);
    attr[1474].Decimals = 4;
    attr[1474].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1474]) /* Bruttovärde */), new ExprGtDouble(new VariableAttr(attr[1474]) /* Bruttovärde */, Cache.c1.f51/* 0 */)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52/* ogiltig datatyp */, Cache.c1.s53/* i TotalBruttovärde */, ValueString.valueString0}, Cache.c1.ta29/* funkar inte setExtFun(Fel */), new ActionAssign(attr[1474] /* Bruttovärde */, Cache.c1.f51/* 0 */, false)}));
    attr[1474].setObserver(attr[1476]/* summa momsad skatt */);
    attr[1476].setExpr(new ExprMulDouble(new VariableAttr(attr[1466]) /* Slutligt underlag */, new VariableAttr(attr[1474]) /* Bruttovärde */) /* summa momsad skatt */);
    attr[1476].Decimals = 2;
    attr[1476].setObserver(attr[1414]/* Summa Öresavdrag */);
    ((Attr)subNode[0]).setExpr(1357)/* FirstAttrNo */;
    ((Attr)subNode[1]).setExpr(1476)/* LastAttrNo */;
    }
  }
