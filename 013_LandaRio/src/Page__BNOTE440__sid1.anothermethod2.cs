/*
 * Sets up the calculation wiring for a block of entries in formRoot.attr. For each entry, setExpr
 * installs an expression tree over other entries, setRestriction attaches a condition with a list
 * of assignment actions, and setObserver lists the entries that read this one. Five patterns
 * repeat across the block. Selector entries copy edits back to one of two companions. A four-way
 * group falls back to 0 when a sibling has a value. Balance blocks cache an external function
 * result behind a one-shot flag. OR-chains of non-zero tests roll up into summary flags. All state
 * lives in the shared attr array, so the indices here must match those used elsewhere on the page.
 */
using LandaRio.Delf.Base;

/// <summary>
/// formRoot and subNode are not declared in this class body, so they come from the Page base class;
/// the method below touches nothing else.
/// </summary>
public class Page__BNOTE440__sid1 : Page{
/// <summary>
/// Nothing is evaluated here: each statement only builds expression and action objects and hands
/// them to one entry. Statements follow entry index, and an entry may read one configured later in
/// the method, as 1276 reads 1407.
/// </summary>
private void anothermethod2() {

// 1243 takes the value of entry 1283, read through an AttrRefWithIndex whose index expression is
// attr[28]. It does so only while both attr[24] and attr[26] are true; otherwise it is the nothing
// value. 1253 and 1255 below use the same gate with 1332 and 1318.
formRoot.attr[1243].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[24]), new VariableAttr(formRoot.attr[26])), new VariableAttr(new AttrRefWithIndex(132, 1283, 7, new VariableAttr(formRoot.attr[28]))), ValueNothing.valueNothing));
formRoot.attr[1243].Decimals = 0;
// 1243's observers are 1233 to 1239, the same four entries that 1283's observer list carries.
formRoot.attr[1243].setObserver(new AttrRef[]{formRoot.attr[1239], formRoot.attr[1237], formRoot.attr[1235], formRoot.attr[1233]});
// 1245 through 1251 form a four-way group, each paired with one source: 1253, 1255, 1318 or 1332.
// A member shows its own source when that source has anything in it. Otherwise it is 0 if any of
// the other three sources has something, and the nothing value if all four are empty. Example:
// with 1253 empty and 1318 holding 40, 1245 = 0, 1249 = 40, and 1247 and 1251 are both 0.
formRoot.attr[1245].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(formRoot.attr[1253])), new VariableAttr(formRoot.attr[1253]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[1332])), new ExprAnythingIn(new VariableAttr(formRoot.attr[1255])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1245].Decimals = 0;
// 1247's own source is 1255; its fallback test looks at 1318, 1332 and 1253.
formRoot.attr[1247].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(formRoot.attr[1255])), new VariableAttr(formRoot.attr[1255]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[1332])), new ExprAnythingIn(new VariableAttr(formRoot.attr[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1247].Decimals = 0;
// 1249's own source is 1318; its fallback test looks at 1332, 1255 and 1253.
formRoot.attr[1249].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(formRoot.attr[1318])), new VariableAttr(formRoot.attr[1318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[1332])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[1255])), new ExprAnythingIn(new VariableAttr(formRoot.attr[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1249].Decimals = 0;
// 1251's own source is 1332; its fallback test looks at 1318, 1255 and 1253.
formRoot.attr[1251].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(formRoot.attr[1332])), new VariableAttr(formRoot.attr[1332]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[1255])), new ExprAnythingIn(new VariableAttr(formRoot.attr[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1251].Decimals = 0;
// 1253 uses the same gated indexed read as 1243, but of entry 1332; it is the own source of 1245.
formRoot.attr[1253].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[24]), new VariableAttr(formRoot.attr[26])), new VariableAttr(new AttrRefWithIndex(132, 1332, 7, new VariableAttr(formRoot.attr[28]))), ValueNothing.valueNothing));
formRoot.attr[1253].Decimals = 0;
// The observers are exactly the four group members, because each of their expressions reads 1253.
formRoot.attr[1253].setObserver(new AttrRef[]{formRoot.attr[1251], formRoot.attr[1249], formRoot.attr[1247], formRoot.attr[1245]});
// 1255 is a gated indexed read of 1318 and serves as 1247's own source; it has the same four
// observers as 1253.
formRoot.attr[1255].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[24]), new VariableAttr(formRoot.attr[26])), new VariableAttr(new AttrRefWithIndex(132, 1318, 7, new VariableAttr(formRoot.attr[28]))), ValueNothing.valueNothing));
formRoot.attr[1255].Decimals = 0;
formRoot.attr[1255].setObserver(new AttrRef[]{formRoot.attr[1251], formRoot.attr[1249], formRoot.attr[1247], formRoot.attr[1245]});
// 1257 is the first of twelve selector entries built alike: 1257, 1262, 1267, 1278, 1303, 1308,
// 1313, 1327, 1345, 1399, 1417 and 1422. The value comes from the companion at index + 3 when the
// AttrRefWithIndex(2, 41, 7, 1) test is true, and from the companion at index + 2 when it is
// false.
formRoot.attr[1257].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1260]), new VariableAttr(formRoot.attr[1259])));
// The restriction applies only when IsEvalOn(1) is true and 1257 is locked. Its actions first copy
// 1257's current value into whichever companion the same test selects, then assign 0 to 1257 with
// the flag true. Example: if the test is false and 1257 holds a typed value, that value goes to
// 1259, 1257 is reset, and the expression then reads it back from 1259. The copy must come before
// the reset, or the companion would receive 0.
formRoot.attr[1257].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1257]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1260], new VariableAttr(formRoot.attr[1257]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1259], new VariableAttr(formRoot.attr[1257]), false)})), new ActionAssign(formRoot.attr[1257], ValueInt.New(0), true)}));
// 1258 is listed because its expression reads 1257.
formRoot.attr[1257].setObserver(formRoot.attr[1258]);
// By De Morgan, NOT(NOT a AND notEmpty(x)) equals a OR empty(x). So 1258 is true when attr[1404]
// is true or 1257 is empty, and false only when 1404 is false and 1257 has content. The same form
// recurs in 1263, 1268, 1279, 1304, 1309, 1314, 1328, 1362, 1400, 1418 and 1423.
formRoot.attr[1258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1257])))));
// Both companions hold fixed values from the Cache tables. Each lists 1257 as its observer because
// 1257's expression reads it.
formRoot.attr[1259].setExpr(Cache.c7.s3438);
formRoot.attr[1259].setObserver(formRoot.attr[1257]);
formRoot.attr[1260].setExpr(Cache.c7.s3439);
formRoot.attr[1260].setObserver(formRoot.attr[1257]);
// 1262 is a selector as 1257, with companions 1264 (test false) and 1265 (test true).
formRoot.attr[1262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1265]), new VariableAttr(formRoot.attr[1264])));
// Same restriction as 1257's: when IsEvalOn(1) holds and 1262 is locked, the value is copied into
// the selected companion and 1262 is then reset to 0.
formRoot.attr[1262].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1262]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1265], new VariableAttr(formRoot.attr[1262]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1264], new VariableAttr(formRoot.attr[1262]), false)})), new ActionAssign(formRoot.attr[1262], ValueInt.New(0), true)}));
formRoot.attr[1262].setObserver(formRoot.attr[1263]);
// 1263 is the emptiness flag for 1262, true when 1404 is true or 1262 is empty.
formRoot.attr[1263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1262])))));
formRoot.attr[1264].setExpr(Cache.c6.s2859);
formRoot.attr[1264].setObserver(formRoot.attr[1262]);
formRoot.attr[1265].setExpr(Cache.c7.s3440);
formRoot.attr[1265].setObserver(formRoot.attr[1262]);
// 1267 is a selector with companions 1269 and 1270.
formRoot.attr[1267].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1270]), new VariableAttr(formRoot.attr[1269])));
// Same copy-then-reset restriction, targeting 1270 or 1269.
formRoot.attr[1267].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1267]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1270], new VariableAttr(formRoot.attr[1267]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1269], new VariableAttr(formRoot.attr[1267]), false)})), new ActionAssign(formRoot.attr[1267], ValueInt.New(0), true)}));
formRoot.attr[1267].setObserver(formRoot.attr[1268]);
// 1268 is the emptiness flag for 1267.
formRoot.attr[1268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1267])))));
formRoot.attr[1269].setExpr(Cache.c7.s3441);
formRoot.attr[1269].setObserver(formRoot.attr[1267]);
formRoot.attr[1270].setExpr(Cache.c7.s3442);
formRoot.attr[1270].setObserver(formRoot.attr[1267]);
// 1272 is the plain sum of 318, 525, 571, 111 and 157. 1274 below sums the partners 328, 535, 581,
// 121 and 167. These are the same pairs that 1407 to 1415 test one by one.
formRoot.attr[1272].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[318]), new VariableAttr(formRoot.attr[525])), new VariableAttr(formRoot.attr[571])), new VariableAttr(formRoot.attr[111])), new VariableAttr(formRoot.attr[157])));
formRoot.attr[1272].Decimals = 0;
// Besides 1276, which reads this sum, the observer list holds an AttrRefWithSelection entry and
// lower-indexed entries outside this block.
formRoot.attr[1272].setObserver(new AttrRef[]{formRoot.attr[1276], formRoot.attr[1193], formRoot.attr[1191], formRoot.attr[1189], new AttrRefWithSelection(132, 1207, 2, 7), formRoot.attr[1187], formRoot.attr[882]});
// 1274 is the partner sum to 1272, over the second member of each pair.
formRoot.attr[1274].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[328]), new VariableAttr(formRoot.attr[535])), new VariableAttr(formRoot.attr[581])), new VariableAttr(formRoot.attr[121])), new VariableAttr(formRoot.attr[167])));
formRoot.attr[1274].Decimals = 0;
formRoot.attr[1274].setObserver(new AttrRef[]{formRoot.attr[1276], formRoot.attr[1193], formRoot.attr[1191], formRoot.attr[1189], new AttrRefWithSelection(132, 1205, 2, 7), formRoot.attr[1187], formRoot.attr[690], formRoot.attr[884]});
// 1276 is true if any pair flag from 1407 to 1415 is set or either sum is non-zero. The pair flags
// matter because sums can cancel. With 318 = 100, 525 = -100 and the rest 0, 1272 is 0, but 1407
// is true through 318, so 1276 stays true.
formRoot.attr[1276].setExpr(new ExprOrBool(new VariableAttr(formRoot.attr[1407]), new ExprOrBool(new VariableAttr(formRoot.attr[1409]), new ExprOrBool(new VariableAttr(formRoot.attr[1411]), new ExprOrBool(new VariableAttr(formRoot.attr[1413]), new ExprOrBool(new VariableAttr(formRoot.attr[1415]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[1272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[1274]), ValueInt.valueInt0))))))));
// 1278 is a selector with companions 1280 and 1281 and emptiness flag 1279.
formRoot.attr[1278].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1281]), new VariableAttr(formRoot.attr[1280])));
// Same copy-then-reset restriction, targeting 1281 or 1280.
formRoot.attr[1278].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1278]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1281], new VariableAttr(formRoot.attr[1278]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1280], new VariableAttr(formRoot.attr[1278]), false)})), new ActionAssign(formRoot.attr[1278], ValueInt.New(0), true)}));
formRoot.attr[1278].setObserver(formRoot.attr[1279]);
formRoot.attr[1279].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1278])))));
formRoot.attr[1280].setExpr(Cache.c7.s3443);
formRoot.attr[1280].setObserver(formRoot.attr[1278]);
formRoot.attr[1281].setExpr(Cache.c7.s3444);
formRoot.attr[1281].setObserver(formRoot.attr[1278]);
// 1283 is the shown value of the first balance block, entries 1283 to 1290. If 1284 is true, it
// shows the stored value 1290. Otherwise, if list 1286 is empty, it is the nothing value.
// Otherwise it is 1287, negated when 1289 is non-zero. The ValueInt 0 inside the OR never affects
// the result, so the middle test depends on 1286 alone.
formRoot.attr[1283].setExpr(new ExprIf(new VariableAttr(formRoot.attr[1284]), new VariableAttr(formRoot.attr[1290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[1286]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[1289]), new ExprUminusDouble(new VariableAttr(formRoot.attr[1287])), new VariableAttr(formRoot.attr[1287])))));
formRoot.attr[1283].Decimals = 0;
// The restriction condition is the constant 1, so its actions are not gated by any test. When 1283
// is locked, list 1286 is emptied and 1288 and 1289 are set to 0; otherwise the shared action list
// Cache.c1.ea18 runs. Next, 1290 receives 1283's value while 1284 is true or 1286 is empty, and
// the nothing value otherwise. So a value held in 1290 survives only while no list is in play.
// Example: locking empties 1286, which makes 1284 true, so 1290 keeps the value.
formRoot.attr[1283].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formRoot.attr[1283])), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1286], new ExprList(new Expr[0]), false), new ActionAssign(formRoot.attr[1288], ValueInt.New(0), true), new ActionAssign(formRoot.attr[1289], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formRoot.attr[1284]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[1286])))), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1290], new VariableAttr(formRoot.attr[1283]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1290], ValueNothing.valueNothing, false)}))}));
// The observers include 1301, which asks whether 1283 or 1292 has anything. They also include a
// selection entry naming 1243, the entry that reads 1283 through an index.
formRoot.attr[1283].setObserver(new AttrRef[]{formRoot.attr[1301], formRoot.attr[1239], formRoot.attr[1237], formRoot.attr[1235], new AttrRefWithSelection(132, 1243, 2, 7), formRoot.attr[1233]});
// As computed, 1284 is true exactly when list 1286 is empty; it decides whether 1283 shows the
// stored 1290.
formRoot.attr[1284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[1286]))));
// When 1284 is false, its restriction assigns 0 to 1283 with the flag true; when it is true,
// Cache.c1.ea18 runs instead.
formRoot.attr[1284].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formRoot.attr[1284])), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1283], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
formRoot.attr[1284].setObserver(formRoot.attr[1283]);
// 1285 is a one-shot flag starting at 0; when it is raised, 1287 recomputes instead of returning
// its cached result.
formRoot.attr[1285].setExpr(0);
formRoot.attr[1285].setObserver(new AttrRef[]{formRoot.attr[1287]});
formRoot.attr[1286].setExpr(new ExprList(new Expr[0]));
// Every run of 1286's restriction raises 1285 to 1, marking the cached result in 1288 as stale for
// the current list.
formRoot.attr[1286].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(formRoot.attr[1285], ValueInt.New(1), false)}));
// 1287, 1284 and 1283 all read list 1286, so all three are observers.
formRoot.attr[1286].setObserver(new AttrRef[]{formRoot.attr[1287], formRoot.attr[1284], formRoot.attr[1283]});
// When 1285 is set and the AttrRefWithIndex(2, 39, 7, 1) test is true, 1287 calls the external
// GetSaldoFromKontoList with list 1286 and 0. Otherwise it returns the cached 1288. 1296 and 1336
// pass -1 as the second argument instead.
formRoot.attr[1287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[1285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(formRoot.attr[1286]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(formRoot.attr[1288])));
// Under the same condition, the restriction clears 1285 and copies the fresh result into 1288, so
// later reads reuse it until 1285 is raised again. Trace: 1286 becomes a one-item list, 1285 = 1,
// 1287 evaluates to, say, 250. The actions then store 250 in 1288 and reset 1285 to 0, and later
// reads return 250 from 1288.
formRoot.attr[1287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRoot.attr[1285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formRoot.attr[1285], ValueInt.New(0), false), new ActionAssign(formRoot.attr[1288], new VariableAttr(formRoot.attr[1287]), false)}));
formRoot.attr[1287].setObserver(new AttrRef[]{formRoot.attr[1283]});
// 1288 starts as the nothing value, so 1287 yields nothing until a first computation has been
// cached.
formRoot.attr[1288].setExpr(ValueNothing.valueNothing);
formRoot.attr[1288].setObserver(formRoot.attr[1287]);
// 1289 starts at 0. A non-zero value makes 1283 show the negated 1287, and locking 1283 resets it
// to 0.
formRoot.attr[1289].setExpr(0);
formRoot.attr[1289].setObserver(formRoot.attr[1283]);
// 1290 holds what 1283 shows while 1284 is true; only 1283's restriction writes it here.
formRoot.attr[1290].setExpr(ValueNothing.valueNothing);
formRoot.attr[1290].setObserver(formRoot.attr[1283]);
// The second balance block, 1292 to 1299, is wired like 1283 to 1290. It uses list 1295, flag
// 1294, cache 1297, sign switch 1298 and stored value 1299.
formRoot.attr[1292].setExpr(new ExprIf(new VariableAttr(formRoot.attr[1293]), new VariableAttr(formRoot.attr[1299]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[1295]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[1298]), new ExprUminusDouble(new VariableAttr(formRoot.attr[1296])), new VariableAttr(formRoot.attr[1296])))));
formRoot.attr[1292].Decimals = 0;
// Same restriction as 1283's, acting on 1295, 1297, 1298 and 1299.
formRoot.attr[1292].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formRoot.attr[1292])), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1295], new ExprList(new Expr[0]), false), new ActionAssign(formRoot.attr[1297], ValueInt.New(0), true), new ActionAssign(formRoot.attr[1298], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formRoot.attr[1293]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[1295])))), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1299], new VariableAttr(formRoot.attr[1292]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1299], ValueNothing.valueNothing, false)}))}));
// The observers mirror 1283's, with the selection entry naming 1241.
formRoot.attr[1292].setObserver(new AttrRef[]{formRoot.attr[1301], formRoot.attr[1239], formRoot.attr[1237], formRoot.attr[1235], new AttrRefWithSelection(132, 1241, 2, 7), formRoot.attr[1233]});
// 1293 is true exactly when list 1295 is empty.
formRoot.attr[1293].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[1295]))));
// When 1293 is false, its restriction assigns 0 to 1292.
formRoot.attr[1293].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formRoot.attr[1293])), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1292], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
formRoot.attr[1293].setObserver(formRoot.attr[1292]);
formRoot.attr[1294].setExpr(0);
formRoot.attr[1294].setObserver(new AttrRef[]{formRoot.attr[1296]});
formRoot.attr[1295].setExpr(new ExprList(new Expr[0]));
// Any run of 1295's restriction raises 1294 so that 1296 recomputes.
formRoot.attr[1295].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(formRoot.attr[1294], ValueInt.New(1), false)}));
formRoot.attr[1295].setObserver(new AttrRef[]{formRoot.attr[1296], formRoot.attr[1293], formRoot.attr[1292]});
// 1296 differs from 1287 only in passing -1 (ExprUminusInt of 1) as the second argument to
// GetSaldoFromKontoList.
formRoot.attr[1296].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[1294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(formRoot.attr[1295]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(formRoot.attr[1297])));
// The restriction clears 1294 and caches the result in 1297, as 1287's does with 1285 and 1288.
formRoot.attr[1296].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRoot.attr[1294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formRoot.attr[1294], ValueInt.New(0), false), new ActionAssign(formRoot.attr[1297], new VariableAttr(formRoot.attr[1296]), false)}));
formRoot.attr[1296].setObserver(new AttrRef[]{formRoot.attr[1292]});
formRoot.attr[1297].setExpr(ValueNothing.valueNothing);
formRoot.attr[1297].setObserver(formRoot.attr[1296]);
formRoot.attr[1298].setExpr(0);
formRoot.attr[1298].setObserver(formRoot.attr[1292]);
formRoot.attr[1299].setExpr(ValueNothing.valueNothing);
formRoot.attr[1299].setObserver(formRoot.attr[1292]);
// 1301 is true when either balance value, 1283 or 1292, holds anything; both list 1301 as an
// observer.
formRoot.attr[1301].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[1283])), new ExprAnythingIn(new VariableAttr(formRoot.attr[1292]))));
// 1303 is a selector with companions 1305 and 1306 and emptiness flag 1304.
formRoot.attr[1303].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1306]), new VariableAttr(formRoot.attr[1305])));
// Same copy-then-reset restriction, targeting 1306 or 1305.
formRoot.attr[1303].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1303]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1306], new VariableAttr(formRoot.attr[1303]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1305], new VariableAttr(formRoot.attr[1303]), false)})), new ActionAssign(formRoot.attr[1303], ValueInt.New(0), true)}));
formRoot.attr[1303].setObserver(formRoot.attr[1304]);
formRoot.attr[1304].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1303])))));
formRoot.attr[1305].setExpr(Cache.c7.s3445);
formRoot.attr[1305].setObserver(formRoot.attr[1303]);
formRoot.attr[1306].setExpr(Cache.c7.s3446);
formRoot.attr[1306].setObserver(formRoot.attr[1303]);
// 1308 is a selector with companions 1310 and 1311 and flag 1309.
formRoot.attr[1308].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1311]), new VariableAttr(formRoot.attr[1310])));
// Same copy-then-reset restriction, targeting 1311 or 1310.
formRoot.attr[1308].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1308]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1311], new VariableAttr(formRoot.attr[1308]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1310], new VariableAttr(formRoot.attr[1308]), false)})), new ActionAssign(formRoot.attr[1308], ValueInt.New(0), true)}));
formRoot.attr[1308].setObserver(formRoot.attr[1309]);
formRoot.attr[1309].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1308])))));
formRoot.attr[1310].setExpr(Cache.c6.s2832);
formRoot.attr[1310].setObserver(formRoot.attr[1308]);
formRoot.attr[1311].setExpr(Cache.c7.s3447);
formRoot.attr[1311].setObserver(formRoot.attr[1308]);
// 1313 is a selector with companions 1315 and 1316 and flag 1314.
formRoot.attr[1313].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1316]), new VariableAttr(formRoot.attr[1315])));
// Same copy-then-reset restriction, targeting 1316 or 1315.
formRoot.attr[1313].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1313]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1316], new VariableAttr(formRoot.attr[1313]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1315], new VariableAttr(formRoot.attr[1313]), false)})), new ActionAssign(formRoot.attr[1313], ValueInt.New(0), true)}));
formRoot.attr[1313].setObserver(formRoot.attr[1314]);
formRoot.attr[1314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1313])))));
formRoot.attr[1315].setExpr(Cache.c7.s3448);
formRoot.attr[1315].setObserver(formRoot.attr[1313]);
formRoot.attr[1316].setExpr(Cache.c7.s3449);
formRoot.attr[1316].setObserver(formRoot.attr[1313]);
// The third balance block is 1318 to 1325: list 1321, flag 1320, cache 1323, sign switch 1324 and
// stored value 1325. Its value is 1249's own source in the four-way group.
formRoot.attr[1318].setExpr(new ExprIf(new VariableAttr(formRoot.attr[1319]), new VariableAttr(formRoot.attr[1325]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[1321]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[1324]), new ExprUminusDouble(new VariableAttr(formRoot.attr[1322])), new VariableAttr(formRoot.attr[1322])))));
formRoot.attr[1318].Decimals = 0;
// Same restriction as 1283's, acting on 1321, 1323, 1324 and 1325.
formRoot.attr[1318].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formRoot.attr[1318])), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1321], new ExprList(new Expr[0]), false), new ActionAssign(formRoot.attr[1323], ValueInt.New(0), true), new ActionAssign(formRoot.attr[1324], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formRoot.attr[1319]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[1321])))), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1325], new VariableAttr(formRoot.attr[1318]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1325], ValueNothing.valueNothing, false)}))}));
// The observers include 1341 and the four group members 1245 to 1251, whose expressions all read
// 1318, plus a selection entry naming 1255.
formRoot.attr[1318].setObserver(new AttrRef[]{formRoot.attr[1341], formRoot.attr[1251], formRoot.attr[1249], formRoot.attr[1247], new AttrRefWithSelection(132, 1255, 2, 7), formRoot.attr[1245]});
// 1319 is true exactly when list 1321 is empty.
formRoot.attr[1319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[1321]))));
formRoot.attr[1319].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formRoot.attr[1319])), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1318], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
formRoot.attr[1319].setObserver(formRoot.attr[1318]);
formRoot.attr[1320].setExpr(0);
formRoot.attr[1320].setObserver(new AttrRef[]{formRoot.attr[1322]});
formRoot.attr[1321].setExpr(new ExprList(new Expr[0]));
// Any run of 1321's restriction raises 1320 so that 1322 recomputes.
formRoot.attr[1321].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(formRoot.attr[1320], ValueInt.New(1), false)}));
formRoot.attr[1321].setObserver(new AttrRef[]{formRoot.attr[1322], formRoot.attr[1319], formRoot.attr[1318]});
// 1322 passes 0 as the second argument, like 1287.
formRoot.attr[1322].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[1320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(formRoot.attr[1321]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(formRoot.attr[1323])));
// The restriction clears 1320 and caches the result in 1323.
formRoot.attr[1322].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRoot.attr[1320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formRoot.attr[1320], ValueInt.New(0), false), new ActionAssign(formRoot.attr[1323], new VariableAttr(formRoot.attr[1322]), false)}));
formRoot.attr[1322].setObserver(new AttrRef[]{formRoot.attr[1318]});
formRoot.attr[1323].setExpr(ValueNothing.valueNothing);
formRoot.attr[1323].setObserver(formRoot.attr[1322]);
formRoot.attr[1324].setExpr(0);
formRoot.attr[1324].setObserver(formRoot.attr[1318]);
formRoot.attr[1325].setExpr(ValueNothing.valueNothing);
formRoot.attr[1325].setObserver(formRoot.attr[1318]);
// 1327 is a selector with companions 1329 and 1330 taken from Cache.c8.
formRoot.attr[1327].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1330]), new VariableAttr(formRoot.attr[1329])));
// Same copy-then-reset restriction, targeting 1330 or 1329.
formRoot.attr[1327].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1327]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1330], new VariableAttr(formRoot.attr[1327]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1329], new VariableAttr(formRoot.attr[1327]), false)})), new ActionAssign(formRoot.attr[1327], ValueInt.New(0), true)}));
// The observer list adds attr[23] to the usual emptiness flag 1328.
formRoot.attr[1327].setObserver(new AttrRef[]{formRoot.attr[1328], formRoot.attr[23]});
formRoot.attr[1328].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1327])))));
formRoot.attr[1329].setExpr(Cache.c8.s3761);
formRoot.attr[1329].setObserver(formRoot.attr[1327]);
formRoot.attr[1330].setExpr(Cache.c8.s3762);
formRoot.attr[1330].setObserver(formRoot.attr[1327]);
// The fourth balance block is 1332 to 1339: list 1335, flag 1334, cache 1337, sign switch 1338 and
// stored value 1339. It is 1251's own source.
formRoot.attr[1332].setExpr(new ExprIf(new VariableAttr(formRoot.attr[1333]), new VariableAttr(formRoot.attr[1339]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[1335]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[1338]), new ExprUminusDouble(new VariableAttr(formRoot.attr[1336])), new VariableAttr(formRoot.attr[1336])))));
formRoot.attr[1332].Decimals = 0;
// Same restriction as 1283's, acting on 1335, 1337, 1338 and 1339.
formRoot.attr[1332].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formRoot.attr[1332])), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1335], new ExprList(new Expr[0]), false), new ActionAssign(formRoot.attr[1337], ValueInt.New(0), true), new ActionAssign(formRoot.attr[1338], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formRoot.attr[1333]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[1335])))), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1339], new VariableAttr(formRoot.attr[1332]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1339], ValueNothing.valueNothing, false)}))}));
// The observers match 1318's, with the selection entry naming 1253.
formRoot.attr[1332].setObserver(new AttrRef[]{formRoot.attr[1341], formRoot.attr[1251], formRoot.attr[1249], formRoot.attr[1247], new AttrRefWithSelection(132, 1253, 2, 7), formRoot.attr[1245]});
// 1333 is true exactly when list 1335 is empty.
formRoot.attr[1333].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[1335]))));
formRoot.attr[1333].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formRoot.attr[1333])), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1332], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
formRoot.attr[1333].setObserver(formRoot.attr[1332]);
formRoot.attr[1334].setExpr(0);
formRoot.attr[1334].setObserver(new AttrRef[]{formRoot.attr[1336]});
formRoot.attr[1335].setExpr(new ExprList(new Expr[0]));
// Any run of 1335's restriction raises 1334 so that 1336 recomputes.
formRoot.attr[1335].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(formRoot.attr[1334], ValueInt.New(1), false)}));
formRoot.attr[1335].setObserver(new AttrRef[]{formRoot.attr[1336], formRoot.attr[1333], formRoot.attr[1332]});
// 1336 passes -1 as the second argument, like 1296.
formRoot.attr[1336].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[1334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(formRoot.attr[1335]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(formRoot.attr[1337])));
// The restriction clears 1334 and caches the result in 1337.
formRoot.attr[1336].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRoot.attr[1334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formRoot.attr[1334], ValueInt.New(0), false), new ActionAssign(formRoot.attr[1337], new VariableAttr(formRoot.attr[1336]), false)}));
formRoot.attr[1336].setObserver(new AttrRef[]{formRoot.attr[1332]});
formRoot.attr[1337].setExpr(ValueNothing.valueNothing);
formRoot.attr[1337].setObserver(formRoot.attr[1336]);
formRoot.attr[1338].setExpr(0);
formRoot.attr[1338].setObserver(formRoot.attr[1332]);
formRoot.attr[1339].setExpr(ValueNothing.valueNothing);
formRoot.attr[1339].setObserver(formRoot.attr[1332]);
// 1341 is the counterpart of 1301 for the balance values 1318 and 1332.
formRoot.attr[1341].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[1318])), new ExprAnythingIn(new VariableAttr(formRoot.attr[1332]))));
// 1343 is true when 1345's value differs from ValueString.valueString0.
formRoot.attr[1343].setExpr(new ExprNeqString(new VariableAttr(formRoot.attr[1345]), ValueString.valueString0));
// 1345 is a selector like the others. Its companions 1347 and 1348 start as the nothing value
// rather than Cache constants, and no emptiness flag reads it.
formRoot.attr[1345].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1348]), new VariableAttr(formRoot.attr[1347])));
// Same copy-then-reset restriction, targeting 1348 or 1347.
formRoot.attr[1345].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1345]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1348], new VariableAttr(formRoot.attr[1345]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1347], new VariableAttr(formRoot.attr[1345]), false)})), new ActionAssign(formRoot.attr[1345], ValueInt.New(0), true)}));
// 1349 and 1343 are the observers, the two entries computed from 1345's text.
formRoot.attr[1345].setObserver(new AttrRef[]{formRoot.attr[1349], formRoot.attr[1343]});
// 1346 equals attr[26] when attr[24] is true, and 1 otherwise; 1405 is built the same way.
formRoot.attr[1346].setExpr(new ExprIf(new VariableAttr(formRoot.attr[24]), new VariableAttr(formRoot.attr[26]), ValueInt.New(1)));
formRoot.attr[1347].setExpr(ValueNothing.valueNothing);
formRoot.attr[1347].setObserver(formRoot.attr[1345]);
formRoot.attr[1348].setExpr(ValueNothing.valueNothing);
formRoot.attr[1348].setObserver(formRoot.attr[1345]);
// 1349 is the string length of 1345 plus one; for example, a 5-character value gives 6.
formRoot.attr[1349].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(formRoot.attr[1345])), ValueInt.valueInt1));
// 1351 applies the same test as 1343 to attr[985].
formRoot.attr[1351].setExpr(new ExprNeqString(new VariableAttr(formRoot.attr[985]), ValueString.valueString0));
// 1353 is an OR of two direct non-zero tests, on 65 and 75, and six pair flags: 1355, 1357, 1359,
// 1365, 1367 and 1369. Each pair flag is true when either of its two sources is non-zero; for
// example, 1355 becomes true if 203 is 7 and 213 is 0.
formRoot.attr[1353].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[65]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[75]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(formRoot.attr[1355]), new ExprOrBool(new VariableAttr(formRoot.attr[1357]), new ExprOrBool(new VariableAttr(formRoot.attr[1359]), new ExprOrBool(new VariableAttr(formRoot.attr[1365]), new ExprOrBool(new VariableAttr(formRoot.attr[1367]), new VariableAttr(formRoot.attr[1369])))))))));
// Among the entries here, only 1381 reads 1353.
formRoot.attr[1353].setObserver(formRoot.attr[1381]);
formRoot.attr[1355].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[203]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[213]), ValueInt.valueInt0)));
// Both 1381 and 1353 read 1355, so both are listed. The other pair flags of this group carry the
// same two observers.
formRoot.attr[1355].setObserver(new AttrRef[]{formRoot.attr[1381], formRoot.attr[1353]});
formRoot.attr[1357].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[249]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[259]), ValueInt.valueInt0)));
formRoot.attr[1357].setObserver(new AttrRef[]{formRoot.attr[1381], formRoot.attr[1353]});
formRoot.attr[1359].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[282]), ValueInt.valueInt0)));
formRoot.attr[1359].setObserver(new AttrRef[]{formRoot.attr[1381], formRoot.attr[1353]});
// 1361 is a fixed Cache string with the usual emptiness flag 1362 and the length-plus-one value
// 1363.
formRoot.attr[1361].setExpr(Cache.c7.s3301);
formRoot.attr[1361].setObserver(new AttrRef[]{formRoot.attr[1363], formRoot.attr[1362]});
formRoot.attr[1362].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1361])))));
// 1363 is the string length of 1361 plus one, in the same way as 1349.
formRoot.attr[1363].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(formRoot.attr[1361])), ValueInt.valueInt1));
formRoot.attr[1365].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[410]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[420]), ValueInt.valueInt0)));
formRoot.attr[1365].setObserver(new AttrRef[]{formRoot.attr[1381], formRoot.attr[1353]});
formRoot.attr[1367].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[629]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[619]), ValueInt.valueInt0)));
formRoot.attr[1367].setObserver(new AttrRef[]{formRoot.attr[1381], formRoot.attr[1353]});
formRoot.attr[1369].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[100]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[90]), ValueInt.valueInt0)));
formRoot.attr[1369].setObserver(new AttrRef[]{formRoot.attr[1381], formRoot.attr[1353]});
// 1371 builds the same kind of roll-up from 295, 305 and the pair flags 1373, 1375, 1377, 1379 and
// 1383; its only observer is attr[654].
formRoot.attr[1371].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[295]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[305]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(formRoot.attr[1373]), new ExprOrBool(new VariableAttr(formRoot.attr[1375]), new ExprOrBool(new VariableAttr(formRoot.attr[1377]), new ExprOrBool(new VariableAttr(formRoot.attr[1379]), new VariableAttr(formRoot.attr[1383]))))))));
formRoot.attr[1371].setObserver(formRoot.attr[654]);
// Each pair flag feeding 1371 lists both 1371 and 654 as observers.
formRoot.attr[1373].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[341]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[351]), ValueInt.valueInt0)));
formRoot.attr[1373].setObserver(new AttrRef[]{formRoot.attr[1371], formRoot.attr[654]});
formRoot.attr[1375].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[364]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[374]), ValueInt.valueInt0)));
formRoot.attr[1375].setObserver(new AttrRef[]{formRoot.attr[1371], formRoot.attr[654]});
formRoot.attr[1377].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[433]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[443]), ValueInt.valueInt0)));
formRoot.attr[1377].setObserver(new AttrRef[]{formRoot.attr[1371], formRoot.attr[654]});
formRoot.attr[1379].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[144]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[134]), ValueInt.valueInt0)));
formRoot.attr[1379].setObserver(new AttrRef[]{formRoot.attr[1371], formRoot.attr[654]});
// 1381 ORs 1353 with the same six pair flags again, plus non-zero tests on 727 and 729. Repeating
// the pair flags leaves the result unchanged, because 1353 already includes them; each pair flag
// also lists 1381 as an observer.
formRoot.attr[1381].setExpr(new ExprOrBool(new VariableAttr(formRoot.attr[1353]), new ExprOrBool(new VariableAttr(formRoot.attr[1355]), new ExprOrBool(new VariableAttr(formRoot.attr[1357]), new ExprOrBool(new VariableAttr(formRoot.attr[1359]), new ExprOrBool(new VariableAttr(formRoot.attr[1365]), new ExprOrBool(new VariableAttr(formRoot.attr[1367]), new ExprOrBool(new VariableAttr(formRoot.attr[1369]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[727]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[729]), ValueInt.valueInt0))))))))));
// 1383 tests the pair 180 and 190. 1371 reads it although it is configured after 1371.
formRoot.attr[1383].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[180]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[190]), ValueInt.valueInt0)));
formRoot.attr[1383].setObserver(new AttrRef[]{formRoot.attr[1371], formRoot.attr[654]});
// 1385 is the third roll-up: 456, 466 and the pair flags 1387 to 1397, observed by attr[668].
formRoot.attr[1385].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[456]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[466]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(formRoot.attr[1387]), new ExprOrBool(new VariableAttr(formRoot.attr[1389]), new ExprOrBool(new VariableAttr(formRoot.attr[1391]), new ExprOrBool(new VariableAttr(formRoot.attr[1393]), new ExprOrBool(new VariableAttr(formRoot.attr[1395]), new VariableAttr(formRoot.attr[1397])))))))));
formRoot.attr[1385].setObserver(formRoot.attr[668]);
// Each pair flag feeding 1385 lists both 1385 and 668 as observers.
formRoot.attr[1387].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[387]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[397]), ValueInt.valueInt0)));
formRoot.attr[1387].setObserver(new AttrRef[]{formRoot.attr[1385], formRoot.attr[668]});
formRoot.attr[1389].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[479]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[489]), ValueInt.valueInt0)));
formRoot.attr[1389].setObserver(new AttrRef[]{formRoot.attr[1385], formRoot.attr[668]});
formRoot.attr[1391].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[548]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[558]), ValueInt.valueInt0)));
formRoot.attr[1391].setObserver(new AttrRef[]{formRoot.attr[1385], formRoot.attr[668]});
formRoot.attr[1393].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[502]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[512]), ValueInt.valueInt0)));
formRoot.attr[1393].setObserver(new AttrRef[]{formRoot.attr[1385], formRoot.attr[668]});
formRoot.attr[1395].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[226]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[236]), ValueInt.valueInt0)));
formRoot.attr[1395].setObserver(new AttrRef[]{formRoot.attr[1385], formRoot.attr[668]});
formRoot.attr[1397].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[594]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[604]), ValueInt.valueInt0)));
formRoot.attr[1397].setObserver(new AttrRef[]{formRoot.attr[1385], formRoot.attr[668]});
// 1399 is a selector with companions 1401 and 1402 and flag 1400.
formRoot.attr[1399].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1402]), new VariableAttr(formRoot.attr[1401])));
// Same copy-then-reset restriction, targeting 1402 or 1401.
formRoot.attr[1399].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1399]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1402], new VariableAttr(formRoot.attr[1399]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1401], new VariableAttr(formRoot.attr[1399]), false)})), new ActionAssign(formRoot.attr[1399], ValueInt.New(0), true)}));
formRoot.attr[1399].setObserver(formRoot.attr[1400]);
formRoot.attr[1400].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1399])))));
formRoot.attr[1401].setExpr(Cache.c6.s2876);
formRoot.attr[1401].setObserver(formRoot.attr[1399]);
formRoot.attr[1402].setExpr(Cache.c7.s3452);
formRoot.attr[1402].setObserver(formRoot.attr[1399]);
// 1404 mirrors attr[36]. It is the shared override in every emptiness flag of this method: while
// it is true, those flags are true whatever their entry holds.
formRoot.attr[1404].setExpr(new VariableAttr(formRoot.attr[36]));
// The list names every emptiness flag set up here, plus lower-indexed entries such as attr[60] and
// attr[657].
formRoot.attr[1404].setObserver(new AttrRef[]{formRoot.attr[1423], formRoot.attr[1418], formRoot.attr[1400], formRoot.attr[1362], formRoot.attr[1328], formRoot.attr[1314], formRoot.attr[1309], formRoot.attr[1304], formRoot.attr[1279], formRoot.attr[1268], formRoot.attr[1263], formRoot.attr[1258], formRoot.attr[1201], formRoot.attr[1196], formRoot.attr[1093], formRoot.attr[1066], formRoot.attr[1049], formRoot.attr[1030], formRoot.attr[1019], formRoot.attr[1006], formRoot.attr[925], formRoot.attr[920], formRoot.attr[893], formRoot.attr[860], formRoot.attr[843], formRoot.attr[836], formRoot.attr[815], formRoot.attr[792], formRoot.attr[787], formRoot.attr[766], formRoot.attr[743], formRoot.attr[723], formRoot.attr[700], formRoot.attr[676], formRoot.attr[671], formRoot.attr[662], formRoot.attr[657], formRoot.attr[60]});
// 1405 has the same form as 1346.
formRoot.attr[1405].setExpr(new ExprIf(new VariableAttr(formRoot.attr[24]), new VariableAttr(formRoot.attr[26]), ValueInt.New(1)));
// 1407 is true if 318 or 328 is non-zero, or if any of the pair flags 1409, 1411, 1413 and 1415 is
// set. These pairs cover exactly the summands of 1272 and 1274.
formRoot.attr[1407].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[318]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[328]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(formRoot.attr[1409]), new ExprOrBool(new VariableAttr(formRoot.attr[1411]), new ExprOrBool(new VariableAttr(formRoot.attr[1413]), new VariableAttr(formRoot.attr[1415])))))));
formRoot.attr[1407].setObserver(formRoot.attr[1276]);
// 1409 tests the pair 525/535; 1411, 1413 and 1415 test 571/581, 111/121 and 157/167.
formRoot.attr[1409].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[525]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[535]), ValueInt.valueInt0)));
formRoot.attr[1409].setObserver(new AttrRef[]{formRoot.attr[1407], formRoot.attr[1276]});
formRoot.attr[1411].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[571]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[581]), ValueInt.valueInt0)));
formRoot.attr[1411].setObserver(new AttrRef[]{formRoot.attr[1407], formRoot.attr[1276]});
formRoot.attr[1413].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[111]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[121]), ValueInt.valueInt0)));
formRoot.attr[1413].setObserver(new AttrRef[]{formRoot.attr[1407], formRoot.attr[1276]});
formRoot.attr[1415].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formRoot.attr[157]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formRoot.attr[167]), ValueInt.valueInt0)));
formRoot.attr[1415].setObserver(new AttrRef[]{formRoot.attr[1407], formRoot.attr[1276]});
// 1417 is a selector with companions 1419 and 1420 and flag 1418.
formRoot.attr[1417].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1420]), new VariableAttr(formRoot.attr[1419])));
// Same copy-then-reset restriction, targeting 1420 or 1419.
formRoot.attr[1417].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1417]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1420], new VariableAttr(formRoot.attr[1417]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1419], new VariableAttr(formRoot.attr[1417]), false)})), new ActionAssign(formRoot.attr[1417], ValueInt.New(0), true)}));
formRoot.attr[1417].setObserver(formRoot.attr[1418]);
formRoot.attr[1418].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1417])))));
formRoot.attr[1419].setExpr(Cache.c6.s2890);
formRoot.attr[1419].setObserver(formRoot.attr[1417]);
formRoot.attr[1420].setExpr(Cache.c7.s3453);
formRoot.attr[1420].setObserver(formRoot.attr[1417]);
// 1422 is a selector with companions 1424 and 1425 and flag 1423.
formRoot.attr[1422].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[1425]), new VariableAttr(formRoot.attr[1424])));
// Same copy-then-reset restriction, targeting 1425 or 1424.
formRoot.attr[1422].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[1422]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1425], new VariableAttr(formRoot.attr[1422]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[1424], new VariableAttr(formRoot.attr[1422]), false)})), new ActionAssign(formRoot.attr[1422], ValueInt.New(0), true)}));
formRoot.attr[1422].setObserver(formRoot.attr[1423]);
// 1423 is the emptiness flag for 1422, true when 1404 is true or 1422 is empty.
formRoot.attr[1423].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formRoot.attr[1404])), new ExprNotEmpty(new VariableAttr(formRoot.attr[1422])))));
formRoot.attr[1424].setExpr(Cache.c6.s2891);
formRoot.attr[1424].setObserver(formRoot.attr[1422]);
formRoot.attr[1425].setExpr(Cache.c7.s3355);
formRoot.attr[1425].setObserver(formRoot.attr[1422]);
((Attr)(object)subNode[0]).setExpr(40);
((Attr)(object)subNode[1]).setExpr(1425);}

}
