/*
 * Builds one group node of a form tree. Its constructors attach four child field sections, and
 * buildRef then wires the form-wide attribute and node arrays into expressions, restrictions,
 * observers and a "Set" event handler. Two paired boolean triggers, attrs[37] and attrs[41], each
 * push one integer attribute above LargestIn_695 of the other, then reset themselves and send
 * "Set" to another node. Two percent attributes, attrs[45] and attrs[50], share one restriction
 * shape: clamp at a limit, split the value through PercentToFraction_510 into two locals, and keep
 * three companion attributes in step. All state lives in formRoot.attr and formRoot.node and is
 * shared with the rest of the form by index.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose behaviour is set entirely in its constructors and its buildRef override. It
/// declares no fields of its own and uses the inherited formRoot, subNode, eventHandler and name.
/// </summary>
public class Group__BFK5__sid1__Gemensamt : Group
{
  /// <summary>
  /// Does no setup of its own. The four children are created only by the names-array constructor
  /// below.
  /// </summary>
  public
  Group__BFK5__sid1__Gemensamt()
  {
  }

  /// <summary>
  /// Single-name form. It chains to the array constructor with a null names array, so the base and
  /// all four children are built first, and then it stores the name.
  /// </summary>
  public
  Group__BFK5__sid1__Gemensamt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor has finished, so name ends up as a one-element array
    // holding the given string.
    this.name = new string[] {name};
  }

  /// <summary>
  /// Hands formRoot, parent, names and nodeNo to Group, then creates the fixed set of child
  /// sections, each with this group as its parent.
  /// </summary>
  public
  Group__BFK5__sid1__Gemensamt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Exactly four slots. buildRef iterates up to subNode.Length, so adding a child means growing
    // this array as well.
    subNode = new LandaRio.Delf.Base.Section[4];
    // The integer passed to each child (36, 40, 44, 49) matches the indices buildRef later uses
    // into formRoot.node for nodes[36], nodes[40] and nodes[49].
    subNode[0] = new Field__GroupBoolean(formRoot, this, Cache.c1.f43,  36);
    subNode[1] = new Field__GroupBoolean(formRoot, this, Cache.c1.f308, 40);
    subNode[2] = new Field__FractionPercent(formRoot, this, Cache.c1.f310, 44);
    // Only this field type takes the extra trailing argument, passed here as 0.
    subNode[3] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f23, 49, 0);
  }

  /// <summary>
  /// Runs base setup and the children's buildRef first, then assigns expressions, restrictions and
  /// observers to the shared attributes this group owns.
  /// </summary>
  public override void 
  buildRef()
  {
    // Local aliases for the form-wide tables. Every index below points into these shared arrays,
    // so renumbering attributes or nodes elsewhere changes what this method wires.
    Attr[]    attrs = formRoot.attr;
    Section[] nodes = formRoot.node;

    // Called on every invocation, before the base guard is checked.
    initSubNodeHash();
    // Base setup is skipped when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) base.buildRef();

    int i;
    // Each child wires its own references before this group attaches expressions that read the
    // same attribute table.
    for (i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();

    // Replaces any existing handlers with a single "Set" event that takes one int argument, read
    // as local 0. When the argument equals Cache.c1.i245 it assigns 0 to attrs[50]; otherwise it
    // runs the shared action list Cache.c1.ea33.
    eventHandler = new EventHandler[]
    {
      new EventHandler
      (
        "Set", 
        new LandaRio.Delf.Base.Type[]
          {LandaRio.Delf.Base.Type.typeInt} , 1,
        new Expr[]
        {
          new ExprIf
          (
            new ExprEqqInt
            (
              new VariableLocal(0) ,
              Cache.c1.i245
            ) ,
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attrs[50] ,
                  ValueInt.New(0) ,
                  true
                )
              }
            ) ,
            new ActionList(Cache.c1.ea33)
          )
        }
      )
    };

    // attrs[37] is true only when attrs[39] is greater than LargestIn_695 applied to a one-item
    // list holding attrs[43], and the guard attrs[38] is false. attrs[41] is its mirror, with
    // attrs[39] and attrs[43] swapped.
    attrs[37].setExpr
    (
      new ExprAndBool
      (
        new ExprGtInt
        (
          new VariableAttr
          ( 
            attrs[39]
          ) ,
          new ExprFun
          (
            FunUserDef.LargestIn_695, 
            new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[43])})}
          )
        ) ,
        new ExprNot(new VariableAttr(attrs[38]))
      )
    );
    // Restriction with a constant ValueInt 1 condition. When attrs[37] is set, it makes sure
    // attrs[39] ends up above LargestIn_695 of attrs[43]. For example, if that call gives 5 and
    // attrs[39] is 3, attrs[39] is assigned 5 plus valueInt1. It then clears attrs[38]. Afterwards
    // attrs[37] is reset to 0, and when Cache.c1.i368 is not zero, "Set" is sent to nodes[36] with
    // that value.
    attrs[37].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrs[37]),    new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[39]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[43])})}))), new ActionList(new Expr[]{new ActionAssign(attrs[39], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[43])})}), LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrs[38], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0),    new ActionList(new Expr[]{new ActionAssign(attrs[38], LandaRio.Delf.Base.ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attrs[37], LandaRio.Delf.Base.ValueInt.New(0), true), new ExprIf(new ExprNeqInt(Cache.c1.i368, LandaRio.Delf.Base.ValueInt.valueInt0),    new ActionList(new Expr[]{new ActionSend(nodes[36], "Set", new Expr[]{Cache.c1.i368})}), new ActionList(Cache.c1.ea33))}));
    // attrs[51] reads attrs[37] directly, so it is the observer to refresh.
    attrs[37].setObserver
    (
      attrs[51]
    );

    // Guard for attrs[37]. It starts at 0, so the trigger is not blocked by default.
    attrs[38].setExpr(0);
    // attrs[37] reads this guard through ExprNot, which makes it the only observer.
    attrs[38].setObserver(attrs[37]);

    // attrs[39] starts at the negation of valueInt1.
    attrs[39].setExpr
    (
      new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
    );
    // Both triggers compare against attrs[39], so both are re-evaluated when it changes.
    attrs[39].setObserver
    (
      new AttrRef[]{attrs[41], attrs[37]}
    );

    // Mirror of attrs[37] with the roles swapped. It is true only when attrs[43] exceeds
    // LargestIn_695 of a one-item list holding attrs[39], and the guard attrs[42] is false.
    attrs[41].setExpr
    (
      new ExprAndBool
      (
        new ExprGtInt
        (
          new VariableAttr
          ( 
            attrs[43]
          ) ,
          new ExprFun
          (
            FunUserDef.LargestIn_695, 
            new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[39])})}
          )
        ) ,
        new ExprNot(new VariableAttr(attrs[42]))
      )
    );
    // Same restriction shape as attrs[37]. It raises attrs[43] to LargestIn_695 of attrs[39] plus
    // valueInt1 when attrs[43] is not already greater, then clears attrs[42]. It resets attrs[41]
    // to 0 and sends "Set" with Cache.c1.i245 to nodes[40] when that value is not zero. This
    // group's own "Set" handler compares its argument with the same Cache.c1.i245.
    attrs[41].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrs[41]),    new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[43]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[39])})}))), new ActionList(new Expr[]{new ActionAssign(attrs[43], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[39])})}), LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrs[42], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0),    new ActionList(new Expr[]{new ActionAssign(attrs[42], LandaRio.Delf.Base.ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attrs[41], LandaRio.Delf.Base.ValueInt.New(0), true), new ExprIf(new ExprNeqInt(Cache.c1.i245, LandaRio.Delf.Base.ValueInt.valueInt0),    new ActionList(new Expr[]{new ActionSend(nodes[40], "Set", new Expr[]{Cache.c1.i245})}), new ActionList(Cache.c1.ea33))}));
    // attrs[50] chooses its value based on attrs[41], so it is among the attributes refreshed when
    // this trigger changes.
    attrs[41].setObserver
    (
      new AttrRef[]{attrs[177], attrs[179], attrs[178], attrs[180], attrs[50]}
    );

    // Guard for attrs[41], read through ExprNot and starting at 0.
    attrs[42].setExpr(0);
    // attrs[41] is the only expression reading this guard.
    attrs[42].setObserver(attrs[41]);

    // attrs[43] starts at 0 and is the counterpart of attrs[39] in both trigger comparisons.
    attrs[43].setExpr
    (
      0
    );
    // Observed by both triggers, each of which reads it on one side of its comparison.
    attrs[43].setObserver
    (
      new AttrRef[]{attrs[41], attrs[37]}
    );

    // Defaults to Cache.c1.f403, the same value attrs[50] takes while attrs[41] is set.
    attrs[45].setExpr(Cache.c1.f403);
    // Six decimals, the same precision as attrs[50].
    attrs[45].Decimals = 6;
    // Runs when IsEvalOn(1) holds and attrs[45] has any value. Above the limit Cache.c1.f51, it
    // shows a message through the external Msg function and writes f51 back, so a larger entry is
    // clamped. Otherwise PercentToFraction_510 of attrs[45] is bound into two locals. If local 0
    // is empty, attrs[48] becomes 0 and attrs[47] and attrs[46] become nothing. If local 0 holds a
    // value and attrs[45] is locked, a pair that differs from attrs[47] and attrs[46] stores
    // Ask_766 of a prompt built from both locals into attrs[48], and the new pair is saved. When
    // attrs[45] is not locked, all three are set to 0.
    attrs[45].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprExtFun
          (
            "IsEvalOn" ,
            LandaRio.Delf.Base.Type.typeBool ,
            new Expr[]{ValueInt.New(1)} , 
            Cache.c1.ta127
          ),
          new ExprAnythingIn(new VariableAttr(attrs[45]))
        ),
        new Expr[]
        {
          new ExprIf
          (
            new ExprGtDouble
            (
              new VariableAttr(attrs[45]), 
              Cache.c1.f51
            ) ,
            new ActionList
            (
              new Expr[]
              {
                new ExprIf
                (
                  ValueInt.New(1) ,
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ExprExtFun
                      (
                        "Msg" ,
                        LandaRio.Delf.Base.Type.typeBool ,
                        new Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, 
                        Cache.c1.ta29
                      )
                    }
                  ) ,
                  new ActionList(Cache.c1.ea33)
                ) ,
                new ActionAssign
                (
                  attrs[45] , 
                  Cache.c1.f51 , 
                  false
                )
              }
            ) ,
            new ActionList
            (
              new Expr[]
              {
                new ExprLocBind
                (
                  new LocBind
                  (
                    2 , 
                    new ExprFun
                    (
                      FunUserDef.PercentToFraction_510, 
                      new Expr[]{new VariableAttr(attrs[45])}
                    )
                  ) ,
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ExprIf
                      (
                        new ExprAnythingIn(new VariableLocal(0)) ,
                        new ActionList
                        (
                          new Expr[]
                          {
                            new ExprIf
                            (
                              new ExprIsLocked
                              (
                                new VariableAttr(attrs[45])
                              ) ,
                              new ActionList
                              (
                                new Expr[]
                                {
                                  new ExprIf
                                  (
                                    new ExprOrBool
                                    (
                                      new ExprNeqInt
                                      (
                                        new VariableAttr(attrs[47]) , 
                                        new VariableLocal(0)
                                      ) ,
                                      new ExprNeqInt
                                      (
                                        new VariableAttr(attrs[46]) , 
                                        new VariableLocal(1)
                                      )
                                    ) ,
                                    new ActionList
                                    (
                                      new Expr[]
                                      {
                                        new ExprIf
                                        (
                                          ValueInt.New(1) ,
                                          new ActionList
                                          (
                                            new Expr[]
                                            {
                                              new ActionAssign
                                              (
                                                attrs[48] , 
                                                new ExprFun
                                                (
                                                  FunUserDef.Ask_766, 
                                                  new Expr[]
                                                  {
                                                    new ExprAddString
                                                    (
                                                      new ExprAddString
                                                      (
                                                        new ExprAddString
                                                        (
                                                          new ExprAddString
                                                          (
                                                            new ExprAddString
                                                            (
                                                              Cache.c1.s404,
                                                              Cache.c1.s234
                                                            ),
                                                            new ExprInt2String
                                                            (
                                                              new VariableLocal(0)
                                                            )
                                                          ),
                                                          Cache.c1.s405
                                                        ),
                                                        new ExprInt2String
                                                        (
                                                          new VariableLocal(1)
                                                        )
                                                      ),
                                                      Cache.c1.s406
                                                    )
                                                  }
                                                ) , 
                                                false
                                              )
                                            }
                                          ) ,
                                          new ActionList
                                          (
                                            new Expr[]
                                            {
                                              new ActionAssign
                                              (
                                                attrs[48] , 
                                                ValueInt.New(1) , 
                                                false
                                              )
                                            }
                                          )
                                        ) ,
                                        new ActionAssign
                                        (
                                          attrs[47] , 
                                          new VariableLocal(0) , 
                                          false
                                        ) ,
                                        new ActionAssign
                                        (
                                          attrs[46] , 
                                          new VariableLocal(1) , 
                                          false
                                        )
                                      }
                                    ) ,
                                    new ActionList(Cache.c1.ea33)
                                  )
                                }
                              ) ,
                              new ActionList
                              (
                                new Expr[]
                                {
                                  new ActionAssign
                                  (
                                    attrs[48] , 
                                    ValueInt.New(0) , 
                                    true
                                  ) ,
                                  new ActionAssign
                                  (
                                    attrs[47] , 
                                    ValueInt.New(0) , 
                                    true
                                  ) ,
                                  new ActionAssign
                                  (
                                    attrs[46] , 
                                    ValueInt.New(0) , 
                                    true
                                  )
                                }
                              )
                            )
                          }
                        ) ,
                        new ActionList
                        (
                          new Expr[]
                          {
                            new ActionAssign
                            (
                              attrs[48] , 
                              ValueInt.New(0) , 
                              false
                            ) ,
                            new ActionAssign
                            (
                              attrs[47] , 
                              LandaRio.Delf.Base.ValueNothing.valueNothing , 
                              false
                            ) ,
                            new ActionAssign
                            (
                              attrs[46] , 
                              LandaRio.Delf.Base.ValueNothing.valueNothing , 
                              false
                            )
                          }
                        )
                      )
                    }
                  )
                )
              }
            )
          )
        }
      )
    );
    // attrs[50] falls back to attrs[45] whenever attrs[41] is false, so it is refreshed on each
    // change.
    attrs[45].setObserver
    (
      new AttrRef[]{attrs[177], attrs[50]}
    );

    // Holds local 1 from the attrs[45] split. It starts at 1 and is compared with each new split
    // to decide whether to call Ask_766 again.
    attrs[46].setExpr
    (
      1
    );
    // attrs[52] defaults to this value, so it is refreshed here together with attrs[178].
    attrs[46].setObserver
    (
      new AttrRef[]{attrs[178], attrs[52]}
    );

    // Holds local 0 from the attrs[45] split and starts at 1. A mismatch on either this or
    // attrs[46] triggers the prompt.
    attrs[47].setExpr
    (
      1
    );
    // attrs[53] defaults to this value, so it is refreshed here together with attrs[179].
    attrs[47].setObserver
    (
      new AttrRef[]{attrs[179], attrs[53]}
    );

    // Holds the Ask_766 result. It starts at 0 and is also reset to 0 when attrs[45] is unlocked
    // or its split yields nothing.
    attrs[48].setExpr
    (
      0
    );
    // attrs[54] defaults to this value, so it is refreshed here together with attrs[180].
    attrs[48].setObserver
    (
      new AttrRef[]{attrs[180], attrs[54]}
    );

    // Effective percent: Cache.c1.f403 while attrs[41] is set, otherwise whatever attrs[45] holds.
    attrs[50].setExpr
    (
      new ExprIf
      (
        new VariableAttr(attrs[41]) ,
        Cache.c1.f403 , 
        new VariableAttr(attrs[45])
      )
    );
    // Same precision as attrs[45].
    attrs[50].Decimals = 6;
    // The first restriction repeats the attrs[45] logic on attrs[50]. It clamps to Cache.c1.f51
    // and writes the split and the Ask_766 result to attrs[53], attrs[52] and attrs[54] instead of
    // attrs[47], attrs[46] and attrs[48]. Because attrs[50] is derived from attrs[41] or
    // attrs[45], the check runs on the derived value, and a clamp writes f51 into attrs[50]
    // itself.
    attrs[50].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprExtFun
          (
            "IsEvalOn" ,
            LandaRio.Delf.Base.Type.typeBool ,
            new Expr[]{ValueInt.New(1)} , 
            Cache.c1.ta127
          ),
          new ExprAnythingIn(new VariableAttr(attrs[50]))
        ),
        new Expr[]
        {
          new ExprIf
          (
            new ExprGtDouble
            (
              new VariableAttr(attrs[50]), 
              Cache.c1.f51
            ) ,
            new ActionList
            (
              new Expr[]
              {
                new ExprIf
                (
                  ValueInt.New(1) ,
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ExprExtFun
                      (
                        "Msg" ,
                        LandaRio.Delf.Base.Type.typeBool ,
                        new Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, 
                        Cache.c1.ta29
                      )
                    }
                  ) ,
                  new ActionList(Cache.c1.ea33)
                ) ,
                new ActionAssign
                (
                  attrs[50] , 
                  Cache.c1.f51 , 
                  false
                )
              }
            ) ,
            new ActionList
            (
              new Expr[]
              {
                new ExprLocBind
                (
                  new LocBind
                  (
                    2 , 
                    new ExprFun
                    (
                      FunUserDef.PercentToFraction_510, 
                      new Expr[]{new VariableAttr(attrs[50])}
                    )
                  ) ,
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ExprIf
                      (
                        new ExprAnythingIn(new VariableLocal(0)) ,
                        new ActionList
                        (
                          new Expr[]
                          {
                            new ExprIf
                            (
                              new ExprIsLocked
                              (
                                new VariableAttr(attrs[50])
                              ) ,
                              new ActionList
                              (
                                new Expr[]
                                {
                                  new ExprIf
                                  (
                                    new ExprOrBool
                                    (
                                      new ExprNeqInt
                                      (
                                        new VariableAttr(attrs[53]) , 
                                        new VariableLocal(0)
                                      ) ,
                                      new ExprNeqInt
                                      (
                                        new VariableAttr(attrs[52]) , 
                                        new VariableLocal(1)
                                      )
                                    ) ,
                                    new ActionList
                                    (
                                      new Expr[]
                                      {
                                        new ExprIf
                                        (
                                          ValueInt.New(1) ,
                                          new ActionList
                                          (
                                            new Expr[]
                                            {
                                              new ActionAssign
                                              (
                                                attrs[54] , 
                                                new ExprFun
                                                (
                                                  FunUserDef.Ask_766, 
                                                  new Expr[]
                                                  {
                                                    new ExprAddString
                                                    (
                                                      new ExprAddString
                                                      (
                                                        new ExprAddString
                                                        (
                                                          new ExprAddString
                                                          (
                                                            new ExprAddString
                                                            (
                                                              Cache.c1.s404,
                                                              Cache.c1.s234
                                                            ),
                                                            new ExprInt2String
                                                            (
                                                              new VariableLocal(0)
                                                            )
                                                          ),
                                                          Cache.c1.s405
                                                        ),
                                                        new ExprInt2String
                                                        (
                                                          new VariableLocal(1)
                                                        )
                                                      ),
                                                      Cache.c1.s406
                                                    )
                                                  }
                                                ) , 
                                                false
                                              )
                                            }
                                          ) ,
                                          new ActionList
                                          (
                                            new Expr[]
                                            {
                                              new ActionAssign
                                              (
                                                attrs[54] , 
                                                ValueInt.New(1) , 
                                                false
                                              )
                                            }
                                          )
                                        ) ,
                                        new ActionAssign
                                        (
                                          attrs[53] , 
                                          new VariableLocal(0) , 
                                          false
                                        ) ,
                                        new ActionAssign
                                        (
                                          attrs[52] , 
                                          new VariableLocal(1) , 
                                          false
                                        )
                                      }
                                    ) ,
                                    new ActionList(Cache.c1.ea33)
                                  )
                                }
                              ) ,
                              new ActionList
                              (
                                new Expr[]
                                {
                                  new ActionAssign
                                  (
                                    attrs[54] , 
                                    ValueInt.New(0) , 
                                    true
                                  ) ,
                                  new ActionAssign
                                  (
                                    attrs[53] , 
                                    ValueInt.New(0) , 
                                    true
                                  ) ,
                                  new ActionAssign
                                  (
                                    attrs[52] , 
                                    ValueInt.New(0) , 
                                    true
                                  )
                                }
                              )
                            )
                          }
                        ) ,
                        new ActionList
                        (
                          new Expr[]
                          {
                            new ActionAssign
                            (
                              attrs[54] , 
                              ValueInt.New(0) , 
                              false
                            ) ,
                            new ActionAssign
                            (
                              attrs[53] , 
                              LandaRio.Delf.Base.ValueNothing.valueNothing , 
                              false
                            ) ,
                            new ActionAssign
                            (
                              attrs[52] , 
                              LandaRio.Delf.Base.ValueNothing.valueNothing , 
                              false
                            )
                          }
                        )
                      )
                    }
                  )
                )
              }
            )
          )
        }
      ),
      new Restriction
      (
        new ExprAnythingIn(ValueNothing.valueNothing),
        new Expr[]
        {
          new ActionSend(nodes[49], "Set", new Expr[]{ValueNothing.valueNothing})
        }
      )
    );
    // Attributes elsewhere in the form that read the effective percent and are refreshed when it
    // changes.
    attrs[50].setObserver
    (
      new AttrRef[]{attrs[177], attrs[249], attrs[269], attrs[80]}
    );

    // Plain copy of attrs[37], which names this attribute as its observer.
    attrs[51].setExpr
    (
      new VariableAttr(attrs[37])
    );

    // Defaults to the value of attrs[46], while the attrs[50] restriction also assigns local 1 to
    // it directly.
    attrs[52].setExpr
    (
      new VariableAttr(attrs[46])
    );
    // Each copy shares its source's first observer: attrs[178] here, attrs[179] and attrs[180] for
    // the next two.
    attrs[52].setObserver
    (
      new AttrRef[]{attrs[178], attrs[77]}
    );

    // Defaults to attrs[47], while the attrs[50] restriction also assigns local 0 to it directly.
    attrs[53].setExpr
    (
      new VariableAttr(attrs[47])
    );
    // attrs[76] is refreshed along with attrs[179] whenever this value changes.
    attrs[53].setObserver
    (
      new AttrRef[]{attrs[179], attrs[76]}
    );

    // Defaults to attrs[48], while the attrs[50] restriction also writes the Ask_766 result or 0
    // into it.
    attrs[54].setExpr
    (
      new VariableAttr(attrs[48])
    );
    // attrs[78] is refreshed along with attrs[180] whenever this value changes.
    attrs[54].setObserver
    (
      new AttrRef[]{attrs[180], attrs[78]}
    );
  }
}
