/*
 * Sets up one repeating row group of a form. The constructor creates four row-control attributes
 * and four fields as sub-nodes. buildRef then wires form-wide attribute slots 394–419 into a graph
 * of expressions, restrictions and observers. buildRef must run after construction, because it
 * reads subNode and indexes into formRoot.attr and formRoot.node, which must already hold every
 * slot it touches. Two flag-and-store pairs, 401/404 and 411/415, make 403 and 414 call the
 * external functions GetSaldobalans and GetSaldoFromAccountRowList only while their flag is set,
 * and return the stored value otherwise. reEvalOneRow re-triggers the graph from the RowCount
 * attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Endless subclass for one repeating group. The order of its subNode array matters: buildRef
/// treats indices 0–3 as the control attributes, and reEvalOneRow uses index 0.
/// </summary>
public class Endless__BSPEC105__sid1__GroupEndl7__Endless7 : Endless {

  /// <summary>
  /// Overload for a single name. It wraps the name in a one-element array and delegates to the
  /// array constructor, so both paths build the same eight sub-nodes.
  /// </summary>
  public Endless__BSPEC105__sid1__GroupEndl7__Endless7(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])new string[] {name}, nodeNo) {}


  /// <summary>
  /// Passes names and nodeNo to the Endless base, then builds the children. The numbers 394–397
  /// given to the control attributes match the attr indexes that buildRef configures. The field
  /// numbers 398, 405, 408 and 418 sit just before the slot ranges 399–404, 406–407, 409–417 and
  /// 419 that buildRef wires. Renumbering any child therefore means revisiting the matching indexes
  /// in buildRef.
  /// </summary>
  public Endless__BSPEC105__sid1__GroupEndl7__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // The four control attributes must stay first, because buildRef casts subNode[0..3] to Attr
    // and a different type there throws InvalidCastException. RowCount and MinRows start at 1,
    // MaxRows at 2147483647 (int.MaxValue), and CurrRow gets no starting value. Each field gets
    // this group as parent, a value from Cache.c1 and its node number. Two of the fields also take
    // a trailing 0, which is passed as given.
    this.subNode = new Section[] {
      new AttrRowCount(formRoot, (Section)this, "RowCount", 394, Type.typeInt, 1)
      , new Attr(formRoot, (Section)this, "MinRows", 395, Type.typeInt, 1)
      , new Attr(formRoot, (Section)this, "MaxRows", 396, Type.typeInt, 2147483647)
      , new Attr(formRoot, (Section)this, "CurrRow", 397, Type.typeInt)
      , new Field__BKStringWithAccountList(
              formRoot
              , (Section)this
              , Cache.c1.f368
              , 398
              , 0
            )
      , new Field__NoteNumberString(
              formRoot
              , (Section)this
              , Cache.c1.f370
              , 405
            )
      , new Field__CurrencyWithAccountRowListBytTegn(
              formRoot
              , (Section)this
              , Cache.c1.f369
              , 408
              , 0
            )
      , new Field__StandardAmount(
              formRoot
              , (Section)this
              , Cache.c1.f371
              , 418
            )
    };
  }

  /// <summary>
  /// Wires this group's slots after the base and children are set up, giving each slot an
  /// expression, an EndlessParent, an optional restriction and observers. Within this method, every
  /// slot whose expression reads another slot of the group appears in that slot's observer list.
  /// Keep that true when editing: a read that is not mirrored there will not be re-evaluated when
  /// its input changes. Slots 392 and 690 are the only observers named outside the range wired
  /// here.
  /// </summary>
  public override void buildRef() {
    // Local alias for the shared form-wide array. Every attr index below addresses formRoot.attr,
    // not this group's subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Called first, so whatever it prepares already exists when the base and child buildRef calls
    // run.
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already true. The child calls and
    // slot wiring below run either way.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before this group's slot assignments. For any slot that both touch, the
    // assignments below come last.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    
    ((Section)((Attr)this.subNode[0])).EndlessCtrl = true;
    ((Section)((Attr)this.subNode[1])).EndlessCtrl = true;
    ((Section)((Attr)this.subNode[2])).EndlessCtrl = true;
    ((Section)((Attr)this.subNode[3])).EndlessCtrl = true;
    // Slots 394–397 get the same starting values the constructor gave: 1, 1, int.MaxValue and
    // nothing. Every slot configured in this method gets formRoot.node[393] as EndlessParent. The
    // cast throws InvalidCastException if that node is not an Endless.
    attr[394].setExpr(1);
    // A null entry at node 393 would not throw here, since casting null to a class type succeeds;
    // it would simply leave EndlessParent null.
    attr[394].EndlessParent = (Endless)formRoot.node[393];
    attr[395].setExpr(1);
    attr[395].EndlessParent = (Endless)formRoot.node[393];
    // 2147483647 is int.MaxValue, the same ceiling the constructor gave MaxRows.
    attr[396].setExpr(2147483647);
    attr[396].EndlessParent = (Endless)formRoot.node[393];
    // CurrRow starts with no value (ValueNothing), unlike the three numeric control slots above
    // it.
    attr[397].setExpr(ValueNothing.valueNothing);
    attr[397].EndlessParent = (Endless)formRoot.node[393];
    // Slot 399 chooses in three steps. When 400 is true it returns the stored value in 404.
    // Otherwise, when 402 is empty, it yields nothing. Otherwise it returns 403. The emptiness
    // test is ORed with the constant 0, so only the test on 402 decides the middle branch.
    // Example: 400 = 0 and 402 = [x] gives 403's value; 400 = 1 gives whatever 404 holds, whatever
    // 402 contains.
    attr[399].setExpr(new ExprIf(
          new VariableAttr(attr[400], false)
          , new VariableAttr(attr[404], false)
          , new ExprIf(
              new ExprOrBool(
                ValueInt.New(0)
                , new ExprEmpty(
                    new VariableAttr(attr[402], false)
                  )
              )
              , ValueNothing.valueNothing
              , new VariableAttr(attr[403], false)
            )
        ));
    attr[399].EndlessParent = (Endless)formRoot.node[393];
    // The actions run in order. If 399 is locked, 402 is assigned 0 with the third argument true;
    // otherwise the list Cache.c1.ea18 is used. Then 404 receives 399's current value. That copy
    // keeps 404 in step with 399, and 399 reads 404 back whenever 400 is true.
    attr[399].setRestriction(new Restriction(
          ValueInt.New(1)
          , new Expr[] {
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(attr[399], false)
              )
              , new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[402]
                      , ValueInt.New(0)
                      , true
                    )
                  }
                ), new ActionList(
                  Cache.c1.ea18
                )
            )
            , new ActionAssign(
                attr[404]
                , new VariableAttr(attr[399], false)
                , false
              )
          }
        ));
    // Slot 400 defaults to 1, so by default 399 takes its value from 404 rather than from 402 and
    // 403.
    attr[400].setExpr(1);
    attr[400].EndlessParent = (Endless)formRoot.node[393];
    // When 400 becomes false, 399 is assigned 0 (third argument true) and 401 is set to 1. 401 is
    // the flag that lets 403 compute a new value, so clearing 400 both resets 399 and arms a
    // recompute. While 400 is true, Cache.c1.ea18 is used instead.
    attr[400].setRestriction(new Restriction(
          ValueInt.New(1)
          , new Expr[] {
            new ExprIf(
              new ExprNot(
                new VariableAttr(attr[400], false)
              )
              , new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[399]
                      , ValueInt.New(0)
                      , true
                    )
                    , new ActionAssign(
                      attr[401]
                      , ValueInt.New(1)
                      , false
                    )
                  }
                ), new ActionList(
                  Cache.c1.ea18
                )
            )
          }
        ));
    // 399 is the only slot that reads 400, so it is the only observer.
    attr[400].setObserver(new EndlessInfo(attr[399], 2));
    // Slot 401 starts at 0, so 403 falls back to 404 until 401 is set to 1. The restrictions on
    // 400 and 402 both set it.
    attr[401].setExpr(0);
    attr[401].EndlessParent = (Endless)formRoot.node[393];
    // Only 403 reads 401, so only 403 is notified when the flag changes.
    attr[401].setObserver(new AttrRef[] {
          new EndlessInfo(attr[403], 2)
        });
    // Slot 402 starts as an empty list. That sends 399 down its nothing branch while 400 is false,
    // and keeps 403 from calling GetSaldobalans.
    attr[402].setExpr(new ExprList(
          new Expr[0] {}
        ));
    attr[402].EndlessParent = (Endless)formRoot.node[393];
    // Any change accepted on 402 sets 401 to 1. The next evaluation of 403 can then call
    // GetSaldobalans for the new list instead of returning the old stored value.
    attr[402].setRestriction(new Restriction(
          ValueInt.New(1)
          , new Expr[] {
            new ActionAssign(
              attr[401]
              , ValueInt.New(1)
              , false
            )
          }
        ));
    // 403 and 399 both read 402, so both are listed and re-evaluate when the list changes.
    attr[402].setObserver(new AttrRef[] {
          new EndlessInfo(attr[403], 2)
          , new EndlessInfo(attr[399], 2)
        });
    // Slot 403 calls GetSaldobalans only when three conditions hold: 401 is set, the indexed
    // reference built from (2, 38, 7, 1) is true, and 402 holds exactly one element. The call gets
    // the head of 402, then valueString0, 1 and 1. It is wrapped in a local binding whose result
    // is read back as local 1. In every other case 403 returns 404. Example: 401 = 1, 402 = [a]
    // and the reference true gives the call's result; 402 = [a, b] gives 404 unchanged.
    attr[403].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[401], false)
            , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
          )
          , new ExprEqqInt(
              new ExprLength(
                new VariableAttr(attr[402], false)
              )
              , ValueInt.valueInt1
            )
        )
        , new ExprLocBind(
            new LocBind(
              4
              , new ExprExtFun(
                  "GetSaldobalans"
                  , Cache.c1.t12
                  , new Expr[] {
                    new ExprHead(
                      new VariableAttr(attr[402], false)
                    )
                    , ValueString.valueString0
                    , ValueInt.New(1)
                    , ValueInt.New(1)
                  }
                  , Cache.c5.ta2283
                )
            )
            , new VariableLocal(1)
          )
        , new VariableAttr(attr[404], false)
      )
    );
    attr[403].EndlessParent = (Endless)formRoot.node[393];
    // The guard repeats the first two conditions of 403's expression but not the length test. The
    // actions clear 401 and copy 403 into 404. After one computed value the flag is therefore off,
    // and 403 returns the stored result in 404 until 400 or 402 set 401 again.
    attr[403].setRestriction(new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[401], false)
            , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
          )
          , new Expr[] {
            new ActionAssign(
              attr[401]
              , ValueInt.New(0)
              , false
            )
            , new ActionAssign(
              attr[404]
              , new VariableAttr(attr[403], false)
              , false
            )
          }
        ));
    // 399 reads 403, so 399 is refreshed whenever 403 changes.
    attr[403].setObserver(new EndlessInfo(attr[399], 2));
    // Slot 404 is the store that both 399 and 403 fall back on, and it starts with nothing. It is
    // written by the restrictions on 399 and 403.
    attr[404].setExpr(ValueNothing.valueNothing);
    attr[404].EndlessParent = (Endless)formRoot.node[393];
    // Both readers of 404, 403 and 399, are notified when it changes.
    attr[404].setObserver(new AttrRef[] {
          new EndlessInfo(attr[403], 2)
          , new EndlessInfo(attr[399], 2)
        });
    // Slot 406 compares the first element of 407 against a chain of strings from Cache.c12, plus
    // one from Cache.c3. On the first match it reads an indexed reference and converts that
    // integer to text with ExprInt2String. The reference's first number depends on the matched
    // string; its middle number is 21, or 22 for s5703; its index is the second element of 407. If
    // no string matches, 406 is nothing. Example: first(407) equal to Cache.c12.s5697 gives the
    // text of reference (432, 21, 7, second(407)).
    attr[406].setExpr(
      new ExprIf(
        new ExprEqqString(
          new ExprFirst(
            new VariableAttr(attr[407], false)
          )
          , Cache.c12.s5696
        )
        , new ExprInt2String(
            new VariableAttr(new AttrRefWithIndex(431, 21, 7, new ExprSecond(
                new VariableAttr(attr[407], false)
              )))
          )
        , new ExprIf(
            new ExprEqqString(
              new ExprFirst(
                new VariableAttr(attr[407], false)
              )
              , Cache.c12.s5697
            )
            , new ExprInt2String(
                new VariableAttr(new AttrRefWithIndex(432, 21, 7, new ExprSecond(
                    new VariableAttr(attr[407], false)
                  )))
              )
            , new ExprIf(
                new ExprEqqString(
                  new ExprFirst(
                    new VariableAttr(attr[407], false)
                  )
                  , Cache.c12.s5698
                )
                , new ExprInt2String(
                    new VariableAttr(new AttrRefWithIndex(433, 21, 7, new ExprSecond(
                        new VariableAttr(attr[407], false)
                      )))
                  )
                , new ExprIf(
                    new ExprEqqString(
                      new ExprFirst(
                        new VariableAttr(attr[407], false)
                      )
                      , Cache.c12.s5699
                    )
                    , new ExprInt2String(
                        new VariableAttr(new AttrRefWithIndex(434, 21, 7, new ExprSecond(
                            new VariableAttr(attr[407], false)
                          )))
                      )
                    , new ExprIf(
                        new ExprEqqString(
                          new ExprFirst(
                            new VariableAttr(attr[407], false)
                          )
                          , Cache.c12.s5700
                        )
                        , new ExprInt2String(
                            new VariableAttr(new AttrRefWithIndex(435, 21, 7, new ExprSecond(
                                new VariableAttr(attr[407], false)
                              )))
                          )
                        , new ExprIf(
                            new ExprEqqString(
                              new ExprFirst(
                                new VariableAttr(attr[407], false)
                              )
                              , Cache.c12.s5701
                            )
                            , new ExprInt2String(
                                new VariableAttr(new AttrRefWithIndex(436, 21, 7, new ExprSecond(
                                    new VariableAttr(attr[407], false)
                                  )))
                              )
                            , new ExprIf(
                                new ExprEqqString(
                                  new ExprFirst(
                                    new VariableAttr(attr[407], false)
                                  )
                                  , Cache.c12.s5702
                                )
                                , new ExprInt2String(
                                    new VariableAttr(new AttrRefWithIndex(441, 21, 7, new ExprSecond(
                                        new VariableAttr(attr[407], false)
                                      )))
                                  )
                                , new ExprIf(
                                    new ExprEqqString(
                                      new ExprFirst(
                                        new VariableAttr(attr[407], false)
                                      )
                                      , Cache.c12.s5703
                                    )
                                    , new ExprInt2String(
                                        new VariableAttr(new AttrRefWithIndex(442, 22, 7, new ExprSecond(
                                            new VariableAttr(attr[407], false)
                                          )))
                                      )
                                    , new ExprIf(
                                        new ExprEqqString(
                                          new ExprFirst(
                                            new VariableAttr(attr[407], false)
                                          )
                                          , Cache.c12.s5704
                                        )
                                        , new ExprInt2String(
                                            new VariableAttr(new AttrRefWithIndex(17, 21, 7, new ExprSecond(
                                                new VariableAttr(attr[407], false)
                                              )))
                                          )
                                        , new ExprIf(
                                            new ExprEqqString(
                                              new ExprFirst(
                                                new VariableAttr(attr[407], false)
                                              )
                                              , Cache.c12.s5705
                                            )
                                            , new ExprInt2String(
                                                new VariableAttr(new AttrRefWithIndex(56, 21, 7, new ExprSecond(
                                                    new VariableAttr(attr[407], false)
                                                  )))
                                              )
                                            , new ExprIf(
                                                new ExprEqqString(
                                                  new ExprFirst(
                                                    new VariableAttr(attr[407], false)
                                                  )
                                                  , Cache.c12.s5704
                                                )
                                                , new ExprInt2String(
                                                    new VariableAttr(new AttrRefWithIndex(17, 21, 7, new ExprSecond(
                                                        new VariableAttr(attr[407], false)
                                                      )))
                                                  )
                                                , new ExprIf(
                                                    new ExprEqqString(
                                                      new ExprFirst(
                                                        new VariableAttr(attr[407], false)
                                                      )
                                                      , Cache.c12.s5706
                                                    )
                                                    , new ExprInt2String(
                                                        new VariableAttr(new AttrRefWithIndex(20, 21, 7, new ExprSecond(
                                                            new VariableAttr(attr[407], false)
                                                          )))
                                                      )
                                                    , new ExprIf(
                                                        new ExprEqqString(
                                                          new ExprFirst(
                                                            new VariableAttr(attr[407], false)
                                                          )
                                                          , Cache.c12.s5707
                                                        )
                                                        , new ExprInt2String(
                                                            new VariableAttr(new AttrRefWithIndex(8, 21, 7, new ExprSecond(
                                                                new VariableAttr(attr[407], false)
                                                              )))
                                                          )
                                                        , new ExprIf(
                                                            new ExprEqqString(
                                                              new ExprFirst(
                                                                new VariableAttr(attr[407], false)
                                                              )
                                                              , Cache.c12.s5708
                                                            )
                                                            , new ExprInt2String(
                                                                new VariableAttr(new AttrRefWithIndex(10, 21, 7, new ExprSecond(
                                                                    new VariableAttr(attr[407], false)
                                                                  )))
                                                              )
                                                            , new ExprIf(
                                                                new ExprEqqString(
                                                                  new ExprFirst(
                                                                    new VariableAttr(attr[407], false)
                                                                  )
                                                                  , Cache.c12.s5709
                                                                )
                                                                , new ExprInt2String(
                                                                    new VariableAttr(new AttrRefWithIndex(13, 21, 7, new ExprSecond(
                                                                        new VariableAttr(attr[407], false)
                                                                      )))
                                                                  )
                                                                , new ExprIf(
                                                                    new ExprEqqString(
                                                                      new ExprFirst(
                                                                        new VariableAttr(attr[407], false)
                                                                      )
                                                                      , Cache.c12.s5710
                                                                    )
                                                                    , new ExprInt2String(
                                                                        new VariableAttr(new AttrRefWithIndex(16, 21, 7, new ExprSecond(
                                                                            new VariableAttr(attr[407], false)
                                                                          )))
                                                                      )
                                                                    , new ExprIf(
                                                                        new ExprEqqString(
                                                                          new ExprFirst(
                                                                            new VariableAttr(attr[407], false)
                                                                          )
                                                                          , Cache.c12.s5711
                                                                        )
                                                                        , new ExprInt2String(
                                                                            new VariableAttr(new AttrRefWithIndex(14, 21, 7, new ExprSecond(
                                                                                new VariableAttr(attr[407], false)
                                                                              )))
                                                                          )
                                                                        , new ExprIf(
                                                                            new ExprEqqString(
                                                                              new ExprFirst(
                                                                                new VariableAttr(attr[407], false)
                                                                              )
                                                                              , Cache.c12.s5712
                                                                            )
                                                                            , new ExprInt2String(
                                                                                new VariableAttr(new AttrRefWithIndex(19, 21, 7, new ExprSecond(
                                                                                    new VariableAttr(attr[407], false)
                                                                                  )))
                                                                              )
                                                                            , new ExprIf(
                                                                                new ExprEqqString(
                                                                                  new ExprFirst(
                                                                                    new VariableAttr(attr[407], false)
                                                                                  )
                                                                                  , Cache.c3.s1040
                                                                                )
                                                                                , new ExprInt2String(
                                                                                    new VariableAttr(new AttrRefWithIndex(9, 21, 7, new ExprSecond(
                                                                                        new VariableAttr(attr[407], false)
                                                                                      )))
                                                                                  )
                                                                                , new ExprIf(
                                                                                    new ExprEqqString(
                                                                                      new ExprFirst(
                                                                                        new VariableAttr(attr[407], false)
                                                                                      )
                                                                                      , Cache.c12.s5713
                                                                                    )
                                                                                    , new ExprInt2String(
                                                                                        new VariableAttr(new AttrRefWithIndex(18, 21, 7, new ExprSecond(
                                                                                            new VariableAttr(attr[407], false)
                                                                                          )))
                                                                                      )
                                                                                    , ValueNothing.valueNothing
                                                                                  )
                                                                              )
                                                                          )
                                                                      )
                                                                  )
                                                              )
                                                          )
                                                      )
                                                  )
                                              )
                                          )
                                      )
                                  )
                              )
                          )
                      )
                  )
              )
          )
      )
    );
    attr[406].EndlessParent = (Endless)formRoot.node[393];
    // Slot 406's only observer is 392, outside the range this method wires. That is where a change
    // in 406 is passed on.
    attr[406].setObserver(attr[392]);
    // Slot 407 starts with nothing. Its first, second, third and fourth elements drive 406, 409
    // and 410, so all three must re-evaluate when it changes.
    attr[407].setExpr(ValueNothing.valueNothing);
    attr[407].EndlessParent = (Endless)formRoot.node[393];
    // Listed as 410, 409, 406. 410 is itself read by 409, which also observes 410.
    attr[407].setObserver(new AttrRef[] {
          new EndlessInfo(attr[410], 2)
          , new EndlessInfo(attr[409], 2)
          , new EndlessInfo(attr[406], 2)
        });
    // Slot 409 picks one of three sources. When 410 is true it returns the stored value in 417.
    // Otherwise, when 412 has no content, it matches first(407) against s5696 to s5703, a shorter
    // chain than 406's. On a match it selects from third(407) with an indexed reference keyed by
    // second(407), using middle number 47, 48 or 46, and takes the second element of that
    // selection, negated when fourth(407) is true. No match gives nothing. When 412 has content it
    // returns 414, negated when 416 is true. Example: 410 false, 412 non-empty, 416 = 1 and 414 =
    // 250 give -250.
    attr[409].setExpr(
      new ExprIf(
        new VariableAttr(attr[410], false)
        , new VariableAttr(attr[417], false)
        , new ExprIf(
            new ExprOrBool(
              new ExprNot(
                new ExprNotEmpty(
                  new VariableAttr(attr[412], false)
                )
              )
              , new ExprEmpty(
                  new VariableAttr(attr[412], false)
                )
            )
            , new ExprIf(
                new ExprEqqString(
                  new ExprFirst(
                    new VariableAttr(attr[407], false)
                  )
                  , Cache.c12.s5696
                )
                , new ExprIf(
                    new ExprFourth(
                      new VariableAttr(attr[407], false)
                    )
                    , new ExprUminusDouble(
                        new ExprSecond(
                          new ExprSelect(
                            new ExprThird(
                              new VariableAttr(attr[407], false)
                            )
                            , new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(
                                new VariableAttr(attr[407], false)
                              )))
                          )
                        )
                      )
                    , new ExprSecond(
                        new ExprSelect(
                          new ExprThird(
                            new VariableAttr(attr[407], false)
                          )
                          , new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(
                              new VariableAttr(attr[407], false)
                            )))
                        )
                      )
                  )
                , new ExprIf(
                    new ExprEqqString(
                      new ExprFirst(
                        new VariableAttr(attr[407], false)
                      )
                      , Cache.c12.s5697
                    )
                    , new ExprIf(
                        new ExprFourth(
                          new VariableAttr(attr[407], false)
                        )
                        , new ExprUminusDouble(
                            new ExprSecond(
                              new ExprSelect(
                                new ExprThird(
                                  new VariableAttr(attr[407], false)
                                )
                                , new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(
                                    new VariableAttr(attr[407], false)
                                  )))
                              )
                            )
                          )
                        , new ExprSecond(
                            new ExprSelect(
                              new ExprThird(
                                new VariableAttr(attr[407], false)
                              )
                              , new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(
                                  new VariableAttr(attr[407], false)
                                )))
                            )
                          )
                      )
                    , new ExprIf(
                        new ExprEqqString(
                          new ExprFirst(
                            new VariableAttr(attr[407], false)
                          )
                          , Cache.c12.s5698
                        )
                        , new ExprIf(
                            new ExprFourth(
                              new VariableAttr(attr[407], false)
                            )
                            , new ExprUminusDouble(
                                new ExprSecond(
                                  new ExprSelect(
                                    new ExprThird(
                                      new VariableAttr(attr[407], false)
                                    )
                                    , new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(
                                        new VariableAttr(attr[407], false)
                                      )))
                                  )
                                )
                              )
                            , new ExprSecond(
                                new ExprSelect(
                                  new ExprThird(
                                    new VariableAttr(attr[407], false)
                                  )
                                  , new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(
                                      new VariableAttr(attr[407], false)
                                    )))
                                )
                              )
                          )
                        , new ExprIf(
                            new ExprEqqString(
                              new ExprFirst(
                                new VariableAttr(attr[407], false)
                              )
                              , Cache.c12.s5699
                            )
                            , new ExprIf(
                                new ExprFourth(
                                  new VariableAttr(attr[407], false)
                                )
                                , new ExprUminusDouble(
                                    new ExprSecond(
                                      new ExprSelect(
                                        new ExprThird(
                                          new VariableAttr(attr[407], false)
                                        )
                                        , new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(
                                            new VariableAttr(attr[407], false)
                                          )))
                                      )
                                    )
                                  )
                                , new ExprSecond(
                                    new ExprSelect(
                                      new ExprThird(
                                        new VariableAttr(attr[407], false)
                                      )
                                      , new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(
                                          new VariableAttr(attr[407], false)
                                        )))
                                    )
                                  )
                              )
                            , new ExprIf(
                                new ExprEqqString(
                                  new ExprFirst(
                                    new VariableAttr(attr[407], false)
                                  )
                                  , Cache.c12.s5700
                                )
                                , new ExprIf(
                                    new ExprFourth(
                                      new VariableAttr(attr[407], false)
                                    )
                                    , new ExprUminusDouble(
                                        new ExprSecond(
                                          new ExprSelect(
                                            new ExprThird(
                                              new VariableAttr(attr[407], false)
                                            )
                                            , new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(
                                                new VariableAttr(attr[407], false)
                                              )))
                                          )
                                        )
                                      )
                                    , new ExprSecond(
                                        new ExprSelect(
                                          new ExprThird(
                                            new VariableAttr(attr[407], false)
                                          )
                                          , new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(
                                              new VariableAttr(attr[407], false)
                                            )))
                                        )
                                      )
                                  )
                                , new ExprIf(
                                    new ExprEqqString(
                                      new ExprFirst(
                                        new VariableAttr(attr[407], false)
                                      )
                                      , Cache.c12.s5701
                                    )
                                    , new ExprIf(
                                        new ExprFourth(
                                          new VariableAttr(attr[407], false)
                                        )
                                        , new ExprUminusDouble(
                                            new ExprSecond(
                                              new ExprSelect(
                                                new ExprThird(
                                                  new VariableAttr(attr[407], false)
                                                )
                                                , new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(
                                                    new VariableAttr(attr[407], false)
                                                  )))
                                              )
                                            )
                                          )
                                        , new ExprSecond(
                                            new ExprSelect(
                                              new ExprThird(
                                                new VariableAttr(attr[407], false)
                                              )
                                              , new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(
                                                  new VariableAttr(attr[407], false)
                                                )))
                                            )
                                          )
                                      )
                                    , new ExprIf(
                                        new ExprEqqString(
                                          new ExprFirst(
                                            new VariableAttr(attr[407], false)
                                          )
                                          , Cache.c12.s5702
                                        )
                                        , new ExprIf(
                                            new ExprFourth(
                                              new VariableAttr(attr[407], false)
                                            )
                                            , new ExprUminusDouble(
                                                new ExprSecond(
                                                  new ExprSelect(
                                                    new ExprThird(
                                                      new VariableAttr(attr[407], false)
                                                    )
                                                    , new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(
                                                        new VariableAttr(attr[407], false)
                                                      )))
                                                  )
                                                )
                                              )
                                            , new ExprSecond(
                                                new ExprSelect(
                                                  new ExprThird(
                                                    new VariableAttr(attr[407], false)
                                                  )
                                                  , new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(
                                                      new VariableAttr(attr[407], false)
                                                    )))
                                                )
                                              )
                                          )
                                        , new ExprIf(
                                            new ExprEqqString(
                                              new ExprFirst(
                                                new VariableAttr(attr[407], false)
                                              )
                                              , Cache.c12.s5703
                                            )
                                            , new ExprIf(
                                                new ExprFourth(
                                                  new VariableAttr(attr[407], false)
                                                )
                                                , new ExprUminusDouble(
                                                    new ExprSecond(
                                                      new ExprSelect(
                                                        new ExprThird(
                                                          new VariableAttr(attr[407], false)
                                                        )
                                                        , new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(
                                                            new VariableAttr(attr[407], false)
                                                          )))
                                                      )
                                                    )
                                                  )
                                                , new ExprSecond(
                                                    new ExprSelect(
                                                      new ExprThird(
                                                        new VariableAttr(attr[407], false)
                                                      )
                                                      , new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(
                                                          new VariableAttr(attr[407], false)
                                                        )))
                                                    )
                                                  )
                                              )
                                            , ValueNothing.valueNothing
                                          )
                                      )
                                  )
                              )
                          )
                      )
                  )
              )
            , new ExprIf(
                new VariableAttr(attr[416], false)
                , new ExprUminusDouble(
                    new VariableAttr(attr[414], false)
                  )
                , new VariableAttr(attr[414], false)
              )
          )
      )
    );
    attr[409].EndlessParent = (Endless)formRoot.node[393];
    // 409 is the only slot in this method given a Decimals setting.
    attr[409].Decimals = 0;
    // If 409 is locked, 412 is cleared to an empty list and 415 and 416 are set to 0 (third
    // argument true); otherwise Cache.c1.ea18 is used. Setting 416 to 0 stops 409 from negating
    // 414. The second action stores 409 into 417 when 410 is true or 412 is empty, and clears 417
    // to nothing otherwise. So 417 holds a value only on the branches where 409 did not come from
    // 414.
    attr[409].setRestriction(new Restriction(
          ValueInt.New(1)
          , new Expr[] {
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(attr[409], false)
              )
              , new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[412]
                      , new ExprList(
                          new Expr[0] {}
                        )
                      , false
                    )
                    , new ActionAssign(
                      attr[415]
                      , ValueInt.New(0)
                      , true
                    )
                    , new ActionAssign(
                      attr[416]
                      , ValueInt.New(0)
                      , true
                    )
                  }
                ), new ActionList(
                  Cache.c1.ea18
                )
            )
            , new ExprIf(
              new ExprOrBool(
                new VariableAttr(attr[410], false)
                , new ExprOrBool(
                    new ExprNot(
                      new ExprNotEmpty(
                        new VariableAttr(attr[412], false)
                      )
                    )
                    , new ExprEmpty(
                        new VariableAttr(attr[412], false)
                      )
                  )
              )
              , new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[417]
                      , new VariableAttr(attr[409], false)
                      , false
                    )
                  }
                ), new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[417]
                      , ValueNothing.valueNothing
                      , false
                    )
                  }
                )
            )
          }
        ));
    // Slot 690, outside this group's range, is the only observer, and is how 409's value leaves
    // the group.
    attr[409].setObserver(attr[690]);
    // Slot 410 is true only when 412 has no content and either first(407) equals valueString0 or
    // third(407) equals -1. Example: 412 = [] and a third element of -1 give true, so 409 returns
    // 417.
    attr[410].setExpr(
      new ExprAndBool(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(attr[412], false)
          )
        )
        , new ExprOrBool(
            new ExprEqqString(
              new ExprFirst(
                new VariableAttr(attr[407], false)
              )
              , ValueString.valueString0
            )
            , new ExprEqqInt(
                new ExprThird(
                  new VariableAttr(attr[407], false)
                )
                , new ExprUminusInt(
                    ValueInt.valueInt1
                  )
              )
          )
      )
    );
    attr[410].EndlessParent = (Endless)formRoot.node[393];
    // When 410 turns false, 409 is assigned 0 with the third argument true; otherwise
    // Cache.c1.ea18 is used.
    attr[410].setRestriction(new Restriction(
          ValueInt.New(1)
          , new Expr[] {
            new ExprIf(
              new ExprNot(
                new VariableAttr(attr[410], false)
              )
              , new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[409]
                      , ValueInt.New(0)
                      , true
                    )
                  }
                ), new ActionList(
                  Cache.c1.ea18
                )
            )
          }
        ));
    // 409 is the only slot that reads 410.
    attr[410].setObserver(new EndlessInfo(attr[409], 2));
    // Slot 411 starts at 0 and is the recompute flag for 414. It is set to 1 by 413's restriction
    // and cleared by 414's.
    attr[411].setExpr(0);
    attr[411].EndlessParent = (Endless)formRoot.node[393];
    // Guarded by 411 itself. The actions first fill 412 from GetAccountsOnRowManager(413, 0).
    // Then, if that gave an empty list while 413 is non-empty and 409 is not locked, 412 is
    // replaced with a one-element list holding nothing; otherwise Cache.c1.ea18 is used. Example:
    // 413 = [a], the call returns [] and 409 is unlocked, so 412 becomes [nothing] rather than
    // staying [].
    attr[411].setRestriction(new Restriction(
          new VariableAttr(attr[411], false)
          , new Expr[] {
            new ActionAssign(
              attr[412]
              , new ExprExtFun(
                  "GetAccountsOnRowManager"
                  , Cache.c1.t6
                  , new Expr[] {
                    new VariableAttr(attr[413], false)
                    , ValueInt.New(0)
                  }
                  , Cache.c1.ta170
                )
              , false
            )
            , new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attr[412], false)
                    )
                    , ValueInt.valueInt0
                  )
                  , new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[413], false)
                      )
                      , ValueInt.valueInt0
                    )
                )
                , new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[409], false)
                    )
                    , ValueInt.New(0)
                  )
              )
              , new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[412]
                      , new ExprList(
                          new Expr[1] {ValueNothing.valueNothing}
                        )
                      , false
                    )
                  }
                )
              , new ActionList(
                  Cache.c1.ea18
                )
            )
          }
        ));
    // 414 is the only reader of 411.
    attr[411].setObserver(new AttrRef[] {
          new EndlessInfo(attr[414], 2)
        });
    // Slot 412 starts as an empty list. That selects 409's string-lookup branch and lets 410
    // become true.
    attr[412].setExpr(new ExprList(
          new Expr[0] {}
        ));
    attr[412].EndlessParent = (Endless)formRoot.node[393];
    // Both readers of 412, 410 and 409, are notified when it changes.
    attr[412].setObserver(new AttrRef[] {
          new EndlessInfo(attr[410], 2)
          , new EndlessInfo(attr[409], 2)
        });
    // Slot 413 starts as an empty list. It is the first argument of both GetAccountsOnRowManager
    // and GetSaldoFromAccountRowList.
    attr[413].setExpr(new ExprList(
          new Expr[0] {}
        ));
    attr[413].EndlessParent = (Endless)formRoot.node[393];
    // When 411 is already set, this repeats 411's actions: 412 is filled from
    // GetAccountsOnRowManager(413, 0) and the same empty-result fallback applies. Otherwise
    // Cache.c1.ea18 is used. The last action sets 411 to 1 in either case, so a change to 413 arms
    // 414's call. That call still also needs the indexed reference to be true.
    attr[413].setRestriction(new Restriction(
          ValueInt.New(1)
          , new Expr[] {
            new ExprIf(
              new VariableAttr(attr[411], false)
              , new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[412]
                      , new ExprExtFun(
                          "GetAccountsOnRowManager"
                          , Cache.c1.t6
                          , new Expr[] {
                            new VariableAttr(attr[413], false)
                            , ValueInt.New(0)
                          }
                          , Cache.c1.ta170
                        )
                      , false
                    )
                    , new ExprIf(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new ExprLength(
                              new VariableAttr(attr[412], false)
                            )
                            , ValueInt.valueInt0
                          )
                          , new ExprGtInt(
                              new ExprLength(
                                new VariableAttr(attr[413], false)
                              )
                              , ValueInt.valueInt0
                            )
                        )
                        , new ExprEqqInt(
                            new ExprIsLocked(
                              new VariableAttr(attr[409], false)
                            )
                            , ValueInt.New(0)
                          )
                      )
                      , new ActionList(
                          new Expr[] {
                            new ActionAssign(
                              attr[412]
                              , new ExprList(
                                  new Expr[1] {ValueNothing.valueNothing}
                                )
                              , false
                            )
                          }
                        )
                      , new ActionList(
                          Cache.c1.ea18
                        )
                    )
                  }
                ), new ActionList(
                  Cache.c1.ea18
                )
            )
            , new ActionAssign(
              attr[411]
              , ValueInt.New(1)
              , false
            )
          }
        ));
    // 414 is the only reader of 413.
    attr[413].setObserver(new EndlessInfo(attr[414], 2));
    // Slot 414 follows the same pattern as 403. While 411 is set and the indexed reference (2, 38,
    // 7, 1) is true, it calls GetSaldoFromAccountRowList(413, 0, 0) with result type
    // Type.typeCurrency. Otherwise it returns the stored 415. Example: 411 = 0 gives 415's value
    // with no external call.
    attr[414].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[411], false)
          , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        )
        , new ExprExtFun(
            "GetSaldoFromAccountRowList"
            , Type.typeCurrency
            , new Expr[] {
              new VariableAttr(attr[413], false)
              , ValueInt.valueInt0
              , ValueInt.New(0)
            }
            , Cache.c1.ta185
          )
        , new VariableAttr(attr[415], false)
      )
    );
    attr[414].EndlessParent = (Endless)formRoot.node[393];
    // Same guard as the expression. The actions clear 411 and copy 414 into 415, so later
    // evaluations return the stored result until 413 changes and sets 411 again.
    attr[414].setRestriction(new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[411], false)
            , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
          )
          , new Expr[] {
            new ActionAssign(
              attr[411]
              , ValueInt.New(0)
              , false
            )
            , new ActionAssign(
              attr[415]
              , new VariableAttr(attr[414], false)
              , false
            )
          }
        ));
    // 409 is the only reader of 414.
    attr[414].setObserver(new AttrRef[] {
          new EndlessInfo(attr[409], 2)
        });
    // Slot 415 stores 414's result and starts with nothing. It is written by 414's restriction,
    // and set to 0 by 409's restriction when 409 is locked.
    attr[415].setExpr(ValueNothing.valueNothing);
    attr[415].EndlessParent = (Endless)formRoot.node[393];
    attr[415].setObserver(new EndlessInfo(attr[414], 2));
    // Slot 416 starts at 1, so by default 409 returns -414 on its 414 branch. 409's restriction
    // sets it to 0 when 409 is locked.
    attr[416].setExpr(1);
    attr[416].EndlessParent = (Endless)formRoot.node[393];
    attr[416].setObserver(new EndlessInfo(attr[409], 2));
    // Slot 417 is the value 409 returns while 410 is true. It is written only by 409's
    // restriction.
    attr[417].setExpr(ValueNothing.valueNothing);
    attr[417].EndlessParent = (Endless)formRoot.node[393];
    attr[417].setObserver(new EndlessInfo(attr[409], 2));
    // Slot 419 counts up from its own previous value: when that value is present it adds 1,
    // otherwise it is 1. Its reads pass true as the second argument, where every other
    // VariableAttr(attr[...]) read in this method passes false. Example: no value gives 1; holding
    // 4 gives 5.
    attr[419].setExpr(new ExprIf(
          new ExprAnythingIn(
            new VariableAttr(attr[419], true)
          )
          , new ExprAddInt(
              new VariableAttr(attr[419], true)
              , ValueInt.valueInt1
            )
          , ValueInt.valueInt1
        ));
    attr[419].EndlessParent = (Endless)formRoot.node[393];
    // The slot observes itself, with 3 where every other EndlessInfo in this method uses 2.
    attr[419].setObserver(new AttrRef[] {
          new EndlessInfo(attr[419], 3)
        });
  }

  /// <summary>
  /// Re-evaluates the group by waking the observers of the RowCount attribute at subNode[0] in the
  /// given environment. What that reaches depends on the observers registered on that attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)((Attr)this.subNode[0])).wakeObservers(env);
  }

}
