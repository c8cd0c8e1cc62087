/*
 * Wires one page's formulas into the shared formRoot.attr array, addressing each entry by a fixed
 * index. After sub-node setup and a one-time base call, buildRef gives many entries an expression,
 * some an edit restriction, and many an observer list. Most entries follow three repeated shapes.
 * The first pulls an index-addressed value through AttrRefWithIndex with 231 as its first
 * argument, but only when attributes 24 and 26 are both true. The second is a four-way check that
 * any of four numbers differs from ValueInt.valueInt0. The third is an editable entry that reads
 * one of two constant neighbours, chosen by the test AttrRefWithIndex(2, 41, 7, valueInt1).
 * Observer lists point each entry at the entries whose formulas read it, and anothermethod0 runs
 * after all of this wiring.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE980__sid1 : Page
{
    /// <summary>
    /// The steps run in a fixed order: sub-node hash setup, the guarded base call, sub-node wiring,
    /// this page's attribute wiring, then anothermethod0. Only the base call is guarded, so a
    /// second invocation repeats everything else, calling setExpr, setRestriction and setObserver
    /// again with newly built objects. formRoot.attr must hold at least 636 entries, because 635 is
    /// the highest index read. A shorter array throws IndexOutOfRangeException partway through,
    /// leaving the earlier entries wired and the later ones untouched.
    /// </summary>
    public override void  buildRef()
    {
        // Every attribute below is reached only by its position in this array. If the order of
        // formRoot.attr changes, each line that follows points at a different attribute without
        // any compile error.
        Attr[] trAttr = formRoot.attr;
        Section[] trNode = formRoot.node;
        // This call runs on every invocation and before the guarded base call. Repeated calls
        // therefore redo this step even though they skip base.buildRef.
        base.initSubNodeHash();
        // Once buildRef_hasBeenCalled is true, base.buildRef is skipped. The sub-node loop and all
        // attribute wiring below still run.
        if (!(base.buildRef_hasBeenCalled))
            base.buildRef();
        // Each sub-node builds its own references before this page sets any attribute. An empty
        // subNode array skips the loop entirely, and a null one throws NullReferenceException when
        // Length is read.
        for (int subNodeIdx = 0; subNodeIdx < subNode.Length; subNodeIdx++)
            subNode[subNodeIdx].buildRef();
        // These entries use the int overload of setExpr, so they are fixed numbers with no
        // dependencies: 40 yields 1 and 41 yields 2 whatever other attributes hold.
        trAttr[40].setExpr(1);
        trAttr[41].setExpr(2);
        // Entries 42, 43, 44 and 46 get ValueNothing.valueNothing. This is the same no-value
        // result that the guarded pulls further down return when 24 and 26 are not both true.
        trAttr[42].setExpr((Expr)ValueNothing.valueNothing);
        trAttr[43].setExpr((Expr)ValueNothing.valueNothing);
        trAttr[44].setExpr((Expr)ValueNothing.valueNothing);
        // 45 is the only entry from 42 to 46 given a number. Like 40 and 41, it uses the int
        // overload with the value 1.
        trAttr[45].setExpr(1);
        trAttr[46].setExpr((Expr)ValueNothing.valueNothing);
        // 47 is a fixed list of 29 entries: ValueInt.valueInt8 first, then 28 cached values from
        // Cache.c1, c3, c5 and c6. Because ExprList keeps its array in the order given, moving or
        // removing an element changes the list value seen by anything that reads 47. No attribute
        // is referenced, so the list never changes after this line.
        trAttr[47].setExpr((Expr)new ExprList(new Expr[] {ValueInt.valueInt8, Cache.c1.i46, Cache.c1.i47, Cache.c1.i132, 
                                                                                                                                                  Cache.c5.i2149, Cache.c1.i41, Cache.c3.i1269, Cache.c1.i139
                                                                                                                                                  , Cache.c5.i2156, Cache.c3.i1271, Cache.c5.i2158, Cache.c5.i2287, 
                                                                                                                                                  Cache.c5.i2159, Cache.c1.i39, Cache.c1.i122, Cache.c1.i125, 
                                                                                                                                                  Cache.c5.i2161, Cache.c3.i1275, Cache.c6.i2559, Cache.c3.i1276, 
                                                                                                                                                  Cache.c3.i1277, Cache.c5.i2452, Cache.c1.i135, Cache.c1.i15
                                                                                                                                                  , Cache.c3.i1280, Cache.c5.i2164, Cache.c3.i1283, Cache.c5.i2165, 
                                                                                                                                                  Cache.c3.i1284}));
        // 375 stores no value of its own in this formula. It reads 378 when AttrRefWithIndex(2,
        // 41, 7, valueInt1) is true and 377 otherwise. For example, if the test is true and 378
        // holds some value, 375 shows that value; if the test turns false, 375 shows 377 instead.
        // The restriction below repeats the exact same test, so its copy action writes into the
        // neighbour this expression is currently reading.
        trAttr[375].setExpr((Expr)new ExprIf(
                                               (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                               (Expr)new VariableAttr((AttrRef)trAttr[378]), (Expr)new VariableAttr((AttrRef)trAttr[377])));
        // The restriction's condition is the conjunction of the external call IsEvalOn(1), typed
        // as bool, and ExprIsLocked on 375 itself. Its actions first copy 375 into 378 or 377,
        // using the same indexed test as the expression, and then assign 0 to 375 with true as the
        // third argument, whereas the copies pass false. The copy is listed before the reset. Run
        // in that order, the neighbour receives the value 375 held; with the order reversed, it
        // would receive 0.
        trAttr[375].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[375]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[378], (Expr)new VariableAttr((AttrRef)trAttr[375]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[377], (Expr)new VariableAttr((AttrRef)trAttr[375]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[375], (Expr)ValueInt.New(0), true)}));
        // 375 notifies 595 and 379, and 379's length formula reads 375. Unlike the other
        // switchable entries in this method, 375 has no AttrRefWithSelection observer, and the
        // entry after it, 376, is not the NOT-based empty flag used elsewhere.
        trAttr[375].setObserver(new AttrRef[] {trAttr[595], trAttr[379]});
        // 376 yields 26 when 24 is true and the constant 1 otherwise. For example, with 24 false
        // it is 1 no matter what 26 holds. 504 further down has the same shape but falls back to
        // 0.
        trAttr[376].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)trAttr[24]), (Expr)new VariableAttr(
                                                                                                                   (AttrRef)trAttr[26]), (Expr)ValueInt.New(
                                                                                                                                                              1)));
        // 377 and 378 are the two slots 375 switches between, and both start as ValueNothing. The
        // write-backs set up in this method are the copy actions in 375's restriction.
        trAttr[377].setExpr((Expr)ValueNothing.valueNothing);
        // A slot names the switchable entry as its observer because that entry's ExprIf reads the
        // slot. This link is how a change in 377 or 378 reaches 375.
        trAttr[377].setObserver((AttrRef)trAttr[375]);
        trAttr[378].setExpr((Expr)ValueNothing.valueNothing);
        trAttr[378].setObserver((AttrRef)trAttr[375]);
        // 379 is the length of 375 plus one, so a value "solmeren" gives 4. It is refreshed only
        // through the observer list set on 375.
        trAttr[379].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(
                                                                                                      (AttrRef)trAttr[375])), 
                                                (Expr)ValueInt.valueInt1));
        // 381 pulls the entry at index 568 through AttrRefWithIndex(231, 568, 7, value of 28), but
        // only while 24 and 26 are both true; otherwise it is ValueNothing. For example, 24 true
        // and 26 false gives ValueNothing even if index 568 holds data. The link also runs the
        // other way: 568, further down, lists AttrRefWithSelection(231, 381, 2, 7) as an observer.
        trAttr[381].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 568, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 382 is named as 381's observer because 382's formula tests whether 381 is non-empty.
        trAttr[381].setObserver((AttrRef)trAttr[382]);
        // 382 is NOT(NOT 635 AND NotEmpty 381). This is true whenever 635 is true, and also when
        // 381 is empty. It is false only when 635 is false and 381 holds a value. Worked cases:
        // 635 false with 381 empty gives NOT(true AND false), which is true; 635 false with 381
        // filled gives NOT(true AND true), which is false.
        trAttr[382].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[381])))));
        // 384 uses the same guarded pull as 381, but reads index 585. 585, at the end of this
        // method, lists AttrRefWithSelection(231, 384, 2, 7) as an observer, pairing the two
        // indices the same way as 381 and 568.
        trAttr[384].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 585, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 384 notifies its flag 385, which reads 384 through ExprNotEmpty.
        trAttr[384].setObserver((AttrRef)trAttr[385]);
        // 385 applies the 635 / non-empty rule to 384: it is false only when 635 is false and 384
        // holds a value.
        trAttr[385].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[384])))));
        // 387 reads index 614 through the same guard. No observer set in this method names
        // AttrRefWithSelection(231, 387, 2, 7), so the reverse link for this pair, if there is
        // one, is set up outside this method.
        trAttr[387].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 614, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 388 depends on 387 through ExprNotEmpty, which is why it appears in 387's observer
        // entry.
        trAttr[387].setObserver((AttrRef)trAttr[388]);
        // 388 is true when 635 is true or 387 is empty. This is the same rule as the flags at 382
        // and 385.
        trAttr[388].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[387])))));
        // 390 reads index 407 through the guard. 407, below, names AttrRefWithSelection(231, 390,
        // 2, 7) as an observer, so the two entries refer to each other by number.
        trAttr[390].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 407, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 390 notifies 391, whose formula checks that 390 is non-empty.
        trAttr[390].setObserver((AttrRef)trAttr[391]);
        // 391 is false only in one case: 635 is false and 390 holds a value.
        trAttr[391].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[390])))));
        // 393 reads index 432, and 432 lists AttrRefWithSelection(231, 393, 2, 7) among its
        // observers. This is the same paired numbering as 390 and 407.
        trAttr[393].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 432, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 393's observer is its flag 394.
        trAttr[393].setObserver((AttrRef)trAttr[394]);
        // 394 applies the 635 / non-empty test to 393.
        trAttr[394].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[393])))));
        // 396 reads index 457, and 457's observers include AttrRefWithSelection(231, 396, 2, 7).
        // This completes the third of the paired pulls between 390 and 396.
        trAttr[396].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 457, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 396 notifies 397, the flag that reads it.
        trAttr[396].setObserver((AttrRef)trAttr[397]);
        // 397 is true when 635 is true or 396 is empty, and false otherwise.
        trAttr[397].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[396])))));
        // 399 is a nested OR, a OR (b OR (c OR d)), where each term asks whether 297, 310, 323 or
        // 336 differs from ValueInt.valueInt0 under double comparison. For example, if 310 holds a
        // value other than valueInt0, the second term is true and 399 is true whatever the others
        // hold. 399 is false only when all four equal valueInt0. 474 below applies the same check
        // to 422 to 428, which pull indices 297, 310, 323 and 336 through 231.
        trAttr[399].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)trAttr[297]), 
                                                                         (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble(
                                                                                                                              (Expr)new VariableAttr(
                                                                                                                                  (AttrRef)trAttr[310]), 
                                                                                                                              (Expr)ValueInt.valueInt0), 
                                                                                                                           (Expr)new ExprOrBool(
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[323]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0), 
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[336]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0)))));
        // 401 has the same four-term OR shape over 349, 63, 76 and 89, which are not consecutive.
        // 476 below runs the same check on 430, 437, 439 and 441, which pull exactly these four
        // indices through 231.
        trAttr[401].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)trAttr[349]), 
                                                                         (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble(
                                                                                                                              (Expr)new VariableAttr(
                                                                                                                                  (AttrRef)trAttr[63]), 
                                                                                                                              (Expr)ValueInt.valueInt0), 
                                                                                                                           (Expr)new ExprOrBool(
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[76]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0), 
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[89]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0)))));
        // 403 checks 102, 115, 128 and 141 against ValueInt.valueInt0. Its pulled counterpart is
        // 478, fed by 443 to 449.
        trAttr[403].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)trAttr[102]), 
                                                                         (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble(
                                                                                                                              (Expr)new VariableAttr(
                                                                                                                                  (AttrRef)trAttr[115]), 
                                                                                                                              (Expr)ValueInt.valueInt0), 
                                                                                                                           (Expr)new ExprOrBool(
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[128]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0), 
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[141]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0)))));
        // 405 checks 154, 167, 180 and 206. Its pulled counterpart is 480, fed by 451, 453, 455
        // and 462, which read those indices.
        trAttr[405].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)trAttr[154]), 
                                                                         (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble(
                                                                                                                              (Expr)new VariableAttr(
                                                                                                                                  (AttrRef)trAttr[167]), 
                                                                                                                              (Expr)ValueInt.valueInt0), 
                                                                                                                           (Expr)new ExprOrBool(
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[180]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0), 
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[206]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0)))));
        // 407 switches between 410, used when AttrRefWithIndex(2, 41, 7, valueInt1) is true, and
        // 409 otherwise. Both slots hold cached constants rather than ValueNothing.
        trAttr[407].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[410]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[409])));
        // 407's restriction has the same structure as 375's. Under IsEvalOn(1) and a lock on 407,
        // the actions copy 407 into 410 or 409 and then set 407 to 0. For example, with the test
        // false and 407 holding some value v, the actions write v into 409 and then reset 407 to
        // 0.
        trAttr[407].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[407]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[410], (Expr)new VariableAttr((AttrRef)trAttr[407]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[409], (Expr)new VariableAttr((AttrRef)trAttr[407]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[407], (Expr)ValueInt.New(0), true)}));
        // 407 notifies two entries. The first is its flag 408. The second is
        // AttrRefWithSelection(231, 390, 2, 7), which matches 390 reading index 407 through
        // AttrRefWithIndex.
        trAttr[407].setObserver(new AttrRef[] {trAttr[408], new AttrRefWithSelection(231, 390, 2, 7)});
        // 408 is false only when 635 is false and 407 holds a value.
        trAttr[408].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[407])))));
        // 409 is a fixed cached constant, so the fallback branch of 407 shows this value until
        // something assigns 409. 434 below is given the same cached constant.
        trAttr[409].setExpr((Expr)Cache.c10.s4546);
        // 409 names 407 as its observer because 407's ExprIf reads it.
        trAttr[409].setObserver((AttrRef)trAttr[407]);
        // 410, the slot used when the indexed test is true, is also a cached constant, and 435
        // reuses it.
        trAttr[410].setExpr((Expr)Cache.c10.s4547);
        trAttr[410].setObserver((AttrRef)trAttr[407]);
        // 412 applies the four-term OR to 219, 232, 245 and 258. 487 below does the same for 464
        // to 470, which pull those four indices through 231.
        trAttr[412].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)trAttr[219]), 
                                                                         (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble(
                                                                                                                              (Expr)new VariableAttr(
                                                                                                                                  (AttrRef)trAttr[232]), 
                                                                                                                              (Expr)ValueInt.valueInt0), 
                                                                                                                           (Expr)new ExprOrBool(
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[245]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0), 
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[258]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0)))));
        // 414 pulls index 50 under the 24-and-26 guard and is the first of four inputs to 472.
        // Unlike 381 to 396, this pull has no flag entry.
        trAttr[414].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 50, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // Each pull that feeds a four-way OR sets Decimals to 0 right after its expression. The
        // pulls at 381 to 396 and 491 to 501 leave Decimals unset.
        trAttr[414].Decimals = 0;
        // 414 notifies 472 because 472's OR reads 414.
        trAttr[414].setObserver((AttrRef)trAttr[472]);
        // 416 pulls index 193 and is the second input to 472.
        trAttr[416].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 193, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 416 sets Decimals to 0 like the other 472 inputs.
        trAttr[416].Decimals = 0;
        // 416's observer is 472, the OR that reads it.
        trAttr[416].setObserver((AttrRef)trAttr[472]);
        // 418 pulls index 271 and is the third input to 472.
        trAttr[418].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 271, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 418 also sets Decimals to 0.
        trAttr[418].Decimals = 0;
        // 418 notifies 472.
        trAttr[418].setObserver((AttrRef)trAttr[472]);
        // 420 pulls index 284 and is the last of 472's four inputs.
        trAttr[420].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 284, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 420 sets Decimals to 0.
        trAttr[420].Decimals = 0;
        // 420 notifies 472, so any change in 414, 416, 418 or 420 reaches that OR.
        trAttr[420].setObserver((AttrRef)trAttr[472]);
        // 422 pulls index 297, one of the attributes 399 checks locally, and feeds 474.
        trAttr[422].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 297, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 422 sets Decimals to 0.
        trAttr[422].Decimals = 0;
        // 422's observer switches from 472 to 474, because 474's OR reads 422.
        trAttr[422].setObserver((AttrRef)trAttr[474]);
        // 424 pulls index 310 and is 474's second input.
        trAttr[424].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 310, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 424 sets Decimals to 0.
        trAttr[424].Decimals = 0;
        // 424 notifies 474.
        trAttr[424].setObserver((AttrRef)trAttr[474]);
        // 426 pulls index 323 and is 474's third input.
        trAttr[426].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 323, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 426 sets Decimals to 0.
        trAttr[426].Decimals = 0;
        // 426 notifies 474.
        trAttr[426].setObserver((AttrRef)trAttr[474]);
        // 428 pulls index 336 and completes 474's inputs. 474 therefore mirrors 399 over the
        // pulled values.
        trAttr[428].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 336, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 428 sets Decimals to 0.
        trAttr[428].Decimals = 0;
        // 428 notifies 474.
        trAttr[428].setObserver((AttrRef)trAttr[474]);
        // 430 pulls index 349 and is the first input to 476. Its remaining inputs, 437 to 441,
        // come after the 432 block.
        trAttr[430].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 349, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 430 sets Decimals to 0.
        trAttr[430].Decimals = 0;
        // 430 notifies 476.
        trAttr[430].setObserver((AttrRef)trAttr[476]);
        // 432 switches between 435, used when the indexed test is true, and 434 otherwise, in the
        // same layout as 407 and its slots.
        trAttr[432].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[435]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[434])));
        // 432's restriction fires under IsEvalOn(1) and a lock on 432. It writes 432's value into
        // 435 or 434, then resets 432 to 0. Because the copy comes before the reset, the slot gets
        // the value 432 had.
        trAttr[432].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[432]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[435], (Expr)new VariableAttr((AttrRef)trAttr[432]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[434], (Expr)new VariableAttr((AttrRef)trAttr[432]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[432], (Expr)ValueInt.New(0), true)}));
        // 432 notifies its flag 433 and AttrRefWithSelection(231, 393, 2, 7). The second entry
        // matches 393 pulling index 432.
        trAttr[432].setObserver(new AttrRef[] {trAttr[433], new AttrRefWithSelection(231, 393, 2, 7)});
        // 433 is false only when 635 is false and 432 holds a value.
        trAttr[433].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[432])))));
        // 434 gets the same cached constant as 409, so 407 and 432 show the same fallback value in
        // their default state.
        trAttr[434].setExpr((Expr)Cache.c10.s4546);
        // 434 notifies 432, the entry that reads it.
        trAttr[434].setObserver((AttrRef)trAttr[432]);
        // 435 shares 410's cached constant.
        trAttr[435].setExpr((Expr)Cache.c10.s4547);
        // 435 notifies 432.
        trAttr[435].setObserver((AttrRef)trAttr[432]);
        // 437 pulls index 63 and is 476's second input.
        trAttr[437].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 63, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 437 sets Decimals to 0.
        trAttr[437].Decimals = 0;
        // 437 notifies 476.
        trAttr[437].setObserver((AttrRef)trAttr[476]);
        // 439 pulls index 76 and is 476's third input.
        trAttr[439].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 76, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 439 sets Decimals to 0.
        trAttr[439].Decimals = 0;
        // 439 notifies 476.
        trAttr[439].setObserver((AttrRef)trAttr[476]);
        // 441 pulls index 89 and completes 476's four inputs, the pulled counterparts of 401's
        // 349, 63, 76 and 89.
        trAttr[441].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 89, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 441 sets Decimals to 0.
        trAttr[441].Decimals = 0;
        // 441 notifies 476.
        trAttr[441].setObserver((AttrRef)trAttr[476]);
        // 443 pulls index 102 and is the first input to 478.
        trAttr[443].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 102, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 443 sets Decimals to 0.
        trAttr[443].Decimals = 0;
        // 443 notifies 478.
        trAttr[443].setObserver((AttrRef)trAttr[478]);
        // 445 pulls index 115 for 478.
        trAttr[445].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 115, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 445 sets Decimals to 0.
        trAttr[445].Decimals = 0;
        // 445 notifies 478.
        trAttr[445].setObserver((AttrRef)trAttr[478]);
        // 447 pulls index 128 for 478.
        trAttr[447].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 128, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 447 sets Decimals to 0.
        trAttr[447].Decimals = 0;
        // 447 notifies 478.
        trAttr[447].setObserver((AttrRef)trAttr[478]);
        // 449 pulls index 141 and completes 478's inputs, which match the attributes 403 checks
        // locally.
        trAttr[449].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 141, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 449 sets Decimals to 0.
        trAttr[449].Decimals = 0;
        // 449 notifies 478.
        trAttr[449].setObserver((AttrRef)trAttr[478]);
        // 451 pulls index 154 and is the first input to 480.
        trAttr[451].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 154, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 451 sets Decimals to 0.
        trAttr[451].Decimals = 0;
        // 451 notifies 480.
        trAttr[451].setObserver((AttrRef)trAttr[480]);
        // 453 pulls index 167 for 480.
        trAttr[453].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 167, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 453 sets Decimals to 0.
        trAttr[453].Decimals = 0;
        // 453 notifies 480.
        trAttr[453].setObserver((AttrRef)trAttr[480]);
        // 455 pulls index 180 for 480. The fourth input, 462, comes after the 457 block.
        trAttr[455].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 180, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 455 sets Decimals to 0.
        trAttr[455].Decimals = 0;
        // 455 notifies 480.
        trAttr[455].setObserver((AttrRef)trAttr[480]);
        // 457 switches between 460, used when the indexed test is true, and 459 otherwise.
        trAttr[457].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[460]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[459])));
        // 457's restriction copies 457 into 460 or 459 and then assigns 0 with the third argument
        // true. The guard is IsEvalOn(1) combined with ExprIsLocked on 457.
        trAttr[457].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[457]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[460], (Expr)new VariableAttr((AttrRef)trAttr[457]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[459], (Expr)new VariableAttr((AttrRef)trAttr[457]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[457], (Expr)ValueInt.New(0), true)}));
        // 457 notifies its flag 458 and AttrRefWithSelection(231, 396, 2, 7), mirroring 396's pull
        // of index 457.
        trAttr[457].setObserver(new AttrRef[] {trAttr[458], new AttrRefWithSelection(231, 396, 2, 7)});
        // 458 applies the 635 / non-empty test to 457.
        trAttr[458].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[457])))));
        // 459 uses a cached constant of its own rather than the pair shared by 407 and 432.
        trAttr[459].setExpr((Expr)Cache.c10.s4548);
        // 459 notifies 457.
        trAttr[459].setObserver((AttrRef)trAttr[457]);
        // 460, the slot used when the test is true, is another distinct cached constant.
        trAttr[460].setExpr((Expr)Cache.c10.s4549);
        // 460 notifies 457.
        trAttr[460].setObserver((AttrRef)trAttr[457]);
        // 462 pulls index 206 and is the fourth input to 480, matching 405's local check on 206.
        trAttr[462].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 206, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 462 sets Decimals to 0.
        trAttr[462].Decimals = 0;
        // 462 notifies 480.
        trAttr[462].setObserver((AttrRef)trAttr[480]);
        // 464 pulls index 219 and is the first input to 487.
        trAttr[464].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 219, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 464 sets Decimals to 0.
        trAttr[464].Decimals = 0;
        // 464 notifies 487.
        trAttr[464].setObserver((AttrRef)trAttr[487]);
        // 466 pulls index 232 for 487.
        trAttr[466].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 232, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 466 sets Decimals to 0.
        trAttr[466].Decimals = 0;
        // 466 notifies 487.
        trAttr[466].setObserver((AttrRef)trAttr[487]);
        // 468 pulls index 245 for 487.
        trAttr[468].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 245, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 468 sets Decimals to 0.
        trAttr[468].Decimals = 0;
        // 468 notifies 487.
        trAttr[468].setObserver((AttrRef)trAttr[487]);
        // 470 pulls index 258 and completes 487's inputs, the pulled versions of what 412 checks.
        trAttr[470].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 258, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 470 sets Decimals to 0.
        trAttr[470].Decimals = 0;
        // 470 notifies 487.
        trAttr[470].setObserver((AttrRef)trAttr[487]);
        // 472 is true when any of 414, 416, 418 or 420 differs from ValueInt.valueInt0. Those four
        // pull indices 50, 193, 271 and 284. Unlike 474 to 487, no four-way check in this method
        // reads those indices locally. For example, if only 418 differs, the innermost OR is true
        // and so 472 is true.
        trAttr[472].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr(
                                                                                                 (AttrRef)trAttr[414]), 
                                                                         (Expr)ValueInt.valueInt0), 
                                                 (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr(
                                                                                                   (AttrRef)trAttr[416]), 
                                                                                              (Expr)ValueInt.valueInt0), 
                                                                      (Expr)new ExprOrBool(
                                                                                             (Expr)new ExprNeqDouble(
                                                                                                 (Expr)new VariableAttr(
                                                                                                     (AttrRef)trAttr[418]), 
                                                                                                 (Expr)ValueInt.valueInt0), 
                                                                                             (Expr)new ExprNeqDouble(
                                                                                                 (Expr)new VariableAttr(
                                                                                                     (AttrRef)trAttr[420]), 
                                                                                                 (Expr)ValueInt.valueInt0)))));
        // 474 is the four-way check over 422, 424, 426 and 428. Each of those names 474 as its
        // observer, so a change in any one of them reaches this OR.
        trAttr[474].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)trAttr[422]), 
                                                                         (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble(
                                                                                                                              (Expr)new VariableAttr(
                                                                                                                                  (AttrRef)trAttr[424]), 
                                                                                                                              (Expr)ValueInt.valueInt0), 
                                                                                                                           (Expr)new ExprOrBool(
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[426]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0), 
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[428]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0)))));
        // 476 is the four-way check over 430, 437, 439 and 441, the pulled counterparts of 401's
        // inputs.
        trAttr[476].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)trAttr[430]), 
                                                                         (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble(
                                                                                                                              (Expr)new VariableAttr(
                                                                                                                                  (AttrRef)trAttr[437]), 
                                                                                                                              (Expr)ValueInt.valueInt0), 
                                                                                                                           (Expr)new ExprOrBool(
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[439]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0), 
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[441]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0)))));
        // 478 is the four-way check over 443 to 449. It is false only when all four equal
        // ValueInt.valueInt0.
        trAttr[478].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)trAttr[443]), 
                                                                         (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble(
                                                                                                                              (Expr)new VariableAttr(
                                                                                                                                  (AttrRef)trAttr[445]), 
                                                                                                                              (Expr)ValueInt.valueInt0), 
                                                                                                                           (Expr)new ExprOrBool(
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[447]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0), 
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[449]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0)))));
        // 480 is the four-way check over 451, 453, 455 and 462. This mirrors 405, which also
        // reaches 206 rather than a fourth consecutive index.
        trAttr[480].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)trAttr[451]), 
                                                                         (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble(
                                                                                                                              (Expr)new VariableAttr(
                                                                                                                                  (AttrRef)trAttr[453]), 
                                                                                                                              (Expr)ValueInt.valueInt0), 
                                                                                                                           (Expr)new ExprOrBool(
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[455]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0), 
                                                                                                                                                  (Expr)new ExprNeqDouble(
                                                                                                                                                      (Expr)new VariableAttr(
                                                                                                                                                          (AttrRef)trAttr[462]), 
                                                                                                                                                      (Expr)ValueInt.valueInt0)))));
        // 482 switches between 485, used when the indexed test is true, and 484 otherwise.
        trAttr[482].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[485]), (Expr)new VariableAttr(
                                                                                                                   (AttrRef)trAttr[484])));
        // 482's restriction keeps the usual order: first the copy into 485 or 484 according to the
        // indexed test, then the reset of 482 to 0.
        trAttr[482].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[482]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[485], (Expr)new VariableAttr((AttrRef)trAttr[482]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[484], (Expr)new VariableAttr((AttrRef)trAttr[482]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[482], (Expr)ValueInt.New(0), true)}));
        // Here the selection observer is listed before the flag, the reverse of the order used for
        // 407 to 457. AttrRefWithSelection(231, 495, 2, 7) matches 495 pulling index 482.
        trAttr[482].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 495, 2, 7), trAttr[483]
                                              });
        // 483 is false only when 635 is false and 482 holds a value.
        trAttr[483].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[482])))));
        // 484's constant comes from Cache.c7, while most of the other slots in this method use
        // Cache.c10.
        trAttr[484].setExpr((Expr)Cache.c7.s3210);
        // 484 notifies 482.
        trAttr[484].setObserver((AttrRef)trAttr[482]);
        // 485 holds a Cache.c10 constant.
        trAttr[485].setExpr((Expr)Cache.c10.s4550);
        // 485 notifies 482.
        trAttr[485].setObserver((AttrRef)trAttr[482]);
        // 487 is the four-way check over 464 to 470, the pulled counterparts of 412's inputs.
        trAttr[487].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr(
                                                                                                 (AttrRef)trAttr[464]), 
                                                                         (Expr)ValueInt.valueInt0), 
                                                 (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr(
                                                                                                   (AttrRef)trAttr[466]), 
                                                                                              (Expr)ValueInt.valueInt0), 
                                                                      (Expr)new ExprOrBool(
                                                                                             (Expr)new ExprNeqDouble(
                                                                                                 (Expr)new VariableAttr(
                                                                                                     (AttrRef)trAttr[468]), 
                                                                                                 (Expr)ValueInt.valueInt0), 
                                                                                             (Expr)new ExprNeqDouble(
                                                                                                 (Expr)new VariableAttr(
                                                                                                     (AttrRef)trAttr[470]), 
                                                                                                 (Expr)ValueInt.valueInt0)))));
        // 489 is the fixed value 1, with no dependencies.
        trAttr[489].setExpr(1);
        // 491 pulls index 521 under the 24-and-26 guard. It sets no Decimals and no observer. The
        // reverse link comes from 521, which names AttrRefWithSelection(231, 491, 2, 7).
        trAttr[491].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 521, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 493 pulls index 590. No entry in this method lists AttrRefWithSelection(231, 493, 2, 7)
        // as an observer.
        trAttr[493].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 590, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 495 pulls index 482, the other half of 482's selection observer.
        trAttr[495].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 482, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 497 pulls index 506, and 506 in turn names (231, 497) as an observer.
        trAttr[497].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 506, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 499 pulls index 511, paired with 511's observer (231, 499).
        trAttr[499].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 511, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 501 pulls index 516, paired with 516's observer (231, 501).
        trAttr[501].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                                                   (Expr)new VariableAttr((AttrRef)trAttr[26])), 
                                             (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(231, 516, 7, 
                                                                                                    (Expr)new VariableAttr((AttrRef)trAttr[28]))), 
                                             (Expr)ValueNothing.valueNothing));
        // 503 is the fixed value 0.
        trAttr[503].setExpr(0);
        // 504 yields 26 when 24 is true and 0 otherwise. For example, 24 false gives 0 regardless
        // of 26. 376 uses the same shape with 1 as the fallback.
        trAttr[504].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)trAttr[24]), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[26]), (Expr)ValueInt.New(
                                                                                                               0)));
        // 506 switches between 509, used when the indexed test is true, and 508 otherwise.
        trAttr[506].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[509]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[508])));
        // Under IsEvalOn(1) and a lock on 506, the restriction writes 506 into 509 or 508 and then
        // sets 506 to 0.
        trAttr[506].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[506]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[509], (Expr)new VariableAttr((AttrRef)trAttr[506]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[508], (Expr)new VariableAttr((AttrRef)trAttr[506]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[506], (Expr)ValueInt.New(0), true)}));
        // 506 notifies its flag 507 and AttrRefWithSelection(231, 497, 2, 7), matching 497's pull
        // of index 506.
        trAttr[506].setObserver(new AttrRef[] {trAttr[507], new AttrRefWithSelection(231, 497, 2, 7)
                                              });
        // 507 applies the 635 / non-empty test to 506.
        trAttr[507].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[506])))));
        // Like 484, 508 takes its constant from Cache.c7.
        trAttr[508].setExpr((Expr)Cache.c7.s3209);
        // 508 notifies 506.
        trAttr[508].setObserver((AttrRef)trAttr[506]);
        // 509 holds a Cache.c10 constant.
        trAttr[509].setExpr((Expr)Cache.c10.s4551);
        // 509 notifies 506.
        trAttr[509].setObserver((AttrRef)trAttr[506]);
        // 511 switches between 514, used when the test is true, and 513 otherwise.
        trAttr[511].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[514]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[513])));
        // 511's restriction copies into 514 or 513 before resetting 511 to 0. Swapping the actions
        // would leave 0 in the slot.
        trAttr[511].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[511]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[514], (Expr)new VariableAttr((AttrRef)trAttr[511]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[513], (Expr)new VariableAttr((AttrRef)trAttr[511]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[511], (Expr)ValueInt.New(0), true)}));
        // 511 notifies 512 and AttrRefWithSelection(231, 499, 2, 7), the reverse of 499's pull.
        trAttr[511].setObserver(new AttrRef[] {trAttr[512], new AttrRefWithSelection(231, 499, 2, 7)
                                              });
        // 512 is false only when 635 is false and 511 holds a value.
        trAttr[512].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[511])))));
        // 513 holds a distinct Cache.c10 constant.
        trAttr[513].setExpr((Expr)Cache.c10.s4552);
        // 513 notifies 511.
        trAttr[513].setObserver((AttrRef)trAttr[511]);
        // 514 holds the next Cache.c10 constant.
        trAttr[514].setExpr((Expr)Cache.c10.s4553);
        // 514 notifies 511.
        trAttr[514].setObserver((AttrRef)trAttr[511]);
        // 516 switches between 519, used when the test is true, and 518 otherwise.
        trAttr[516].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[519]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[518])));
        // 516's restriction follows the same copy-then-reset sequence, guarded by IsEvalOn(1) and
        // a lock on 516.
        trAttr[516].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[516]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[519], (Expr)new VariableAttr((AttrRef)trAttr[516]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[518], (Expr)new VariableAttr((AttrRef)trAttr[516]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[516], (Expr)ValueInt.New(0), true)}));
        // 516 notifies 517 and AttrRefWithSelection(231, 501, 2, 7), matching 501 reading index
        // 516.
        trAttr[516].setObserver(new AttrRef[] {trAttr[517], new AttrRefWithSelection(231, 501, 2, 7)
                                              });
        // 517 is the 635 / non-empty flag for 516.
        trAttr[517].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[516])))));
        // 518 is a Cache.c10 constant.
        trAttr[518].setExpr((Expr)Cache.c10.s4554);
        // 518 notifies 516.
        trAttr[518].setObserver((AttrRef)trAttr[516]);
        // 519 is a Cache.c10 constant.
        trAttr[519].setExpr((Expr)Cache.c10.s4555);
        // 519 notifies 516.
        trAttr[519].setObserver((AttrRef)trAttr[516]);
        // 521 switches between 524, used when the test is true, and 523 otherwise.
        trAttr[521].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[524]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[523])));
        // 521's restriction copies 521 into 524 or 523, then sets it to 0.
        trAttr[521].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[521]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[524], (Expr)new VariableAttr((AttrRef)trAttr[521]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[523], (Expr)new VariableAttr((AttrRef)trAttr[521]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[521], (Expr)ValueInt.New(0), true)}));
        // 521 notifies 522 and AttrRefWithSelection(231, 491, 2, 7), the reverse of 491's pull of
        // index 521.
        trAttr[521].setObserver(new AttrRef[] {trAttr[522], new AttrRefWithSelection(231, 491, 2, 7)
                                              });
        // 522 is false only when 635 is false and 521 holds a value.
        trAttr[522].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[521])))));
        // Like 377 and 378, both of 521's slots start as ValueNothing. So 521 itself is empty
        // until one of its slots is assigned, for example by its restriction's copy.
        trAttr[523].setExpr((Expr)ValueNothing.valueNothing);
        // 523 notifies 521.
        trAttr[523].setObserver((AttrRef)trAttr[521]);
        // 524 also starts as ValueNothing.
        trAttr[524].setExpr((Expr)ValueNothing.valueNothing);
        // 524 notifies 521.
        trAttr[524].setObserver((AttrRef)trAttr[521]);
        // 526 switches between 529, used when the test is true, and 528 otherwise.
        trAttr[526].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[529]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[528])));
        // 526's restriction copies into 529 or 528 and then resets 526 to 0.
        trAttr[526].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[526]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[529], (Expr)new VariableAttr((AttrRef)trAttr[526]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[528], (Expr)new VariableAttr((AttrRef)trAttr[526]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[526], (Expr)ValueInt.New(0), true)}));
        // 526's selection observer, AttrRefWithSelection(231, 637, 2, 7), is listed before its
        // flag. No pull in this method reads index 526.
        trAttr[526].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 637, 2, 7), trAttr[527]
                                              });
        // 527 applies the 635 / non-empty test to 526.
        trAttr[527].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[526])))));
        // 528 starts as ValueNothing, so when the indexed test is false 526 starts empty.
        trAttr[528].setExpr((Expr)ValueNothing.valueNothing);
        // 528 notifies 526.
        trAttr[528].setObserver((AttrRef)trAttr[526]);
        // 529 holds a Cache.c10 constant, so only the branch taken when the test is true starts
        // with a value.
        trAttr[529].setExpr((Expr)Cache.c10.s4556);
        // 529 notifies 526.
        trAttr[529].setObserver((AttrRef)trAttr[526]);
        // 531 is true when 604 differs from ValueString.valueString0 under string comparison. It
        // is set without an observer link in this method.
        trAttr[531].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)trAttr[604]), 
                                                    (Expr)ValueString.valueString0));
        // 533 switches between 536, used when the test is true, and 535 otherwise.
        trAttr[533].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[536]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[535])));
        // 533's restriction is the same copy-then-reset sequence, keyed on IsEvalOn(1) and a lock
        // on 533.
        trAttr[533].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[533]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[536], (Expr)new VariableAttr((AttrRef)trAttr[533]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[535], (Expr)new VariableAttr((AttrRef)trAttr[533]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[533], (Expr)ValueInt.New(0), true)}));
        // 533 notifies AttrRefWithSelection(231, 649, 2, 7) and its flag 534.
        trAttr[533].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 649, 2, 7), trAttr[534]
                                              });
        // 534 is false only when 635 is false and 533 holds a value.
        trAttr[534].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[533])))));
        // 535 holds a Cache.c10 constant.
        trAttr[535].setExpr((Expr)Cache.c10.s4557);
        // 535 notifies 533.
        trAttr[535].setObserver((AttrRef)trAttr[533]);
        // 536 is the one slot in this method taken from Cache.c4.
        trAttr[536].setExpr((Expr)Cache.c4.s1847);
        // 536 notifies 533.
        trAttr[536].setObserver((AttrRef)trAttr[533]);
        // 538 switches between 541, used when the test is true, and 540 otherwise.
        trAttr[538].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[541]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[540])));
        // 538's restriction copies into 541 or 540 before assigning 0 to 538.
        trAttr[538].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[538]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[541], (Expr)new VariableAttr((AttrRef)trAttr[538]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[540], (Expr)new VariableAttr((AttrRef)trAttr[538]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[538], (Expr)ValueInt.New(0), true)}));
        // 538 notifies AttrRefWithSelection(231, 661, 2, 7) and its flag 539.
        trAttr[538].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 661, 2, 7), trAttr[539]
                                              });
        // 539 applies the 635 / non-empty test to 538.
        trAttr[539].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[538])))));
        // 540 holds a Cache.c10 constant.
        trAttr[540].setExpr((Expr)Cache.c10.s4558);
        // 540 notifies 538.
        trAttr[540].setObserver((AttrRef)trAttr[538]);
        // 541 holds a Cache.c10 constant.
        trAttr[541].setExpr((Expr)Cache.c10.s4559);
        // 541 notifies 538.
        trAttr[541].setObserver((AttrRef)trAttr[538]);
        // 543 switches between 546, used when the test is true, and 545 otherwise.
        trAttr[543].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[546]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[545])));
        // 543's restriction copies, then resets to 0, guarded by IsEvalOn(1) and a lock on 543.
        trAttr[543].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[543]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[546], (Expr)new VariableAttr((AttrRef)trAttr[543]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[545], (Expr)new VariableAttr((AttrRef)trAttr[543]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[543], (Expr)ValueInt.New(0), true)}));
        // 543 notifies AttrRefWithSelection(231, 640, 2, 7) and its flag 544.
        trAttr[543].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 640, 2, 7), trAttr[544]
                                              });
        // 544 is the 635 / non-empty flag for 543.
        trAttr[544].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[543])))));
        // 545's constant is reused by 560, so 543 and 558 share their fallback value.
        trAttr[545].setExpr((Expr)Cache.c10.s4560);
        // 545 notifies 543.
        trAttr[545].setObserver((AttrRef)trAttr[543]);
        // 546 holds a Cache.c10 constant.
        trAttr[546].setExpr((Expr)Cache.c10.s4561);
        // 546 notifies 543.
        trAttr[546].setObserver((AttrRef)trAttr[543]);
        // 548 switches between 551, used when the test is true, and 550 otherwise.
        trAttr[548].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[551]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[550])));
        // 548's restriction writes 548 into 551 or 550 and then resets it to 0.
        trAttr[548].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[548]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[551], (Expr)new VariableAttr((AttrRef)trAttr[548]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[550], (Expr)new VariableAttr((AttrRef)trAttr[548]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[548], (Expr)ValueInt.New(0), true)}));
        // 548 notifies AttrRefWithSelection(231, 652, 2, 7) and its flag 549.
        trAttr[548].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 652, 2, 7), trAttr[549]
                                              });
        // 549 is false only when 635 is false and 548 holds a value.
        trAttr[549].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[548])))));
        // 550 holds a Cache.c10 constant.
        trAttr[550].setExpr((Expr)Cache.c10.s4562);
        // 550 notifies 548.
        trAttr[550].setObserver((AttrRef)trAttr[548]);
        // 551 holds a Cache.c10 constant.
        trAttr[551].setExpr((Expr)Cache.c10.s4563);
        // 551 notifies 548.
        trAttr[551].setObserver((AttrRef)trAttr[548]);
        // 553 switches between 556, used when the test is true, and 555 otherwise.
        trAttr[553].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[556]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[555])));
        // 553's restriction copies into 556 or 555 and then assigns 0.
        trAttr[553].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[553]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[556], (Expr)new VariableAttr((AttrRef)trAttr[553]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[555], (Expr)new VariableAttr((AttrRef)trAttr[553]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[553], (Expr)ValueInt.New(0), true)}));
        // 553 notifies AttrRefWithSelection(231, 664, 2, 7) and its flag 554.
        trAttr[553].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 664, 2, 7), trAttr[554]
                                              });
        // 554 applies the 635 / non-empty test to 553.
        trAttr[554].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[553])))));
        // 555 holds a Cache.c10 constant.
        trAttr[555].setExpr((Expr)Cache.c10.s4564);
        // 555 notifies 553.
        trAttr[555].setObserver((AttrRef)trAttr[553]);
        // 556 holds a Cache.c10 constant.
        trAttr[556].setExpr((Expr)Cache.c10.s4565);
        // 556 notifies 553.
        trAttr[556].setObserver((AttrRef)trAttr[553]);
        // 558 switches between 561, used when the test is true, and 560 otherwise.
        trAttr[558].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[561]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[560])));
        // 558's restriction copies, then resets 558 to 0.
        trAttr[558].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[558]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[561], (Expr)new VariableAttr((AttrRef)trAttr[558]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[560], (Expr)new VariableAttr((AttrRef)trAttr[558]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[558], (Expr)ValueInt.New(0), true)}));
        // 558 notifies AttrRefWithSelection(231, 643, 2, 7) and its flag 559.
        trAttr[558].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 643, 2, 7), trAttr[559]
                                              });
        // 559 is the 635 / non-empty flag for 558.
        trAttr[559].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[558])))));
        // 560 uses the same cached constant as 545.
        trAttr[560].setExpr((Expr)Cache.c10.s4560);
        // 560 notifies 558.
        trAttr[560].setObserver((AttrRef)trAttr[558]);
        // 561 holds its own Cache.c10 constant.
        trAttr[561].setExpr((Expr)Cache.c10.s4566);
        // 561 notifies 558.
        trAttr[561].setObserver((AttrRef)trAttr[558]);
        // 563 switches between 566, used when the test is true, and 565 otherwise.
        trAttr[563].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[566]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[565])));
        // 563's restriction copies into 566 or 565 before the reset to 0.
        trAttr[563].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[563]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[566], (Expr)new VariableAttr((AttrRef)trAttr[563]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[565], (Expr)new VariableAttr((AttrRef)trAttr[563]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[563], (Expr)ValueInt.New(0), true)}));
        // 563 notifies AttrRefWithSelection(231, 655, 2, 7) and its flag 564.
        trAttr[563].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 655, 2, 7), trAttr[564]
                                              });
        // 564 is false only when 635 is false and 563 holds a value.
        trAttr[564].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[563])))));
        // 565 holds a Cache.c10 constant.
        trAttr[565].setExpr((Expr)Cache.c10.s4567);
        // 565 notifies 563.
        trAttr[565].setObserver((AttrRef)trAttr[563]);
        // 566 holds a Cache.c10 constant.
        trAttr[566].setExpr((Expr)Cache.c10.s4568);
        // 566 notifies 563.
        trAttr[566].setObserver((AttrRef)trAttr[563]);
        // 568 switches between 571, used when the test is true, and 570 otherwise.
        trAttr[568].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[571]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[570])));
        // 568's restriction copies into 571 or 570, then resets 568 to 0.
        trAttr[568].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[568]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[571], (Expr)new VariableAttr((AttrRef)trAttr[568]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[570], (Expr)new VariableAttr((AttrRef)trAttr[568]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[568], (Expr)ValueInt.New(0), true)}));
        // 568 notifies 569 and AttrRefWithSelection(231, 381, 2, 7). This closes the pair with
        // 381, which pulls index 568 near the top of the method.
        trAttr[568].setObserver(new AttrRef[] {trAttr[569], new AttrRefWithSelection(231, 381, 2, 7)
                                              });
        // 569 applies the 635 / non-empty test to 568.
        trAttr[569].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[568])))));
        // 570 holds a Cache.c10 constant.
        trAttr[570].setExpr((Expr)Cache.c10.s4569);
        // 570 notifies 568.
        trAttr[570].setObserver((AttrRef)trAttr[568]);
        // 571 holds a Cache.c10 constant.
        trAttr[571].setExpr((Expr)Cache.c10.s4570);
        // 571 notifies 568.
        trAttr[571].setObserver((AttrRef)trAttr[568]);
        // 573 switches between 576, used when the test is true, and 575 otherwise.
        trAttr[573].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[576]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[575])));
        // 573's restriction copies, then assigns 0, guarded by IsEvalOn(1) and a lock on 573.
        trAttr[573].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[573]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[576], (Expr)new VariableAttr((AttrRef)trAttr[573]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[575], (Expr)new VariableAttr((AttrRef)trAttr[573]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[573], (Expr)ValueInt.New(0), true)}));
        // 573 notifies AttrRefWithSelection(231, 646, 2, 7) and its flag 574.
        trAttr[573].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 646, 2, 7), trAttr[574]
                                              });
        // 574 is the 635 / non-empty flag for 573.
        trAttr[574].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[573])))));
        // 575 holds a Cache.c10 constant.
        trAttr[575].setExpr((Expr)Cache.c10.s4571);
        // 575 notifies 573.
        trAttr[575].setObserver((AttrRef)trAttr[573]);
        // 576 holds a Cache.c10 constant.
        trAttr[576].setExpr((Expr)Cache.c10.s4572);
        // 576 notifies 573.
        trAttr[576].setObserver((AttrRef)trAttr[573]);
        // 578 yields the current value of 21 directly, with no guard or condition.
        trAttr[578].setExpr((Expr)new VariableAttr((AttrRef)trAttr[21]));
        // 580 switches between 583, used when the test is true, and 582 otherwise.
        trAttr[580].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[583]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[582])));
        // 580's restriction copies into 583 or 582 and then resets 580 to 0.
        trAttr[580].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[580]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[583], (Expr)new VariableAttr((AttrRef)trAttr[580]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[582], (Expr)new VariableAttr((AttrRef)trAttr[580]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[580], (Expr)ValueInt.New(0), true)}));
        // 580 notifies AttrRefWithSelection(231, 658, 2, 7) and its flag 581.
        trAttr[580].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 658, 2, 7), trAttr[581]
                                              });
        // 581 is false only when 635 is false and 580 holds a value.
        trAttr[581].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
                                                                                                              (AttrRef)trAttr[635])), 
                                                                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(
                                                                                                (AttrRef)trAttr[580])))));
        // 582 holds a Cache.c10 constant.
        trAttr[582].setExpr((Expr)Cache.c10.s4573);
        // 582 notifies 580.
        trAttr[582].setObserver((AttrRef)trAttr[580]);
        // 583 holds a Cache.c10 constant.
        trAttr[583].setExpr((Expr)Cache.c10.s4574);
        // 583 notifies 580.
        trAttr[583].setObserver((AttrRef)trAttr[580]);
        // 585 switches between 588, used when the test is true, and 587 otherwise, the same as the
        // other switchable entries.
        trAttr[585].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                             (Expr)new VariableAttr((AttrRef)trAttr[588]), (Expr)new VariableAttr(
                                                                                                                    (AttrRef)trAttr[587])));
        // 585's restriction copies 585 into 588 or 587, then resets it to 0.
        trAttr[585].setRestriction(new Restriction((Expr)new ExprAndBool(
                                                                           (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, 
                                                                                                  new Expr[] {(Expr)ValueInt.New(
                                                                                                                               1)}, 
                                                                                                  Cache.c1.ta14), 
                                                                           (Expr)new ExprIsLocked(
                                                                                                    new VariableAttr((AttrRef)trAttr[585]))),
                                                     new Expr[] {new ExprIf((Expr)new VariableAttr(
                                                                                                     (AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[588], (Expr)new VariableAttr((AttrRef)trAttr[585]), false)
                                                                                                         }), 
                                                                            new ActionList(new Expr[] {new ActionAssign((AttrRef)trAttr[587], (Expr)new VariableAttr((AttrRef)trAttr[585]), false)
                                                                                                         })), 
                                    new ActionAssign((AttrRef)trAttr[585], (Expr)ValueInt.New(0), true)}));
        // 585 notifies 586 and AttrRefWithSelection(231, 384, 2, 7), the reverse of 384's pull of
        // index 585.
        trAttr[585].setObserver(new AttrRef[] {trAttr[586], new AttrRefWithSelection(231, 384, 2, 7)
                                              });
		// anothermethod0 runs after all of this method's attribute wiring, so it works on the
		// fully configured entries rather than a partial set.
		anothermethod0();
	}
}
