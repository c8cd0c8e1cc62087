/*
 * Defines one page of a form: a constructor builds its fixed tree of attributes, an endless
 * section and fields, and buildRef wires formulas and observer links onto the form-wide attribute
 * table, using attribute numbers 328 to 410. Construction must finish before buildRef, because
 * buildRef indexes subNode and formRoot.attr by those numbers. buildRef first runs the base setup
 * and every child's buildRef, then assigns expressions. Several totals read sums from node 122,
 * and in turn register node 122's attributes as observers.
 */
using LandaRio.Delf.Base;

public class Page__VALROLIX__sid2 : Page {
    public Page__VALROLIX__sid2() {
        System.Console.WriteLine("Loading Page__VALROLIX__sid2");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element
    /// array. This path alone sets firstAttrNo and lastAttrNo, to 328 and 410.
    /// </summary>
    public Page__VALROLIX__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 328;
        this.lastAttrNo = 410;
    }

    public Page__VALROLIX__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The attribute numbers passed below are contiguous. Numbers 328–334 are plain attributes,
        // Endless1 starts at 335 and so spans 335–355, and each field after it starts at the
        // number given. Most fields take two numbers, but the memo at 366 takes three, because the
        // next field starts at 369.
        subNode = new Section[35];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 328, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 329, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 330, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 331, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 332, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 333, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 334, Cache.c1.t13);
        subNode[7] = new Endless__VALROLIX__sid2__Endless1(formRoot, this, "Endless1", 335);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f41, 356);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 358);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 360);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 362);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f15, 364);
        subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f308, 366);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 369);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 371);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 373);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 375);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 377);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 379);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 381);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 383);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 385);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 387);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 389);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 391);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 393);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 395);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 397);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 399);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 401);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 403);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 405);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 407);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 409);
    }

    /// <summary>
    /// Formulas are set only after every child's buildRef has run. Each field's expression goes on
    /// its second number, for example 359 for the currency field at 358.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is rebuilt on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[328].setExpr(1);
        attr[329].setExpr(2);
        attr[330].setExpr(ValueNothing.valueNothing);
        attr[331].setExpr(ValueNothing.valueNothing);
        attr[332].setExpr(ValueNothing.valueNothing);
        attr[333].setExpr(2);
        attr[334].setExpr(new ExprList(new Expr[0]));
        attr[357].setExpr(ValueNothing.valueNothing);
        attr[359].setExpr(ValueNothing.valueNothing);
        // Decimals = 0 is applied to every currency value attribute in this page.
        attr[359].Decimals = 0;
        attr[361].setExpr(ValueNothing.valueNothing);
        attr[361].Decimals = 0;
        attr[363].setExpr(ValueNothing.valueNothing);
        attr[363].Decimals = 0;
        attr[365].setExpr(ValueNothing.valueNothing);
        attr[367].setExpr(ValueNothing.valueNothing);
        // attr[368] observes the memo text, and holds its string length plus one: for "abc" it is
        // 3 + 1 = 4.
        attr[367].setObserver(attr[368]);
        attr[368].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[367])), ValueInt.valueInt1));
        attr[370].setExpr(ValueNothing.valueNothing);
        attr[370].Decimals = 0;
        attr[370].setObserver(attr[408]);
        attr[372].setExpr(ValueNothing.valueNothing);
        attr[372].Decimals = 0;
        // If attr[8] differs from MinLista_311 applied to attribute 8 of node 122 (index 1), the
        // result is the sum of attr[343] inside Endless1. Otherwise it takes node 122's attribute
        // 400. The next five formulas repeat this pattern, with pairs 350/398, 347/396, 352/392,
        // 345/390 and 355/388.
        attr[374].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(attr[8]), new ExprFun(FunUserDef.MinLista_311, new Expr[] { new VariableAttr(new AttrRefWithIndex(122, 8, 1)) })), new ExprSum(new VariableAttr(attr[343])), new ExprSum(new VariableAttr(new AttrRefWithIndex(122, 400, 1)))));
        attr[374].Decimals = 0;
        attr[376].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(attr[8]), new ExprFun(FunUserDef.MinLista_311, new Expr[] { new VariableAttr(new AttrRefWithIndex(122, 8, 1)) })), new ExprSum(new VariableAttr(attr[350])), new ExprSum(new VariableAttr(new AttrRefWithIndex(122, 398, 1)))));
        attr[376].Decimals = 0;
        attr[378].setExpr(ValueNothing.valueNothing);
        attr[378].Decimals = 0;
        attr[378].setObserver(attr[408]);
        attr[380].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(attr[8]), new ExprFun(FunUserDef.MinLista_311, new Expr[] { new VariableAttr(new AttrRefWithIndex(122, 8, 1)) })), new ExprSum(new VariableAttr(attr[347])), new ExprSum(new VariableAttr(new AttrRefWithIndex(122, 396, 1)))));
        attr[380].Decimals = 0;
        attr[382].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(attr[8]), new ExprFun(FunUserDef.MinLista_311, new Expr[] { new VariableAttr(new AttrRefWithIndex(122, 8, 1)) })), new ExprSum(new VariableAttr(attr[352])), new ExprSum(new VariableAttr(new AttrRefWithIndex(122, 392, 1)))));
        attr[382].Decimals = 0;
        attr[384].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(attr[8]), new ExprFun(FunUserDef.MinLista_311, new Expr[] { new VariableAttr(new AttrRefWithIndex(122, 8, 1)) })), new ExprSum(new VariableAttr(attr[345])), new ExprSum(new VariableAttr(new AttrRefWithIndex(122, 390, 1)))));
        attr[384].Decimals = 0;
        attr[386].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(attr[8]), new ExprFun(FunUserDef.MinLista_311, new Expr[] { new VariableAttr(new AttrRefWithIndex(122, 8, 1)) })), new ExprSum(new VariableAttr(attr[355])), new ExprSum(new VariableAttr(new AttrRefWithIndex(122, 388, 1)))));
        attr[386].Decimals = 0;
        // attr[388] holds this page's own sum of attr[355]. It registers node 122's attribute 386
        // as observer, which mirrors how attr[386] above falls back to node 122's attribute 388.
        // The remaining sums use the same cross pairing: 390↔384, 392↔382, 396↔380, 398↔376 and
        // 400↔374.
        attr[388].setExpr(new ExprSum(new VariableAttr(attr[355])));
        attr[388].Decimals = 0;
        attr[388].setObserver(new AttrRefWithSelection(122, 386, 2, 1));
        attr[390].setExpr(new ExprSum(new VariableAttr(attr[345])));
        attr[390].Decimals = 0;
        attr[390].setObserver(new AttrRefWithSelection(122, 384, 2, 1));
        attr[392].setExpr(new ExprSum(new VariableAttr(attr[352])));
        attr[392].Decimals = 0;
        attr[392].setObserver(new AttrRefWithSelection(122, 382, 2, 1));
        attr[394].setExpr(ValueNothing.valueNothing);
        attr[394].Decimals = 0;
        // attr[370], attr[378], attr[394], attr[402], attr[404] and attr[406] all register
        // attr[408] as observer, matching the six addends of its formula below.
        attr[394].setObserver(attr[408]);
        attr[396].setExpr(new ExprSum(new VariableAttr(attr[347])));
        attr[396].Decimals = 0;
        attr[396].setObserver(new AttrRefWithSelection(122, 380, 2, 1));
        attr[398].setExpr(new ExprSum(new VariableAttr(attr[350])));
        attr[398].Decimals = 0;
        attr[398].setObserver(new AttrRefWithSelection(122, 376, 2, 1));
        attr[400].setExpr(new ExprSum(new VariableAttr(attr[343])));
        attr[400].Decimals = 0;
        attr[400].setObserver(new AttrRefWithSelection(122, 374, 2, 1));
        attr[402].setExpr(ValueNothing.valueNothing);
        attr[402].Decimals = 0;
        attr[402].setObserver(attr[408]);
        attr[404].setExpr(ValueNothing.valueNothing);
        attr[404].Decimals = 0;
        attr[404].setObserver(attr[408]);
        attr[406].setExpr(ValueNothing.valueNothing);
        attr[406].Decimals = 0;
        attr[406].setObserver(attr[408]);
        // The total is a nested double addition of the six attributes. With 370 = 100, 378 = 50
        // and the other four at 0, it gives 150. If one of them is added here without a
        // setObserver call above, the total is not told when that attribute changes.
        attr[408].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[370]), new VariableAttr(attr[378])), new VariableAttr(attr[394])), new VariableAttr(attr[402])), new VariableAttr(attr[404])), new VariableAttr(attr[406])));
        attr[408].Decimals = 0;
        // attr[410] has no formula, and is the last number of the page's range.
        attr[410].setExpr(ValueNothing.valueNothing);
        attr[410].Decimals = 0;

        ((Attr)subNode[0]).setExpr(328);
        ((Attr)subNode[1]).setExpr(410);
    }
}
