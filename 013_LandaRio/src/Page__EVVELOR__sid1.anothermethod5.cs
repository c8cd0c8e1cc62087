/*
 * Wires part of the page's formula network by giving each attribute in formRoot.attr an
 * expression, optional restrictions (a condition plus a list of actions), a Decimals setting and
 * the attributes passed to setObserver. Wherever both attributes are set here, the one passed to
 * setObserver reads this one in its expression or restriction. Most of the code repeats two
 * templates. One is a balance group, where a row list, a change flag and a cached result feed a
 * signed value and a mirror output. The other is a text group, which picks one of two cached
 * strings by an external flag and writes edits back into the one it picked. Four addition chains
 * and one mixed block fold values from across the table together; the method only builds
 * expression trees and evaluates nothing, then hands on to anothermethod6.
 */
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : Page {
  /// <summary>
  /// Indexes formRoot.attr up to 2692 and formRoot.node up to 1306 directly, so both arrays must
  /// already be at least that long, or the first index past the end throws IndexOutOfRangeException
  /// before the remaining wiring runs.
  /// </summary>
  private void anothermethod5() {
    // These locals hold references to formRoot's own arrays, not copies, so every setter call
    // below changes the form's shared attributes.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // These three attributes match the tail of the balance template used below. 1185 starts as
    // nothing and is tied to 1184, the way the cache 1196 is tied to its balance 1195. 1186 starts
    // at 1 and is tied to 1178, the way sign flag 1197 is tied to 1189. 1187 starts as nothing,
    // like the output 1198.
    attr[1185].setExpr(ValueNothing.valueNothing);
    attr[1185].setObserver(attr[1184]);
    attr[1186].setExpr(1);
    attr[1186].setObserver(attr[1178]);
    attr[1187].setExpr(ValueNothing.valueNothing);
    // Signed value of the first balance group, checked in order: if empty flag 1190 is set,
    // nothing; else if list 1194 is empty, nothing (the constant 0 in ExprOrBool leaves only the
    // emptiness test); else balance 1195, negated when sign 1197 is set. Example: rows present,
    // 1197 = 1 (its start value), 1195 = 250, so the value is -250; with 1197 = 0 it is 250.
    attr[1189].setExpr(new ExprIf(new VariableAttr(attr[1190]),
                                  ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[1194]))),
                                             ValueNothing.valueNothing,
                                             new ExprIf(new VariableAttr(attr[1197]),
                                                        new ExprUminusDouble(new VariableAttr(attr[1195])),
                                                        new VariableAttr(attr[1195])))));
    // Decimals is 0 on every signed value and every addition chain in this method, but not on the
    // raw balance attributes such as 1195.
    attr[1189].Decimals = 0;
    // Two steps run on every pass, since the condition is the constant 1. First, if ExprIsLocked
    // reports 1189 locked, list 1194 becomes a new empty list and cache 1196 and sign 1197 become
    // 0, with third argument true. Second, if flag 1190 is set or the list is empty, 1189 is
    // copied into output 1198; otherwise 1198 becomes nothing. So 1198 carries a value only while
    // the group has no rows. The reset comes first in the array, so the copy test comes after it.
    attr[1189].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1189])),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1194], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[1196], ValueInt.New(0), true),
                   new ActionAssign(attr[1197], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1190]),
                                new ExprOrBool(ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(attr[1194])))),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1198], new VariableAttr(attr[1189]), false)}),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1198], ValueNothing.valueNothing, false)}))}));
    // 1208's mixed block lists 1189 among the terms of its fallback sum, which is why 1208 is this
    // value's observer.
    attr[1189].setObserver(attr[1208]);
    // True exactly when list 1194 is empty, so the first two tests in 1189's expression reach the
    // same condition by two routes.
    attr[1190].setExpr(new ExprEmpty(new VariableAttr(attr[1194])));
    // On each pass where 1190 is false, meaning the list has rows, 1189 is assigned 0 with third
    // argument true. When 1190 is true, Cache.c1.ea18 runs instead; that is the same action list
    // used as the else branch of every lock test in this method.
    attr[1190].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[1190])),
                 new ActionList(new Expr[]{new ActionAssign(attr[1189], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18))}));
    // 1189 is the only reader of this flag here, through both its expression and its restriction.
    attr[1190].setObserver(attr[1189]);
    attr[1191].setExpr(0);
    // Change flag for the balance. It starts at 0, the list's restriction sets it to 1, and the
    // balance's restriction sets it back to 0 once a new result has been stored.
    attr[1192].setExpr(0);
    // Balance 1195 is the only attribute here that reads this change flag.
    attr[1192].setObserver(new AttrRef[]{attr[1195]});
    attr[1193].setExpr(new ExprList(new Expr[0]));
    // Row list of the group. It starts as an empty list, so until rows arrive, 1190 is true and
    // 1189 is nothing.
    attr[1194].setExpr(new ExprList(new Expr[0]));
    // Any pass over the list's restriction marks the balance as needing a recompute by setting
    // 1192 to 1. The third argument is false here, unlike the true used when resetting values.
    attr[1194].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[1192], ValueInt.New(1), false)}));
    // Lists every reader of the row list: the balance, the empty flag and the signed value, so a
    // change to the list reaches all three.
    attr[1194].setObserver(new AttrRef[]{attr[1195], attr[1190], attr[1189]});
    // Calls GetSaldoFromAccountRowList (currency result) on list 1194 with -1 and the value at
    // AttrRefWithIndex(0, 254, 7, 1), but only when change flag 1192 and the attribute at
    // AttrRefWithIndex(2, 38, 7, 1) are both set; otherwise it returns the cached 1196. Example:
    // the list changes and 1192 becomes 1, but the gate at (2, 38, 7, 1) is 0, so the old cached
    // value is returned. 1192 stays 1 until the gate opens, so the recompute waits rather than
    // being dropped.
    attr[1195].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1192]),
                                                  new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                                 new Expr[]{new VariableAttr(attr[1194]),
                                                            new ExprUminusInt(ValueInt.valueInt1),
                                                            new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))},
                                                 Cache.c1.ta185),
                                  new VariableAttr(attr[1196])));
    // Uses the same condition as the expression above, so it acts on the pass that called the
    // external function. It clears 1192 and stores the new result in cache 1196, and later passes
    // read the cache instead of calling the function again. Without the 1192 reset the function
    // would run on every pass; without the copy, the balance would fall back to an old cached
    // value once 1192 is cleared.
    attr[1195].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1192]),
                                                              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                              new Expr[]{new ActionAssign(attr[1192], ValueInt.New(0), false),
                                                         new ActionAssign(attr[1196], new VariableAttr(attr[1195]), false)}));
    // The signed value 1189 reads this balance in its last branch.
    attr[1195].setObserver(new AttrRef[]{attr[1189]});
    // The cache starts as nothing, so the balance returns nothing until its first gated
    // computation has run.
    attr[1196].setExpr(ValueNothing.valueNothing);
    // The balance's fallback branch reads this cache, hence the link.
    attr[1196].setObserver(attr[1195]);
    // The sign flag starts at 1, so the group's balance is negated by default; the lock step in
    // 1189's restriction resets it to 0.
    attr[1197].setExpr(1);
    // Read only by the signed value's final ExprIf.
    attr[1197].setObserver(attr[1189]);
    // Mirror output. It starts as nothing and changes only through 1189's restriction.
    attr[1198].setExpr(ValueNothing.valueNothing);
    // Adds 17 terms left to right, starting with 2403 plus 2431: 16 plain attributes and, as the
    // last term, ExprSum applied to attr[440]. Example: if each of the 16 is 10 and ExprSum of 440
    // gives 5, the total is 165.
    attr[1200].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                         new VariableAttr(attr[2403]),
                         new VariableAttr(attr[2431])),
                         new VariableAttr(attr[2459])),
                         new VariableAttr(attr[2487])),
                         new VariableAttr(attr[139])),
                         new VariableAttr(attr[1119])),
                         new VariableAttr(attr[2241])),
                         new VariableAttr(attr[1095])),
                         new VariableAttr(attr[1073])),
                         new VariableAttr(attr[334])),
                         new VariableAttr(attr[359])),
                         new VariableAttr(attr[694])),
                         new VariableAttr(attr[279])),
                         new VariableAttr(attr[304])),
                         new VariableAttr(attr[479])),
                         new VariableAttr(attr[505])),
                         new ExprSum(new VariableAttr(attr[440]))));
    attr[1200].Decimals = 0;
    // 1130 is also an observer of 1204, so both 17-term totals feed it; 813 is shared with 1206.
    attr[1200].setObserver(new AttrRef[]{attr[1130], attr[813]});
    // Adds four attributes, 2056, 2106, 2117 and 2128, with three nested additions and no ExprSum
    // term.
    attr[1202].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                         new VariableAttr(attr[2056]),
                         new VariableAttr(attr[2106])),
                         new VariableAttr(attr[2117])),
                         new VariableAttr(attr[2128])));
    attr[1202].Decimals = 0;
    // Unlike the larger totals, this one is handed a single observer attribute rather than an
    // array.
    attr[1202].setObserver(attr[1359]);
    // Same 17-term shape as 1200: 16 attributes in the same nesting order plus ExprSum of
    // attr[451]. Most of its sources sit 11 indexes away from 1200's, but not all, so they cannot
    // be derived from 1200's list.
    attr[1204].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                         new VariableAttr(attr[2414]),
                         new VariableAttr(attr[2442])),
                         new VariableAttr(attr[2470])),
                         new VariableAttr(attr[2498])),
                         new VariableAttr(attr[150])),
                         new VariableAttr(attr[1108])),
                         new VariableAttr(attr[2252])),
                         new VariableAttr(attr[1084])),
                         new VariableAttr(attr[1062])),
                         new VariableAttr(attr[345])),
                         new VariableAttr(attr[370])),
                         new VariableAttr(attr[717])),
                         new VariableAttr(attr[290])),
                         new VariableAttr(attr[315])),
                         new VariableAttr(attr[490])),
                         new VariableAttr(attr[516])),
                         new ExprSum(new VariableAttr(attr[451]))));
    attr[1204].Decimals = 0;
    // Shares 1130 with 1200 but uses 815 where 1200 uses 813; 815 also observes 1208.
    attr[1204].setObserver(new AttrRef[]{attr[1130], attr[815]});
    // Adds 22 terms: 21 attributes through 21 nested additions, then ExprSum of attr[566] as the
    // last term. Example: if all 21 attributes are 1 and the ExprSum is 0, the result is 21.
    attr[1206].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                       new ExprAddDouble(
                         new VariableAttr(attr[734]),
                         new VariableAttr(attr[868])),
                         new VariableAttr(attr[768])),
                         new VariableAttr(attr[178])),
                         new VariableAttr(attr[192])),
                         new VariableAttr(attr[2681])),
                         new VariableAttr(attr[923])),
                         new VariableAttr(attr[945])),
                         new VariableAttr(attr[967])),
                         new VariableAttr(attr[1143])),
                         new VariableAttr(attr[233])),
                         new VariableAttr(attr[1002])),
                         new VariableAttr(attr[1035])),
                         new VariableAttr(attr[1013])),
                         new VariableAttr(attr[1024])),
                         new VariableAttr(attr[1434])),
                         new VariableAttr(attr[1445])),
                         new VariableAttr(attr[1467])),
                         new VariableAttr(attr[1456])),
                         new VariableAttr(attr[245])),
                         new VariableAttr(attr[1539])),
                         new ExprSum(new VariableAttr(attr[566]))));
    attr[1206].Decimals = 0;
    // 2620 is also an observer of 1208, and 813 is shared with 1200.
    attr[1206].setObserver(new AttrRef[]{attr[2620], attr[813]});
    // Follows the balance template with two differences. When flag 1209 is set, it returns the
    // stored output 1215 instead of nothing. When list 1211 is empty, it returns a 22-term
    // addition instead of nothing: 21 attributes including the group value 1189, plus ExprSum of
    // attr[577]. Otherwise it returns 1212, negated when 1214 is set. Example: 1209 = 0, 1211
    // empty, 1189 = -250 and every other term 0, so the value is -250.
    attr[1208].setExpr(new ExprIf(new VariableAttr(attr[1209]),
                                  new VariableAttr(attr[1215]),
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[1211]))),
                                             new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                                             new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                                             new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                                             new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                                             new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                                             new ExprAddDouble(
                                               new VariableAttr(attr[745]),
                                               new VariableAttr(attr[879])),
                                               new VariableAttr(attr[796])),
                                               new VariableAttr(attr[167])),
                                               new VariableAttr(attr[203])),
                                               new VariableAttr(attr[2692])),
                                               new VariableAttr(attr[934])),
                                               new VariableAttr(attr[956])),
                                               new VariableAttr(attr[978])),
                                               new VariableAttr(attr[989])),
                                               new VariableAttr(attr[220])),
                                               new VariableAttr(attr[1156])),
                                               new VariableAttr(attr[1167])),
                                               new VariableAttr(attr[1178])),
                                               new VariableAttr(attr[1189])),
                                               new VariableAttr(attr[1522])),
                                               new VariableAttr(attr[1478])),
                                               new VariableAttr(attr[1500])),
                                               new VariableAttr(attr[1511])),
                                               new VariableAttr(attr[256])),
                                               new VariableAttr(attr[1558])),
                                               new ExprSum(new VariableAttr(attr[577]))),
                                             new ExprIf(new VariableAttr(attr[1214]),
                                                        new ExprUminusDouble(new VariableAttr(attr[1212])),
                                                        new VariableAttr(attr[1212])))));
    // No decimal places, like the other computed values here.
    attr[1208].Decimals = 0;
    // Same two ordered steps as 1189's restriction, applied to list 1211, cache 1213, sign 1214
    // and output 1215. Because 1208 itself returns 1215 while 1209 is set, the copy step keeps the
    // two equal in that state.
    attr[1208].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1208])),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1211], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[1213], ValueInt.New(0), true),
                   new ActionAssign(attr[1214], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1209]),
                                new ExprOrBool(ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(attr[1211])))),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1215], new VariableAttr(attr[1208]), false)}),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1215], ValueNothing.valueNothing, false)}))}));
    // Shares 2620 with 1206 and 815 with 1204.
    attr[1208].setObserver(new AttrRef[]{attr[2620], attr[815]});
    // Unlike the other groups' flags, this one is the constant 0 rather than an emptiness test.
    // 1208's first branch is therefore taken only after an action assigns 1209.
    attr[1209].setExpr(0);
    // While 1209 keeps its start value 0, ExprNot yields true, so each pass assigns 1208 = 0 with
    // third argument true.
    attr[1209].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[1209])),
                 new ActionList(new Expr[]{new ActionAssign(attr[1208], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18))}));
    attr[1209].setObserver(attr[1208]);
    // Change flag for 1212, in the same role as 1192 in the first group.
    attr[1210].setExpr(0);
    attr[1210].setObserver(new AttrRef[]{attr[1212]});
    // Row list for 1212. This group has no separate empty flag, so 1208 tests the list's emptiness
    // directly.
    attr[1211].setExpr(new ExprList(new Expr[0]));
    // Any pass marks 1212 for a recompute by setting 1210 to 1.
    attr[1211].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[1210], ValueInt.New(1), false)}));
    // Both the balance 1212 and the mixed block 1208 read this list.
    attr[1211].setObserver(new AttrRef[]{attr[1212], attr[1208]});
    // Calls GetSaldoFromKontoList on list 1211 with 0 only, gated by change flag 1210 and
    // AttrRefWithIndex(2, 39, 7, 1), whereas the account-row groups use (2, 38, 7, 1). It uses
    // Cache.c5.ta2282 as its last argument; otherwise it returns cache 1213.
    attr[1212].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1210]),
                                                  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                                  new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                                                 new Expr[]{new VariableAttr(attr[1211]),
                                                            ValueInt.valueInt0},
                                                 Cache.c5.ta2282),
                                  new VariableAttr(attr[1213])));
    // Same cache step as 1195: it clears 1210 and saves the fresh result into 1213 on the pass
    // that computed it.
    attr[1212].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1210]),
                                                              new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                                              new Expr[]{new ActionAssign(attr[1210], ValueInt.New(0), false),
                                                         new ActionAssign(attr[1213], new VariableAttr(attr[1212]), false)}));
    attr[1212].setObserver(new AttrRef[]{attr[1208]});
    // The cache starts as nothing, so 1212 returns nothing before its first gated computation.
    attr[1213].setExpr(ValueNothing.valueNothing);
    attr[1213].setObserver(attr[1212]);
    // Unlike the other groups' sign flags, which start at 1, this one starts at 0, so 1208's last
    // branch returns 1212 unnegated by default.
    attr[1214].setExpr(0);
    attr[1214].setObserver(attr[1208]);
    // Output of 1208's restriction. 1208 returns it whenever 1209 is set.
    attr[1215].setExpr(ValueNothing.valueNothing);
    attr[1215].setObserver(attr[1208]);
    // Text group value: it returns attr[1221] when the attribute at AttrRefWithIndex(2, 41, 7, 1)
    // is set, and attr[1220] otherwise. Both start as entries from Cache.c6.
    attr[1217].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                  new VariableAttr(attr[1221]),
                                  new VariableAttr(attr[1220])));
    // Holds three restrictions. The first applies when IsEvalOn(1) holds and 1217 is locked: it
    // writes 1217's value into whichever of 1221 or 1220 the same (2, 41, 7, 1) flag selects, then
    // assigns 1217 = 0 with true, so an edit is kept in the string the expression reads back. In
    // the second, which applies when 1217 equals ValueString.valueString0, every ExprIf tests a
    // constant 0 or 1, so attribute values never decide its branch. The third has condition 0 and
    // sends "Set" with 0 to node[1216].
    attr[1217].setRestriction(new Restriction[]{
      new Restriction(
        new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                        new ExprIsLocked(new VariableAttr(attr[1217]))),
        new Expr[]{
          new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                     new ActionList(new Expr[]{new ActionAssign(attr[1221], new VariableAttr(attr[1217]), false)}),
                     new ActionList(new Expr[]{new ActionAssign(attr[1220], new VariableAttr(attr[1217]), false)})),
          new ActionAssign(attr[1217], ValueInt.New(0), true)}),
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[1217]), ValueString.valueString0),
        new Expr[]{
          new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[]{
                       new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35),
                       new ActionAssign(attr[1218], ValueInt.New(0), false)}),
                     new ActionList(Cache.c1.ea18)),
          new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[]{new ActionAssign(attr[1221], ValueNothing.valueNothing, false)}),
                     new ActionList(new Expr[]{
                       new ExprIf(ValueInt.New(0),
                                  new ActionList(new Expr[]{new ActionAssign(attr[1220], ValueNothing.valueNothing, false)}),
                                  new ActionList(new Expr[]{
                                    new ExprIf(ValueInt.New(1),
                                               new ActionList(new Expr[]{new ActionAssign(attr[1217], ValueInt.New(0), true)}),
                                               new ActionList(Cache.c1.ea18))}))}))}),
      new Restriction(ValueInt.New(0), new Expr[]{
        new ActionSend(node[1216], "Set", new Expr[]{ValueInt.valueInt0})})});
    // 1219 reads this value in its expression and 1218 in its restriction.
    attr[1217].setObserver(new AttrRef[]{attr[1219], attr[1218]});
    // Starts at 1. Every assignment to it in this method writes 0.
    attr[1218].setExpr(1);
    // Once 1217 no longer equals ValueString.valueString0, this assigns 1218 = 0 with true, and no
    // action here raises it back to 1.
    attr[1218].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attr[1217]),
                                                                            ValueString.valueString0)),
                                              new Expr[]{new ActionAssign(attr[1218], ValueInt.New(0), true)}));
    // By De Morgan this is true when 1550 is set or 1217 is empty. Example: 1550 = 0 and 1217
    // holds text gives false; either 1550 = 1 or an empty 1217 gives true. Every text group in
    // this method reads the same 1550.
    attr[1219].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1550])),
                                                   new ExprNotEmpty(new VariableAttr(attr[1217])))));
    // The two source strings start as distinct Cache.c6 entries, and the lock restriction of 1217
    // overwrites whichever one is selected.
    attr[1220].setExpr(Cache.c6.s2675);
    // 1217 reads this source in its else branch.
    attr[1220].setObserver(attr[1217]);
    attr[1221].setExpr(Cache.c6.s2676);
    // 1217 reads this source when the (2, 41, 7, 1) flag is set.
    attr[1221].setObserver(attr[1217]);
    // Second balance group, built on the 1189 template: flag 1224, change flag 1226, list 1228,
    // balance 1229, cache 1230, sign 1231 and output 1232. Unlike 1189, it is not a term of 1208's
    // sum.
    attr[1223].setExpr(new ExprIf(new VariableAttr(attr[1224]),
                                  ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[1228]))),
                                             ValueNothing.valueNothing,
                                             new ExprIf(new VariableAttr(attr[1231]),
                                                        new ExprUminusDouble(new VariableAttr(attr[1229])),
                                                        new VariableAttr(attr[1229])))));
    attr[1223].Decimals = 0;
    // Same lock reset and output copy as in the first group, writing output 1232.
    attr[1223].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1223])),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1228], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[1230], ValueInt.New(0), true),
                   new ActionAssign(attr[1231], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1224]),
                                new ExprOrBool(ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(attr[1228])))),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1232], new VariableAttr(attr[1223]), false)}),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1232], ValueNothing.valueNothing, false)}))}));
    // The balance groups from here on alternate observers: groups whose balance call passes -1
    // report to 2231, and those passing 0 report to 2229, both alongside 2630.
    attr[1223].setObserver(new AttrRef[]{attr[2630], attr[2231]});
    // True exactly when list 1228 is empty.
    attr[1224].setExpr(new ExprEmpty(new VariableAttr(attr[1228])));
    // Assigns 1223 = 0 with true on each pass where the list has rows.
    attr[1224].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[1224])),
                 new ActionList(new Expr[]{new ActionAssign(attr[1223], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18))}));
    attr[1224].setObserver(attr[1223]);
    attr[1225].setExpr(0);
    // Change flag for 1229, raised by the list's restriction and cleared by the balance's.
    attr[1226].setExpr(0);
    attr[1226].setObserver(new AttrRef[]{attr[1229]});
    attr[1227].setExpr(new ExprList(new Expr[0]));
    // Starts empty, so the group yields nothing until rows are assigned.
    attr[1228].setExpr(new ExprList(new Expr[0]));
    attr[1228].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[1226], ValueInt.New(1), false)}));
    // All three readers of the list, so they are revisited when it changes.
    attr[1228].setObserver(new AttrRef[]{attr[1229], attr[1224], attr[1223]});
    // Like 1195, it passes -1 to GetSaldoFromAccountRowList and is gated by (2, 38, 7, 1). Without
    // the gate it returns cache 1230.
    attr[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1226]),
                                                  new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                                 new Expr[]{new VariableAttr(attr[1228]),
                                                            new ExprUminusInt(ValueInt.valueInt1),
                                                            new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))},
                                                 Cache.c1.ta185),
                                  new VariableAttr(attr[1230])));
    // Clears the change flag and caches the result on the computing pass.
    attr[1229].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1226]),
                                                              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                              new Expr[]{new ActionAssign(attr[1226], ValueInt.New(0), false),
                                                         new ActionAssign(attr[1230], new VariableAttr(attr[1229]), false)}));
    attr[1229].setObserver(new AttrRef[]{attr[1223]});
    // The cache starts as nothing.
    attr[1230].setExpr(ValueNothing.valueNothing);
    attr[1230].setObserver(attr[1229]);
    // Starts at 1, so this group's value is negated by default.
    attr[1231].setExpr(1);
    attr[1231].setObserver(attr[1223]);
    // Output; only 1223's restriction writes it.
    attr[1232].setExpr(ValueNothing.valueNothing);
    // Third balance group, with attributes 1235 to 1243. It differs from 1223 only in passing 0
    // instead of -1 to GetSaldoFromAccountRowList and in reporting to 2229.
    attr[1234].setExpr(new ExprIf(new VariableAttr(attr[1235]),
                                  ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[1239]))),
                                             ValueNothing.valueNothing,
                                             new ExprIf(new VariableAttr(attr[1242]),
                                                        new ExprUminusDouble(new VariableAttr(attr[1240])),
                                                        new VariableAttr(attr[1240])))));
    attr[1234].Decimals = 0;
    // Same two ordered steps, writing output 1243.
    attr[1234].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1234])),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1239], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[1241], ValueInt.New(0), true),
                   new ActionAssign(attr[1242], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1235]),
                                new ExprOrBool(ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(attr[1239])))),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1243], new VariableAttr(attr[1234]), false)}),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1243], ValueNothing.valueNothing, false)}))}));
    attr[1234].setObserver(new AttrRef[]{attr[2630], attr[2229]});
    // True exactly when list 1239 is empty.
    attr[1235].setExpr(new ExprEmpty(new VariableAttr(attr[1239])));
    // Assigns 1234 = 0 with true on each pass where the list has rows.
    attr[1235].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[1235])),
                 new ActionList(new Expr[]{new ActionAssign(attr[1234], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18))}));
    attr[1235].setObserver(attr[1234]);
    attr[1236].setExpr(0);
    // Change flag for 1240, set by the list's restriction.
    attr[1237].setExpr(0);
    attr[1237].setObserver(new AttrRef[]{attr[1240]});
    attr[1238].setExpr(new ExprList(new Expr[0]));
    // Row list, empty at start.
    attr[1239].setExpr(new ExprList(new Expr[0]));
    // Any pass marks the balance as needing a recompute.
    attr[1239].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[1237], ValueInt.New(1), false)}));
    attr[1239].setObserver(new AttrRef[]{attr[1240], attr[1235], attr[1234]});
    // The second argument is 0 here, while the -1 groups pass ExprUminusInt of 1. The gate and the
    // cache fallback to 1241 are unchanged.
    attr[1240].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1237]),
                                                  new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                                 new Expr[]{new VariableAttr(attr[1239]),
                                                            ValueInt.valueInt0,
                                                            new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))},
                                                 Cache.c1.ta185),
                                  new VariableAttr(attr[1241])));
    // Resets 1237 and stores the fresh result in 1241.
    attr[1240].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1237]),
                                                              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                              new Expr[]{new ActionAssign(attr[1237], ValueInt.New(0), false),
                                                         new ActionAssign(attr[1241], new VariableAttr(attr[1240]), false)}));
    attr[1240].setObserver(new AttrRef[]{attr[1234]});
    // The cache starts as nothing.
    attr[1241].setExpr(ValueNothing.valueNothing);
    attr[1241].setObserver(attr[1240]);
    // The sign starts at 1.
    attr[1242].setExpr(1);
    attr[1242].setObserver(attr[1234]);
    // Output; written only by 1234's restriction.
    attr[1243].setExpr(ValueNothing.valueNothing);
    // Second text group, with the same shape as 1217 using 1246 to 1249 and node[1244]. Text
    // groups follow each pair of balance groups that pass -1 and then 0.
    attr[1245].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                  new VariableAttr(attr[1249]),
                                  new VariableAttr(attr[1248])));
    // Same three restrictions as 1217's: write back on a lock under IsEvalOn(1), the
    // constant-tested branches when the value equals ValueString.valueString0, and a "Set" to
    // node[1244] under condition 0.
    attr[1245].setRestriction(new Restriction[]{
      new Restriction(
        new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                        new ExprIsLocked(new VariableAttr(attr[1245]))),
        new Expr[]{
          new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                     new ActionList(new Expr[]{new ActionAssign(attr[1249], new VariableAttr(attr[1245]), false)}),
                     new ActionList(new Expr[]{new ActionAssign(attr[1248], new VariableAttr(attr[1245]), false)})),
          new ActionAssign(attr[1245], ValueInt.New(0), true)}),
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[1245]), ValueString.valueString0),
        new Expr[]{
          new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[]{
                       new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35),
                       new ActionAssign(attr[1246], ValueInt.New(0), false)}),
                     new ActionList(Cache.c1.ea18)),
          new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[]{new ActionAssign(attr[1249], ValueNothing.valueNothing, false)}),
                     new ActionList(new Expr[]{
                       new ExprIf(ValueInt.New(0),
                                  new ActionList(new Expr[]{new ActionAssign(attr[1248], ValueNothing.valueNothing, false)}),
                                  new ActionList(new Expr[]{
                                    new ExprIf(ValueInt.New(1),
                                               new ActionList(new Expr[]{new ActionAssign(attr[1245], ValueInt.New(0), true)}),
                                               new ActionList(Cache.c1.ea18))}))}))}),
      new Restriction(ValueInt.New(0), new Expr[]{
        new ActionSend(node[1244], "Set", new Expr[]{ValueInt.valueInt0})})});
    // 1247 reads the value in its expression and 1246 in its restriction.
    attr[1245].setObserver(new AttrRef[]{attr[1247], attr[1246]});
    // Starts at 1 and is only ever assigned 0 here.
    attr[1246].setExpr(1);
    // Clears 1246 once 1245 differs from ValueString.valueString0.
    attr[1246].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attr[1245]),
                                                                            ValueString.valueString0)),
                                              new Expr[]{new ActionAssign(attr[1246], ValueInt.New(0), true)}));
    // True when 1550 is set or 1245 is empty, as in 1219.
    attr[1247].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1550])),
                                                   new ExprNotEmpty(new VariableAttr(attr[1245])))));
    // Its default is a different Cache.c6 entry from 1220's.
    attr[1248].setExpr(Cache.c6.s2677);
    attr[1248].setObserver(attr[1245]);
    // Uses the same Cache.c6 entry as 1283 in the text group for 1279.
    attr[1249].setExpr(Cache.c6.s2678);
    attr[1249].setObserver(attr[1245]);
    // Fourth balance group, with attributes 1252 to 1260, passing -1 to its balance call.
    attr[1251].setExpr(new ExprIf(new VariableAttr(attr[1252]),
                                  ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[1256]))),
                                             ValueNothing.valueNothing,
                                             new ExprIf(new VariableAttr(attr[1259]),
                                                        new ExprUminusDouble(new VariableAttr(attr[1257])),
                                                        new VariableAttr(attr[1257])))));
    attr[1251].Decimals = 0;
    // Lock reset of list 1256, cache 1258 and sign 1259, then the copy into or clearing of output
    // 1260.
    attr[1251].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1251])),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1256], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[1258], ValueInt.New(0), true),
                   new ActionAssign(attr[1259], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1252]),
                                new ExprOrBool(ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(attr[1256])))),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1260], new VariableAttr(attr[1251]), false)}),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1260], ValueNothing.valueNothing, false)}))}));
    // Reports to 2231, matching the other -1 groups.
    attr[1251].setObserver(new AttrRef[]{attr[2630], attr[2231]});
    // True exactly when 1256 is empty.
    attr[1252].setExpr(new ExprEmpty(new VariableAttr(attr[1256])));
    // Assigns 1251 = 0 with true whenever the list has rows.
    attr[1252].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[1252])),
                 new ActionList(new Expr[]{new ActionAssign(attr[1251], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18))}));
    attr[1252].setObserver(attr[1251]);
    attr[1253].setExpr(0);
    // Change flag for 1257.
    attr[1254].setExpr(0);
    attr[1254].setObserver(new AttrRef[]{attr[1257]});
    attr[1255].setExpr(new ExprList(new Expr[0]));
    // Row list, starting empty.
    attr[1256].setExpr(new ExprList(new Expr[0]));
    // Raises 1254 so that the next gated pass recomputes 1257.
    attr[1256].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[1254], ValueInt.New(1), false)}));
    attr[1256].setObserver(new AttrRef[]{attr[1257], attr[1252], attr[1251]});
    // Gated by 1254 and (2, 38, 7, 1), passing -1; otherwise it returns cache 1258.
    attr[1257].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1254]),
                                                  new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                                 new Expr[]{new VariableAttr(attr[1256]),
                                                            new ExprUminusInt(ValueInt.valueInt1),
                                                            new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))},
                                                 Cache.c1.ta185),
                                  new VariableAttr(attr[1258])));
    // Clears 1254 and stores the result in 1258.
    attr[1257].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1254]),
                                                              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                              new Expr[]{new ActionAssign(attr[1254], ValueInt.New(0), false),
                                                         new ActionAssign(attr[1258], new VariableAttr(attr[1257]), false)}));
    attr[1257].setObserver(new AttrRef[]{attr[1251]});
    // The cache starts as nothing.
    attr[1258].setExpr(ValueNothing.valueNothing);
    attr[1258].setObserver(attr[1257]);
    // The sign starts at 1.
    attr[1259].setExpr(1);
    attr[1259].setObserver(attr[1251]);
    // Output of 1251's restriction.
    attr[1260].setExpr(ValueNothing.valueNothing);
    // Third text group, selecting between 1266 and 1265 with the same (2, 41, 7, 1) flag.
    attr[1262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                  new VariableAttr(attr[1266]),
                                  new VariableAttr(attr[1265])));
    // Same three restrictions as 1217's; the third sends "Set" with 0 to node[1261].
    attr[1262].setRestriction(new Restriction[]{
      new Restriction(
        new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                        new ExprIsLocked(new VariableAttr(attr[1262]))),
        new Expr[]{
          new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                     new ActionList(new Expr[]{new ActionAssign(attr[1266], new VariableAttr(attr[1262]), false)}),
                     new ActionList(new Expr[]{new ActionAssign(attr[1265], new VariableAttr(attr[1262]), false)})),
          new ActionAssign(attr[1262], ValueInt.New(0), true)}),
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[1262]), ValueString.valueString0),
        new Expr[]{
          new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[]{
                       new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35),
                       new ActionAssign(attr[1263], ValueInt.New(0), false)}),
                     new ActionList(Cache.c1.ea18)),
          new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[]{new ActionAssign(attr[1266], ValueNothing.valueNothing, false)}),
                     new ActionList(new Expr[]{
                       new ExprIf(ValueInt.New(0),
                                  new ActionList(new Expr[]{new ActionAssign(attr[1265], ValueNothing.valueNothing, false)}),
                                  new ActionList(new Expr[]{
                                    new ExprIf(ValueInt.New(1),
                                               new ActionList(new Expr[]{new ActionAssign(attr[1262], ValueInt.New(0), true)}),
                                               new ActionList(Cache.c1.ea18))}))}))}),
      new Restriction(ValueInt.New(0), new Expr[]{
        new ActionSend(node[1261], "Set", new Expr[]{ValueInt.valueInt0})})});
    // 1264 and 1263 are the readers of this value.
    attr[1262].setObserver(new AttrRef[]{attr[1264], attr[1263]});
    // Starts at 1; the restriction below only ever lowers it.
    attr[1263].setExpr(1);
    // Assigns 1263 = 0 with true once 1262 differs from ValueString.valueString0.
    attr[1263].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attr[1262]),
                                                                            ValueString.valueString0)),
                                              new Expr[]{new ActionAssign(attr[1263], ValueInt.New(0), true)}));
    // True when 1550 is set or 1262 is empty.
    attr[1264].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1550])),
                                                   new ExprNotEmpty(new VariableAttr(attr[1262])))));
    // The else-branch default uses Cache.c6.s2581, outside the run of entries the other text
    // groups use.
    attr[1265].setExpr(Cache.c6.s2581);
    attr[1265].setObserver(attr[1262]);
    // Default used when the (2, 41, 7, 1) flag is set.
    attr[1266].setExpr(Cache.c6.s2679);
    attr[1266].setObserver(attr[1262]);
    // Fifth balance group, with attributes 1269 to 1277, passing 0 to its balance call and
    // reporting to 2229.
    attr[1268].setExpr(new ExprIf(new VariableAttr(attr[1269]),
                                  ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[1273]))),
                                             ValueNothing.valueNothing,
                                             new ExprIf(new VariableAttr(attr[1276]),
                                                        new ExprUminusDouble(new VariableAttr(attr[1274])),
                                                        new VariableAttr(attr[1274])))));
    attr[1268].Decimals = 0;
    // Same lock reset and output step, writing output 1277.
    attr[1268].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1268])),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1273], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[1275], ValueInt.New(0), true),
                   new ActionAssign(attr[1276], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1269]),
                                new ExprOrBool(ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(attr[1273])))),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1277], new VariableAttr(attr[1268]), false)}),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1277], ValueNothing.valueNothing, false)}))}));
    attr[1268].setObserver(new AttrRef[]{attr[2630], attr[2229]});
    // True exactly when 1273 is empty.
    attr[1269].setExpr(new ExprEmpty(new VariableAttr(attr[1273])));
    // Assigns 1268 = 0 with true whenever the list has rows.
    attr[1269].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[1269])),
                 new ActionList(new Expr[]{new ActionAssign(attr[1268], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18))}));
    attr[1269].setObserver(attr[1268]);
    attr[1270].setExpr(0);
    // Change flag for 1274.
    attr[1271].setExpr(0);
    attr[1271].setObserver(new AttrRef[]{attr[1274]});
    attr[1272].setExpr(new ExprList(new Expr[0]));
    // Row list, starting empty.
    attr[1273].setExpr(new ExprList(new Expr[0]));
    // Marks the balance as needing a recompute.
    attr[1273].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[1271], ValueInt.New(1), false)}));
    attr[1273].setObserver(new AttrRef[]{attr[1274], attr[1269], attr[1268]});
    // Passes 0 with list 1273; otherwise it returns cache 1275.
    attr[1274].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1271]),
                                                  new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                                 new Expr[]{new VariableAttr(attr[1273]),
                                                            ValueInt.valueInt0,
                                                            new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))},
                                                 Cache.c1.ta185),
                                  new VariableAttr(attr[1275])));
    // Clears 1271 and caches the new result in 1275.
    attr[1274].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1271]),
                                                              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                              new Expr[]{new ActionAssign(attr[1271], ValueInt.New(0), false),
                                                         new ActionAssign(attr[1275], new VariableAttr(attr[1274]), false)}));
    attr[1274].setObserver(new AttrRef[]{attr[1268]});
    // The cache starts as nothing.
    attr[1275].setExpr(ValueNothing.valueNothing);
    attr[1275].setObserver(attr[1274]);
    // The sign starts at 1.
    attr[1276].setExpr(1);
    attr[1276].setObserver(attr[1268]);
    // Output of 1268's restriction.
    attr[1277].setExpr(ValueNothing.valueNothing);
    // Fourth text group, using 1280 to 1283 and node[1278].
    attr[1279].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                  new VariableAttr(attr[1283]),
                                  new VariableAttr(attr[1282])));
    // Same write-back, constant-branch and node "Set" restrictions as 1217.
    attr[1279].setRestriction(new Restriction[]{
      new Restriction(
        new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                        new ExprIsLocked(new VariableAttr(attr[1279]))),
        new Expr[]{
          new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                     new ActionList(new Expr[]{new ActionAssign(attr[1283], new VariableAttr(attr[1279]), false)}),
                     new ActionList(new Expr[]{new ActionAssign(attr[1282], new VariableAttr(attr[1279]), false)})),
          new ActionAssign(attr[1279], ValueInt.New(0), true)}),
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[1279]), ValueString.valueString0),
        new Expr[]{
          new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[]{
                       new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35),
                       new ActionAssign(attr[1280], ValueInt.New(0), false)}),
                     new ActionList(Cache.c1.ea18)),
          new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[]{new ActionAssign(attr[1283], ValueNothing.valueNothing, false)}),
                     new ActionList(new Expr[]{
                       new ExprIf(ValueInt.New(0),
                                  new ActionList(new Expr[]{new ActionAssign(attr[1282], ValueNothing.valueNothing, false)}),
                                  new ActionList(new Expr[]{
                                    new ExprIf(ValueInt.New(1),
                                               new ActionList(new Expr[]{new ActionAssign(attr[1279], ValueInt.New(0), true)}),
                                               new ActionList(Cache.c1.ea18))}))}))}),
      new Restriction(ValueInt.New(0), new Expr[]{
        new ActionSend(node[1278], "Set", new Expr[]{ValueInt.valueInt0})})});
    // 1281 and 1280 are the readers.
    attr[1279].setObserver(new AttrRef[]{attr[1281], attr[1280]});
    // Starts at 1 and is only lowered to 0 here.
    attr[1280].setExpr(1);
    // Assigns 1280 = 0 with true once 1279 differs from ValueString.valueString0.
    attr[1280].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attr[1279]),
                                                                            ValueString.valueString0)),
                                              new Expr[]{new ActionAssign(attr[1280], ValueInt.New(0), true)}));
    // True when 1550 is set or 1279 is empty.
    attr[1281].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1550])),
                                                   new ExprNotEmpty(new VariableAttr(attr[1279])))));
    // Else-branch default string.
    attr[1282].setExpr(Cache.c6.s2680);
    attr[1282].setObserver(attr[1279]);
    // Shares Cache.c6.s2678 with 1249, so both text groups start with the same selected-branch
    // default.
    attr[1283].setExpr(Cache.c6.s2678);
    attr[1283].setObserver(attr[1279]);
    // Sixth balance group, with attributes 1286 to 1294, passing -1 and reporting to 2231.
    attr[1285].setExpr(new ExprIf(new VariableAttr(attr[1286]),
                                  ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[1290]))),
                                             ValueNothing.valueNothing,
                                             new ExprIf(new VariableAttr(attr[1293]),
                                                        new ExprUminusDouble(new VariableAttr(attr[1291])),
                                                        new VariableAttr(attr[1291])))));
    attr[1285].Decimals = 0;
    // Lock reset of 1290, 1292 and 1293, then the copy into or clearing of output 1294.
    attr[1285].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1285])),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1290], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[1292], ValueInt.New(0), true),
                   new ActionAssign(attr[1293], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1286]),
                                new ExprOrBool(ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(attr[1290])))),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1294], new VariableAttr(attr[1285]), false)}),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1294], ValueNothing.valueNothing, false)}))}));
    attr[1285].setObserver(new AttrRef[]{attr[2630], attr[2231]});
    // True exactly when 1290 is empty.
    attr[1286].setExpr(new ExprEmpty(new VariableAttr(attr[1290])));
    // Assigns 1285 = 0 with true whenever the list has rows.
    attr[1286].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[1286])),
                 new ActionList(new Expr[]{new ActionAssign(attr[1285], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18))}));
    attr[1286].setObserver(attr[1285]);
    attr[1287].setExpr(0);
    // Change flag for 1291.
    attr[1288].setExpr(0);
    attr[1288].setObserver(new AttrRef[]{attr[1291]});
    attr[1289].setExpr(new ExprList(new Expr[0]));
    // Row list, starting empty.
    attr[1290].setExpr(new ExprList(new Expr[0]));
    // Raises 1288 so that 1291 recomputes on the next gated pass.
    attr[1290].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[1288], ValueInt.New(1), false)}));
    attr[1290].setObserver(new AttrRef[]{attr[1291], attr[1286], attr[1285]});
    // Gated computation passing -1; otherwise it returns cache 1292.
    attr[1291].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1288]),
                                                  new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                                 new Expr[]{new VariableAttr(attr[1290]),
                                                            new ExprUminusInt(ValueInt.valueInt1),
                                                            new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))},
                                                 Cache.c1.ta185),
                                  new VariableAttr(attr[1292])));
    // Clears 1288 and stores the result in 1292.
    attr[1291].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1288]),
                                                              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                              new Expr[]{new ActionAssign(attr[1288], ValueInt.New(0), false),
                                                         new ActionAssign(attr[1292], new VariableAttr(attr[1291]), false)}));
    attr[1291].setObserver(new AttrRef[]{attr[1285]});
    // The cache starts as nothing.
    attr[1292].setExpr(ValueNothing.valueNothing);
    attr[1292].setObserver(attr[1291]);
    // The sign starts at 1.
    attr[1293].setExpr(1);
    attr[1293].setObserver(attr[1285]);
    // Output of 1285's restriction.
    attr[1294].setExpr(ValueNothing.valueNothing);
    // Seventh balance group, with attributes 1297 to 1305, passing 0 and reporting to 2229.
    attr[1296].setExpr(new ExprIf(new VariableAttr(attr[1297]),
                                  ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[1301]))),
                                             ValueNothing.valueNothing,
                                             new ExprIf(new VariableAttr(attr[1304]),
                                                        new ExprUminusDouble(new VariableAttr(attr[1302])),
                                                        new VariableAttr(attr[1302])))));
    attr[1296].Decimals = 0;
    // Same two ordered steps, writing output 1305.
    attr[1296].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1296])),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1301], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[1303], ValueInt.New(0), true),
                   new ActionAssign(attr[1304], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1297]),
                                new ExprOrBool(ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(attr[1301])))),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1305], new VariableAttr(attr[1296]), false)}),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1305], ValueNothing.valueNothing, false)}))}));
    attr[1296].setObserver(new AttrRef[]{attr[2630], attr[2229]});
    // True exactly when 1301 is empty.
    attr[1297].setExpr(new ExprEmpty(new VariableAttr(attr[1301])));
    // Assigns 1296 = 0 with true whenever the list has rows.
    attr[1297].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[1297])),
                 new ActionList(new Expr[]{new ActionAssign(attr[1296], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18))}));
    attr[1297].setObserver(attr[1296]);
    attr[1298].setExpr(0);
    // Change flag for 1302.
    attr[1299].setExpr(0);
    attr[1299].setObserver(new AttrRef[]{attr[1302]});
    attr[1300].setExpr(new ExprList(new Expr[0]));
    // Row list, starting empty.
    attr[1301].setExpr(new ExprList(new Expr[0]));
    // Marks 1302 as needing a recompute.
    attr[1301].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[1299], ValueInt.New(1), false)}));
    attr[1301].setObserver(new AttrRef[]{attr[1302], attr[1297], attr[1296]});
    // Passes 0 with list 1301; otherwise it returns cache 1303.
    attr[1302].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1299]),
                                                  new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                                 new Expr[]{new VariableAttr(attr[1301]),
                                                            ValueInt.valueInt0,
                                                            new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))},
                                                 Cache.c1.ta185),
                                  new VariableAttr(attr[1303])));
    // Clears 1299 and caches the result in 1303.
    attr[1302].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1299]),
                                                              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                              new Expr[]{new ActionAssign(attr[1299], ValueInt.New(0), false),
                                                         new ActionAssign(attr[1303], new VariableAttr(attr[1302]), false)}));
    attr[1302].setObserver(new AttrRef[]{attr[1296]});
    // The cache starts as nothing.
    attr[1303].setExpr(ValueNothing.valueNothing);
    attr[1303].setObserver(attr[1302]);
    // The sign starts at 1.
    attr[1304].setExpr(1);
    attr[1304].setObserver(attr[1296]);
    // Output of 1296's restriction.
    attr[1305].setExpr(ValueNothing.valueNothing);
    // Fifth text group, using 1308 to 1311 and node[1306].
    attr[1307].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                  new VariableAttr(attr[1311]),
                                  new VariableAttr(attr[1310])));
    // Same three restrictions as 1217's, with node[1306] as the "Set" target.
    attr[1307].setRestriction(new Restriction[]{
      new Restriction(
        new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                        new ExprIsLocked(new VariableAttr(attr[1307]))),
        new Expr[]{
          new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                     new ActionList(new Expr[]{new ActionAssign(attr[1311], new VariableAttr(attr[1307]), false)}),
                     new ActionList(new Expr[]{new ActionAssign(attr[1310], new VariableAttr(attr[1307]), false)})),
          new ActionAssign(attr[1307], ValueInt.New(0), true)}),
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[1307]), ValueString.valueString0),
        new Expr[]{
          new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[]{
                       new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35),
                       new ActionAssign(attr[1308], ValueInt.New(0), false)}),
                     new ActionList(Cache.c1.ea18)),
          new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[]{new ActionAssign(attr[1311], ValueNothing.valueNothing, false)}),
                     new ActionList(new Expr[]{
                       new ExprIf(ValueInt.New(0),
                                  new ActionList(new Expr[]{new ActionAssign(attr[1310], ValueNothing.valueNothing, false)}),
                                  new ActionList(new Expr[]{
                                    new ExprIf(ValueInt.New(1),
                                               new ActionList(new Expr[]{new ActionAssign(attr[1307], ValueInt.New(0), true)}),
                                               new ActionList(Cache.c1.ea18))}))}))}),
      new Restriction(ValueInt.New(0), new Expr[]{
        new ActionSend(node[1306], "Set", new Expr[]{ValueInt.valueInt0})})});
    // 1309 and 1308 are the readers.
    attr[1307].setObserver(new AttrRef[]{attr[1309], attr[1308]});
    // Starts at 1 and is only lowered here.
    attr[1308].setExpr(1);
    // Assigns 1308 = 0 with true once 1307 differs from ValueString.valueString0.
    attr[1308].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attr[1307]),
                                                                            ValueString.valueString0)),
                                              new Expr[]{new ActionAssign(attr[1308], ValueInt.New(0), true)}));
    // True when 1550 is set or 1307 is empty.
    attr[1309].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1550])),
                                                   new ExprNotEmpty(new VariableAttr(attr[1307])))));
    // Else-branch default string.
    attr[1310].setExpr(Cache.c6.s2681);
    attr[1310].setObserver(attr[1307]);
    // Default used when the (2, 41, 7, 1) flag is set.
    attr[1311].setExpr(Cache.c6.s2682);
    attr[1311].setObserver(attr[1307]);
    // Eighth balance group, built on the same template. It reads flag 1314, list 1318, balance
    // 1319 and sign 1321, none of which this method gives an expression.
    attr[1313].setExpr(new ExprIf(new VariableAttr(attr[1314]),
                                  ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[1318]))),
                                             ValueNothing.valueNothing,
                                             new ExprIf(new VariableAttr(attr[1321]),
                                                        new ExprUminusDouble(new VariableAttr(attr[1319])),
                                                        new VariableAttr(attr[1319])))));
    attr[1313].Decimals = 0;
    // Same lock reset of 1318, 1320 and 1321, then the copy into or clearing of output 1322.
    attr[1313].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1313])),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1318], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[1320], ValueInt.New(0), true),
                   new ActionAssign(attr[1321], ValueInt.New(0), true)}),
                 new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1314]),
                                new ExprOrBool(ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(attr[1318])))),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1322], new VariableAttr(attr[1313]), false)}),
                 new ActionList(new Expr[]{
                   new ActionAssign(attr[1322], ValueNothing.valueNothing, false)}))}));
    // Reports to 2231, the observer used by the -1 groups.
    attr[1313].setObserver(new AttrRef[]{attr[2630], attr[2231]});
    // Runs last, so anything anothermethod6 sets takes effect after every assignment above.
    anothermethod6();
  }
}
