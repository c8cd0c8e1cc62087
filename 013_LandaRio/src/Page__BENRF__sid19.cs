/*
 * Builds one form page that holds seven plain attributes and twenty-nine fields, numbered 1367 to
 * 1432, and wires their attributes into a small calculation graph. The constructors only create
 * the child nodes. buildRef must run later, once the form's shared attr and node arrays are
 * filled, because it indexes those arrays directly by number. Values copied from attributes 1308
 * to 1334 are combined through differences, a product and a larger-of-two choice, then totalled
 * with signs into attr[1393]. Observer lists link inputs to the attributes whose expressions read
 * them, so a change can reach dependent values.
 */
using LandaRio.Delf.Base;

public class Page__BENRF__sid19 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading message. No child nodes are created, and subNode stays unassigned.
    /// </summary>
    public Page__BENRF__sid19() {
        System.Console.WriteLine("Loading Page__BENRF__sid19");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array. This is the only constructor that sets the page's first and last
    /// attribute numbers.
    /// </summary>
    public Page__BENRF__sid19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
            string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 1367;
        this.lastAttrNo = 1432;
    }

    public Page__BENRF__sid19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
            string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 6 are plain attributes and slots 7 to 35 are fields. Most fields take two
        // numbers each (1374, 1376, …). buildRef configures the odd number that follows each one,
        // so 1375 belongs to the field at 1374.
        this.subNode = new Section[36];
        this.subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 1367, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 1368, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 1369, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 1370, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 1371, Type.typeInt);
        // The page number attribute starts at 19, and buildRef sets the same value at attr[1372].
        this.subNode[5] = new Attr(formRoot, (Section)this, "nr", 1372, TypeUserDef.tPAGENO(), 19);
        this.subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 1373, Cache.c1.t13);
        this.subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f41, 1374);
        this.subNode[8] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f14, 1376);
        this.subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f43, 1378);
        this.subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f15, 1380);
        this.subNode[11] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f308, 1382);
        this.subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f309, 1384);
        this.subNode[13] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f310, 1386);
        this.subNode[14] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f16, 1388);
        this.subNode[15] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f17, 1390);
        this.subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f311, 1392);
        this.subNode[17] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f18, 1394);
        this.subNode[18] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f89, 1396);
        // The only percent field. Its value attribute, 1399, is given four decimals in buildRef.
        this.subNode[19] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f102, 1398);
        this.subNode[20] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f312, 1400);
        this.subNode[21] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f44, 1402);
        this.subNode[22] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f45, 1404);
        this.subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f46, 1406);
        this.subNode[24] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f47, 1408);
        this.subNode[25] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f48, 1410);
        this.subNode[26] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f19, 1412);
        this.subNode[27] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f20, 1414);
        this.subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f21, 1416);
        this.subNode[29] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 1418);
        this.subNode[30] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f125, 1420);
        this.subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f22, 1422);
        this.subNode[32] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f354, 1424);
        // This button takes the extra 'a' argument and uses three numbers (1426 to 1428), so the
        // next field starts at 1429. buildRef sets expressions on both 1427 and 1428.
        this.subNode[33] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f355, 1426, 'a');
        this.subNode[34] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f23, 1429);
        this.subNode[35] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f24, 1431);
    }

    /// <summary>
    /// Sets the expression, decimals, observers and restriction of this page's attributes through
    /// the form-wide attr array, indexing by absolute attribute number.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The subnode hash is rebuilt before any reference work, on every call.
        this.initSubNodeHash();
        // The base wiring runs only while the flag is still false. The children below are rebuilt
        // on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child builds its own references before this page sets any expressions.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Constant expressions for the first-number and last-number attributes, matching the
        // values passed when they were constructed.
        attr[1367].setExpr(1);
        attr[1368].setExpr(2);
        attr[1369].setExpr((Expr)ValueNothing.valueNothing);
        attr[1370].setExpr((Expr)ValueNothing.valueNothing);
        attr[1371].setExpr((Expr)ValueNothing.valueNothing);
        attr[1372].setExpr(19);
        // Field notes start as an empty expression list rather than nothing.
        attr[1373].setExpr((Expr)new ExprList(new Expr[0]));
        // Mirrors attr[1308] from outside this page. Attributes 1442 and 1389 observe it, and
        // 1389's expression reads it.
        attr[1375].setExpr((Expr)new VariableAttr((AttrRef)attr[1308]));
        attr[1375].Decimals = 0;
        attr[1375].setObserver(new AttrRef[]{attr[1442], attr[1389]});
        // Inputs that have no expression start as nothing with zero decimals. Each one notifies
        // the total at 1393 plus either 481 or 477.
        attr[1377].setExpr((Expr)ValueNothing.valueNothing);
        attr[1377].Decimals = 0;
        attr[1377].setObserver(new AttrRef[]{attr[1393], attr[481]});
        attr[1379].setExpr((Expr)ValueNothing.valueNothing);
        attr[1379].Decimals = 0;
        attr[1379].setObserver(new AttrRef[]{attr[1393], attr[481]});
        attr[1381].setExpr((Expr)ValueNothing.valueNothing);
        attr[1381].Decimals = 0;
        attr[1381].setObserver(new AttrRef[]{attr[1393], attr[477]});
        attr[1383].setExpr((Expr)ValueNothing.valueNothing);
        attr[1383].Decimals = 0;
        attr[1383].setObserver(new AttrRef[]{attr[1393], attr[477]});
        attr[1385].setExpr((Expr)ValueNothing.valueNothing);
        attr[1385].Decimals = 0;
        attr[1385].setObserver(new AttrRef[]{attr[1393], attr[481]});
        // Mirrors attr[1320]. Its observers include 1405, which subtracts it.
        attr[1387].setExpr((Expr)new VariableAttr((AttrRef)attr[1320]));
        attr[1387].Decimals = 0;
        attr[1387].setObserver(new AttrRef[]{attr[1454], attr[1405]});
        // Difference of 1375 and 1395. For example, 60000 minus 10000 gives 50000.
        attr[1389].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[1375]), (Expr)new VariableAttr((AttrRef)attr[1395])));
        attr[1389].Decimals = 0;
        attr[1389].setObserver(new AttrRef[]{attr[1417]});
        // Mirrors attr[1324], which becomes the base of the product at 1397.
        attr[1391].setExpr((Expr)new VariableAttr((AttrRef)attr[1324]));
        attr[1391].Decimals = 0;
        attr[1391].setObserver(new AttrRef[]{attr[1458], attr[1397]});
        // Signed total: 1413 + 1415 + 1417 + 1419 + 1423 − 1430 − 1432 − 1377 − 1379 + 1383 − 1385
        // − 1407 + 1409 + 1381 + 1411. No observers are set on it in this method.
        attr[1393].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1413]), (Expr)new VariableAttr((AttrRef)attr[1415])), (Expr)new VariableAttr((AttrRef)attr[1417])), (Expr)new VariableAttr((AttrRef)attr[1419])), (Expr)new VariableAttr((AttrRef)attr[1423])), (Expr)new VariableAttr((AttrRef)attr[1430])), (Expr)new VariableAttr((AttrRef)attr[1432])), (Expr)new VariableAttr((AttrRef)attr[1377])), (Expr)new VariableAttr((AttrRef)attr[1379])), (Expr)new VariableAttr((AttrRef)attr[1383])), (Expr)new VariableAttr((AttrRef)attr[1385])), (Expr)new VariableAttr((AttrRef)attr[1407])), (Expr)new VariableAttr((AttrRef)attr[1409])), (Expr)new VariableAttr((AttrRef)attr[1381])), (Expr)new VariableAttr((AttrRef)attr[1411])));
        attr[1393].Decimals = 0;
        attr[1395].setExpr((Expr)ValueNothing.valueNothing);
        attr[1395].Decimals = 0;
        attr[1395].setObserver((AttrRef)attr[1389]);
        // Product of 1391 and the percent value at 1399. For example, 200000 × 0.25 gives 50000.
        attr[1397].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[1391]), (Expr)new VariableAttr((AttrRef)attr[1399])));
        attr[1397].Decimals = 0;
        attr[1397].setObserver((AttrRef)attr[1405]);
        // Mirrors attr[1332]. Four decimals are kept so that fractional rates survive.
        attr[1399].setExpr((Expr)new VariableAttr((AttrRef)attr[1332]));
        attr[1399].Decimals = 4;
        // The condition holds when 1399 has a value greater than Cache.c1.f51. The attached
        // actions call the external Msg function and then assign Cache.c1.f51 back into 1399.
        attr[1399].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1399])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1399]), (Expr)Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, (Expr[])new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[1399], (Expr)Cache.c1.f51, false)}));
        attr[1399].setObserver(new AttrRef[]{attr[1466], attr[1397]});
        // Mirrors attr[1334], which is added into 1405.
        attr[1401].setExpr((Expr)new VariableAttr((AttrRef)attr[1334]));
        attr[1401].Decimals = 0;
        attr[1401].setObserver(new AttrRef[]{attr[1468], attr[1405]});
        attr[1403].setExpr((Expr)ValueNothing.valueNothing);
        attr[1403].Decimals = 0;
        attr[1403].setObserver((AttrRef)attr[1405]);
        // Computes 1397 + 1401 − 1387 − 1403. For example, 50000 + 1000 − 3000 − 2000 gives 46000.
        attr[1405].setExpr((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1397]), (Expr)new VariableAttr((AttrRef)attr[1401])), (Expr)new VariableAttr((AttrRef)attr[1387])), (Expr)new VariableAttr((AttrRef)attr[1403])));
        attr[1405].Decimals = 0;
        attr[1405].setObserver(new AttrRef[]{attr[1417]});
        attr[1407].setExpr((Expr)ValueNothing.valueNothing);
        attr[1407].Decimals = 0;
        attr[1407].setObserver(new AttrRef[]{attr[1393], attr[481]});
        // Holds a value only when attr[273] has one that is below zero, in which case it is passed
        // through FunUserDef.Abs_450. Otherwise it is nothing, so −250 gives Abs_450's result and
        // 100 gives nothing.
        attr[1409].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[273])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[273]), (Expr)ValueInt.valueInt0)), (Expr)new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef)attr[273])}), (Expr)ValueNothing.valueNothing));
        attr[1409].Decimals = 0;
        attr[1409].setObserver(new AttrRef[]{attr[1393], attr[477]});
        // Passes attr[403] through when it has a value, and is nothing otherwise.
        attr[1411].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[403])), (Expr)new VariableAttr((AttrRef)attr[403]), (Expr)ValueNothing.valueNothing));
        attr[1411].Decimals = 0;
        attr[1411].setObserver(new AttrRef[]{attr[1393], attr[477]});
        attr[1413].setExpr((Expr)ValueNothing.valueNothing);
        attr[1413].Decimals = 0;
        attr[1413].setObserver(new AttrRef[]{attr[1393], attr[477]});
        attr[1415].setExpr((Expr)ValueNothing.valueNothing);
        attr[1415].Decimals = 0;
        attr[1415].setObserver(new AttrRef[]{attr[1393], attr[477]});
        // Takes the larger of 1405 and 1389, and 1389 wins a tie. With 46000 against 50000 the
        // result is 50000.
        attr[1417].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1405]), (Expr)new VariableAttr((AttrRef)attr[1389])), (Expr)new VariableAttr((AttrRef)attr[1405]), (Expr)new VariableAttr((AttrRef)attr[1389])));
        attr[1417].Decimals = 0;
        attr[1417].setObserver(new AttrRef[]{attr[1393], attr[477]});
        attr[1419].setExpr((Expr)ValueNothing.valueNothing);
        attr[1419].Decimals = 0;
        attr[1419].setObserver(new AttrRef[]{attr[1393], attr[477]});
        // Button value attributes only get an empty expression, with no decimals and no observers.
        attr[1421].setExpr((Expr)ValueNothing.valueNothing);
        attr[1423].setExpr((Expr)ValueNothing.valueNothing);
        attr[1423].Decimals = 0;
        attr[1423].setObserver(new AttrRef[]{attr[1393], attr[477]});
        attr[1425].setExpr((Expr)ValueNothing.valueNothing);
        attr[1427].setExpr((Expr)ValueNothing.valueNothing);
        // Logical negation of an indexed attribute reference built from fixed arguments.
        attr[1428].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))));
        attr[1430].setExpr((Expr)ValueNothing.valueNothing);
        attr[1430].Decimals = 0;
        attr[1430].setObserver(new AttrRef[]{attr[1393], attr[481]});
        // The last attribute in the page's range. It is subtracted in the total at 1393.
        attr[1432].setExpr((Expr)ValueNothing.valueNothing);
        attr[1432].Decimals = 0;
        attr[1432].setObserver(new AttrRef[]{attr[1393], attr[481]});
        ((Attr)subNode[0]).setExpr(attr[1367].nodeNo);
        ((Attr)subNode[1]).setExpr(attr[1432].nodeNo);
    }
}
