/*
 * Configures a block of form attributes held in this.formRoot.attr by giving each one an
 * expression tree, and where needed a restriction, a Decimals setting and an observer list.
 * Several shapes repeat throughout. Text attributes show one of two stored strings, chosen by an
 * indexed flag, and write edits back to the chosen one. Balance attributes cache a
 * GetSaldoFromKontoList result behind a 0/1 flag. Sums and OR-trees report whether any of a set of
 * amounts is non-zero, and four columns show one source while zeroing the others. Wherever the
 * reading expressions are visible here, each observer list names exactly the attributes whose
 * expressions read the one being configured, so the lists must be kept in step with those
 * expressions.
 */
using System;


using LandaRio.Delf.Base;



   public partial class Page__BNOTE410__sid1 : LandaRio.Delf.Base.Page
   {
     
	 
	 /// <summary>
	 /// Every statement addresses formAttr by a fixed literal index up to 1425, so the form's
	 /// attribute array must have at least 1426 entries. Renumbering the form's attributes means
	 /// editing each of these literals by hand.
	 /// </summary>
	 private void anothermethod2() {
	 // formAttr is a reference to the same array as this.formRoot.attr, not a copy, so every
	 // setExpr, setRestriction and setObserver call below changes the form's own attributes. The
	 // calls are not in dependency order: 1245's expression reads 1253 before 1253's own
	 // expression is set further down.
	 Attr[] formAttr = this.formRoot.attr;
   Section[] formSection = this.formRoot.node;
   // 1243 has a value only when both 24 and 26 are true. It then reads element 1283 through an
   // AttrRefWithIndex whose index comes from attribute 28; otherwise it is ValueNothing. The same
   // guarded form below builds 1253 from 1332 and 1255 from 1318.
   formAttr[1243].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttr[24]), new VariableAttr(formAttr[26])), new VariableAttr(new AttrRefWithIndex(128, 1283, 7, new VariableAttr(formAttr[28]))), ValueNothing.valueNothing));
   formAttr[1243].Decimals = 0;
   // 1233, 1235, 1237 and 1239 are passed to setObserver. Where the reader's expression is visible
   // in this method, such lists name exactly the attributes that read the one being set up.
   formAttr[1243].setObserver(new AttrRef[] { formAttr[1239], formAttr[1237], formAttr[1235], formAttr[1233] });
   // 1245 shows 1253 whenever 1253 holds anything. If it does not, 1245 is 0 when any of 1318,
   // 1332 or 1255 holds something, and ValueNothing otherwise. With 1253 = 120 it gives 120; with
   // 1253 empty and only 1318 = 80 it gives 0; with all four empty it stays ValueNothing rather
   // than 0.
   formAttr[1245].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(formAttr[1253])), new VariableAttr(formAttr[1253]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formAttr[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(formAttr[1332])), new ExprAnythingIn(new VariableAttr(formAttr[1255])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
   formAttr[1245].Decimals = 0;
   // This is the same rule with 1255 as the source and 1318, 1332 and 1253 as the others. For one
   // set of inputs, 1255 = 50 with the rest empty, 1247 becomes 50 while 1245, 1249 and 1251 all
   // become 0. In that case only 1247 carries the amount.
   formAttr[1247].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(formAttr[1255])), new VariableAttr(formAttr[1255]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formAttr[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(formAttr[1332])), new ExprAnythingIn(new VariableAttr(formAttr[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
   formAttr[1247].Decimals = 0;
   // 1249 follows the same rule with 1318 as its source. Here 1318 is read directly, whereas 1255
   // reads it through the indexed reference guarded by 24 and 26.
   formAttr[1249].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(formAttr[1318])), new VariableAttr(formAttr[1318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formAttr[1332])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(formAttr[1255])), new ExprAnythingIn(new VariableAttr(formAttr[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
   formAttr[1249].Decimals = 0;
   // 1251 uses 1332 directly, and its fallback tests 1318, 1255 and 1253. 1253 and 1255 are
   // themselves built from 1332 and 1318 through the indexed reference, so a value in either
   // balance can make several of the four columns non-empty at once.
   formAttr[1251].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(formAttr[1332])), new VariableAttr(formAttr[1332]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formAttr[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(formAttr[1255])), new ExprAnythingIn(new VariableAttr(formAttr[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
   formAttr[1251].Decimals = 0;
   // This is guarded like 1243. Only when 24 and 26 are both true does 1253 read element 1332 at
   // the index given by 28; otherwise it is ValueNothing.
   formAttr[1253].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttr[24]), new VariableAttr(formAttr[26])), new VariableAttr(new AttrRefWithIndex(128, 1332, 7, new VariableAttr(formAttr[28]))), ValueNothing.valueNothing));
   formAttr[1253].Decimals = 0;
   // All four columns 1245, 1247, 1249 and 1251 read 1253, and all four are in this list. The list
   // for 1255 below is the same for the same reason.
   formAttr[1253].setObserver(new AttrRef[] { formAttr[1251], formAttr[1249], formAttr[1247], formAttr[1245] });
   formAttr[1255].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttr[24]), new VariableAttr(formAttr[26])), new VariableAttr(new AttrRefWithIndex(128, 1318, 7, new VariableAttr(formAttr[28]))), ValueNothing.valueNothing));
   formAttr[1255].Decimals = 0;
   formAttr[1255].setObserver(new AttrRef[] { formAttr[1251], formAttr[1249], formAttr[1247], formAttr[1245] });
   // 1257 shows one of two stored texts: 1260 when the indexed flag AttrRefWithIndex(2, 41, 7, 1)
   // is true, and 1259 otherwise. The same shape, with other attribute numbers, repeats for 1262,
   // 1267, 1278, 1303, 1308, 1313, 1327, 1345, 1399, 1417 and 1422.
   formAttr[1257].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1260]), new VariableAttr(formAttr[1259])));
   // The restriction applies only when the external function named IsEvalOn, called with 1,
   // returns true and 1257 is locked. Its actions are listed in order. First, the current text of
   // 1257 is written into whichever of 1260 or 1259 the same flag selects. Second, 1257 is
   // assigned 0 with the third argument true. The copy is listed first, so it reads 1257 before
   // the second action assigns it.
   formAttr[1257].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1257]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1260], new VariableAttr(formAttr[1257]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1259], new VariableAttr(formAttr[1257]), false) })), new ActionAssign(formAttr[1257], ValueInt.New(0), true) }));
   formAttr[1257].setObserver(formAttr[1258]);
   // 1258 is the negation of (not 1404 and 1257 not empty), so it is true when 1404 is true or
   // 1257 is empty. With 1404 false and 1257 holding text it is false; clearing 1257 makes it
   // true. Each companion attribute below (1263, 1268, 1279, 1304, 1309, 1314, 1328, 1362, 1400,
   // 1418 and 1423) applies this formula to its own text.
   formAttr[1258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1257])))));
   // Both candidate texts start from constants held in Cache. Each lists 1257 as its observer
   // because 1257's expression reads it.
   formAttr[1259].setExpr(Cache.c7.s3438);
   formAttr[1259].setObserver(formAttr[1257]);
   formAttr[1260].setExpr(Cache.c7.s3439);
   formAttr[1260].setObserver(formAttr[1257]);
   formAttr[1262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1265]), new VariableAttr(formAttr[1264])));
   formAttr[1262].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1262]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1265], new VariableAttr(formAttr[1262]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1264], new VariableAttr(formAttr[1262]), false) })), new ActionAssign(formAttr[1262], ValueInt.New(0), true) }));
   formAttr[1262].setObserver(formAttr[1263]);
   formAttr[1263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1262])))));
   // In this pair the flag-false text comes from Cache.c6 and the flag-true text from Cache.c7.
   // The structure is otherwise identical to the 1257 pair.
   formAttr[1264].setExpr(Cache.c6.s2859);
   formAttr[1264].setObserver(formAttr[1262]);
   formAttr[1265].setExpr(Cache.c7.s3440);
   formAttr[1265].setObserver(formAttr[1262]);
   formAttr[1267].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1270]), new VariableAttr(formAttr[1269])));
   formAttr[1267].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1267]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1270], new VariableAttr(formAttr[1267]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1269], new VariableAttr(formAttr[1267]), false) })), new ActionAssign(formAttr[1267], ValueInt.New(0), true) }));
   formAttr[1267].setObserver(formAttr[1268]);
   formAttr[1268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1267])))));
   formAttr[1269].setExpr(Cache.c7.s3441);
   formAttr[1269].setObserver(formAttr[1267]);
   formAttr[1270].setExpr(Cache.c7.s3442);
   formAttr[1270].setObserver(formAttr[1267]);
   // 1272 is the ExprAddDouble sum of 318, 525, 571, 111 and 157, added left to right; inputs of
   // 10, 20, 0, 5 and 15 give 50. 1274 sums the partner attributes 328, 535, 581, 121 and 167.
   // These are the same pairs whose non-zero tests make up 1407 to 1415 below.
   formAttr[1272].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttr[318]), new VariableAttr(formAttr[525])), new VariableAttr(formAttr[571])), new VariableAttr(formAttr[111])), new VariableAttr(formAttr[157])));
   formAttr[1272].Decimals = 0;
   // Besides 1276, which reads 1272, the list names 1187 to 1193, 882 and an AttrRefWithSelection
   // on 1207. 1274's list differs in 1205, 690 and 884, so the two lists are not interchangeable.
   formAttr[1272].setObserver(new AttrRef[] { formAttr[1276], formAttr[1193], formAttr[1191], formAttr[1189], new AttrRefWithSelection(128, 1207, 2, 7), formAttr[1187], formAttr[882] });
   formAttr[1274].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttr[328]), new VariableAttr(formAttr[535])), new VariableAttr(formAttr[581])), new VariableAttr(formAttr[121])), new VariableAttr(formAttr[167])));
   formAttr[1274].Decimals = 0;
   formAttr[1274].setObserver(new AttrRef[] { formAttr[1276], formAttr[1193], formAttr[1191], formAttr[1189], new AttrRefWithSelection(128, 1205, 2, 7), formAttr[1187], formAttr[690], formAttr[884] });
   // 1276 is true if any of 1407, 1409, 1411, 1413 or 1415 is true, or if either sum is non-zero.
   // 1407 already ORs in 1409 to 1415, so those four are tested twice without changing the result.
   // A sum can be zero while its parts are not: 318 = 10 and 525 = -10 give 1272 = 0, yet 1407 is
   // still true through 318 ≠ 0.
   formAttr[1276].setExpr(new ExprOrBool(new VariableAttr(formAttr[1407]), new ExprOrBool(new VariableAttr(formAttr[1409]), new ExprOrBool(new VariableAttr(formAttr[1411]), new ExprOrBool(new VariableAttr(formAttr[1413]), new ExprOrBool(new VariableAttr(formAttr[1415]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[1272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[1274]), ValueInt.valueInt0))))))));
   formAttr[1278].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1281]), new VariableAttr(formAttr[1280])));
   formAttr[1278].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1278]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1281], new VariableAttr(formAttr[1278]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1280], new VariableAttr(formAttr[1278]), false) })), new ActionAssign(formAttr[1278], ValueInt.New(0), true) }));
   formAttr[1278].setObserver(formAttr[1279]);
   formAttr[1279].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1278])))));
   formAttr[1280].setExpr(Cache.c7.s3443);
   formAttr[1280].setObserver(formAttr[1278]);
   formAttr[1281].setExpr(Cache.c7.s3444);
   formAttr[1281].setObserver(formAttr[1278]);
   // 1283 chooses its value in three steps. If 1284 is true, it returns the stored value 1290.
   // Otherwise, if the list 1286 is empty, it returns ValueNothing; the constant 0 ORed into that
   // test leaves the decision to ExprEmpty alone. Otherwise it returns 1287, negated with
   // ExprUminusDouble when 1289 is true. With 1284 false, 1286 non-empty, 1287 = 250 and 1289
   // true, the result is -250.
   formAttr[1283].setExpr(new ExprIf(new VariableAttr(formAttr[1284]), new VariableAttr(formAttr[1290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[1286]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttr[1289]), new ExprUminusDouble(new VariableAttr(formAttr[1287])), new VariableAttr(formAttr[1287])))));
   formAttr[1283].Decimals = 0;
   // The restriction's condition is the constant 1, so both actions run whenever it is applied.
   // First, if 1283 is locked, the list 1286 is reset to an empty list and 1288 and 1289 are set
   // to 0; otherwise the shared action list Cache.c1.ea18 runs. Second, 1283's own value is copied
   // into 1290 when 1284 is true or 1286 is empty, and 1290 is set to ValueNothing otherwise.
   formAttr[1283].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(formAttr[1283])), new ActionList(new Expr[] { new ActionAssign(formAttr[1286], new ExprList(new Expr[] {  }), false), new ActionAssign(formAttr[1288], ValueInt.New(0), true), new ActionAssign(formAttr[1289], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttr[1284]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[1286])))), new ActionList(new Expr[] { new ActionAssign(formAttr[1290], new VariableAttr(formAttr[1283]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1290], ValueNothing.valueNothing, false) })) }));
   formAttr[1283].setObserver(new AttrRef[] { formAttr[1301], formAttr[1239], formAttr[1237], formAttr[1235], new AttrRefWithSelection(128, 1243, 2, 7), formAttr[1233] });
   // 1284 evaluates to true exactly when 1286 is empty, yet it also carries a restriction.
   // Whenever 1284 is false, 1283 is assigned 0 with the true flag; otherwise Cache.c1.ea18 runs.
   formAttr[1284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttr[1286]))));
   formAttr[1284].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(formAttr[1284])), new ActionList(new Expr[] { new ActionAssign(formAttr[1283], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
   formAttr[1284].setObserver(formAttr[1283]);
   // 1285 starts at the integer 0 and is read by 1287 as a condition. 1286's restriction sets it
   // to 1, and 1287's restriction sets it back to 0.
   formAttr[1285].setExpr(0);
   formAttr[1285].setObserver(new AttrRef[] { formAttr[1287] });
   formAttr[1286].setExpr(new ExprList(new Expr[] {  }));
   // Whenever this restriction is applied, 1285 is set to 1. That lets 1287 call
   // GetSaldoFromKontoList again on its next evaluation instead of returning the stored 1288.
   formAttr[1286].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(formAttr[1285], ValueInt.New(1), false) }));
   formAttr[1286].setObserver(new AttrRef[] { formAttr[1287], formAttr[1284], formAttr[1283] });
   // 1287 calls the external GetSaldoFromKontoList on the list 1286, with second argument 0, only
   // while 1285 is 1 and the indexed flag AttrRefWithIndex(2, 39, 7, 1) is true. Otherwise it
   // returns 1288, which starts as ValueNothing. With 1285 = 1, the flag true and a call result of
   // 400, 1287 is 400; with 1285 = 0 it is whatever 1288 holds.
   formAttr[1287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttr[1285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(formAttr[1286]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(formAttr[1288])));
   // Under the same condition as the expression, the actions first set 1285 to 0 and then assign
   // 1287's value to 1288. 1288 is therefore the value 1287 falls back to once the flag is
   // cleared.
   formAttr[1287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttr[1285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[1285], ValueInt.New(0), false), new ActionAssign(formAttr[1288], new VariableAttr(formAttr[1287]), false) }));
   formAttr[1287].setObserver(new AttrRef[] { formAttr[1283] });
   formAttr[1288].setExpr(ValueNothing.valueNothing);
   formAttr[1288].setObserver(formAttr[1287]);
   // 1289 starts at 0, so 1283 uses 1287 unnegated until something sets 1289. The locked branch of
   // 1283's restriction sets it back to 0.
   formAttr[1289].setExpr(0);
   formAttr[1289].setObserver(formAttr[1283]);
   // 1290 starts as ValueNothing. In this method only 1283's restriction writes it.
   formAttr[1290].setExpr(ValueNothing.valueNothing);
   formAttr[1290].setObserver(formAttr[1283]);
   // This uses the same three-step choice as 1283, built from 1293, 1295, 1296, 1298 and 1299.
   formAttr[1292].setExpr(new ExprIf(new VariableAttr(formAttr[1293]), new VariableAttr(formAttr[1299]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[1295]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttr[1298]), new ExprUminusDouble(new VariableAttr(formAttr[1296])), new VariableAttr(formAttr[1296])))));
   formAttr[1292].Decimals = 0;
   formAttr[1292].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(formAttr[1292])), new ActionList(new Expr[] { new ActionAssign(formAttr[1295], new ExprList(new Expr[] {  }), false), new ActionAssign(formAttr[1297], ValueInt.New(0), true), new ActionAssign(formAttr[1298], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttr[1293]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[1295])))), new ActionList(new Expr[] { new ActionAssign(formAttr[1299], new VariableAttr(formAttr[1292]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1299], ValueNothing.valueNothing, false) })) }));
   formAttr[1292].setObserver(new AttrRef[] { formAttr[1301], formAttr[1239], formAttr[1237], formAttr[1235], new AttrRefWithSelection(128, 1241, 2, 7), formAttr[1233] });
   formAttr[1293].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttr[1295]))));
   formAttr[1293].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(formAttr[1293])), new ActionList(new Expr[] { new ActionAssign(formAttr[1292], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
   formAttr[1293].setObserver(formAttr[1292]);
   formAttr[1294].setExpr(0);
   formAttr[1294].setObserver(new AttrRef[] { formAttr[1296] });
   // 1295 starts as an empty ExprList. 1292's locked branch resets it to an empty list, and its
   // own restriction sets 1294 to 1 so that 1296 calls GetSaldoFromKontoList again.
   formAttr[1295].setExpr(new ExprList(new Expr[] {  }));
   formAttr[1295].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(formAttr[1294], ValueInt.New(1), false) }));
   formAttr[1295].setObserver(new AttrRef[] { formAttr[1296], formAttr[1293], formAttr[1292] });
   // This differs from 1287 only in the second argument to GetSaldoFromKontoList, which here is
   // ExprUminusInt(1), giving -1 instead of 0. 1336 also uses -1, while 1322 uses 0 like 1287.
   formAttr[1296].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttr[1294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(formAttr[1295]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(formAttr[1297])));
   formAttr[1296].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttr[1294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[1294], ValueInt.New(0), false), new ActionAssign(formAttr[1297], new VariableAttr(formAttr[1296]), false) }));
   formAttr[1296].setObserver(new AttrRef[] { formAttr[1292] });
   formAttr[1297].setExpr(ValueNothing.valueNothing);
   formAttr[1297].setObserver(formAttr[1296]);
   formAttr[1298].setExpr(0);
   formAttr[1298].setObserver(formAttr[1292]);
   formAttr[1299].setExpr(ValueNothing.valueNothing);
   formAttr[1299].setObserver(formAttr[1292]);
   // 1301 is true when either 1283 or 1292 holds anything, and it is in both of their observer
   // lists. 1341 further down does the same for 1318 and 1332.
   formAttr[1301].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formAttr[1283])), new ExprAnythingIn(new VariableAttr(formAttr[1292]))));
   formAttr[1303].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1306]), new VariableAttr(formAttr[1305])));
   formAttr[1303].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1303]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1306], new VariableAttr(formAttr[1303]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1305], new VariableAttr(formAttr[1303]), false) })), new ActionAssign(formAttr[1303], ValueInt.New(0), true) }));
   formAttr[1303].setObserver(formAttr[1304]);
   formAttr[1304].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1303])))));
   formAttr[1305].setExpr(Cache.c7.s3445);
   formAttr[1305].setObserver(formAttr[1303]);
   formAttr[1306].setExpr(Cache.c7.s3446);
   formAttr[1306].setObserver(formAttr[1303]);
   formAttr[1308].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1311]), new VariableAttr(formAttr[1310])));
   formAttr[1308].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1308]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1311], new VariableAttr(formAttr[1308]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1310], new VariableAttr(formAttr[1308]), false) })), new ActionAssign(formAttr[1308], ValueInt.New(0), true) }));
   formAttr[1308].setObserver(formAttr[1309]);
   formAttr[1309].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1308])))));
   formAttr[1310].setExpr(Cache.c6.s2832);
   formAttr[1310].setObserver(formAttr[1308]);
   formAttr[1311].setExpr(Cache.c7.s3447);
   formAttr[1311].setObserver(formAttr[1308]);
   formAttr[1313].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1316]), new VariableAttr(formAttr[1315])));
   formAttr[1313].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1313]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1316], new VariableAttr(formAttr[1313]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1315], new VariableAttr(formAttr[1313]), false) })), new ActionAssign(formAttr[1313], ValueInt.New(0), true) }));
   formAttr[1313].setObserver(formAttr[1314]);
   formAttr[1314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1313])))));
   formAttr[1315].setExpr(Cache.c7.s3448);
   formAttr[1315].setObserver(formAttr[1313]);
   formAttr[1316].setExpr(Cache.c7.s3449);
   formAttr[1316].setObserver(formAttr[1313]);
   // This is the third copy of the balance block, on 1319 to 1325. Its result feeds 1249 directly
   // and 1255 through the indexed reference.
   formAttr[1318].setExpr(new ExprIf(new VariableAttr(formAttr[1319]), new VariableAttr(formAttr[1325]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[1321]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttr[1324]), new ExprUminusDouble(new VariableAttr(formAttr[1322])), new VariableAttr(formAttr[1322])))));
   formAttr[1318].Decimals = 0;
   formAttr[1318].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(formAttr[1318])), new ActionList(new Expr[] { new ActionAssign(formAttr[1321], new ExprList(new Expr[] {  }), false), new ActionAssign(formAttr[1323], ValueInt.New(0), true), new ActionAssign(formAttr[1324], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttr[1319]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[1321])))), new ActionList(new Expr[] { new ActionAssign(formAttr[1325], new VariableAttr(formAttr[1318]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1325], ValueNothing.valueNothing, false) })) }));
   formAttr[1318].setObserver(new AttrRef[] { formAttr[1341], formAttr[1251], formAttr[1249], formAttr[1247], new AttrRefWithSelection(128, 1255, 2, 7), formAttr[1245] });
   formAttr[1319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttr[1321]))));
   formAttr[1319].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(formAttr[1319])), new ActionList(new Expr[] { new ActionAssign(formAttr[1318], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
   formAttr[1319].setObserver(formAttr[1318]);
   formAttr[1320].setExpr(0);
   formAttr[1320].setObserver(new AttrRef[] { formAttr[1322] });
   formAttr[1321].setExpr(new ExprList(new Expr[] {  }));
   formAttr[1321].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(formAttr[1320], ValueInt.New(1), false) }));
   formAttr[1321].setObserver(new AttrRef[] { formAttr[1322], formAttr[1319], formAttr[1318] });
   formAttr[1322].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttr[1320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(formAttr[1321]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(formAttr[1323])));
   formAttr[1322].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttr[1320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[1320], ValueInt.New(0), false), new ActionAssign(formAttr[1323], new VariableAttr(formAttr[1322]), false) }));
   formAttr[1322].setObserver(new AttrRef[] { formAttr[1318] });
   formAttr[1323].setExpr(ValueNothing.valueNothing);
   formAttr[1323].setObserver(formAttr[1322]);
   formAttr[1324].setExpr(0);
   formAttr[1324].setObserver(formAttr[1318]);
   formAttr[1325].setExpr(ValueNothing.valueNothing);
   formAttr[1325].setObserver(formAttr[1318]);
   formAttr[1327].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1330]), new VariableAttr(formAttr[1329])));
   formAttr[1327].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1327]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1330], new VariableAttr(formAttr[1327]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1329], new VariableAttr(formAttr[1327]), false) })), new ActionAssign(formAttr[1327], ValueInt.New(0), true) }));
   // Unlike the other text pairs, 1327 passes 23 to setObserver in addition to its companion 1328.
   formAttr[1327].setObserver(new AttrRef[] { formAttr[1328], formAttr[23] });
   formAttr[1328].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1327])))));
   // The flag-false text comes from Cache.c6 and the flag-true text from Cache.c8 here, rather
   // than from Cache.c7.
   formAttr[1329].setExpr(Cache.c6.s2811);
   formAttr[1329].setObserver(formAttr[1327]);
   formAttr[1330].setExpr(Cache.c8.s3501);
   formAttr[1330].setObserver(formAttr[1327]);
   // This is the fourth copy of the balance block, on 1333 to 1339. 1251 reads it directly and
   // 1253 reads it through the indexed reference.
   formAttr[1332].setExpr(new ExprIf(new VariableAttr(formAttr[1333]), new VariableAttr(formAttr[1339]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[1335]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttr[1338]), new ExprUminusDouble(new VariableAttr(formAttr[1336])), new VariableAttr(formAttr[1336])))));
   formAttr[1332].Decimals = 0;
   formAttr[1332].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(formAttr[1332])), new ActionList(new Expr[] { new ActionAssign(formAttr[1335], new ExprList(new Expr[] {  }), false), new ActionAssign(formAttr[1337], ValueInt.New(0), true), new ActionAssign(formAttr[1338], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttr[1333]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[1335])))), new ActionList(new Expr[] { new ActionAssign(formAttr[1339], new VariableAttr(formAttr[1332]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1339], ValueNothing.valueNothing, false) })) }));
   formAttr[1332].setObserver(new AttrRef[] { formAttr[1341], formAttr[1251], formAttr[1249], formAttr[1247], new AttrRefWithSelection(128, 1253, 2, 7), formAttr[1245] });
   formAttr[1333].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttr[1335]))));
   formAttr[1333].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(formAttr[1333])), new ActionList(new Expr[] { new ActionAssign(formAttr[1332], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
   formAttr[1333].setObserver(formAttr[1332]);
   formAttr[1334].setExpr(0);
   formAttr[1334].setObserver(new AttrRef[] { formAttr[1336] });
   formAttr[1335].setExpr(new ExprList(new Expr[] {  }));
   formAttr[1335].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(formAttr[1334], ValueInt.New(1), false) }));
   formAttr[1335].setObserver(new AttrRef[] { formAttr[1336], formAttr[1333], formAttr[1332] });
   // The second argument is -1, as for 1296.
   formAttr[1336].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttr[1334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(formAttr[1335]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(formAttr[1337])));
   formAttr[1336].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttr[1334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[1334], ValueInt.New(0), false), new ActionAssign(formAttr[1337], new VariableAttr(formAttr[1336]), false) }));
   formAttr[1336].setObserver(new AttrRef[] { formAttr[1332] });
   formAttr[1337].setExpr(ValueNothing.valueNothing);
   formAttr[1337].setObserver(formAttr[1336]);
   formAttr[1338].setExpr(0);
   formAttr[1338].setObserver(formAttr[1332]);
   formAttr[1339].setExpr(ValueNothing.valueNothing);
   formAttr[1339].setObserver(formAttr[1332]);
   formAttr[1341].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(formAttr[1318])), new ExprAnythingIn(new VariableAttr(formAttr[1332]))));
   // 1343 is true while the text of 1345 differs from ValueString.valueString0, compared with
   // ExprNeqString.
   formAttr[1343].setExpr(new ExprNeqString(new VariableAttr(formAttr[1345]), ValueString.valueString0));
   // 1345 follows the text-pair pattern but has no companion boolean. Its two sources, 1347 and
   // 1348, start as ValueNothing rather than a Cache constant. Its observers are 1343 and 1349,
   // the two attributes in this method that read it.
   formAttr[1345].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1348]), new VariableAttr(formAttr[1347])));
   formAttr[1345].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1345]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1348], new VariableAttr(formAttr[1345]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1347], new VariableAttr(formAttr[1345]), false) })), new ActionAssign(formAttr[1345], ValueInt.New(0), true) }));
   formAttr[1345].setObserver(new AttrRef[] { formAttr[1349], formAttr[1343] });
   // 1346 returns 26 when 24 is true and the integer 1 otherwise; with 24 false and 26 = 5 it
   // gives 1. 1405 further down has the identical expression.
   formAttr[1346].setExpr(new ExprIf(new VariableAttr(formAttr[24]), new VariableAttr(formAttr[26]), ValueInt.New(1)));
   formAttr[1347].setExpr(ValueNothing.valueNothing);
   formAttr[1347].setObserver(formAttr[1345]);
   formAttr[1348].setExpr(ValueNothing.valueNothing);
   formAttr[1348].setObserver(formAttr[1345]);
   // This is the text length plus one. For example, "solmeren" gives 4.
   formAttr[1349].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(formAttr[1345])), ValueInt.valueInt1));
   // 1351 applies the same ExprNeqString test against ValueString.valueString0 to attribute 985.
   formAttr[1351].setExpr(new ExprNeqString(new VariableAttr(formAttr[985]), ValueString.valueString0));
   // 1353 is true when 65 or 75 is non-zero, or when any of the pair flags 1355, 1357, 1359, 1365,
   // 1367 or 1369 is true. Each pair flag is true when either of its two amounts is non-zero. For
   // example, 1355 with 203 = 0 and 213 = 7 is true, and that alone makes 1353 true.
   formAttr[1353].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[65]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[75]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(formAttr[1355]), new ExprOrBool(new VariableAttr(formAttr[1357]), new ExprOrBool(new VariableAttr(formAttr[1359]), new ExprOrBool(new VariableAttr(formAttr[1365]), new ExprOrBool(new VariableAttr(formAttr[1367]), new VariableAttr(formAttr[1369])))))))));
   formAttr[1353].setObserver(formAttr[1381]);
   formAttr[1355].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[203]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[213]), ValueInt.valueInt0)));
   formAttr[1355].setObserver(new AttrRef[] { formAttr[1381], formAttr[1353] });
   formAttr[1357].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[249]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[259]), ValueInt.valueInt0)));
   formAttr[1357].setObserver(new AttrRef[] { formAttr[1381], formAttr[1353] });
   formAttr[1359].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[282]), ValueInt.valueInt0)));
   formAttr[1359].setObserver(new AttrRef[] { formAttr[1381], formAttr[1353] });
   // 1361 holds a fixed text from Cache. 1362 applies the companion formula to it, and 1363 gives
   // its length.
   formAttr[1361].setExpr(Cache.c7.s3301);
   formAttr[1361].setObserver(new AttrRef[] { formAttr[1363], formAttr[1362] });
   formAttr[1362].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1361])))));
   // This is the length plus one, via ExprAddInt over ExprStringLength. A three-character text
   // such as "abc" gives 3 + 1 = 4.
   formAttr[1363].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(formAttr[1361])), ValueInt.valueInt1));
   formAttr[1365].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[410]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[420]), ValueInt.valueInt0)));
   formAttr[1365].setObserver(new AttrRef[] { formAttr[1381], formAttr[1353] });
   // The operands come in the order 629 then 619, as 1369 does with 100 then 90. OR is symmetric,
   // so the result matches the other pair flags.
   formAttr[1367].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[629]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[619]), ValueInt.valueInt0)));
   formAttr[1367].setObserver(new AttrRef[] { formAttr[1381], formAttr[1353] });
   formAttr[1369].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[100]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[90]), ValueInt.valueInt0)));
   formAttr[1369].setObserver(new AttrRef[] { formAttr[1381], formAttr[1353] });
   // 1371 has the same shape as 1353 for another group: 295 and 305 plus the flags 1373, 1375,
   // 1377, 1379 and 1383. Its only observer is 654, which is also in each of those flags' observer
   // lists.
   formAttr[1371].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[295]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[305]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(formAttr[1373]), new ExprOrBool(new VariableAttr(formAttr[1375]), new ExprOrBool(new VariableAttr(formAttr[1377]), new ExprOrBool(new VariableAttr(formAttr[1379]), new VariableAttr(formAttr[1383]))))))));
   formAttr[1371].setObserver(formAttr[654]);
   formAttr[1373].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[341]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[351]), ValueInt.valueInt0)));
   formAttr[1373].setObserver(new AttrRef[] { formAttr[1371], formAttr[654] });
   formAttr[1375].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[364]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[374]), ValueInt.valueInt0)));
   formAttr[1375].setObserver(new AttrRef[] { formAttr[1371], formAttr[654] });
   formAttr[1377].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[433]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[443]), ValueInt.valueInt0)));
   formAttr[1377].setObserver(new AttrRef[] { formAttr[1371], formAttr[654] });
   formAttr[1379].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[144]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[134]), ValueInt.valueInt0)));
   formAttr[1379].setObserver(new AttrRef[] { formAttr[1371], formAttr[654] });
   // 1381 extends 1353 by also testing 727 and 729. It ORs 1353 together with 1353's own
   // sub-flags, so the repeated terms do not change the result, and 1381 is true whenever 1353 is.
   formAttr[1381].setExpr(new ExprOrBool(new VariableAttr(formAttr[1353]), new ExprOrBool(new VariableAttr(formAttr[1355]), new ExprOrBool(new VariableAttr(formAttr[1357]), new ExprOrBool(new VariableAttr(formAttr[1359]), new ExprOrBool(new VariableAttr(formAttr[1365]), new ExprOrBool(new VariableAttr(formAttr[1367]), new ExprOrBool(new VariableAttr(formAttr[1369]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[727]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[729]), ValueInt.valueInt0))))))))));
   formAttr[1383].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[180]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[190]), ValueInt.valueInt0)));
   formAttr[1383].setObserver(new AttrRef[] { formAttr[1371], formAttr[654] });
   // 1385 is the third OR-tree of this shape: 456 and 466 plus the flags 1387 to 1397, with 668 as
   // its observer.
   formAttr[1385].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[456]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[466]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(formAttr[1387]), new ExprOrBool(new VariableAttr(formAttr[1389]), new ExprOrBool(new VariableAttr(formAttr[1391]), new ExprOrBool(new VariableAttr(formAttr[1393]), new ExprOrBool(new VariableAttr(formAttr[1395]), new VariableAttr(formAttr[1397])))))))));
   formAttr[1385].setObserver(formAttr[668]);
   formAttr[1387].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[387]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[397]), ValueInt.valueInt0)));
   formAttr[1387].setObserver(new AttrRef[] { formAttr[1385], formAttr[668] });
   formAttr[1389].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[479]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[489]), ValueInt.valueInt0)));
   formAttr[1389].setObserver(new AttrRef[] { formAttr[1385], formAttr[668] });
   formAttr[1391].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[548]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[558]), ValueInt.valueInt0)));
   formAttr[1391].setObserver(new AttrRef[] { formAttr[1385], formAttr[668] });
   formAttr[1393].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[502]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[512]), ValueInt.valueInt0)));
   formAttr[1393].setObserver(new AttrRef[] { formAttr[1385], formAttr[668] });
   formAttr[1395].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[226]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[236]), ValueInt.valueInt0)));
   formAttr[1395].setObserver(new AttrRef[] { formAttr[1385], formAttr[668] });
   formAttr[1397].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[594]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[604]), ValueInt.valueInt0)));
   formAttr[1397].setObserver(new AttrRef[] { formAttr[1385], formAttr[668] });
   formAttr[1399].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1402]), new VariableAttr(formAttr[1401])));
   formAttr[1399].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1399]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1402], new VariableAttr(formAttr[1399]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1401], new VariableAttr(formAttr[1399]), false) })), new ActionAssign(formAttr[1399], ValueInt.New(0), true) }));
   formAttr[1399].setObserver(formAttr[1400]);
   formAttr[1400].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1399])))));
   formAttr[1401].setExpr(Cache.c6.s2876);
   formAttr[1401].setObserver(formAttr[1399]);
   formAttr[1402].setExpr(Cache.c7.s3452);
   formAttr[1402].setObserver(formAttr[1399]);
   // 1404 simply takes the value of 36. Its observer list contains every companion boolean built
   // in this method, from 1258 through 1423, each of which reads 1404, plus lower-numbered
   // attributes.
   formAttr[1404].setExpr(new VariableAttr(formAttr[36]));
   formAttr[1404].setObserver(new AttrRef[] { formAttr[1423], formAttr[1418], formAttr[1400], formAttr[1362], formAttr[1328], formAttr[1314], formAttr[1309], formAttr[1304], formAttr[1279], formAttr[1268], formAttr[1263], formAttr[1258], formAttr[1201], formAttr[1196], formAttr[1093], formAttr[1066], formAttr[1049], formAttr[1030], formAttr[1019], formAttr[1006], formAttr[925], formAttr[920], formAttr[893], formAttr[860], formAttr[843], formAttr[836], formAttr[815], formAttr[792], formAttr[787], formAttr[766], formAttr[743], formAttr[723], formAttr[700], formAttr[676], formAttr[671], formAttr[662], formAttr[657], formAttr[60] });
   // This is the same expression as 1346. With 24 false the result is 1; with 24 true it is
   // whatever 26 holds.
   formAttr[1405].setExpr(new ExprIf(new VariableAttr(formAttr[24]), new VariableAttr(formAttr[26]), ValueInt.New(1)));
   // 1407 ORs 318 ≠ 0, 328 ≠ 0 and the four pair flags 1409 to 1415. Each pair lines up with one
   // term of the sums 1272 and 1274; for example, 1409 tests 525 and 535, the second terms of each
   // sum.
   formAttr[1407].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[318]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[328]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(formAttr[1409]), new ExprOrBool(new VariableAttr(formAttr[1411]), new ExprOrBool(new VariableAttr(formAttr[1413]), new VariableAttr(formAttr[1415])))))));
   formAttr[1407].setObserver(formAttr[1276]);
   formAttr[1409].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[525]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[535]), ValueInt.valueInt0)));
   formAttr[1409].setObserver(new AttrRef[] { formAttr[1407], formAttr[1276] });
   formAttr[1411].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[571]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[581]), ValueInt.valueInt0)));
   formAttr[1411].setObserver(new AttrRef[] { formAttr[1407], formAttr[1276] });
   formAttr[1413].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[111]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[121]), ValueInt.valueInt0)));
   formAttr[1413].setObserver(new AttrRef[] { formAttr[1407], formAttr[1276] });
   formAttr[1415].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(formAttr[157]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(formAttr[167]), ValueInt.valueInt0)));
   formAttr[1415].setObserver(new AttrRef[] { formAttr[1407], formAttr[1276] });
   // The last two text pairs take their flag-false text from Cache.c6 and their flag-true text
   // from Cache.c7, as 1262, 1308 and 1399 do.
   formAttr[1417].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1420]), new VariableAttr(formAttr[1419])));
   formAttr[1417].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1417]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1420], new VariableAttr(formAttr[1417]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1419], new VariableAttr(formAttr[1417]), false) })), new ActionAssign(formAttr[1417], ValueInt.New(0), true) }));
   formAttr[1417].setObserver(formAttr[1418]);
   formAttr[1418].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1417])))));
   formAttr[1419].setExpr(Cache.c6.s2890);
   formAttr[1419].setObserver(formAttr[1417]);
   formAttr[1420].setExpr(Cache.c7.s3453);
   formAttr[1420].setObserver(formAttr[1417]);
   formAttr[1422].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[1425]), new VariableAttr(formAttr[1424])));
   formAttr[1422].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[1422]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(formAttr[1425], new VariableAttr(formAttr[1422]), false) }), new ActionList(new Expr[] { new ActionAssign(formAttr[1424], new VariableAttr(formAttr[1422]), false) })), new ActionAssign(formAttr[1422], ValueInt.New(0), true) }));
   formAttr[1422].setObserver(formAttr[1423]);
   formAttr[1423].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[1404])), new ExprNotEmpty(new VariableAttr(formAttr[1422])))));
   formAttr[1424].setExpr(Cache.c6.s2891);
   formAttr[1424].setObserver(formAttr[1422]);
   formAttr[1425].setExpr(Cache.c7.s3355);
   formAttr[1425].setObserver(formAttr[1422]);
   ((Attr)(object)subNode[0]).setExpr(40);
   ((Attr)(object)subNode[1]).setExpr(1425);
}
   }
