/*
 * Defines one page of a form as a set of 57 child nodes, and in buildRef attaches calculated
 * expressions, value limits and observer lists to the shared formRoot.attr array for the page's
 * attribute range 25 to 140. The constructor taking a single name delegates to the one taking a
 * name array, which creates the child Attr, Group and Field nodes, each with its own increasing
 * attribute number. buildRef must run after construction: it prepares the subnode hash, builds
 * every child, and only then sets expressions. Those expressions also read attributes outside the
 * range, such as 320, 372 and 407, so formRoot.attr must already hold those entries. Each observer
 * list names the attributes whose expressions read the one being set; for example attrs[41] lists
 * 138, and the expression for 138 adds attrs[41].
 */
using LandaRio.Delf.Base;

public class Page__BFSB__sid1 : Page {
    public Page__BFSB__sid1() {
        // Only writes a line to the console; it gives the base class no form, parent or name, and
        // it does not build subNode.
        System.Console.WriteLine("Loading Page__BFSB__sid1");
    }
    
    /// <summary>
    /// The cast to string[] is needed because a bare null would match both this constructor and the
    /// array one, and C# would reject the call as ambiguous. The base runs with null names first,
    /// and the single name is wrapped in a one-element array afterwards. 25 and 140 are the lowest
    /// and highest attribute indices that buildRef sets on this page.
    /// </summary>
    public Page__BFSB__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 25;
        this.lastAttrNo = 140;
    }
    public Page__BFSB__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // Every slot from 0 to 56 is filled below, and buildRef loops over all of them. Adding a
        // child means growing this size and keeping its attribute number clear of its neighbours.
        subNode = new Section[57];
        // The first seven children are plain attributes numbered 25 to 31. buildRef later gives
        // them their defaults through attrs[25] to attrs[31].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        // Both groups take numbers 32 and 33, so the fields begin at 38. Numbers 34 to 37 are set
        // to nothing by any code in this class.
        subNode[7] = new Group__BFSB__sid1__Datum(formRoot, this, "Datum", 32);
        subNode[8] = new Group__BFSB__sid1__Pris(formRoot, this, "Pris", 33);
        // Most fields advance the attribute number by 2, and buildRef sets the expression on the
        // index one higher. For example, the field at 38 pairs with attrs[39], and the field at 40
        // pairs with attrs[41].
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f14, 38);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 40);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 42);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 44);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 46);
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 48);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 50);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 52);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 54);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 56);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 58);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 60);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 62);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 64);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 66);
        // This field takes an extra 0 argument, and the next number jumps from 68 to 72 instead of
        // 70. Fields built with extra arguments (true at 118, 'a' at 122, 125 and 130) leave
        // similar wider gaps.
        subNode[24] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f134, 68, 0);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 72);
        subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f237, 74);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 76);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 78);
        subNode[29] = new Field__StandardPercent(formRoot, this, Cache.c1.f137, 80);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 82);
        subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 84);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 86);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 88);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f98, 90);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 92);
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f260, 94);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f143, 96);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f144, 98);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f145, 100);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 102);
        subNode[41] = new Field__StandardButton(formRoot, this, Cache.c1.f25, 104);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f246, 106);
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f247, 108);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f242, 110);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f146, 112);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 114);
        subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f147, 116);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 118, true);
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f245, 122, 'a');
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f149, 125, 'a');
        subNode[51] = new Field__StandardButton(formRoot, this, Cache.c1.f26, 128);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f259, 130, 'a');
        // The two Field__StandardBitBtn children take numbers 133 and 135. The last fields end at
        // 139, with attrs[140] holding the default used by attrs[75].
        subNode[53] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 133);
        subNode[54] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f261, 135);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 137);
        subNode[56] = new Field__StandardPercent(formRoot, this, Cache.c1.f27, 139);
    }

    public override void buildRef() {
        // nodes is read here but never used later in the method.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The subnode hash is prepared before anything else. base.buildRef is skipped when
        // buildRef_hasBeenCalled is already true.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are built before any expression is attached below, so every expression is set
        // after all children have finished their own buildRef.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Defaults for the seven plain attributes: 1 and 2 for the first two, nothing for the
        // three after them, 1 for attrs[30], and an empty ExprList for attrs[31].
        attrs[25].setExpr(1);
        attrs[26].setExpr(2);
        attrs[27].setExpr(ValueNothing.valueNothing);
        attrs[28].setExpr(ValueNothing.valueNothing);
        attrs[29].setExpr(ValueNothing.valueNothing);
        attrs[30].setExpr(1);
        attrs[31].setExpr(new ExprList(new Expr[0]));
        // When the attribute at AttrRefWithIndex(1, 8, 1) is not empty, this joins the values at
        // 57 and 58 with Cache.c1.s311 between them if either is non-empty. Otherwise it takes the
        // value at 91. When the first attribute is empty, the result is nothing.
        attrs[39].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1))),new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 58, 7, ValueInt.valueInt1)))),new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)),Cache.c1.s311),new VariableAttr(new AttrRefWithIndex(1, 58, 7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(1, 91, 7, ValueInt.valueInt1))),
