/*
 * Defines a repeating (Endless) section that holds four row-control attributes and five fields,
 * and wires the attributes inside those fields into a dependency graph. The constructor only
 * creates the sub-nodes; buildRef must run afterwards to give each attribute in the 1280–1314
 * range its default expression, parent node 1279, optional restrictions (a condition plus actions)
 * and observers (EndlessInfo entries naming dependants). Two near-identical chains, 1290–1299 and
 * 1301–1310, pick an account-row list from attribute 3525 and counter 1312. Each chain computes a
 * currency balance through the external GetSaldoFromAccountRowList, caches it and can negate it.
 * reEvalOneRow restarts evaluation from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRKAPSKAT__sid1__grpRegUdSkOev__Endless36 : Endless {
 /// <summary>
 /// Wraps the single name in a one-element array and delegates to the array constructor, so both
 /// overloads build the same nine sub-nodes.
 /// </summary>
 public Endless__BPRKAPSKAT__sid1__grpRegUdSkOev__Endless36(Form formRoot,
 Section parent,
 string name,
 int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {
}
 public Endless__BPRKAPSKAT__sid1__grpRegUdSkOev__Endless36(Form formRoot,
 Section parent,
 string[] names,
 int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Slots 0–3 must stay the row-control attributes, because buildRef casts them to Attr and flags
  // them as EndlessCtrl. The node numbers used here (1280–1284, 1289, 1300, 1311, 1313) leave gaps
  // that buildRef configures: 1285–1288 before 1289, 1290–1299 before 1300, 1301–1310 before 1311,
  // and 1312 and 1314 after 1311 and 1313.
  subNode = new Section[9];
  subNode[0] = new AttrRowCount
   (formRoot, (Section)this, "RowCount", 1280, Type.typeInt, 1);
  subNode[1] = new Attr
   (formRoot, (Section)this, "MinRows", 1281, Type.typeInt, 1);
  // MaxRows starts at the largest int and MinRows at 1; buildRef sets the same values again as
  // expressions.
  subNode[2] = new Attr
   (formRoot, (Section)this, "MaxRows", 1282, Type.typeInt, Int32.MaxValue);
  subNode[3] = new Attr
   (formRoot, (Section)this, "CurrRow", 1283, Type.typeInt);
  subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString
   (formRoot, (Section)this, Cache.c2.f548, 1284, 0);
  subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn
   (formRoot, (Section)this, Cache.c2.f549, 1289, 0);
  subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn
   (formRoot, (Section)this, Cache.c2.f550, 1300, 0);
  subNode[7] = new Field__StandardAmount
   (formRoot, (Section)this, Cache.c2.f551, 1311);
  subNode[8] = new Field__StandardCurrency
   (formRoot, (Section)this, Cache.c3.f1198, 1313);
 }
 /// <summary>
 /// Reads attributes by absolute index from formRoot.attr, so it relies on the form holding every
 /// index used below when it is called.
 /// </summary>
 public override void buildRef() {
  Attr[] attrs = formRoot.attr;
  Section[] nodes = formRoot.node;
  // initSubNodeHash runs on every call. base.buildRef is guarded by buildRef_hasBeenCalled, so
  // repeated calls skip the base work, while the sub-node loop below still runs each time.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Sub-nodes resolve their own references before the EndlessCtrl flags, expressions and observers
  // below are attached.
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
//Attr 1280
  attrs[1280].setExpr((Expr)new ValueInt(1));
  // Every attribute configured here gets the same Endless, node 1279, as EndlessParent; 1280–1283
  // get the defaults 1, 1, Int32.MaxValue and nothing, matching the constructor.
  attrs[1280].EndlessParent = (Endless)formRoot.node[1279];
//Attr 1281
  attrs[1281].setExpr((Expr)new ValueInt(1));
  attrs[1281].EndlessParent = (Endless)formRoot.node[1279];
//Attr 1282
  attrs[1282].setExpr((Expr)new ValueInt(Int32.MaxValue));
  attrs[1282].EndlessParent = (Endless)formRoot.node[1279];
//Attr 1283
  attrs[1283].setExpr((Expr)ValueNothing.valueNothing);
  attrs[1283].EndlessParent = (Endless)formRoot.node[1279];
//Attr 1285
  attrs[1285].setExpr((Expr)ValueNothing.valueNothing);
  attrs[1285].EndlessParent = (Endless)formRoot.node[1279];
  // 1285 starts as nothing and notifies 1286 (kind 2) when it changes, so the restrictions on 1286
  // are checked again.
  attrs[1285].setObserver(new EndlessInfo((AttrRef)attrs[1286], 2));
//Attr 1286
  attrs[1286].setExpr((Expr)new ValueInt(1));
  attrs[1286].EndlessParent = (Endless)formRoot.node[1279];
  // The three restrictions use 1288 as a marker and 1287 as a saved copy of 1285. If 1286 is false
  // and 1288 is 0, 1285 becomes 0 and 1288 becomes 1. If 1286 is false and 1287 differs from 1285
  // as a string, 1287 takes 1285's value. If 1286 and 1288 are both true, 1285 is assigned 1 and
  // then 1287, and 1288 returns to 0.
  attrs[1286].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)
(new ExprNot((Expr)(new VariableAttr((AttrRef)attrs[1286])))), (Expr)(new ExprNot((Expr)(new VariableAttr(
(AttrRef)attrs[1288])))))), new Expr[] {(Expr)(new ActionAssign((AttrRef)attrs[1285],
(Expr)ValueInt.New(0), true)), (Expr)(new ActionAssign((AttrRef)attrs[1288],
(Expr)ValueInt.New(1), false))}), new Restriction((Expr)(new ExprAndBool((Expr)
(new ExprNot((Expr)(new VariableAttr((AttrRef)attrs[1286])))), (Expr)(new ExprNeqString(
(Expr)(new VariableAttr((AttrRef)attrs[1287])), (Expr)(new VariableAttr((AttrRef)attrs[1285])))))),
new Expr[] {(Expr)(new ActionAssign((AttrRef)attrs[1287], (Expr)(new VariableAttr(
(AttrRef)attrs[1285])), false))}), new Restriction((Expr)(new ExprAndBool((Expr)
(new VariableAttr((AttrRef)attrs[1286])), (Expr)(new VariableAttr((AttrRef)attrs[1288])))),
new Expr[] {(Expr)(new ActionAssign((AttrRef)attrs[1285], (Expr)ValueInt.New(1),
true)), (Expr)(new ActionAssign((AttrRef)attrs[1285], (Expr)(new VariableAttr((AttrRef)
attrs[1287])), false)), (Expr)(new ActionAssign((AttrRef)attrs[1288], (Expr)ValueInt.New(
0), false))}));
//Attr 1287
  attrs[1287].setExpr((Expr)ValueNothing.valueNothing);
  attrs[1287].EndlessParent = (Endless)formRoot.node[1279];
  // 1287 and 1288 also notify 1286, so a change to the saved value or the marker runs those
  // restrictions again.
  attrs[1287].setObserver(new EndlessInfo((AttrRef)attrs[1286], 2));
//Attr 1288
  attrs[1288].setExpr((Expr)new ValueInt(0));
  attrs[1288].EndlessParent = (Endless)formRoot.node[1279];
  attrs[1288].setObserver(new EndlessInfo((AttrRef)attrs[1286], 2));
//Attr 1290
  attrs[1290].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)attrs[1291])),
(Expr)ValueNothing.valueNothing, (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)
ValueInt.New(0), (Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)attrs[1295])))))),
(Expr)ValueNothing.valueNothing, (Expr)(new ExprIf((Expr)(new VariableAttr((
AttrRef)attrs[1298])), (Expr)(new ExprUminusDouble((Expr)(new VariableAttr((AttrRef)
attrs[1296])))), (Expr)(new VariableAttr((AttrRef)attrs[1296])))))))));
  // The expression just set makes 1290 nothing when 1291 is true or the list in 1295 is empty; the
  // leading 0 in the OR never decides. Otherwise 1290 is 1296, negated when 1298 is true. Example:
  // 1291 false, non-empty 1295, 1296 = 250 and 1298 = 1 give -250.
  attrs[1290].EndlessParent = (Endless)formRoot.node[1279];
  // Zero decimals; 1301 and 1314 are set the same way.
  attrs[1290].Decimals = 0;
  // The condition is always 1, and there are two action groups. If 1290 is locked, 1295 is cleared
  // to an empty list and 1297 and 1298 are set to 0; otherwise the shared Cache.c1.ea18 actions
  // run. Then 1299 receives 1290 when 1291 is true or 1295 is empty, and nothing in every other
  // case.
  attrs[1290].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)
(new ExprIf((Expr)(new ExprIsLocked((Expr)(new VariableAttr((AttrRef)attrs[1290])))),
(Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)attrs[1295], (Expr)(new ExprList(
new Expr[] {})), false)), (Expr)(new ActionAssign((AttrRef)attrs[1297], (Expr)ValueInt.New(
0), true)), (Expr)(new ActionAssign((AttrRef)attrs[1298], (Expr)ValueInt.New(0),
true)))), (Expr)(new ActionList(Cache.c1.ea18)))), (Expr)(new ExprIf((Expr)(
new ExprOrBool((Expr)(new VariableAttr((AttrRef)attrs[1291])), (Expr)(new ExprOrBool(
(Expr)ValueInt.New(0), (Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)
attrs[1295])))))))), (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)attrs[1299],
(Expr)(new VariableAttr((AttrRef)attrs[1290])), false)))), (Expr)(new ActionList(
(Expr)(new ActionAssign((AttrRef)attrs[1299], (Expr)ValueNothing.valueNothing, false))))))));
  // 1290 notifies attribute 3299 through a plain AttrRef rather than an EndlessInfo entry.
  attrs[1290].setObserver((AttrRef)attrs[3299]);
//Attr 1291
  attrs[1291].setExpr((Expr)(new ExprNot((Expr)(new ExprEmpty((Expr)(new VariableAttr(
(AttrRef)attrs[1294])))))));
  // 1291 is true exactly when 1294 holds a non-empty list, so with 1294's empty default it starts
  // false.
  attrs[1291].EndlessParent = (Endless)formRoot.node[1279];
  // Whenever 1291 is false, 1290 is assigned 0; otherwise the shared ea18 actions run.
  attrs[1291].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(
Expr)(new ExprIf((Expr)(new ExprNot((Expr)(new VariableAttr((AttrRef)attrs[1291])))),
(Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)attrs[1290], (Expr)ValueInt.New(0), true)))), (Expr)
(new ActionList(Cache.c1.ea18))))}));
  attrs[1291].setObserver(new EndlessInfo((AttrRef)attrs[1290], 2));
//Attr 1292
  attrs[1292].setExpr((Expr)ValueInt.New(0));
  // 1292, like 1303, gets only a constant 0, with no restriction or observer.
  attrs[1292].EndlessParent = (Endless)formRoot.node[1279];
//Attr 1293
  attrs[1293].setExpr((Expr)ValueInt.New(0));
  // 1293 is a recompute flag: 1295's restriction sets it, 1296's restriction clears it, and it
  // notifies 1296 when it changes.
  attrs[1293].EndlessParent = (Endless)formRoot.node[1279];
  attrs[1293].setObserver(new EndlessInfo((AttrRef)attrs[1296], 2));
//Attr 1294
  attrs[1294].setExpr((Expr)(new ExprList(new Expr[] {})));
  attrs[1294].EndlessParent = (Endless)formRoot.node[1279];
  // Changes to 1294 reach 1291, and from there 1290.
  attrs[1294].setObserver(new EndlessInfo((AttrRef)attrs[1291], 2));
//Attr 1295
  attrs[1295].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprEqqDouble(
(Expr)(new VariableAttr((AttrRef)attrs[3525])), (Expr)ValueInt.valueInt1)), (Expr)
(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attrs[1312])), (Expr)ValueInt.valueInt1)))),
(Expr)(new ExprList(new Expr[] {Cache.c11.s5239})), (Expr)(new ExprIf((Expr)
(new ExprAndBool((Expr)(new ExprEqqDouble((Expr)(new VariableAttr((AttrRef)attrs[3525])),
(Expr)ValueInt.valueInt2)), (Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)
attrs[1312])), (Expr)ValueInt.valueInt1)))), (Expr)(new ExprList(new Expr[] {Cache.c11.s5240
}))), (Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprEqqDouble((Expr)
(new VariableAttr((AttrRef)attrs[3525])), (Expr)ValueInt.valueInt3)), (Expr)(new ExprEqqInt(
(Expr)(new VariableAttr((AttrRef)attrs[1312])), (Expr)ValueInt.valueInt1)))), (Expr)
(new ExprList(new Expr[] {Cache.c11.s5239})), (Expr)(new ExprIf((Expr)(new ExprAndBool(
(Expr)(new ExprEqqDouble((Expr)(new VariableAttr((AttrRef)attrs[3525])), (Expr)ValueInt.valueInt4)),
(Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attrs[1312])), (Expr)ValueInt.valueInt1)))),
(Expr)(new ExprList(new Expr[] {Cache.c11.s5241})), (Expr)(new ExprList(new
Expr[] {}))))))))));
  // The expression gives a one-element list only when 1312 equals 1. With 3525 at 1 or 3 the list
  // holds s5239, at 2 it holds s5240 and at 4 it holds s5241. Any other 3525, or 1312 other than
  // 1, gives an empty list. Example: 3525 = 2 and 1312 = 1 give [s5240], while 1312 = 2 gives the
  // empty list.
  attrs[1295].EndlessParent = (Endless)formRoot.node[1279];
  // This always-true restriction sets flag 1293, so once the list is re-evaluated, 1296 calls the
  // external function again instead of reusing 1297, provided the indexed attribute is also true.
  attrs[1295].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(
Expr)(new ActionAssign((AttrRef)attrs[1293], (Expr)ValueInt.New(1), false))}));
  // The list feeds both the balance (1296) and 1290, which tests it for emptiness.
  attrs[1295].setObserver(new EndlessInfo((AttrRef)attrs[1296], 2), new EndlessInfo((
AttrRef)attrs[1290], 2));
//Attr 1296
  attrs[1296].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr(
(AttrRef)attrs[1293])), (Expr)(new VariableAttr((AttrRef)new AttrRefWithIndex(2,
38, 7, (Expr)ValueInt.valueInt1))))), (Expr)(new ExprExtFun("GetSaldoFromAccountRowList",
(TypeDouble)Type.typeCurrency, new Expr[] {(Expr)(new VariableAttr((AttrRef)
attrs[1295])), (Expr)ValueInt.valueInt0, (Expr)ValueInt.New(0)}, Cache.c1.ta185)),
(Expr)(new VariableAttr((AttrRef)attrs[1297])))));
  // 1296 calls GetSaldoFromAccountRowList as a currency on the 1295 list, with arguments 0 and 0.
  // It does so only when flag 1293 and the indexed reference (2, 38, 7, index 1) are both true;
  // otherwise it returns the cached 1297.
  attrs[1296].EndlessParent = (Endless)formRoot.node[1279];
  // The condition matches the expression. After a fresh computation it clears 1293 and copies the
  // result into 1297, so later evaluations reuse that value until 1295 sets the flag again.
  attrs[1296].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr(
(AttrRef)attrs[1293])), (Expr)(new VariableAttr((AttrRef)new AttrRefWithIndex(2,
38, 7, (Expr)ValueInt.valueInt1))))), new Expr[] {(Expr)(new ActionAssign((AttrRef)
attrs[1293], (Expr)ValueInt.New(0), false)), (Expr)(new ActionAssign((AttrRef)attrs[1297],
(Expr)(new VariableAttr((AttrRef)attrs[1296])), false))}));
  // A new balance flows on to 1290.
  attrs[1296].setObserver(new EndlessInfo((AttrRef)attrs[1290], 2));
//Attr 1297
  attrs[1297].setExpr((Expr)ValueNothing.valueNothing);
  attrs[1297].EndlessParent = (Endless)formRoot.node[1279];
  // 1297 notifies 1296, so a reset of the cache to 0 from 1290's lock branch reaches the balance.
  attrs[1297].setObserver(new EndlessInfo((AttrRef)attrs[1296], 2));
//Attr 1298
  attrs[1298].setExpr((Expr)ValueInt.New(0));
  attrs[1298].EndlessParent = (Endless)formRoot.node[1279];
  // 1298 is the sign switch for 1290: when true, 1296 is negated. It starts at 0 and goes back to
  // 0 when 1290 is locked.
  attrs[1298].setObserver(new EndlessInfo((AttrRef)attrs[1290], 2));
//Attr 1299
  attrs[1299].setExpr((Expr)ValueNothing.valueNothing);
  // 1299 is written only by 1290's restriction and notifies nothing.
  attrs[1299].EndlessParent = (Endless)formRoot.node[1279];
//Attr 1301
  attrs[1301].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)attrs[1302])),
(Expr)ValueNothing.valueNothing, (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)
ValueInt.New(0), (Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)attrs[1306])))))),
(Expr)ValueNothing.valueNothing, (Expr)(new ExprIf((Expr)(new VariableAttr((
AttrRef)attrs[1309])), (Expr)(new ExprUminusDouble((Expr)(new VariableAttr((AttrRef)
attrs[1307])))), (Expr)(new VariableAttr((AttrRef)attrs[1307])))))))));
  // Mirrors 1290 with every attribute shifted by 11: 1302 for 1291, 1306 for 1295, 1307 for 1296
  // and 1309 for 1298.
  attrs[1301].EndlessParent = (Endless)formRoot.node[1279];
  attrs[1301].Decimals = 0;
  // Uses the same lock and output logic as 1290's restriction, acting on 1306, 1308 and 1309 and
  // writing 1310.
  attrs[1301].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)(new ExprIf(
(Expr)(new ExprIsLocked((Expr)(new VariableAttr((AttrRef)attrs[1301])))), (Expr)
(new ActionList((Expr)(new ActionAssign((AttrRef)attrs[1306], (Expr)(new ExprList(
new Expr[] {})), false)), (Expr)(new ActionAssign((AttrRef)attrs[1308], (Expr)ValueInt.New(
0), true)), (Expr)(new ActionAssign((AttrRef)attrs[1309], (Expr)ValueInt.New(0),
true)))), (Expr)(new ActionList(Cache.c1.ea18)))), (Expr)(new ExprIf((Expr)(
new ExprOrBool((Expr)(new VariableAttr((AttrRef)attrs[1302])), (Expr)(new ExprOrBool(
(Expr)ValueInt.New(0), (Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)
attrs[1306])))))))), (Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)attrs[1310],
(Expr)(new VariableAttr((AttrRef)attrs[1301])), false)))), (Expr)(new ActionList(
(Expr)(new ActionAssign((AttrRef)attrs[1310], (Expr)ValueNothing.valueNothing, false))))))));
  // Besides attribute 3302, 1301 notifies 1314, whose expression falls back to 1301's value.
  attrs[1301].setObserver((AttrRef)attrs[3302], new EndlessInfo((AttrRef)attrs[1314], 2));
//Attr 1302
  attrs[1302].setExpr((Expr)(new ExprNot((Expr)(new ExprEmpty((Expr)(new VariableAttr(
(AttrRef)attrs[1305])))))));
  attrs[1302].EndlessParent = (Endless)formRoot.node[1279];
  // As with 1291, 1301 is assigned 0 whenever 1302 is false.
  attrs[1302].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(
Expr)(new ExprIf((Expr)(new ExprNot((Expr)(new VariableAttr((AttrRef)attrs[1302])))),
(Expr)(new ActionList((Expr)(new ActionAssign((AttrRef)attrs[1301], (Expr)ValueInt.New(0), true)))), (Expr)
(new ActionList(Cache.c1.ea18))))}));
  attrs[1302].setObserver(new EndlessInfo((AttrRef)attrs[1301], 2));
//Attr 1303
  attrs[1303].setExpr((Expr)ValueInt.New(0));
  attrs[1303].EndlessParent = (Endless)formRoot.node[1279];
//Attr 1304
  attrs[1304].setExpr((Expr)ValueInt.New(0));
  attrs[1304].EndlessParent = (Endless)formRoot.node[1279];
  attrs[1304].setObserver(new EndlessInfo((AttrRef)attrs[1307], 2));
//Attr 1305
  attrs[1305].setExpr((Expr)(new ExprList(new Expr[] {})));
  attrs[1305].EndlessParent = (Endless)formRoot.node[1279];
  attrs[1305].setObserver(new EndlessInfo((AttrRef)attrs[1302], 2));
//Attr 1306
  attrs[1306].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprEqqDouble(
(Expr)(new VariableAttr((AttrRef)attrs[3525])), (Expr)ValueInt.valueInt1)), (Expr)
(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attrs[1312])), (Expr)ValueInt.valueInt1)))),
(Expr)(new ExprList(new Expr[] {Cache.c11.s5239})), (Expr)(new ExprIf((Expr)
(new ExprAndBool((Expr)(new ExprEqqDouble((Expr)(new VariableAttr((AttrRef)attrs[3525])),
(Expr)ValueInt.valueInt2)), (Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)
attrs[1312])), (Expr)ValueInt.valueInt1)))), (Expr)(new ExprList(new Expr[] {Cache.c11.s5240
}))), (Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprEqqDouble((Expr)
(new VariableAttr((AttrRef)attrs[3525])), (Expr)ValueInt.valueInt3)), (Expr)(new ExprEqqInt(
(Expr)(new VariableAttr((AttrRef)attrs[1312])), (Expr)ValueInt.valueInt1)))), (Expr)
(new ExprList(new Expr[] {Cache.c11.s5239})), (Expr)(new ExprIf((Expr)(new ExprAndBool(
(Expr)(new ExprEqqDouble((Expr)(new VariableAttr((AttrRef)attrs[3525])), (Expr)ValueInt.valueInt4)),
(Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attrs[1312])), (Expr)ValueInt.valueInt1)))),
(Expr)(new ExprList(new Expr[] {Cache.c11.s5241})), (Expr)(new ExprList(new
Expr[] {}))))))))));
  attrs[1306].EndlessParent = (Endless)formRoot.node[1279];
  // Re-evaluating list 1306 sets flag 1304, so 1307 recomputes.
  attrs[1306].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(
Expr)(new ActionAssign((AttrRef)attrs[1304], (Expr)ValueInt.New(1), false))}));
  attrs[1306].setObserver(new EndlessInfo((AttrRef)attrs[1307], 2), new EndlessInfo((
AttrRef)attrs[1301], 2));
//Attr 1307
  attrs[1307].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr(
(AttrRef)attrs[1304])), (Expr)(new VariableAttr((AttrRef)new AttrRefWithIndex(2,
38, 7, (Expr)ValueInt.valueInt1))))), (Expr)(new ExprExtFun("GetSaldoFromAccountRowList",
(TypeDouble)Type.typeCurrency, new Expr[] {(Expr)(new VariableAttr((AttrRef)
attrs[1306])), (Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(
0)}, Cache.c1.ta185)), (Expr)(new VariableAttr((AttrRef)attrs[1308])))));
  // The only difference from 1296 is the second argument to GetSaldoFromAccountRowList: -1 (unary
  // minus applied to 1) instead of 0.
  attrs[1307].EndlessParent = (Endless)formRoot.node[1279];
  attrs[1307].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr(
(AttrRef)attrs[1304])), (Expr)(new VariableAttr((AttrRef)new AttrRefWithIndex(2,
38, 7, (Expr)ValueInt.valueInt1))))), new Expr[] {(Expr)(new ActionAssign((AttrRef)
attrs[1304], (Expr)ValueInt.New(0), false)), (Expr)(new ActionAssign((AttrRef)attrs[1308],
(Expr)(new VariableAttr((AttrRef)attrs[1307])), false))}));
  attrs[1307].setObserver(new EndlessInfo((AttrRef)attrs[1301], 2));
//Attr 1308
  attrs[1308].setExpr((Expr)ValueNothing.valueNothing);
  attrs[1308].EndlessParent = (Endless)formRoot.node[1279];
  // 1308 is the cached balance of the second chain and notifies 1307 when reset.
  attrs[1308].setObserver(new EndlessInfo((AttrRef)attrs[1307], 2));
//Attr 1309
  attrs[1309].setExpr((Expr)ValueInt.New(0));
  attrs[1309].EndlessParent = (Endless)formRoot.node[1279];
  attrs[1309].setObserver(new EndlessInfo((AttrRef)attrs[1301], 2));
//Attr 1310
  attrs[1310].setExpr((Expr)ValueNothing.valueNothing);
  // 1310 receives 1301's output only through 1301's restriction.
  attrs[1310].EndlessParent = (Endless)formRoot.node[1279];
//Attr 1312
  attrs[1312].setExpr((Expr)(new ExprIf((Expr)(new ExprAnythingIn((Expr)new VariableAttr(
(AttrRef)attrs[1312], true))), (Expr)(new ExprAddInt((Expr)new VariableAttr((AttrRef)
attrs[1312], true), (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt1)));
  // 1312 reads itself through a VariableAttr created with the extra true flag. If that read holds
  // anything, the result is that value plus 1; otherwise it is 1. Example: a read of 3 gives 4.
  // Because 1295 and 1306 require 1312 = 1, only an empty read leads to a non-empty list.
  attrs[1312].EndlessParent = (Endless)formRoot.node[1279];
  // 1312 notifies both lists, and also itself with kind 3 rather than the kind 2 used everywhere
  // else.
  attrs[1312].setObserver(new EndlessInfo((AttrRef)attrs[1306], 2), new EndlessInfo((
AttrRef)attrs[1312], 3), new EndlessInfo((AttrRef)attrs[1295], 2));
//Attr 1314
  attrs[1314].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr(
(AttrRef)attrs[3781])), (Expr)(new ExprNot((Expr)(new VariableAttr((AttrRef)attrs[2815])))))),
(Expr)ValueNothing.valueNothing, (Expr)(new VariableAttr((AttrRef)attrs[1301])))));
  // 1314 is nothing when 3781 is true and 2815 is false; in every other case it equals 1301.
  attrs[1314].EndlessParent = (Endless)formRoot.node[1279];
  attrs[1314].Decimals = 0;
 }
 /// <summary>
 /// Wakes the observers of the RowCount attribute, sub-node 0, in the given environment.
 /// </summary>
 public  void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
 }
}
