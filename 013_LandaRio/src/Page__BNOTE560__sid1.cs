/*
 * Builds one page node of a form tree, whose own attributes run from number 40 to 140. The
 * constructors create the page's 33 child nodes in a fixed order: nine attributes, three groups
 * and twenty-one fields, each placed at a given attribute number. buildRef must run after
 * construction. It calls initSubNodeHash, lets the base class and then every child build their
 * references, and only after that installs expressions and observers on the form's shared attr
 * array. Those expressions also read a few attributes below the range (21, 34, 36). Each
 * setObserver call names attributes whose expressions read the attribute being set.
 */
using System;

public class Page__BNOTE560__sid1 : LandaRio.Delf.Base.Page {
    public Page__BNOTE560__sid1() {
        // Logs a loading message to the console. This constructor creates no sub nodes and sets no
        // name or attribute range.
        Console.WriteLine("Loading Page__BNOTE560__sid1");
    }

    public Page__BNOTE560__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
        //settings __BNOTE560__sid1
        firstAttrNo = 40;
        lastAttrNo = 140;
    }

    public Page__BNOTE560__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The size must stay one more than the highest index filled below. buildRef calls buildRef
        // on every slot, so leaving a slot empty would fail there.
        subNode = new LandaRio.Delf.Base.Section[33];
        // The first nine children are plain attributes, numbered 40 to 48 in order, which are the
        // same numbers buildRef later addresses as attr[40] to attr[48].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // The three groups start at 49, 77 and 87, and the fields start at 91. The gaps of two to
        // four between field numbers leave room for the attributes each group or field owns, such
        // as 92 and 93 after the memo at 91.
        subNode[9] = new Group__BNOTE560__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 49);
        subNode[10] = new Group__BNOTE560__sid1__VelraRo(formRoot, this, "VelraRo", 77);
        subNode[11] = new Group__BNOTE560__sid1__udskrivBut(formRoot, this, "udskrivBut", 87);
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 91);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f252, 94, 0);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 97);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 99);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f141, 101);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f142, 103);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f143, 105);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f127, 107);
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 109);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 111);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f150, 113, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 116);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f40, 118, 0);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 121);
        subNode[26] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 123);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 125);
        // Unlike its neighbours, this field and the last one are described by an inline name array
        // rather than a cached entry.
        subNode[28] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 127, 0);
        subNode[29] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 130);
        subNode[30] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 133, 0);
        subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 137);
        subNode[32] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 139);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // This runs before any base or child buildRef, so the sub node hash exists by the time
        // those run.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so the base part is not
        // rebuilt if the flag is already set.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children build their references before this page sets any expressions on attr.
        for(int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // Build procedures
        attr[40/*FirstAttrNo*/].setExpr(1);
        attr[41/*LastAttrNo*/].setExpr(2);
        attr[42/*PageIsVisible*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43/*PageIsFocused*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44/*CurrField*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45/*nr*/].setExpr(1);
        attr[46/*KontoExists*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // KontoFields becomes a fixed list of cached items. One plain integer value,
        // ValueInt.valueInt8, sits among them near the end.
        attr[47/*KontoFields*/].setExpr(new LandaRio.Delf.Base.ExprList(
            Cache.c6.i2563,
            Cache.c3.i1474,
            Cache.c4.i1549,
            Cache.c4.i1593,
            Cache.c3.i1435,
            Cache.c4.i1561,
            Cache.c5.i2359,
            Cache.c3.i1301,
            Cache.c3.i1312,
            Cache.c6.i2820,
            Cache.c6.i2613,
            Cache.c5.i2440,
            Cache.c3.i1476,
            Cache.c4.i1513,
            Cache.c4.i1551,
            Cache.c3.i1483,
            Cache.c3.i1437,
            Cache.c6.i2608,
            Cache.c4.i1509,
            Cache.c3.i1295,
            Cache.c3.i1302,
            Cache.c3.i1410,
            Cache.c6.i2612,
            Cache.c5.i2321,
            Cache.c5.i2312,
            Cache.c5.i2173,
            Cache.c5.i2179,
            Cache.c6.i2821,
            Cache.c3.i1477,
            Cache.c3.i1343,
            Cache.c6.i2619,
            Cache.c5.i2356,
            Cache.c4.i1515,
            Cache.c3.i1314,
            Cache.c6.i2822,
            Cache.c4.i1553,
            Cache.c4.i1521,
            Cache.c3.i1439,
            Cache.c6.i2606,
            Cache.c3.i1471,
            Cache.c4.i1670,
            Cache.c6.i2823,
            Cache.c3.i1378,
            Cache.c6.i2611,
            Cache.c5.i2322,
            Cache.c3.i1291,
            Cache.c3.i1338,
            Cache.c5.i2181,
            Cache.c4.i1588,
            Cache.c3.i1478,
            Cache.c3.i1408,
            Cache.c5.i2354,
            Cache.c6.i2616,
            Cache.c4.i1516,
            Cache.c4.i1595,
            Cache.c3.i1303,
            Cache.c4.i1555,
            Cache.c4.i1524,
            Cache.c3.i1441,
            Cache.c6.i2603,
            Cache.c3.i1296,
            Cache.c6.i2605,
            Cache.c6.i2824,
            Cache.c5.i2445,
            Cache.c3.i1313,
            Cache.c5.i2323,
            Cache.c3.i1292,
            Cache.c3.i1369,
            Cache.c6.i2561,
            Cache.c3.i1306,
            Cache.c3.i1479,
            Cache.c5.i2368,
            Cache.c6.i2621,
            Cache.c5.i2371,
            Cache.c4.i1519,
            Cache.c5.i2319,
            Cache.c6.i2825,
            Cache.c4.i1557,
            Cache.c4.i1585,
            Cache.c6.i2602,
            Cache.c5.i2389,
            Cache.c6.i2826,
            Cache.c6.i2827,
            Cache.c5.i2385,
            Cache.c3.i1294,
            Cache.c3.i1370,
            Cache.c3.i1280,
            LandaRio.Delf.Base.ValueInt.valueInt8,
            Cache.c5.i2326,
            Cache.c5.i2365,
            Cache.c5.i2329,
            Cache.c5.i2386,
            Cache.c5.i2388,
            Cache.c5.i2358,
            Cache.c1.i46,
            Cache.c5.i2149
        ));
        // The result is a list of three cached items when attr[73] has a length greater than 0.
        // Otherwise it is an empty list; for example, a length of 0 gives the empty list.
        attr[48/*ExcludedTemplateFields*/].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[73])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(
            Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new LandaRio.Delf.Base.ExprList()));
        attr[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Both 126 and 93 read attr[92], so they are the observers registered on it.
        attr[92].setObserver(attr[126], attr[93]);
        // Length is one more than the string length of 92; for example "solmeren" gives 4 and an empty
        // string gives 1.
        attr[93].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[92])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[95].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[95].setObserver(attr[96]);
        // By De Morgan this is attr[140] OR attr[95] is empty. It is false only when attr[140] is
        // false and attr[95] holds something. attrs 115, 120, 129 and 135 use the same shape on
        // 114, 119, 128 and 134.
        attr[96].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[140])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[95])))));
        // attr[98] sums the values of attr[60] and is shown with no decimals. attr[138] is
        // registered because it tests whether anything is in 98.
        attr[98].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[60])));
        attr[98].Decimals = 0;
        attr[98].setObserver(attr[138]);
        attr[100].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[66])));
        attr[100].Decimals = 0;
        attr[100].setObserver(attr[138]);
        // The referenced value is taken only when attr[110] holds as a condition. attr[104]
        // instead compares attr[110] with 1; since attr[110] is set to 1 below, both currently
        // take the reference branch.
        attr[102].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[110]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[104].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[110]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attrs 106 and 108 read the same two references as 102 and 104, but without any condition
        // on attr[110].
        attr[106].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[108].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[110].setExpr(1);
        // Both 104 and 102 read attr[110] in their conditions, so a change to it must reach them.
        attr[110].setObserver(attr[104], attr[102]);
        // True when attr[131] differs from ValueString.valueString0. attr[126] applies the same
        // test to attr[92].
        attr[112].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[131]), LandaRio.Delf.Base.ValueString.valueString0));
        // Joins a cached string with the value at the same reference that 102 and 106 read.
        attr[114].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4043, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[114].setObserver(attr[115]);
        attr[115].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[140])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114])))));
        // attr[117] sums attr[63] with no decimals. Unlike 98 and 100, it registers no observer.
        attr[117].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[63])));
        attr[117].Decimals = 0;
        attr[119].setExpr(Cache.c9.s4044);
        attr[119].setObserver(attr[120]);
        attr[120].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[140])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[119])))));
        attr[122].setExpr(1);
        // attr[124] simply mirrors attr[21].
        attr[124].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        attr[126].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[92]), LandaRio.Delf.Base.ValueString.valueString0));
        // Picks ValueString.valueString0 when attr[34] holds and the cached string otherwise. Both
        // the flag at 129 and attr[23] observe the result.
        attr[128].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c9.s4045));
        attr[128].setObserver(attr[129], attr[23]);
        attr[129].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[140])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[128])))));
        attr[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[131].setObserver(attr[132], attr[112]);
        // String length of attr[131] plus 1, so a three-character value gives 4. attr[136] does
        // the same for attr[134].
        attr[132].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[131])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[134].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[134].setObserver(attr[136], attr[135]);
        attr[135].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[140])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[134])))));
        attr[136].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[134])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // True when anything is in attr[98] or anything is in attr[100], which is why both sums
        // list 138 as their observer.
        attr[138].setExpr(new LandaRio.Delf.Base.ExprOrBool
            (new LandaRio.Delf.Base.ExprAnythingIn
            (new LandaRio.Delf.Base.VariableAttr(attr[98])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[100]))));
        // attr[140] mirrors attr[36]. Its five observers are the NOT(NOT 140 AND NotEmpty) flags
        // at 96, 115, 120, 129 and 135, which all read it.
        attr[140].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        attr[140].setObserver(attr[135], attr[129], attr[120], attr[115], attr[96]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(140);
    }
}
