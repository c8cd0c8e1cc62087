/*
 * Defines one repeating section of a form. The constructor creates four row-control attributes and
 * four field sub-nodes, and buildRef then sets expressions, restrictions and observers on
 * attributes numbered between 333 and 357 of the shared formRoot.attr table, tying each to
 * formRoot.node[332] as its endless parent. Two pairs of attributes form cached lookups: assigning
 * a list raises a 0/1 flag, the flag lets one evaluation call an external function, and a
 * restriction clears the flag and copies the result into a holder attribute that later evaluations
 * return instead. Other attributes pick a value by comparing the first element of the tuple in
 * attr[346] against a chain of string constants. buildRef has to run after the constructor, since
 * it walks and casts the subNode array the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A row-based section whose behaviour is almost entirely wiring of the form-wide attribute table;
/// it keeps no state of its own beyond the subNode array inherited from Endless.
/// </summary>
public class Endless__BSPEC105__sid1__GroupEndl4__Endless4: Endless {
  /// <summary>
  /// Single-name overload: wraps the name in a one-element array and delegates, so both
  /// constructors end with the same eight sub-nodes.
  /// </summary>
  public Endless__BSPEC105__sid1__GroupEndl4__Endless4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, new string[] { name }, nodeNo) {
  }

  /// <summary>
  /// The sub-node order is fixed and positional: buildRef casts entries 0 to 3 to Attr to mark them
  /// as endless controls, and reEvalOneRow reads entry 0, so moving an entry would break those
  /// casts.
  /// </summary>
  public Endless__BSPEC105__sid1__GroupEndl4__Endless4(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Eight slots: four row-control attributes followed by four fields; the array length is also
    // the bound of the buildRef loop over sub-nodes.
    subNode = new Section[8];
    // The row count attribute gets number 333 and starts at 1; reEvalOneRow wakes the observers of
    // this entry to re-evaluate a row.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 333, Type.typeInt, 1);
    // MinRows (334) starts at 1, the same value buildRef later sets as the expression of
    // attr[334].
    subNode[1] = new Attr(formRoot, this, "MinRows", 334, Type.typeInt, 1);
    // MaxRows (335) starts at Int32.MaxValue; buildRef repeats that value as the expression of
    // attr[335].
    subNode[2] = new Attr(formRoot, this, "MaxRows", 335, Type.typeInt, Int32.MaxValue);
    // CurrRow (336) is given no start value here; buildRef sets its expression to nothing.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 336, Type.typeInt);
    // The fields take numbers 337, 344, 347 and 356; the attributes configured in buildRef fill
    // the number gaps after each of these (338 to 343, 345 to 346, 348 to 355, and 357).
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f25, 337, 0);
    subNode[5] = new Field__NoteNumberString(formRoot, this, Cache.c1.f285, 344);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f31, 347, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f67, 356);
  }

  /// <summary>
  /// Sets up the sub-node hash, runs base setup once, lets every sub-node wire itself, then marks
  /// the four row controls and assigns every expression, restriction and observer below. Calling it
  /// again repeats the sub-node wiring and reassigns the same settings, while the base call is
  /// skipped.
  /// </summary>
  public override void buildRef() {
    // Local aliases of the form-wide tables; every index used below is an absolute position in
    // them, not an offset within this section.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is initialised before any sub-node buildRef runs, so the sub-nodes can look each
    // other up during their own wiring.
    initSubNodeHash();

    // Base setup runs only while buildRef_hasBeenCalled is false; the loop and all assignments
    // after it run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each sub-node wires itself first, so the EndlessCtrl flags and attribute settings below are
    // applied after the sub-nodes' own buildRef calls.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // The row-control expressions repeat the constructor values: 1 for RowCount and MinRows,
    // Int32.MaxValue for MaxRows, and nothing for CurrRow below; all of them, like every attribute
    // configured here, are parented to node[332].
    attr[333].setExpr(1);
    attr[333].EndlessParent = formRoot.node[332];
    attr[334].setExpr(1);
    attr[334].EndlessParent = formRoot.node[332];
    attr[335].setExpr(Int32.MaxValue);
    attr[335].EndlessParent = formRoot.node[332];
    attr[336].setExpr(ValueNothing.valueNothing);
    attr[336].EndlessParent = formRoot.node[332];
    // attr[338]: when attr[339] is true it returns the held value in attr[343]; otherwise, because
    // the first OR operand is the constant 0, the test reduces to whether the attr[341] list is
    // empty, giving nothing for an empty list and attr[342] otherwise. Example: attr[339] false
    // and attr[341] = [k] gives the value of attr[342]; with attr[341] = [] it gives nothing.
    attr[338].setExpr(
      new ExprIf(
        new VariableAttr(attr[339]),
        new VariableAttr(attr[343]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[341])
            )
          ),
          ValueNothing.valueNothing,
          new VariableAttr(attr[342])
        )
      )
    );
    attr[338].EndlessParent = formRoot.node[332];
    // The condition is the constant 1, so the actions run on every check. If attr[338] is locked,
    // attr[341] is assigned 0 with the extra true flag; otherwise the shared action list
    // Cache.c1.ea18 runs. The second action copies the current attr[338] into attr[343], which is
    // what the attr[339] branch of the expression returns.
    attr[338].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[338])),
          new ActionList(
            new ActionAssign(attr[341], ValueInt.New(0), true)
          ),
          new ActionList(Cache.c1.ea18)
        ), new ActionAssign(attr[343], new VariableAttr(attr[338]))
      )
    );
    // attr[339] starts at 1, so at first attr[338] returns attr[343], which is nothing until
    // something is copied into it.
    attr[339].setExpr(1);
    attr[339].EndlessParent = formRoot.node[332];
    // When attr[339] turns false, attr[338] is assigned 0 with the true flag and attr[340] is set
    // to 1, so the next evaluation of attr[342] may call its external function again; while
    // attr[339] is true, Cache.c1.ea18 runs instead.
    attr[339].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(new VariableAttr(attr[339])),
          new ActionList(
            new ActionAssign(attr[338], ValueInt.New(0), true),
            new ActionAssign(attr[340], ValueInt.New(1))
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    // attr[338] branches on attr[339], so it is registered to be woken when attr[339] changes.
    attr[339].setObserver(new EndlessInfo(attr[338], 2));
    // attr[340] is the 0/1 flag guarding the external call in attr[342]; starting at 0 means no
    // call happens until a restriction sets it.
    attr[340].setExpr(0);
    attr[340].EndlessParent = formRoot.node[332];
    // A change of the flag wakes attr[342] so the guarded call can run.
    attr[340].setObserver(new EndlessInfo(attr[342], 2));
    // attr[341] starts as an empty list, so with attr[339] false attr[338] evaluates to nothing
    // until the list is filled.
    attr[341].setExpr(
      new ExprList(
      )
    );
    attr[341].EndlessParent = formRoot.node[332];
    // Every pass of this restriction sets attr[340] to 1, so each new list assigned to attr[341]
    // permits one fresh lookup in attr[342].
    attr[341].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ActionAssign(attr[340], ValueInt.New(1))
      )
    );
    // Both readers of the list are woken when it changes: attr[342] for the lookup and attr[338]
    // for its empty test.
    attr[341].setObserver(new EndlessInfo(attr[342], 2), new EndlessInfo(attr[338], 2));
    // attr[342] calls GetSaldobalans only when the attr[340] flag is set, the value at
    // AttrRefWithIndex(2, 38, 7, 1) is true, and attr[341] has exactly one element. The call gets
    // the list head, ValueString.valueString0, 1 and 1, is bound through LocBind, and the
    // expression yields VariableLocal(1). In every other case it returns the held attr[343].
    // Example: flag 1, reference true and list [k] call the function with k; list [k, m] has
    // length 2 and returns attr[343].
    attr[342].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[340]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
          ), new ExprEqqInt(
            new ExprLength(
              new VariableAttr(attr[341])
            ), ValueInt.valueInt1
          )
        ),
        new ExprLocBind(
          new LocBind(
            4,
            new ExprExtFun(
              "GetSaldobalans",
              Cache.c1.t12,
              new Expr[] {
                new ExprHead(
                  new VariableAttr(attr[341])
                ),
                ValueString.valueString0,
                ValueInt.New(1),
                ValueInt.New(1)
              }, Cache.c5.ta2283
            )
          ),
          new VariableLocal(1)
        ),
        new VariableAttr(attr[343])
      )
    );
    attr[342].EndlessParent = formRoot.node[332];
    // The condition repeats the call guard without the length test. When it holds, the flag is
    // cleared and the current attr[342] is copied into attr[343], so later evaluations return the
    // stored value and the external function is not called again until attr[341] or attr[339]
    // raises the flag.
    attr[342].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[340]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ActionAssign(attr[340], ValueInt.New(0)),
        new ActionAssign(attr[343], new VariableAttr(attr[342]))
      )
    );
    // attr[338] reads attr[342] in its non-empty branch, so it is woken on every change.
    attr[342].setObserver(new EndlessInfo(attr[338], 2));
    // attr[343] holds the last value of attr[342] or attr[338] written by their restrictions; it
    // starts as nothing.
    attr[343].setExpr(ValueNothing.valueNothing);
    attr[343].EndlessParent = formRoot.node[332];
    // Both attributes that fall back to the held value are woken when it is overwritten.
    attr[343].setObserver(new EndlessInfo(attr[342], 2), new EndlessInfo(attr[338], 2));
    // attr[345] compares ExprFirst(attr[346]) with a chain of string constants; the first equal
    // constant decides. A match converts to a string the value read through AttrRefWithIndex, with
    // a first index chosen by the branch and ExprSecond(attr[346]) as the last argument. No match
    // gives nothing. Example: a first element equal to Cache.c12.s5697 gives Int2String of
    // AttrRefWithIndex(432, 21, 7, second element).
    attr[345].setExpr(
      new ExprIf(
        new ExprEqqString(
          new ExprFirst(
            new VariableAttr(attr[346])
          ), Cache.c12.s5696
        ), new ExprInt2String(
          new VariableAttr(new AttrRefWithIndex(431, 21, 7, new ExprSecond(
            new VariableAttr(attr[346])
          )))
        ), new ExprIf(
          new ExprEqqString(
            new ExprFirst(
              new VariableAttr(attr[346])
            ), Cache.c12.s5697
          ), new ExprInt2String(
            new VariableAttr(new AttrRefWithIndex(432, 21, 7, new ExprSecond(
              new VariableAttr(attr[346])
            )))
          ), new ExprIf(
            new ExprEqqString(
              new ExprFirst(
                new VariableAttr(attr[346])
              ), Cache.c12.s5698
            ), new ExprInt2String(
              new VariableAttr(new AttrRefWithIndex(433, 21, 7, new ExprSecond(
                new VariableAttr(attr[346])
              )))
            ), new ExprIf(
              new ExprEqqString(
                new ExprFirst(
                  new VariableAttr(attr[346])
                ), Cache.c12.s5699
              ), new ExprInt2String(
                new VariableAttr(new AttrRefWithIndex(434, 21, 7, new ExprSecond(
                  new VariableAttr(attr[346])
                )))
              ), new ExprIf(
                new ExprEqqString(
                  new ExprFirst(
                    new VariableAttr(attr[346])
                  ), Cache.c12.s5700
                ), new ExprInt2String(
                  new VariableAttr(new AttrRefWithIndex(435, 21, 7, new ExprSecond(
                    new VariableAttr(attr[346])
                  )))
                ), new ExprIf(
                  new ExprEqqString(
                    new ExprFirst(
                      new VariableAttr(attr[346])
                    ), Cache.c12.s5701
                  ), new ExprInt2String(
                    new VariableAttr(new AttrRefWithIndex(436, 21, 7, new ExprSecond(
                      new VariableAttr(attr[346])
                    )))
                  ), new ExprIf(
                    new ExprEqqString(
                      new ExprFirst(
                        new VariableAttr(attr[346])
                      ), Cache.c12.s5702
                    ), new ExprInt2String(
                      new VariableAttr(new AttrRefWithIndex(441, 21, 7, new ExprSecond(
                        new VariableAttr(attr[346])
                      )))
                    ), new ExprIf(
                      new ExprEqqString(
                        new ExprFirst(
                          new VariableAttr(attr[346])
                        ), Cache.c12.s5703
                      ), new ExprInt2String(
                        new VariableAttr(new AttrRefWithIndex(442, 22, 7, new ExprSecond(
                          new VariableAttr(attr[346])
                        )))
                      ), new ExprIf(
                        new ExprEqqString(
                          new ExprFirst(
                            new VariableAttr(attr[346])
                          ), Cache.c12.s5704
                        ), new ExprInt2String(
                          new VariableAttr(new AttrRefWithIndex(17, 21, 7, new ExprSecond(
                            new VariableAttr(attr[346])
                          )))
                        ), new ExprIf(
                          new ExprEqqString(
                            new ExprFirst(
                              new VariableAttr(attr[346])
                            ), Cache.c12.s5705
                          ), new ExprInt2String(
                            new VariableAttr(new AttrRefWithIndex(56, 21, 7, new ExprSecond(
                              new VariableAttr(attr[346])
                            )))
                          ), new ExprIf(
                            new ExprEqqString(
                              new ExprFirst(
                                new VariableAttr(attr[346])
                              ), Cache.c12.s5704
                            ), new ExprInt2String(
                              new VariableAttr(new AttrRefWithIndex(17, 21, 7, new ExprSecond(
                                new VariableAttr(attr[346])
                              )))
                            ), new ExprIf(
                              new ExprEqqString(
                                new ExprFirst(
                                  new VariableAttr(attr[346])
                                ), Cache.c12.s5706
                              ), new ExprInt2String(
                                new VariableAttr(new AttrRefWithIndex(20, 21, 7, new ExprSecond(
                                  new VariableAttr(attr[346])
                                )))
                              ), new ExprIf(
                                new ExprEqqString(
                                  new ExprFirst(
                                    new VariableAttr(attr[346])
                                  ), Cache.c12.s5707
                                ), new ExprInt2String(
                                  new VariableAttr(new AttrRefWithIndex(8, 21, 7, new ExprSecond(
                                    new VariableAttr(attr[346])
                                  )))
                                ), new ExprIf(
                                  new ExprEqqString(
                                    new ExprFirst(
                                      new VariableAttr(attr[346])
                                    ), Cache.c12.s5708
                                  ), new ExprInt2String(
                                    new VariableAttr(new AttrRefWithIndex(10, 21, 7, new ExprSecond(
                                      new VariableAttr(attr[346])
                                    )))
                                  ), new ExprIf(
                                    new ExprEqqString(
                                      new ExprFirst(
                                        new VariableAttr(attr[346])
                                      ), Cache.c12.s5709
                                    ), new ExprInt2String(
                                      new VariableAttr(new AttrRefWithIndex(13, 21, 7, new ExprSecond(
                                        new VariableAttr(attr[346])
                                      )))
                                    ), new ExprIf(
                                      new ExprEqqString(
                                        new ExprFirst(
                                          new VariableAttr(attr[346])
                                        ), Cache.c12.s5710
                                      ), new ExprInt2String(
                                        new VariableAttr(new AttrRefWithIndex(16, 21, 7, new ExprSecond(
                                          new VariableAttr(attr[346])
                                        )))
                                      ), new ExprIf(
                                        new ExprEqqString(
                                          new ExprFirst(
                                            new VariableAttr(attr[346])
                                          ), Cache.c12.s5711
                                        ), new ExprInt2String(
                                          new VariableAttr(new AttrRefWithIndex(14, 21, 7, new ExprSecond(
                                            new VariableAttr(attr[346])
                                          )))
                                        ), new ExprIf(
                                          new ExprEqqString(
                                            new ExprFirst(
                                              new VariableAttr(attr[346])
                                            ), Cache.c12.s5712
                                          ), new ExprInt2String(
                                            new VariableAttr(new AttrRefWithIndex(19, 21, 7, new ExprSecond(
                                              new VariableAttr(attr[346])
                                            )))
                                          ), new ExprIf(
                                            new ExprEqqString(
                                              new ExprFirst(
                                                new VariableAttr(attr[346])
                                              ), Cache.c3.s1040
                                            ), new ExprInt2String(
                                              new VariableAttr(new AttrRefWithIndex(9, 21, 7, new ExprSecond(
                                                new VariableAttr(attr[346])
                                              )))
                                            ), new ExprIf(
                                              new ExprEqqString(
                                                new ExprFirst(
                                                  new VariableAttr(attr[346])
                                                ), Cache.c12.s5713
                                              ), new ExprInt2String(
                                                new VariableAttr(new AttrRefWithIndex(18, 21, 7, new ExprSecond(
                                                  new VariableAttr(attr[346])
                                                )))
                                              ),
                                              ValueNothing.valueNothing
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
    attr[345].EndlessParent = formRoot.node[332];
    // Unlike the EndlessInfo observers elsewhere here, attr[331] is registered directly, and its
    // number lies outside the range this section configures.
    attr[345].setObserver(attr[331]);
    // attr[346] starts as nothing and is read by position (first to fourth element) in the
    // expressions of attr[345], attr[348] and attr[349].
    attr[346].setExpr(ValueNothing.valueNothing);
    attr[346].EndlessParent = formRoot.node[332];
    // Every attribute that reads this tuple is woken when it changes.
    attr[346].setObserver(new EndlessInfo(attr[345], 2), new EndlessInfo(attr[349], 2), new EndlessInfo(attr[348], 2));
    // attr[348] has three paths. If attr[349] is true it returns the held attr[355]. If the
    // attr[351] list is empty, ExprFirst(attr[346]) is matched against eight constants. Each match
    // selects from ExprThird(attr[346]) using an AttrRefWithIndex value and takes the second
    // element of the result, negated as a double when ExprFourth(attr[346]) is true. No match
    // gives nothing. If the list has entries, it returns attr[352], negated when attr[354] is
    // true. Example: list [a, b], attr[354] = 1 and attr[352] = 250 give -250.
    attr[348].setExpr(
      new ExprIf(
        new VariableAttr(attr[349]),
        new VariableAttr(attr[355]),
        new ExprIf(
          new ExprOrBool(
            new ExprNot(
              new ExprNotEmpty(
                new VariableAttr(attr[351])
              )
            ),
            new ExprEmpty(
              new VariableAttr(attr[351])
            )
          ),
          new ExprIf(
            new ExprEqqString(
              new ExprFirst(
                new VariableAttr(attr[346])
              ), Cache.c12.s5696
            ),
            new ExprIf(
              new ExprFourth(
                new VariableAttr(attr[346])
              ),
              new ExprUminusDouble(
                new ExprSecond(
                  new ExprSelect(
                    new ExprThird(
                      new VariableAttr(attr[346])
                    ),
                    new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(
                      new VariableAttr(attr[346])
                    )))
                  )
                )
              ),
              new ExprSecond(
                new ExprSelect(
                  new ExprThird(
                    new VariableAttr(attr[346])
                  ),
                  new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(
                    new VariableAttr(attr[346])
                  )))
                )
              )
            ),
            new ExprIf(
              new ExprEqqString(
                new ExprFirst(
                  new VariableAttr(attr[346])
                ), Cache.c12.s5697
              ),
              new ExprIf(
                new ExprFourth(
                  new VariableAttr(attr[346])
                ),
                new ExprUminusDouble(
                  new ExprSecond(
                    new ExprSelect(
                      new ExprThird(
                        new VariableAttr(attr[346])
                      ),
                      new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(
                        new VariableAttr(attr[346])
                      )))
                    )
                  )
                ),
                new ExprSecond(
                  new ExprSelect(
                    new ExprThird(
                      new VariableAttr(attr[346])
                    ),
                    new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(
                      new VariableAttr(attr[346])
                    )))
                  )
                )
              ),
              new ExprIf(
                new ExprEqqString(
                  new ExprFirst(
                    new VariableAttr(attr[346])
                  ), Cache.c12.s5698
                ),
                new ExprIf(
                  new ExprFourth(
                    new VariableAttr(attr[346])
                  ),
                  new ExprUminusDouble(
                    new ExprSecond(
                      new ExprSelect(
                        new ExprThird(
                          new VariableAttr(attr[346])
                        ),
                        new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(
                          new VariableAttr(attr[346])
                        )))
                      )
                    )
                  ),
                  new ExprSecond(
                    new ExprSelect(
                      new ExprThird(
                        new VariableAttr(attr[346])
                      ),
                      new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(
                        new VariableAttr(attr[346])
                      )))
                    )
                  )
                ),
                new ExprIf(
                  new ExprEqqString(
                    new ExprFirst(
                      new VariableAttr(attr[346])
                    ), Cache.c12.s5699
                  ),
                  new ExprIf(
                    new ExprFourth(
                      new VariableAttr(attr[346])
                    ),
                    new ExprUminusDouble(
                      new ExprSecond(
                        new ExprSelect(
                          new ExprThird(
                            new VariableAttr(attr[346])
                          ),
                          new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(
                            new VariableAttr(attr[346])
                          )))
                        )
                      )
                    ),
                    new ExprSecond(
                      new ExprSelect(
                        new ExprThird(
                          new VariableAttr(attr[346])
                        ),
                        new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(
                          new VariableAttr(attr[346])
                        )))
                      )
                    )
                  ),
                  new ExprIf(
                    new ExprEqqString(
                      new ExprFirst(
                        new VariableAttr(attr[346])
                      ), Cache.c12.s5700
                    ),
                    new ExprIf(
                      new ExprFourth(
                        new VariableAttr(attr[346])
                      ),
                      new ExprUminusDouble(
                        new ExprSecond(
                          new ExprSelect(
                            new ExprThird(
                              new VariableAttr(attr[346])
                            ),
                            new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(
                              new VariableAttr(attr[346])
                            )))
                          )
                        )
                      ),
                      new ExprSecond(
                        new ExprSelect(
                          new ExprThird(
                            new VariableAttr(attr[346])
                          ),
                          new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(
                            new VariableAttr(attr[346])
                          )))
                        )
                      )
                    ),
                    new ExprIf(
                      new ExprEqqString(
                        new ExprFirst(
                          new VariableAttr(attr[346])
                        ), Cache.c12.s5701
                      ),
                      new ExprIf(
                        new ExprFourth(
                          new VariableAttr(attr[346])
                        ),
                        new ExprUminusDouble(
                          new ExprSecond(
                            new ExprSelect(
                              new ExprThird(
                                new VariableAttr(attr[346])
                              ),
                              new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(
                                new VariableAttr(attr[346])
                              )))
                            )
                          )
                        ),
                        new ExprSecond(
                          new ExprSelect(
                            new ExprThird(
                              new VariableAttr(attr[346])
                            ),
                            new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(
                              new VariableAttr(attr[346])
                            )))
                          )
                        )
                      ),
                      new ExprIf(
                        new ExprEqqString(
                          new ExprFirst(
                            new VariableAttr(attr[346])
                          ), Cache.c12.s5702
                        ),
                        new ExprIf(
                          new ExprFourth(
                            new VariableAttr(attr[346])
                          ),
                          new ExprUminusDouble(
                            new ExprSecond(
                              new ExprSelect(
                                new ExprThird(
                                  new VariableAttr(attr[346])
                                ),
                                new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(
                                  new VariableAttr(attr[346])
                                )))
                              )
                            )
                          ),
                          new ExprSecond(
                            new ExprSelect(
                              new ExprThird(
                                new VariableAttr(attr[346])
                              ),
                              new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(
                                new VariableAttr(attr[346])
                              )))
                            )
                          )
                        ),
                        new ExprIf(
                          new ExprEqqString(
                            new ExprFirst(
                              new VariableAttr(attr[346])
                            ), Cache.c12.s5703
                          ),
                          new ExprIf(
                            new ExprFourth(
                              new VariableAttr(attr[346])
                            ),
                            new ExprUminusDouble(
                              new ExprSecond(
                                new ExprSelect(
                                  new ExprThird(
                                    new VariableAttr(attr[346])
                                  ),
                                  new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(
                                    new VariableAttr(attr[346])
                                  )))
                                )
                              )
                            ),
                            new ExprSecond(
                              new ExprSelect(
                                new ExprThird(
                                  new VariableAttr(attr[346])
                                ),
                                new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(
                                  new VariableAttr(attr[346])
                                )))
                              )
                            )
                          ),
                          ValueNothing.valueNothing
                        )
                      )
                    )
                  )
                )
              )
            )
          )
        ),
        new ExprIf(
          new VariableAttr(attr[354]),
          new ExprUminusDouble(
            new VariableAttr(attr[352])
          ),
          new VariableAttr(attr[352])
        )
      )
    );
    attr[348].EndlessParent = formRoot.node[332];
    // attr[348] is the only attribute in this section given a Decimals setting.
    attr[348].Decimals = 0;
    // The condition is the constant 1, so both actions run on every check. A locked attr[348]
    // clears attr[351] to an empty list and sets attr[353] and attr[354] to 0 with the true flag;
    // otherwise Cache.c1.ea18 runs. Then attr[355] receives attr[348] when attr[349] is true or
    // the list is empty, and nothing otherwise, so a value is held only for the non-list paths.
    attr[348].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[348])),
          new ActionList(
            new ActionAssign(attr[351], new ExprList()),
            new ActionAssign(attr[353], ValueInt.New(0), true),
            new ActionAssign(attr[354], ValueInt.New(0), true)
          ),
          new ActionList(Cache.c1.ea18)
        ), new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[349]),
            new ExprOrBool(
              new ExprNot(
                new ExprNotEmpty(
                  new VariableAttr(attr[351])
                )
              ),
              new ExprEmpty(
                new VariableAttr(attr[351])
              )
            )
          ),
          new ActionList(
            new ActionAssign(attr[355], new VariableAttr(attr[348]))
          ),
          new ActionList(
            new ActionAssign(attr[355], ValueNothing.valueNothing)
          )
        )
      )
    );
    // attr[557] and attr[758] are registered directly rather than through EndlessInfo, and both
    // lie outside the numbers configured in this section.
    attr[348].setObserver(
      attr[557],
      attr[758]
    );
    // attr[349] is true only when attr[351] is empty and either the tuple's first element equals
    // ValueString.valueString0 or its third element equals -1. Example: an empty list and a third
    // element of -1 give true, so attr[348] returns the held attr[355].
    attr[349].setExpr(
      new ExprAndBool(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(attr[351])
          )
        ),
        new ExprOrBool(
          new ExprEqqString(
            new ExprFirst(
              new VariableAttr(attr[346])
            ), ValueString.valueString0
          ),
          new ExprEqqInt(
            new ExprThird(
              new VariableAttr(attr[346])
            ),
            new ExprUminusInt(
              ValueInt.valueInt1
            )
          )
        )
      )
    );
    attr[349].EndlessParent = formRoot.node[332];
    // This follows the attr[339] pattern: when attr[349] is false, attr[348] is assigned 0 with
    // the true flag; otherwise Cache.c1.ea18 runs.
    attr[349].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(new VariableAttr(attr[349])),
          new ActionList(
            new ActionAssign(attr[348], ValueInt.New(0), true)
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    // attr[348] branches first on attr[349], so it is woken on every change.
    attr[349].setObserver(new EndlessInfo(attr[348], 2));
    // attr[350] is the 0/1 flag guarding the external call in attr[352] and starts at 0, the same
    // role attr[340] plays for attr[342].
    attr[350].setExpr(0);
    attr[350].EndlessParent = formRoot.node[332];
    // Raising the flag wakes attr[352] so the guarded call can run.
    attr[350].setObserver(new EndlessInfo(attr[352], 2));
    // While this list stays empty, attr[348] takes its table-lookup path, and attr[349] can be
    // true.
    attr[351].setExpr(
      new ExprList(
      )
    );
    attr[351].EndlessParent = formRoot.node[332];
    // Each pass of this restriction sets attr[350] to 1, allowing one fresh lookup in attr[352]
    // for the new list.
    attr[351].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ActionAssign(attr[350], ValueInt.New(1))
      )
    );
    // The list is read by attr[352], attr[349] and attr[348], so all three are woken on change.
    attr[351].setObserver(new EndlessInfo(attr[352], 2), new EndlessInfo(attr[349], 2), new EndlessInfo(attr[348], 2));
    // attr[352] calls GetSaldoFromKontoList with the whole attr[351] list and ValueInt.valueInt0,
    // typed as currency, when the attr[350] flag is set and the value at AttrRefWithIndex(2, 39,
    // 7, 1) is true. Unlike attr[342] there is no length test, so lists of any length are passed.
    // Otherwise it returns the held attr[353].
    attr[352].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[350]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetSaldoFromKontoList",
          Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[351]),
            ValueInt.valueInt0
          }, Cache.c5.ta2282
        ),
        new VariableAttr(attr[353])
      )
    );
    attr[352].EndlessParent = formRoot.node[332];
    // Same caching step as for attr[342]: under the call guard the flag is cleared and the result
    // copied into attr[353], so later evaluations reuse it without another external call.
    attr[352].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[350]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new ActionAssign(attr[350], ValueInt.New(0)),
        new ActionAssign(attr[353], new VariableAttr(attr[352]))
      )
    );
    // attr[348] returns this value, or its negation, whenever the list has entries.
    attr[352].setObserver(new EndlessInfo(attr[348], 2));
    // attr[353] holds the last computed balance; it starts as nothing and is reset to 0 when
    // attr[348] is found locked.
    attr[353].setExpr(ValueNothing.valueNothing);
    attr[353].EndlessParent = formRoot.node[332];
    // A change of the held value wakes attr[352], which returns it whenever the flag is clear.
    attr[353].setObserver(new EndlessInfo(attr[352], 2));
    // attr[354] is the sign switch for the list path of attr[348]; it starts at 0 (no negation)
    // and is set back to 0 when attr[348] is locked.
    attr[354].setExpr(0);
    attr[354].EndlessParent = formRoot.node[332];
    attr[354].setObserver(new EndlessInfo(attr[348], 2));
    // attr[355] holds the value attr[348]'s restriction saved from a non-list path; it starts as
    // nothing.
    attr[355].setExpr(ValueNothing.valueNothing);
    attr[355].EndlessParent = formRoot.node[332];
    attr[355].setObserver(new EndlessInfo(attr[348], 2));
    // attr[357] reads attr[357] through VariableAttr with the true flag: if that holds anything,
    // the result is that value plus 1, otherwise 1. Example: a read value of 4 gives 5; nothing
    // gives 1.
    attr[357].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[357], true)
        ),
        new ExprAddInt(
          new VariableAttr(attr[357], true),
          ValueInt.valueInt1
        ),
        ValueInt.valueInt1
      )
    );
    attr[357].EndlessParent = formRoot.node[332];
    // attr[357] is registered as its own observer, and this is the only EndlessInfo in this
    // section built with 3 instead of 2.
    attr[357].setObserver(new EndlessInfo(attr[357], 3));
  }

  /// <summary>
  /// Re-evaluates a row by waking, in the given environment, the observers of the row-count
  /// sub-node; it depends on subNode[0] being castable to Attr, as the constructor arranges.
  /// </summary>
  public void reEvalOneRow(Env env){
    ((Attr) subNode[0]).wakeObservers(env);    
  }

}
