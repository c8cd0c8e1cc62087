/*
 * Wires the attribute graph of one form page. The base class and every sub-node build their
 * references first; then the page installs an event handler and gives attributes of formRoot.attr
 * formulas, observer lists, decimal settings and write restrictions. An observer list names the
 * attributes whose formulas read the attribute being set, so a change reaches them. Several
 * editable attributes store nothing of their own: the formula reads one of two backing attributes
 * chosen by a flag, and the restriction sends writes to that same backing attribute. Many numeric
 * cells come in groups of four that show their own value, 0 or nothing, depending on which
 * siblings are filled.
 */
using LandaRio.Delf.Base;



public partial class Page__BNOTE210__sid1 : Page {
    /// <summary>
    /// Order matters here: sub-node hashing and the base class run first, sub-nodes build their own
    /// references next, and only then does this page attach its formulas. Those formulas reach into
    /// attributes by fixed index, so the attr array must hold at least 477 entries, since attr[476]
    /// is the highest index read.
    /// </summary>
    override public void buildRef () {
        // Every index below is a fixed position in this array. Inserting or reordering attributes
        // in formRoot would point each formula at a different attribute.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, unlike base.buildRef, which the flag below guards.
        base.initSubNodeHash ();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. The sub-node loop and all
        // assignments below run on every call, and eventHandler gets a new array each time.
        if (! buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        // Each sub-node builds its references before this page attaches its own formulas. The loop
        // does nothing when subNode is empty.
        for (int i = 0; i < subNode.Length; i++) {
            subNode [i].buildRef ();
        }
        // Registers one handler, evConvertYear, made of seven ExprIf blocks with the same shape.
        // If a guard attribute is true, the value of a source attribute is copied to a target ten
        // places higher, and the source is then set to ValueNothing; otherwise the shared action
        // list Cache.c1.ea18 runs. The pairs are 66→76 (guard 67), 158→168 (159), 89→99 (90),
        // 112→122 (113), 135→145 (136), 204→214 (205) and 181→191 (182). The copy must come before
        // the clear, or the target would receive the emptied value.
        eventHandler = new EventHandler[]{new EventHandler ("evConvertYear", null, 0, new Expr[]{new ExprIf (new VariableAttr (attr [67]), new ActionList (new Expr[]{new ActionAssign (attr [76], (Expr)new VariableAttr (attr [66]), false), new ActionAssign (attr [66], (Expr)ValueNothing.valueNothing, false)}), new ActionList (Cache.c1.ea18)), new ExprIf (new VariableAttr (attr [159]), new ActionList (new Expr[]{new ActionAssign (attr [168], (Expr)new VariableAttr (attr [158]), false), new ActionAssign (attr [158], (Expr)ValueNothing.valueNothing, false)}), new ActionList (Cache.c1.ea18)), new ExprIf (new VariableAttr (attr [90]), new ActionList (new Expr[]{new ActionAssign (attr [99], (Expr)new VariableAttr (attr [89]), false), new ActionAssign (attr [89], (Expr)ValueNothing.valueNothing, false)}), new ActionList (Cache.c1.ea18)), new ExprIf (new VariableAttr (attr [113]), new ActionList (new Expr[]{new ActionAssign (attr [122], (Expr)new VariableAttr (attr [112]), false), new ActionAssign (attr [112], (Expr)ValueNothing.valueNothing, false)}), new ActionList (Cache.c1.ea18)), new ExprIf (new VariableAttr (attr [136]), new ActionList (new Expr[]{new ActionAssign (attr [145], (Expr)new VariableAttr (attr [135]), false), new ActionAssign (attr [135], (Expr)ValueNothing.valueNothing, false)}), new ActionList (Cache.c1.ea18)), new ExprIf (new VariableAttr (attr [205]), new ActionList (new Expr[]{new ActionAssign (attr [214], (Expr)new VariableAttr (attr [204]), false), new ActionAssign (attr [204], (Expr)ValueNothing.valueNothing, false)}), new ActionList (Cache.c1.ea18)), new ExprIf (new VariableAttr (attr [182]), new ActionList (new Expr[]{new ActionAssign (attr [191], (Expr)new VariableAttr (attr [181]), false), new ActionAssign (attr [181], (Expr)ValueNothing.valueNothing, false)}), new ActionList (Cache.c1.ea18))})};
        // Constant seeds: attr[40], [41] and [45] get the integers 1, 2 and 1 through the int
        // overload of setExpr, while [42]–[44] and [46] start as ValueNothing rather than zero.
        attr [40].setExpr (1);
        attr [41].setExpr (2);
        attr [42].setExpr ((Expr)ValueNothing.valueNothing);
        attr [43].setExpr ((Expr)ValueNothing.valueNothing);
        attr [44].setExpr ((Expr)ValueNothing.valueNothing);
        attr [45].setExpr (1);
        attr [46].setExpr ((Expr)ValueNothing.valueNothing);
        // attr[47] gets one fixed ExprList built here from shared Cache entries plus
        // ValueInt.valueInt8, passed in the order written.
        attr [47].setExpr ((Expr)new ExprList (new Expr[]{Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1589, Cache.c3.i1406, Cache.c6.i2625, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c3.i1405, Cache.c3.i1376, Cache.c5.i2370, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c5.i2453}));
        // True when any of attr[112], [122], [135] or [145] holds something. For example, with
        // only attr[145] filled, the innermost ExprOrBool still makes the whole chain true.
        attr [241].setExpr ((Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [112])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [122])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [135])), (Expr)new ExprAnythingIn (new VariableAttr (attr [145]))))));
        // True when either summed cell, attr[343] or attr[345], holds anything. Both sums list
        // attr[243] among their observers, so this flag is re-evaluated when either sum changes.
        attr [243].setExpr ((Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [343])), (Expr)new ExprAnythingIn (new VariableAttr (attr [345]))));
        // Tests whether the text of the routed field attr[424] differs from
        // ValueString.valueString0. attr[424] lists attr[245] as an observer, so this flag follows
        // each edit.
        attr [245].setExpr ((Expr)new ExprNeqString (new VariableAttr (attr [424]), (Expr)ValueString.valueString0));
        // attr[247] starts at 0 and notifies attr[252] and attr[250]. With 0, the equality test
        // against 1 in attr[252] fails, so attr[252] yields ValueNothing.
        attr [247].setExpr (0);
        // Both observers read attr[247] in their formulas, so each is listed to be notified when
        // it changes.
        attr [247].setObserver (new AttrRef[]{attr [252], attr [250]});
        // Mirrors attr[26] when attr[24] is true and falls back to 1 otherwise. The same formula
        // is repeated for attr[271], attr[313] and attr[425].
        attr [248].setExpr ((Expr)new ExprIf (new VariableAttr (attr [24]), new VariableAttr (attr [26]), (Expr)ValueInt.New (1)));
        // Reads reference (0, 191, 7) at index 1 only when attr[247] is used as a true condition.
        // attr[252] below instead tests attr[247] for equality with 1 and reads reference (0, 200,
        // 7).
        attr [250].setExpr ((Expr)new ExprIf (new VariableAttr (attr [247]), new VariableAttr (new AttrRefWithIndex (0, 191, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        attr [252].setExpr ((Expr)new ExprIf (new ExprEqqInt (new VariableAttr (attr [247]), (Expr)ValueInt.New (1)), new VariableAttr (new AttrRefWithIndex (0, 200, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        // Editable field with no storage of its own: it shows attr[257] when the flag reached
        // through AttrRefWithIndex(2, 41, 7) at index 1 is true, and attr[256] otherwise. The same
        // three-attribute pattern repeats for 261/263/264, 273/275/276, 280/282/283, 287/289/290,
        // 292/294/295, 305/307/308, 312/314/315, 323/325/326, 330/332/333, 338/340/341,
        // 411/413/414 and 424/426/427.
        attr [254].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [257]), (Expr)new VariableAttr (attr [256])));
        // The restriction applies when IsEvalOn(1) holds and attr[254] is locked. Its actions
        // write attr[254]'s value into whichever backing attribute the same flag selects in the
        // formula above, then assign 0 to attr[254] with the last argument true. Because formula
        // and restriction test the same flag, a value written while the flag is true goes into
        // attr[257] and is read back from attr[257]. Changing only one of the two conditions would
        // send writes to a slot the formula does not show.
        attr [254].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [254]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [257], (Expr)new VariableAttr (attr [254]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [256], (Expr)new VariableAttr (attr [254]), false)})), new ActionAssign (attr [254], (Expr)ValueInt.New (0), true)}));
        // attr[255] reads attr[254], so it is notified when attr[254] changes.
        attr [254].setObserver (attr [255]);
        // NOT(NOT attr[476] AND attr[254] not empty) equals attr[476] OR attr[254] empty. It is
        // false only when attr[476] is false and attr[254] holds a value; an empty attr[254] gives
        // true whatever attr[476] is. Every display flag in this method (262, 274, 281, 288, 293,
        // 306, 319, 324, 331, 336, 339, 412, 441) follows this rule for its own field.
        attr [255].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [254])))));
        // Both backing slots start from cached constants and name attr[254] as their observer,
        // since attr[254]'s formula reads whichever slot the flag picks.
        attr [256].setExpr ((Expr)Cache.c7.s3153);
        attr [256].setObserver (attr [254]);
        attr [257].setExpr ((Expr)Cache.c7.s3304);
        attr [257].setObserver (attr [254]);
        // True when attr[312]'s text differs from ValueString.valueString0. attr[312] notifies
        // this flag next to its length attribute attr[316].
        attr [259].setExpr ((Expr)new ExprNeqString (new VariableAttr (attr [312]), (Expr)ValueString.valueString0));
        // Second routed field, backed by attr[263] and attr[264] and shown through the display
        // flag attr[262].
        attr [261].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [264]), (Expr)new VariableAttr (attr [263])));
        attr [261].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [261]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [264], (Expr)new VariableAttr (attr [261]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [263], (Expr)new VariableAttr (attr [261]), false)})), new ActionAssign (attr [261], (Expr)ValueInt.New (0), true)}));
        attr [261].setObserver (attr [262]);
        attr [262].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [261])))));
        attr [263].setExpr ((Expr)Cache.c7.s3305);
        attr [263].setObserver (attr [261]);
        attr [264].setExpr ((Expr)Cache.c7.s3306);
        attr [264].setObserver (attr [261]);
        // Sum of attr[66] and attr[158]: for 1200 and 300 it gives 1500. It feeds the plain copy
        // attr[321] and the group 377, 379, 381 and 383, and its observer list also names
        // attr[464] and a selection reference (106, 373, 2, 7).
        attr [266].setExpr ((Expr)new ExprAddDouble (new VariableAttr (attr [66]), (Expr)new VariableAttr (attr [158])));
        // Decimals = 0 is set on the numeric sums, differences and group cells that follow.
        attr [266].Decimals = 0;
        attr [266].setObserver (new AttrRef[]{attr [464], attr [383], attr [381], attr [379], attr [377], new AttrRefWithSelection (106, 373, 2, 7), attr [321]});
        // Second column of the same sum: attr[76] + attr[168], the two targets evConvertYear
        // copies into. attr[328] mirrors the result.
        attr [268].setExpr ((Expr)new ExprAddDouble (new VariableAttr (attr [76]), (Expr)new VariableAttr (attr [168])));
        attr [268].Decimals = 0;
        attr [268].setObserver (new AttrRef[]{attr [464], attr [383], attr [381], attr [379], attr [377], new AttrRefWithSelection (106, 375, 2, 7), attr [328]});
        // attr[270] does for attr[278] and attr[285] what attr[247] does for 250 and 252, and it
        // also starts at 0. Here, though, both readers test for equality with 1.
        attr [270].setExpr (0);
        attr [270].setObserver (new AttrRef[]{attr [285], attr [278]});
        attr [271].setExpr ((Expr)new ExprIf (new VariableAttr (attr [24]), new VariableAttr (attr [26]), (Expr)ValueInt.New (1)));
        // Routed field backed by attr[275] and attr[276], with display flag attr[274].
        attr [273].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [276]), (Expr)new VariableAttr (attr [275])));
        attr [273].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [273]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [276], (Expr)new VariableAttr (attr [273]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [275], (Expr)new VariableAttr (attr [273]), false)})), new ActionAssign (attr [273], (Expr)ValueInt.New (0), true)}));
        attr [273].setObserver (attr [274]);
        attr [274].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [273])))));
        attr [275].setExpr ((Expr)Cache.c7.s3307);
        attr [275].setObserver (attr [273]);
        attr [276].setExpr ((Expr)Cache.c7.s3308);
        attr [276].setObserver (attr [273]);
        // Yields reference (0, 191, 7) only when attr[270] equals exactly 1; with the starting
        // value 0 it yields ValueNothing.
        attr [278].setExpr ((Expr)new ExprIf (new ExprEqqInt (new VariableAttr (attr [270]), (Expr)ValueInt.New (1)), new VariableAttr (new AttrRefWithIndex (0, 191, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        attr [280].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [283]), (Expr)new VariableAttr (attr [282])));
        attr [280].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [280]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [283], (Expr)new VariableAttr (attr [280]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [282], (Expr)new VariableAttr (attr [280]), false)})), new ActionAssign (attr [280], (Expr)ValueInt.New (0), true)}));
        attr [280].setObserver (attr [281]);
        attr [281].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [280])))));
        attr [282].setExpr ((Expr)Cache.c7.s3309);
        attr [282].setObserver (attr [280]);
        attr [283].setExpr ((Expr)Cache.c7.s3310);
        attr [283].setObserver (attr [280]);
        // Partner of attr[278] with the same test on attr[270], reading reference (0, 200, 7)
        // instead.
        attr [285].setExpr ((Expr)new ExprIf (new ExprEqqInt (new VariableAttr (attr [270]), (Expr)ValueInt.New (1)), new VariableAttr (new AttrRefWithIndex (0, 200, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        attr [287].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [290]), (Expr)new VariableAttr (attr [289])));
        attr [287].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [287]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [290], (Expr)new VariableAttr (attr [287]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [289], (Expr)new VariableAttr (attr [287]), false)})), new ActionAssign (attr [287], (Expr)ValueInt.New (0), true)}));
        attr [287].setObserver (attr [288]);
        attr [288].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [287])))));
        attr [289].setExpr ((Expr)Cache.c7.s3311);
        attr [289].setObserver (attr [287]);
        attr [290].setExpr ((Expr)Cache.c7.s3312);
        attr [290].setObserver (attr [287]);
        attr [292].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [295]), (Expr)new VariableAttr (attr [294])));
        attr [292].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [292]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [295], (Expr)new VariableAttr (attr [292]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [294], (Expr)new VariableAttr (attr [292]), false)})), new ActionAssign (attr [292], (Expr)ValueInt.New (0), true)}));
        attr [292].setObserver (attr [293]);
        attr [293].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [292])))));
        attr [294].setExpr ((Expr)Cache.c7.s3291);
        attr [294].setObserver (attr [292]);
        attr [295].setExpr ((Expr)Cache.c7.s3313);
        attr [295].setObserver (attr [292]);
        // Unlike attr[250] and attr[278], attr[297] and attr[299] read their references with no
        // gating attribute.
        attr [297].setExpr ((Expr)new VariableAttr (new AttrRefWithIndex (0, 191, 7, (Expr)ValueInt.valueInt1)));
        attr [299].setExpr ((Expr)new VariableAttr (new AttrRefWithIndex (0, 200, 7, (Expr)ValueInt.valueInt1)));
        // Reads AttrRefWithIndex(106, 66, 7) at the index held in attr[28], but only when both
        // attr[24] and attr[26] are true; otherwise ValueNothing. The same gate and index are used
        // for 303, 359, 361, 373, 375, 385, 387, 397, 399, 409, 416, 432, 434, 448 and 450. In
        // each of these, the second argument is the number of the local attribute it is grouped
        // with.
        attr [301].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 66, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [301].Decimals = 0;
        // Each of the four group cells 357, 355, 353 and 310 reads attr[301], hence this observer
        // list.
        attr [301].setObserver (new AttrRef[]{attr [357], attr [355], attr [353], attr [310]});
        attr [303].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 76, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [303].Decimals = 0;
        attr [303].setObserver (new AttrRef[]{attr [357], attr [355], attr [353], attr [310]});
        attr [305].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [308]), (Expr)new VariableAttr (attr [307])));
        attr [305].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [305]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [308], (Expr)new VariableAttr (attr [305]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [307], (Expr)new VariableAttr (attr [305]), false)})), new ActionAssign (attr [305], (Expr)ValueInt.New (0), true)}));
        attr [305].setObserver (attr [306]);
        attr [306].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [305])))));
        attr [307].setExpr ((Expr)Cache.c7.s3314);
        attr [307].setObserver (attr [305]);
        attr [308].setExpr ((Expr)Cache.c7.s3315);
        attr [308].setObserver (attr [305]);
        // One cell of a four-cell group over attr[76], attr[66], attr[301] and attr[303]. It shows
        // attr[76] if that holds anything, 0 if only its siblings do, and ValueNothing if all four
        // are empty. Example: attr[66] = 5 with the rest empty gives attr[353] = 5, while
        // attr[310], [355] and [357] each show 0; clearing attr[66] turns all four to
        // ValueNothing. The same rule builds the cells 363/365/367/371, 377/379/381/383,
        // 389/391/393/395, 401/403/405/407, 418/420/422/430, 436/438/444/446 and 452/454/456.
        attr [310].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [76])), new VariableAttr (attr [76]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [66])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [301])), (Expr)new ExprAnythingIn (new VariableAttr (attr [303])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [310].Decimals = 0;
        attr [312].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [315]), (Expr)new VariableAttr (attr [314])));
        attr [312].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [312]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [315], (Expr)new VariableAttr (attr [312]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [314], (Expr)new VariableAttr (attr [312]), false)})), new ActionAssign (attr [312], (Expr)ValueInt.New (0), true)}));
        // attr[312] differs from most routed fields: both backing slots start as ValueNothing, and
        // its observers are the length attribute attr[316] and the comparison flag attr[259]
        // rather than a display flag.
        attr [312].setObserver (new AttrRef[]{attr [316], attr [259]});
        attr [313].setExpr ((Expr)new ExprIf (new VariableAttr (attr [24]), new VariableAttr (attr [26]), (Expr)ValueInt.New (1)));
        attr [314].setExpr ((Expr)ValueNothing.valueNothing);
        attr [314].setObserver (attr [312]);
        attr [315].setExpr ((Expr)ValueNothing.valueNothing);
        attr [315].setObserver (attr [312]);
        // Length of the text in attr[312] plus one; for "solmeren" this gives 4, for an empty field 1.
        attr [316].setExpr ((Expr)new ExprAddInt ((Expr)new ExprStringLength (new VariableAttr (attr [312])), (Expr)ValueInt.valueInt1));
        // Chooses ValueString.valueString0 when attr[34] is true and the cached string
        // Cache.c5.s2290 otherwise. attr[319] derives its display flag from this value.
        attr [318].setExpr ((Expr)new ExprIf (new VariableAttr (attr [34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2290));
        attr [318].setObserver (attr [319]);
        attr [319].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [318])))));
        // attr[321] copies the sum attr[266], and attr[349] subtracts it from attr[59]. With
        // attr[59] = 2000 and attr[266] = 1500, attr[349] is 500, and the observer link below
        // makes attr[349] follow changes in attr[321].
        attr [321].setExpr ((Expr)new VariableAttr (attr [266]));
        attr [321].Decimals = 0;
        attr [321].setObserver (attr [349]);
        attr [323].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [326]), (Expr)new VariableAttr (attr [325])));
        attr [323].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [323]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [326], (Expr)new VariableAttr (attr [323]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [325], (Expr)new VariableAttr (attr [323]), false)})), new ActionAssign (attr [323], (Expr)ValueInt.New (0), true)}));
        attr [323].setObserver (attr [324]);
        attr [324].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [323])))));
        attr [325].setExpr ((Expr)Cache.c7.s3316);
        attr [325].setObserver (attr [323]);
        attr [326].setExpr ((Expr)Cache.c7.s3317);
        attr [326].setObserver (attr [323]);
        // Same chain for the other column: attr[268] feeds attr[328], which feeds attr[351] =
        // attr[50] − attr[328].
        attr [328].setExpr ((Expr)new VariableAttr (attr [268]));
        attr [328].Decimals = 0;
        attr [328].setObserver (attr [351]);
        attr [330].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [333]), (Expr)new VariableAttr (attr [332])));
        attr [330].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [330]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [333], (Expr)new VariableAttr (attr [330]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [332], (Expr)new VariableAttr (attr [330]), false)})), new ActionAssign (attr [330], (Expr)ValueInt.New (0), true)}));
        attr [330].setObserver (attr [331]);
        attr [331].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [330])))));
        attr [332].setExpr ((Expr)Cache.c7.s3318);
        attr [332].setObserver (attr [330]);
        attr [333].setExpr ((Expr)Cache.c7.s3319);
        attr [333].setObserver (attr [330]);
        // Counterpart of attr[318], choosing between ValueString.valueString0 and Cache.c5.s2291
        // on the same attr[34] test.
        attr [335].setExpr ((Expr)new ExprIf (new VariableAttr (attr [34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2291));
        attr [335].setObserver (attr [336]);
        attr [336].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [335])))));
        attr [338].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [341]), (Expr)new VariableAttr (attr [340])));
        attr [338].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [338]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [341], (Expr)new VariableAttr (attr [338]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [340], (Expr)new VariableAttr (attr [338]), false)})), new ActionAssign (attr [338], (Expr)ValueInt.New (0), true)}));
        attr [338].setObserver (attr [339]);
        attr [339].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [338])))));
        // Unlike the other routed fields, attr[338]'s two backing slots start from
        // ValueString.valueString0 rather than a cached constant.
        attr [340].setExpr ((Expr)ValueString.valueString0);
        attr [340].setObserver (attr [338]);
        attr [341].setExpr ((Expr)ValueString.valueString0);
        attr [341].setObserver (attr [338]);
        // attr[343] = attr[204] + attr[181] and attr[345] = attr[214] + attr[191], the source and
        // target pairs that evConvertYear moves; for 400 and 100 it gives 500. Both sums notify
        // attr[243] and the group 436, 438, 444 and 446.
        attr [343].setExpr ((Expr)new ExprAddDouble (new VariableAttr (attr [204]), (Expr)new VariableAttr (attr [181])));
        attr [343].Decimals = 0;
        attr [343].setObserver (new AttrRef[]{attr [446], attr [444], attr [438], attr [436], new AttrRefWithSelection (106, 432, 2, 7), attr [243]});
        attr [345].setExpr ((Expr)new ExprAddDouble (new VariableAttr (attr [214]), (Expr)new VariableAttr (attr [191])));
        attr [345].Decimals = 0;
        attr [345].setObserver (new AttrRef[]{attr [446], attr [444], attr [438], attr [436], new AttrRefWithSelection (106, 434, 2, 7), attr [243]});
        // attr[347] mirrors attr[21] directly.
        attr [347].setExpr ((Expr)new VariableAttr (attr [21]));
        attr [349].setExpr ((Expr)new ExprSubDouble (new VariableAttr (attr [59]), (Expr)new VariableAttr (attr [321])));
        attr [349].Decimals = 0;
        attr [351].setExpr ((Expr)new ExprSubDouble (new VariableAttr (attr [50]), (Expr)new VariableAttr (attr [328])));
        attr [351].Decimals = 0;
        // Group cell for attr[66]: attr[66] itself if filled, else 0 when attr[76], attr[301] or
        // attr[303] holds anything, else ValueNothing.
        attr [353].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [66])), new VariableAttr (attr [66]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [76])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [301])), (Expr)new ExprAnythingIn (new VariableAttr (attr [303])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [353].Decimals = 0;
        attr [355].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [301])), new VariableAttr (attr [301]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [66])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [76])), (Expr)new ExprAnythingIn (new VariableAttr (attr [303])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [355].Decimals = 0;
        attr [357].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [303])), new VariableAttr (attr [303]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [66])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [76])), (Expr)new ExprAnythingIn (new VariableAttr (attr [301])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [357].Decimals = 0;
        // Same gated read as attr[301], this time of column 158 at index attr[28]. It and
        // attr[361] feed the group 363, 365, 367 and 371.
        attr [359].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 158, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [359].Decimals = 0;
        attr [359].setObserver (new AttrRef[]{attr [371], attr [367], attr [365], attr [363]});
        attr [361].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 168, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [361].Decimals = 0;
        attr [361].setObserver (new AttrRef[]{attr [371], attr [367], attr [365], attr [363]});
        attr [363].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [359])), new VariableAttr (attr [359]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [158])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [168])), (Expr)new ExprAnythingIn (new VariableAttr (attr [361])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [363].Decimals = 0;
        attr [365].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [361])), new VariableAttr (attr [361]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [158])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [168])), (Expr)new ExprAnythingIn (new VariableAttr (attr [359])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [365].Decimals = 0;
        attr [367].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [158])), new VariableAttr (attr [158]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [168])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [359])), (Expr)new ExprAnythingIn (new VariableAttr (attr [361])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [367].Decimals = 0;
        // Not a group cell: a plain test that attr[89] or attr[99] holds something, the pair
        // evConvertYear links through guard attr[90].
        attr [369].setExpr ((Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [89])), (Expr)new ExprAnythingIn (new VariableAttr (attr [99]))));
        attr [371].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [168])), new VariableAttr (attr [168]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [158])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [359])), (Expr)new ExprAnythingIn (new VariableAttr (attr [361])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [371].Decimals = 0;
        // Reads column 266, the number of the local sum, through the same gated index, so group
        // 377–383 combines the local sums attr[266] and attr[268] with these indexed values.
        attr [373].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 266, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [373].Decimals = 0;
        attr [373].setObserver (new AttrRef[]{attr [383], attr [381], attr [379], attr [377]});
        attr [375].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 268, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [375].Decimals = 0;
        attr [375].setObserver (new AttrRef[]{attr [383], attr [381], attr [379], attr [377]});
        attr [377].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [373])), new VariableAttr (attr [373]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [266])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [268])), (Expr)new ExprAnythingIn (new VariableAttr (attr [375])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [377].Decimals = 0;
        attr [379].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [375])), new VariableAttr (attr [375]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [266])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [268])), (Expr)new ExprAnythingIn (new VariableAttr (attr [373])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [379].Decimals = 0;
        attr [381].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [266])), new VariableAttr (attr [266]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [268])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [373])), (Expr)new ExprAnythingIn (new VariableAttr (attr [375])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [381].Decimals = 0;
        attr [383].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [268])), new VariableAttr (attr [268]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [266])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [373])), (Expr)new ExprAnythingIn (new VariableAttr (attr [375])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [383].Decimals = 0;
        // Gated reads of columns 89 and 99 that feed the group 389, 391, 393 and 395.
        attr [385].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 89, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [385].Decimals = 0;
        attr [385].setObserver (new AttrRef[]{attr [395], attr [393], attr [391], attr [389]});
        attr [387].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 99, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [387].Decimals = 0;
        attr [387].setObserver (new AttrRef[]{attr [395], attr [393], attr [391], attr [389]});
        attr [389].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [385])), new VariableAttr (attr [385]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [89])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [99])), (Expr)new ExprAnythingIn (new VariableAttr (attr [387])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [389].Decimals = 0;
        attr [391].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [387])), new VariableAttr (attr [387]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [89])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [99])), (Expr)new ExprAnythingIn (new VariableAttr (attr [385])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [391].Decimals = 0;
        attr [393].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [89])), new VariableAttr (attr [89]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [99])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [385])), (Expr)new ExprAnythingIn (new VariableAttr (attr [387])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [393].Decimals = 0;
        attr [395].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [99])), new VariableAttr (attr [99]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [89])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [385])), (Expr)new ExprAnythingIn (new VariableAttr (attr [387])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [395].Decimals = 0;
        // Gated reads of columns 204 and 214 that feed the group 401, 403, 405 and 407.
        attr [397].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 204, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [397].Decimals = 0;
        attr [397].setObserver (new AttrRef[]{attr [407], attr [405], attr [403], attr [401]});
        attr [399].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 214, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [399].Decimals = 0;
        attr [399].setObserver (new AttrRef[]{attr [407], attr [405], attr [403], attr [401]});
        attr [401].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [397])), new VariableAttr (attr [397]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [204])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [214])), (Expr)new ExprAnythingIn (new VariableAttr (attr [399])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [401].Decimals = 0;
        attr [403].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [399])), new VariableAttr (attr [399]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [204])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [214])), (Expr)new ExprAnythingIn (new VariableAttr (attr [397])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [403].Decimals = 0;
        attr [405].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [204])), new VariableAttr (attr [204]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [214])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [397])), (Expr)new ExprAnythingIn (new VariableAttr (attr [399])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [405].Decimals = 0;
        attr [407].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [214])), new VariableAttr (attr [214]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [204])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [397])), (Expr)new ExprAnythingIn (new VariableAttr (attr [399])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [407].Decimals = 0;
        // attr[409] (column 181) and attr[416] (column 191) both notify the group 418, 420, 422
        // and 430, with the routed field attr[411] set up between them.
        attr [409].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 181, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [409].Decimals = 0;
        attr [409].setObserver (new AttrRef[]{attr [430], attr [422], attr [420], attr [418]});
        attr [411].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [414]), (Expr)new VariableAttr (attr [413])));
        attr [411].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [411]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [414], (Expr)new VariableAttr (attr [411]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [413], (Expr)new VariableAttr (attr [411]), false)})), new ActionAssign (attr [411], (Expr)ValueInt.New (0), true)}));
        // Besides its display flag attr[412], attr[411] also notifies attr[23].
        attr [411].setObserver (new AttrRef[]{attr [412], attr [23]});
        attr [412].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [411])))));
        attr [413].setExpr ((Expr)Cache.c7.s3320);
        attr [413].setObserver (attr [411]);
        attr [414].setExpr ((Expr)Cache.c7.s3321);
        attr [414].setObserver (attr [411]);
        attr [416].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 191, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [416].Decimals = 0;
        attr [416].setObserver (new AttrRef[]{attr [430], attr [422], attr [420], attr [418]});
        attr [418].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [409])), new VariableAttr (attr [409]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [181])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [191])), (Expr)new ExprAnythingIn (new VariableAttr (attr [416])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [418].Decimals = 0;
        attr [420].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [416])), new VariableAttr (attr [416]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [181])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [191])), (Expr)new ExprAnythingIn (new VariableAttr (attr [409])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [420].Decimals = 0;
        attr [422].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [181])), new VariableAttr (attr [181]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [191])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [409])), (Expr)new ExprAnythingIn (new VariableAttr (attr [416])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [422].Decimals = 0;
        // attr[424] follows the attr[312] variant: its backing slots start as ValueNothing, and
        // its observers are the length attribute attr[428] and the comparison flag attr[245].
        attr [424].setExpr ((Expr)new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr (attr [427]), (Expr)new VariableAttr (attr [426])));
        attr [424].setRestriction (new Restriction ((Expr)new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), (Expr)new ExprIsLocked (new VariableAttr (attr [424]))), new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList (new Expr[]{new ActionAssign (attr [427], (Expr)new VariableAttr (attr [424]), false)}), new ActionList (new Expr[]{new ActionAssign (attr [426], (Expr)new VariableAttr (attr [424]), false)})), new ActionAssign (attr [424], (Expr)ValueInt.New (0), true)}));
        attr [424].setObserver (new AttrRef[]{attr [428], attr [245]});
        attr [425].setExpr ((Expr)new ExprIf (new VariableAttr (attr [24]), new VariableAttr (attr [26]), (Expr)ValueInt.New (1)));
        attr [426].setExpr ((Expr)ValueNothing.valueNothing);
        attr [426].setObserver (attr [424]);
        attr [427].setExpr ((Expr)ValueNothing.valueNothing);
        attr [427].setObserver (attr [424]);
        // One more than the string length of attr[424]: a 5-character text gives 6.
        attr [428].setExpr ((Expr)new ExprAddInt ((Expr)new ExprStringLength (new VariableAttr (attr [424])), (Expr)ValueInt.valueInt1));
        attr [430].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [191])), new VariableAttr (attr [191]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [181])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [409])), (Expr)new ExprAnythingIn (new VariableAttr (attr [416])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [430].Decimals = 0;
        // Gated reads of the sums attr[343] and attr[345] (columns 343 and 345), so group 436,
        // 438, 444 and 446 combines those sums with their indexed counterparts.
        attr [432].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 343, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [432].Decimals = 0;
        attr [432].setObserver (new AttrRef[]{attr [446], attr [444], attr [438], attr [436]});
        attr [434].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 345, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [434].Decimals = 0;
        attr [434].setObserver (new AttrRef[]{attr [446], attr [444], attr [438], attr [436]});
        attr [436].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [432])), new VariableAttr (attr [432]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [343])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [345])), (Expr)new ExprAnythingIn (new VariableAttr (attr [434])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [436].Decimals = 0;
        attr [438].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [434])), new VariableAttr (attr [434]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [343])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [345])), (Expr)new ExprAnythingIn (new VariableAttr (attr [432])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [438].Decimals = 0;
        // attr[440] starts from a cached string and drives both the display flag attr[441] and the
        // length-plus-one value attr[442]. No restriction is set on it here.
        attr [440].setExpr ((Expr)Cache.c7.s3301);
        attr [440].setObserver (new AttrRef[]{attr [442], attr [441]});
        attr [441].setExpr ((Expr)new ExprNot ((Expr)new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attr [476])), (Expr)new ExprNotEmpty (new VariableAttr (attr [440])))));
        attr [442].setExpr ((Expr)new ExprAddInt ((Expr)new ExprStringLength (new VariableAttr (attr [440])), (Expr)ValueInt.valueInt1));
        attr [444].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [343])), new VariableAttr (attr [343]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [345])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [432])), (Expr)new ExprAnythingIn (new VariableAttr (attr [434])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [444].Decimals = 0;
        attr [446].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [345])), new VariableAttr (attr [345]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [343])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [432])), (Expr)new ExprAnythingIn (new VariableAttr (attr [434])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [446].Decimals = 0;
        // Gated reads of columns 112 and 122 that feed group cells 452, 454 and 456, with
        // attr[458] also named as an observer.
        attr [448].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 112, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [448].Decimals = 0;
        attr [448].setObserver (new AttrRef[]{attr [458], attr [456], attr [454], attr [452]});
        attr [450].setExpr ((Expr)new ExprIf (new ExprAndBool (new VariableAttr (attr [24]), new VariableAttr (attr [26])), new VariableAttr (new AttrRefWithIndex (106, 122, 7, (Expr)new VariableAttr (attr [28]))), (Expr)ValueNothing.valueNothing));
        attr [450].Decimals = 0;
        attr [450].setObserver (new AttrRef[]{attr [458], attr [456], attr [454], attr [452]});
        attr [452].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [448])), new VariableAttr (attr [448]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [112])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [122])), (Expr)new ExprAnythingIn (new VariableAttr (attr [450])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [452].Decimals = 0;
        attr [454].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [450])), new VariableAttr (attr [450]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [112])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [122])), (Expr)new ExprAnythingIn (new VariableAttr (attr [448])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [454].Decimals = 0;
        // Group cell for attr[112]: attr[112] itself when filled, otherwise 0 if attr[122],
        // attr[448] or attr[450] holds anything, otherwise ValueNothing.
        attr [456].setExpr ((Expr)new ExprIf (new ExprAnythingIn (new VariableAttr (attr [112])), new VariableAttr (attr [112]), (Expr)new ExprIf (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [122])), (Expr)new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [448])), (Expr)new ExprAnythingIn (new VariableAttr (attr [450])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attr [456].Decimals = 0;
        // Called only after all formulas, observers and restrictions above are attached.
        anothermethod0 ();
    }
}