ValueNothing.valueNothing));
        attrs[39].setObserver(attrs[18]);
        // attrs[41] is attrs[75] times attrs[67], rounded for display with 0 decimals. For
        // example, 0.25 × 40000 gives 10000.
        attrs[41].setExpr(new ExprMulDouble(new VariableAttr(attrs[75]),new VariableAttr(attrs[67])));
        attrs[41].Decimals = 0;
        attrs[41].setObserver(new AttrRef[]{ attrs[138]});
        // attrs[43], attrs[51], attrs[53] and attrs[55] each copy one outside attribute (372, 383,
        // 367, 375). They feed the sum in attrs[61], which is why that attribute is on each of
        // their observer lists.
        attrs[43].setExpr(new VariableAttr(attrs[372]));
        attrs[43].Decimals = 0;
        attrs[43].setObserver(new AttrRef[]{ attrs[191],attrs[189],attrs[61]});
        // attrs[45] is attrs[35] minus attrs[37], floored at 0: 1200 − 1000 gives 200, and 1000 −
        // 1200 gives 0. It is nothing only when neither comparison with 0 holds.
        attrs[45].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attrs[35]),new VariableAttr(attrs[37])),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(attrs[35]),new VariableAttr(attrs[37])),new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[35]),new VariableAttr(attrs[37])),ValueInt.valueInt0),ValueInt.valueInt0,
ValueNothing.valueNothing)));
        attrs[45].Decimals = 0;
        attrs[45].setObserver(new AttrRef[]{ attrs[191],attrs[189],attrs[67]});
        // attrs[47] uses attrs[407] when attrs[287] is 1 and attrs[407] holds a value. Otherwise,
        // if attrs[355] or attrs[361] holds a value, it takes the larger of attrs[361] ×
        // Cache.c13.f6210 and attrs[355]. If none of these apply, it is nothing.
        attrs[47].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[287]),ValueInt.New(1)),new ExprAnythingIn(new VariableAttr(attrs[407]))),new VariableAttr(attrs[407]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[355])),new ExprAnythingIn(new VariableAttr(attrs[361]))),new ExprIf(new ExprGtDouble(new ExprMulDouble(new VariableAttr(attrs[361]),Cache.c13.f6210),new VariableAttr(attrs[355])),new ExprMulDouble(new VariableAttr(attrs[361]),Cache.c13.f6210),new VariableAttr(attrs[355])),
