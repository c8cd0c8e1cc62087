/*
 * Builds a group of four sub-fields (a conditional boolean, two conditional currencies and a
 * standard currency) and then ties their attributes together. The constructor only creates the
 * sub-nodes. buildRef must run afterwards: it looks up everything in formRoot.attr and
 * formRoot.node by fixed index, wires each sub-node, and attaches expressions, restrictions,
 * observers and a "Set" event handler. Attribute 2390 is a capped difference of 2412 and 2443,
 * 2394 is filled by the Set handler from the same inputs less 2390, and 2387 copies 2394.
 * Restrictions on 2384 and 2390 show a Msg and send Set messages to sub-nodes, while the flags
 * 2385, 2388 and 2391 are reset to 0 by their own restrictions.
 */
namespace LandaRio.Delf.Base
{
  public class Group__BFA2__sid25__Tj_ensteutdelning : Group
  {

    public Group__BFA2__sid25__Tj_ensteutdelning() {}
    /// <summary>
    /// Passes null names to the array constructor, so the base constructor sees no names; this.name
    /// is replaced with a one-element array only after all four sub-nodes have been built.
    /// </summary>
    public Group__BFA2__sid25__Tj_ensteutdelning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[1] { name }; }
    public Group__BFA2__sid25__Tj_ensteutdelning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
     // The numbers passed below (2383, 2386, 2389, 2393) are node numbers. buildRef later uses
     // 2383, 2386 and 2389 as indices into formRoot.node, and the attribute indices it touches sit
     // right after them (2384 to 2385, 2387 to 2388, 2390 to 2392, and 2394).
     subNode = new Section[4];
      subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f42, 2383);
      subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 2386);
      subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 2389, 0);
      subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2393);

    }

    public override void buildRef()
    {
      // Local aliases of the form-wide tables. Every attribute and node below is read by a fixed
      // index, so attr must reach at least index 2443 and node at least 2389, or the lookups
      // throw.
      Attr[]    attrs = formRoot.attr;
      Section[] nodes = formRoot.node;
      initSubNodeHash();

      // The base wiring is skipped once buildRef_hasBeenCalled is set, while the sub-node hash is
      // rebuilt and every sub-node's buildRef runs on each call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      // Sub-nodes are wired before this group attaches its own expressions and restrictions to the
      // attributes below.
      for (int I=0;I<subNode.Length;I++){
        subNode[I].buildRef();
      }

      // A single handler named Set that takes one int. If the argument equals Cache.c2.i559, 2394
      // becomes PosValue_463 of 2412 minus 2443 minus 2390; for example, 10000, 4000 and 2000 give
      // PosValue_463(4000). Otherwise, if the argument equals Cache.c1.i367 and 2384 is 0, 2390 is
      // set to 0, and any other case runs the shared list Cache.c1.ea33. Those two argument values
      // are the ones the restrictions on 2390 and 2384 send.
      eventHandler = new EventHandler[] {
        new EventHandler("Set",
          new Type[] { Type.typeInt },
          1,
          new Expr[] {
            new ExprIf(  // If
              new ExprEqqInt(
                new VariableLocal(0),
                Cache.c2.i559
              ),
              new ActionList(new Expr[] {  // List
                new ActionAssign(
                  (AttrRef)attrs[2394],
                  new ExprFun(
                    FunUserDef.PosValue_463,
                    new Expr[] {
                      new ExprSubDouble(  // (-)
                        new ExprSubDouble(  // (-)
                          new VariableAttr((AttrRef)attrs[2412]),
                          new VariableAttr((AttrRef)attrs[2443])
                        ),
                        new VariableAttr((AttrRef)attrs[2390])
                      )
                    }
                  ),
                  false
                )
              }),  // List
              new ActionList(new Expr[] {  // List
                new ExprIf(  // If
                  new ExprAndBool(
                    new ExprEqqInt(
                      new VariableLocal(0),
                      Cache.c1.i367
                    ),
                    new ExprEqqInt(
                      new VariableAttr((AttrRef)attrs[2384]),
                      LandaRio.Delf.Base.ValueInt.New(0)
                    )
                  ),
                  new ActionList(new Expr[] {  // List
                    new ActionAssign(
                      (AttrRef)attrs[2390],
                      LandaRio.Delf.Base.ValueInt.New(0),
                      true
                    )
                  }),  // List
                  new ActionList(Cache.c1.ea33)
                )
              })  // List
            )  // if
          }
        )
      };
      // 2384 starts from the expression 0. Its first restriction is conditioned on 2384 itself,
      // and its second on the constant 1.
      attrs[2384].setExpr(0);
      // In the first restriction the If conditions are literal 1 and 0, so the branch taken never
      // depends on field values. The Msg call and the assignment of 0 to 2385 sit under the 1, and
      // the nested Ifs under 0 hold assignments of nothing and 0 to 2384. The second restriction
      // sends Set with Cache.c1.i367 to node 2383.
      attrs[2384].setRestriction(
        new Restriction(
          new VariableAttr((AttrRef)attrs[2384]),
          new Expr[] {
            new ExprIf(  // If
              LandaRio.Delf.Base.ValueInt.New(1),
              new ActionList(new Expr[] {  // List
                new ExprExtFun(
                  "Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new Expr[] {
                    Cache.c1.s60,
                    Cache.c16.s7670,
                    new ExprAddString(
                      new ExprAddString(
                        Cache.c16.s7671,
                        Cache.c16.s7672),
                      Cache.c16.s7673)
                  },
                  Cache.c1.ta29
                ),
                new ActionAssign(
                  (AttrRef)attrs[2385],
                  LandaRio.Delf.Base.ValueInt.New(0),
                  false)
              }),  // List
              new ActionList(Cache.c1.ea33)
            ),
            new ExprIf(  // If
              LandaRio.Delf.Base.ValueInt.New(0),
              new ActionList(new Expr[] {  // List
                new ActionAssign(
                  (AttrRef)attrs[2384],
                  LandaRio.Delf.Base.ValueNothing.valueNothing,
                  false
                )
              }),  // List
              new ActionList(new Expr[] {  // List
                new ExprIf(  // If
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new ActionList(new Expr[] {  // List
                    new ActionAssign(
                      (AttrRef)attrs[2384],
                      LandaRio.Delf.Base.ValueInt.New(0),
                      true
                    )
                  }),  // List
                  new ActionList(Cache.c1.ea33)
                )
              })  // List
            )  // if
          }
        ),
        new Restriction(
          LandaRio.Delf.Base.ValueInt.New(1),
          new Expr[] {
            new ActionSend(
              nodes[2383],
              "Set",
              new Expr[]{Cache.c1.i367}
            )
          }
        ) // Restriction
      );  // Restrictions
      // This list matches the attributes below whose expression or restriction reads 2384: 2392
      // copies it, and 2385, 2390 and 2391 test it. Keep it in step when another reader of 2384 is
      // added.
      attrs[2384].setObserver(
                new AttrRef[]{
                  attrs[2392],
                  attrs[2391],
                  attrs[2390],
                  attrs[2385]
                }
      );
      // Flag that starts at 1. Its restriction writes 0 to it while Not(2384) holds, and the first
      // restriction on 2384 also writes 0 here.
      attrs[2385].setExpr(1);
      attrs[2385].setRestriction(
        new Restriction(
          new ExprNot(
            new VariableAttr((AttrRef)attrs[2384])
          ),
          new Expr[] {
            new ActionAssign(
              (AttrRef)attrs[2385],
              LandaRio.Delf.Base.ValueInt.New(0),
              true
            )
          }
        )
      );  // Restrictions
      // 2387 copies 2394 when ExprAnythingIn reports a value there and is nothing otherwise. This
      // is why 2394 lists 2387 as its observer.
      attrs[2387].setExpr(
        new ExprIf(  // If
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attrs[2394])
        ),
        new VariableAttr((AttrRef)attrs[2394]),
        LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      );
      attrs[2387].Decimals = 0;
      // Both restrictions here have the constant condition 0. The first builds a Msg whose text
      // embeds NumToString of the smaller of PosValue_463(2412 minus 2408) and Cache.c2.i865 times
      // Cache.c16.i7665. It then holds assignments of 0 to 2388 and of nothing or 0 to 2387. The
      // second sends Set with 0 to node 2386.
      attrs[2387].setRestriction(
        new Restriction(
          LandaRio.Delf.Base.ValueInt.New(0),
          new Expr[] {
            new ExprIf(  // If
              LandaRio.Delf.Base.ValueInt.New(1),
              new ActionList(new Expr[] {  // List
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{
                  Cache.c1.s143,
                  new ExprAddString(new ExprAddString(Cache.c16.s7674,
                    new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[]{new ExprMinDouble(
                      new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(
                        new VariableAttr((AttrRef)attrs[2412]),
                        new VariableAttr((AttrRef)attrs[2408]))}),
                      new ExprMulDouble(Cache.c2.i865, Cache.c16.i7665)), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)
                    ), Cache.c3.s1461), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign((AttrRef)attrs[2388], LandaRio.Delf.Base.ValueInt.New(0), false)
              }),  // List
              new ActionList(Cache.c1.ea33)
            ),
            new ExprIf(  // If
              LandaRio.Delf.Base.ValueInt.New(0),
              new ActionList(new Expr[] {  // List
                new ActionAssign(
                  (AttrRef)attrs[2387],
                  LandaRio.Delf.Base.ValueNothing.valueNothing,
                  false
                )
              }),  // List
              new ActionList(new Expr[] {  // List
                new ExprIf(  // If
                  LandaRio.Delf.Base.ValueInt.New(1),
                  new ActionList(new Expr[] {  // List
                    new ActionAssign(
                      (AttrRef)attrs[2387],
                      LandaRio.Delf.Base.ValueInt.New(0),
                      true
                    )
                  }),  // List
                  new ActionList(Cache.c1.ea33)
                )
              })  // List
            )  // if
          }
        ),
        new Restriction(
          LandaRio.Delf.Base.ValueInt.New(0),
          new Expr[] {
            new ActionSend(
              nodes[2386],
              "Set",
              new Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0}
            )
          }
        ) // Restriction
      ); // Restrictions
      // 2436 is the only observer of 2387. The 2390 observer list also names it.
      attrs[2387].setObserver(
        (AttrRef)attrs[2436]
      );
      // Starts at 1. Its only restriction has the constant condition 1 and assigns 0 to 2388
      // itself, and the Msg path on 2387 also writes 0 here.
      attrs[2388].setExpr(1);
      attrs[2388].setRestriction(
        new Restriction(
          LandaRio.Delf.Base.ValueInt.New(1),
          new Expr[] {
            new ActionAssign(
              (AttrRef)attrs[2388],
              LandaRio.Delf.Base.ValueInt.New(0),
              true
            )
          }
        )
      );  // Restrictions
      // When 2443 is below 2412, the value is the smaller of PosValue_463(2412 minus 2443) and the
      // cap Cache.c16.i7735; otherwise it is nothing. With 2412 at 10000 and 2443 at 4000 the
      // result is PosValue_463(6000), or the cap if that is smaller. With 2443 at 12000 the result
      // is nothing.
      attrs[2390].setExpr(
        new ExprIf(  // If
        new ExprLtDouble(
          new VariableAttr((AttrRef)attrs[2443]),
          new VariableAttr((AttrRef)attrs[2412])
        ),
        new ExprMinDouble(
          new ExprFun(
            FunUserDef.PosValue_463,
            new Expr[] {
              new ExprSubDouble(  // (-)
                new VariableAttr((AttrRef)attrs[2412]),
                new VariableAttr((AttrRef)attrs[2443])
              )
            }
          ),
          Cache.c16.i7735
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      );
      attrs[2390].Decimals = 0;
      // The first restriction fires when 2390 is above the same capped bound its expression
      // computes and 2384 is set. It shows a Msg that quotes that bound through NumToString,
      // writes 0 to 2391, and holds the nested assignments of nothing and 0 to 2390. The second
      // restriction, with condition 1, sends Set with Cache.c2.i559 to node 2389. That is the
      // value on which the Set handler above recomputes 2394.
      attrs[2390].setRestriction(
        new Restriction(new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr((AttrRef)attrs[2390]),
            new ExprMinDouble(
              new ExprFun(
                FunUserDef.PosValue_463,
                new Expr[] {
                  new ExprSubDouble(  // (-)
                    new VariableAttr((AttrRef)attrs[2412]),
                    new VariableAttr((AttrRef)attrs[2443])
                  )
                }
              ),
              Cache.c16.i7735
            )
          ),
          new VariableAttr((AttrRef)attrs[2384])
        ), new Expr[] {
            new ExprIf(  // If
              LandaRio.Delf.Base.ValueInt.New(1),
              new ActionList(new Expr[] {  // List
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{
                  Cache.c1.s143,
                  new ExprAddString(new ExprAddString(Cache.c16.s7674,
                    new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[]{new ExprMinDouble(
                      new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(
                        new VariableAttr((AttrRef)attrs[2412]),
                        new VariableAttr((AttrRef)attrs[2443]))}),
                      Cache.c16.i7735), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)
                    ), Cache.c3.s1461), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign((AttrRef)attrs[2391], LandaRio.Delf.Base.ValueInt.New(0), false)
              }),  // List
              new ActionList(Cache.c1.ea33)
            ),
            new ExprIf(  // If
              LandaRio.Delf.Base.ValueInt.New(0),
              new ActionList(new Expr[] {  // List
                new ActionAssign(
                  (AttrRef)attrs[2390],
                  LandaRio.Delf.Base.ValueNothing.valueNothing,
                  false
                )
              }),  // List
              new ActionList(new Expr[] {  // List
                new ExprIf(  // If
                  LandaRio.Delf.Base.ValueInt.New(1),
                  new ActionList(new Expr[] {  // List
                    new ActionAssign(
                      (AttrRef)attrs[2390],
                      LandaRio.Delf.Base.ValueInt.New(0),
                      true
                    )
                  }),  // List
                  new ActionList(Cache.c1.ea33)
                )
              })  // List
            )  // if
          }
        ),
        new Restriction(
          LandaRio.Delf.Base.ValueInt.New(1),
          new Expr[] {
            new ActionSend(
              nodes[2389],
              "Set",
              new Expr[]{Cache.c2.i559}
            )
          }
        ) // Restriction
      );  // Restrictions
      // 2391 is listed because its restriction re-evaluates the 2390 bound, and 2436 also observes
      // 2387.
      attrs[2390].setObserver(
        new AttrRef[]{
          attrs[2436],
          attrs[2391]
        }
      );
      attrs[2391].setExpr(1);
      // This condition is the exact negation of the first restriction on 2390, so the two must be
      // edited together. Whenever 2390 is within the bound or 2384 is unset, 2391 is written to 0.
      attrs[2391].setRestriction(
        new Restriction(
          new ExprNot(
            new ExprAndBool(
              new ExprGtDouble(
                new VariableAttr((AttrRef)attrs[2390]),
                new ExprMinDouble(
                  new ExprFun(
                    FunUserDef.PosValue_463,
                    new Expr[] {
                      new ExprSubDouble(  // (-)
                        new VariableAttr((AttrRef)attrs[2412]),
                        new VariableAttr((AttrRef)attrs[2443])
                      )
                    }
                  ),
                  Cache.c16.i7735
                )
              ),
              new VariableAttr((AttrRef)attrs[2384])
            )
          ),
          new Expr[] {
            new ActionAssign(
              (AttrRef)attrs[2391],
              LandaRio.Delf.Base.ValueInt.New(0),
              true
            )
          }
        )
      );  // Restrictions
      // 2392 carries the value of 2384 unchanged.
      attrs[2392].setExpr(
        new VariableAttr((AttrRef)attrs[2384])
      );
      // 2394 has the expression nothing. It gets a value only from the Set handler's assignment,
      // and 2387 observes it to copy that value.
      attrs[2394].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing
      );
      attrs[2394].Decimals = 0;
      attrs[2394].setObserver(
                new AttrRef[]{
                  attrs[2387]
                }
      );
    }

  }
}
