/*
 * Sets up the formulas and links between one page's attributes, finding each attribute by its
 * position in formRoot.attr. It first runs the base setup, then each child node's setup, and then
 * installs a single event handler whose branches copy a value from one attribute into another and
 * blank the first. After that it gives attributes fixed values, formulas, decimal settings,
 * restrictions and observer lists. Wherever an observer list is set here, it includes the
 * attributes whose formulas, also set here, read that attribute, so a formula and its observer
 * registration must be edited together. The setup continues in anothermethod0, which is called
 * last.
 */
using System;

public partial class Page__BNOTE420__sid1 : LandaRio.Delf.Base.Page {
    public override void buildRef() {
        // Every a[n] below indexes this one array, and the highest index used is 1403.
        // formRoot.attr therefore needs at least 1404 entries. With fewer, the method throws
        // IndexOutOfRangeException partway through, and the attributes before the failing line are
        // configured while those after it are not.
        LandaRio.Delf.Base.Attr[] a=formRoot.attr;
        LandaRio.Delf.Base.Section[] s=formRoot.node;
        // The sub-node hash is initialised on every call. That includes repeat calls, where the
        // guarded base step on the next line is skipped, and it happens before the children below
        // run their own buildRef.
        base.initSubNodeHash();
        // The flag keeps base.buildRef from running twice when this override is called again.
        // Every step after this line still runs on each call, so the handler array and all the
        // formulas below are rebuilt and reassigned each time.
        if (!buildRef_hasBeenCalled) { base.buildRef(); };
        // Each child node is wired before this page installs its own handler and formulas. With an
        // empty subNode array the loop body never runs, and the page setup carries on unchanged.
        for (int i=0 ; i<subNode.Length ; i++) {
            subNode[i].buildRef();
        }
    // Installs one handler, evConvertYear, with 28 conditional branches. Each branch tests the
    // attribute one index above its source. If the test holds, it copies the source into a target
    // and then sets the source to ValueNothing; otherwise it runs the shared list Cache.c1.ea18.
    // Example: a[66] true and a[65]=12 gives a[75]=12 and a blank a[65]. The copy must come first,
    // or the target would receive the blanked value. Targets usually sit ten above their source,
    // but a[629]→a[619], a[100]→a[90] and a[144]→a[134] run downwards.
    eventHandler=new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[66]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[75], new LandaRio.Delf.Base.VariableAttr(a[65]), false), new LandaRio.Delf.Base.ActionAssign(a[65], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[204]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[213], new LandaRio.Delf.Base.VariableAttr(a[203]), false), new LandaRio.Delf.Base.ActionAssign(a[203], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[250]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[259], new LandaRio.Delf.Base.VariableAttr(a[249]), false), new LandaRio.Delf.Base.ActionAssign(a[249], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[273]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[282], new LandaRio.Delf.Base.VariableAttr(a[272]), false), new LandaRio.Delf.Base.ActionAssign(a[272], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[411]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[420], new LandaRio.Delf.Base.VariableAttr(a[410]), false), new LandaRio.Delf.Base.ActionAssign(a[410], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[630]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[619], new LandaRio.Delf.Base.VariableAttr(a[629]), false), new LandaRio.Delf.Base.ActionAssign(a[629], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[101]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[90], new LandaRio.Delf.Base.VariableAttr(a[100]), false), new LandaRio.Delf.Base.ActionAssign(a[100], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[296]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[305], new LandaRio.Delf.Base.VariableAttr(a[295]), false), new LandaRio.Delf.Base.ActionAssign(a[295], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[342]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[351], new LandaRio.Delf.Base.VariableAttr(a[341]), false), new LandaRio.Delf.Base.ActionAssign(a[341], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[365]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[374], new LandaRio.Delf.Base.VariableAttr(a[364]), false), new LandaRio.Delf.Base.ActionAssign(a[364], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[434]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[443], new LandaRio.Delf.Base.VariableAttr(a[433]), false), new LandaRio.Delf.Base.ActionAssign(a[433], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[145]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[134], new LandaRio.Delf.Base.VariableAttr(a[144]), false), new LandaRio.Delf.Base.ActionAssign(a[144], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[181]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[190], new LandaRio.Delf.Base.VariableAttr(a[180]), false), new LandaRio.Delf.Base.ActionAssign(a[180], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[457]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[466], new LandaRio.Delf.Base.VariableAttr(a[456]), false), new LandaRio.Delf.Base.ActionAssign(a[456], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[388]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[397], new LandaRio.Delf.Base.VariableAttr(a[387]), false), new LandaRio.Delf.Base.ActionAssign(a[387], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[480]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[489], new LandaRio.Delf.Base.VariableAttr(a[479]), false), new LandaRio.Delf.Base.ActionAssign(a[479], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[549]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[558], new LandaRio.Delf.Base.VariableAttr(a[548]), false), new LandaRio.Delf.Base.ActionAssign(a[548], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[503]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[512], new LandaRio.Delf.Base.VariableAttr(a[502]), false), new LandaRio.Delf.Base.ActionAssign(a[502], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[227]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[236], new LandaRio.Delf.Base.VariableAttr(a[226]), false), new LandaRio.Delf.Base.ActionAssign(a[226], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[595]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[604], new LandaRio.Delf.Base.VariableAttr(a[594]), false), new LandaRio.Delf.Base.ActionAssign(a[594], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[319]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[328], new LandaRio.Delf.Base.VariableAttr(a[318]), false), new LandaRio.Delf.Base.ActionAssign(a[318], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[526]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[535], new LandaRio.Delf.Base.VariableAttr(a[525]), false), new LandaRio.Delf.Base.ActionAssign(a[525], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[572]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[581], new LandaRio.Delf.Base.VariableAttr(a[571]), false), new LandaRio.Delf.Base.ActionAssign(a[571], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[112]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[121], new LandaRio.Delf.Base.VariableAttr(a[111]), false), new LandaRio.Delf.Base.ActionAssign(a[111], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[158]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[167], new LandaRio.Delf.Base.VariableAttr(a[157]), false), new LandaRio.Delf.Base.ActionAssign(a[157], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[929]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[937], new LandaRio.Delf.Base.VariableAttr(a[928]), false), new LandaRio.Delf.Base.ActionAssign(a[928], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[1283]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[1291], new LandaRio.Delf.Base.VariableAttr(a[1282]), false), new LandaRio.Delf.Base.ActionAssign(a[1282], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[1318]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[1331], new LandaRio.Delf.Base.VariableAttr(a[1317]), false), new LandaRio.Delf.Base.ActionAssign(a[1317], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})};
        // a[40] to a[46] get constants instead of formulas. a[42] to a[44] and a[46] start as
        // ValueNothing, the same value the handler writes when it blanks a source.
        a[40].setExpr(1);
        a[41].setExpr(2);
        a[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[45].setExpr(1);
        a[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a[47] receives a list formula built from a 134-slot array. The slots keep the order
        // written here, so inserting or removing one shifts the position of every later entry.
        LandaRio.Delf.Base.Attr listAttr=a[47];
        // The array length must match the highest slot index written below (133) plus one. A
        // shorter array throws on the last assignments, and a longer one leaves null slots in the
        // list.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[134];
        v[0] = Cache.c3.i1289;
        v[1] = Cache.c1.i51;
        v[2] = Cache.c5.i2175;
        v[3] = Cache.c6.i2563;
        v[4] = Cache.c3.i1474;
        v[5] = Cache.c3.i1271;
        v[6] = Cache.c5.i2158;
        v[7] = Cache.c4.i1589;
        v[8] = Cache.c3.i1406;
        v[9] = Cache.c6.i2625;
        v[10] = Cache.c4.i1511;
        v[11] = Cache.c1.i123;
        v[12] = Cache.c1.i125;
        v[13] = Cache.c5.i2317;
        v[14] = Cache.c3.i1409;
        v[15] = Cache.c4.i1549;
        v[16] = Cache.c4.i1593;
        v[17] = Cache.c3.i1435;
        v[18] = Cache.c3.i1443;
        v[19] = Cache.c4.i1560;
        v[20] = Cache.c1.i129;
        v[21] = Cache.c5.i2150;
        v[22] = Cache.c1.i34;
        v[23] = Cache.c5.i2153;
        v[24] = Cache.c5.i2156;
        v[25] = Cache.c5.i2310;
        v[26] = Cache.c5.i2285;
        v[27] = Cache.c3.i1268;
        v[28] = Cache.c3.i1269;
        v[29] = Cache.c1.i138;
        v[30] = Cache.c4.i1561;
        v[31] = Cache.c5.i2359;
        v[32] = Cache.c3.i1301;
        v[33] = Cache.c3.i1312;
        v[34] = Cache.c6.i2820;
        v[35] = Cache.c6.i2613;
        v[36] = Cache.c5.i2169;
        v[37] = Cache.c5.i2171;
        v[38] = Cache.c5.i2177;
        v[39] = Cache.c5.i2440;
        v[40] = Cache.c3.i1476;
        v[41] = Cache.c1.i41;
        v[42] = Cache.c5.i2155;
        v[43] = Cache.c3.i1405;
        v[44] = Cache.c3.i1376;
        v[45] = Cache.c5.i2370;
        v[46] = Cache.c4.i1513;
        v[47] = Cache.c5.i2162;
        v[48] = Cache.c3.i1274;
        v[49] = Cache.c3.i1308;
        v[50] = Cache.c3.i1377;
        v[51] = Cache.c4.i1551;
        v[52] = Cache.c3.i1483;
        v[53] = Cache.c3.i1437;
        v[54] = Cache.c4.i1522;
        v[55] = Cache.c6.i2608;
        v[56] = Cache.c4.i1509;
        v[57] = Cache.c3.i1295;
        v[58] = Cache.c3.i1302;
        v[59] = Cache.c3.i1410;
        v[60] = Cache.c6.i2612;
        v[61] = Cache.c5.i2321;
        v[62] = Cache.c5.i2312;
        v[63] = Cache.c5.i2173;
        v[64] = Cache.c5.i2179;
        v[65] = Cache.c6.i2821;
        v[66] = Cache.c3.i1477;
        v[67] = Cache.c3.i1343;
        v[68] = Cache.c6.i2619;
        v[69] = Cache.c5.i2356;
        v[70] = Cache.c4.i1515;
        v[71] = Cache.c3.i1314;
        v[72] = Cache.c6.i2822;
        v[73] = Cache.c4.i1553;
        v[74] = Cache.c4.i1521;
        v[75] = Cache.c3.i1439;
        v[76] = Cache.c6.i2606;
        v[77] = Cache.c3.i1471;
        v[78] = Cache.c4.i1670;
        v[79] = Cache.c6.i2823;
        v[80] = Cache.c3.i1378;
        v[81] = Cache.c6.i2611;
        v[82] = Cache.c5.i2322;
        v[83] = Cache.c3.i1291;
        v[84] = Cache.c3.i1338;
        v[85] = Cache.c5.i2181;
        v[86] = Cache.c4.i1588;
        v[87] = Cache.c3.i1478;
        v[88] = Cache.c3.i1408;
        v[89] = Cache.c5.i2354;
        v[90] = Cache.c6.i2616;
        v[91] = Cache.c4.i1516;
        v[92] = Cache.c4.i1595;
        v[93] = Cache.c3.i1303;
        v[94] = Cache.c4.i1555;
        v[95] = Cache.c4.i1524;
        v[96] = Cache.c3.i1441;
        v[97] = Cache.c6.i2603;
        v[98] = Cache.c3.i1296;
        v[99] = Cache.c6.i2605;
        v[100] = Cache.c6.i2824;
        v[101] = Cache.c5.i2445;
        v[102] = Cache.c3.i1313;
        v[103] = Cache.c5.i2323;
        v[104] = Cache.c3.i1292;
        v[105] = Cache.c3.i1369;
        v[106] = Cache.c6.i2561;
        v[107] = Cache.c3.i1306;
        v[108] = Cache.c3.i1479;
        v[109] = Cache.c5.i2368;
        v[110] = Cache.c6.i2621;
        v[111] = Cache.c5.i2371;
        v[112] = Cache.c4.i1519;
        v[113] = Cache.c5.i2319;
        v[114] = Cache.c6.i2825;
        v[115] = Cache.c4.i1557;
        v[116] = Cache.c4.i1585;
        v[117] = Cache.c4.i1547;
        v[118] = Cache.c6.i2602;
        v[119] = Cache.c5.i2389;
        v[120] = Cache.c6.i2826;
        v[121] = Cache.c6.i2827;
        v[122] = Cache.c5.i2385;
        v[123] = Cache.c3.i1294;
        v[124] = Cache.c3.i1370;
        v[125] = Cache.c3.i1280;
        // Slot 126 is the only entry taken from ValueInt instead of one of the Cache classes.
        v[126] = LandaRio.Delf.Base.ValueInt.valueInt8;
        v[127] = Cache.c5.i2326;
        v[128] = Cache.c5.i2365;
        v[129] = Cache.c5.i2329;
        v[130] = Cache.c5.i2386;
        v[131] = Cache.c5.i2388;
        v[132] = Cache.c5.i2358;
        v[133] = Cache.c3.i1404;
        // The finished array is handed to ExprList here. Each later use of v allocates a new array
        // rather than writing into this one, so the 134 entries passed to the list are never
        // overwritten by later steps.
        listAttr.setExpr(new LandaRio.Delf.Base.ExprList(v));
        // a[654] is a right-nested chain of ExprOrBool over six flags: a[1370], a[1372], a[1374],
        // a[1376], a[1378] and a[1382] (a[1380] is not in it). The chain ends with the tests
        // a[820] ≠ 0 and a[822] ≠ 0. Example: all six flags false, a[820]=0 and a[822]=3 makes the
        // final test true. a[820] and a[822] both list a[654] among their observers further down,
        // which matches this read.
        a[654].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1370]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1372]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1374]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1376]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1378]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1382]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(a[820]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(a[822]), LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
        // a[656] reads a[659] or a[658], chosen by the indexed reference (2,41,7,1). The
        // restriction built below uses the identical test to decide where to write back, so the
        // write-back goes to the same attribute this formula reads from.
        a[656].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[659]), new LandaRio.Delf.Base.VariableAttr(a[658])));
        // restrictedAttr, stringNameExtFun and typeExtFun only hold parts of a[656]'s restriction
        // while it is assembled. The same block repeats below for a[675], a[699], a[722], a[741],
        // a[764], a[785], a[790] and a[813]. Those copies use numbered local names because C#
        // rejects declaring the same local name twice in one method body.
        LandaRio.Delf.Base.Attr restrictedAttr=a[656];
        String stringNameExtFun="IsEvalOn";
        LandaRio.Delf.Base.TypeBool typeExtFun=LandaRio.Delf.Base.Type.typeBool;
        // v now holds the single argument, the integer 1, passed to the external function
        // IsEvalOn. Cache.c1.ta14 goes in as the last constructor argument.
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction's condition is the conjunction of the IsEvalOn call and ExprIsLocked
        // applied to a[656] itself.
        LandaRio.Delf.Base.ExprAndBool exprAndBool=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(stringNameExtFun,typeExtFun,v,Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[656])));
        // Two actions, in array order. The first copies a[656]'s current value into a[659] or
        // a[658], picked by the same indexed test as the formula. The second assigns 0 to a[656].
        // If the actions run in array order, the copy reads a[656] before the 0 replaces it;
        // swapped, the stored attribute would receive 0.
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[659], new LandaRio.Delf.Base.VariableAttr(a[656]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[658], new LandaRio.Delf.Base.VariableAttr(a[656]), false)}));
        // This ActionAssign passes true as its last argument, whereas each assignment in the
        // evConvertYear handler passes false.
        v[1] = new LandaRio.Delf.Base.ActionAssign(a[656], LandaRio.Delf.Base.ValueInt.New(0),true);
        // The condition and the two-action array are bound together into one Restriction and
        // attached to a[656] through the restrictedAttr alias.
        restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool, v));
        // a[657] is registered as an observer because its formula on the next line reads a[656].
        a[656].setObserver(a[657]);
        // Logically this is not(not a[1403] and notEmpty(a[656])), which equals a[1403] or a[656]
        // empty. Example: a[1403] false with a[656] filled gives false; emptying a[656] turns it
        // true. The same shape recurs for a[662], a[671], a[676] and the later restriction blocks.
        a[657].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[656])))));
        // a[658] and a[659] are the two cached string alternatives that a[656] chooses between.
        // Each names a[656] as its observer because a[656]'s formula reads both.
        a[658].setExpr(Cache.c6.s2880);
        a[658].setObserver(a[656]);
        a[659].setExpr(Cache.c7.s3418);
        a[659].setObserver(a[656]);
        // a[34] chooses between ValueString.valueString0 and the cached string s2290. a[662]
        // observes a[661] because its formula tests whether a[661] is empty.
        a[661].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        a[661].setObserver(a[662]);
        // a[662] is true when a[1403] holds or a[661] is empty, by the same rewriting as for
        // a[657].
        a[662].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[661])))));
        // a[664] mirrors a[881] with Decimals set to 0. a[673] is its observer because a[673]
        // subtracts a[664].
        a[664].setExpr(new LandaRio.Delf.Base.VariableAttr(a[881]));
        a[664].Decimals=0;
        a[664].setObserver(a[673]);
        // a[666] mirrors a[883] the same way and feeds a[680], which is registered as its
        // observer.
        a[666].setExpr(new LandaRio.Delf.Base.VariableAttr(a[883]));
        a[666].Decimals=0;
        a[666].setObserver(a[680]);
        // a[668] is the same OR chain shape as a[654], but over seven flags, a[1384] to a[1396] in
        // steps of two. It ends with the tests a[1069] ≠ 0 and a[1073] ≠ 0.
        a[668].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1384]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1386]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1388]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1390]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1392]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1394]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1396]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(a[1069]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(a[1073]), LandaRio.Delf.Base.ValueInt.valueInt0))))))))));
        // a[670] is built like a[661], but with the cached string s2291 as its alternative, and
        // a[671] is its emptiness watcher.
        a[670].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        a[670].setObserver(a[671]);
        a[671].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[670])))));
        // a[673] is a[57] minus a[664], with Decimals 0. Example: a[57]=100 and a[881]=30 give
        // a[664]=30 and a[673]=70.
        a[673].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[57]), new LandaRio.Delf.Base.VariableAttr(a[664])));
        a[673].Decimals=0;
        // a[675] repeats the a[656] restriction block with a[678] and a[677] as the alternatives
        // and a[676] as the watcher. Only the indices and the cached strings s2881 and s3419
        // differ.
        a[675].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[678]), new LandaRio.Delf.Base.VariableAttr(a[677])));
        LandaRio.Delf.Base.Attr restrictedAttr675=a[675];
        String stringNameExtFun675="IsEvalOn";
        LandaRio.Delf.Base.TypeBool typeExtFun675=LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The IsEvalOn call, its argument 1 and ExprIsLocked on the attribute itself form the same
        // condition as for a[656].
        LandaRio.Delf.Base.ExprAndBool exprAndBool675=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(stringNameExtFun675,typeExtFun675,v,Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[675])));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[678], new LandaRio.Delf.Base.VariableAttr(a[675]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[677], new LandaRio.Delf.Base.VariableAttr(a[675]), false)}));
        // The copy in v[0] comes before the assignment of 0 here, for the same reason as in the
        // a[656] block.
        v[1] = new LandaRio.Delf.Base.ActionAssign(a[675], LandaRio.Delf.Base.ValueInt.New(0),true);
        restrictedAttr675.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool675, v));
        a[675].setObserver(a[676]);
        a[676].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[675])))));
        a[677].setExpr(Cache.c6.s2881);
        a[677].setObserver(a[675]);
        a[678].setExpr(Cache.c7.s3419);
        a[678].setObserver(a[675]);
        // a[680] is a[62] minus a[666]. Example: a[62]=50 and a[883]=20 give 30.
        a[680].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[62]), new LandaRio.Delf.Base.VariableAttr(a[666])));
        a[680].Decimals=0;
        // When a[65] minus a[729] is nonzero, four nested ExprAddString steps join s3322, a[797],
        // s3323, a[818] and s3324 in that order; when it is 0, a[682] gets nothing. Example:
        // a[65]=5 and a[729]=5 give nothing, while a[729]=3 gives the joined string. a[729] sums
        // the handler's targets, so this compares one source with that total.
        a[682].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[65]), new LandaRio.Delf.Base.VariableAttr(a[729])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(a[797])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(a[818])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // a[684] builds the same joined string, but compares a[295] with a[822]. a[822] sums the
        // targets of the branches whose sources a[820] adds.
        a[684].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[295]), new LandaRio.Delf.Base.VariableAttr(a[822])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(a[797])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(a[818])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // a[686] uses the same message pattern, triggered when a[456] and a[1073] differ.
        a[686].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[456]), new LandaRio.Delf.Base.VariableAttr(a[1073])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(a[797])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(a[818])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // a[688] is true when either a[881] or a[883] holds anything, tested with ExprAnythingIn
        // on each.
        a[688].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[881])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[883]))));
        // a[690] uses the same message pattern, triggered when a[318] and a[1273] differ.
        a[690].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[318]), new LandaRio.Delf.Base.VariableAttr(a[1273])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(a[797])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(a[818])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // a[692] starts at 0. Its two observers, a[697] and a[695], are the formulas below that
        // test it.
        a[692].setExpr(0);
        LandaRio.Delf.Base.Attr observed692=a[692];
        LandaRio.Delf.Base.AttrRef[] observers692=new LandaRio.Delf.Base.AttrRef[2];
        observers692[0]=a[697];
        observers692[1]=a[695];
        observed692.setObserver(observers692);
        // a[24] chooses between a[26] and the constant 1.
        a[693].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        // a[695] uses a[692] directly as its condition and reads the reference (0,191,7,1). a[697]
        // instead compares a[692] with 1 through ExprEqqInt and reads (0,200,7,1). These are the
        // same two references that a[797] and a[818] read.
        a[695].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[692]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,191,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[697].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[692]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,200,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // a[699] repeats the restriction block with a[702] and a[701] as alternatives and a[700]
        // as watcher, using the cached strings s2882 and s3420.
        a[699].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[702]), new LandaRio.Delf.Base.VariableAttr(a[701])));
        LandaRio.Delf.Base.Attr restrictedAttr699=a[699];
        String stringNameExtFun699="IsEvalOn";
        LandaRio.Delf.Base.TypeBool typeExtFun699=LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // This is the same IsEvalOn-and-locked condition, here on a[699].
        LandaRio.Delf.Base.ExprAndBool exprAndBool699=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(stringNameExtFun699,typeExtFun699,v,Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[699])));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[702], new LandaRio.Delf.Base.VariableAttr(a[699]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[701], new LandaRio.Delf.Base.VariableAttr(a[699]), false)}));
        // a[699] is reset to 0 only after v[0] has copied its value to a[702] or a[701].
        v[1] = new LandaRio.Delf.Base.ActionAssign(a[699], LandaRio.Delf.Base.ValueInt.New(0),true);
        restrictedAttr699.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool699, v));
        a[699].setObserver(a[700]);
        a[700].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[699])))));
        a[701].setExpr(Cache.c6.s2882);
        a[701].setObserver(a[699]);
        a[702].setExpr(Cache.c7.s3420);
        a[702].setObserver(a[699]);
        a[704].setExpr(1);
        // This is the first of four formulas over the group a[203], a[213], a[716] and a[718]. It
        // takes a[716] if that has content; otherwise it gives 0 if any of the other three has
        // content, and nothing if none does. Example: a[716] empty and a[213]=4 give 0, while all
        // four empty give nothing. a[710], a[712] and a[714] repeat this with a[718], a[203] and
        // a[213] as the preferred member.
        a[706].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[716])), new LandaRio.Delf.Base.VariableAttr(a[716]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[203])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[213])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[718])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[706].Decimals=0;
        // a[708] is true when a[928] or a[937] holds anything. These are the source and target of
        // one evConvertYear branch.
        a[708].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[928])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[937]))));
        // a[710] prefers a[718] and otherwise falls back to 0 or nothing, judged on a[203], a[213]
        // and a[716].
        a[710].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[718])), new LandaRio.Delf.Base.VariableAttr(a[718]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[203])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[213])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[716])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[710].Decimals=0;
        // a[712] prefers a[203], the handler source paired with the target a[213].
        a[712].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[203])), new LandaRio.Delf.Base.VariableAttr(a[203]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[213])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[718])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[716])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[712].Decimals=0;
        // a[714] prefers a[213] and falls back on the other three members of the group.
        a[714].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[213])), new LandaRio.Delf.Base.VariableAttr(a[213]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[203])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[718])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[716])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[714].Decimals=0;
        // a[716] fetches attribute 213 through AttrRefWithIndex only when a[24] and a[26] both
        // hold, with a[28] giving the index; otherwise it gives nothing. Its four observers are
        // the four group formulas that read it.
        a[716].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,213,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[716].Decimals=0;
        a[716].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[714], a[712], a[710], a[706] });
        // a[718] fetches 203 under the same gate. Together the two fetched numbers mirror the
        // local pair a[203] and a[213], and a[718] has the same four observers as a[716].
        a[718].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,203,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[718].Decimals=0;
        a[718].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[714], a[712], a[710], a[706] });
        // The second group is a[249], a[259], a[739] and a[746]. a[720] prefers a[739], and the
        // fallback rule is the same as for a[706].
        a[720].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[739])), new LandaRio.Delf.Base.VariableAttr(a[739]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[249])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[259])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[746])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[720].Decimals=0;
        // a[722] repeats the restriction block with a[725] and a[724] as alternatives and a[723]
        // as watcher, using the cached strings s2834 and s3421.
        a[722].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[725]), new LandaRio.Delf.Base.VariableAttr(a[724])));
        LandaRio.Delf.Base.Attr restrictedAttr722=a[722];
        String stringNameExtFun722="IsEvalOn";
        LandaRio.Delf.Base.TypeBool typeExtFun722=LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // This is the same IsEvalOn-and-locked condition, applied to a[722].
        LandaRio.Delf.Base.ExprAndBool exprAndBool722=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(stringNameExtFun722,typeExtFun722,v,Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[722])));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[725], new LandaRio.Delf.Base.VariableAttr(a[722]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[724], new LandaRio.Delf.Base.VariableAttr(a[722]), false)}));
        // a[722] is set to 0 only after v[0] has saved its value.
        v[1] = new LandaRio.Delf.Base.ActionAssign(a[722], LandaRio.Delf.Base.ValueInt.New(0),true);
        restrictedAttr722.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool722, v));
        a[722].setObserver(a[723]);
        a[723].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[722])))));
        a[724].setExpr(Cache.c6.s2834);
        a[724].setObserver(a[722]);
        a[725].setExpr(Cache.c7.s3421);
        a[725].setObserver(a[722]);
        // a[727] adds a[65], a[203], a[249], a[272], a[410], a[629] and a[100], each the source of
        // an evConvertYear branch; a[729] adds their seven targets. When a branch takes its copy
        // path, that value leaves this sum and joins a[729]'s. Example: a[65]=10 and a[203]=5 with
        // the other five at 0 give 15.
        a[727].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[65]), new LandaRio.Delf.Base.VariableAttr(a[203])), new LandaRio.Delf.Base.VariableAttr(a[249])), new LandaRio.Delf.Base.VariableAttr(a[272])), new LandaRio.Delf.Base.VariableAttr(a[410])), new LandaRio.Delf.Base.VariableAttr(a[629])), new LandaRio.Delf.Base.VariableAttr(a[100])));
        a[727].Decimals=0;
        // Seven observers, among them a[828], a[830] and a[832], which read a[727], plus a
        // selection reference (130,848,2,7). a[729]'s list below differs in the selection's second
        // number (846), in having a[883] instead of a[881], and in an extra a[682].
        LandaRio.Delf.Base.Attr observed727=a[727];
        LandaRio.Delf.Base.AttrRef[] observers727=new LandaRio.Delf.Base.AttrRef[7];
        observers727[0]=a[1380];
        observers727[1]=a[839];
        observers727[2]=a[832];
        observers727[3]=a[830];
        observers727[4]=new LandaRio.Delf.Base.AttrRefWithSelection(130,848,2,7);
        observers727[5]=a[828];
        observers727[6]=a[881];
        observed727.setObserver(observers727);
        // a[729] sums a[75], a[213], a[259], a[282], a[420], a[619] and a[90], the targets of the
        // branches whose sources a[727] adds, in the same order.
        a[729].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[75]), new LandaRio.Delf.Base.VariableAttr(a[213])), new LandaRio.Delf.Base.VariableAttr(a[259])), new LandaRio.Delf.Base.VariableAttr(a[282])), new LandaRio.Delf.Base.VariableAttr(a[420])), new LandaRio.Delf.Base.VariableAttr(a[619])), new LandaRio.Delf.Base.VariableAttr(a[90])));
        a[729].Decimals=0;
        // The eight observers include a[682], whose message formula subtracts a[729], and the
        // three group formulas a[828], a[830] and a[832].
        LandaRio.Delf.Base.Attr observed729=a[729];
        LandaRio.Delf.Base.AttrRef[] observers729=new LandaRio.Delf.Base.AttrRef[8];
        observers729[0]=a[1380];
        observers729[1]=a[839];
        observers729[2]=a[832];
        observers729[3]=a[830];
        observers729[4]=new LandaRio.Delf.Base.AttrRefWithSelection(130,846,2,7);
        observers729[5]=a[828];
        observers729[6]=a[682];
        observers729[7]=a[883];
        observed729.setObserver(observers729);
        // a[731] prefers a[746] and falls back on a[249], a[259] and a[739].
        a[731].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[746])), new LandaRio.Delf.Base.VariableAttr(a[746]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[249])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[259])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[739])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[731].Decimals=0;
        // a[733] starts at 0. a[771] and a[752] observe it because both compare it with 1.
        a[733].setExpr(0);
        LandaRio.Delf.Base.Attr anotherAttribute0=a[733];
        LandaRio.Delf.Base.AttrRef[] attrRefs0=new LandaRio.Delf.Base.AttrRef[2];
        attrRefs0[0]=a[771];
        attrRefs0[1]=a[752];
        anotherAttribute0.setObserver(attrRefs0);
        // a[735] prefers the local source a[249].
        a[735].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[249])), new LandaRio.Delf.Base.VariableAttr(a[249]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[259])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[746])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[739])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[735].Decimals=0;
        // a[737] prefers the local target a[259].
        a[737].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[259])), new LandaRio.Delf.Base.VariableAttr(a[259]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[249])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[746])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[739])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[737].Decimals=0;
        // a[739] fetches 259, indexed by a[28], when a[24] and a[26] both hold, and otherwise
        // gives nothing.
        a[739].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,259,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[739].Decimals=0;
        a[739].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[737], a[735], a[731], a[720] });
        // a[741] repeats the restriction block with a[744] and a[743] as alternatives and a[742]
        // as watcher, using the cached strings s2883 and s3422.
        a[741].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[744]), new LandaRio.Delf.Base.VariableAttr(a[743])));
        LandaRio.Delf.Base.Attr restrictedAttr741=a[741];
        String stringNameExtFun741="IsEvalOn";
        LandaRio.Delf.Base.TypeBool typeExtFun741=LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // This is the same IsEvalOn-and-locked condition, applied to a[741].
        LandaRio.Delf.Base.ExprAndBool exprAndBool741=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(stringNameExtFun741,typeExtFun741,v,Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[741])));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[744], new LandaRio.Delf.Base.VariableAttr(a[741]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[743], new LandaRio.Delf.Base.VariableAttr(a[741]), false)}));
        // a[741] is set to 0 after its value has been copied.
        v[1] = new LandaRio.Delf.Base.ActionAssign(a[741], LandaRio.Delf.Base.ValueInt.New(0),true);
        restrictedAttr741.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool741, v));
        a[741].setObserver(a[742]);
        a[742].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[741])))));
        a[743].setExpr(Cache.c6.s2883);
        a[743].setObserver(a[741]);
        a[744].setExpr(Cache.c7.s3422);
        a[744].setObserver(a[741]);
        // a[746] fetches 249 under the same a[24]-and-a[26] gate and has the same four observers
        // as a[739].
        a[746].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,249,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[746].Decimals=0;
        a[746].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[737], a[735], a[731], a[720] });
        // The third group is a[272], a[282], a[758] and a[760]. a[748] prefers a[758].
        a[748].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[758])), new LandaRio.Delf.Base.VariableAttr(a[758]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[272])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[282])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[760])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[748].Decimals=0;
        // a[750] prefers a[760] and otherwise tests a[272], a[282] and a[758].
        a[750].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[760])), new LandaRio.Delf.Base.VariableAttr(a[760]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[272])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[282])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[758])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[750].Decimals=0;
        // a[752] reads the reference (0,191,7,1), as a[695] does, but only when a[733] equals 1.
        a[752].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[733]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,191,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // a[754] prefers the local source a[272].
        a[754].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[272])), new LandaRio.Delf.Base.VariableAttr(a[272]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[282])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[760])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[758])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[754].Decimals=0;
        // a[756] prefers the local target a[282].
        a[756].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[282])), new LandaRio.Delf.Base.VariableAttr(a[282]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[272])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[760])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[758])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[756].Decimals=0;
        // a[758] fetches 282, indexed by a[28], when a[24] and a[26] both hold.
        a[758].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,282,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[758].Decimals=0;
        a[758].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[756], a[754], a[750], a[748] });
        // a[760] fetches 272 under the same gate. Its observer list is identical to a[758]'s.
        a[760].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,272,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[760].Decimals=0;
        a[760].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[756], a[754], a[750], a[748] });
        // The fourth group is a[410], a[420], a[777] and a[779]. a[762] prefers a[777].
        a[762].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[777])), new LandaRio.Delf.Base.VariableAttr(a[777]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[410])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[420])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[779])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[762].Decimals=0;
        // a[764] repeats the restriction block with a[767] and a[766] as alternatives and a[765]
        // as watcher. Its cached strings are s2880 and s3418, the same ones a[656] uses.
        a[764].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[767]), new LandaRio.Delf.Base.VariableAttr(a[766])));
        LandaRio.Delf.Base.Attr restrictedAttr764=a[764];
        String stringNameExtFun764="IsEvalOn";
        LandaRio.Delf.Base.TypeBool typeExtFun764=LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // This is the same IsEvalOn-and-locked condition, applied to a[764].
        LandaRio.Delf.Base.ExprAndBool exprAndBool764=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(stringNameExtFun764,typeExtFun764,v,Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[764])));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[767], new LandaRio.Delf.Base.VariableAttr(a[764]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[766], new LandaRio.Delf.Base.VariableAttr(a[764]), false)}));
        // a[764] is set to 0 after v[0] has copied it.
        v[1] = new LandaRio.Delf.Base.ActionAssign(a[764], LandaRio.Delf.Base.ValueInt.New(0),true);
        restrictedAttr764.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool764, v));
        a[764].setObserver(a[765]);
        a[765].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[764])))));
        a[766].setExpr(Cache.c6.s2880);
        a[766].setObserver(a[764]);
        a[767].setExpr(Cache.c7.s3418);
        a[767].setObserver(a[764]);
        // a[769] prefers a[779] and otherwise tests a[410], a[420] and a[777].
        a[769].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[779])), new LandaRio.Delf.Base.VariableAttr(a[779]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[410])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[420])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[777])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[769].Decimals=0;
        // a[771] reads the reference (0,200,7,1), as a[697] does, but only when a[733] equals 1.
        a[771].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[733]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,200,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // a[773] prefers the local source a[410].
        a[773].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[410])), new LandaRio.Delf.Base.VariableAttr(a[410]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[420])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[779])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[777])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[773].Decimals=0;
        // a[775] prefers the local target a[420].
        a[775].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[420])), new LandaRio.Delf.Base.VariableAttr(a[420]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[410])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[779])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[777])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[775].Decimals=0;
        // a[777] fetches 420, indexed by a[28], when a[24] and a[26] both hold.
        a[777].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,420,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[777].Decimals=0;
        a[777].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[775], a[773], a[769], a[762] });
        // a[779] fetches 410 under the same gate and has the same four observers as a[777].
        a[779].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,410,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[779].Decimals=0;
        a[779].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[775], a[773], a[769], a[762] });
        // The fifth group is a[629], a[619], a[801] and a[803]. a[781] prefers a[801]. This is one
        // of the pairs where the handler's target sits below its source.
        a[781].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[801])), new LandaRio.Delf.Base.VariableAttr(a[801]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[629])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[619])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[803])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[781].Decimals=0;
        // a[783] prefers a[803] and otherwise tests a[629], a[619] and a[801].
        a[783].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[803])), new LandaRio.Delf.Base.VariableAttr(a[803]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[629])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[619])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[801])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[783].Decimals=0;
        // a[785] repeats the restriction block with a[788] and a[787] as alternatives and a[786]
        // as watcher, using the cached strings s2856 and s3356.
        a[785].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[788]), new LandaRio.Delf.Base.VariableAttr(a[787])));
        LandaRio.Delf.Base.Attr restrictedAttr785=a[785];
        String stringNameExtFun785="IsEvalOn";
        LandaRio.Delf.Base.TypeBool typeExtFun785=LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // This is the same IsEvalOn-and-locked condition, applied to a[785].
        LandaRio.Delf.Base.ExprAndBool exprAndBool785=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(stringNameExtFun785,typeExtFun785,v,Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[785])));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[788], new LandaRio.Delf.Base.VariableAttr(a[785]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[787], new LandaRio.Delf.Base.VariableAttr(a[785]), false)}));
        v[1] = new LandaRio.Delf.Base.ActionAssign(a[785], LandaRio.Delf.Base.ValueInt.New(0),true);
        restrictedAttr785.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool785, v));
        a[785].setObserver(a[786]);
        a[786].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[785])))));
        a[787].setExpr(Cache.c6.s2856);
        a[787].setObserver(a[785]);
        a[788].setExpr(Cache.c7.s3356);
        a[788].setObserver(a[785]);
        // a[790] repeats the restriction block with a[793] and a[792] as alternatives. Its cached
        // strings, s2881 and s3419, are the same ones a[675] uses.
        a[790].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[793]), new LandaRio.Delf.Base.VariableAttr(a[792])));
        LandaRio.Delf.Base.Attr restrictedAttr790=a[790];
        String stringNameExtFun790="IsEvalOn";
        LandaRio.Delf.Base.TypeBool typeExtFun790=LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // This is the same IsEvalOn-and-locked condition, applied to a[790].
        LandaRio.Delf.Base.ExprAndBool exprAndBool790=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(stringNameExtFun790,typeExtFun790,v,Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[790])));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[793], new LandaRio.Delf.Base.VariableAttr(a[790]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[792], new LandaRio.Delf.Base.VariableAttr(a[790]), false)}));
        v[1] = new LandaRio.Delf.Base.ActionAssign(a[790], LandaRio.Delf.Base.ValueInt.New(0),true);
        restrictedAttr790.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool790, v));
        a[790].setObserver(a[791]);
        a[791].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[790])))));
        a[792].setExpr(Cache.c6.s2881);
        a[792].setObserver(a[790]);
        a[793].setExpr(Cache.c7.s3419);
        a[793].setObserver(a[790]);
        // a[795] prefers the local source a[629].
        a[795].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[629])), new LandaRio.Delf.Base.VariableAttr(a[629]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[619])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[803])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[801])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[795].Decimals=0;
        // a[797] always reads the reference (0,191,7,1). Its observers are the four message
        // formulas, a[682], a[684], a[686] and a[690], which embed it in their strings.
        a[797].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,191,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        a[797].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[690], a[686], a[684], a[682] });
        // a[799] prefers the local target a[619].
        a[799].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[619])), new LandaRio.Delf.Base.VariableAttr(a[619]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[629])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[803])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[801])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[799].Decimals=0;
        // a[801] fetches 619, indexed by a[28], when a[24] and a[26] both hold.
        a[801].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,619,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[801].Decimals=0;
        a[801].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[799], a[795], a[783], a[781] });
        // a[803] fetches 629 under the same gate and has the same four observers as a[801].
        a[803].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,629,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[803].Decimals=0;
        a[803].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[799], a[795], a[783], a[781] });
        // The sixth group is a[100], a[90], a[824] and a[826]. a[805] prefers a[824].
        a[805].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[824])), new LandaRio.Delf.Base.VariableAttr(a[824]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[100])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[90])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[826])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[805].Decimals=0;
        // a[807] prefers a[826] and otherwise tests a[100], a[90] and a[824].
        a[807].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[826])), new LandaRio.Delf.Base.VariableAttr(a[826]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[100])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[90])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[824])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[807].Decimals=0;
        // a[809] prefers the local source a[100].
        a[809].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[100])), new LandaRio.Delf.Base.VariableAttr(a[100]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[90])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[826])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[824])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[809].Decimals=0;
        // a[811] prefers the local target a[90].
        a[811].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[90])), new LandaRio.Delf.Base.VariableAttr(a[90]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[100])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[826])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[824])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[811].Decimals=0;
        // a[813] repeats the restriction block with a[816] and a[815] as alternatives and a[814]
        // as watcher, using the cached strings s2841 and s3423.
        a[813].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[816]), new LandaRio.Delf.Base.VariableAttr(a[815])));
        LandaRio.Delf.Base.Attr restrictedAttr813=a[813];
        String stringNameExtFun813="IsEvalOn";
        LandaRio.Delf.Base.TypeBool typeExtFun813=LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // This is the same IsEvalOn-and-locked condition, applied to a[813].
        LandaRio.Delf.Base.ExprAndBool exprAndBool813=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(stringNameExtFun813,typeExtFun813,v,Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[813])));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[816], new LandaRio.Delf.Base.VariableAttr(a[813]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[815], new LandaRio.Delf.Base.VariableAttr(a[813]), false)}));
        v[1] = new LandaRio.Delf.Base.ActionAssign(a[813], LandaRio.Delf.Base.ValueInt.New(0),true);
        restrictedAttr813.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool813, v));
        a[813].setObserver(a[814]);
        a[814].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[813])))));
        a[815].setExpr(Cache.c6.s2841);
        a[815].setObserver(a[813]);
        a[816].setExpr(Cache.c7.s3423);
        a[816].setObserver(a[813]);
        // a[818] reads the reference (0,200,7,1) and is observed by the same four message formulas
        // as a[797], which place it after s3323.
        a[818].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,200,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        a[818].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[690], a[686], a[684], a[682] });
        // a[820] adds six handler sources: a[295], a[341], a[364], a[433], a[144] and a[180].
        // a[822] below adds their six targets in the same order. Example: a[295]=7 and a[144]=3
        // with the rest at 0 give 10.
        a[820].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[295]), new LandaRio.Delf.Base.VariableAttr(a[341])), new LandaRio.Delf.Base.VariableAttr(a[364])), new LandaRio.Delf.Base.VariableAttr(a[433])), new LandaRio.Delf.Base.VariableAttr(a[144])), new LandaRio.Delf.Base.VariableAttr(a[180])));
        a[820].Decimals=0;
        // The observers include a[654], whose OR chain tests a[820] ≠ 0, and a[881], along with a
        // selection reference (130,992,2,7).
        LandaRio.Delf.Base.Attr aattribute=a[820];
        LandaRio.Delf.Base.AttrRef[] attrRefs=new LandaRio.Delf.Base.AttrRef[7];
        attrRefs[0]=a[982];
        attrRefs[1]=a[980];
        attrRefs[2]=a[978];
        attrRefs[3]=new LandaRio.Delf.Base.AttrRefWithSelection(130,992,2,7);
        attrRefs[4]=a[976];
        attrRefs[5]=a[881];
        attrRefs[6]=a[654];
        aattribute.setObserver(attrRefs);
        // a[822] sums the six targets a[305], a[351], a[374], a[443], a[134] and a[190], matching
        // a[820]'s sources term by term.
        a[822].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[305]), new LandaRio.Delf.Base.VariableAttr(a[351])), new LandaRio.Delf.Base.VariableAttr(a[374])), new LandaRio.Delf.Base.VariableAttr(a[443])), new LandaRio.Delf.Base.VariableAttr(a[134])), new LandaRio.Delf.Base.VariableAttr(a[190])));
        a[822].Decimals=0;
        // The list holds eight observers: it adds a[684], which subtracts a[822], and uses a[883]
        // where a[820]'s list has a[881]. Its selection reference uses 990 instead of 992.
        LandaRio.Delf.Base.Attr observed822=a[822];
        LandaRio.Delf.Base.AttrRef[] observers822=new LandaRio.Delf.Base.AttrRef[8];
        observers822[0]=a[982];
        observers822[1]=a[980];
        observers822[2]=a[978];
        observers822[3]=new LandaRio.Delf.Base.AttrRefWithSelection(130,990,2,7);
        observers822[4]=a[976];
        observers822[5]=a[684];
        observers822[6]=a[883];
        observers822[7]=a[654];
        observed822.setObserver(observers822);
        // a[824] fetches 90, indexed by a[28], when a[24] and a[26] both hold.
        a[824].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,90,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[824].Decimals=0;
        a[824].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[811], a[809], a[807], a[805] });
        // a[826] fetches 100 under the same gate and has the same four observers as a[824].
        a[826].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130,100,7,new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[826].Decimals=0;
        a[826].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[811], a[809], a[807], a[805] });
        // a[828] applies the same preference rule to the sums a[727] and a[729] together with
        // a[846] and a[848]. It takes a[846] if that has content, and otherwise gives 0 or
        // nothing.
        a[828].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[846])), new LandaRio.Delf.Base.VariableAttr(a[846]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[727])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[729])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[848])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[828].Decimals=0;
        // a[830] prefers a[848] and falls back on a[727], a[729] and a[846].
        a[830].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[848])), new LandaRio.Delf.Base.VariableAttr(a[848]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[727])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[729])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[846])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[830].Decimals=0;
        // a[832] prefers the source sum a[727] and falls back on a[729], a[848] and a[846].
        a[832].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[727])), new LandaRio.Delf.Base.VariableAttr(a[727]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[729])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[848])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[846])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[832].Decimals=0;
        // anothermethod0 is called last, after every formula, restriction and observer list above
        // has been set.
        anothermethod0();
    }
}