ValueNothing.valueNothing)));
        attrs[47].Decimals = 0;
        attrs[47].setObserver(new AttrRef[]{ attrs[61]});
        attrs[49].setExpr(ValueNothing.valueNothing);
        attrs[51].setExpr(new VariableAttr(attrs[383]));
        attrs[51].Decimals = 0;
        attrs[51].setObserver(new AttrRef[]{ attrs[61]});
        attrs[53].setExpr(new VariableAttr(attrs[367]));
        attrs[53].Decimals = 0;
        attrs[53].setObserver(new AttrRef[]{ attrs[61]});
        attrs[55].setExpr(new VariableAttr(attrs[375]));
        attrs[55].Decimals = 0;
        attrs[55].setObserver(new AttrRef[]{ attrs[61]});
        attrs[57].setExpr(ValueNothing.valueNothing);
        attrs[57].Decimals = 0;
        attrs[57].setObserver(new AttrRef[]{ attrs[103],attrs[138]});
        // attrs[59] is attrs[138] minus attrs[69] minus attrs[87]. For example, 50000 − 5000 −
        // 2000 gives 43000. attrs[73] and attrs[99] both read this value.
        attrs[59].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[138]),new VariableAttr(attrs[69])),new VariableAttr(attrs[87])));
        attrs[59].Decimals = 0;
        attrs[59].setObserver(new AttrRef[]{ attrs[99],attrs[73]});
        // attrs[61] is attrs[47] + attrs[53] + attrs[51] + attrs[43] − attrs[55], floored at 0.
        // For example, 100 + 50 + 30 + 20 − 250 gives −50, so the result is 0. The sum is written
        // out three times, once for each branch.
        attrs[61].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[47]),new VariableAttr(attrs[53])),new VariableAttr(attrs[51])),new VariableAttr(attrs[43])),new VariableAttr(attrs[55])),ValueInt.valueInt0),new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[47]),new VariableAttr(attrs[53])),new VariableAttr(attrs[51])),new VariableAttr(attrs[43])),new VariableAttr(attrs[55])),
new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[47]),new VariableAttr(attrs[53])),new VariableAttr(attrs[51])),new VariableAttr(attrs[43])),new VariableAttr(attrs[55])),ValueInt.valueInt0),ValueInt.valueInt0,
ValueNothing.valueNothing)));
        attrs[61].Decimals = 0;
        attrs[61].setObserver(new AttrRef[]{ attrs[103],attrs[67]});
        attrs[63].setExpr(new VariableAttr(attrs[89]));
        attrs[63].Decimals = 0;
        attrs[63].setObserver(new AttrRef[]{ attrs[126]});
        attrs[65].setExpr(ValueNothing.valueNothing);
        // attrs[67] is attrs[45] minus attrs[61]. It drives attrs[41] and attrs[89], which in turn
        // feed attrs[138], so this starts the chain from 45 and 61 up to the page total.
        attrs[67].setExpr(new ExprSubDouble(new VariableAttr(attrs[45]),new VariableAttr(attrs[61])));
        attrs[67].Decimals = 0;
        attrs[67].setObserver(new AttrRef[]{ attrs[89],attrs[41]});
        attrs[69].setExpr(ValueNothing.valueNothing);
        attrs[69].Decimals = 0;
        // The restriction fires when attrs[69] holds a value greater than attrs[138]. Its first
        // action shows a Msg and assigns 0 to attrs[70] when its condition, which reads attrs[70],
        // holds. Its second action assigns nothing to attrs[69].
        attrs[69].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[69])),new ExprGtDouble(new VariableAttr(attrs[69]),new VariableAttr(attrs[138]))),new Expr[]{
new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attrs[70])),ValueInt.New(1)),new ActionList(new Expr[]{ new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s43,new ExprAddString(Cache.c13.s6211,Cache.c13.s6212),new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6213,Cache.c13.s6214),Cache.c13.s6215),Cache.c13.s6216)},Cache.c1.ta34),new ActionAssign(attrs[70],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea38)),
new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{ new ActionAssign(attrs[69],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ new ActionAssign(attrs[69],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea38))}))}));
        attrs[69].setObserver(new AttrRef[]{ attrs[103],attrs[70],attrs[59]});
        // attrs[70] starts at 1. Its restriction fires whenever attrs[69] is empty or not greater
        // than attrs[138], and assigns 0 to attrs[70]. That value is then read by the condition in
        // the restriction on attrs[69].
        attrs[70].setExpr(1); 
        attrs[70].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[69]))),new ExprNot(new ExprGtDouble(new VariableAttr(attrs[69]),new VariableAttr(attrs[138])))),new Expr[]{
new ActionAssign(attrs[70],ValueInt.New(0),true)}));
        // attrs[71] is true only when attrs[320] holds and either attrs[332] or attrs[330] does.
        attrs[71].setExpr(new ExprAndBool(new VariableAttr(attrs[320]),new ExprOrBool(new VariableAttr(attrs[332]),new VariableAttr(attrs[330]))));
        // Local 0 is attrs[59] times Cache.c13.f6217 when attrs[320] is 1, and times Cache.c1.f302
        // otherwise. Local 1 picks a rule by comparing the date in attrs[350] with three cached
        // dates; the middle rule gives Trunc1 of attrs[59] / 3 × 2, so 900 becomes 600. The result
        // is local 0 when attrs[330] or attrs[332] is 1 and attrs[59] is negative. It is local 1
        // when one of the listed flag pairs is both 1, and nothing otherwise.
        attrs[73].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0,new ExprIf(new ExprEqqInt(new VariableAttr(attrs[320]),ValueInt.New(1)),new ExprMulDouble(new VariableAttr(attrs[59]),Cache.c13.f6217),new ExprMulDouble(new VariableAttr(attrs[59]),Cache.c1.f302))),
