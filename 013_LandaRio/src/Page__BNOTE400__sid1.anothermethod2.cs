/*
 * Configures a block of form attrs reached through formRoot.attr by attaching expression trees,
 * decimal counts, restriction rules and observer lists, mostly to entries from at[1243] to
 * at[1425]. A few shapes repeat through the block. Text attrs pick one of two sources by the flag
 * at AttrRefWithIndex(2, 41, 7, 1) and copy edits back through a restriction. Four list-backed
 * amounts are each built from a list, a one-shot trigger, a GetSaldoFromKontoList call, a cache, a
 * negate flag and a stored override. OR chains of nonzero checks roll up into summary flags, and
 * at[1404], a copy of at[36], is observed by every flag here that tests it. The method ends by
 * writing 40 and 1425 into subNode[0] and subNode[1] through a cast to Attr, which throws
 * InvalidCastException if either element is not an Attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BNOTE400__sid1 : Page {
	/// <summary>
	/// Takes no arguments and returns nothing. Every effect is a setter call on an attr in
	/// this.formRoot.attr or on subNode. Attrs are addressed only by fixed index, so the method
	/// depends on formRoot.attr having these positions filled.
	/// </summary>
	private void anothermethod2() {
		// Local alias of the attr array. The highest index touched is 1425, so the array needs at
		// least 1426 entries; otherwise the first out-of-range access throws
		// IndexOutOfRangeException and none of the setters after it run.
		Attr[] at=this.formRoot.attr;
		Section[] sct=this.formRoot.node;
		// Reads its value through an indexed reference built from the constants 126, 1283 and 7,
		// indexed by the value of at[28], but only while both at[24] and at[26] hold; otherwise
		// the result is ValueNothing. For example, at[24] true with at[26] false gives
		// ValueNothing whatever at[28] is. at[1253] and at[1255] below use the same shape with
		// 1332 and 1318 in the second position.
		at[1243].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)at[24]), (Expr)new VariableAttr((AttrRef)at[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(126, 1283, 7, (Expr)new VariableAttr((AttrRef)at[28]))), (Expr)ValueNothing.valueNothing));
		// Shown with no decimal places.
		at[1243].Decimals=0;
		// These four observers are the same four attrs that also appear in the observer lists of
		// at[1283] and at[1292] further down.
		at[1243].setObserver(new AttrRef[]{
		at[1239],
		at[1237],
		at[1235],
		at[1233]
		});
		// First of four rotated selectors over at[1253], at[1255], at[1318] and at[1332]. Here
		// at[1253] is primary: if anything is in it, its value is returned. Otherwise the result
		// is 0 when any of the other three has content, and ValueNothing when all four are empty.
		// For example, at[1253] empty and at[1318] holding 75 gives 0.
		at[1245].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1253])), (Expr)new VariableAttr((AttrRef)at[1253]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1318])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1332])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1255])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
		at[1245].Decimals=0;
		// Same rotation with at[1255] primary, and at[1318], at[1332] and at[1253] as the fallback
		// trio that turns the result into 0.
		at[1247].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1255])), (Expr)new VariableAttr((AttrRef)at[1255]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1318])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1332])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1253])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
		at[1247].Decimals=0;
		// Same rotation with at[1318] primary; at[1332], at[1255] and at[1253] decide between 0
		// and ValueNothing.
		at[1249].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1318])), (Expr)new VariableAttr((AttrRef)at[1318]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1332])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1255])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1253])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
		at[1249].Decimals=0;
		// Same rotation with at[1332] primary; the other three, tested in the order at[1318],
		// at[1255], at[1253], decide between 0 and ValueNothing.
		at[1251].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1332])), (Expr)new VariableAttr((AttrRef)at[1332]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1318])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1255])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1253])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
		at[1251].Decimals=0;
		// Same shape as at[1243] with 1332 in the indexed reference. Its value is the primary
		// source of at[1245] and a fallback check in the other three selectors.
		at[1253].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)at[24]), (Expr)new VariableAttr((AttrRef)at[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(126, 1332, 7, (Expr)new VariableAttr((AttrRef)at[28]))), (Expr)ValueNothing.valueNothing));
		at[1253].Decimals=0;
		// The observers are exactly the four selectors at[1245] to at[1251], each of whose
		// expressions reads at[1253].
		at[1253].setObserver(new AttrRef[]{
		at[1251],
		at[1249],
		at[1247],
		at[1245]
		});
		// Same shape with 1318 in the indexed reference; at[1247] reads it as its primary value.
		at[1255].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)at[24]), (Expr)new VariableAttr((AttrRef)at[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(126, 1318, 7, (Expr)new VariableAttr((AttrRef)at[28]))), (Expr)ValueNothing.valueNothing));
		at[1255].Decimals=0;
		// The same four selectors observe this attr; each reads at[1255], either as primary value
		// or as a fallback test.
		at[1255].setObserver(new AttrRef[]{
		at[1251],
		at[1249],
		at[1247],
		at[1245]
		});
		// Text attr that takes at[1260] while the flag at AttrRefWithIndex(2, 41, 7, 1) is true
		// and at[1259] otherwise. The same pattern with the same flag recurs for at[1262], 1267,
		// 1278, 1303, 1308, 1313, 1327, 1345, 1399, 1417 and 1422. Each uses the attr three
		// positions after it as the then-source and the one two positions after it as the
		// else-source.
		at[1257].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1260]), (Expr)new VariableAttr((AttrRef)at[1259])));
		// The restriction applies only when IsEvalOn(1) is true and at[1257] is locked. The first
		// action writes the current value of at[1257] back into whichever source the flag selects,
		// at[1260] or at[1259]. The second action assigns 0 to at[1257] with the last argument
		// true. Read in list order, the write-back comes before the reassignment, so the edited
		// value is copied rather than 0.
		at[1257].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1257]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1260], (Expr)new VariableAttr((AttrRef)at[1257]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1259], (Expr)new VariableAttr((AttrRef)at[1257]), false)})),
		(Expr)new ActionAssign(at[1257], (Expr)ValueInt.New(0), true), 
		}));
		// at[1258] is the attr here whose expression reads the content of at[1257].
		at[1257].setObserver((AttrRef)at[1258]);
		// Computes NOT(NOT at[1404] AND at[1257] not empty), which is true when at[1404] is true
		// or at[1257] is empty. For example, at[1404] false with text in at[1257] gives false, and
		// at[1404] false with at[1257] empty gives true. at[1404] copies at[36].
		at[1258].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1257])))));
		// Fixed cached value used as the else-source of at[1257]. Its observer is at[1257], the
		// attr that reads it.
		at[1259].setExpr((Expr)Cache.c7.s3438);
		at[1259].setObserver((AttrRef)at[1257]);
		// Then-source of at[1257], also fixed from the cache. The restriction on at[1257] can
		// overwrite it with an edited value.
		at[1260].setExpr((Expr)Cache.c7.s3439);
		at[1260].setObserver((AttrRef)at[1257]);
		// Second instance of the two-source text pattern, choosing between at[1265] and at[1264]
		// by the same flag, with the same locked-edit write-back and reset.
		at[1262].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1265]), (Expr)new VariableAttr((AttrRef)at[1264])));
		at[1262].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1262]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1265], (Expr)new VariableAttr((AttrRef)at[1262]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1264], (Expr)new VariableAttr((AttrRef)at[1262]), false)})),
		(Expr)new ActionAssign(at[1262], (Expr)ValueInt.New(0), true), 
		}));
		// at[1263] is the flag that tests whether at[1262] is empty.
		at[1262].setObserver((AttrRef)at[1263]);
		at[1263].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1262])))));
		// The else-source comes from Cache.c6 rather than Cache.c7, unlike its then-source
		// partner.
		at[1264].setExpr((Expr)Cache.c6.s2859);
		at[1264].setObserver((AttrRef)at[1262]);
		at[1265].setExpr((Expr)Cache.c7.s3440);
		at[1265].setObserver((AttrRef)at[1262]);
		// Third instance of the pattern, over at[1270] and at[1269].
		at[1267].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1270]), (Expr)new VariableAttr((AttrRef)at[1269])));
		at[1267].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1267]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1270], (Expr)new VariableAttr((AttrRef)at[1267]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1269], (Expr)new VariableAttr((AttrRef)at[1267]), false)})),
		(Expr)new ActionAssign(at[1267], (Expr)ValueInt.New(0), true), 
		}));
		at[1267].setObserver((AttrRef)at[1268]);
		at[1268].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1267])))));
		at[1269].setExpr((Expr)Cache.c7.s3441);
		at[1269].setObserver((AttrRef)at[1267]);
		at[1270].setExpr((Expr)Cache.c7.s3442);
		at[1270].setObserver((AttrRef)at[1267]);
		// Sum of at[318], at[525], at[571], at[111] and at[157], added through nested
		// ExprAddDouble. For example, 100, 0, 50, 0 and -20 give 130. at[1276] also ORs in
		// per-term flags, so terms that cancel to 0 still make that flag true.
		at[1272].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)at[318]), (Expr)new VariableAttr((AttrRef)at[525])), (Expr)new VariableAttr((AttrRef)at[571])), (Expr)new VariableAttr((AttrRef)at[111])), (Expr)new VariableAttr((AttrRef)at[157])));
		at[1272].Decimals=0;
		// The observers include the summary flag at[1276], the at[1187] to at[1193] group shared
		// with at[1274], a selection reference built from 126, 1207, 2 and 7, and at[882].
		at[1272].setObserver(new AttrRef[]{
		at[1276],
		at[1193],
		at[1191],
		at[1189],
		new AttrRefWithSelection(126, 1207, 2, 7),
		at[1187],
		at[882]
		});
		// Parallel sum over at[328], at[535], at[581], at[121] and at[167]. Each index is ten
		// above the matching term of at[1272], and each such pair is checked together by one of
		// at[1407] to at[1415].
		at[1274].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)at[328]), (Expr)new VariableAttr((AttrRef)at[535])), (Expr)new VariableAttr((AttrRef)at[581])), (Expr)new VariableAttr((AttrRef)at[121])), (Expr)new VariableAttr((AttrRef)at[167])));
		at[1274].Decimals=0;
		// Same observers as at[1272], except that the selection constant is 1205, at[690] is
		// added, and at[884] replaces at[882].
		at[1274].setObserver(new AttrRef[]{
		at[1276],
		at[1193],
		at[1191],
		at[1189],
		new AttrRefWithSelection(126, 1205, 2, 7),
		at[1187],
		at[690],
		at[884]
		});
		// True when any of the pair flags at[1407] to at[1415] is true or either sum is nonzero.
		// Worked case: at[318] = 40 and at[525] = -40, with every other term 0, give at[1272] = 0
		// and at[1274] = 0. Yet at[1407] is true because at[318] is nonzero, so at[1276] is true.
		at[1276].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1407]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1409]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1411]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1413]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1415]), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[1272]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[1274]), (Expr)ValueInt.valueInt0))))))));
		// Fourth two-source text attr, over at[1281] and at[1280].
		at[1278].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1281]), (Expr)new VariableAttr((AttrRef)at[1280])));
		at[1278].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1278]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1281], (Expr)new VariableAttr((AttrRef)at[1278]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1280], (Expr)new VariableAttr((AttrRef)at[1278]), false)})),
		(Expr)new ActionAssign(at[1278], (Expr)ValueInt.New(0), true), 
		}));
		at[1278].setObserver((AttrRef)at[1279]);
		at[1279].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1278])))));
		at[1280].setExpr((Expr)Cache.c7.s3443);
		at[1280].setObserver((AttrRef)at[1278]);
		at[1281].setExpr((Expr)Cache.c7.s3444);
		at[1281].setObserver((AttrRef)at[1278]);
		// List-backed amount whose branches are tested in order. If at[1284] is true (the list
		// at[1286] is empty), the stored override at[1290] is returned. Otherwise, if the list is
		// empty the result is ValueNothing; if not, at[1287] is returned, negated when at[1289] is
		// set. For example, a non-empty list with at[1287] = 250 and at[1289] true gives -250.
		at[1283].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)at[1284]), (Expr)new VariableAttr((AttrRef)at[1290]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)at[1286]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)at[1289]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)at[1287])), (Expr)new VariableAttr((AttrRef)at[1287])))));
		at[1283].Decimals=0;
		// Restriction whose condition is the constant 1. First action: when at[1283] is locked,
		// reset the list at[1286] to an empty ExprList and zero the cache at[1288] and the negate
		// flag at[1289]; otherwise run Cache.c1.ea18. Second action: when at[1284] is true or the
		// list is empty, store the current value of at[1283] in at[1290]; otherwise set at[1290]
		// to ValueNothing. In this order, a locked edit empties the list before the emptiness
		// test, so the edited value is the one stored.
		at[1283].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1283])), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1286], (Expr)new ExprList(new Expr[]{}), false),
			(Expr)new ActionAssign(at[1288], (Expr)ValueInt.New(0), true),
			(Expr)new ActionAssign(at[1289], (Expr)ValueInt.New(0), true), 
		}), (Expr)new ActionList(Cache.c1.ea18)), 
		(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1284]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)at[1286])))), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1290], (Expr)new VariableAttr((AttrRef)at[1283]), false), 
		}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1290], (Expr)ValueNothing.valueNothing, false)})), 
		}));
		// The observers are the content flag at[1301], the four attrs that also observe at[1243],
		// and a selection reference built from 126, 1243, 2 and 7.
		at[1283].setObserver(new AttrRef[]{
		at[1301],
		at[1239],
		at[1237],
		at[1235],
		new AttrRefWithSelection(126, 1243, 2, 7),
		at[1233]
		});
		// True when the list at[1286] is not non-empty. It selects the override branch of
		// at[1283].
		at[1284].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1286]))));
		// When at[1284] is false, meaning the list has entries, at[1283] is assigned 0 with the
		// last argument true; otherwise Cache.c1.ea18 runs.
		at[1284].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1284])), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1283], (Expr)ValueInt.New(0), true), 
		}), (Expr)new ActionList(Cache.c1.ea18)), 
		}));
		at[1284].setObserver((AttrRef)at[1283]);
		// One-shot trigger for at[1287], starting at 0. The list's restriction sets it to 1 and
		// at[1287]'s restriction sets it back to 0. The external call in at[1287] is therefore
		// chosen only between those two steps.
		at[1285].setExpr(0);
		at[1285].setObserver(new AttrRef[]{
		at[1287]
		});
		// The list starts as an empty ExprList. Its restriction, whose condition is the constant
		// 1, raises the trigger at[1285] to 1.
		at[1286].setExpr((Expr)new ExprList(new Expr[]{}));
		at[1286].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ActionAssign(at[1285], (Expr)ValueInt.New(1), false), 
		}));
		// Observed by the three attrs that read the list: at[1287] passes it to the call, while
		// at[1284] and at[1283] test whether it is empty.
		at[1286].setObserver(new AttrRef[]{
		at[1287],
		at[1284],
		at[1283]
		});
		// When the trigger at[1285] and the flag at AttrRefWithIndex(2, 39, 7, 1) are both true,
		// the value is GetSaldoFromKontoList(list, 0), typed as currency; otherwise it is the
		// cache at[1288]. For example, trigger 0 with a cache of 120 gives 120 without making the
		// call. The block for at[1318] also passes 0, while those for at[1292] and at[1332] pass
		// -1.
		at[1287].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)at[1285]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)at[1286]), ValueInt.valueInt0}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)at[1288])));
		// Under the same condition as the expression, the restriction clears the trigger and then
		// copies the value of at[1287] into at[1288]. Later evaluations, with the trigger at 0,
		// return that copy.
		at[1287].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)at[1285]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[]{
		(Expr)new ActionAssign(at[1285], (Expr)ValueInt.New(0), false),
		(Expr)new ActionAssign(at[1288], (Expr)new VariableAttr((AttrRef)at[1287]), false), 
		}));
		at[1287].setObserver(new AttrRef[]{
		at[1283]
		});
		// Cache for the call result, starting as ValueNothing. The locked branch of at[1283]'s
		// restriction resets it to 0.
		at[1288].setExpr((Expr)ValueNothing.valueNothing);
		at[1288].setObserver((AttrRef)at[1287]);
		// Negate flag for at[1283], starting at 0 and reset to 0 by the locked branch of
		// at[1283]'s restriction.
		at[1289].setExpr(0);
		at[1289].setObserver((AttrRef)at[1283]);
		// Override store for at[1283], starting as ValueNothing and written by at[1283]'s
		// restriction.
		at[1290].setExpr((Expr)ValueNothing.valueNothing);
		at[1290].setObserver((AttrRef)at[1283]);
		// Second list-backed amount, wired like at[1283]: emptiness flag at[1293], trigger
		// at[1294], list at[1295], computed value at[1296], cache at[1297], negate flag at[1298]
		// and override at[1299].
		at[1292].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)at[1293]), (Expr)new VariableAttr((AttrRef)at[1299]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)at[1295]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)at[1298]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)at[1296])), (Expr)new VariableAttr((AttrRef)at[1296])))));
		at[1292].Decimals=0;
		// Same two-step restriction as at[1283]'s. A locked attr empties list at[1295] and zeroes
		// at[1297] and at[1298]; then the current value goes into at[1299], or at[1299] is set to
		// ValueNothing when the list has entries.
		at[1292].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1292])), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1295], (Expr)new ExprList(new Expr[]{}), false),
			(Expr)new ActionAssign(at[1297], (Expr)ValueInt.New(0), true),
			(Expr)new ActionAssign(at[1298], (Expr)ValueInt.New(0), true), 
		}), (Expr)new ActionList(Cache.c1.ea18)), 
		(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1293]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)at[1295])))), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1299], (Expr)new VariableAttr((AttrRef)at[1292]), false), 
		}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1299], (Expr)ValueNothing.valueNothing, false)})), 
		}));
		// Same observers as at[1283], except that the selection reference uses 1241.
		at[1292].setObserver(new AttrRef[]{
		at[1301],
		at[1239],
		at[1237],
		at[1235],
		new AttrRefWithSelection(126, 1241, 2, 7),
		at[1233]
		});
		// True when list at[1295] has no entries. When it is false, the restriction below assigns
		// 0 to at[1292].
		at[1293].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1295]))));
		at[1293].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1293])), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1292], (Expr)ValueInt.New(0), true), 
		}), (Expr)new ActionList(Cache.c1.ea18)), 
		}));
		at[1293].setObserver((AttrRef)at[1292]);
		at[1294].setExpr(0);
		at[1294].setObserver(new AttrRef[]{
		at[1296]
		});
		at[1295].setExpr((Expr)new ExprList(new Expr[]{}));
		at[1295].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ActionAssign(at[1294], (Expr)ValueInt.New(1), false), 
		}));
		at[1295].setObserver(new AttrRef[]{
		at[1296],
		at[1293],
		at[1292]
		});
		// Differs from at[1287] only in the second argument to GetSaldoFromKontoList, which is
		// ExprUminusInt applied to 1, that is -1, instead of 0.
		at[1296].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)at[1294]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)at[1295]), new ExprUminusInt((Expr)ValueInt.valueInt1)}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)at[1297])));
		at[1296].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)at[1294]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[]{
		(Expr)new ActionAssign(at[1294], (Expr)ValueInt.New(0), false),
		(Expr)new ActionAssign(at[1297], (Expr)new VariableAttr((AttrRef)at[1296]), false), 
		}));
		at[1296].setObserver(new AttrRef[]{
		at[1292]
		});
		at[1297].setExpr((Expr)ValueNothing.valueNothing);
		at[1297].setObserver((AttrRef)at[1296]);
		at[1298].setExpr(0);
		at[1298].setObserver((AttrRef)at[1292]);
		at[1299].setExpr((Expr)ValueNothing.valueNothing);
		at[1299].setObserver((AttrRef)at[1292]);
		// True when either at[1283] or at[1292] has any content. Both list at[1301] among their
		// observers.
		at[1301].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1283])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1292]))));
		// Two-source text attr over at[1306] and at[1305].
		at[1303].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1306]), (Expr)new VariableAttr((AttrRef)at[1305])));
		at[1303].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1303]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1306], (Expr)new VariableAttr((AttrRef)at[1303]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1305], (Expr)new VariableAttr((AttrRef)at[1303]), false)})),
		(Expr)new ActionAssign(at[1303], (Expr)ValueInt.New(0), true), 
		}));
		at[1303].setObserver((AttrRef)at[1304]);
		at[1304].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1303])))));
		at[1305].setExpr((Expr)Cache.c7.s3445);
		at[1305].setObserver((AttrRef)at[1303]);
		at[1306].setExpr((Expr)Cache.c7.s3446);
		at[1306].setObserver((AttrRef)at[1303]);
		// Two-source text attr over at[1311] and at[1310]; the else-source comes from Cache.c6.
		at[1308].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1311]), (Expr)new VariableAttr((AttrRef)at[1310])));
		at[1308].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1308]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1311], (Expr)new VariableAttr((AttrRef)at[1308]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1310], (Expr)new VariableAttr((AttrRef)at[1308]), false)})),
		(Expr)new ActionAssign(at[1308], (Expr)ValueInt.New(0), true), 
		}));
		at[1308].setObserver((AttrRef)at[1309]);
		at[1309].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1308])))));
		at[1310].setExpr((Expr)Cache.c6.s2832);
		at[1310].setObserver((AttrRef)at[1308]);
		at[1311].setExpr((Expr)Cache.c7.s3447);
		at[1311].setObserver((AttrRef)at[1308]);
		// Two-source text attr over at[1316] and at[1315].
		at[1313].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1316]), (Expr)new VariableAttr((AttrRef)at[1315])));
		at[1313].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1313]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1316], (Expr)new VariableAttr((AttrRef)at[1313]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1315], (Expr)new VariableAttr((AttrRef)at[1313]), false)})),
		(Expr)new ActionAssign(at[1313], (Expr)ValueInt.New(0), true), 
		}));
		at[1313].setObserver((AttrRef)at[1314]);
		at[1314].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1313])))));
		at[1315].setExpr((Expr)Cache.c7.s3448);
		at[1315].setObserver((AttrRef)at[1313]);
		at[1316].setExpr((Expr)Cache.c7.s3449);
		at[1316].setObserver((AttrRef)at[1313]);
		// Third list-backed amount, wired like at[1283] over at[1319] to at[1325]. Its call in
		// at[1322] passes 0.
		at[1318].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)at[1319]), (Expr)new VariableAttr((AttrRef)at[1325]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)at[1321]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)at[1324]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)at[1322])), (Expr)new VariableAttr((AttrRef)at[1322])))));
		at[1318].Decimals=0;
		at[1318].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1318])), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1321], (Expr)new ExprList(new Expr[]{}), false),
			(Expr)new ActionAssign(at[1323], (Expr)ValueInt.New(0), true),
			(Expr)new ActionAssign(at[1324], (Expr)ValueInt.New(0), true), 
		}), (Expr)new ActionList(Cache.c1.ea18)), 
		(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1319]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)at[1321])))), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1325], (Expr)new VariableAttr((AttrRef)at[1318]), false), 
		}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1325], (Expr)ValueNothing.valueNothing, false)})), 
		}));
		// The observers are at[1341], the four selectors at[1245] to at[1251] that read at[1318],
		// and a selection reference built from 126, 1255, 2 and 7.
		at[1318].setObserver(new AttrRef[]{
		at[1341],
		at[1251],
		at[1249],
		at[1247],
		new AttrRefWithSelection(126, 1255, 2, 7),
		at[1245]
		});
		at[1319].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1321]))));
		at[1319].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1319])), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1318], (Expr)ValueInt.New(0), true), 
		}), (Expr)new ActionList(Cache.c1.ea18)), 
		}));
		at[1319].setObserver((AttrRef)at[1318]);
		at[1320].setExpr(0);
		at[1320].setObserver(new AttrRef[]{
		at[1322]
		});
		// Third list, starting empty. Its restriction raises the trigger at[1320] to 1.
		at[1321].setExpr((Expr)new ExprList(new Expr[]{}));
		at[1321].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ActionAssign(at[1320], (Expr)ValueInt.New(1), false), 
		}));
		at[1321].setObserver(new AttrRef[]{
		at[1322],
		at[1319],
		at[1318]
		});
		// Calls GetSaldoFromKontoList with second argument 0. The restriction below copies the
		// result into at[1323] when the trigger at[1320] and the indexed flag are both true.
		at[1322].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)at[1320]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)at[1321]), ValueInt.valueInt0}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)at[1323])));
		at[1322].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)at[1320]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[]{
		(Expr)new ActionAssign(at[1320], (Expr)ValueInt.New(0), false),
		(Expr)new ActionAssign(at[1323], (Expr)new VariableAttr((AttrRef)at[1322]), false), 
		}));
		at[1322].setObserver(new AttrRef[]{
		at[1318]
		});
		at[1323].setExpr((Expr)ValueNothing.valueNothing);
		at[1323].setObserver((AttrRef)at[1322]);
		at[1324].setExpr(0);
		at[1324].setObserver((AttrRef)at[1318]);
		at[1325].setExpr((Expr)ValueNothing.valueNothing);
		at[1325].setObserver((AttrRef)at[1318]);
		// Two-source text attr over at[1330] and at[1329]. Unlike the others, its observers also
		// include at[23].
		at[1327].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1330]), (Expr)new VariableAttr((AttrRef)at[1329])));
		at[1327].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1327]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1330], (Expr)new VariableAttr((AttrRef)at[1327]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1329], (Expr)new VariableAttr((AttrRef)at[1327]), false)})),
		(Expr)new ActionAssign(at[1327], (Expr)ValueInt.New(0), true), 
		}));
		at[1327].setObserver(new AttrRef[]{
		at[1328],
		at[23]
		});
		at[1328].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1327])))));
		at[1329].setExpr((Expr)Cache.c7.s3450);
		at[1329].setObserver((AttrRef)at[1327]);
		at[1330].setExpr((Expr)Cache.c7.s3451);
		at[1330].setObserver((AttrRef)at[1327]);
		// Fourth list-backed amount over at[1333] to at[1339]. Its call in at[1336] passes -1,
		// like at[1296].
		at[1332].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)at[1333]), (Expr)new VariableAttr((AttrRef)at[1339]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)at[1335]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)at[1338]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)at[1336])), (Expr)new VariableAttr((AttrRef)at[1336])))));
		at[1332].Decimals=0;
		at[1332].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1332])), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1335], (Expr)new ExprList(new Expr[]{}), false),
			(Expr)new ActionAssign(at[1337], (Expr)ValueInt.New(0), true),
			(Expr)new ActionAssign(at[1338], (Expr)ValueInt.New(0), true), 
		}), (Expr)new ActionList(Cache.c1.ea18)), 
		(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1333]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)at[1335])))), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1339], (Expr)new VariableAttr((AttrRef)at[1332]), false), 
		}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1339], (Expr)ValueNothing.valueNothing, false)})), 
		}));
		// The observers mirror those of at[1318], with the selection reference built from 1253
		// instead of 1255.
		at[1332].setObserver(new AttrRef[]{
		at[1341],
		at[1251],
		at[1249],
		at[1247],
		new AttrRefWithSelection(126, 1253, 2, 7),
		at[1245]
		});
		// True when list at[1335] has no entries. When it is false, the restriction assigns 0 to
		// at[1332].
		at[1333].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1335]))));
		at[1333].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1333])), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1332], (Expr)ValueInt.New(0), true), 
		}), (Expr)new ActionList(Cache.c1.ea18)), 
		}));
		at[1333].setObserver((AttrRef)at[1332]);
		at[1334].setExpr(0);
		at[1334].setObserver(new AttrRef[]{
		at[1336]
		});
		at[1335].setExpr((Expr)new ExprList(new Expr[]{}));
		at[1335].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
		(Expr)new ActionAssign(at[1334], (Expr)ValueInt.New(1), false), 
		}));
		at[1335].setObserver(new AttrRef[]{
		at[1336],
		at[1333],
		at[1332]
		});
		// Same as at[1322] except that the list is at[1335] and the second argument is -1.
		at[1336].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)at[1334]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)at[1335]), new ExprUminusInt((Expr)ValueInt.valueInt1)}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)at[1337])));
		at[1336].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)at[1334]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[]{
		(Expr)new ActionAssign(at[1334], (Expr)ValueInt.New(0), false),
		(Expr)new ActionAssign(at[1337], (Expr)new VariableAttr((AttrRef)at[1336]), false), 
		}));
		at[1336].setObserver(new AttrRef[]{
		at[1332]
		});
		at[1337].setExpr((Expr)ValueNothing.valueNothing);
		at[1337].setObserver((AttrRef)at[1336]);
		at[1338].setExpr(0);
		at[1338].setObserver((AttrRef)at[1332]);
		at[1339].setExpr((Expr)ValueNothing.valueNothing);
		at[1339].setObserver((AttrRef)at[1332]);
		// True when at[1318] or at[1332] holds anything; the counterpart of at[1301] for the other
		// two list-backed amounts.
		at[1341].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1318])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)at[1332]))));
		// True when the text of at[1345] differs from ValueString.valueString0. at[1345] lists
		// at[1343] as an observer.
		at[1343].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)at[1345]), (Expr)ValueString.valueString0));
		// Two-source text attr whose sources at[1348] and at[1347] start as ValueNothing rather
		// than cached values. Within this method, only the restriction's write-back gives them
		// content.
		at[1345].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1348]), (Expr)new VariableAttr((AttrRef)at[1347])));
		at[1345].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1345]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1348], (Expr)new VariableAttr((AttrRef)at[1345]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1347], (Expr)new VariableAttr((AttrRef)at[1345]), false)})),
		(Expr)new ActionAssign(at[1345], (Expr)ValueInt.New(0), true), 
		}));
		// Observed by the two attrs that read it: at[1349], its length plus one, and at[1343], its
		// comparison.
		at[1345].setObserver(new AttrRef[]{
		at[1349],
		at[1343]
		});
		// Gives at[26] when at[24] is true, else 1. For example, at[24] false gives 1 whatever
		// at[26] holds. at[1405] is defined the same way.
		at[1346].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)at[24]), (Expr)new VariableAttr((AttrRef)at[26]), (Expr)ValueInt.New(1)));
		at[1347].setExpr((Expr)ValueNothing.valueNothing);
		at[1347].setObserver((AttrRef)at[1345]);
		at[1348].setExpr((Expr)ValueNothing.valueNothing);
		at[1348].setObserver((AttrRef)at[1345]);
		// Text length plus one. For example, the text "solmeren" gives 4.
		at[1349].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)at[1345])), (Expr)ValueInt.valueInt1));
		// Same comparison as at[1343], applied to at[985].
		at[1351].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)at[985]), (Expr)ValueString.valueString0));
		// True when at[65] or at[75] is nonzero, or when any of the pair flags at[1355], 1357,
		// 1359, 1365, 1367 and 1369 is true. Observed by at[1381], which ORs it with further
		// terms.
		at[1353].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[65]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[75]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1355]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1357]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1359]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1365]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1367]), (Expr)new VariableAttr((AttrRef)at[1369])))))))));
		at[1353].setObserver((AttrRef)at[1381]);
		// Pair flag that is true when at[203] or at[213] is nonzero. The five siblings below have
		// the same shape over other pairs and share its two observers, at[1381] and at[1353].
		at[1355].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[203]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[213]), (Expr)ValueInt.valueInt0)));
		at[1355].setObserver(new AttrRef[]{
		at[1381],
		at[1353]
		});
		at[1357].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[249]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[259]), (Expr)ValueInt.valueInt0)));
		at[1357].setObserver(new AttrRef[]{
		at[1381],
		at[1353]
		});
		at[1359].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[272]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[282]), (Expr)ValueInt.valueInt0)));
		at[1359].setObserver(new AttrRef[]{
		at[1381],
		at[1353]
		});
		// Fixed text from Cache.c7, observed by its flag at[1362] and its length plus one
		// at[1363].
		at[1361].setExpr((Expr)Cache.c7.s3301);
		at[1361].setObserver(new AttrRef[]{
		at[1363],
		at[1362]
		});
		// Same NOT(NOT at[1404] AND not empty) flag as at[1258], over at[1361].
		at[1362].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1361])))));
		// String length plus one: a text of three characters gives 3 + 1 = 4, and an empty text
		// gives 1.
		at[1363].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)at[1361])), (Expr)ValueInt.valueInt1));
		at[1365].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[410]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[420]), (Expr)ValueInt.valueInt0)));
		at[1365].setObserver(new AttrRef[]{
		at[1381],
		at[1353]
		});
		at[1367].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[629]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[619]), (Expr)ValueInt.valueInt0)));
		at[1367].setObserver(new AttrRef[]{
		at[1381],
		at[1353]
		});
		at[1369].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[100]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[90]), (Expr)ValueInt.valueInt0)));
		at[1369].setObserver(new AttrRef[]{
		at[1381],
		at[1353]
		});
		// OR chain for a second group: true when at[295] or at[305] is nonzero, or when any of the
		// pair flags at[1373] to at[1379] or at[1383] is true. Observed by at[654].
		at[1371].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[295]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[305]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1373]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1375]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1377]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1379]), (Expr)new VariableAttr((AttrRef)at[1383]))))))));
		at[1371].setObserver((AttrRef)at[654]);
		// Pair flag over at[341] and at[351]. It and the four similar flags of this group report
		// to at[1371] and at[654].
		at[1373].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[341]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[351]), (Expr)ValueInt.valueInt0)));
		at[1373].setObserver(new AttrRef[]{
		at[1371],
		at[654]
		});
		at[1375].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[364]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[374]), (Expr)ValueInt.valueInt0)));
		at[1375].setObserver(new AttrRef[]{
		at[1371],
		at[654]
		});
		at[1377].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[433]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[443]), (Expr)ValueInt.valueInt0)));
		at[1377].setObserver(new AttrRef[]{
		at[1371],
		at[654]
		});
		at[1379].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[144]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[134]), (Expr)ValueInt.valueInt0)));
		at[1379].setObserver(new AttrRef[]{
		at[1371],
		at[654]
		});
		// Top flag for the first group. It ORs at[1353], each of that group's pair flags again,
		// and nonzero tests on at[727] and at[729]. Because at[1353] already includes those pair
		// flags, at[1381] is true whenever at[1353] is.
		at[1381].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1353]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1355]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1357]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1359]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1365]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1367]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1369]), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[727]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[729]), (Expr)ValueInt.valueInt0))))))))));
		// Pair flag over at[180] and at[190]. It is set after at[1381] but belongs to the at[1371]
		// group, whose chain reads it last.
		at[1383].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[180]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[190]), (Expr)ValueInt.valueInt0)));
		at[1383].setObserver(new AttrRef[]{
		at[1371],
		at[654]
		});
		// Third group: true when at[456] or at[466] is nonzero, or when any of the six pair flags
		// at[1387] to at[1397] is true. Observed by at[668].
		at[1385].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[456]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[466]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1387]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1389]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1391]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1393]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1395]), (Expr)new VariableAttr((AttrRef)at[1397])))))))));
		at[1385].setObserver((AttrRef)at[668]);
		// Pair flag over at[387] and at[397]. Each of the six pair flags of this group reports to
		// at[1385] and at[668].
		at[1387].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[387]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[397]), (Expr)ValueInt.valueInt0)));
		at[1387].setObserver(new AttrRef[]{
		at[1385],
		at[668]
		});
		at[1389].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[479]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[489]), (Expr)ValueInt.valueInt0)));
		at[1389].setObserver(new AttrRef[]{
		at[1385],
		at[668]
		});
		at[1391].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[548]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[558]), (Expr)ValueInt.valueInt0)));
		at[1391].setObserver(new AttrRef[]{
		at[1385],
		at[668]
		});
		at[1393].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[502]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[512]), (Expr)ValueInt.valueInt0)));
		at[1393].setObserver(new AttrRef[]{
		at[1385],
		at[668]
		});
		at[1395].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[226]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[236]), (Expr)ValueInt.valueInt0)));
		at[1395].setObserver(new AttrRef[]{
		at[1385],
		at[668]
		});
		at[1397].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[594]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[604]), (Expr)ValueInt.valueInt0)));
		at[1397].setObserver(new AttrRef[]{
		at[1385],
		at[668]
		});
		// Two-source text attr over at[1402] and at[1401].
		at[1399].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1402]), (Expr)new VariableAttr((AttrRef)at[1401])));
		at[1399].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1399]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1402], (Expr)new VariableAttr((AttrRef)at[1399]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1401], (Expr)new VariableAttr((AttrRef)at[1399]), false)})),
		(Expr)new ActionAssign(at[1399], (Expr)ValueInt.New(0), true), 
		}));
		at[1399].setObserver((AttrRef)at[1400]);
		at[1400].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1399])))));
		at[1401].setExpr((Expr)Cache.c6.s2876);
		at[1401].setObserver((AttrRef)at[1399]);
		at[1402].setExpr((Expr)Cache.c7.s3452);
		at[1402].setObserver((AttrRef)at[1399]);
		// Copies at[36]. Its observer list contains all twelve flags in this method that test it,
		// at[1258] through at[1423], plus entries outside this block. A new flag that reads
		// at[1404] needs adding here as well.
		at[1404].setExpr((Expr)new VariableAttr((AttrRef)at[36]));
		at[1404].setObserver(new AttrRef[]{
		at[1423],
		at[1418],
		at[1400],
		at[1362],
		at[1328],
		at[1314],
		at[1309],
		at[1304],
		at[1279],
		at[1268],
		at[1263],
		at[1258],
		at[1201],
		at[1196],
		at[1093],
		at[1066],
		at[1049],
		at[1030],
		at[1019],
		at[1006],
		at[925],
		at[920],
		at[893],
		at[860],
		at[843],
		at[836],
		at[815],
		at[792],
		at[787],
		at[766],
		at[743],
		at[723],
		at[700],
		at[676],
		at[671],
		at[662],
		at[657],
		at[60]
		});
		// Defined the same way as at[1346]: at[26] when at[24] is true, else 1.
		at[1405].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)at[24]), (Expr)new VariableAttr((AttrRef)at[26]), (Expr)ValueInt.New(1)));
		// Pair summary for the two sums: true when at[318] or at[328] is nonzero, or when any of
		// at[1409] to at[1415] is true. Observed by at[1276].
		at[1407].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[318]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[328]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1409]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1411]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)at[1413]), (Expr)new VariableAttr((AttrRef)at[1415])))))));
		at[1407].setObserver((AttrRef)at[1276]);
		// Pair flag over at[525] and at[535], the second terms of the two sums. It and the next
		// three report to at[1407] and at[1276].
		at[1409].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[525]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[535]), (Expr)ValueInt.valueInt0)));
		at[1409].setObserver(new AttrRef[]{
		at[1407],
		at[1276]
		});
		at[1411].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[571]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[581]), (Expr)ValueInt.valueInt0)));
		at[1411].setObserver(new AttrRef[]{
		at[1407],
		at[1276]
		});
		at[1413].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[111]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[121]), (Expr)ValueInt.valueInt0)));
		at[1413].setObserver(new AttrRef[]{
		at[1407],
		at[1276]
		});
		at[1415].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[157]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)at[167]), (Expr)ValueInt.valueInt0)));
		at[1415].setObserver(new AttrRef[]{
		at[1407],
		at[1276]
		});
		// Two-source text attr over at[1420] and at[1419].
		at[1417].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1420]), (Expr)new VariableAttr((AttrRef)at[1419])));
		at[1417].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1417]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1420], (Expr)new VariableAttr((AttrRef)at[1417]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1419], (Expr)new VariableAttr((AttrRef)at[1417]), false)})),
		(Expr)new ActionAssign(at[1417], (Expr)ValueInt.New(0), true), 
		}));
		at[1417].setObserver((AttrRef)at[1418]);
		at[1418].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1417])))));
		at[1419].setExpr((Expr)Cache.c6.s2890);
		at[1419].setObserver((AttrRef)at[1417]);
		at[1420].setExpr((Expr)Cache.c7.s3453);
		at[1420].setObserver((AttrRef)at[1417]);
		// Last two-source text attr, over at[1425] and at[1424]. at[1425] is the highest index
		// this method touches, the same number written into subNode[1] at the end.
		at[1422].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)at[1425]), (Expr)new VariableAttr((AttrRef)at[1424])));
		at[1422].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)at[1422]))), new Expr[]{
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1425], (Expr)new VariableAttr((AttrRef)at[1422]), false)}), (Expr)new ActionList(new Expr[]{
			(Expr)new ActionAssign(at[1424], (Expr)new VariableAttr((AttrRef)at[1422]), false)})),
		(Expr)new ActionAssign(at[1422], (Expr)ValueInt.New(0), true), 
		}));
		at[1422].setObserver((AttrRef)at[1423]);
		at[1423].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)at[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)at[1422])))));
		at[1424].setExpr((Expr)Cache.c6.s2891);
		at[1424].setObserver((AttrRef)at[1422]);
		at[1425].setExpr((Expr)Cache.c7.s3355);
		at[1425].setObserver((AttrRef)at[1422]);
		((Attr)(object)subNode[0]).setExpr(40);
		((Attr)(object)subNode[1]).setExpr(1425);
	}
}
