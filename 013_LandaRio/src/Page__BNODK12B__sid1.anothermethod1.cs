/*
 * Configures a contiguous run of the page's form attributes by giving each one an expression tree,
 * and for some a Restriction action list or setObserver links, then calls anothermethod2. Six
 * blocks of nine attributes share one structure: a numeric result, two list attributes, a lookup
 * flag, a fallback value, a sign switch and a stored copy. Three of these block results are terms
 * of the sum in 1294 and three are terms of the sum in 1296, and both sums are linked to 1469.
 * After the blocks come five-term sums linked to 1471, text attributes chosen by flag attributes,
 * and companion attributes that combine 1452 with whether a neighbouring value is empty. Every
 * attribute is reached by a fixed index into formRoot.attr, so the indexes used inside a block, in
 * the sums and in the setObserver targets must stay in step.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection.Emit;
using LandaRio.Delf.Base;
#pragma warning disable 219

public partial class Page__BNODK12B__sid1 : Page {
  /// <summary>
  /// Only configures attributes and then calls anothermethod2. Several attributes it reads are
  /// never configured in this method, for example 1156, 1179, 1202, 1452 and 1469. The order of
  /// calls inside each block matters only in that the Restriction objects and AttrRef arrays take
  /// attribute objects that already exist in formAttribs.
  /// </summary>
  private void anothermethod1 () {
    // The highest index touched is 1471 (the setObserver target of the five-term sums), so
    // formRoot.attr must hold at least 1472 entries. A shorter array throws
    // IndexOutOfRangeException at the first access past its end.
    Attr[] formAttribs = formRoot.attr;
    Section[] formSections = formRoot.node;
    // 1218 starts as ValueNothing and is linked to 1217. 1219 (starting at 0) and 1220 (starting
    // as ValueNothing) are both linked to 1212, which is the third term of the 1296 sum.
    formAttribs[1218].setExpr(ValueNothing.valueNothing);
    formAttribs[1218].setObserver(formAttribs[1217]);
    formAttribs[1219].setExpr(0);
    formAttribs[1219].setObserver(formAttribs[1212]);
    formAttribs[1220].setExpr(ValueNothing.valueNothing);
    formAttribs[1220].setObserver(formAttribs[1212]);
    // 1222 and 1223 are the first companion pair of a pattern that repeats many times below: a
    // plain value attribute, linked to the attribute right after it, which derives a boolean from
    // that value.
    formAttribs[1222].setExpr(ValueNothing.valueNothing);
    formAttribs[1222].setObserver(formAttribs[1223]);
    // Evaluates NOT(NOT 1452 AND notEmpty 1222). When 1452 is true, the inner AND is false, so the
    // result is true whatever 1222 holds. When 1452 is false, the result is true only while 1222
    // is empty. Every later companion of the form NOT(NOT 1452 AND notEmpty X) follows this same
    // table.
    formAttribs[1223].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1222])))
    ));
    // Result of the first block (1225–1233). The checks run in this order. First, the stored copy
    // 1233 is returned when flag 1226 is set. Next, ValueNothing is returned when list 1228 is
    // empty; the left operand of the OR is the constant 0, so only the emptiness test decides.
    // Otherwise 1230 is returned, negated by ExprUminusDouble when 1232 is set. For example, 1226
    // false, 1228 with one entry, 1232 = 1 and 1230 = 250 give -250.
    formAttribs[1225].setExpr(new ExprIf(new VariableAttr(formAttribs[1226]), new VariableAttr(formAttribs[1233]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1228]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttribs[1232]), new ExprUminusDouble(new VariableAttr(formAttribs[1230])), new VariableAttr(formAttribs[1230]))))
    );
    // Decimals 0 is set on every block result and on every sum in this method.
    formAttribs[1225].Decimals = 0;
    // The Restriction takes the constant 1 as its first argument and runs two steps in order. Step
    // one applies when 1225 is locked: it resets lists 1228 and 1229 to empty ExprList values and
    // sets 1231 and 1232 to 0; those two assignments pass true as the last argument and the list
    // assignments pass false. When 1225 is not locked, the ActionList built from Cache.c1.ea18 is
    // used instead. Step two copies 1225 into 1233 when 1226 is set or 1228 is empty, and assigns
    // ValueNothing otherwise. That copy is what the first branch of the expression reads back.
    formAttribs[1225].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formAttribs[1225])), new ActionList(new Expr[]{
    new ActionAssign(formAttribs[1228], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1229], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1231], ValueInt.New(0), true),new ActionAssign(formAttribs[1232], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttribs[1226]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1228])))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1233], new VariableAttr(formAttribs[1225]), false)}), new ActionList(new Expr[]{new ActionAssign(formAttribs[1233], ValueNothing.valueNothing, false)}))}
    ));
    // Linked to 1294, where this result is the fourth term. The 1248 and 1271 results are also
    // terms of 1294, while the 1235, 1258 and 1281 results go to 1296.
    formAttribs[1225].setObserver(formAttribs[1294]);
    // True exactly while list 1228 has no entries. Because 1228 starts as an empty ExprList, this
    // flag starts true, so 1225 initially evaluates to the stored copy in 1233.
    formAttribs[1226].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttribs[1228])))
    );
    // When this flag reads false, meaning 1228 has entries, the action assigns 0 to 1225 with the
    // last argument true. When it reads true, the Cache.c1.ea18 list is used instead.
    formAttribs[1226].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formAttribs[1226])), new ActionList(new Expr[]{new ActionAssign(formAttribs[1225], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
    );
    // Linked to 1225, which tests this flag before any other branch.
    formAttribs[1226].setObserver(formAttribs[1225]);
    // Lookup flag for this block. It starts at 0. The last action of 1229's Restriction sets it to
    // 1, and 1230's Restriction sets it back to 0. Its own Restriction takes this flag, not the
    // constant 1, as its first argument.
    formAttribs[1227].setExpr(0);
    // The actions run in two steps. First, 1228 is filled from the external function
    // GetAccountsOnRowManager, called with list 1229 and 0. Second, if that result has length 0,
    // 1229 has length above 0, and ExprIsLocked of 1225 equals 0, then 1228 is replaced by a
    // one-element list holding ValueNothing. For example, 1229 with three entries and an empty
    // lookup result gives 1228 = [Nothing]; 1226 then turns false and 1225 stops returning the
    // stored copy. 1229's Restriction nests the same two steps, so both copies must change
    // together.
    formAttribs[1227].setRestriction(new Restriction(new VariableAttr(formAttribs[1227]), new Expr[]{new ActionAssign(formAttribs[1228], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1229]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1228])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1229])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1225])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1228], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
    ));
    // Linked to 1230 only, through a one-element AttrRef array; 1230 tests this flag.
    formAttribs[1227].setObserver(new AttrRef[]{formAttribs[1230]});
    // Holds the lookup result. Its emptiness drives flag 1226 and the middle branch of 1225, which
    // is why both attributes are linked to it.
    formAttribs[1228].setExpr(new ExprList(new Expr[0])
    );
    formAttribs[1228].setObserver(new AttrRef[]{formAttribs[1226],formAttribs[1225]});
    // Source list for this block. It is passed both to GetAccountsOnRowManager and to
    // GetSaldoFromAccountRowList. It starts empty, so the length test above 0 in the fallback step
    // fails until the list gets entries.
    formAttribs[1229].setExpr(new ExprList(new Expr[0])
    );
    // With the constant 1 as its first argument, the actions run in this order. If flag 1227 is
    // already set, the lookup and the single-Nothing fallback from 1227's Restriction run again;
    // otherwise the Cache.c1.ea18 list is used. Then 1227 is set to 1. Because the flag is raised
    // after the conditional, a pass that starts with 1227 at 0 skips the lookup here and only sets
    // the flag. Once set, the flag also enables the external call in 1230.
    formAttribs[1229].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(formAttribs[1227]), new ActionList(new Expr[]{new ActionAssign(formAttribs[1228], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1229]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1228])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1229])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1225])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1228], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(formAttribs[1227], ValueInt.New(1), false)}
    ));
    // Linked to 1230, which hands this list to GetSaldoFromAccountRowList.
    formAttribs[1229].setObserver(formAttribs[1230]);
    // When flag 1227 and AttrRefWithIndex(2, 40, 7, valueInt1) are both truthy, the value comes
    // from GetSaldoFromAccountRowList with the currency type, over list 1229, with 0 and 0 as its
    // other arguments. Otherwise it falls back to 1231. The 1235, 1258 and 1281 blocks pass
    // ExprUminusInt(valueInt1), that is -1, as the second argument instead of 0.
    formAttribs[1230].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[1227]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
    ,new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(formAttribs[1229]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(formAttribs[1231])));
    // The first argument is the same AND that gates the expression. The actions clear flag 1227
    // and copy the current 1230 into 1231. For example, if the call returns 80, 1231 then holds
    // 80. With the flag cleared, the expression takes its fallback branch and keeps yielding 80
    // until 1227 is set to 1 again.
    formAttribs[1230].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttribs[1227]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formAttribs[1227], ValueInt.New(0), false),new ActionAssign(formAttribs[1231], new VariableAttr(formAttribs[1230]), false)})
    );
    // Linked to 1225, which reads this value, negated or not, once 1228 has entries.
    formAttribs[1230].setObserver(new AttrRef[]{formAttribs[1225]});
    // Fallback for 1230. It starts as ValueNothing, takes each copied 1230 value, and is set to 0
    // by 1225's Restriction while 1225 is locked.
    formAttribs[1231].setExpr(ValueNothing.valueNothing);
    formAttribs[1231].setObserver(formAttribs[1230]);
    // Sign switch read by 1225: 0 passes 1230 through unchanged, and a truthy value negates it. It
    // starts at 0 and is set back to 0 while 1225 is locked.
    formAttribs[1232].setExpr(0);
    formAttribs[1232].setObserver(formAttribs[1225]);
    // Stored copy that 1225 returns while 1226 is set. In this method it is written only by 1225's
    // Restriction, either as a copy of 1225 or as ValueNothing.
    formAttribs[1233].setExpr(ValueNothing.valueNothing);
    formAttribs[1233].setObserver(formAttribs[1225]);
    // Second block (1235–1243). It has the structure of 1225–1233 with every index shifted by ten.
    // It differs in linking its result to 1296 and in passing -1 to GetSaldoFromAccountRowList at
    // 1240.
    formAttribs[1235].setExpr(new ExprIf(new VariableAttr(formAttribs[1236]), new VariableAttr(formAttribs[1243]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1238]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttribs[1242]), new ExprUminusDouble(new VariableAttr(formAttribs[1240])), new VariableAttr(formAttribs[1240]))))
    );
    formAttribs[1235].Decimals = 0;
    // Same two steps as 1225's Restriction. While 1235 is locked, it resets 1238, 1239, 1241 and
    // 1242. It then keeps 1243 as a copy of 1235 when 1236 is set or 1238 is empty, and clears
    // 1243 otherwise.
    formAttribs[1235].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formAttribs[1235])), new ActionList(new Expr[]{
    new ActionAssign(formAttribs[1238], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1239], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1241], ValueInt.New(0), true),new ActionAssign(formAttribs[1242], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttribs[1236]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1238])))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1243], new VariableAttr(formAttribs[1235]), false)}), new ActionList(new Expr[]{new ActionAssign(formAttribs[1243], ValueNothing.valueNothing, false)}))}
    ));
    // Linked to 1296, where this result is the fourth term.
    formAttribs[1235].setObserver(formAttribs[1296]);
    // True exactly while 1238 is empty. Its Restriction assigns 0 to 1235 when the flag reads
    // false.
    formAttribs[1236].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttribs[1238])))
    );
    formAttribs[1236].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formAttribs[1236])), new ActionList(new Expr[]{new ActionAssign(formAttribs[1235], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
    );
    formAttribs[1236].setObserver(formAttribs[1235]);
    formAttribs[1237].setExpr(0);
    // Same lookup and single-Nothing fallback as 1227's Restriction. It reads 1239, writes 1238,
    // and checks the lock on 1235.
    formAttribs[1237].setRestriction(new Restriction(new VariableAttr(formAttribs[1237]), new Expr[]{new ActionAssign(formAttribs[1238], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1239]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1238])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1239])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1235])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1238], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
    ));
    formAttribs[1237].setObserver(new AttrRef[]{formAttribs[1240]});
    formAttribs[1238].setExpr(new ExprList(new Expr[0])
    );
    formAttribs[1238].setObserver(new AttrRef[]{formAttribs[1236],formAttribs[1235]});
    formAttribs[1239].setExpr(new ExprList(new Expr[0])
    );
    // Nests a copy of 1237's actions and then sets 1237 to 1, keeping the flag exchange with 1240
    // that the first block uses.
    formAttribs[1239].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(formAttribs[1237]), new ActionList(new Expr[]{new ActionAssign(formAttribs[1238], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1239]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1238])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1239])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1235])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1238], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(formAttribs[1237], ValueInt.New(1), false)}
    ));
    formAttribs[1239].setObserver(formAttribs[1240]);
    // Differs from 1230 only in the second argument to GetSaldoFromAccountRowList:
    // ExprUminusInt(valueInt1), that is -1, with 0 as the third. The fallback is 1241.
    formAttribs[1240].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[1237]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
    ,new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(formAttribs[1239]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(formAttribs[1241])));
    // When the flag and the indexed reference are both truthy, the actions clear 1237 and copy
    // 1240 into 1241.
    formAttribs[1240].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttribs[1237]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formAttribs[1237], ValueInt.New(0), false),new ActionAssign(formAttribs[1241], new VariableAttr(formAttribs[1240]), false)})
    );
    formAttribs[1240].setObserver(new AttrRef[]{formAttribs[1235]});
    formAttribs[1241].setExpr(ValueNothing.valueNothing);
    formAttribs[1241].setObserver(formAttribs[1240]);
    formAttribs[1242].setExpr(0);
    formAttribs[1242].setObserver(formAttribs[1235]);
    formAttribs[1243].setExpr(ValueNothing.valueNothing);
    formAttribs[1243].setObserver(formAttribs[1235]);
    // 1245 and 1246 repeat the companion pattern of 1222 and 1223. 1246 is true when 1452 is true
    // or 1245 is empty.
    formAttribs[1245].setExpr(ValueNothing.valueNothing);
    formAttribs[1245].setObserver(formAttribs[1246]);
    formAttribs[1246].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1245])))
    ));
    // Third block (1248–1256). Its indexes are shifted by 23 from 1225–1233. Like the first block,
    // it feeds 1294 and passes 0 to GetSaldoFromAccountRowList.
    formAttribs[1248].setExpr(new ExprIf(new VariableAttr(formAttribs[1249]), new VariableAttr(formAttribs[1256]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1251]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttribs[1255]), new ExprUminusDouble(new VariableAttr(formAttribs[1253])), new VariableAttr(formAttribs[1253]))))
    );
    formAttribs[1248].Decimals = 0;
    // Lock reset of 1251, 1252, 1254 and 1255, then maintenance of the stored copy 1256, in the
    // same order as the first block.
    formAttribs[1248].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formAttribs[1248])), new ActionList(new Expr[]{
    new ActionAssign(formAttribs[1251], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1252], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1254], ValueInt.New(0), true),new ActionAssign(formAttribs[1255], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttribs[1249]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1251])))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1256], new VariableAttr(formAttribs[1248]), false)}), new ActionList(new Expr[]{new ActionAssign(formAttribs[1256], ValueNothing.valueNothing, false)}))}
    ));
    // Linked to 1294, where this result is the fifth term.
    formAttribs[1248].setObserver(formAttribs[1294]);
    formAttribs[1249].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttribs[1251])))
    );
    formAttribs[1249].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formAttribs[1249])), new ActionList(new Expr[]{new ActionAssign(formAttribs[1248], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
    );
    formAttribs[1249].setObserver(formAttribs[1248]);
    formAttribs[1250].setExpr(0);
    // Lookup of 1252 into 1251, with the single-Nothing fallback checked against the lock on 1248.
    formAttribs[1250].setRestriction(new Restriction(new VariableAttr(formAttribs[1250]), new Expr[]{new ActionAssign(formAttribs[1251], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1252]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1251])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1252])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1248])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1251], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
    ));
    formAttribs[1250].setObserver(new AttrRef[]{formAttribs[1253]});
    formAttribs[1251].setExpr(new ExprList(new Expr[0])
    );
    formAttribs[1251].setObserver(new AttrRef[]{formAttribs[1249],formAttribs[1248]});
    formAttribs[1252].setExpr(new ExprList(new Expr[0])
    );
    // Nested lookup followed by setting 1250 to 1, as in the blocks before.
    formAttribs[1252].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(formAttribs[1250]), new ActionList(new Expr[]{new ActionAssign(formAttribs[1251], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1252]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1251])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1252])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1248])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1251], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(formAttribs[1250], ValueInt.New(1), false)}
    ));
    formAttribs[1252].setObserver(formAttribs[1253]);
    // Passes valueInt0 as the second argument, matching the other blocks whose results are 1294
    // terms. The fallback is 1254.
    formAttribs[1253].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[1250]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
    ,new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(formAttribs[1252]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(formAttribs[1254])));
    formAttribs[1253].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttribs[1250]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formAttribs[1250], ValueInt.New(0), false),new ActionAssign(formAttribs[1254], new VariableAttr(formAttribs[1253]), false)})
    );
    formAttribs[1253].setObserver(new AttrRef[]{formAttribs[1248]});
    formAttribs[1254].setExpr(ValueNothing.valueNothing);
    formAttribs[1254].setObserver(formAttribs[1253]);
    formAttribs[1255].setExpr(0);
    formAttribs[1255].setObserver(formAttribs[1248]);
    formAttribs[1256].setExpr(ValueNothing.valueNothing);
    formAttribs[1256].setObserver(formAttribs[1248]);
    // Fourth block (1258–1266), shifted by ten from the third. It feeds 1296 and passes -1 at
    // 1263.
    formAttribs[1258].setExpr(new ExprIf(new VariableAttr(formAttribs[1259]), new VariableAttr(formAttribs[1266]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1261]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttribs[1265]), new ExprUminusDouble(new VariableAttr(formAttribs[1263])), new VariableAttr(formAttribs[1263]))))
    );
    formAttribs[1258].Decimals = 0;
    formAttribs[1258].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formAttribs[1258])), new ActionList(new Expr[]{
    new ActionAssign(formAttribs[1261], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1262], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1264], ValueInt.New(0), true),new ActionAssign(formAttribs[1265], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttribs[1259]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1261])))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1266], new VariableAttr(formAttribs[1258]), false)}), new ActionList(new Expr[]{new ActionAssign(formAttribs[1266], ValueNothing.valueNothing, false)}))}
    ));
    // Linked to 1296, where this result is the fifth term.
    formAttribs[1258].setObserver(formAttribs[1296]);
    formAttribs[1259].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttribs[1261])))
    );
    formAttribs[1259].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formAttribs[1259])), new ActionList(new Expr[]{new ActionAssign(formAttribs[1258], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
    );
    formAttribs[1259].setObserver(formAttribs[1258]);
    formAttribs[1260].setExpr(0);
    // Lookup of 1262 into 1261, checked against the lock on 1258.
    formAttribs[1260].setRestriction(new Restriction(new VariableAttr(formAttribs[1260]), new Expr[]{new ActionAssign(formAttribs[1261], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1262]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1261])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1262])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1258])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1261], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
    ));
    formAttribs[1260].setObserver(new AttrRef[]{formAttribs[1263]});
    formAttribs[1261].setExpr(new ExprList(new Expr[0])
    );
    formAttribs[1261].setObserver(new AttrRef[]{formAttribs[1259],formAttribs[1258]});
    formAttribs[1262].setExpr(new ExprList(new Expr[0])
    );
    formAttribs[1262].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(formAttribs[1260]), new ActionList(new Expr[]{new ActionAssign(formAttribs[1261], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1262]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1261])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1262])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1258])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1261], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(formAttribs[1260], ValueInt.New(1), false)}
    ));
    formAttribs[1262].setObserver(formAttribs[1263]);
    // Passes -1 as the second argument, like the other blocks whose results are terms of 1296.
    formAttribs[1263].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[1260]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
    ,new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(formAttribs[1262]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(formAttribs[1264])));
    formAttribs[1263].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttribs[1260]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formAttribs[1260], ValueInt.New(0), false),new ActionAssign(formAttribs[1264], new VariableAttr(formAttribs[1263]), false)})
    );
    formAttribs[1263].setObserver(new AttrRef[]{formAttribs[1258]});
    formAttribs[1264].setExpr(ValueNothing.valueNothing);
    formAttribs[1264].setObserver(formAttribs[1263]);
    formAttribs[1265].setExpr(0);
    formAttribs[1265].setObserver(formAttribs[1258]);
    formAttribs[1266].setExpr(ValueNothing.valueNothing);
    formAttribs[1266].setObserver(formAttribs[1258]);
    // Companion pair 1268/1269 between blocks, with the same truth table as 1222/1223.
    formAttribs[1268].setExpr(ValueNothing.valueNothing);
    formAttribs[1268].setObserver(formAttribs[1269]);
    formAttribs[1269].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1268])))
    ));
    // Fifth block (1271–1279), with the same nine-attribute layout. Its result feeds 1294.
    formAttribs[1271].setExpr(new ExprIf(new VariableAttr(formAttribs[1272]), new VariableAttr(formAttribs[1279]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1274]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttribs[1278]), new ExprUminusDouble(new VariableAttr(formAttribs[1276])), new VariableAttr(formAttribs[1276]))))
    );
    formAttribs[1271].Decimals = 0;
    formAttribs[1271].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formAttribs[1271])), new ActionList(new Expr[]{
    new ActionAssign(formAttribs[1274], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1275], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1277], ValueInt.New(0), true),new ActionAssign(formAttribs[1278], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttribs[1272]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1274])))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1279], new VariableAttr(formAttribs[1271]), false)}), new ActionList(new Expr[]{new ActionAssign(formAttribs[1279], ValueNothing.valueNothing, false)}))}
    ));
    // Linked to 1294, where this result is the sixth and last term.
    formAttribs[1271].setObserver(formAttribs[1294]);
    formAttribs[1272].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttribs[1274])))
    );
    formAttribs[1272].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formAttribs[1272])), new ActionList(new Expr[]{new ActionAssign(formAttribs[1271], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
    );
    formAttribs[1272].setObserver(formAttribs[1271]);
    formAttribs[1273].setExpr(0);
    // Lookup of 1275 into 1274, checked against the lock on 1271.
    formAttribs[1273].setRestriction(new Restriction(new VariableAttr(formAttribs[1273]), new Expr[]{new ActionAssign(formAttribs[1274], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1275]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1274])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1275])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1271])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1274], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
    ));
    formAttribs[1273].setObserver(new AttrRef[]{formAttribs[1276]});
    formAttribs[1274].setExpr(new ExprList(new Expr[0])
    );
    formAttribs[1274].setObserver(new AttrRef[]{formAttribs[1272],formAttribs[1271]});
    formAttribs[1275].setExpr(new ExprList(new Expr[0])
    );
    formAttribs[1275].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(formAttribs[1273]), new ActionList(new Expr[]{new ActionAssign(formAttribs[1274], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1275]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1274])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1275])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1271])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1274], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(formAttribs[1273], ValueInt.New(1), false)}
    ));
    formAttribs[1275].setObserver(formAttribs[1276]);
    // Passes 0 as the second argument, as in the other 1294 blocks. The fallback is 1277.
    formAttribs[1276].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[1273]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
    ,new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(formAttribs[1275]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(formAttribs[1277])));
    formAttribs[1276].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttribs[1273]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formAttribs[1273], ValueInt.New(0), false),new ActionAssign(formAttribs[1277], new VariableAttr(formAttribs[1276]), false)})
    );
    formAttribs[1276].setObserver(new AttrRef[]{formAttribs[1271]});
    formAttribs[1277].setExpr(ValueNothing.valueNothing);
    formAttribs[1277].setObserver(formAttribs[1276]);
    formAttribs[1278].setExpr(0);
    formAttribs[1278].setObserver(formAttribs[1271]);
    formAttribs[1279].setExpr(ValueNothing.valueNothing);
    formAttribs[1279].setObserver(formAttribs[1271]);
    // Sixth and last block (1281–1289). Its result feeds 1296.
    formAttribs[1281].setExpr(new ExprIf(new VariableAttr(formAttribs[1282]), new VariableAttr(formAttribs[1289]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1284]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttribs[1288]), new ExprUminusDouble(new VariableAttr(formAttribs[1286])), new VariableAttr(formAttribs[1286]))))
    );
    formAttribs[1281].Decimals = 0;
    formAttribs[1281].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formAttribs[1281])), new ActionList(new Expr[]{
    new ActionAssign(formAttribs[1284], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1285], new ExprList(new Expr[0]), false),new ActionAssign(formAttribs[1287], ValueInt.New(0), true),new ActionAssign(formAttribs[1288], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttribs[1282]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttribs[1284])))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1289], new VariableAttr(formAttribs[1281]), false)}), new ActionList(new Expr[]{new ActionAssign(formAttribs[1289], ValueNothing.valueNothing, false)}))}
    ));
    // Linked to 1296, where this result is the last term.
    formAttribs[1281].setObserver(formAttribs[1296]);
    formAttribs[1282].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttribs[1284])))
    );
    formAttribs[1282].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formAttribs[1282])), new ActionList(new Expr[]{new ActionAssign(formAttribs[1281], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
    );
    formAttribs[1282].setObserver(formAttribs[1281]);
    formAttribs[1283].setExpr(0);
    // Lookup of 1285 into 1284, checked against the lock on 1281.
    formAttribs[1283].setRestriction(new Restriction(new VariableAttr(formAttribs[1283]), new Expr[]{new ActionAssign(formAttribs[1284], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1285]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1284])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1285])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1281])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1284], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
    ));
    formAttribs[1283].setObserver(new AttrRef[]{formAttribs[1286]});
    formAttribs[1284].setExpr(new ExprList(new Expr[0])
    );
    formAttribs[1284].setObserver(new AttrRef[]{formAttribs[1282],formAttribs[1281]});
    formAttribs[1285].setExpr(new ExprList(new Expr[0])
    );
    formAttribs[1285].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(formAttribs[1283]), new ActionList(new Expr[]{new ActionAssign(formAttribs[1284], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttribs[1285]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttribs[1284])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttribs[1285])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttribs[1281])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttribs[1284], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(formAttribs[1283], ValueInt.New(1), false)}
    ));
    formAttribs[1285].setObserver(formAttribs[1286]);
    // Passes -1 as the second argument. The fallback is 1287.
    formAttribs[1286].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[1283]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
    ,new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(formAttribs[1285]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(formAttribs[1287])));
    formAttribs[1286].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttribs[1283]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formAttribs[1283], ValueInt.New(0), false),new ActionAssign(formAttribs[1287], new VariableAttr(formAttribs[1286]), false)})
    );
    formAttribs[1286].setObserver(new AttrRef[]{formAttribs[1281]});
    formAttribs[1287].setExpr(ValueNothing.valueNothing);
    formAttribs[1287].setObserver(formAttribs[1286]);
    formAttribs[1288].setExpr(0);
    formAttribs[1288].setObserver(formAttribs[1281]);
    formAttribs[1289].setExpr(ValueNothing.valueNothing);
    formAttribs[1289].setObserver(formAttribs[1281]);
    // Companion pair 1291/1292 closing the block section.
    formAttribs[1291].setExpr(ValueNothing.valueNothing);
    formAttribs[1291].setObserver(formAttribs[1292]);
    formAttribs[1292].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1291])))));
    // Sum of six terms: 1156, 1179 and 1202, which this method does not configure, plus the
    // results of the 1225, 1248 and 1271 blocks. ExprAddDouble nests left to right. For example,
    // terms 10, 20, 30, 100, 50 and 5 evaluate as ((((10+20)+30)+100)+50)+5 = 215.
    formAttribs[1294].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttribs[1156])
    , new VariableAttr(formAttribs[1179])), new VariableAttr(formAttribs[1202])), new VariableAttr(formAttribs[1225])), new VariableAttr(formAttribs[1248])), new VariableAttr(formAttribs[1271])));
    // Both block sums carry Decimals 0 and a link to 1469.
    formAttribs[1294].Decimals = 0;
    formAttribs[1294].setObserver(formAttribs[1469]);
    // Matching sum of 1166, 1189 and 1212 plus the results of the 1235, 1258 and 1281 blocks. Each
    // block result is a term in exactly the sum it is linked to. Moving a block from one sum to
    // the other therefore means changing both its setObserver target and these term lists.
    formAttribs[1296].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttribs[1166])
    , new VariableAttr(formAttribs[1189])), new VariableAttr(formAttribs[1212])), new VariableAttr(formAttribs[1235])), new VariableAttr(formAttribs[1258])), new VariableAttr(formAttribs[1281])));
    formAttribs[1296].Decimals = 0;
    formAttribs[1296].setObserver(formAttribs[1469]);
    // 1298 takes its value straight from Cache.c6.s2982. Its companion 1299 is true when 1452 is
    // true or that value is empty.
    formAttribs[1298].setExpr(Cache.c6.s2982
    );
    formAttribs[1298].setObserver(formAttribs[1299]);
    formAttribs[1299].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1298])))));
    // Five-term sum over 346, 359, 385, 398 and 411, none of which this method configures. It is
    // linked to 1471.
    formAttribs[1301].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttribs[346])
    , new VariableAttr(formAttribs[359])), new VariableAttr(formAttribs[385])), new VariableAttr(formAttribs[398])), new VariableAttr(formAttribs[411])));
    formAttribs[1301].Decimals = 0;
    formAttribs[1301].setObserver(formAttribs[1471]);
    // Text chosen by two flags. The result is ValueString.valueString0 when 34 and 1083 are both
    // truthy, Cache.c6.s2983 when only 1083 is, and ValueNothing otherwise. For example, 34 = 0
    // and 1083 = 1 give s2983. Companion 1304 then depends on 1452 and on whether that value is
    // empty.
    formAttribs[1303].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[1083])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[1083])
    , Cache.c6.s2983, ValueNothing.valueNothing)));
    formAttribs[1303].setObserver(formAttribs[1304]);
    formAttribs[1304].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1303])))));
    // Cached text with companion 1307.
    formAttribs[1306].setExpr(Cache.c6.s2984
    );
    formAttribs[1306].setObserver(formAttribs[1307]);
    formAttribs[1307].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1306])))));
    // Five-term sum over 424, 437, 450, 463 and 476. It is linked to 1471.
    formAttribs[1309].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttribs[424])
    , new VariableAttr(formAttribs[437])), new VariableAttr(formAttribs[450])), new VariableAttr(formAttribs[463])), new VariableAttr(formAttribs[476])));
    formAttribs[1309].Decimals = 0;
    formAttribs[1309].setObserver(formAttribs[1471]);
    // Both inner branches yield valueString0, so the result is valueString0 whenever 50 is truthy
    // and ValueNothing otherwise; 34 does not change the outcome here.
    formAttribs[1311].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[50])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[50])
    , ValueString.valueString0, ValueNothing.valueNothing)));
    formAttribs[1311].setObserver(formAttribs[1312]);
    formAttribs[1312].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1311])))));
    // Cached text with companion 1315.
    formAttribs[1314].setExpr(Cache.c6.s2985
    );
    formAttribs[1314].setObserver(formAttribs[1315]);
    formAttribs[1315].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1314])))));
    // Five-term sum over 489, 502, 528, 541 and 554. It is linked to 1471.
    formAttribs[1317].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttribs[489])
    , new VariableAttr(formAttribs[502])), new VariableAttr(formAttribs[528])), new VariableAttr(formAttribs[541])), new VariableAttr(formAttribs[554])));
    formAttribs[1317].Decimals = 0;
    formAttribs[1317].setObserver(formAttribs[1471]);
    // Same shape as 1311 but keyed on 52. The result is valueString0 whenever 52 is truthy and
    // ValueNothing otherwise.
    formAttribs[1319].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[52])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[52])
    , ValueString.valueString0, ValueNothing.valueNothing)));
    formAttribs[1319].setObserver(formAttribs[1320]);
    formAttribs[1320].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1319])))));
    // 1322 uses Cache.c1.s206 as its value. Companion 1323 follows the 1452 table.
    formAttribs[1322].setExpr(Cache.c1.s206
    );
    formAttribs[1322].setObserver(formAttribs[1323]);
    formAttribs[1323].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1322])))));
    // Keyed on 54. The result is valueString0 when 34 is also truthy, Cache.c4.s1825 when only 54
    // is, and ValueNothing otherwise.
    formAttribs[1325].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[54])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[54])
    , Cache.c4.s1825, ValueNothing.valueNothing)));
    formAttribs[1325].setObserver(formAttribs[1326]);
    formAttribs[1326].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1325])))));
    // Five-term sum over 567, 580, 593, 606 and 619. It is linked to 1471.
    formAttribs[1328].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttribs[567])
    , new VariableAttr(formAttribs[580])), new VariableAttr(formAttribs[593])), new VariableAttr(formAttribs[606])), new VariableAttr(formAttribs[619])));
    formAttribs[1328].Decimals = 0;
    formAttribs[1328].setObserver(formAttribs[1471]);
    // 1330 uses Cache.c1.s207. Companion 1331 follows the 1452 table.
    formAttribs[1330].setExpr(Cache.c1.s207
    );
    formAttribs[1330].setObserver(formAttribs[1331]);
    formAttribs[1331].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1330])))));
    // Plain ValueNothing value with companion 1334.
    formAttribs[1333].setExpr(ValueNothing.valueNothing);
    formAttribs[1333].setObserver(formAttribs[1334]);
    formAttribs[1334].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1333])))));
    // Five-term sum over 632, 645, 671, 684 and 697. It is linked to 1471.
    formAttribs[1336].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttribs[632])
    , new VariableAttr(formAttribs[645])), new VariableAttr(formAttribs[671])), new VariableAttr(formAttribs[684])), new VariableAttr(formAttribs[697])));
    formAttribs[1336].Decimals = 0;
    formAttribs[1336].setObserver(formAttribs[1471]);
    // Plain ValueNothing value with companion 1339.
    formAttribs[1338].setExpr(ValueNothing.valueNothing);
    formAttribs[1338].setObserver(formAttribs[1339]);
    formAttribs[1339].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1338])))));
    // 1341 uses Cache.c1.s208, with companion 1342.
    formAttribs[1341].setExpr(Cache.c1.s208
    );
    formAttribs[1341].setObserver(formAttribs[1342]);
    formAttribs[1342].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1341])))));
    // Five-term sum over 710, 723, 736, 749 and 762. It is linked to 1471.
    formAttribs[1344].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttribs[710])
    , new VariableAttr(formAttribs[723])), new VariableAttr(formAttribs[736])), new VariableAttr(formAttribs[749])), new VariableAttr(formAttribs[762])));
    formAttribs[1344].Decimals = 0;
    formAttribs[1344].setObserver(formAttribs[1471]);
    // Keyed on 1022. Both inner branches yield valueString0, so 34 does not change the outcome.
    formAttribs[1346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[1022])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[1022])
    , ValueString.valueString0, ValueNothing.valueNothing)));
    formAttribs[1346].setObserver(formAttribs[1347]);
    formAttribs[1347].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1346])))));
    // 1349 uses Cache.c1.s201, with companion 1350.
    formAttribs[1349].setExpr(Cache.c1.s201
    );
    formAttribs[1349].setObserver(formAttribs[1350]);
    formAttribs[1350].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1349])))));
    // Five-term sum over 775, 788, 814, 827 and 840, with Decimals 0.
    formAttribs[1352].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttribs[775])
    , new VariableAttr(formAttribs[788])), new VariableAttr(formAttribs[814])), new VariableAttr(formAttribs[827])), new VariableAttr(formAttribs[840])));
    formAttribs[1352].Decimals = 0;
    // Same flags as 1303 (34 and 1083). The only-1083 branch yields Cache.c6.s2986 instead.
    formAttribs[1354].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[1083])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[1083])
    , Cache.c6.s2986, ValueNothing.valueNothing)));
    formAttribs[1354].setObserver(formAttribs[1355]);
    formAttribs[1355].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1354])))));
    // Cached text with companion 1358.
    formAttribs[1357].setExpr(Cache.c6.s2987
    );
    formAttribs[1357].setObserver(formAttribs[1358]);
    formAttribs[1358].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1357])))));
    // Five-term sum over 853, 866, 879, 892 and 905. It is linked to 1471.
    formAttribs[1360].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttribs[853])
    , new VariableAttr(formAttribs[866])), new VariableAttr(formAttribs[879])), new VariableAttr(formAttribs[892])), new VariableAttr(formAttribs[905])));
    formAttribs[1360].Decimals = 0;
    formAttribs[1360].setObserver(formAttribs[1471]);
    // Keyed on 50. The result is valueString0 when 34 is also truthy and Cache.c6.s2988 otherwise
    // while 50 is truthy.
    formAttribs[1362].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[50])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[50])
    , Cache.c6.s2988
    , ValueNothing.valueNothing)));
    formAttribs[1362].setObserver(formAttribs[1363]);
    formAttribs[1363].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1362])))));
    // Cached text with companion 1366.
    formAttribs[1365].setExpr(Cache.c6.s2989
    );
    formAttribs[1365].setObserver(formAttribs[1366]);
    formAttribs[1366].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1365])))));
    // Same structure as 1362 but keyed on 52. It uses the same Cache.c6.s2988 value for its
    // only-52 branch.
    formAttribs[1368].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[52])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[52])
    , Cache.c6.s2988
    , ValueNothing.valueNothing)));
    formAttribs[1368].setObserver(formAttribs[1369]);
    formAttribs[1369].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1368])))));
    // Five-term sum over 918, 931, 957, 970 and 983. It is linked to 1471.
    formAttribs[1371].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttribs[918])
    , new VariableAttr(formAttribs[931])), new VariableAttr(formAttribs[957])), new VariableAttr(formAttribs[970])), new VariableAttr(formAttribs[983])));
    formAttribs[1371].Decimals = 0;
    formAttribs[1371].setObserver(formAttribs[1471]);
    // 1373 uses Cache.c1.s205, with companion 1374.
    formAttribs[1373].setExpr(Cache.c1.s205
    );
    formAttribs[1373].setObserver(formAttribs[1374]);
    formAttribs[1374].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1373])))));
    // 1376 is set to the constant 0, with no Restriction or link here.
    formAttribs[1376].setExpr(0);
    // Keyed on 54. The only-54 branch yields Cache.c6.s2990.
    formAttribs[1378].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[54])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[54])
    , Cache.c6.s2990
    , ValueNothing.valueNothing)));
    formAttribs[1378].setObserver(formAttribs[1379]);
    formAttribs[1379].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1378])))));
    // Returns AttrRefWithIndex(0, 387, 7, valueInt1) when 1418 equals 1 under ExprEqqInt, and
    // ValueNothing otherwise. For example, 1418 = 2 gives ValueNothing. 1387 reads the same
    // reference without the test.
    formAttribs[1381].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formAttribs[1418])
    , ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
    , ValueNothing.valueNothing));
    // Same test on 1418, but returning the reference with 390 as its second argument.
    formAttribs[1383].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formAttribs[1418])
    , ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
    , ValueNothing.valueNothing));
    // Unconditional read of the reference with 390, the same one 1383 returns only when 1418
    // equals 1.
    formAttribs[1385].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
    );
    // Unconditional read of the reference with 387, paired with 1381.
    formAttribs[1387].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
    );
    // Two plain ValueNothing values, 1389 and 1392, each with its companion following the 1452
    // table.
    formAttribs[1389].setExpr(ValueNothing.valueNothing);
    formAttribs[1389].setObserver(formAttribs[1390]);
    formAttribs[1390].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1389])))));
    formAttribs[1392].setExpr(ValueNothing.valueNothing);
    formAttribs[1392].setObserver(formAttribs[1393]);
    formAttribs[1393].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1392])))));
    // 1395 reads attribute 21 directly through a VariableAttr.
    formAttribs[1395].setExpr(new VariableAttr(formAttribs[21])
    );
    // Keyed on 1022. The only-1022 branch yields Cache.c6.s2899.
    formAttribs[1397].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[1022])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[1022])
    , Cache.c6.s2899
    , ValueNothing.valueNothing)));
    formAttribs[1397].setObserver(formAttribs[1398]);
    formAttribs[1398].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1397])))));
    // Keyed on 1083. The only-1083 branch yields Cache.c6.s2991.
    formAttribs[1400].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[1083])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[1083])
    , Cache.c6.s2991
    , ValueNothing.valueNothing)));
    formAttribs[1400].setObserver(formAttribs[1401]);
    formAttribs[1401].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1400])))));
    // Keyed on 50. The only-50 branch yields Cache.c6.s2992.
    formAttribs[1403].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[50])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[50])
    , Cache.c6.s2992
    , ValueNothing.valueNothing)));
    formAttribs[1403].setObserver(formAttribs[1404]);
    formAttribs[1404].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1403])))));
    // Keyed on 52. The only-52 branch yields Cache.c6.s2993.
    formAttribs[1406].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[52])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[52])
    , Cache.c6.s2993
    , ValueNothing.valueNothing)));
    formAttribs[1406].setObserver(formAttribs[1407]);
    formAttribs[1407].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1406])))));
    // Keyed on 54. The only-54 branch yields Cache.c4.s1889.
    formAttribs[1409].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttribs[34])
    , new VariableAttr(formAttribs[54])), ValueString.valueString0, new ExprIf(new VariableAttr(formAttribs[54])
    , Cache.c4.s1889
    , ValueNothing.valueNothing)));
    formAttribs[1409].setObserver(formAttribs[1410]);
    formAttribs[1410].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttribs[1452])), new ExprNotEmpty(new VariableAttr(formAttribs[1409])))));
    // Called last, after every setExpr, setRestriction, setObserver and Decimals assignment in
    // this method has run.
    anothermethod2();
  }
}