new LocBind(0,new ExprIf(new ExprEqqInt(new VariableAttr(attrs[320]),ValueInt.New(1)),new ExprMulDouble(new VariableAttr(attrs[59]),Cache.c13.f6218),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[350])),new ExprLeDate(new VariableAttr(attrs[350]),Cache.c7.f3425)),new ExprMulDouble(new VariableAttr(attrs[59]),Cache.c1.f302),new ExprIf(new ExprLeDate(new VariableAttr(attrs[350]),Cache.c7.f3430),new ExprTrunc1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[59]),ValueInt.valueInt3),ValueInt.valueInt2)),new ExprIf(new ExprGeDate(new VariableAttr(attrs[350]),Cache.c7.f3419),new ExprTrunc1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[59]),Cache.c2.i865),Cache.c2.i879)),
ValueNothing.valueNothing)))))},
new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs[330]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[332]),ValueInt.New(1))),new ExprLtDouble(new VariableAttr(attrs[59]),ValueInt.valueInt0)),new VariableLocal(0),new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[332]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[325]),ValueInt.New(1))),new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[332]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[322]),ValueInt.New(1))),new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[330]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[322]),ValueInt.New(1))),new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[332]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[320]),ValueInt.New(1))),new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[330]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[320]),ValueInt.New(1))))))),new VariableLocal(1),ValueNothing.valueNothing)))); 
        attrs[73].Decimals = 0;
        attrs[73].setObserver(new AttrRef[]{ attrs[99],attrs[91],attrs[77]});
        attrs[75].setExpr(new VariableAttr(attrs[140]));
        // Rates are kept with 6 decimals. The restriction on attrs[75] shows a Msg and resets the
        // value to Cache.c1.f60 whenever it holds a value above Cache.c1.f60. attrs[81] and
        // attrs[140] use the same limit.
        attrs[75].Decimals = 6; 
        attrs[75].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrs[75]))),new ExprGtDouble(new VariableAttr(attrs[75]),Cache.c1.f60)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s61,Cache.c1.s62,ValueString.valueString0},Cache.c1.ta34),new ActionAssign(attrs[75],Cache.c1.f60,false)}));
        attrs[75].setObserver(new AttrRef[]{ attrs[191],attrs[189],attrs[41]});
        // attrs[77] mirrors attrs[73]. Most of the message texts below test this copy against 0,
        // which is why attrs[77] has the longest observer list on the page.
        attrs[77].setExpr(new VariableAttr(attrs[73]));
        attrs[77].Decimals = 0;
        attrs[77].setObserver(new AttrRef[]{ attrs[126],attrs[107],attrs[103],attrs[101],attrs[97],attrs[95],attrs[93],attrs[91]});
        // When attrs[320] is 1, attrs[79] is the result of SummaFrånKategori_43 called with
        // Cache.c13.s6219, attrs[238] and attrs[246]. Otherwise it is nothing. attrs[83]
        // multiplies it by attrs[81].
        attrs[79].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[320]),ValueInt.New(1)),new ExprFun(FunUserDef.SummaFrånKategori_43,new Expr[]{
Cache.c13.s6219,new VariableAttr(attrs[238]),new VariableAttr(attrs[246])}),
ValueNothing.valueNothing));
        attrs[79].Decimals = 0;
        attrs[79].setObserver(new AttrRef[]{ attrs[117],attrs[113],attrs[83]});
        attrs[81].setExpr(ValueNothing.valueNothing);
        attrs[81].Decimals = 6; 
        attrs[81].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrs[81]))),new ExprGtDouble(new VariableAttr(attrs[81]),Cache.c1.f60)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s61,Cache.c1.s62,ValueString.valueString0},Cache.c1.ta34),new ActionAssign(attrs[81],Cache.c1.f60,false)}));
        attrs[81].setObserver(attrs[83]);
        attrs[83].setExpr(new ExprMulDouble(new VariableAttr(attrs[79]),new VariableAttr(attrs[81])));
        attrs[83].Decimals = 0;
        attrs[83].setObserver(new AttrRef[]{ attrs[115]});
        // attrs[85] holds the year part of the date in attrs[358], and attrs[404] observes it.
        attrs[85].setExpr(new ExprYear(new VariableAttr(attrs[358])));
        attrs[85].setObserver(attrs[404]);
        // attrs[87] is attrs[199] when attrs[158] is 1 and attrs[325] holds. It is attrs[171] when
        // attrs[160] is 1 and attrs[325] holds. Otherwise it is nothing. Many texts below branch
        // on whether attrs[87] holds anything.
        attrs[87].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[158]),ValueInt.New(1)),new VariableAttr(attrs[325])),new VariableAttr(attrs[199]),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[160]),ValueInt.New(1)),new VariableAttr(attrs[325])),new VariableAttr(attrs[171]),
