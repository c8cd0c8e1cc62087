/*
 * Wires this page's calculation graph. The sub-nodes build their references first; then the method
 * installs one event handler and gives a fixed range of attributes their formulas, decimals,
 * restrictions and observer lists. Two shapes recur. A switched field reads one of two stored
 * sources, chosen by the flag at AttrRefWithIndex(2,41,7,1). A value field takes a saved override,
 * a formula, or a signed GetSaldoFromKontoList sum over an account list, with the sum cached.
 * Values chain 85, 76 and 104 into 153, then into 155, 169 and 183, and evConvertYear copies 183
 * back into 85.
 */
using System.Security.Cryptography;
using LandaRio.Delf.Base;

public partial class Page__BSPEC410__sid1: Page {
  /// <summary>
  /// The order inside is significant. The sub-node table, the base references and every child's
  /// references come first, then the handler array, then the attribute wiring. anothermethod0 runs
  /// last, after every expression, restriction and observer list below has been set.
  /// </summary>
  public override void buildRef() { 
// macro buildRef.EventHandlerList - start
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // This runs on every call, including calls where the flag below skips the base build.
    base.initSubNodeHash();
    // When buildRef_hasBeenCalled is already true, only the base build is skipped. The sub-node
    // loop still runs, eventHandler gets a fresh array, and every setExpr, setRestriction and
    // setObserver below runs again.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child builds its own references before this page installs its handler and attribute
    // expressions.
    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // The single handler, evConvertYear, runs four steps in order. First attr[85] takes the
    // current attr[183]. Then attr[51] is cleared if attr[52] is set; otherwise the shared
    // Cache.c1.ea18 actions run. Last, attr[76] and attr[118] are cleared. The copy must come
    // first: 183 is built from 155, and 155 adds 153 (which includes 76) and 118. Clearing 76 or
    // 118 earlier would change the total before it is copied. Through 85, the copied total enters
    // 153 again.
    eventHandler = new EventHandler[]{ 
      new EventHandler("evConvertYear", null, 0, 
        new Expr[]{ 
          new ActionAssign(
            (AttrRef)attr[85],
            (Expr)new VariableAttr((AttrRef)attr[183]),
            false), 
          new ExprIf(
            (Expr)new VariableAttr((AttrRef)attr[52]), 
            (Expr)new ActionList(
              new Expr[]{
                new ActionAssign(
                  (AttrRef)attr[51],
                  (Expr)ValueNothing.valueNothing,
                  false)
                }), 
            (Expr)new ActionList(Cache.c1.ea18)), 
          new ActionAssign(
            (AttrRef)attr[76],
            (Expr)ValueNothing.valueNothing,
            false), 
          new ActionAssign(
            (AttrRef)attr[118],
            (Expr)ValueNothing.valueNothing,
            false)})}; 
// macro buildRef.EventHandlerList - end
// macro buildRef.Page''BSPEC410'@1 - start
    attr[40].setExpr(1);
    // Together with attr[40], which gets 1, these are constant starting values with no observers.
    // attr[41] is 2 and attr[45] is 1, while ValueNothing leaves 42, 43, 44 and 46 without a
    // value.
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(ValueNothing.valueNothing);
    // attr[47] is a fixed list of six shared Cache expressions, kept in the order written.
    attr[47].setExpr(new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i132, Cache.c1.i144, Cache.c5.i2286, Cache.c5.i2152, Cache.c5.i2154 }
      ));
    // attr[48] is a list of five pairs, and each pair puts an item first and a value attribute
    // second: 242 with 51, 94 with 118, 113 with 139, 164 with 169, and the constant
    // Cache.c13.s6134 with 183. Attributes 94, 113, 164, 118, 139, 169 and 183 each list 48 among
    // their observers further down, matching the attributes this list reads.
    attr[48].setExpr(new ExprList(new Expr[] { 
      new ExprTuple(new Expr[] { (Expr)new VariableAttr((AttrRef)attr[242]), (Expr)new VariableAttr((AttrRef)attr[51]) }), 
      new ExprTuple(new Expr[] { (Expr)new VariableAttr((AttrRef)attr[94]), (Expr)new VariableAttr((AttrRef)attr[118]) }), 
      new ExprTuple(new Expr[] { (Expr)new VariableAttr((AttrRef)attr[113]), (Expr)new VariableAttr((AttrRef)attr[139]) }), 
      new ExprTuple(new Expr[] { (Expr)new VariableAttr((AttrRef)attr[164]), (Expr)new VariableAttr((AttrRef)attr[169]) }), 
      new ExprTuple(new Expr[] { (Expr)Cache.c13.s6134, (Expr)new VariableAttr((AttrRef)attr[183]) })
    }));
    // Eighteen selection references observe attr[48]. All of them share the trailing arguments 2
    // and 7 and differ only in their first two arguments.
    attr[48].setObserver(new AttrRef[] { 
      new AttrRefWithSelection( 429,292,2,7),
      new AttrRefWithSelection( 429,258,2,7),
      new AttrRefWithSelection( 429,224,2,7),
      new AttrRefWithSelection( 429,190,2,7),
      new AttrRefWithSelection( 428,409,2,7),
      new AttrRefWithSelection( 427,342,2,7),
      new AttrRefWithSelection( 427,463,2,7),
      new AttrRefWithSelection( 427,524,2,7),
      new AttrRefWithSelection( 427,493,2,7),
      new AttrRefWithSelection( 427,433,2,7),
      new AttrRefWithSelection( 427,403,2,7),
      new AttrRefWithSelection( 427,373,2,7),
      new AttrRefWithSelection( 427,555,2,7),
      new AttrRefWithSelection( 428,440,2,7),
      new AttrRefWithSelection( 428,348,2,7),
      new AttrRefWithSelection( 428,318,2,7),
      new AttrRefWithSelection( 428,288,2,7),
      new AttrRefWithSelection( 428,471,2,7)
    });
    // attr[69] is true when attr[76] differs from 0. For example, 76 = 250 gives true and 76 = 0
    // gives false. 76 lists 69 as an observer for this reason.
    attr[69].setExpr(new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[76]),(Expr)ValueInt.valueInt0));
    // Switched field. When the flag at AttrRefWithIndex(2,41,7,1) is set, attr[71] reads attr[74];
    // otherwise it reads attr[73]. Both sources start from fixed Cache values and name 71 as their
    // observer, so either one can feed it.
    attr[71].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[74]),(Expr)new VariableAttr((AttrRef)attr[73])));
    // The actions apply while IsEvalOn(1) holds and 71 is locked. The entered value moves into the
    // source that the same flag selects in the expression above, and then 71 is set to 0 with the
    // third argument true. The branch test must stay identical to the expression's test, or a
    // typed value would land in the source 71 does not read. Example: flag off, user enters T;
    // then 73 becomes T, 71 is reset, and the formula above reads 73, which now holds T.
    attr[71].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{
              ValueInt.New(1)
            },
          Cache.c1.ta14), 
        (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[71]))), 
      new Expr[]{ 
        new ExprIf(
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)), 
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[74],
                new VariableAttr((AttrRef)attr[71]),
                false)}),
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[73],
                new VariableAttr((AttrRef)attr[71]),
                false)})),
        new ActionAssign(
          (AttrRef)attr[71],
          ValueInt.New(0),
          true)}));
    // The emptiness test attr[72] is the only attribute that observes 71.
    attr[71].setObserver((AttrRef)attr[72]);
    // By De Morgan, attr[72] equals attr[230] OR Empty(attr[71]). It is false only when 230 is off
    // and 71 has a value. Example: 230 off and 71 holding text gives false; 230 off and 71 empty
    // gives true; 230 on gives true whatever 71 holds.
    attr[72].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[230])),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[71])))));
    // attr[73] is the source 71 reads while the flag at (2,41) is off. It starts from a shared
    // Cache value and is overwritten by 71's restriction when the flag is off.
    attr[73].setExpr((Expr)Cache.c13.s6154);
    attr[73].setObserver((AttrRef)attr[71]);
    // attr[74] is the source used while the flag is set, and 71's restriction writes into it in
    // that case.
    attr[74].setExpr((Expr)Cache.c6.s2831);
    attr[74].setObserver((AttrRef)attr[71]);
    // attr[76] chooses among three tiers. When attr[77] is true it returns the saved override
    // attr[83]. Otherwise, if the test 0 OR Empty(attr[79]) holds, it returns nothing. Otherwise
    // it returns the list sum attr[80], negated when attr[82] is set. Because 77 is true exactly
    // when 79 is empty, the nothing tier is reached only if 77 is false while 79 is empty.
    // Example: 79 has accounts, 80 = 500 and 82 = 1, so 76 = -500.
    attr[76].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[77]),(Expr)new VariableAttr((AttrRef)attr[83]),
      (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[79]))),(Expr)ValueNothing.valueNothing,
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[82]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[80])),
          (Expr)new VariableAttr((AttrRef)attr[80])))));
    // attr[76] uses zero decimals, like every value field and total in this method. The rate
    // attributes 129 and 137 use 2 and 11 decimals.
    attr[76].Decimals = 0;
    // The condition is the constant 1, so the two steps carry no guard of their own. Step one: if
    // 76 is locked, list 79 is emptied and both the cached sum 81 and the sign flag 82 are set to
    // 0; otherwise Cache.c1.ea18 runs. Step two: if 77 is set or 79 is empty, 76 is saved into 83;
    // otherwise 83 is cleared. The order matters, because emptying 79 first makes step two's test
    // true, so a locked value always ends up in 83.
    attr[76].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[76])), 
          (Expr)new ActionList(new Expr[]{ 
            new ActionAssign(
              (AttrRef)attr[79],
              (Expr)new ExprList(new Expr[] {}),
              false),
            new ActionAssign(
              (AttrRef)attr[81],
              (Expr)ValueInt.New(0),
              true),
            new ActionAssign(
              (AttrRef)attr[82],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)), 
        new ExprIf(
          (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[77]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[79])))), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[83],
              (Expr)new VariableAttr((AttrRef)attr[76]),
              false)}),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[83],
              (Expr)ValueNothing.valueNothing,
              false)}))}));
    // Three attributes read 76: the non-zero test 69, the scaled field 104 (76 times 234 while
    // list 107 is empty) and the sum 153.
    attr[76].setObserver(new AttrRef[] { 
        (AttrRef)attr[69],
        (AttrRef)attr[104],
        (AttrRef)attr[153]
    });
    // attr[77] is true while list 79 has no entries, and it selects the override tier of 76.
    attr[77].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[79]))));
    // Whenever 77 is false, that is while 79 holds entries, 76 is set to 0 with the third argument
    // true, so no manually typed 76 is kept next to a list. When 77 is true, Cache.c1.ea18 runs
    // instead.
    attr[77].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[77])), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[76],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)) }));
    // 76 observes 77 because 77 is the first test in 76's expression.
    attr[77].setObserver((AttrRef)attr[76]);
    // attr[78] is the list-changed flag. It starts at 0. 79's restriction sets it to 1, and 80's
    // restriction puts it back to 0 once a fresh sum is taken.
    attr[78].setExpr(0);
    attr[78].setObserver(new AttrRef[] { 
        (AttrRef)attr[80]
    });
    // attr[79] starts as an empty list, which makes 77 true and routes 76 to its override tier.
    attr[79].setExpr(new ExprList(new Expr[] { }
      ));
    // Any write to 79 sets flag 78 to 1. That flag is what makes 80 call GetSaldoFromKontoList
    // again instead of returning the cached 81.
    attr[79].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ActionAssign((AttrRef)attr[78],(Expr)ValueInt.New(1),false)}));
    // 80, 77 and 76 each read 79, so all three observe it.
    attr[79].setObserver(new AttrRef[] { 
        (AttrRef)attr[80],
        (AttrRef)attr[77],
        (AttrRef)attr[76]
    });
    // attr[80] calls GetSaldoFromKontoList(attr[79], 0) only while flag 78 and the flag at
    // AttrRefWithIndex(2,39,7,1) are both set. Otherwise it returns the cached attr[81]. The call
    // therefore happens once per list change instead of on every evaluation.
    attr[80].setExpr(new ExprIf(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[78]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
        new Expr[] {
          new VariableAttr((AttrRef)attr[79]), 
          (Expr)ValueInt.valueInt0}
      ,Cache.c5.ta2282),
      (Expr)new VariableAttr((AttrRef)attr[81])));
    // This restriction uses the same condition as the expression above. It clears 78 and copies
    // the fresh 80 into 81, so later evaluations take the cached branch. Example: 79 changes, so
    // 78 = 1; with the (2,39) flag on, 80 = S, then 78 = 0 and 81 = S, and 80 keeps yielding S
    // until 79 changes again. If the (2,39) flag is off, 80 returns 81 and 78 stays 1.
    attr[80].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[78]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      new Expr[]{ 
        new ActionAssign(
          (AttrRef)attr[78],
          (Expr)ValueInt.New(0),
          false),
        new ActionAssign(
          (AttrRef)attr[81],
          (Expr)new VariableAttr((AttrRef)attr[80]),
          false)}));
    // Only 76 reads the signed sum 80.
    attr[80].setObserver(new AttrRef[] { 
        (AttrRef)attr[76]
    });
    // attr[81] holds the last computed list sum. It starts empty, is filled by 80's restriction,
    // and is reset to 0 by 76's restriction when 76 is locked.
    attr[81].setExpr((Expr)ValueNothing.valueNothing);
    attr[81].setObserver((AttrRef)attr[80]);
    // attr[82] is the sign flag for 76. At 0 the sum passes unchanged; when set, 76 takes -80.
    attr[82].setExpr(0);
    attr[82].setObserver((AttrRef)attr[76]);
    // attr[83] is the override that 76 returns while 77 is true. 76's restriction fills or clears
    // it.
    attr[83].setExpr((Expr)ValueNothing.valueNothing);
    attr[83].setObserver((AttrRef)attr[76]);
    // attr[85] has the same shape as 76. Here 86 is the override switch, 88 the list, 89 the sum,
    // 90 the cache, 91 the sign and 92 the saved value, and with the list in use but 86 forced
    // false the middle tier returns nothing. 85 is also the target of evConvertYear, which
    // overwrites it with 183.
    attr[85].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[86]),(Expr)new VariableAttr((AttrRef)attr[92]),
      (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[88]))),(Expr)ValueNothing.valueNothing,
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[91]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[89])),
          (Expr)new VariableAttr((AttrRef)attr[89])))));
    attr[85].Decimals = 0;
    // These are the same two steps as 76's restriction, applied to 88, 90, 91 and 92. Example: 85
    // locked at 1200 empties 88, sets 90 and 91 to 0, then finds 88 empty and saves 1200 into 92.
    attr[85].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[85])), 
          (Expr)new ActionList(new Expr[]{ 
            new ActionAssign(
              (AttrRef)attr[88],
              (Expr)new ExprList(new Expr[] {}),
              false),
            new ActionAssign(
              (AttrRef)attr[90],
              (Expr)ValueInt.New(0),
              true),
            new ActionAssign(
              (AttrRef)attr[91],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)), 
        new ExprIf(
          (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[86]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[88])))), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[92],
              (Expr)new VariableAttr((AttrRef)attr[85]),
              false)}),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[92],
              (Expr)ValueNothing.valueNothing,
              false)}))}));
    // The sum 153 is the only observer of 85.
    attr[85].setObserver((AttrRef)attr[153]);
    // attr[86] is true while list 88 is empty, so 85 returns the saved 92 until accounts are
    // added.
    attr[86].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[88]))));
    // While 86 is false, 85 is set to 0 with the third argument true; otherwise Cache.c1.ea18
    // runs.
    attr[86].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[86])), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[85],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)) }));
    attr[86].setObserver((AttrRef)attr[85]);
    // attr[87] is the change flag for list 88. It is read and cleared only through 89.
    attr[87].setExpr(0);
    attr[87].setObserver(new AttrRef[] { 
        (AttrRef)attr[89]
    });
    attr[88].setExpr(new ExprList(new Expr[] { }
      ));
    // Writing list 88 sets 87 to 1, so the next evaluation of 89 calls GetSaldoFromKontoList
    // again.
    attr[88].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ActionAssign((AttrRef)attr[87],(Expr)ValueInt.New(1),false)}));
    attr[88].setObserver(new AttrRef[] { 
        (AttrRef)attr[89],
        (AttrRef)attr[86],
        (AttrRef)attr[85]
    });
    // attr[89] follows the pattern of 80: the external sum of 88 while 87 and the (2,39) flag are
    // set, otherwise the cache 90.
    attr[89].setExpr(new ExprIf(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[87]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
        new Expr[] {
          new VariableAttr((AttrRef)attr[88]), 
          (Expr)ValueInt.valueInt0}
      ,Cache.c5.ta2282),
      (Expr)new VariableAttr((AttrRef)attr[90])));
    // This restriction clears 87 and stores 89 into 90, so a repeated read of 89 uses the cache
    // until 88 changes.
    attr[89].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[87]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      new Expr[]{ 
        new ActionAssign(
          (AttrRef)attr[87],
          (Expr)ValueInt.New(0),
          false),
        new ActionAssign(
          (AttrRef)attr[90],
          (Expr)new VariableAttr((AttrRef)attr[89]),
          false)}));
    attr[89].setObserver(new AttrRef[] { 
        (AttrRef)attr[85]
    });
    // attr[90] caches 89 and starts empty. It is reset to 0 when 85 is locked.
    attr[90].setExpr((Expr)ValueNothing.valueNothing);
    attr[90].setObserver((AttrRef)attr[89]);
    // attr[91] is the sign flag for 85, and attr[92] below is its saved override.
    attr[91].setExpr(0);
    attr[91].setObserver((AttrRef)attr[85]);
    attr[92].setExpr((Expr)ValueNothing.valueNothing);
    attr[92].setObserver((AttrRef)attr[85]);
    // Switched field 94 reads 97 when the flag at (2,41) is set and 96 when it is not. Its
    // restriction below has the same shape as 71's.
    attr[94].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[97]),(Expr)new VariableAttr((AttrRef)attr[96])));
    // When IsEvalOn(1) holds and 94 is locked, the value moves into 97 or 96 by the same flag, and
    // then 94 is set to 0 with the third argument true. Example: flag set and value V: 97 = V, and
    // the expression reads 97 back.
    attr[94].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{
              ValueInt.New(1)
            },
          Cache.c1.ta14), 
        (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[94]))), 
      new Expr[]{ 
        new ExprIf(
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)), 
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[97],
                new VariableAttr((AttrRef)attr[94]),
                false)}),
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[96],
                new VariableAttr((AttrRef)attr[94]),
                false)})),
        new ActionAssign(
          (AttrRef)attr[94],
          ValueInt.New(0),
          true)}));
    // Besides its emptiness test 95, 94 is observed by the pair list 48, where it is paired with
    // 118.
    attr[94].setObserver(new AttrRef[] { 
        (AttrRef)attr[95],
        (AttrRef)attr[48]
    });
    // This is 230 OR Empty(94) written with two negations, and it is false only when 230 is off
    // and 94 holds a value.
    attr[95].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[230])),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[94])))));
    // 96 and 97 start from distinct Cache values, and 94's restriction overwrites them.
    attr[96].setExpr((Expr)Cache.c13.s6163);
    attr[96].setObserver((AttrRef)attr[94]);
    attr[97].setExpr((Expr)Cache.c13.s6164);
    attr[97].setObserver((AttrRef)attr[94]);
    // Switched field 99 reads 102 or 101 by the (2,41) flag, like 71. Only its test 100 observes
    // it.
    attr[99].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[102]),(Expr)new VariableAttr((AttrRef)attr[101])));
    // The guard is IsEvalOn(1) and 99 being locked. The value is copied to the selected source,
    // and 99 is then set to 0 with the third argument true.
    attr[99].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{
              ValueInt.New(1)
            },
          Cache.c1.ta14), 
        (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[99]))), 
      new Expr[]{ 
        new ExprIf(
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)), 
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[102],
                new VariableAttr((AttrRef)attr[99]),
                false)}),
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[101],
                new VariableAttr((AttrRef)attr[99]),
                false)})),
        new ActionAssign(
          (AttrRef)attr[99],
          ValueInt.New(0),
          true)}));
    attr[99].setObserver((AttrRef)attr[100]);
    // attr[100] is false only when 230 is off and 99 holds a value.
    attr[100].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[230])),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[99])))));
    // 101 and 102 are the stored sources for 99. 102 shares Cache.c13.s6201 with 116.
    attr[101].setExpr((Expr)Cache.c13.s6200);
    attr[101].setObserver((AttrRef)attr[99]);
    attr[102].setExpr((Expr)Cache.c13.s6201);
    attr[102].setObserver((AttrRef)attr[99]);
    // attr[104] differs from 76 in its middle tier. When list 107 is empty and 105 is off, it
    // returns 76 times 234 instead of nothing. Example: 76 = 200 and 234 = 0.5 give 104 = 100.
    // With accounts in 107 it returns the signed sum 108, negated when 110 is set.
    attr[104].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[105]),(Expr)new VariableAttr((AttrRef)attr[111]),
      (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[107]))),(Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[76]),
          (Expr)new VariableAttr((AttrRef)attr[234])),
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[110]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[108])),
          (Expr)new VariableAttr((AttrRef)attr[108])))));
    attr[104].Decimals = 0;
    // Same two steps as 76's restriction, applied to 107, 109, 110 and 111. A locked 104 ends with
    // 107 emptied and its value saved into 111.
    attr[104].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[104])), 
          (Expr)new ActionList(new Expr[]{ 
            new ActionAssign(
              (AttrRef)attr[107],
              (Expr)new ExprList(new Expr[] {}),
              false),
            new ActionAssign(
              (AttrRef)attr[109],
              (Expr)ValueInt.New(0),
              true),
            new ActionAssign(
              (AttrRef)attr[110],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)), 
        new ExprIf(
          (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[105]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[107])))), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[111],
              (Expr)new VariableAttr((AttrRef)attr[104]),
              false)}),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[111],
              (Expr)ValueNothing.valueNothing,
              false)}))}));
    // 104 feeds only the sum 153.
    attr[104].setObserver((AttrRef)attr[153]);
    // Unlike 77, attr[105] is a plain starting 0 rather than a test on its list, so the formula
    // tier of 104 applies by default.
    attr[105].setExpr(0);
    // While 105 is 0, this resets 104 to 0 with the third argument true. Setting 105 instead runs
    // Cache.c1.ea18 and lets 104 return its saved 111.
    attr[105].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[105])), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[104],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)) }));
    attr[105].setObserver((AttrRef)attr[104]);
    attr[106].setExpr(0);
    // Change flag 106 is read only by the sum 108.
    attr[106].setObserver(new AttrRef[] { 
        (AttrRef)attr[108]
    });
    attr[107].setExpr(new ExprList(new Expr[] { }
      ));
    // Any write to list 107 raises flag 106. Its observers are 108 and 104 but not 105, because
    // 105's expression does not read the list.
    attr[107].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ActionAssign((AttrRef)attr[106],(Expr)ValueInt.New(1),false)}));
    attr[107].setObserver(new AttrRef[] { 
        (AttrRef)attr[108],
        (AttrRef)attr[104]
    });
    // attr[108] calls GetSaldoFromKontoList on list 107 while 106 and the (2,39) flag are set, and
    // otherwise returns cache 109.
    attr[108].setExpr(new ExprIf(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[106]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
        new Expr[] {
          new VariableAttr((AttrRef)attr[107]), 
          (Expr)ValueInt.valueInt0}
      ,Cache.c5.ta2282),
      (Expr)new VariableAttr((AttrRef)attr[109])));
    // This clears 106 and stores the fresh sum in 109, so the external call repeats only after 107
    // changes again.
    attr[108].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[106]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      new Expr[]{ 
        new ActionAssign(
          (AttrRef)attr[106],
          (Expr)ValueInt.New(0),
          false),
        new ActionAssign(
          (AttrRef)attr[109],
          (Expr)new VariableAttr((AttrRef)attr[108]),
          false)}));
    attr[108].setObserver(new AttrRef[] { 
        (AttrRef)attr[104]
    });
    // attr[109] caches 108. 110 is the sign flag for 104, and 111 is its saved override.
    attr[109].setExpr((Expr)ValueNothing.valueNothing);
    attr[109].setObserver((AttrRef)attr[108]);
    attr[110].setExpr(0);
    attr[110].setObserver((AttrRef)attr[104]);
    attr[111].setExpr((Expr)ValueNothing.valueNothing);
    attr[111].setObserver((AttrRef)attr[104]);
    // Switched field 113 reads 116 or 115 by the (2,41) flag. It pairs with 139 in list 48.
    attr[113].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[116]),(Expr)new VariableAttr((AttrRef)attr[115])));
    // Same guard and moves as 94's restriction, applied to 113, 115 and 116.
    attr[113].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{
              ValueInt.New(1)
            },
          Cache.c1.ta14), 
        (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[113]))), 
      new Expr[]{ 
        new ExprIf(
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)), 
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[116],
                new VariableAttr((AttrRef)attr[113]),
                false)}),
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[115],
                new VariableAttr((AttrRef)attr[113]),
                false)})),
        new ActionAssign(
          (AttrRef)attr[113],
          ValueInt.New(0),
          true)}));
    attr[113].setObserver(new AttrRef[] { 
        (AttrRef)attr[114],
        (AttrRef)attr[48]
    });
    // attr[114] is false only when 230 is off and 113 has a value.
    attr[114].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[230])),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[113])))));
    attr[115].setExpr((Expr)Cache.c13.s6202);
    attr[115].setObserver((AttrRef)attr[113]);
    // This is the same cached value that attr[102] uses.
    attr[116].setExpr((Expr)Cache.c13.s6201);
    attr[116].setObserver((AttrRef)attr[113]);
    // attr[118] has the 76 shape with 119, 121, 122, 123, 124 and 125 in the matching roles, and
    // nothing as its middle tier. evConvertYear clears it after copying 183.
    attr[118].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[119]),(Expr)new VariableAttr((AttrRef)attr[125]),
      (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[121]))),(Expr)ValueNothing.valueNothing,
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[124]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[122])),
          (Expr)new VariableAttr((AttrRef)attr[122])))));
    attr[118].Decimals = 0;
    // Locking 118 empties 121, zeroes 123 and 124, and then saves 118 into 125, because 121 is now
    // empty.
    attr[118].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[118])), 
          (Expr)new ActionList(new Expr[]{ 
            new ActionAssign(
              (AttrRef)attr[121],
              (Expr)new ExprList(new Expr[] {}),
              false),
            new ActionAssign(
              (AttrRef)attr[123],
              (Expr)ValueInt.New(0),
              true),
            new ActionAssign(
              (AttrRef)attr[124],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)), 
        new ExprIf(
          (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[119]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[121])))), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[125],
              (Expr)new VariableAttr((AttrRef)attr[118]),
              false)}),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[125],
              (Expr)ValueNothing.valueNothing,
              false)}))}));
    // Four attributes read 118: the non-zero test 196, the total 155, the scaled field 139
    // (through 51 + 118) and the pair list 48.
    attr[118].setObserver(new AttrRef[] { 
        (AttrRef)attr[196],
        (AttrRef)attr[155],
        (AttrRef)attr[139],
        (AttrRef)attr[48]
    });
    // attr[119] is true while list 121 is empty, which routes 118 to its saved override 125.
    attr[119].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[121]))));
    // While 121 has entries, and so 119 is false, 118 is set to 0 with the third argument true.
    attr[119].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[119])), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[118],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)) }));
    attr[119].setObserver((AttrRef)attr[118]);
    attr[120].setExpr(0);
    attr[120].setObserver(new AttrRef[] { 
        (AttrRef)attr[122]
    });
    attr[121].setExpr(new ExprList(new Expr[] { }
      ));
    // Writing list 121 sets flag 120, so that 122 recomputes its sum once.
    attr[121].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ActionAssign((AttrRef)attr[120],(Expr)ValueInt.New(1),false)}));
    attr[121].setObserver(new AttrRef[] { 
        (AttrRef)attr[122],
        (AttrRef)attr[119],
        (AttrRef)attr[118]
    });
    // attr[122] takes the GetSaldoFromKontoList sum of 121 when 120 and the (2,39) flag are set,
    // and otherwise the cache 123.
    attr[122].setExpr(new ExprIf(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[120]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
        new Expr[] {
          new VariableAttr((AttrRef)attr[121]), 
          (Expr)ValueInt.valueInt0}
      ,Cache.c5.ta2282),
      (Expr)new VariableAttr((AttrRef)attr[123])));
    // This clears 120 and stores 122 into 123, which is the value later reads return.
    attr[122].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[120]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      new Expr[]{ 
        new ActionAssign(
          (AttrRef)attr[120],
          (Expr)ValueInt.New(0),
          false),
        new ActionAssign(
          (AttrRef)attr[123],
          (Expr)new VariableAttr((AttrRef)attr[122]),
          false)}));
    attr[122].setObserver(new AttrRef[] { 
        (AttrRef)attr[118]
    });
    attr[123].setExpr((Expr)ValueNothing.valueNothing);
    attr[123].setObserver((AttrRef)attr[122]);
    attr[124].setExpr(0);
    attr[124].setObserver((AttrRef)attr[118]);
    attr[125].setExpr((Expr)ValueNothing.valueNothing);
    attr[125].setObserver((AttrRef)attr[118]);
    // attr[127] starts without a value. It gets no restriction or observers here.
    attr[127].setExpr((Expr)ValueNothing.valueNothing);
    // attr[129] is a rate that starts from a Cache value and keeps 2 decimals. 139 multiplies by
    // it.
    attr[129].setExpr((Expr)Cache.c13.f6203);
    attr[129].Decimals = 2;
    // When 129 holds a value strictly greater than Cache.c5.f2460, Msg is called with two cached
    // strings and ValueString.valueString0. Then 129 is set back to that limit. Example: with
    // limit L, entering L + 1 shows the message and leaves 129 = L, while entering exactly L
    // passes unchanged.
    attr[129].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[129])),
        (Expr)new ExprGtDouble(
          (Expr)new VariableAttr((AttrRef)attr[129]),(Expr)Cache.c5.f2460)), 
        new Expr[]{ 
          (Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, 
            Cache.c5.s2462 , ValueString.valueString0 }
            ,Cache.c1.ta35)),
        new ActionAssign(
          (AttrRef)attr[129],
          (Expr)Cache.c5.f2460,
          false)}));
    // 129 is observed by its emptiness test 130 and by 139, which multiplies by it.
    attr[129].setObserver(new AttrRef[] { 
        (AttrRef)attr[130],
        (AttrRef)attr[139]
    });
    // attr[130] is false only when 230 is off and 129 has a value.
    attr[130].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[230])),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[129])))));
    attr[132].setExpr(0);
    // attr[134] mirrors the value at AttrRefWithIndex(0,238,7,1), and its test 135 observes it.
    attr[134].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 238, 7, (Expr)ValueInt.valueInt1)));
    attr[134].setObserver((AttrRef)attr[135]);
    // attr[135] is 230 OR Empty(134), computed the same way as the other emptiness tests in this
    // method.
    attr[135].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[230])),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[134])))));
    // attr[137] is a second rate with 11 decimals. It is capped by the same limit and message as
    // 129.
    attr[137].setExpr((Expr)Cache.c12.f5937);
    attr[137].Decimals = 11;
    // The cap works as on 129: a value above Cache.c5.f2460 triggers Msg and is set back to that
    // limit.
    attr[137].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[137])),
        (Expr)new ExprGtDouble(
          (Expr)new VariableAttr((AttrRef)attr[137]),(Expr)Cache.c5.f2460)), 
        new Expr[]{ 
          (Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, 
            Cache.c5.s2462 , ValueString.valueString0 }
            ,Cache.c1.ta35)),
        new ActionAssign(
          (AttrRef)attr[137],
          (Expr)Cache.c5.f2460,
          false)}));
    // Only 169 reads 137, where it multiplies the negated 155.
    attr[137].setObserver((AttrRef)attr[169]);
    // With list 142 empty and 140 off, attr[139] returns (attr[51] + attr[118]) times attr[129].
    // Example: 51 = 0, 118 = 50 and 129 = 0.2 give 139 = 10. With accounts in 142 it returns the
    // signed sum 143, negated when 145 is set.
    attr[139].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[140]),(Expr)new VariableAttr((AttrRef)attr[146]),
      (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[142]))),(Expr)new ExprMulDouble((Expr)new ExprAddDouble(
          (Expr)new VariableAttr((AttrRef)attr[51]),(Expr)new VariableAttr((AttrRef)attr[118])),(Expr)new VariableAttr((AttrRef)attr[129])),
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[145]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[143])),
          (Expr)new VariableAttr((AttrRef)attr[143])))));
    attr[139].Decimals = 0;
    // This follows the shape of 76's restriction, applied to 142, 144, 145 and 146. A locked 139
    // ends saved in 146.
    attr[139].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[139])), 
          (Expr)new ActionList(new Expr[]{ 
            new ActionAssign(
              (AttrRef)attr[142],
              (Expr)new ExprList(new Expr[] {}),
              false),
            new ActionAssign(
              (AttrRef)attr[144],
              (Expr)ValueInt.New(0),
              true),
            new ActionAssign(
              (AttrRef)attr[145],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)), 
        new ExprIf(
          (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[140]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[142])))), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[146],
              (Expr)new VariableAttr((AttrRef)attr[139]),
              false)}),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[146],
              (Expr)ValueNothing.valueNothing,
              false)}))}));
    // 139 feeds the non-zero test 198, the total 155 and the pair list 48.
    attr[139].setObserver(new AttrRef[] { 
        (AttrRef)attr[198],
        (AttrRef)attr[155],
        (AttrRef)attr[48]
    });
    // attr[140] starts at 0, like 105, so the formula tier is the default for 139.
    attr[140].setExpr(0);
    // While 140 is 0, 139 is set to 0 with the third argument true, and setting 140 switches 139
    // to its saved 146.
    attr[140].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[140])), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[139],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)) }));
    attr[140].setObserver((AttrRef)attr[139]);
    attr[141].setExpr(0);
    attr[141].setObserver(new AttrRef[] { 
        (AttrRef)attr[143]
    });
    attr[142].setExpr(new ExprList(new Expr[] { }
      ));
    // A write to list 142 raises flag 141. Observers 143 and 139 recompute from it.
    attr[142].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ActionAssign((AttrRef)attr[141],(Expr)ValueInt.New(1),false)}));
    attr[142].setObserver(new AttrRef[] { 
        (AttrRef)attr[143],
        (AttrRef)attr[139]
    });
    // attr[143] is the GetSaldoFromKontoList sum over 142 while 141 and the (2,39) flag are set,
    // and otherwise cache 144.
    attr[143].setExpr(new ExprIf(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[141]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
        new Expr[] {
          new VariableAttr((AttrRef)attr[142]), 
          (Expr)ValueInt.valueInt0}
      ,Cache.c5.ta2282),
      (Expr)new VariableAttr((AttrRef)attr[144])));
    // This clears 141 and caches the fresh 143 in 144.
    attr[143].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[141]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      new Expr[]{ 
        new ActionAssign(
          (AttrRef)attr[141],
          (Expr)ValueInt.New(0),
          false),
        new ActionAssign(
          (AttrRef)attr[144],
          (Expr)new VariableAttr((AttrRef)attr[143]),
          false)}));
    attr[143].setObserver(new AttrRef[] { 
        (AttrRef)attr[139]
    });
    // attr[144] caches 143, attr[145] is the sign flag for 139, and attr[146] is its saved
    // override.
    attr[144].setExpr((Expr)ValueNothing.valueNothing);
    attr[144].setObserver((AttrRef)attr[143]);
    attr[145].setExpr(0);
    attr[145].setObserver((AttrRef)attr[139]);
    attr[146].setExpr((Expr)ValueNothing.valueNothing);
    attr[146].setObserver((AttrRef)attr[139]);
    // Switched field 148 reads 151 or 150 by the (2,41) flag, and only its test 149 observes it.
    attr[148].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[151]),(Expr)new VariableAttr((AttrRef)attr[150])));
    // When IsEvalOn(1) holds and 148 is locked, the value moves into the selected source, and then
    // 148 is set to 0 with the third argument true.
    attr[148].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{
              ValueInt.New(1)
            },
          Cache.c1.ta14), 
        (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[148]))), 
      new Expr[]{ 
        new ExprIf(
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)), 
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[151],
                new VariableAttr((AttrRef)attr[148]),
                false)}),
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[150],
                new VariableAttr((AttrRef)attr[148]),
                false)})),
        new ActionAssign(
          (AttrRef)attr[148],
          ValueInt.New(0),
          true)}));
    attr[148].setObserver((AttrRef)attr[149]);
    // attr[149] is false only when 230 is off and 148 holds a value.
    attr[149].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[230])),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[148])))));
    attr[150].setExpr((Expr)Cache.c13.s6182);
    attr[150].setObserver((AttrRef)attr[148]);
    attr[151].setExpr((Expr)Cache.c13.s6183);
    attr[151].setObserver((AttrRef)attr[148]);
    // attr[153] adds (85 + 76) + 104. Example: 85 = 1000, 76 = 200 and 104 = 100 give 153 = 1300.
    // All three addends list 153 as their observer.
    attr[153].setExpr(new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[85]),(Expr)new VariableAttr((AttrRef)attr[76])),(Expr)new VariableAttr((AttrRef)attr[104])));
    attr[153].Decimals = 0;
    // 153 is read by the total 155 in its formula tier.
    attr[153].setObserver((AttrRef)attr[155]);
    // With list 158 empty and 156 off, attr[155] returns ((153 + 51) + 118) + 139. Example: 153 =
    // 1300, 51 = 0, 118 = 50 and 139 = 10 give 155 = 1360. With accounts in 158 it returns the
    // signed sum 159.
    attr[155].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[156]),(Expr)new VariableAttr((AttrRef)attr[162]),
      (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[158]))),(Expr)new ExprAddDouble((Expr)new ExprAddDouble(
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[153]),(Expr)new VariableAttr((AttrRef)attr[51])),(Expr)new VariableAttr((AttrRef)attr[118])),
        (Expr)new VariableAttr((AttrRef)attr[139])),
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[161]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[159])),
          (Expr)new VariableAttr((AttrRef)attr[159])))));
    attr[155].Decimals = 0;
    // This has the same shape as 76's restriction, applied to 158, 160, 161 and 162. Locking 155
    // empties 158 and then stores 155 into 162.
    attr[155].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[155])), 
          (Expr)new ActionList(new Expr[]{ 
            new ActionAssign(
              (AttrRef)attr[158],
              (Expr)new ExprList(new Expr[] {}),
              false),
            new ActionAssign(
              (AttrRef)attr[160],
              (Expr)ValueInt.New(0),
              true),
            new ActionAssign(
              (AttrRef)attr[161],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)), 
        new ExprIf(
          (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[156]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[158])))), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[162],
              (Expr)new VariableAttr((AttrRef)attr[155]),
              false)}),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[162],
              (Expr)ValueNothing.valueNothing,
              false)}))}));
    // 155 is read by the grand total 183 and by 169, which scales its negation.
    attr[155].setObserver(new AttrRef[] { 
        (AttrRef)attr[183],
        (AttrRef)attr[169]
    });
    // attr[156] starts at 0, so 155 uses its formula until 156 is set.
    attr[156].setExpr(0);
    // While 156 is 0, 155 is set to 0 with the third argument true; setting 156 makes 155 return
    // the saved 162.
    attr[156].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[156])), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[155],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)) }));
    attr[156].setObserver((AttrRef)attr[155]);
    attr[157].setExpr(0);
    attr[157].setObserver(new AttrRef[] { 
        (AttrRef)attr[159]
    });
    attr[158].setExpr(new ExprList(new Expr[] { }
      ));
    // Writing list 158 raises flag 157, so the next read of 159 recomputes.
    attr[158].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ActionAssign((AttrRef)attr[157],(Expr)ValueInt.New(1),false)}));
    attr[158].setObserver(new AttrRef[] { 
        (AttrRef)attr[159],
        (AttrRef)attr[155]
    });
    // attr[159] sums list 158 with GetSaldoFromKontoList while 157 and the (2,39) flag are set,
    // and otherwise returns cache 160.
    attr[159].setExpr(new ExprIf(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[157]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
        new Expr[] {
          new VariableAttr((AttrRef)attr[158]), 
          (Expr)ValueInt.valueInt0}
      ,Cache.c5.ta2282),
      (Expr)new VariableAttr((AttrRef)attr[160])));
    // This clears 157 and copies 159 into 160. Without this reset, every evaluation would repeat
    // the external call.
    attr[159].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[157]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      new Expr[]{ 
        new ActionAssign(
          (AttrRef)attr[157],
          (Expr)ValueInt.New(0),
          false),
        new ActionAssign(
          (AttrRef)attr[160],
          (Expr)new VariableAttr((AttrRef)attr[159]),
          false)}));
    attr[159].setObserver(new AttrRef[] { 
        (AttrRef)attr[155]
    });
    // attr[160] caches 159, attr[161] is the sign flag for 155, and attr[162] is its saved
    // override.
    attr[160].setExpr((Expr)ValueNothing.valueNothing);
    attr[160].setObserver((AttrRef)attr[159]);
    attr[161].setExpr(0);
    attr[161].setObserver((AttrRef)attr[155]);
    attr[162].setExpr((Expr)ValueNothing.valueNothing);
    attr[162].setObserver((AttrRef)attr[155]);
    // Switched field 164 reads 167 or 166 by the (2,41) flag. It pairs with 169 in list 48.
    attr[164].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[167]),(Expr)new VariableAttr((AttrRef)attr[166])));
    // Same guard and moves as the other switched fields: the locked value goes to 167 or 166, and
    // then 164 is set to 0 with the third argument true.
    attr[164].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{
              ValueInt.New(1)
            },
          Cache.c1.ta14), 
        (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[164]))), 
      new Expr[]{ 
        new ExprIf(
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)), 
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[167],
                new VariableAttr((AttrRef)attr[164]),
                false)}),
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[166],
                new VariableAttr((AttrRef)attr[164]),
                false)})),
        new ActionAssign(
          (AttrRef)attr[164],
          ValueInt.New(0),
          true)}));
    attr[164].setObserver(new AttrRef[] { 
        (AttrRef)attr[165],
        (AttrRef)attr[48]
    });
    // attr[165] is false only when 230 is off and 164 has a value.
    attr[165].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[230])),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[164])))));
    attr[166].setExpr((Expr)Cache.c6.s2856);
    attr[166].setObserver((AttrRef)attr[164]);
    attr[167].setExpr((Expr)Cache.c13.s6204);
    attr[167].setObserver((AttrRef)attr[164]);
    // With list 172 empty and 170 off, attr[169] returns -155 times 137. Example: 155 = 1360 and
    // 137 = 0.25 give 169 = -340. With accounts in 172 it returns the signed sum 173.
    attr[169].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[170]),(Expr)new VariableAttr((AttrRef)attr[176]),
      (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[172]))),(Expr)new ExprMulDouble((Expr)new ExprUminusDouble(
          (Expr)new VariableAttr((AttrRef)attr[155])),(Expr)new VariableAttr((AttrRef)attr[137])),
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[175]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[173])),
          (Expr)new VariableAttr((AttrRef)attr[173])))));
    attr[169].Decimals = 0;
    // This has the 76 restriction shape on 172, 174, 175 and 176, and a locked 169 ends saved in
    // 176.
    attr[169].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[169])), 
          (Expr)new ActionList(new Expr[]{ 
            new ActionAssign(
              (AttrRef)attr[172],
              (Expr)new ExprList(new Expr[] {}),
              false),
            new ActionAssign(
              (AttrRef)attr[174],
              (Expr)ValueInt.New(0),
              true),
            new ActionAssign(
              (AttrRef)attr[175],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)), 
        new ExprIf(
          (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[170]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[172])))), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[176],
              (Expr)new VariableAttr((AttrRef)attr[169]),
              false)}),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[176],
              (Expr)ValueNothing.valueNothing,
              false)}))}));
    // 169 feeds the grand total 183 and pairs with 164 in list 48.
    attr[169].setObserver(new AttrRef[] { 
        (AttrRef)attr[183],
        (AttrRef)attr[48]
    });
    // attr[170] starts at 0, so the formula tier applies to 169 by default.
    attr[170].setExpr(0);
    // While 170 is 0, 169 is set to 0 with the third argument true. Setting 170 switches 169 to
    // its saved 176.
    attr[170].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[170])), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[169],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)) }));
    attr[170].setObserver((AttrRef)attr[169]);
    attr[171].setExpr(0);
    attr[171].setObserver(new AttrRef[] { 
        (AttrRef)attr[173]
    });
    attr[172].setExpr(new ExprList(new Expr[] { }
      ));
    // Writing list 172 sets flag 171, which triggers one fresh sum in 173.
    attr[172].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ActionAssign((AttrRef)attr[171],(Expr)ValueInt.New(1),false)}));
    attr[172].setObserver(new AttrRef[] { 
        (AttrRef)attr[173],
        (AttrRef)attr[169]
    });
    // attr[173] sums list 172 while 171 and the (2,39) flag are set, and otherwise returns cache
    // 174.
    attr[173].setExpr(new ExprIf(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[171]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
        new Expr[] {
          new VariableAttr((AttrRef)attr[172]), 
          (Expr)ValueInt.valueInt0}
      ,Cache.c5.ta2282),
      (Expr)new VariableAttr((AttrRef)attr[174])));
    // This clears 171 and stores 173 into cache 174.
    attr[173].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[171]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      new Expr[]{ 
        new ActionAssign(
          (AttrRef)attr[171],
          (Expr)ValueInt.New(0),
          false),
        new ActionAssign(
          (AttrRef)attr[174],
          (Expr)new VariableAttr((AttrRef)attr[173]),
          false)}));
    attr[173].setObserver(new AttrRef[] { 
        (AttrRef)attr[169]
    });
    // attr[174] caches 173, attr[175] is the sign flag for 169, and attr[176] is its saved
    // override.
    attr[174].setExpr((Expr)ValueNothing.valueNothing);
    attr[174].setObserver((AttrRef)attr[173]);
    attr[175].setExpr(0);
    attr[175].setObserver((AttrRef)attr[169]);
    attr[176].setExpr((Expr)ValueNothing.valueNothing);
    attr[176].setObserver((AttrRef)attr[169]);
    // Switched field 178 reads 181 or 180 by the (2,41) flag, and only its test 179 observes it.
    attr[178].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[181]),(Expr)new VariableAttr((AttrRef)attr[180])));
    // When IsEvalOn(1) holds and 178 is locked, the value goes to the selected source, and then
    // 178 is set to 0 with the third argument true.
    attr[178].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{
              ValueInt.New(1)
            },
          Cache.c1.ta14), 
        (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[178]))), 
      new Expr[]{ 
        new ExprIf(
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)), 
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[181],
                new VariableAttr((AttrRef)attr[178]),
                false)}),
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[180],
                new VariableAttr((AttrRef)attr[178]),
                false)})),
        new ActionAssign(
          (AttrRef)attr[178],
          ValueInt.New(0),
          true)}));
    attr[178].setObserver((AttrRef)attr[179]);
    // attr[179] is false only when 230 is off and 178 holds a value.
    attr[179].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[230])),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[178])))));
    attr[180].setExpr((Expr)Cache.c4.s1930);
    attr[180].setObserver((AttrRef)attr[178]);
    attr[181].setExpr((Expr)Cache.c13.s6001);
    attr[181].setObserver((AttrRef)attr[178]);
    // With list 186 empty and 184 off, attr[183] returns (155 + 169) + 205. Example: 155 = 1360,
    // 169 = -340 and 205 = 40 give 183 = 1060. evConvertYear copies this value into 85.
    attr[183].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[184]),(Expr)new VariableAttr((AttrRef)attr[190]),
      (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[186]))),(Expr)new ExprAddDouble((Expr)new ExprAddDouble(
          (Expr)new VariableAttr((AttrRef)attr[155]),(Expr)new VariableAttr((AttrRef)attr[169])),(Expr)new VariableAttr((AttrRef)attr[205])),
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[189]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[187])),
          (Expr)new VariableAttr((AttrRef)attr[187])))));
    attr[183].Decimals = 0;
    // This has the 76 restriction shape on 186, 188, 189 and 190, and a locked 183 ends saved in
    // 190.
    attr[183].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[183])), 
          (Expr)new ActionList(new Expr[]{ 
            new ActionAssign(
              (AttrRef)attr[186],
              (Expr)new ExprList(new Expr[] {}),
              false),
            new ActionAssign(
              (AttrRef)attr[188],
              (Expr)ValueInt.New(0),
              true),
            new ActionAssign(
              (AttrRef)attr[189],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)), 
        new ExprIf(
          (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[184]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[186])))), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[190],
              (Expr)new VariableAttr((AttrRef)attr[183]),
              false)}),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[190],
              (Expr)ValueNothing.valueNothing,
              false)}))}));
    // Only the pair list 48 observes 183, where it is paired with Cache.c13.s6134.
    attr[183].setObserver((AttrRef)attr[48]);
    // attr[184] starts at 0, so 183 is formula-driven by default.
    attr[184].setExpr(0);
    // While 184 is 0, 183 is set to 0 with the third argument true. Setting 184 makes 183 return
    // its saved 190.
    attr[184].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[184])), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[183],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)) }));
    attr[184].setObserver((AttrRef)attr[183]);
    attr[185].setExpr(0);
    attr[185].setObserver(new AttrRef[] { 
        (AttrRef)attr[187]
    });
    attr[186].setExpr(new ExprList(new Expr[] { }
      ));
    // Writing list 186 raises flag 185, so 187 recomputes once.
    attr[186].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ActionAssign((AttrRef)attr[185],(Expr)ValueInt.New(1),false)}));
    attr[186].setObserver(new AttrRef[] { 
        (AttrRef)attr[187],
        (AttrRef)attr[183]
    });
    // attr[187] sums list 186 while 185 and the (2,39) flag are set, and otherwise returns cache
    // 188.
    attr[187].setExpr(new ExprIf(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[185]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
        new Expr[] {
          new VariableAttr((AttrRef)attr[186]), 
          (Expr)ValueInt.valueInt0}
      ,Cache.c5.ta2282),
      (Expr)new VariableAttr((AttrRef)attr[188])));
    // This clears 185 and caches 187 in 188.
    attr[187].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[185]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      new Expr[]{ 
        new ActionAssign(
          (AttrRef)attr[185],
          (Expr)ValueInt.New(0),
          false),
        new ActionAssign(
          (AttrRef)attr[188],
          (Expr)new VariableAttr((AttrRef)attr[187]),
          false)}));
    attr[187].setObserver(new AttrRef[] { 
        (AttrRef)attr[183]
    });
    // attr[188] caches 187, attr[189] is the sign flag for 183, and attr[190] is its saved
    // override.
    attr[188].setExpr((Expr)ValueNothing.valueNothing);
    attr[188].setObserver((AttrRef)attr[187]);
    attr[189].setExpr(0);
    attr[189].setObserver((AttrRef)attr[183]);
    attr[190].setExpr((Expr)ValueNothing.valueNothing);
    attr[190].setObserver((AttrRef)attr[183]);
    // attr[192] mirrors attr[21]; no observer list is set for it here.
    attr[192].setExpr((Expr)new VariableAttr((AttrRef)attr[21]));
    // These three tests are true when 51, 118 and 139 differ from 0. 118 and 139 list 196 and 198
    // as observers.
    attr[194].setExpr(new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[51]),(Expr)ValueInt.valueInt0));
    attr[196].setExpr(new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[118]),(Expr)ValueInt.valueInt0));
    attr[198].setExpr(new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[139]),(Expr)ValueInt.valueInt0));
    // Switched field 200 reads 203 or 202 by the (2,41) flag, and only its test 201 observes it.
    attr[200].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[203]),(Expr)new VariableAttr((AttrRef)attr[202])));
    // When IsEvalOn(1) holds and 200 is locked, the value moves into 203 or 202, and then 200 is
    // set to 0 with the third argument true.
    attr[200].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{
              ValueInt.New(1)
            },
          Cache.c1.ta14), 
        (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[200]))), 
      new Expr[]{ 
        new ExprIf(
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)), 
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[203],
                new VariableAttr((AttrRef)attr[200]),
                false)}),
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[202],
                new VariableAttr((AttrRef)attr[200]),
                false)})),
        new ActionAssign(
          (AttrRef)attr[200],
          ValueInt.New(0),
          true)}));
    attr[200].setObserver((AttrRef)attr[201]);
    // attr[201] is false only when 230 is off and 200 holds a value.
    attr[201].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[230])),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[200])))));
    attr[202].setExpr((Expr)Cache.c13.s6179);
    attr[202].setObserver((AttrRef)attr[200]);
    attr[203].setExpr((Expr)Cache.c13.s6205);
    attr[203].setObserver((AttrRef)attr[200]);
    // attr[205] has the 76 shape with nothing as its middle tier. 206 is the override switch, 208
    // the list, 209 the sum, 210 the cache, 211 the sign and 212 the saved value.
    attr[205].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[206]),(Expr)new VariableAttr((AttrRef)attr[212]),
      (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[208]))),(Expr)ValueNothing.valueNothing,
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[211]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[209])),
          (Expr)new VariableAttr((AttrRef)attr[209])))));
    attr[205].Decimals = 0;
    // Locking 205 empties 208 and zeroes 210 and 211. Because 208 is then empty, 205 is saved into
    // 212.
    attr[205].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[205])), 
          (Expr)new ActionList(new Expr[]{ 
            new ActionAssign(
              (AttrRef)attr[208],
              (Expr)new ExprList(new Expr[] {}),
              false),
            new ActionAssign(
              (AttrRef)attr[210],
              (Expr)ValueInt.New(0),
              true),
            new ActionAssign(
              (AttrRef)attr[211],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)), 
        new ExprIf(
          (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[206]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[208])))), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[212],
              (Expr)new VariableAttr((AttrRef)attr[205]),
              false)}),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[212],
              (Expr)ValueNothing.valueNothing,
              false)}))}));
    // 205 feeds its non-zero test 214 and the grand total 183.
    attr[205].setObserver(new AttrRef[] { 
        (AttrRef)attr[214],
        (AttrRef)attr[183]
    });
    // attr[206] is true while list 208 is empty, so 205 returns its saved 212 until accounts are
    // added.
    attr[206].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[208]))));
    // While 208 has entries, 205 is set to 0 with the third argument true.
    attr[206].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ExprIf(
          (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[206])), 
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              (AttrRef)attr[205],
              (Expr)ValueInt.New(0),
              true)}),
          (Expr)new ActionList(Cache.c1.ea18)) }));
    attr[206].setObserver((AttrRef)attr[205]);
    attr[207].setExpr(0);
    attr[207].setObserver(new AttrRef[] { 
        (AttrRef)attr[209]
    });
    attr[208].setExpr(new ExprList(new Expr[] { }
      ));
    // Writing list 208 raises flag 207, and 209, 206 and 205 all observe the list.
    attr[208].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{ 
        new ActionAssign((AttrRef)attr[207],(Expr)ValueInt.New(1),false)}));
    attr[208].setObserver(new AttrRef[] { 
        (AttrRef)attr[209],
        (AttrRef)attr[206],
        (AttrRef)attr[205]
    });
    // attr[209] sums list 208 while 207 and the (2,39) flag are set, and otherwise returns cache
    // 210.
    attr[209].setExpr(new ExprIf(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[207]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
        new Expr[] {
          new VariableAttr((AttrRef)attr[208]), 
          (Expr)ValueInt.valueInt0}
      ,Cache.c5.ta2282),
      (Expr)new VariableAttr((AttrRef)attr[210])));
    // This clears 207 and stores 209 into 210, so the external sum runs once per change of 208.
    attr[209].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new VariableAttr((AttrRef)attr[207]),
        (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
      new Expr[]{ 
        new ActionAssign(
          (AttrRef)attr[207],
          (Expr)ValueInt.New(0),
          false),
        new ActionAssign(
          (AttrRef)attr[210],
          (Expr)new VariableAttr((AttrRef)attr[209]),
          false)}));
    attr[209].setObserver(new AttrRef[] { 
        (AttrRef)attr[205]
    });
    // attr[210] caches 209, attr[211] is the sign flag for 205, and attr[212] is its saved
    // override.
    attr[210].setExpr((Expr)ValueNothing.valueNothing);
    attr[210].setObserver((AttrRef)attr[209]);
    attr[211].setExpr(0);
    attr[211].setObserver((AttrRef)attr[205]);
    attr[212].setExpr((Expr)ValueNothing.valueNothing);
    attr[212].setObserver((AttrRef)attr[205]);
    // attr[214] is true when 205 is non-zero. For example, 205 = 40 gives true.
    attr[214].setExpr(new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[205]),(Expr)ValueInt.valueInt0));
    // Switched field 216 reads 219 or 218 by the (2,41) flag. Besides its test 217, attr[23]
    // observes it.
    attr[216].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[219]),(Expr)new VariableAttr((AttrRef)attr[218])));
    // When IsEvalOn(1) holds and 216 is locked, the value moves into the selected source, and then
    // 216 is set to 0 with the third argument true.
    attr[216].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{
              ValueInt.New(1)
            },
          Cache.c1.ta14), 
        (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[216]))), 
      new Expr[]{ 
        new ExprIf(
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)), 
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[219],
                new VariableAttr((AttrRef)attr[216]),
                false)}),
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[218],
                new VariableAttr((AttrRef)attr[216]),
                false)})),
        new ActionAssign(
          (AttrRef)attr[216],
          ValueInt.New(0),
          true)}));
    attr[216].setObserver(new AttrRef[] { 
        (AttrRef)attr[217],
        (AttrRef)attr[23]
    });
    // attr[217] is false only when 230 is off and 216 holds a value.
    attr[217].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[230])),
      (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[216])))));
    attr[218].setExpr((Expr)Cache.c13.s6206);
    attr[218].setObserver((AttrRef)attr[216]);
    attr[219].setExpr((Expr)Cache.c13.s6207);
    attr[219].setObserver((AttrRef)attr[216]);
    // Switched field 221 reads 223 or 222 by the (2,41) flag, like the other switched fields.
    attr[221].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[223]),(Expr)new VariableAttr((AttrRef)attr[222])));
    // When IsEvalOn(1) holds and 221 is locked, the value is stored into 223 or 222, and then 221
    // is set to 0 with the third argument true.
    attr[221].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{
              ValueInt.New(1)
            },
          Cache.c1.ta14), 
        (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[221]))), 
      new Expr[]{ 
        new ExprIf(
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41, 7 ,(Expr)ValueInt.valueInt1)), 
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[223],
                new VariableAttr((AttrRef)attr[221]),
                false)}),
          (Expr)new ActionList(new Expr[]{
              new ActionAssign(
                (AttrRef)attr[222],
                new VariableAttr((AttrRef)attr[221]),
                false)})),
        new ActionAssign(
          (AttrRef)attr[221],
          ValueInt.New(0),
          true)}));
    // attr[224] is the single observer registered for 221.
    attr[221].setObserver((AttrRef)attr[224]);
// macro buildRef.Page''BSPEC410'@1 - end
    anothermethod0();
  }
}
