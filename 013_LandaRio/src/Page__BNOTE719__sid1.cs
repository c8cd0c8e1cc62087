/*
 * Builds one page node of a form tree and wires the formulas for attribute slots 40 to 164 of the
 * form's shared attribute array. The constructors create 43 child nodes (plain attributes, three
 * groups and many fields), each given a starting slot number. buildRef, which needs those children
 * to exist already, then builds the children, and assigns expressions, decimal counts,
 * restrictions and observer lists to slots in formRoot.attr. The observer lists name the
 * attributes whose expressions read that slot; for example, 89 lists 128 and 90, and both of them
 * read attr[89].
 */
using System;

public class Page__BNOTE719__sid1 : LandaRio.Delf.Base.Page
{
    public Page__BNOTE719__sid1()
    {
        // Creates no child nodes and sets no slot range; it only writes the page name to standard
        // output.
        Console.WriteLine("Loading Page__BNOTE719__sid1");
    }
    /// <summary>
    /// Passes a null name array to the array constructor so that all 43 children are built first.
    /// It then replaces the name with a one-element array holding the single name.
    /// </summary>
    public Page__BNOTE719__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
        // Only this constructor sets the slot range 40 to 164. These are the same two numbers that
        // buildRef writes through subNode[0] and subNode[1] at its end.
        firstAttrNo = 40;
        lastAttrNo = 164;
    }
    public Page__BNOTE719__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array length must match the 43 assignments below, indices 0 to 42. buildRef loops
        // over every entry, so adding a child means growing this size as well.
        subNode = new LandaRio.Delf.Base.Section[43];
        // The number after each name is the child's slot in formRoot.attr. Here slots 40 to 48 are
        // consecutive, so each of these plain attributes takes one slot.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Starting slots jump from 49 to 74 to 84. This page's buildRef reads slots 60, 63 and 70
        // inside the first gap, so those slots hold values it depends on.
        subNode[9] = new Group__BNOTE719__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 49);
        subNode[10] = new Group__BNOTE719__sid1__VelraRo(formRoot, this, "VelraRo", 74);
        subNode[11] = new Group__BNOTE719__sid1__udskrivBut(formRoot, this, "udskrivBut", 84);
        // From here on the numbers rise in steps of two or more, and buildRef assigns slots that
        // lie in between, such as 89 and 90 after the memo field at 88.
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 88);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f238, 91);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f239, 93);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f252, 95, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 98);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 100);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f141, 102);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f142, 104);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f143, 106);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f127, 108);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 110);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 112);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 114);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 116, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 119);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 121);
        subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 123);
        subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f23, 125);
        subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 127);
        // This child and the one at index 42 get a literal name array instead of a cached one.
        subNode[31] = new Field__StandardString(formRoot, this, new string[] {"F6","NoteCaption",""}, 129, 0);
        subNode[32] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 132);
        subNode[33] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 135, 0);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 139);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 141);
        // This field starts at 143 and the next starts at 150. buildRef uses slots 144 to 149 for
        // the flag, inputs, result and saved copy behind the GetAccountsAndValueOnRowManager call.
        subNode[36] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f44, 143);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f95, 150, 0);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f96, 153, 0);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 156);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f98, 158, 0);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 161);
        subNode[42] = new Field__StandardBoolean(formRoot, this, new string[] {"F9","EnableEdit",""}, 163);
    }
    /// <summary>
    /// The order is fixed: sub node hash, then the base class (first call only), then every child,
    /// and only then this page's own slot formulas. The formulas can refer to slots that the
    /// children own.
    /// </summary>
    public override void buildRef()
    {
        #pragma warning disable 219

        // This is an alias for the form-wide attribute array. Every attr[n] below is a slot number
        // from the constructors, not an index into subNode.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] section = formRoot.node;
        // This runs on every call, unlike the base call just below.
        initSubNodeHash();
        // The flag keeps base.buildRef from running again on repeated calls. The child loop and
        // all the slot assignments below still run each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // All 43 children are built before any expression in this page is assigned.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Slots 40 and 41 get 1 and 2 here. The casts at the end of the method later give
        // subNode[0] and subNode[1], which were created with slots 40 and 41, the values 40 and
        // 164.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        // The ValueNothing starting values leave these slots without a value until something
        // assigns them.
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, LandaRio.Delf.Base.ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149}));
        // If the list in attr[70] has a length greater than 0, the result is a three-entry list;
        // otherwise it is an empty list. For example, a length of 0 gives the empty list.
        attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[70])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})));
        attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Changing attr[89] recalculates attr[128], which compares it with valueString0, and
        // attr[90], which is its length plus one. For example, a three-character string gives 4.
        attr[89].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[128], attr[90]});
        attr[90].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[89])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // attr[126] starts at 0, so both attr[92] and attr[94] hold ValueNothing until attr[126]
        // changes. Its observer list then recalculates them.
        attr[92].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[126]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[94].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[126]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[96].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        // attr[97] is false only when attr[164] is false and attr[96] is not empty. For example,
        // attr[164] false with attr[96] filled gives not(true and true), which is false. The same
        // formula shape is repeated for 131, 137, 152, 155 and 160.
        attr[96].setObserver(attr[97]);
        attr[97].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[96])))));
        // attr[99] sums the list in attr[60] with no decimals. attr[120] is its negation, and
        // attr[122] subtracts attr[120] from attr[117], which in effect adds attr[99] back. For
        // example, 117=100 and 99=250 give 120=-250 and 122=350.
        attr[99].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[60])));
        attr[99].Decimals = 0;
        attr[99].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[142], attr[120]});
        // This is the same chain for attr[63]: attr[101] feeds attr[157] as its negation, and
        // attr[162] = attr[140] - attr[157].
        attr[101].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[63])));
        attr[101].Decimals = 0;
        attr[101].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[157], attr[142]});
        attr[103].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[111]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[111]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[107].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[109].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // attr[111] starts at 1, so attr[103] and attr[105] pick the indexed reference from the
        // start. By contrast, attr[92] and attr[94] start with nothing.
        attr[111].setExpr(1);
        attr[111].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[105], attr[103]});
        // attr[113] is recalculated through attr[133]'s observer list, like the pair at 89 and
        // 128.
        attr[113].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[133]), LandaRio.Delf.Base.ValueString.valueString0));
        attr[115].setExpr(1);
        // attr[117] maps each item of the list in attr[148] to its second element and sums them.
        // ExprMakeDefined forces a defined value. attr[140] does the same with third elements.
        attr[117].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[148])))));
        attr[117].Decimals = 0;
        attr[117].setObserver(attr[122]);
        // attr[118] is true exactly when the attr[148] list is empty.
        attr[118].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[148]))));
        attr[120].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[99])));
        attr[120].Decimals = 0;
        attr[120].setObserver(attr[122]);
        attr[122].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[117]), new LandaRio.Delf.Base.VariableAttr(attr[120])));
        attr[122].Decimals = 0;
        attr[124].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        attr[126].setExpr(0);
        attr[126].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[94], attr[92]});
        attr[128].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[89]), LandaRio.Delf.Base.ValueString.valueString0));
        attr[130].setExpr(Cache.c7.s3129);
        attr[130].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[131], attr[23]});
        attr[131].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[130])))));
        attr[133].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[133].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[134], attr[113]});
        attr[134].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[133])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[136].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[136].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[138], attr[137]});
        attr[137].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[136])))));
        attr[138].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[136])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[140].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[148])))));
        attr[140].Decimals = 0;
        attr[140].setObserver(attr[162]);
        // attr[142] is true if either sum, attr[99] or attr[101], holds anything.
        attr[142].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[99])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[101]))));
        attr[144].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[145] acts as a flag that starts at 0. The restrictions on attr[146] and attr[147]
        // pair an IsEvalOn(1) call with setting it to 1, and its observer is attr[148].
        attr[145].setExpr(0);
        attr[145].setObserver(attr[148]);
        // attr[146] mirrors attr[17] and is the first argument of the external call in attr[148].
        attr[146].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]));
        attr[146].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[145], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[146].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[151], attr[148]});
        attr[147].setExpr(0);
        attr[147].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[145], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[147].setObserver(attr[148]);
        // When attr[145] and the indexed reference are both true, attr[148] calls
        // GetAccountsAndValueOnRowManager. The call gets attr[146], attr[147], 1, and attr[24] and
        // not attr[26]. Otherwise attr[148] returns the copy kept in attr[149].
        attr[148].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[145]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[146]), new LandaRio.Delf.Base.VariableAttr(attr[147]), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[149])));
        // This restriction uses the same condition as the expression. Its actions set attr[145]
        // back to 0 and copy attr[148] into attr[149], so the result saved there can be returned
        // while the flag is 0.
        attr[148].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[145]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[145], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[149], new LandaRio.Delf.Base.VariableAttr(attr[148]), false)}));
        // A new attr[148] value refreshes the two element sums (attr[140], attr[117]) and the
        // emptiness test (attr[118]).
        attr[148].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[140], attr[118], attr[117]});
        attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[149].setObserver(attr[148]);
        // When attr[17] has exactly one item and attr[146] has exactly one item, local 0 is
        // GetRowName of attr[146]'s head. When attr[17] has one item but attr[146] does not, it is
        // nothing. When attr[17] has any other length, it is Cache.c5.s2278. The result appends
        // Cache.c5.s2279 to local 0.
        attr[151].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[146])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[146])))}, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
        attr[151].setObserver(attr[152]);
        attr[152].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[151])))));
        // When attr[34] is true, attr[154] holds valueString0. Otherwise it holds a cached string.
        // attr[159] follows the same pattern with a different cached string.
        attr[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        attr[154].setObserver(attr[155]);
        attr[155].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[154])))));
        attr[157].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[101])));
        attr[157].Decimals = 0;
        attr[157].setObserver(attr[162]);
        attr[159].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        attr[159].setObserver(attr[160]);
        attr[160].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[159])))));
        attr[162].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[140]), new LandaRio.Delf.Base.VariableAttr(attr[157])));
        attr[162].Decimals = 0;
        // attr[164] mirrors attr[36]. Its observer list holds all six attributes whose formulas
        // combine it with a not-empty test.
        attr[164].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[160], attr[155], attr[152], attr[137], attr[131], attr[97]});
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(164);
        #pragma warning restore 219
    }
}