ValueNothing.valueNothing)));
        attrs[87].Decimals = 0;
        attrs[87].setObserver(new AttrRef[]{ attrs[109],attrs[107],attrs[103],attrs[101],attrs[95],attrs[91],attrs[59]});
        // attrs[89] is attrs[138] times Cache.c1.f60, but only when attrs[67] holds a value and
        // both attrs[328] and attrs[320] are 1. attrs[63] copies this result.
        attrs[89].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[67])),new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[328]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[320]),ValueInt.New(1)))),new ExprMulDouble(new VariableAttr(attrs[138]),Cache.c1.f60),
ValueNothing.valueNothing));
        attrs[89].Decimals = 0;
        attrs[89].setObserver(new AttrRef[]{ attrs[117],attrs[115],attrs[113],attrs[63]});
        // Shows Cache.c13.s6220 in either of two cases. The first is when attrs[73] holds a value,
        // attrs[77] is positive and attrs[87] is empty. The second is when attrs[73] holds a
        // value, attrs[87] is present and attrs[138] − attrs[87] is positive. Otherwise it shows
        // ValueString.valueString0.
        attrs[91].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[73])),new ExprGtDouble(new VariableAttr(attrs[77]),ValueInt.valueInt0)),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[87])))),Cache.c13.s6220,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[73])),new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[138]),new VariableAttr(attrs[87])),ValueInt.valueInt0)),new ExprAnythingIn(new VariableAttr(attrs[87]))),Cache.c13.s6220,
