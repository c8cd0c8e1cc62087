/*
 * Builds the calculation wiring for one form page. buildRef takes the page's attribute array, runs
 * the base and child builds, and installs a post-evaluation handler that zeroes two attributes. It
 * then gives many attributes a formula, restriction actions, decimal settings and observer lists.
 * Most attributes are derived: they sum indexed references, test for emptiness or locking, or
 * compare totals. A repeated group of attributes compares a summed value with a value fetched at
 * index 41, flags a match or a locked mismatch, and feeds the running totals 359 and 395. The
 * method ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BNE__sid1 : Page {

  /// <summary>
  /// Every later step reads or writes map2 by fixed position, up to map2[1000]. formRoot.attr must
  /// therefore hold at least 1001 entries, or the first out-of-range index throws
  /// IndexOutOfRangeException. Child nodes are built before any formula here is attached.
  /// </summary>
  public override void buildRef()
  {
    // Every formula below takes its attributes from this array by position. If formRoot.attr were
    // reordered, each index would point at a different attribute without any compile-time error.
    Attr[] map2 = formRoot.attr;
    Section[] map3 = formRoot.node;
    
    // The sub-node hash is set up on every call, including calls where the guarded base build
    // below is skipped.
    base.initSubNodeHash();
    // The flag limits base.buildRef to its first call. A later call to this override still
    // rebuilds the children, the handler and every attribute assignment below.
    if ( !buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    
    // Children build in array order, and all of them finish before this page attaches its own
    // formulas. An empty subNode array skips the loop.
    for ( int i=0; i<subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
                                                        
    // A new one-element array replaces the old one rather than appending to it, so repeated
    // buildRef calls leave exactly one evPostEval handler. Its two actions set 296 and 300 to 0,
    // both with the assign flag true.
    eventHandler = new EventHandler[] {
      new EventHandler("evPostEval", (Type[])null, 
      0, 
      new Expr[] {
      new ActionAssign((AttrRef)map2[296], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[300], (Expr)ValueInt.New(0), true)
      })
    }
    ;

                  // These are constant formulas: 167 and 172 are 1, 168 is 2, 169 to 171 are the
                  // shared Nothing value, and 173 is an empty expression list.
                  map2[167].setExpr(1);
                  map2[168].setExpr(2);
                  map2[169].setExpr((Expr)ValueNothing.valueNothing);
                  map2[170].setExpr((Expr)ValueNothing.valueNothing);
                  map2[171].setExpr((Expr)ValueNothing.valueNothing);
                  map2[172].setExpr(1);
                  map2[173].setExpr((Expr)
      new ExprList(new Expr[0]));
          // 174 is true whenever 215 is not empty. 175 below uses the same test on 215, and 176
          // uses it on 229.
          map2[174].setExpr((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[215]))));
          // The restriction condition is IsEvalOn(1) AND 174 AND a non-empty ExprSum of
          // OmKryss_391 over two references indexed by 216: 98/91 paired with 98/103. Its one
          // action sets 538 to 0 with flag true, and 538 is the first term of the total in 359.
          map2[174].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
                ValueInt.New(1)}, Cache.c1.ta127), 
          new VariableAttr((AttrRef)map2[174])), 
          new ExprAnythingIn((Expr)
          new ExprSum((Expr)
          new ExprFun(FunUserDef.OmKryss_391, 
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(98, 91, 4, 
                new VariableAttr((AttrRef)map2[216]))), 
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(98, 103, 4, 
                new VariableAttr((AttrRef)map2[216]))))))), new Expr[] {
      new ActionAssign((AttrRef)map2[538], (Expr)ValueInt.New(0), true)
      }));
          // Same formula as 174's, so 174 and 175 always agree. Their restrictions differ in what
          // they sum and in which attribute they zero.
          map2[175].setExpr((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[215]))));
          // The condition adds two OmKryss_391 sums, 98/95 against 98/103 plus 98/89 against
          // 98/103, all indexed by 216. ExprAnythingIn tests the added result, not each sum on its
          // own. The action sets 561 to 0, and 561 is another term of 359.
          map2[175].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
                ValueInt.New(1)}, Cache.c1.ta127), 
          new VariableAttr((AttrRef)map2[175])), 
          new ExprAnythingIn((Expr)
          new ExprAddDouble((Expr)
          new ExprSum((Expr)
          new ExprFun(FunUserDef.OmKryss_391, 
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(98, 95, 4, 
                new VariableAttr((AttrRef)map2[216]))), 
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(98, 103, 4, 
                new VariableAttr((AttrRef)map2[216]))))), 
          new ExprSum((Expr)
          new ExprFun(FunUserDef.OmKryss_391, 
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(98, 89, 4, 
                new VariableAttr((AttrRef)map2[216]))), 
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(98, 103, 4, 
                new VariableAttr((AttrRef)map2[216])))))))), new Expr[] {
      new ActionAssign((AttrRef)map2[561], (Expr)ValueInt.New(0), true)
      }));
          // 176 is true when 229 has content. Each summed value from 304 onward uses the same
          // emptiness test on 229 to choose between a column sum and a fetched value.
          map2[176].setExpr((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[229]))));
          // Two restrictions share one target list. The first fires on IsEvalOn(1) AND 176 and
          // sets 29 attributes to 0 with flag false. The second fires on IsEvalOn(1) AND NOT 176
          // and sets the same 29 plus 333 with flag true. Several targets (305, 313, 336, 344,
          // 352, 362, 370, 380, 388, 398) are constant-1 attributes set later in this method. A
          // new flag of that kind must be added to both lists to be reset either way.
          map2[176].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127), 
          new VariableAttr((AttrRef)map2[176])), new Expr[] {
          new ActionAssign((AttrRef)map2[539], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[272], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[551], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[562], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[305], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[313], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[336], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[344], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[352], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[203], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[362], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[370], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[380], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[388], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[398], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[406], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[414], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[422], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[430], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[438], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[446], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[454], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[192], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[462], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[217], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[979], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[986], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[993], (Expr)ValueInt.New(0), false), 
          new ActionAssign((AttrRef)map2[1000], (Expr)ValueInt.New(0), false)
          }), new Restriction((Expr)
        new ExprAndBool((Expr)
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127), 
        new ExprNot((Expr)
        new VariableAttr((AttrRef)map2[176]))), new Expr[] {
      new ActionAssign((AttrRef)map2[539], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[272], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[551], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[562], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[305], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[313], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[333], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[336], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[344], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[352], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[203], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[362], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[370], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[380], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[388], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[398], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[406], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[414], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[422], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[430], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[438], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[446], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[454], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[192], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[462], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[217], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[979], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[986], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[993], (Expr)ValueInt.New(0), true), 
      new ActionAssign((AttrRef)map2[1000], (Expr)ValueInt.New(0), true)
      }));
          // 177 needs 482 to have a value. It also needs element 1 of
          // Explode_410(SSNToString_402(482)) to differ from three cached strings, and element 3
          // to differ from two of them. The five comparisons are ANDed in a left-nested chain, so
          // any one match makes 177 false. For example, element 1 equal to Cache.c2.s962 fails the
          // chain.
          map2[177].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[482])), 
          new ExprNeqString((Expr)
            new ExprSelect((Expr)ValueInt.valueInt1, 
              new ExprFun(FunUserDef.Explode_410, 
              new ExprFun(FunUserDef.SSNToString_402, 
                new VariableAttr((AttrRef)map2[482]))))
          , Cache.c3.s1408)), 
          new ExprNeqString((Expr)
            new ExprSelect((Expr)ValueInt.valueInt1, 
              new ExprFun(FunUserDef.Explode_410, 
              new ExprFun(FunUserDef.SSNToString_402, 
                new VariableAttr((AttrRef)map2[482]))))
          , Cache.c5.s2026)), 
          new ExprNeqString((Expr)
            new ExprSelect((Expr)ValueInt.valueInt1, 
              new ExprFun(FunUserDef.Explode_410, 
              new ExprFun(FunUserDef.SSNToString_402, 
                new VariableAttr((AttrRef)map2[482]))))
          , Cache.c2.s962)), 
          new ExprNeqString((Expr)
            new ExprSelect((Expr)ValueInt.valueInt3, 
              new ExprFun(FunUserDef.Explode_410, 
              new ExprFun(FunUserDef.SSNToString_402, 
                new VariableAttr((AttrRef)map2[482]))))
          , Cache.c3.s1408)), 
          new ExprNeqString((Expr)
            new ExprSelect((Expr)ValueInt.valueInt3, 
              new ExprFun(FunUserDef.Explode_410, 
              new ExprFun(FunUserDef.SSNToString_402, 
                new VariableAttr((AttrRef)map2[482]))))
          , Cache.c5.s2026)));
          // 177 serves as its own restriction condition. If IsEvalOn(1) is true, the first action
          // calls the external Msg with Cache.c1.s52, the joined strings c22.s10673 and
          // c22.s10674, and valueString0; otherwise the cached action list c1.ea33 is used. The
          // second action clears 482 to Nothing with flag false, whichever branch ran.
          map2[177].setRestriction(new Restriction((Expr)
          new VariableAttr((AttrRef)map2[177]), 
          new Expr[] {
        new ExprIf((Expr)
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
                ValueInt.New(1)}, Cache.c1.ta127), 
          new ActionList(
              new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
                Cache.c1.s52, 
                new ExprAddString((Expr)Cache.c22.s10673, 
                  Cache.c22.s10674), 
                ValueString.valueString0}, Cache.c1.ta29)}), 
          new ActionList(Cache.c1.ea33))
      , 
      new ActionAssign((AttrRef)map2[482], (Expr)ValueNothing.valueNothing, false)}));
                  // 178 has the constant formula 0. Its restriction triggers on NOT 476 and sets
                  // 473 to 0 with flag true.
                  map2[178].setExpr(0);
                  // The condition reads only 476, so the restriction does not depend on 178's own
                  // value.
                  map2[178].setRestriction(new Restriction((Expr)
          new ExprNot((Expr)
          new VariableAttr((AttrRef)map2[476])), new Expr[] {
      new ActionAssign((AttrRef)map2[473], (Expr)ValueInt.New(0), true)
      }));
          // 179 is a left-nested AND of three parts: 54, a positive sum of the indexed references
          // 120/30 to 120/35 (all indexed by 30), and that sum differing from the sum of 120/116,
          // 65, 72, 79, 105 and 109. For example, with 54 true, values 100, 0, 0, 0, 0, 0 give 100
          // > 0, and a second sum of 90 gives 90 != 100, so 179 is true. If the second sum were
          // also 100, it would be false.
          map2[179].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
      new VariableAttr((AttrRef)map2[54]), 
          new ExprGtDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 30, 7, 
                new VariableAttr((AttrRef)map2[30])))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 31, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 32, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 33, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 34, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 35, 7, 
                new VariableAttr((AttrRef)map2[30]))))
          , ValueInt.valueInt0)), 
          new ExprNeqDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 116, 7, 
                new VariableAttr((AttrRef)map2[30]))), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 65, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 72, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 79, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 105, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 109, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 30, 7, 
                new VariableAttr((AttrRef)map2[30])))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 31, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 32, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 33, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 34, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 35, 7, 
                new VariableAttr((AttrRef)map2[30])))))));
          // 179's observer is a selection reference, not a map2 attribute. Its last argument is 1,
          // while the observers of 180 to 188 end in 7.
          map2[179].setObserver((AttrRef)
                new AttrRefWithSelection(0, 4228, 2, 1));
          // 180 repeats 179's first two conditions, then requires 613 to exceed the same 120/30 to
          // 120/35 sum. With a sum of 100, 613 = 150 gives true and 613 = 100 gives false, because
          // ExprGtDouble is strict.
          map2[180].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
      new VariableAttr((AttrRef)map2[54]), 
          new ExprGtDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 30, 7, 
                new VariableAttr((AttrRef)map2[30])))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 31, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 32, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 33, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 34, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 35, 7, 
                new VariableAttr((AttrRef)map2[30]))))
          , ValueInt.valueInt0)), 
          new ExprGtDouble((Expr)
          new VariableAttr((AttrRef)map2[613]), 
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new ExprAddDouble((Expr)
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 30, 7, 
                new VariableAttr((AttrRef)map2[30]))), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 31, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 32, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 33, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 34, 7, 
                new VariableAttr((AttrRef)map2[30]))))
                , 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 35, 7, 
                new VariableAttr((AttrRef)map2[30])))))));
          // Same observer shape as 181 to 188: first argument 0, last argument 7. Only the middle
          // number differs.
          map2[180].setObserver((AttrRef)
                new AttrRefWithSelection(0, 4276, 2, 7));
          // 181 is an OR. The left side needs three things: the string at 5/12 index 1 to compare
          // below Cache.c1.s39, 54 true, and 613 below 120/30. The right side needs only 613 below
          // 120/116. For example, 613 = 40 with 120/116 = 50 makes 181 true whatever 54 or the
          // string holds.
          map2[181].setExpr((Expr)
      new ExprOrBool((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprLtString((Expr)
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(5, 12, 7, 
                ValueInt.valueInt1)), 
          Cache.c1.s39), 
          new VariableAttr((AttrRef)map2[54])), 
          new ExprLtDouble((Expr)
          new VariableAttr((AttrRef)map2[613]), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 30, 7, 
                new VariableAttr((AttrRef)map2[30]))))
          ), 
          new ExprLtDouble((Expr)
          new VariableAttr((AttrRef)map2[613]), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(120, 116, 7, 
                new VariableAttr((AttrRef)map2[30]))))
      ));
          // Selection observer for 181. The middle number is the only part that changes across 179
          // to 188.
          map2[181].setObserver((AttrRef)
                new AttrRefWithSelection(0, 4204, 2, 7));
          // 182 is true when 54 holds and 881 differs from 69. It is a direct comparison with no
          // sums, so any difference, for example 10 against 12, is enough.
          map2[182].setExpr((Expr)
      new ExprAndBool((Expr)
      new VariableAttr((AttrRef)map2[54]), 
          new ExprNeqDouble((Expr)
          new VariableAttr((AttrRef)map2[881]), 
          new VariableAttr((AttrRef)map2[69]))
      ));
          // Selection observer for 182, same shape as its neighbours.
          map2[182].setObserver((AttrRef)
                new AttrRefWithSelection(0, 4252, 2, 7));
          // 183 is the same check as 182 with the pair 839 and 68. Both need 54, so both are false
          // while 54 is false.
          map2[183].setExpr((Expr)
      new ExprAndBool((Expr)
      new VariableAttr((AttrRef)map2[54]), 
          new ExprNeqDouble((Expr)
          new VariableAttr((AttrRef)map2[839]), 
          new VariableAttr((AttrRef)map2[68]))
      ));
          // Selection observer for 183.
          map2[183].setObserver((AttrRef)
                new AttrRefWithSelection(0, 4264, 2, 7));
          // 184 to 188 share one template: 54 true, a value above zero, and a companion attribute
          // with nothing in it. Here the pair is 50 and 909. For example, 50 = 3 with 909 empty
          // gives true. Filling 909, or setting 50 to 0 or below, gives false.
          map2[184].setExpr((Expr)
      new ExprAndBool((Expr)
      new VariableAttr((AttrRef)map2[54]), 
      new ExprAndBool((Expr)
          new ExprGtDouble((Expr)
          new VariableAttr((AttrRef)map2[50]), 
          ValueInt.valueInt0), 
          new ExprNot((Expr)
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[909])))
      )));
          // Each template attribute gets its own selection observer. Only the middle number
          // changes.
          map2[184].setObserver((AttrRef)
                new AttrRefWithSelection(0, 4336, 2, 7));
          // Template pair 51 and 647, with the same strict greater-than-zero test.
          map2[185].setExpr((Expr)
      new ExprAndBool((Expr)
      new VariableAttr((AttrRef)map2[54]), 
      new ExprAndBool((Expr)
          new ExprGtDouble((Expr)
          new VariableAttr((AttrRef)map2[51]), 
          ValueInt.valueInt0), 
          new ExprNot((Expr)
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[647])))
      )));
          // Selection observer for 185.
          map2[185].setObserver((AttrRef)
                new AttrRefWithSelection(0, 4420, 2, 7));
          // Template pair 52 and 654.
          map2[186].setExpr((Expr)
      new ExprAndBool((Expr)
      new VariableAttr((AttrRef)map2[54]), 
      new ExprAndBool((Expr)
          new ExprGtDouble((Expr)
          new VariableAttr((AttrRef)map2[52]), 
          ValueInt.valueInt0), 
          new ExprNot((Expr)
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[654])))
      )));
          // Selection observer for 186.
          map2[186].setObserver((AttrRef)
                new AttrRefWithSelection(0, 4432, 2, 7));
          // Template pair 53 and 915.
          map2[187].setExpr((Expr)
      new ExprAndBool((Expr)
      new VariableAttr((AttrRef)map2[54]), 
      new ExprAndBool((Expr)
          new ExprGtDouble((Expr)
          new VariableAttr((AttrRef)map2[53]), 
          ValueInt.valueInt0), 
          new ExprNot((Expr)
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[915])))
      )));
          // Selection observer for 187.
          map2[187].setObserver((AttrRef)
                new AttrRefWithSelection(0, 4444, 2, 7));
          // Template pair 48 and 753. This is the last of the five.
          map2[188].setExpr((Expr)
      new ExprAndBool((Expr)
      new VariableAttr((AttrRef)map2[54]), 
      new ExprAndBool((Expr)
          new ExprGtDouble((Expr)
          new VariableAttr((AttrRef)map2[48]), 
          ValueInt.valueInt0), 
          new ExprNot((Expr)
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[753])))
      )));
          // Selection observer for 188.
          map2[188].setObserver((AttrRef)
                new AttrRefWithSelection(0, 4504, 2, 7));
                  // 302's formula is Nothing. It still lists seven observers: attributes 24 and
                  // 54, plus selection references whose first arguments are 115, 8, 120, 117 and
                  // 98.
                  map2[302].setExpr((Expr)ValueNothing.valueNothing);
                  // The array length 7 must match the number of listed references, or compilation
                  // fails.
                  map2[302].setObserver(
                new AttrRef[7] {(AttrRef)map2[24], 
                new AttrRefWithSelection(115, 55, 2, 1)
                , 
                new AttrRefWithSelection(8, 23, 2, 7)
                , 
                (AttrRef)map2[54], 
                new AttrRefWithSelection(120, 63, 2, 7)
                , 
                new AttrRefWithSelection(117, 55, 2, 1)
                , 
                new AttrRefWithSelection(98, 108, 2, 1)
                });
          // 304 chooses its source by 229. If 229 has content, it is the ExprSum of 117/505
          // indexed by 230. Otherwise it takes 308 when 308 has a value, and Nothing when not. For
          // example, with 229 empty and 308 = 1200, 304 is 1200. With both empty it is Nothing,
          // which leaves 306 false because 306 requires 304 to have a value.
          map2[304].setExpr((Expr)
      new ExprIf((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[229]))), 
          new ExprSum((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(117, 505, 4, 
                new VariableAttr((AttrRef)map2[230]))))
          , 
          new ExprIf((Expr)
            new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[308])), 
            new VariableAttr((AttrRef)map2[308])
          , 
            ValueNothing.valueNothing)
      ));
          // Decimals 0 is set on each summed value in this file (304, 312, 335, 343, 351, 361,
          // 369, 379, 387, 397) and on the totals 359 and 395.
          map2[304].Decimals = 0;
          // The condition is 309 AND IsEvalOn(1) AND a non-empty 1/136 at index 1. 309 already
          // compares 41 with that same 1/136 value. The actions set 304 to 0, then 306 to 1, then
          // 306 to 0, all with flag true. Every sibling restriction below keeps this three-step
          // order with its own attributes.
          map2[304].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
            new VariableAttr((AttrRef)map2[309]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), new Expr[] {
      new ActionAssign((AttrRef)map2[304], (Expr)ValueInt.New(0), true)
      , 
      new ActionAssign((AttrRef)map2[306], (Expr)ValueInt.New(1), true)
      , 
      new ActionAssign((AttrRef)map2[306], (Expr)ValueInt.New(0), true)
      }));
          // 304's observers are its readers in this file (310, 306 and the total 359) plus 96 and
          // four selection references. Each sibling lists its own lock attribute, flag attribute,
          // an attribute from 96 to 100 or 104 to 108, and the total it feeds.
          map2[304].setObserver(
                new AttrRef[9] {(AttrRef)map2[310], 
                (AttrRef)map2[306], 
                (AttrRef)map2[96], 
                (AttrRef)map2[359], 
                new AttrRefWithSelection(115, 507, 2, 1)
                , 
                new AttrRefWithSelection(115, 507, 2, 4)
                , 
                new AttrRefWithSelection(116, 392, 2, 1)
                , 
                new AttrRefWithSelection(116, 392, 2, 4)
                , 
                new AttrRefWithSelection(14, 42, 2, 1)
                });
                  // 305 is a constant 1 and is one of the attributes reset by 176's restrictions.
                  map2[305].setExpr(1);
          // 306 is true only when 304 is unlocked, has a value and equals 308 under ExprEqqDouble.
          // 310 requires 304 to be locked, so 306 and 310 can never both be true. For example,
          // unlocked 304 = 500 with 308 = 500 gives true, and 304 = 499 gives false.
          map2[306].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprNot((Expr)
          new ExprIsLocked(
            new VariableAttr((AttrRef)map2[304])))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[304])))
      , 
          new ExprEqqDouble((Expr)
          new VariableAttr((AttrRef)map2[304]), 
          new VariableAttr((AttrRef)map2[308]))
      ));
          // 307 is 306's only observer because 307's formula is the only one shown that reads 306.
          map2[306].setObserver((AttrRef)
                map2[307]);
          // 307 converts the flag into a number: Cache.c1.i139 when 306 is true, 0 otherwise.
          map2[307].setExpr((Expr)
      new ExprIf((Expr)
          new VariableAttr((AttrRef)map2[306]), 
          Cache.c1.i139
          , 
          ValueInt.valueInt0)
      );
          // 308 fetches 223/540 at index 41 only when 41 is positive. With 41 = 0 or below it
          // yields Nothing, and if 229 is also empty then 304 becomes Nothing as well.
          map2[308].setExpr((Expr)
      new ExprIf((Expr)
      new ExprGtInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          ValueInt.valueInt0), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 540, 7, 
                new VariableAttr((AttrRef)map2[41])))
          , 
          ValueNothing.valueNothing)
      );
          // All three readers of 308 are listed: 310 and 306 compare against it, and 304 falls
          // back to it.
          map2[308].setObserver(
                new AttrRef[3] {(AttrRef)map2[310], 
                (AttrRef)map2[306], 
                (AttrRef)map2[304]});
          // 309 is true when 41 equals the value of 1/136 at index 1. Its only reader is 304's
          // restriction condition, so its one observer is 304.
          map2[309].setExpr((Expr)
      new ExprEqqInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))
      );
          // Observer link from 309 to the restriction owner 304.
          map2[309].setObserver((AttrRef)
                map2[304]);
          // 310 flags a locked disagreement: 304 locked, 308 present, and the two values
          // different. For example, locked 304 = 450 with 308 = 500 gives true. An unlocked 304
          // gives false whatever the values.
          map2[310].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprIsLocked(
          new VariableAttr((AttrRef)map2[304])), 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[308]))), 
          new ExprNeqDouble((Expr)
          new VariableAttr((AttrRef)map2[304]), 
          new VariableAttr((AttrRef)map2[308]))
      ));
          // Second summed value in the 304 pattern. It sums 117/514 when 229 has content and
          // otherwise falls back to 316. Its flags are 314 and 315, 317 gates its restriction, and
          // 318 marks a locked mismatch.
          map2[312].setExpr((Expr)
      new ExprIf((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[229]))), 
          new ExprSum((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(117, 514, 4, 
                new VariableAttr((AttrRef)map2[230]))))
          , 
          new ExprIf((Expr)
            new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[316])), 
            new VariableAttr((AttrRef)map2[316])
          , 
            ValueNothing.valueNothing)
      ));
          // Shown with no decimal places, like every summed value in this file.
          map2[312].Decimals = 0;
          // Same condition as 304's restriction but gated by 317. The actions set 312 to 0 and
          // then set 314 to 1 and back to 0.
          map2[312].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
            new VariableAttr((AttrRef)map2[317]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), new Expr[] {
      new ActionAssign((AttrRef)map2[312], (Expr)ValueInt.New(0), true)
      , 
      new ActionAssign((AttrRef)map2[314], (Expr)ValueInt.New(1), true)
      , 
      new ActionAssign((AttrRef)map2[314], (Expr)ValueInt.New(0), true)
      }));
          // Same observer layout as 304: 318, 314, then 97, the total 359, selection references on
          // 115/545 and 116/402, and 14/44.
          map2[312].setObserver(
                new AttrRef[9] {(AttrRef)map2[318], 
                (AttrRef)map2[314], 
                (AttrRef)map2[97], 
                (AttrRef)map2[359], 
                new AttrRefWithSelection(115, 545, 2, 1)
                , 
                new AttrRefWithSelection(115, 545, 2, 4)
                , 
                new AttrRefWithSelection(116, 402, 2, 1)
                , 
                new AttrRefWithSelection(116, 402, 2, 4)
                , 
                new AttrRefWithSelection(14, 44, 2, 1)
                });
                  // 313 is a constant 1 and a reset target of 176's restrictions.
                  map2[313].setExpr(1);
          // 314 is true when 312 is unlocked, has a value and equals 316 exactly. For example, 312
          // = 80 with 316 = 80 gives true.
          map2[314].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprNot((Expr)
          new ExprIsLocked(
            new VariableAttr((AttrRef)map2[312])))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[312])))
      , 
          new ExprEqqDouble((Expr)
          new VariableAttr((AttrRef)map2[312]), 
          new VariableAttr((AttrRef)map2[316]))
      ));
          // 315 is the one formula that reads 314.
          map2[314].setObserver((AttrRef)
                map2[315]);
          // Cache.c1.i139 when 314 holds, otherwise 0, mirroring 307.
          map2[315].setExpr((Expr)
      new ExprIf((Expr)
          new VariableAttr((AttrRef)map2[314]), 
          Cache.c1.i139
          , 
          ValueInt.valueInt0)
      );
          // Fetches 223/542 at index 41 when 41 > 0. With 41 = 2 it reads index 2, and with 41 = 0
          // it yields Nothing.
          map2[316].setExpr((Expr)
      new ExprIf((Expr)
      new ExprGtInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          ValueInt.valueInt0), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 542, 7, 
                new VariableAttr((AttrRef)map2[41])))
          , 
          ValueNothing.valueNothing)
      );
          // Readers of 316: the mismatch flag, the equality flag and the summed value.
          map2[316].setObserver(
                new AttrRef[3] {(AttrRef)map2[318], 
                (AttrRef)map2[314], 
                (AttrRef)map2[312]});
          // Same test as 309, here gating 312's restriction.
          map2[317].setExpr((Expr)
      new ExprEqqInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))
      );
          // Its single reader is 312's restriction.
          map2[317].setObserver((AttrRef)
                map2[312]);
          // Locked mismatch for 312: locked 312 = 75 with 316 = 80 gives true.
          map2[318].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprIsLocked(
          new VariableAttr((AttrRef)map2[312])), 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[316]))), 
          new ExprNeqDouble((Expr)
          new VariableAttr((AttrRef)map2[312]), 
          new VariableAttr((AttrRef)map2[316]))
      ));
          // 320, 324 and 328 read 223/240, 223/158 and 223/160 at index 41 directly, with no 41 >
          // 0 test. 322, 326 and 330 between them have the constant formula Nothing.
          map2[320].setExpr((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 240, 7, 
                new VariableAttr((AttrRef)map2[41]))));
                  map2[322].setExpr((Expr)ValueNothing.valueNothing);
          map2[324].setExpr((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 158, 7, 
                new VariableAttr((AttrRef)map2[41]))));
                  map2[326].setExpr((Expr)ValueNothing.valueNothing);
          map2[328].setExpr((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 160, 7, 
                new VariableAttr((AttrRef)map2[41]))));
                  map2[330].setExpr((Expr)ValueNothing.valueNothing);
                  map2[332].setExpr((Expr)ValueNothing.valueNothing);
                  // 332 has no formula of its own but reports to 87 and to a selection reference
                  // on 14/46.
                  map2[332].setObserver(
                new AttrRef[2] {(AttrRef)map2[87], 
                new AttrRefWithSelection(14, 46, 2, 1)});
                  // 333 is a constant 1. Only the second of 176's two restrictions lists it as a
                  // target.
                  map2[333].setExpr(1);
          // Third summed value: 117/521 when 229 has content, otherwise 339. Flags 337 and 338,
          // gate 340, mismatch 341.
          map2[335].setExpr((Expr)
      new ExprIf((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[229]))), 
          new ExprSum((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(117, 521, 4, 
                new VariableAttr((AttrRef)map2[230]))))
          , 
          new ExprIf((Expr)
            new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[339])), 
            new VariableAttr((AttrRef)map2[339])
          , 
            ValueNothing.valueNothing)
      ));
          // Decimal setting for 335.
          map2[335].Decimals = 0;
          // Gated by 340. The actions set 335 to 0 and 337 to 1 then 0, all with flag true.
          map2[335].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
            new VariableAttr((AttrRef)map2[340]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), new Expr[] {
      new ActionAssign((AttrRef)map2[335], (Expr)ValueInt.New(0), true)
      , 
      new ActionAssign((AttrRef)map2[337], (Expr)ValueInt.New(1), true)
      , 
      new ActionAssign((AttrRef)map2[337], (Expr)ValueInt.New(0), true)
      }));
          // Observers: 341, 337, 98, total 359, selection references on 115/593 and 116/412, and
          // 14/48.
          map2[335].setObserver(
                new AttrRef[9] {(AttrRef)map2[341], 
                (AttrRef)map2[337], 
                (AttrRef)map2[98], 
                (AttrRef)map2[359], 
                new AttrRefWithSelection(115, 593, 2, 1)
                , 
                new AttrRefWithSelection(115, 593, 2, 4)
                , 
                new AttrRefWithSelection(116, 412, 2, 1)
                , 
                new AttrRefWithSelection(116, 412, 2, 4)
                , 
                new AttrRefWithSelection(14, 48, 2, 1)
                });
                  // 336 is a constant 1 and a 176 reset target.
                  map2[336].setExpr(1);
          // Equality flag for 335 against 339. It is false whenever 335 is locked.
          map2[337].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprNot((Expr)
          new ExprIsLocked(
            new VariableAttr((AttrRef)map2[335])))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[335])))
      , 
          new ExprEqqDouble((Expr)
          new VariableAttr((AttrRef)map2[335]), 
          new VariableAttr((AttrRef)map2[339]))
      ));
          // 338 is the one formula that reads 337.
          map2[337].setObserver((AttrRef)
                map2[338]);
          // Numeric form of 337: Cache.c1.i139 or 0.
          map2[338].setExpr((Expr)
      new ExprIf((Expr)
          new VariableAttr((AttrRef)map2[337]), 
          Cache.c1.i139
          , 
          ValueInt.valueInt0)
      );
          // Fetches 223/546 at index 41 when 41 > 0, otherwise Nothing.
          map2[339].setExpr((Expr)
      new ExprIf((Expr)
      new ExprGtInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          ValueInt.valueInt0), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 546, 7, 
                new VariableAttr((AttrRef)map2[41])))
          , 
          ValueNothing.valueNothing)
      );
          // Readers of 339 are listed in the same order as for 308.
          map2[339].setObserver(
                new AttrRef[3] {(AttrRef)map2[341], 
                (AttrRef)map2[337], 
                (AttrRef)map2[335]});
          // 41 against 1/136 at index 1 again. It gates only 335's restriction.
          map2[340].setExpr((Expr)
      new ExprEqqInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))
      );
          // Observer link to 335.
          map2[340].setObserver((AttrRef)
                map2[335]);
          // Locked mismatch for 335 against 339. It requires 339 to have a value, so an empty
          // fetch never raises it.
          map2[341].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprIsLocked(
          new VariableAttr((AttrRef)map2[335])), 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[339]))), 
          new ExprNeqDouble((Expr)
          new VariableAttr((AttrRef)map2[335]), 
          new VariableAttr((AttrRef)map2[339]))
      ));
          // Fourth summed value: 117/528 when 229 has content, otherwise 347. Flags 345 and 346,
          // gate 348, mismatch 349.
          map2[343].setExpr((Expr)
      new ExprIf((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[229]))), 
          new ExprSum((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(117, 528, 4, 
                new VariableAttr((AttrRef)map2[230]))))
          , 
          new ExprIf((Expr)
            new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[347])), 
            new VariableAttr((AttrRef)map2[347])
          , 
            ValueNothing.valueNothing)
      ));
          // Decimal setting for 343.
          map2[343].Decimals = 0;
          // Gated by 348. The actions set 343 to 0 and pulse 345 from 1 to 0.
          map2[343].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
            new VariableAttr((AttrRef)map2[348]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), new Expr[] {
      new ActionAssign((AttrRef)map2[343], (Expr)ValueInt.New(0), true)
      , 
      new ActionAssign((AttrRef)map2[345], (Expr)ValueInt.New(1), true)
      , 
      new ActionAssign((AttrRef)map2[345], (Expr)ValueInt.New(0), true)
      }));
          // Observers: 349, 345, 99, total 359, selection references on 115/612 and 116/444, and
          // 14/50.
          map2[343].setObserver(
                new AttrRef[9] {(AttrRef)map2[349], 
                (AttrRef)map2[345], 
                (AttrRef)map2[99], 
                (AttrRef)map2[359], 
                new AttrRefWithSelection(115, 612, 2, 1)
                , 
                new AttrRefWithSelection(115, 612, 2, 4)
                , 
                new AttrRefWithSelection(116, 444, 2, 1)
                , 
                new AttrRefWithSelection(116, 444, 2, 4)
                , 
                new AttrRefWithSelection(14, 50, 2, 1)
                });
                  // 344 is a constant 1 and a 176 reset target.
                  map2[344].setExpr(1);
          // Equality flag: unlocked 343 = 20 with 347 = 20 gives true, and 347 empty gives false.
          map2[345].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprNot((Expr)
          new ExprIsLocked(
            new VariableAttr((AttrRef)map2[343])))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[343])))
      , 
          new ExprEqqDouble((Expr)
          new VariableAttr((AttrRef)map2[343]), 
          new VariableAttr((AttrRef)map2[347]))
      ));
          // 346 reads 345.
          map2[345].setObserver((AttrRef)
                map2[346]);
          // Cache.c1.i139 or 0, following 345.
          map2[346].setExpr((Expr)
      new ExprIf((Expr)
          new VariableAttr((AttrRef)map2[345]), 
          Cache.c1.i139
          , 
          ValueInt.valueInt0)
      );
          // Fetches 223/548 at index 41 when 41 > 0.
          map2[347].setExpr((Expr)
      new ExprIf((Expr)
      new ExprGtInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          ValueInt.valueInt0), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 548, 7, 
                new VariableAttr((AttrRef)map2[41])))
          , 
          ValueNothing.valueNothing)
      );
          // Readers of 347.
          map2[347].setObserver(
                new AttrRef[3] {(AttrRef)map2[349], 
                (AttrRef)map2[345], 
                (AttrRef)map2[343]});
          // Gate for 343's restriction.
          map2[348].setExpr((Expr)
      new ExprEqqInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))
      );
          // Observer link to 343.
          map2[348].setObserver((AttrRef)
                map2[343]);
          // Locked mismatch for 343 against 347.
          map2[349].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprIsLocked(
          new VariableAttr((AttrRef)map2[343])), 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[347]))), 
          new ExprNeqDouble((Expr)
          new VariableAttr((AttrRef)map2[343]), 
          new VariableAttr((AttrRef)map2[347]))
      ));
          // Fifth summed value and the last one added into 359: 117/537 when 229 has content,
          // otherwise 355.
          map2[351].setExpr((Expr)
      new ExprIf((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[229]))), 
          new ExprSum((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(117, 537, 4, 
                new VariableAttr((AttrRef)map2[230]))))
          , 
          new ExprIf((Expr)
            new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[355])), 
            new VariableAttr((AttrRef)map2[355])
          , 
            ValueNothing.valueNothing)
      ));
          // Decimal setting for 351.
          map2[351].Decimals = 0;
          // Gated by 356. The actions set 351 to 0 and pulse 353 from 1 to 0.
          map2[351].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
            new VariableAttr((AttrRef)map2[356]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), new Expr[] {
      new ActionAssign((AttrRef)map2[351], (Expr)ValueInt.New(0), true)
      , 
      new ActionAssign((AttrRef)map2[353], (Expr)ValueInt.New(1), true)
      , 
      new ActionAssign((AttrRef)map2[353], (Expr)ValueInt.New(0), true)
      }));
          // Observers: 357, 353, 100, total 359, selection references on 115/563 and 116/406, and
          // 14/52.
          map2[351].setObserver(
                new AttrRef[9] {(AttrRef)map2[357], 
                (AttrRef)map2[353], 
                (AttrRef)map2[100], 
                (AttrRef)map2[359], 
                new AttrRefWithSelection(115, 563, 2, 1)
                , 
                new AttrRefWithSelection(115, 563, 2, 4)
                , 
                new AttrRefWithSelection(116, 406, 2, 1)
                , 
                new AttrRefWithSelection(116, 406, 2, 4)
                , 
                new AttrRefWithSelection(14, 52, 2, 1)
                });
                  // 352 is a constant 1 and a 176 reset target.
                  map2[352].setExpr(1);
          // Equality flag for 351 against 355, with the same lock rule as 306.
          map2[353].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprNot((Expr)
          new ExprIsLocked(
            new VariableAttr((AttrRef)map2[351])))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[351])))
      , 
          new ExprEqqDouble((Expr)
          new VariableAttr((AttrRef)map2[351]), 
          new VariableAttr((AttrRef)map2[355]))
      ));
          // 354 reads 353.
          map2[353].setObserver((AttrRef)
                map2[354]);
          // Cache.c1.i139 or 0, following 353.
          map2[354].setExpr((Expr)
      new ExprIf((Expr)
          new VariableAttr((AttrRef)map2[353]), 
          Cache.c1.i139
          , 
          ValueInt.valueInt0)
      );
          // Fetches 223/550 at index 41 when 41 > 0.
          map2[355].setExpr((Expr)
      new ExprIf((Expr)
      new ExprGtInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          ValueInt.valueInt0), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 550, 7, 
                new VariableAttr((AttrRef)map2[41])))
          , 
          ValueNothing.valueNothing)
      );
          // Readers of 355.
          map2[355].setObserver(
                new AttrRef[3] {(AttrRef)map2[357], 
                (AttrRef)map2[353], 
                (AttrRef)map2[351]});
          // Gate for 351's restriction.
          map2[356].setExpr((Expr)
      new ExprEqqInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))
      );
          // Observer link to 351.
          map2[356].setObserver((AttrRef)
                map2[351]);
          // Locked mismatch for 351 against 355.
          map2[357].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprIsLocked(
          new VariableAttr((AttrRef)map2[351])), 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[355]))), 
          new ExprNeqDouble((Expr)
          new VariableAttr((AttrRef)map2[351]), 
          new VariableAttr((AttrRef)map2[355]))
      ));
          // 359 adds nine attributes in a left-nested chain: 538, 271, 550, 561 and the five
          // summed values 304, 312, 335, 343, 351. 538 and 561 are the attributes zeroed by the
          // 174 and 175 restrictions. For example, 10 + 0 + 0 + 0 + 100 + 200 + 0 + 0 + 50 = 360.
          // Each summed value here lists 359 as an observer, so a new term also needs 359 added to
          // its observer list.
          map2[359].setExpr((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
          new VariableAttr((AttrRef)map2[538]), 
          new VariableAttr((AttrRef)map2[271]))
      , 
          new VariableAttr((AttrRef)map2[550]))
      , 
          new VariableAttr((AttrRef)map2[561]))
      , 
          new VariableAttr((AttrRef)map2[304]))
      , 
          new VariableAttr((AttrRef)map2[312]))
      , 
          new VariableAttr((AttrRef)map2[335]))
      , 
          new VariableAttr((AttrRef)map2[343]))
      , 
          new VariableAttr((AttrRef)map2[351])));
          // The total shows no decimal places.
          map2[359].Decimals = 0;
          // 359 and 395 report to the same two selection references, 0/4468 and 0/4660.
          map2[359].setObserver(
                new AttrRef[2] {new AttrRefWithSelection(0, 4468, 2, 7)
                , 
                new AttrRefWithSelection(0, 4660, 2, 7)
                });
          // 361 starts the summed values that feed 395 instead of 359. It sums 117/551 when 229
          // has content, otherwise it uses 365.
          map2[361].setExpr((Expr)
      new ExprIf((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[229]))), 
          new ExprSum((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(117, 551, 4, 
                new VariableAttr((AttrRef)map2[230]))))
          , 
          new ExprIf((Expr)
            new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[365])), 
            new VariableAttr((AttrRef)map2[365])
          , 
            ValueNothing.valueNothing)
      ));
          // Decimal setting for 361.
          map2[361].Decimals = 0;
          // Gated by 366. The actions set 361 to 0 and pulse 363 from 1 to 0.
          map2[361].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
            new VariableAttr((AttrRef)map2[366]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), new Expr[] {
      new ActionAssign((AttrRef)map2[361], (Expr)ValueInt.New(0), true)
      , 
      new ActionAssign((AttrRef)map2[363], (Expr)ValueInt.New(1), true)
      , 
      new ActionAssign((AttrRef)map2[363], (Expr)ValueInt.New(0), true)
      }));
          // Observers: 367, 363, 104, the total 395, selection references on 115/465 and 116/384,
          // and 14/58.
          map2[361].setObserver(
                new AttrRef[9] {(AttrRef)map2[367], 
                (AttrRef)map2[363], 
                (AttrRef)map2[104], 
                (AttrRef)map2[395], 
                new AttrRefWithSelection(115, 465, 2, 1)
                , 
                new AttrRefWithSelection(115, 465, 2, 4)
                , 
                new AttrRefWithSelection(116, 384, 2, 1)
                , 
                new AttrRefWithSelection(116, 384, 2, 4)
                , 
                new AttrRefWithSelection(14, 58, 2, 1)
                });
                  // 362 is a constant 1 and a 176 reset target.
                  map2[362].setExpr(1);
          // Equality flag for 361 against 365.
          map2[363].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprNot((Expr)
          new ExprIsLocked(
            new VariableAttr((AttrRef)map2[361])))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[361])))
      , 
          new ExprEqqDouble((Expr)
          new VariableAttr((AttrRef)map2[361]), 
          new VariableAttr((AttrRef)map2[365]))
      ));
          // 364 reads 363.
          map2[363].setObserver((AttrRef)
                map2[364]);
          // Cache.c1.i139 or 0, following 363.
          map2[364].setExpr((Expr)
      new ExprIf((Expr)
          new VariableAttr((AttrRef)map2[363]), 
          Cache.c1.i139
          , 
          ValueInt.valueInt0)
      );
          // Fetches 223/556 at index 41 when 41 > 0.
          map2[365].setExpr((Expr)
      new ExprIf((Expr)
      new ExprGtInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          ValueInt.valueInt0), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 556, 7, 
                new VariableAttr((AttrRef)map2[41])))
          , 
          ValueNothing.valueNothing)
      );
          // Readers of 365.
          map2[365].setObserver(
                new AttrRef[3] {(AttrRef)map2[367], 
                (AttrRef)map2[363], 
                (AttrRef)map2[361]});
          // Gate for 361's restriction.
          map2[366].setExpr((Expr)
      new ExprEqqInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))
      );
          // Observer link to 361.
          map2[366].setObserver((AttrRef)
                map2[361]);
          // Locked mismatch for 361 against 365.
          map2[367].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprIsLocked(
          new VariableAttr((AttrRef)map2[361])), 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[365]))), 
          new ExprNeqDouble((Expr)
          new VariableAttr((AttrRef)map2[361]), 
          new VariableAttr((AttrRef)map2[365]))
      ));
          // The summed reference is 117/558, and 373 fetches from 223/558. The numbers match, but
          // the first arguments differ, so these are separate references.
          map2[369].setExpr((Expr)
      new ExprIf((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[229]))), 
          new ExprSum((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(117, 558, 4, 
                new VariableAttr((AttrRef)map2[230]))))
          , 
          new ExprIf((Expr)
            new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[373])), 
            new VariableAttr((AttrRef)map2[373])
          , 
            ValueNothing.valueNothing)
      ));
          // Decimal setting for 369.
          map2[369].Decimals = 0;
          // Gated by 374. The actions set 369 to 0 and pulse 371 from 1 to 0.
          map2[369].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
            new VariableAttr((AttrRef)map2[374]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), new Expr[] {
      new ActionAssign((AttrRef)map2[369], (Expr)ValueInt.New(0), true)
      , 
      new ActionAssign((AttrRef)map2[371], (Expr)ValueInt.New(1), true)
      , 
      new ActionAssign((AttrRef)map2[371], (Expr)ValueInt.New(0), true)
      }));
          // Observers: 375, 371, 105, total 395, selection references on 115/467 and 116/386, and
          // 14/60.
          map2[369].setObserver(
                new AttrRef[9] {(AttrRef)map2[375], 
                (AttrRef)map2[371], 
                (AttrRef)map2[105], 
                (AttrRef)map2[395], 
                new AttrRefWithSelection(115, 467, 2, 1)
                , 
                new AttrRefWithSelection(115, 467, 2, 4)
                , 
                new AttrRefWithSelection(116, 386, 2, 1)
                , 
                new AttrRefWithSelection(116, 386, 2, 4)
                , 
                new AttrRefWithSelection(14, 60, 2, 1)
                });
                  // 370 is a constant 1 and a 176 reset target.
                  map2[370].setExpr(1);
          // Equality flag for 369 against 373.
          map2[371].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprNot((Expr)
          new ExprIsLocked(
            new VariableAttr((AttrRef)map2[369])))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[369])))
      , 
          new ExprEqqDouble((Expr)
          new VariableAttr((AttrRef)map2[369]), 
          new VariableAttr((AttrRef)map2[373]))
      ));
          // 372 reads 371.
          map2[371].setObserver((AttrRef)
                map2[372]);
          // Cache.c1.i139 or 0, following 371.
          map2[372].setExpr((Expr)
      new ExprIf((Expr)
          new VariableAttr((AttrRef)map2[371]), 
          Cache.c1.i139
          , 
          ValueInt.valueInt0)
      );
          // Fetches 223/558 at index 41 when 41 > 0.
          map2[373].setExpr((Expr)
      new ExprIf((Expr)
      new ExprGtInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          ValueInt.valueInt0), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 558, 7, 
                new VariableAttr((AttrRef)map2[41])))
          , 
          ValueNothing.valueNothing)
      );
          // Readers of 373.
          map2[373].setObserver(
                new AttrRef[3] {(AttrRef)map2[375], 
                (AttrRef)map2[371], 
                (AttrRef)map2[369]});
          // Gate for 369's restriction.
          map2[374].setExpr((Expr)
      new ExprEqqInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))
      );
          // Observer link to 369.
          map2[374].setObserver((AttrRef)
                map2[369]);
          // Locked mismatch for 369 against 373.
          map2[375].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprIsLocked(
          new VariableAttr((AttrRef)map2[369])), 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[373]))), 
          new ExprNeqDouble((Expr)
          new VariableAttr((AttrRef)map2[369]), 
          new VariableAttr((AttrRef)map2[373]))
      ));
                  // 377 has the formula Nothing and a single observer, 27.
                  map2[377].setExpr((Expr)ValueNothing.valueNothing);
                  map2[377].setObserver((AttrRef)
                map2[27]);
          // Third value feeding 395: 117/565 when 229 has content, otherwise 383.
          map2[379].setExpr((Expr)
      new ExprIf((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[229]))), 
          new ExprSum((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(117, 565, 4, 
                new VariableAttr((AttrRef)map2[230]))))
          , 
          new ExprIf((Expr)
            new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[383])), 
            new VariableAttr((AttrRef)map2[383])
          , 
            ValueNothing.valueNothing)
      ));
          // Decimal setting for 379.
          map2[379].Decimals = 0;
          // Gated by 384. The actions set 379 to 0 and pulse 381 from 1 to 0.
          map2[379].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
            new VariableAttr((AttrRef)map2[384]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), new Expr[] {
      new ActionAssign((AttrRef)map2[379], (Expr)ValueInt.New(0), true)
      , 
      new ActionAssign((AttrRef)map2[381], (Expr)ValueInt.New(1), true)
      , 
      new ActionAssign((AttrRef)map2[381], (Expr)ValueInt.New(0), true)
      }));
          // Observers: 385, 381, 106, total 395, selection references on 115/469 and 116/388, and
          // 14/64.
          map2[379].setObserver(
                new AttrRef[9] {(AttrRef)map2[385], 
                (AttrRef)map2[381], 
                (AttrRef)map2[106], 
                (AttrRef)map2[395], 
                new AttrRefWithSelection(115, 469, 2, 1)
                , 
                new AttrRefWithSelection(115, 469, 2, 4)
                , 
                new AttrRefWithSelection(116, 388, 2, 1)
                , 
                new AttrRefWithSelection(116, 388, 2, 4)
                , 
                new AttrRefWithSelection(14, 64, 2, 1)
                });
                  // 380 is a constant 1 and a 176 reset target.
                  map2[380].setExpr(1);
          // Equality flag for 379 against 383.
          map2[381].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprNot((Expr)
          new ExprIsLocked(
            new VariableAttr((AttrRef)map2[379])))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[379])))
      , 
          new ExprEqqDouble((Expr)
          new VariableAttr((AttrRef)map2[379]), 
          new VariableAttr((AttrRef)map2[383]))
      ));
          // 382 reads 381.
          map2[381].setObserver((AttrRef)
                map2[382]);
          // Cache.c1.i139 or 0, following 381.
          map2[382].setExpr((Expr)
      new ExprIf((Expr)
          new VariableAttr((AttrRef)map2[381]), 
          Cache.c1.i139
          , 
          ValueInt.valueInt0)
      );
          // Fetches 223/562 at index 41 when 41 > 0.
          map2[383].setExpr((Expr)
      new ExprIf((Expr)
      new ExprGtInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          ValueInt.valueInt0), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 562, 7, 
                new VariableAttr((AttrRef)map2[41])))
          , 
          ValueNothing.valueNothing)
      );
          // Readers of 383.
          map2[383].setObserver(
                new AttrRef[3] {(AttrRef)map2[385], 
                (AttrRef)map2[381], 
                (AttrRef)map2[379]});
          // Gate for 379's restriction.
          map2[384].setExpr((Expr)
      new ExprEqqInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))
      );
          // Observer link to 379.
          map2[384].setObserver((AttrRef)
                map2[379]);
          // Locked mismatch for 379 against 383.
          map2[385].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprIsLocked(
          new VariableAttr((AttrRef)map2[379])), 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[383]))), 
          new ExprNeqDouble((Expr)
          new VariableAttr((AttrRef)map2[379]), 
          new VariableAttr((AttrRef)map2[383]))
      ));
          // Fourth value feeding 395: 117/572 when 229 has content, otherwise 391.
          map2[387].setExpr((Expr)
      new ExprIf((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[229]))), 
          new ExprSum((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(117, 572, 4, 
                new VariableAttr((AttrRef)map2[230]))))
          , 
          new ExprIf((Expr)
            new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[391])), 
            new VariableAttr((AttrRef)map2[391])
          , 
            ValueNothing.valueNothing)
      ));
          // Decimal setting for 387.
          map2[387].Decimals = 0;
          // Gated by 392. The actions set 387 to 0 and pulse 389 from 1 to 0.
          map2[387].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
            new VariableAttr((AttrRef)map2[392]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), new Expr[] {
      new ActionAssign((AttrRef)map2[387], (Expr)ValueInt.New(0), true)
      , 
      new ActionAssign((AttrRef)map2[389], (Expr)ValueInt.New(1), true)
      , 
      new ActionAssign((AttrRef)map2[389], (Expr)ValueInt.New(0), true)
      }));
          // Observers: 393, 389, 107, total 395, selection references on 115/471 and 116/390, and
          // 14/66.
          map2[387].setObserver(
                new AttrRef[9] {(AttrRef)map2[393], 
                (AttrRef)map2[389], 
                (AttrRef)map2[107], 
                (AttrRef)map2[395], 
                new AttrRefWithSelection(115, 471, 2, 1)
                , 
                new AttrRefWithSelection(115, 471, 2, 4)
                , 
                new AttrRefWithSelection(116, 390, 2, 1)
                , 
                new AttrRefWithSelection(116, 390, 2, 4)
                , 
                new AttrRefWithSelection(14, 66, 2, 1)
                });
                  // 388 is a constant 1 and a 176 reset target.
                  map2[388].setExpr(1);
          // Equality flag for 387 against 391.
          map2[389].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprNot((Expr)
          new ExprIsLocked(
            new VariableAttr((AttrRef)map2[387])))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[387])))
      , 
          new ExprEqqDouble((Expr)
          new VariableAttr((AttrRef)map2[387]), 
          new VariableAttr((AttrRef)map2[391]))
      ));
          // 390 reads 389.
          map2[389].setObserver((AttrRef)
                map2[390]);
          // Cache.c1.i139 or 0, following 389.
          map2[390].setExpr((Expr)
      new ExprIf((Expr)
          new VariableAttr((AttrRef)map2[389]), 
          Cache.c1.i139
          , 
          ValueInt.valueInt0)
      );
          // Fetches 223/564 at index 41 when 41 > 0.
          map2[391].setExpr((Expr)
      new ExprIf((Expr)
      new ExprGtInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          ValueInt.valueInt0), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(223, 564, 7, 
                new VariableAttr((AttrRef)map2[41])))
          , 
          ValueNothing.valueNothing)
      );
          // Readers of 391.
          map2[391].setObserver(
                new AttrRef[3] {(AttrRef)map2[393], 
                (AttrRef)map2[389], 
                (AttrRef)map2[387]});
          // Gate for 387's restriction.
          map2[392].setExpr((Expr)
      new ExprEqqInt((Expr)
          new VariableAttr((AttrRef)map2[41]), 
          new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))
      );
          // Observer link to 387.
          map2[392].setObserver((AttrRef)
                map2[387]);
          // Locked mismatch for 387 against 391.
          map2[393].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprIsLocked(
          new VariableAttr((AttrRef)map2[387])), 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[391]))), 
          new ExprNeqDouble((Expr)
          new VariableAttr((AttrRef)map2[387]), 
          new VariableAttr((AttrRef)map2[391]))
      ));
          // 395 adds seven terms: 202, the four summed values 361, 369, 379 and 387, then 484 and
          // 492. For example, 5 + 10 + 20 + 30 + 40 + 0 + 1 = 106. Each of the four summed values
          // lists 395 as an observer.
          map2[395].setExpr((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
      new ExprAddDouble((Expr)
          new VariableAttr((AttrRef)map2[202]), 
          new VariableAttr((AttrRef)map2[361]))
      , 
          new VariableAttr((AttrRef)map2[369]))
      , 
          new VariableAttr((AttrRef)map2[379]))
      , 
          new VariableAttr((AttrRef)map2[387]))
      , 
          new VariableAttr((AttrRef)map2[484]))
      , 
          new VariableAttr((AttrRef)map2[492])));
          // The second total also shows no decimal places.
          map2[395].Decimals = 0;
          // Same two selection observers as 359.
          map2[395].setObserver(
                new AttrRef[2] {new AttrRefWithSelection(0, 4468, 2, 7)
                , 
                new AttrRefWithSelection(0, 4660, 2, 7)
                });
          // 397 follows the same pattern: it sums 117/164 when 229 has content and otherwise falls
          // back to 401. 402 gates its restriction, and 399 and 400 are its flags.
          map2[397].setExpr((Expr)
      new ExprIf((Expr)
      new ExprNot((Expr)
          new ExprEmpty((Expr)
            new VariableAttr((AttrRef)map2[229]))), 
          new ExprSum((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(117, 164, 4, 
                new VariableAttr((AttrRef)map2[230]))))
          , 
          new ExprIf((Expr)
            new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[401])), 
            new VariableAttr((AttrRef)map2[401])
          , 
            ValueNothing.valueNothing)
      ));
          // Decimal setting for 397.
          map2[397].Decimals = 0;
          // Gated by 402. The actions set 397 to 0 and pulse 399 from 1 to 0.
          map2[397].setRestriction(new Restriction((Expr)
          new ExprAndBool((Expr)
          new ExprAndBool((Expr)
            new VariableAttr((AttrRef)map2[402]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
              ValueInt.New(1)}, Cache.c1.ta127))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)
                new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), new Expr[] {
      new ActionAssign((AttrRef)map2[397], (Expr)ValueInt.New(0), true)
      , 
      new ActionAssign((AttrRef)map2[399], (Expr)ValueInt.New(1), true)
      , 
      new ActionAssign((AttrRef)map2[399], (Expr)ValueInt.New(0), true)
      }));
          // Unlike the earlier summed values, 397 lists six observers and no running total from
          // this file. They are 403, 399, a selection on 151/410, 108, 282 and 14/70.
          map2[397].setObserver(
                new AttrRef[6] {(AttrRef)map2[403], 
                (AttrRef)map2[399], 
                new AttrRefWithSelection(151, 410, 2, 7)
                , 
                (AttrRef)map2[108], 
                (AttrRef)map2[282], 
                new AttrRefWithSelection(14, 70, 2, 1)
                });
                  // 398 is a constant 1 and a 176 reset target.
                  map2[398].setExpr(1);
          // Equality flag for 397 against 401. It is false while 397 is locked.
          map2[399].setExpr((Expr)
      new ExprAndBool((Expr)
      new ExprAndBool((Expr)
          new ExprNot((Expr)
          new ExprIsLocked(
            new VariableAttr((AttrRef)map2[397])))
          , 
          new ExprAnythingIn((Expr)
            new VariableAttr((AttrRef)map2[397])))
      , 
          new ExprEqqDouble((Expr)
          new VariableAttr((AttrRef)map2[397]), 
          new VariableAttr((AttrRef)map2[401]))
      ));
          // 400 is listed as the reader of 399.
          map2[399].setObserver((AttrRef)
                map2[400]);
    // Runs last, after every attribute above has its formula, restrictions and observers.
    anothermethod0();
  }
  
}
