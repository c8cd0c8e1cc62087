public partial class Page__BNOTE430__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Configures one contiguous block of this page's attributes, roughly indices 1243 to 1424. For
    /// each attribute it can attach a value expression with setExpr, a conditional action list with
    /// setRestriction, and with setObserver the attributes to notify when it changes. The
    /// expressions are trees of LandaRio.Delf.Base nodes built here and handed over. Many
    /// attributes repeat one of a few fixed shapes, so a change to one shape usually has to be made
    /// in every copy.
    /// </summary>
    private void anothermethod2() {
        // Every attribute below is reached by its fixed position in formRoot.attr, and expressions
        // capture those array elements directly. Inserting, removing or reordering entries in that
        // array silently rewires every formula and observer list in this method.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] section = this.formRoot.node;
        // When attr[24] and attr[26] are both true, 1243 reads a value through
        // AttrRefWithIndex(131, 1283, 7, ...), with attr[28] supplying the index. In every other
        // case it yields ValueNothing. 1283's own observer list names AttrRefWithSelection(131,
        // 1243, 2, 7), so the two are tied in both directions. 1253/1332 and 1255/1318 are paired
        // the same way below.
        attr[1243].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 1283, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1243].Decimals = 0;
        // When 1243 changes, these four attributes are notified. The same four indices (1239,
        // 1237, 1235, 1233) also appear in the observer lists of 1283 and 1292. Keep the lists in
        // step if the set of dependents changes.
        attr[1243].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1239], attr[1237], attr[1235], attr[1233] });
        // 1245 prefers its own source, 1253, whenever that holds anything. If 1253 is empty but
        // any of 1318, 1332 or 1255 holds something, it yields 0. If all four are empty, it yields
        // ValueNothing. Example: 1253 empty and 1318 = 120 gives 1245 = 0, while 1253 = 40 gives
        // 40 regardless of the others. 1247, 1249 and 1251 repeat this shape with a different
        // preferred source.
        attr[1245].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1253])), new LandaRio.Delf.Base.VariableAttr(attr[1253]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1318])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1332])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1255])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[1245].Decimals = 0;
        // Same three-way choice as 1245, but the preferred source is 1255. The fallback test
        // covers 1318, 1332 and 1253.
        attr[1247].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1255])), new LandaRio.Delf.Base.VariableAttr(attr[1255]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1318])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1332])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1253])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[1247].Decimals = 0;
        // Same three-way choice, with 1318 as the preferred source. Because 1318 is listed first
        // in each sibling's OR test, any value in 1318 forces the other three siblings to 0 when
        // their own source is empty.
        attr[1249].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1318])), new LandaRio.Delf.Base.VariableAttr(attr[1318]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1332])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1255])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1253])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[1249].Decimals = 0;
        // Same three-way choice, with 1332 as the preferred source. The four siblings 1245, 1247,
        // 1249 and 1251 together cover the sources 1253, 1255, 1318 and 1332 exactly once each.
        attr[1251].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1332])), new LandaRio.Delf.Base.VariableAttr(attr[1332]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1318])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1255])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1253])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[1251].Decimals = 0;
        // Mirrors 1243: with attr[24] and attr[26] both true, it reads through
        // AttrRefWithIndex(131, 1332, 7, ...) using attr[28] as the index. Otherwise it yields
        // ValueNothing. 1332's observer list names AttrRefWithSelection(131, 1253, 2, 7).
        attr[1253].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 1332, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1253].Decimals = 0;
        // All four siblings, 1245 to 1251, read 1253 in their expressions, so every one of them
        // must be notified when it changes.
        attr[1253].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1251], attr[1249], attr[1247], attr[1245] });
        // Mirrors 1253, but reads index 1318 through the 131-qualified reference. 1318's observers
        // in turn name AttrRefWithSelection(131, 1255, 2, 7).
        attr[1255].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 1318, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1255].Decimals = 0;
        // As with 1253, each of the four siblings reads 1255, either as its preferred source
        // (1247) or inside the fallback OR test, so all four are listed.
        attr[1255].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1251], attr[1249], attr[1247], attr[1245] });
        // 1257 has no stored value of its own. It shows 1260 when the value at index 1 of
        // AttrRefWithIndex(2, 41, 7, ...) is true, and 1259 otherwise. 1262, 1267, 1278, 1303,
        // 1308, 1313, 1327, 1345, 1399, 1416 and 1421 all use this same two-source switch.
        attr[1257].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1260]), new LandaRio.Delf.Base.VariableAttr(attr[1259])));
        // The restriction fires only when IsEvalOn(1) is true and 1257 is locked. It first copies
        // 1257's current value into whichever source the switch currently reads, passing false as
        // the last flag. It then assigns 0 to 1257 itself, passing true. Example: with the
        // selector true and 1257 holding v, 1260 becomes v, so the expression from the previous
        // line keeps producing v.
        attr[1257].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1257]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1260], new LandaRio.Delf.Base.VariableAttr(attr[1257]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1259], new LandaRio.Delf.Base.VariableAttr(attr[1257]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1257], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // 1258's expression reads 1257, so it must hear about every change. The flag would
        // otherwise go stale.
        attr[1257].setObserver(attr[1258]);
        // By De Morgan this equals attr[1404] OR Empty(attr[1257]). Example: with 1404 false and
        // 1257 holding text, the inner AND is true, so 1258 is false. If 1404 becomes true, or
        // 1257 is emptied, 1258 turns true. 1404 lists 1258 among its observers for that reason.
        attr[1258].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1257])))));
        // The non-selected source starts from a cached constant rather than ValueNothing. Its
        // observer is 1257, the only expression here that reads it.
        attr[1259].setExpr(Cache.c7.s3438);
        attr[1259].setObserver(attr[1257]);
        // Second source for 1257, read when the index-1 selector is true. Like 1259, it notifies
        // 1257, because 1257's value is simply whichever source is selected.
        attr[1260].setExpr(Cache.c7.s3439);
        attr[1260].setObserver(attr[1257]);
        // Same two-source switch as 1257, over 1265 (selector true) and 1264 (selector false). Its
        // restriction writes back into the selected source and then assigns 0 to 1262 with the
        // true flag.
        attr[1262].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1265]), new LandaRio.Delf.Base.VariableAttr(attr[1264])));
        attr[1262].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1262]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1265], new LandaRio.Delf.Base.VariableAttr(attr[1262]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1264], new LandaRio.Delf.Base.VariableAttr(attr[1262]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1262], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attr[1262].setObserver(attr[1263]);
        attr[1263].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1262])))));
        // 1264 takes its starting value from Cache.c6, unlike most sibling sources, which use
        // Cache.c7. The value shape is otherwise the same.
        attr[1264].setExpr(Cache.c6.s2859);
        attr[1264].setObserver(attr[1262]);
        attr[1265].setExpr(Cache.c7.s3440);
        attr[1265].setObserver(attr[1262]);
        // Same two-source switch again, over 1270 and 1269. 1268 carries the matching
        // 1404-or-empty flag.
        attr[1267].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1270]), new LandaRio.Delf.Base.VariableAttr(attr[1269])));
        attr[1267].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1267]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1270], new LandaRio.Delf.Base.VariableAttr(attr[1267]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1269], new LandaRio.Delf.Base.VariableAttr(attr[1267]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1267], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attr[1267].setObserver(attr[1268]);
        attr[1268].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1267])))));
        attr[1269].setExpr(Cache.c7.s3441);
        attr[1269].setObserver(attr[1267]);
        attr[1270].setExpr(Cache.c7.s3442);
        attr[1270].setObserver(attr[1267]);
        // Plain sum of five attributes: ((((318 + 525) + 571) + 111) + 157), nested left to right.
        // Example: 318 = 10, 525 = 5, the rest 0 gives 15. Each summand also appears, paired with
        // a partner, in one of 1406 to 1414.
        attr[1272].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[318]), new LandaRio.Delf.Base.VariableAttr(attr[525])), new LandaRio.Delf.Base.VariableAttr(attr[571])), new LandaRio.Delf.Base.VariableAttr(attr[111])), new LandaRio.Delf.Base.VariableAttr(attr[157])));
        attr[1272].Decimals = 0;
        // These dependents are notified on change, including the 131-qualified selection
        // AttrRefWithSelection(131, 1207, 2, 7) and attr[882]. Of them, only 1276 is shown reading
        // 1272 here.
        attr[1272].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1276], attr[1193], attr[1191], attr[1189], new LandaRio.Delf.Base.AttrRefWithSelection(131, 1207, 2, 7), attr[1187], attr[882] });
        // Parallel sum over the partners of the 1272 summands: 328, 535, 581, 121 and 167. Each
        // sits beside its counterpart in the pair tests 1406 to 1414.
        attr[1274].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[328]), new LandaRio.Delf.Base.VariableAttr(attr[535])), new LandaRio.Delf.Base.VariableAttr(attr[581])), new LandaRio.Delf.Base.VariableAttr(attr[121])), new LandaRio.Delf.Base.VariableAttr(attr[167])));
        attr[1274].Decimals = 0;
        // Same dependents as 1272, except for a different selection target (1205 instead of 1207)
        // and attr[690] and attr[884] in place of attr[882].
        attr[1274].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1276], attr[1193], attr[1191], attr[1189], new LandaRio.Delf.Base.AttrRefWithSelection(131, 1205, 2, 7), attr[1187], attr[690], attr[884] });
        // True if any pair flag, 1406 to 1414, is set, or either total, 1272 or 1274, is non-zero.
        // The flags are needed beside the sums because opposite values cancel. Example: 318 = 5
        // and 525 = -5 give 1272 = 0, but 1406 is true, so 1276 is still true. 1406 already ORs
        // 1408 to 1414, so those four are also reached through it.
        attr[1276].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1406]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1408]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1410]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1412]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1414]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1272]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1274]), LandaRio.Delf.Base.ValueInt.valueInt0))))))));
        // Same two-source switch, over 1281 and 1280, with 1279 as its 1404-or-empty flag.
        attr[1278].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1281]), new LandaRio.Delf.Base.VariableAttr(attr[1280])));
        attr[1278].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1278]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1281], new LandaRio.Delf.Base.VariableAttr(attr[1278]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1280], new LandaRio.Delf.Base.VariableAttr(attr[1278]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1278], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attr[1278].setObserver(attr[1279]);
        attr[1279].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1278])))));
        attr[1280].setExpr(Cache.c7.s3443);
        attr[1280].setObserver(attr[1278]);
        attr[1281].setExpr(Cache.c7.s3444);
        attr[1281].setObserver(attr[1278]);
        // Three-tier value. If 1284 is true it shows the kept value 1290. Otherwise, if the list
        // 1286 is empty, it yields ValueNothing, since ValueInt 0 in the OR adds nothing.
        // Otherwise it shows 1287, negated when 1289 is set. Example: 1286 non-empty, 1287 = 150
        // and 1289 = 1 gives -150, and with 1289 = 0 it gives 150. 1292, 1318 and 1332 repeat this
        // shape.
        attr[1283].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1284]), new LandaRio.Delf.Base.VariableAttr(attr[1290]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1286]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1289]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1287])), new LandaRio.Delf.Base.VariableAttr(attr[1287])))));
        attr[1283].Decimals = 0;
        // The condition is the constant 1, so this does not depend on IsEvalOn. If 1283 is locked,
        // it resets the list 1286 to empty and assigns 0 to 1288 and to 1289, the latter two with
        // the true flag. If not, it runs the shared Cache.c1.ea18 actions. Then, when 1284 is set
        // or 1286 is empty, it stores 1283's current value into 1290. Otherwise it clears 1290 to
        // ValueNothing, so the kept value survives only while there is no list.
        attr[1283].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1283])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1286], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(attr[1288], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1289], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1284]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1286])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1290], new LandaRio.Delf.Base.VariableAttr(attr[1283]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1290], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // 1301 reads 1283 directly. The selection AttrRefWithSelection(131, 1243, 2, 7) closes the
        // loop with 1243, which reads 1283 through the index reference.
        attr[1283].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1301], attr[1239], attr[1237], attr[1235], new LandaRio.Delf.Base.AttrRefWithSelection(131, 1243, 2, 7), attr[1233] });
        // True exactly when the list 1286 is empty. It is the switch that makes 1283 show the kept
        // value 1290 instead of the list-derived result.
        attr[1284].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1286]))));
        // When 1284 is false, meaning the list has entries, 1283 is assigned 0 with the true flag.
        // Otherwise the shared Cache.c1.ea18 actions run.
        attr[1284].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1284])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1283], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[1284].setObserver(attr[1283]);
        // Refresh flag for 1287. It starts at integer 0 and is raised to 1 by 1286's restriction.
        // 1287's restriction lowers it again once the new result has been cached.
        attr[1285].setExpr(0);
        attr[1285].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1287] });
        // Starts as an empty ExprList. An empty list makes 1284 true and routes 1283 to its kept
        // value.
        attr[1286].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        // Whenever this restriction runs (constant condition 1), it sets the refresh flag 1285 to
        // 1. The next evaluation of 1287 then calls GetSaldoFromKontoList instead of reusing the
        // cached 1288.
        attr[1286].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1285], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        // 1287, 1284 and 1283 each read the list directly, so all three are notified when it
        // changes.
        attr[1286].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1287], attr[1284], attr[1283] });
        // Cached call. Only when the refresh flag 1285 and the index-1 value of
        // AttrRefWithIndex(2, 39, 7, ...) are both true does it call GetSaldoFromKontoList with
        // the list 1286 and 0. Otherwise it returns the cached 1288. 1322 passes the same 0, while
        // 1296 and 1336 pass -1.
        attr[1287].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1285]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1286]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1288])));
        // Its condition matches the branch test in 1287's expression. When the live call was
        // taken, it clears 1285 and copies 1287's fresh result into 1288. Later evaluations return
        // that copy until the list is reassigned. If 1285 were not cleared, every evaluation would
        // repeat the external call.
        attr[1287].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1285]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1285], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1288], new LandaRio.Delf.Base.VariableAttr(attr[1287]), false) }));
        attr[1287].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1283] });
        // Cache slot for 1287's last computed result. It starts as ValueNothing, so before any
        // call 1287 yields nothing. 1283's lock branch resets it to 0.
        attr[1288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1288].setObserver(attr[1287]);
        // Sign switch for 1283. When non-zero, 1283 shows the negation of 1287. It starts at 0 and
        // is reset to 0 in 1283's lock branch.
        attr[1289].setExpr(0);
        attr[1289].setObserver(attr[1283]);
        // Kept value for 1283, shown while the list is empty. 1283's restriction writes it from
        // 1283 itself, or clears it to ValueNothing when the list has entries.
        attr[1290].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1290].setObserver(attr[1283]);
        // Same three-tier shape as 1283, over its own helpers: 1293 (list-empty switch), 1295
        // (list), 1296 (cached result), 1298 (sign) and 1299 (kept value).
        attr[1292].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1293]), new LandaRio.Delf.Base.VariableAttr(attr[1299]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1295]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1298]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1296])), new LandaRio.Delf.Base.VariableAttr(attr[1296])))));
        attr[1292].Decimals = 0;
        // Identical restriction logic to 1283's, applied to the 1292 helper set. Any change to one
        // copy has to be mirrored in the other three (1283, 1318, 1332).
        attr[1292].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1292])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1295], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(attr[1297], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1298], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1293]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1295])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1299], new LandaRio.Delf.Base.VariableAttr(attr[1292]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1299], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // Same dependents as 1283, but the selection names 1241 instead of 1243.
        attr[1292].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1301], attr[1239], attr[1237], attr[1235], new LandaRio.Delf.Base.AttrRefWithSelection(131, 1241, 2, 7), attr[1233] });
        attr[1293].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1295]))));
        attr[1293].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1293])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1292], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[1293].setObserver(attr[1292]);
        attr[1294].setExpr(0);
        attr[1294].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1296] });
        attr[1295].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        attr[1295].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1294], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[1295].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1296], attr[1293], attr[1292] });
        // Same cached call as 1287, but the second argument is ExprUminusInt(1), which evaluates
        // to -1, instead of 0. The refresh flag is 1294 and the cache slot is 1297.
        attr[1296].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1294]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1295]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1297])));
        // Clears 1294 and stores 1296's fresh result into 1297, under the same condition that
        // selects the live branch above.
        attr[1296].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1294]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1294], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1297], new LandaRio.Delf.Base.VariableAttr(attr[1296]), false) }));
        attr[1296].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1292] });
        attr[1297].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1297].setObserver(attr[1296]);
        attr[1298].setExpr(0);
        attr[1298].setObserver(attr[1292]);
        attr[1299].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1299].setObserver(attr[1292]);
        // True if either 1283 or 1292 holds anything. Both list 1301 as an observer.
        attr[1301].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1283])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1292]))));
        // Same two-source switch, over 1306 and 1305, with 1304 as its 1404-or-empty flag.
        attr[1303].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1306]), new LandaRio.Delf.Base.VariableAttr(attr[1305])));
        attr[1303].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1303]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1306], new LandaRio.Delf.Base.VariableAttr(attr[1303]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1305], new LandaRio.Delf.Base.VariableAttr(attr[1303]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1303], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attr[1303].setObserver(attr[1304]);
        attr[1304].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1303])))));
        attr[1305].setExpr(Cache.c7.s3445);
        attr[1305].setObserver(attr[1303]);
        attr[1306].setExpr(Cache.c7.s3446);
        attr[1306].setObserver(attr[1303]);
        // Same two-source switch, over 1311 and 1310. The selector-false source 1310 is seeded
        // from Cache.c6 rather than Cache.c7.
        attr[1308].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1311]), new LandaRio.Delf.Base.VariableAttr(attr[1310])));
        attr[1308].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1308]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1311], new LandaRio.Delf.Base.VariableAttr(attr[1308]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1310], new LandaRio.Delf.Base.VariableAttr(attr[1308]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1308], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attr[1308].setObserver(attr[1309]);
        attr[1309].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1308])))));
        attr[1310].setExpr(Cache.c6.s2832);
        attr[1310].setObserver(attr[1308]);
        attr[1311].setExpr(Cache.c7.s3447);
        attr[1311].setObserver(attr[1308]);
        // Same two-source switch, over 1316 and 1315, with 1314 as its flag.
        attr[1313].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1316]), new LandaRio.Delf.Base.VariableAttr(attr[1315])));
        attr[1313].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1313]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1316], new LandaRio.Delf.Base.VariableAttr(attr[1313]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1315], new LandaRio.Delf.Base.VariableAttr(attr[1313]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1313], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attr[1313].setObserver(attr[1314]);
        attr[1314].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1313])))));
        attr[1315].setExpr(Cache.c7.s3448);
        attr[1315].setObserver(attr[1313]);
        attr[1316].setExpr(Cache.c7.s3449);
        attr[1316].setObserver(attr[1313]);
        // Same three-tier shape as 1283, with helpers 1319, 1320, 1321, 1322, 1323, 1324 and 1325.
        // 1255 reads this attribute through AttrRefWithIndex(131, 1318, 7, ...), and 1249 prefers
        // it as its own source.
        attr[1318].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1319]), new LandaRio.Delf.Base.VariableAttr(attr[1325]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1321]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1324]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1322])), new LandaRio.Delf.Base.VariableAttr(attr[1322])))));
        attr[1318].Decimals = 0;
        attr[1318].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1318])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1321], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(attr[1323], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1324], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1319]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1321])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1325], new LandaRio.Delf.Base.VariableAttr(attr[1318]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1325], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // Notifies 1341, which ORs it with 1332, and the four siblings 1245 to 1251, all of which
        // read 1318. It also notifies the selection on 1255, which reads 1318 through the
        // 131-qualified index.
        attr[1318].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1341], attr[1251], attr[1249], attr[1247], new LandaRio.Delf.Base.AttrRefWithSelection(131, 1255, 2, 7), attr[1245] });
        attr[1319].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1321]))));
        attr[1319].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1319])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1318], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[1319].setObserver(attr[1318]);
        attr[1320].setExpr(0);
        attr[1320].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1322] });
        attr[1321].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        attr[1321].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1320], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[1321].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1322], attr[1319], attr[1318] });
        // Cached GetSaldoFromKontoList call with second argument 0, like 1287. 1320 is the refresh
        // flag and 1323 the cache slot.
        attr[1322].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1320]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1321]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1323])));
        attr[1322].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1320]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1320], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1323], new LandaRio.Delf.Base.VariableAttr(attr[1322]), false) }));
        attr[1322].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1318] });
        attr[1323].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1323].setObserver(attr[1322]);
        attr[1324].setExpr(0);
        attr[1324].setObserver(attr[1318]);
        attr[1325].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1325].setObserver(attr[1318]);
        // Same two-source switch, over 1330 and 1329, both seeded from Cache.c8. Unlike its
        // siblings, it also notifies attr[23] besides its flag 1328.
        attr[1327].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1330]), new LandaRio.Delf.Base.VariableAttr(attr[1329])));
        attr[1327].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1327]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1330], new LandaRio.Delf.Base.VariableAttr(attr[1327]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1329], new LandaRio.Delf.Base.VariableAttr(attr[1327]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1327], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attr[1327].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1328], attr[23] });
        attr[1328].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1327])))));
        attr[1329].setExpr(Cache.c8.s3509);
        attr[1329].setObserver(attr[1327]);
        attr[1330].setExpr(Cache.c8.s3737);
        attr[1330].setObserver(attr[1327]);
        // Same three-tier shape as 1283, with helpers 1333 to 1339. 1253 reads this attribute
        // through the 131-qualified index, and 1251 prefers it as its own source.
        attr[1332].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1333]), new LandaRio.Delf.Base.VariableAttr(attr[1339]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1335]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1338]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1336])), new LandaRio.Delf.Base.VariableAttr(attr[1336])))));
        attr[1332].Decimals = 0;
        attr[1332].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1332])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1335], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(attr[1337], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1338], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1333]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1335])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1339], new LandaRio.Delf.Base.VariableAttr(attr[1332]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1339], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // Mirrors 1318's dependents, with the selection pointing at 1253, the attribute that reads
        // 1332 through AttrRefWithIndex(131, 1332, 7, ...).
        attr[1332].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1341], attr[1251], attr[1249], attr[1247], new LandaRio.Delf.Base.AttrRefWithSelection(131, 1253, 2, 7), attr[1245] });
        attr[1333].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1335]))));
        attr[1333].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1333])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1332], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[1333].setObserver(attr[1332]);
        attr[1334].setExpr(0);
        attr[1334].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1336] });
        attr[1335].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        attr[1335].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1334], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[1335].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1336], attr[1333], attr[1332] });
        // Cached call with second argument -1, like 1296. 1334 is the refresh flag and 1337 the
        // cache slot.
        attr[1336].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1334]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1335]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1337])));
        attr[1336].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1334]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1334], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1337], new LandaRio.Delf.Base.VariableAttr(attr[1336]), false) }));
        attr[1336].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1332] });
        attr[1337].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1337].setObserver(attr[1336]);
        attr[1338].setExpr(0);
        attr[1338].setObserver(attr[1332]);
        attr[1339].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1339].setObserver(attr[1332]);
        // Same OR-of-anything shape as 1301, applied to the 1318 and 1332 pair.
        attr[1341].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1318])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1332]))));
        // True when 1345 differs from ValueString.valueString0. 1345 lists 1343 as an observer, so
        // this flag follows it.
        attr[1343].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[1345]), LandaRio.Delf.Base.ValueString.valueString0));
        // Same two-source switch, over 1348 and 1347. Both sources start as ValueNothing rather
        // than a cached constant, so 1345 is empty until its restriction writes a value back into
        // one of them.
        attr[1345].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1348]), new LandaRio.Delf.Base.VariableAttr(attr[1347])));
        attr[1345].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1345]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1348], new LandaRio.Delf.Base.VariableAttr(attr[1345]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1347], new LandaRio.Delf.Base.VariableAttr(attr[1345]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1345], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // 1349 takes 1345's length and 1343 compares it as a string, so both must be notified.
        attr[1345].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1349], attr[1343] });
        // Yields attr[26] when attr[24] is true, and the constant 1 otherwise.
        attr[1346].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        attr[1347].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1347].setObserver(attr[1345]);
        attr[1348].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1348].setObserver(attr[1345]);
        // String length of 1345 plus one. Example: a 7-character value gives 8, and an empty
        // string gives 1.
        attr[1349].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[1345])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Same string-inequality test as 1343, applied to attr[985].
        attr[1351].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[985]), LandaRio.Delf.Base.ValueString.valueString0));
        // True if attr[65] or attr[75] is non-zero, or any of the pair flags 1355, 1357, 1359,
        // 1365, 1367 or 1369 is set. Each of those flags lists 1353 as an observer.
        attr[1353].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[65]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[75]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1355]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1357]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1359]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1365]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1367]), new LandaRio.Delf.Base.VariableAttr(attr[1369])))))))));
        attr[1353].setObserver(attr[1381]);
        // Pair test: true when either attr[203] or attr[213] is non-zero. The siblings up to 1369,
        // and those in the 1373 and 1387 groups, have the same shape with different pairs.
        attr[1355].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[203]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[213]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // Both 1381 and 1353 read this flag, so both are notified.
        attr[1355].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1381], attr[1353] });
        attr[1357].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[249]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[259]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1357].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1381], attr[1353] });
        attr[1359].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[272]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[282]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1359].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1381], attr[1353] });
        // Value seeded from Cache.c7.s3301. 1363 derives a length from it and 1362 an emptiness
        // flag.
        attr[1361].setExpr(Cache.c7.s3301);
        attr[1361].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1363], attr[1362] });
        // Same 1404-or-empty flag as 1258, here over 1361.
        attr[1362].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1361])))));
        // Same length-plus-one formula as 1349. Example: a 3-character value gives 4.
        attr[1363].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[1361])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[1365].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[410]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[420]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1365].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1381], attr[1353] });
        // In this pair and in 1369 and 1379, the higher index is tested first. The OR result does
        // not depend on that order.
        attr[1367].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[629]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[619]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1367].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1381], attr[1353] });
        attr[1369].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[100]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[90]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1369].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1381], attr[1353] });
        // True if attr[295] or attr[305] is non-zero, or any of the flags 1373, 1375, 1377, 1379
        // or 1383 is set. Only attr[654] is notified of it.
        attr[1371].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[295]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[305]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1373]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1375]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1377]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1379]), new LandaRio.Delf.Base.VariableAttr(attr[1383]))))))));
        attr[1371].setObserver(attr[654]);
        attr[1373].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[341]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // Dependents of the pair flags in this group: 1371, which ORs them, and attr[654].
        attr[1373].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1371], attr[654] });
        attr[1375].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[364]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[374]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1375].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1371], attr[654] });
        attr[1377].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[433]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[443]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1377].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1371], attr[654] });
        attr[1379].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[144]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[134]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1379].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1371], attr[654] });
        // Superset of 1353. It ORs 1353 with the same six pair flags, which 1353 already covers,
        // and adds the tests attr[727] != 0 and attr[729] != 0. Example: with everything zero
        // except attr[727] = 3, 1353 is false but 1381 is true.
        attr[1381].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1353]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1355]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1357]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1359]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1365]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1367]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1369]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[727]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[729]), LandaRio.Delf.Base.ValueInt.valueInt0))))))))));
        // Pair test on attr[180] and attr[190]. It is the last input of 1371 and notifies 1371 and
        // attr[654].
        attr[1383].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[190]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1383].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1371], attr[654] });
        // Same structure as 1371: attr[456] or attr[466] non-zero, or any of the flags 1387 to
        // 1397. The result is reported to attr[668].
        attr[1385].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[456]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[466]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1387]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1389]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1391]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1393]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1395]), new LandaRio.Delf.Base.VariableAttr(attr[1397])))))))));
        attr[1385].setObserver(attr[668]);
        attr[1387].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[387]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[397]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // Dependents of each pair flag in this group are 1385 and attr[668], matching the 1373
        // group's 1371 and attr[654].
        attr[1387].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1385], attr[668] });
        attr[1389].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[479]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[489]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1389].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1385], attr[668] });
        attr[1391].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[548]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[558]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1391].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1385], attr[668] });
        attr[1393].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[502]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[512]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1393].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1385], attr[668] });
        attr[1395].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[226]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[236]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1395].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1385], attr[668] });
        attr[1397].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[594]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[604]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1397].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1385], attr[668] });
        // Same two-source switch, over 1402 and 1401, with 1400 as its flag.
        attr[1399].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1402]), new LandaRio.Delf.Base.VariableAttr(attr[1401])));
        attr[1399].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1399]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1402], new LandaRio.Delf.Base.VariableAttr(attr[1399]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1401], new LandaRio.Delf.Base.VariableAttr(attr[1399]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1399], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attr[1399].setObserver(attr[1400]);
        attr[1400].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1399])))));
        attr[1401].setExpr(Cache.c6.s2876);
        attr[1401].setObserver(attr[1399]);
        attr[1402].setExpr(Cache.c7.s3452);
        attr[1402].setObserver(attr[1399]);
        // Mirrors attr[36]. All the 1404-or-empty flags read this copy rather than attr[36]
        // itself, so a change only has to travel through 1404's observer list below.
        attr[1404].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        // Every flag of the form NOT(NOT 1404 AND NotEmpty(x)) must appear here, or it keeps a
        // stale value when attr[36] changes. Attributes 1258 to 1422 in this list match the flags
        // defined in this method, and the lower indices continue the same registration for flags
        // configured elsewhere.
        attr[1404].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1422], attr[1417], attr[1400], attr[1362], attr[1328], attr[1314], attr[1309], attr[1304], attr[1279], attr[1268], attr[1263], attr[1258], attr[1201], attr[1196], attr[1093], attr[1066], attr[1049], attr[1030], attr[1019], attr[1006], attr[925], attr[920], attr[893], attr[860], attr[843], attr[836], attr[815], attr[792], attr[787], attr[766], attr[743], attr[723], attr[700], attr[676], attr[671], attr[662], attr[657], attr[60] });
        // True if attr[318] or attr[328] is non-zero, or any of the flags 1408, 1410, 1412 or 1414
        // is set. It feeds 1276 together with those same flags.
        attr[1406].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[318]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[328]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1408]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1410]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1412]), new LandaRio.Delf.Base.VariableAttr(attr[1414])))))));
        attr[1406].setObserver(attr[1276]);
        // Pair test on attr[525] and attr[535], the second summands of 1272 and 1274. Its siblings
        // 1410, 1412 and 1414 cover the third, fourth and fifth summands.
        attr[1408].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[525]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[535]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // 1406 and 1276 both read this flag directly, so both are notified. 1276 is also reached
        // through 1406.
        attr[1408].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1406], attr[1276] });
        attr[1410].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[571]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[581]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1410].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1406], attr[1276] });
        attr[1412].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[111]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[121]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1412].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1406], attr[1276] });
        attr[1414].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[157]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[167]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[1414].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1406], attr[1276] });
        // Same two-source switch, over 1419 and 1418, with 1417 as its flag.
        attr[1416].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1419]), new LandaRio.Delf.Base.VariableAttr(attr[1418])));
        attr[1416].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1416]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1419], new LandaRio.Delf.Base.VariableAttr(attr[1416]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1418], new LandaRio.Delf.Base.VariableAttr(attr[1416]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1416], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attr[1416].setObserver(attr[1417]);
        attr[1417].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1416])))));
        attr[1418].setExpr(Cache.c6.s2890);
        attr[1418].setObserver(attr[1416]);
        attr[1419].setExpr(Cache.c7.s3453);
        attr[1419].setObserver(attr[1416]);
        // Same two-source switch, over 1424 and 1423, with 1422 as its flag. It is the last
        // attribute configured here.
        attr[1421].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1424]), new LandaRio.Delf.Base.VariableAttr(attr[1423])));
        attr[1421].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1421]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1424], new LandaRio.Delf.Base.VariableAttr(attr[1421]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1423], new LandaRio.Delf.Base.VariableAttr(attr[1421]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[1421], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attr[1421].setObserver(attr[1422]);
        attr[1422].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1421])))));
        attr[1423].setExpr(Cache.c6.s2891);
        attr[1423].setObserver(attr[1421]);
        attr[1424].setExpr(Cache.c7.s3355);
        attr[1424].setObserver(attr[1421]);
        // The two subNode entries receive plain integer expressions, set after all attribute
        // wiring in this method.
        subNode[0].setExpr(40);
        subNode[1].setExpr(1424);
    }
}