ValueString.valueString0)));
        // attrs[93] is attrs[77] times Cache.c1.f68 when attrs[77] is positive, and nothing
        // otherwise. attrs[111] shows its text only while attrs[93] holds a value.
        attrs[93].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[77]),ValueInt.valueInt0),new ExprMulDouble(new VariableAttr(attrs[77]),Cache.c1.f68),ValueNothing.valueNothing));
        attrs[93].Decimals = 0;
        attrs[93].setObserver(attrs[111]);
        attrs[95].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[77]),new VariableAttr(attrs[87])),ValueInt.valueInt0),new ExprAnythingIn(new VariableAttr(attrs[87]))),Cache.c13.s6221,ValueString.valueString0));
        attrs[97].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[77]),ValueInt.valueInt0),Cache.c13.s6222,ValueString.valueString0));
        // When attrs[73] holds a value and attrs[59] is negative, attrs[99] is Abs_417 applied to
        // attrs[59]. In every other case it is nothing.
        attrs[99].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[73])),new ExprLtDouble(new VariableAttr(attrs[59]),ValueInt.valueInt0)),new ExprFun(FunUserDef.Abs_417,new Expr[]{
new VariableAttr(attrs[59])}),
ValueNothing.valueNothing));
        attrs[99].Decimals = 0;
        attrs[101].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[77]),ValueInt.valueInt0),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[87])))),Cache.c13.s6223,ValueString.valueString0));
        // When attrs[77] is positive and attrs[87] is empty, attrs[103] is attrs[61] + attrs[69] −
        // attrs[57]. For example, 8000 + 2000 − 1000 gives 9000. Otherwise it is nothing.
        attrs[103].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[77]),ValueInt.valueInt0),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[87])))),
new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[61]),new VariableAttr(attrs[69])),new VariableAttr(attrs[57])),
ValueNothing.valueNothing));
        attrs[103].Decimals = 0;
        attrs[105].setExpr(ValueNothing.valueNothing);
        attrs[107].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[77]),ValueInt.valueInt0),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[87])))),Cache.c13.s6224,ValueString.valueString0));
        // Chooses a text from flag pairs and from where attrs[138] falls against two thresholds.
        // Cache.c1.i303 is checked first, together with attrs[154]. Cache.c8.i3887 is checked next
        // and gives the joined s6226 + s6227 text. Any case that is not matched gives
        // ValueString.valueString0.
        attrs[109].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[332]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[325]),ValueInt.New(1))),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[87])))),
new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attrs[138]),Cache.c1.i303),new VariableAttr(attrs[154])),Cache.c13.s6225,
new ExprIf(new ExprGeDouble(new VariableAttr(attrs[138]),Cache.c8.i3887),new ExprAddString(Cache.c13.s6226,Cache.c13.s6227),
ValueString.valueString0)),
new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[332]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[322]),ValueInt.New(1))),
new ExprIf(new ExprGeDouble(new VariableAttr(attrs[138]),Cache.c8.i3887),new ExprAddString(Cache.c13.s6226,Cache.c13.s6227),
ValueString.valueString0),
new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[330]),ValueInt.New(1)),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[87])))),
new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attrs[138]),Cache.c1.i303),new VariableAttr(attrs[154])),Cache.c13.s6225,
new ExprIf(new ExprGeDouble(new VariableAttr(attrs[138]),Cache.c8.i3887),new ExprAddString(Cache.c13.s6226,Cache.c13.s6227),
ValueString.valueString0)),
ValueString.valueString0))));
        attrs[111].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[93])),Cache.c13.s6228,ValueNothing.valueNothing));
        // attrs[113], attrs[115] and attrs[117] apply only when attrs[89] holds a value.
        // attrs[115] passes attrs[83] through when attrs[83] is positive.
        attrs[113].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[89])),new ExprGtDouble(new VariableAttr(attrs[79]),ValueInt.valueInt0)),Cache.c13.s6229,ValueString.valueString0));
        attrs[115].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[89])),new ExprGtDouble(new VariableAttr(attrs[83]),ValueInt.valueInt0)),new VariableAttr(attrs[83]),ValueNothing.valueNothing));
        attrs[115].Decimals = 0;
        attrs[117].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[89])),new ExprGtDouble(new VariableAttr(attrs[79]),ValueInt.valueInt0)),Cache.c13.s6230,ValueString.valueString0));
        attrs[119].setExpr(ValueNothing.valueNothing);
        attrs[119].Decimals = 0;
        // attrs[119] has no default. attrs[123], attrs[124] and attrs[127] only report whether it
        // holds a value, and attrs[126] subtracts it.
        attrs[119].setObserver(new AttrRef[]{ attrs[127],attrs[126],attrs[124],attrs[123]});
        attrs[120].setExpr(new VariableAttr(attrs[320]));
        attrs[121].setExpr(new VariableAttr(attrs[320]));
        attrs[123].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[119])),Cache.c13.s6231,ValueString.valueString0));
        attrs[124].setExpr(new ExprAnythingIn(new VariableAttr(attrs[119])));
        // attrs[126] is attrs[63] − attrs[119] when attrs[328] is 1, and attrs[77] − attrs[119]
        // otherwise. In both cases attrs[119] must hold a value and the base must pass a >= 0 or
        // <= 0 test, or the result is nothing. For example, 5000 − 1200 gives 3800.
        attrs[126].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[328]),ValueInt.New(1)),new ExprAnythingIn(new VariableAttr(attrs[119]))),new ExprGeDouble(new VariableAttr(attrs[63]),ValueInt.valueInt0)),new ExprSubDouble(new VariableAttr(attrs[63]),new VariableAttr(attrs[119])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[328]),ValueInt.New(1)),new ExprAnythingIn(new VariableAttr(attrs[119]))),new ExprLeDouble(new VariableAttr(attrs[63]),ValueInt.valueInt0)),new ExprSubDouble(new VariableAttr(attrs[63]),new VariableAttr(attrs[119])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[119])),new ExprGeDouble(new VariableAttr(attrs[77]),ValueInt.valueInt0)),new ExprSubDouble(new VariableAttr(attrs[77]),new VariableAttr(attrs[119])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[119])),new ExprLeDouble(new VariableAttr(attrs[77]),ValueInt.valueInt0)),new ExprSubDouble(new VariableAttr(attrs[77]),new VariableAttr(attrs[119])),
ValueNothing.valueNothing)))));
        attrs[126].Decimals = 0;
        attrs[127].setExpr(new ExprAnythingIn(new VariableAttr(attrs[119])));
        attrs[129].setExpr(ValueNothing.valueNothing);
        attrs[131].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[320]),ValueInt.New(1)),Cache.c13.s6232,ValueString.valueString0));
        attrs[132].setExpr(new VariableAttr(attrs[320])); 
        attrs[134].setExpr(ValueNothing.valueNothing);
        attrs[136].setExpr(ValueNothing.valueNothing);
        // attrs[138] is the page total: attrs[41] + attrs[57] when either of them holds a value,
        // and nothing when both are empty. Its nine observers include attrs[59], attrs[69] and
        // attrs[70], which compare against this total.
        attrs[138].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[41])),new ExprAnythingIn(new VariableAttr(attrs[57]))),new ExprAddDouble(new VariableAttr(attrs[41]),new VariableAttr(attrs[57])),
ValueNothing.valueNothing));
        attrs[138].Decimals = 0;
        attrs[138].setObserver(new AttrRef[]{ attrs[608],attrs[109],attrs[91],attrs[70],attrs[89],attrs[209],attrs[199],attrs[69],attrs[59]});
        // attrs[140] starts at Cache.c1.f309 and is capped like attrs[75]. attrs[75] copies it, so
        // this default becomes the rate used in attrs[41].
        attrs[140].setExpr(Cache.c1.f309);
        attrs[140].Decimals = 6; 
        attrs[140].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrs[140]))),new ExprGtDouble(new VariableAttr(attrs[140]),Cache.c1.f60)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s61,Cache.c1.s62,ValueString.valueString0},Cache.c1.ta34),new ActionAssign(attrs[140],Cache.c1.f60,false)}));
        attrs[140].setObserver(attrs[75]);
        ((Attr)subNode[0]).setExpr(25);
        ((Attr)subNode[1]).setExpr(140);
    }
}
