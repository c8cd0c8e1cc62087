using System.Windows.Forms;
using LandaRio.Delf.Base;

public partial class Page__CYDEDEX__sid1: Page {
   /// <summary>
   /// Rebuilds the page's references in a fixed order: the sub-node hash is set up, the base Page
   /// build runs only while buildRef_hasBeenCalled is false, every sub-node is built, and only then
   /// are handlers, formulas, attached lists and restrictions installed. Every later step indexes
   /// attr directly with fixed positions up to 1068, so the table must have at least 1069 entries
   /// or the access throws IndexOutOfRangeException.
   /// </summary>
   public override void buildRef() {
      // attr is the flat attribute table every tree below indexes by position; each entry cast
      // with (AttrRef) must really be an AttrRef or the cast throws InvalidCastException. Inside
      // the trees, locals are numbered in binding order, as the references show: a handler's
      // parameters come first, then each LocBind, Forall element or Map element takes the next
      // number, whatever the first argument of LocBind says. In Set, for example, the parameter is
      // local 0 and the GetObligationISIN result bound by LocBind(0, ...) is read back as local 1.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Runs on every call, ahead of both the base build and the sub-node loop, including calls
      // where the base step is skipped.
      initSubNodeHash();
      // The base Page references are built only while buildRef_hasBeenCalled is false; everything
      // from the sub-node loop down runs on every call, so repeated calls reinstall the handlers
      // and restrictions.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Each sub-node builds its own references before this page installs handlers and formulas
      // that point into them; an empty subNode array skips the loop.
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      // The field gets a new array on each call, so handlers set earlier are dropped. evOkButton
      // runs in order: Msg when attr[1020] or attr[1022] holds, attr[53] set to 6, Button sent to
      // attr[155], evChangeVP sent with Cache.c10.s4699. evAddEndlessRow logs its arguments, then
      // tries keys Cache.c7.s3153, Cache.c12.s5816 and Cache.c8.s3733 in turn; the first matching
      // key calls ChangeCurrFld with its paired number and the second argument, only if the third
      // argument differs from that number. evVpAfstem flips attr[23] between 0 and 1 when its
      // second argument equals attr[9].
      eventHandler = new EventHandler[]{
         new EventHandler("evVPOpendFromPR", null, 0,
            new ActionAssign(
               (AttrRef)attr[24],
               ValueInt.New(1),
               false
            )
         ),
         new EventHandler("evOkButton", null, 0,
            new ExprIf(
               new ExprOrBool(
                  new VariableAttr(
                     (AttrRef)attr[1020]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[1022]
                  )
               ),
               new ActionList(
                  new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c19.s9018, ValueString.valueString0}, Cache.c1.ta236)
               ),
               new ActionList(Cache.c2.ea576)
            ),
            new ActionAssign(
               (AttrRef)attr[53],
               ValueInt.valueInt6,
               false
            ),
            new ActionSend(
               (AttrRef)attr[155],
               "Button",
               new Expr[]{}
            ),
            new ActionSend(
               (new AttrRefWithIndex(148,227,7,(Expr)ValueInt.valueInt1)),
               "evChangeVP",
               new Expr[]{Cache.c10.s4699}
            )
         ),
         new EventHandler("evDoubleClick", new Type[]{Type.typeString}, 1,
            new ExprIf(
               new ExprEqqString(
                  new VariableLocal(0),
                  Cache.c7.s3153
               ),
               new ActionList(
                  new ExprIf(
                     new ExprEqqInt(
                        new VariableAttr(
                           (AttrRef)attr[150]
                        ),
                        ValueInt.New(1)
                     ),
                     new ActionList(
                        new ActionSend(
                           (new AttrRefWithIndex(154,149,7,(Expr)new VariableAttr((AttrRef)attr[9]))),
                           "Button",
                           new Expr[]{}
                        )
                     ),
                     new ActionList(Cache.c2.ea576)
                  )
               ),
               new ActionList(Cache.c2.ea576)
            )
         ),
         new EventHandler("evAddEndlessRow", new Type[]{Type.typeString, Type.typeAmount, Type.typeAmount}, 3,
            new ExprFun(FunUserDef.DebugMsg_11,
               Cache.c4.s1739,
               new ExprAddString(
                  new ExprAddString(
                     new ExprString2String(
                        new VariableLocal(0)
                     ),
                     new ExprInt2String(
                        new VariableLocal(1)
                     )
                  ),
                  new ExprInt2String(
                     new VariableLocal(2)
                  )
               ),
               Cache.c14.s6640
            ),
            new ExprIf(
               new ExprAndBool(
                  new ExprEqqString(
                     new VariableLocal(0),
                     Cache.c7.s3153
                  ),
                  new ExprNeqInt(
                     new VariableLocal(2),
                     Cache.c8.i3730
                  )
               ),
               new ActionList(
                  new ExprExtFun("ChangeCurrFld", (Type)Type.typeInt, new Expr[]{Cache.c8.i3730, new VariableLocal(1)}, Cache.c11.ta5357)
               ),
               new ActionList(
                  new ExprIf(
                     new ExprAndBool(
                        new ExprEqqString(
                           new VariableLocal(0),
                           Cache.c12.s5816
                        ),
                        new ExprNeqInt(
                           new VariableLocal(2),
                           Cache.c9.i4383
                        )
                     ),
                     new ActionList(
                        new ExprExtFun("ChangeCurrFld", (Type)Type.typeInt, new Expr[]{Cache.c9.i4383, new VariableLocal(1)}, Cache.c11.ta5357)
                     ),
                     new ActionList(
                        new ExprIf(
                           new ExprAndBool(
                              new ExprEqqString(
                                 new VariableLocal(0),
                                 Cache.c8.s3733
                              ),
                              new ExprNeqInt(
                                 new VariableLocal(2),
                                 Cache.c10.i4952
                              )
                           ),
                           new ActionList(
                              new ExprExtFun("ChangeCurrFld", (Type)Type.typeInt, new Expr[]{Cache.c10.i4952, new VariableLocal(1)}, Cache.c11.ta5357)
                           ),
                           new ActionList(Cache.c2.ea576)
                        )
                     )
                  )
               )
            )
         ),
         new EventHandler("Set", new Type[]{Type.typeInt}, 1,
            new ExprIf(
               new ExprEqqInt(
                  new VariableLocal(0),
                  Cache.c10.i4950
               ),
               new ActionList(
                  new ExprLocBind(
                     new LocBind(
                        0,
                        new ExprExtFun("GetObligationISIN", (Type)Type.typeString, new Expr[]{
                           new VariableAttr(
                              (AttrRef)attr[839]
                           )
                        }, Cache.c4.ta1621)
                     ),
                     new ActionList(
                        new ExprIf(
                           new ExprAndBool(
                              new ExprAndBool(
                                 new ExprAndBool(
                                    new ExprNotEmpty(
                                       new VariableLocal(1)
                                    ),
                                    new ExprEqqInt(
                                       new VariableAttr(
                                          (AttrRef)attr[53]
                                       ),
                                       ValueInt.valueInt6
                                    )
                                 ),
                                 new ExprNeqString(
                                    new VariableLocal(1),
                                    new VariableAttr(
                                       (AttrRef)attr[675]
                                    )
                                 )
                              ),
                              new ExprFun(FunUserDef.Ask_552,
                                 new ExprAddString(
                                    new ExprAddString(
                                       Cache.c19.s9019,
                                       new ExprString2String(
                                          new VariableLocal(1)
                                       )
                                    ),
                                    Cache.c19.s9020
                                 )
                              )
                           ),
                           new ActionList(
                              new ActionAssign(
                                 (AttrRef)attr[675],
                                 new VariableLocal(1),
                                 false
                              )
                           ),
                           new ActionList(Cache.c2.ea576)
                        )
                     )
                  )
               ),
               new ActionList(
                  new ExprIf(
                     new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c1.i42
                     ),
                     new ActionList(
                        new ExprLocBind(
                           new LocBind(
                              0,
                              new ExprExtFun("GetObligationNavn", (Type)Type.typeString, new Expr[]{
                                 new VariableAttr(
                                    (AttrRef)attr[675]
                                 )
                              }, Cache.c4.ta1621)
                           ),
                           new ActionList(
                              new ExprIf(
                                 new ExprAndBool(
                                    new ExprAndBool(
                                       new ExprAndBool(
                                          new ExprNotEmpty(
                                             new VariableLocal(1)
                                          ),
                                          new ExprEqqInt(
                                             new VariableAttr(
                                                (AttrRef)attr[53]
                                             ),
                                             ValueInt.valueInt4
                                          )
                                       ),
                                       new ExprNeqString(
                                          new VariableLocal(1),
                                          new VariableAttr(
                                             (AttrRef)attr[839]
                                          )
                                       )
                                    ),
                                    new ExprFun(FunUserDef.Ask_552,
                                       new ExprAddString(
                                          new ExprAddString(
                                             Cache.c19.s9021,
                                             new ExprString2String(
                                                new VariableLocal(1)
                                             )
                                          ),
                                          Cache.c19.s9020
                                       )
                                    )
                                 ),
                                 new ActionList(
                                    new ActionAssign(
                                       (AttrRef)attr[839],
                                       new VariableLocal(1),
                                       false
                                    )
                                 ),
                                 new ActionList(Cache.c2.ea576)
                              )
                           )
                        )
                     ),
                     new ActionList(Cache.c2.ea576)
                  )
               )
            )
         ),
         new EventHandler("evUpdateAutoBeregnAktier", new Type[]{Type.typeBool}, 1,
            new ExprIf(
               new ExprEqqInt(
                  new VariableLocal(0),
                  ValueInt.New(1)
               ),
               new ActionList(
                  new ExprIf(
                     new ExprEqqInt(
                        new VariableAttr(
                           (AttrRef)attr[61]
                        ),
                        ValueInt.New(0)
                     ),
                     new ActionList(
                        new ActionAssign(
                           (AttrRef)attr[351],
                           ValueInt.valueInt1,
                           false
                        ),
                        new ExprExtFun("DeleteEndlessRow", (Type)Type.typeBool, new Expr[]{ValueInt.valueInt1, Cache.c8.s3733, ValueInt.valueInt0}, Cache.c4.ta1734),
                        new ActionAssign(
                           (AttrRef)attr[61],
                           ValueInt.New(1),
                           false
                        ),
                        new ActionAssign(
                           (AttrRef)attr[618],
                           ValueInt.New(1),
                           false
                        )
                     ),
                     new ActionList(Cache.c2.ea576)
                  )
               ),
               new ActionList(
                  new ExprIf(
                     new ExprEqqInt(
                        new VariableAttr(
                           (AttrRef)attr[61]
                        ),
                        ValueInt.New(1)
                     ),
                     new ActionList(
                        new ActionAssign(
                           (AttrRef)attr[351],
                           ValueInt.valueInt1,
                           false
                        ),
                        new ExprExtFun("DeleteEndlessRow", (Type)Type.typeBool, new Expr[]{ValueInt.valueInt1, Cache.c8.s3733, ValueInt.valueInt0}, Cache.c4.ta1734),
                        new ActionAssign(
                           (AttrRef)attr[61],
                           ValueInt.New(0),
                           false
                        ),
                        new ActionAssign(
                           (AttrRef)attr[618],
                           ValueInt.New(0),
                           false
                        )
                     ),
                     new ActionList(Cache.c2.ea576)
                  )
               )
            )
         ),
         new EventHandler("evVpAfstem", new Type[]{Type.typeString, Type.typeAmount, Type.typeBool}, 3,
            new ExprIf(
               new ExprEqqInt(
                  new VariableLocal(1),
                  new VariableAttr(
                     (AttrRef)attr[9]
                  )
               ),
               new ActionList(
                  new ExprIf(
                     new ExprEqqInt(
                        new VariableAttr(
                           (AttrRef)attr[23]
                        ),
                        ValueInt.New(0)
                     ),
                     new ActionList(
                        new ActionAssign(
                           (AttrRef)attr[23],
                           ValueInt.New(1),
                           false
                        )
                     ),
                     new ActionList(
                        new ActionAssign(
                           (AttrRef)attr[23],
                           ValueInt.New(0),
                           false
                        )
                     )
                  )
               ),
               new ActionList(Cache.c2.ea576)
            )
         )
      };
      // attr[49], attr[50], attr[54] and attr[60] get constant integer formulas (1, 2, 1 and 1),
      // and no handler or restriction in this method writes any of them.
      attr[49].setExpr(1);
      // attr[50] is the only one of these constants set to 2.
      attr[50].setExpr(2);
      // attr[51] starts with no value. The attr[61] restriction only asks, applies or reverts when
      // attr[51] is true, because each of its active branches tests attr[51] first, though it
      // still sets attr[62] to 1 either way.
      attr[51].setExpr(ValueNothing.valueNothing);
      // Nine references are attached to attr[51]: eight plain attributes and one
      // AttrRefWithSelection. attr[105] is among them and is also the value that attr[86] and
      // attr[87] fall back on once attr[839] is filled.
      attr[51].setObserver(new AttrRef[]{(AttrRef)attr[108],(AttrRef)attr[107],(AttrRef)attr[104],(AttrRef)attr[103],(AttrRef)attr[102],(AttrRef)attr[26],(AttrRef)attr[25],(new AttrRefWithSelection(35,17,2,1)),(AttrRef)attr[105]});
      // attr[52] starts with no value and is neither read nor written by any tree in this method.
      attr[52].setExpr(ValueNothing.valueNothing);
      // attr[53] starts with no value and is set to 6 by evOkButton. The Set handler reads it:
      // when its argument equals Cache.c10.i4950 it copies the GetObligationISIN result for
      // attr[839] into attr[675] only if attr[53] is 6, and when the argument equals Cache.c1.i42
      // it copies the GetObligationNavn result for attr[675] into attr[839] only if attr[53] is 4.
      // Both branches also need a non-empty result that differs from the target and a yes from
      // Ask_552, whose prompt is built by joining two cached strings around the looked-up value.
      attr[53].setExpr(ValueNothing.valueNothing);
      // attr[54] is another fixed 1, like attr[49] and attr[60].
      attr[54].setExpr(1);
      // attr[55] is a formula yielding an empty list; no tree in this method reads or writes it.
      attr[55].setExpr(
         new ExprList(
            new Expr[]{
            }
         )
      );
      // Walks attr[438], attr[426] and attr[472] row by row as triples and yields the attr[472]
      // value of each row where attr[438] is filled and attr[426] is empty. Example: attr[438] [a,
      // b], attr[426] [empty, x] and attr[472] [p, q] give [p]. attr[93]'s restriction rewrites
      // position 1 of both attr[438] and attr[426], which changes what this formula yields for the
      // first row.
      attr[56].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprNotEmpty(
                  new ExprFirst(
                     new VariableLocal(0)
                  )
               ),
               new ExprNot(
                  new ExprNotEmpty(
                     new ExprSecond(
                        new VariableLocal(0)
                     )
                  )
               )
            ),
            new ExprThird(
               new VariableLocal(0)
            ),
            new ExprZip(
               new Expr[]{
                  new VariableAttr(
                     (AttrRef)attr[438]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[426]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[472]
                  )
               }
            ),
            false
         )
      );
      // attr[1064] is attached to attr[56]; attr[57] and attr[58] follow the same pattern with
      // attr[1066] and attr[1068].
      attr[56].setObserver((AttrRef)attr[1064]);
      // Over rows of attr[247], attr[179], attr[217] and attr[166], yields the pair (attr[247],
      // attr[179]) for each row that either has attr[217] filled and an attr[179] value that
      // Mem_358 does not find in the (149,96,1) list, or has attr[179] empty or equal to
      // Cache.c19.s9010 together with attr[166] filled. Example: a row with attr[179] equal to
      // Cache.c19.s9010, attr[166] filled and attr[217] empty passes through the second test
      // alone.
      attr[57].setExpr(
         new ExprForall(
            new ExprOrBool(
               new ExprAndBool(
                  new ExprNotEmpty(
                     new ExprThird(
                        new VariableLocal(0)
                     )
                  ),
                  new ExprNot(
                     new ExprFun(FunUserDef.Mem_358,
                        new VariableAttr(
                           (new AttrRefWithIndex(149,96,1))
                        ),
                        new ExprSecond(
                           new VariableLocal(0)
                        )
                     )
                  )
               ),
               new ExprAndBool(
                  new ExprOrBool(
                     new ExprNot(
                        new ExprNotEmpty(
                           new ExprSecond(
                              new VariableLocal(0)
                           )
                        )
                     ),
                     new ExprEqqString(
                        new ExprSecond(
                           new VariableLocal(0)
                        ),
                        Cache.c19.s9010
                     )
                  ),
                  new ExprNotEmpty(
                     new ExprFourth(
                        new VariableLocal(0)
                     )
                  )
               )
            ),
            new ExprTuple(
               new Expr[]{
                  new ExprFirst(
                     new VariableLocal(0)
                  ),
                  new ExprSecond(
                     new VariableLocal(0)
                  )
               }
            ),
            new ExprZip(
               new Expr[]{
                  new VariableAttr(
                     (AttrRef)attr[247]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[179]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[217]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[166]
                  )
               }
            ),
            false
         )
      );
      // attr[1066] is the single reference attached to attr[57].
      attr[57].setObserver((AttrRef)attr[1066]);
      // Same test as attr[57] on the parallel columns: attr[472] stands in for attr[247],
      // attr[433] for attr[179], attr[454] for attr[217] and attr[426] for attr[166], while
      // Mem_358 still looks in the same (149,96,1) list. The two formulas agree only as long as
      // both are edited together.
      attr[58].setExpr(
         new ExprForall(
            new ExprOrBool(
               new ExprAndBool(
                  new ExprNotEmpty(
                     new ExprThird(
                        new VariableLocal(0)
                     )
                  ),
                  new ExprNot(
                     new ExprFun(FunUserDef.Mem_358,
                        new VariableAttr(
                           (new AttrRefWithIndex(149,96,1))
                        ),
                        new ExprSecond(
                           new VariableLocal(0)
                        )
                     )
                  )
               ),
               new ExprAndBool(
                  new ExprOrBool(
                     new ExprNot(
                        new ExprNotEmpty(
                           new ExprSecond(
                              new VariableLocal(0)
                           )
                        )
                     ),
                     new ExprEqqString(
                        new ExprSecond(
                           new VariableLocal(0)
                        ),
                        Cache.c19.s9010
                     )
                  ),
                  new ExprNotEmpty(
                     new ExprFourth(
                        new VariableLocal(0)
                     )
                  )
               )
            ),
            new ExprTuple(
               new Expr[]{
                  new ExprFirst(
                     new VariableLocal(0)
                  ),
                  new ExprSecond(
                     new VariableLocal(0)
                  )
               }
            ),
            new ExprZip(
               new Expr[]{
                  new VariableAttr(
                     (AttrRef)attr[472]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[433]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[454]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[426]
                  )
               }
            ),
            false
         )
      );
      // attr[1068] is the single reference attached to attr[58].
      attr[58].setObserver((AttrRef)attr[1068]);
      // Binds local 0 and local 1 to the (1,731,...) and (1,754,...) values, then local 2 to the
      // (attr[472], attr[438]) pairs of rows whose attr[444] fails ExprAnythingIn, whose attr[438]
      // is filled, whose attr[439] is 1 and whose attr[426] date lies between local 0 and local 1,
      // both ends included. The formula yields local 2 only while attr[844] is true and an empty
      // list otherwise. Example: with the range D1 to D2, a row dated exactly D2 with attr[439] at
      // 1 is kept; a row with attr[439] at 0 is not.
      attr[59].setExpr(
         new ExprLocBind(
            new LocBind[]{
               new LocBind(
                  0,
                  new VariableAttr(
                     (new AttrRefWithIndex(1,731,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new LocBind(
                  0,
                  new VariableAttr(
                     (new AttrRefWithIndex(1,754,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new LocBind(
                  0,
                  new ExprForall(
                     new ExprAndBool(
                        new ExprAndBool(
                           new ExprAndBool(
                              new ExprAndBool(
                                 new ExprNot(
                                    new ExprAnythingIn(
                                       new ExprFourth(
                                          new VariableLocal(2)
                                       )
                                    )
                                 ),
                                 new ExprNotEmpty(
                                    new ExprSecond(
                                       new VariableLocal(2)
                                    )
                                 )
                              ),
                              new ExprEqqInt(
                                 new ExprThird(
                                    new VariableLocal(2)
                                 ),
                                 ValueInt.New(1)
                              )
                           ),
                           new ExprGeDate(
                              new ExprFifth(
                                 new VariableLocal(2)
                              ),
                              new VariableLocal(0)
                           )
                        ),
                        new ExprLeDate(
                           new ExprFifth(
                              new VariableLocal(2)
                           ),
                           new VariableLocal(1)
                        )
                     ),
                     new ExprTuple(
                        new Expr[]{
                           new ExprFirst(
                              new VariableLocal(2)
                           ),
                           new ExprSecond(
                              new VariableLocal(2)
                           )
                        }
                     ),
                     new ExprZip(
                        new Expr[]{
                           new VariableAttr(
                              (AttrRef)attr[472]
                           ),
                           new VariableAttr(
                              (AttrRef)attr[438]
                           ),
                           new VariableAttr(
                              (AttrRef)attr[439]
                           ),
                           new VariableAttr(
                              (AttrRef)attr[444]
                           ),
                           new VariableAttr(
                              (AttrRef)attr[426]
                           )
                        }
                     ),
                     false
                  )
               )
            },
            new ExprIf(
               new VariableAttr(
                  (AttrRef)attr[844]
               ),
               new VariableLocal(2),
               new ExprList(
                  new Expr[]{
                  }
               )
            )
         )
      );
      // attr[428] and attr[1062] are attached to attr[59].
      attr[59].setObserver(
         new AttrRef[]{
            (AttrRef)attr[428],(AttrRef)attr[1062]
         }
      );
      // attr[60] is a fixed 1, set alongside the other constants noted at attr[49].
      attr[60].setExpr(1);
      // attr[61] starts at 0 and is changed only by actions. evUpdateAutoBeregnAktier with
      // argument 1 and attr[61] at 0 sets attr[351] to 1, calls DeleteEndlessRow(1,
      // Cache.c8.s3733, 0) and sets attr[61] and attr[618] to 1; any other argument with attr[61]
      // at 1 runs the same steps back to 0; other combinations take the shared Cache.c2.ea576
      // list. Every DeleteEndlessRow call in this method is preceded by setting attr[351] to 1.
      attr[61].setExpr(0);
      // Fires while IsEvalOn(1) holds and ExprAnythingIn of attr[618] holds. With attr[618] true:
      // if attr[51] holds and attr[61] is already 1 nothing changes; else if attr[51] holds and
      // Ask_552(Cache.c19.s9022) answers yes, attr[351] is set, DeleteEndlessRow runs and attr[61]
      // becomes 1; else if attr[51] holds, attr[618] and attr[61] both go to 0. The false side
      // mirrors this with Cache.c19.s9023 and 0 and 1 swapped. Example: attr[618] true, attr[61]
      // 0, attr[51] true, answer no: both end at 0. Afterwards attr[62] is always set to 1.
      attr[61].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprAnythingIn(
               new VariableAttr(
                  (AttrRef)attr[618]
               )
            )
         ), new Expr[]{
         new ExprIf(
         new VariableAttr(
            (AttrRef)attr[618]
         ),
         new ActionList(
         new ExprIf(
         new ExprAndBool(
            new VariableAttr(
               (AttrRef)attr[51]
            ),
            new ExprEqqInt(
               new VariableAttr(
                  (AttrRef)attr[61]
               ),
               ValueInt.New(1)
            )
         ),
         new ActionList(Cache.c2.ea576),
         new ActionList(
         new ExprIf(
         new ExprAndBool(
            new VariableAttr(
               (AttrRef)attr[51]
            ),
            new ExprFun(FunUserDef.Ask_552,
               Cache.c19.s9022
            )
         ),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[351],
            ValueInt.valueInt1,
            false
         ),
         new ExprExtFun("DeleteEndlessRow", (Type)Type.typeBool, new Expr[]{ValueInt.valueInt1, Cache.c8.s3733, ValueInt.valueInt0}, Cache.c4.ta1734),
         new ActionAssign(
            (AttrRef)attr[61],
            ValueInt.New(1),
            false
         )
         ),
         new ActionList(
         new ExprIf(
         new VariableAttr(
            (AttrRef)attr[51]
         ),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[618],
            ValueInt.New(0),
            false
         ),
         new ActionAssign(
            (AttrRef)attr[61],
            ValueInt.New(0),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         )
         )
         )
         )
         ),
         new ActionList(
         new ExprIf(
         new ExprAndBool(
            new VariableAttr(
               (AttrRef)attr[51]
            ),
            new ExprEqqInt(
               new VariableAttr(
                  (AttrRef)attr[61]
               ),
               ValueInt.New(0)
            )
         ),
         new ActionList(Cache.c2.ea576),
         new ActionList(
         new ExprIf(
         new ExprAndBool(
            new VariableAttr(
               (AttrRef)attr[51]
            ),
            new ExprFun(FunUserDef.Ask_552,
               Cache.c19.s9023
            )
         ),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[61],
            ValueInt.New(0),
            false
         ),
         new ActionAssign(
            (AttrRef)attr[351],
            ValueInt.valueInt1,
            false
         ),
         new ExprExtFun("DeleteEndlessRow", (Type)Type.typeBool, new Expr[]{ValueInt.valueInt1, Cache.c8.s3733, ValueInt.valueInt0}, Cache.c4.ta1734)
         ),
         new ActionList(
         new ExprIf(
         new VariableAttr(
            (AttrRef)attr[51]
         ),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[618],
            ValueInt.New(1),
            false
         ),
         new ActionAssign(
            (AttrRef)attr[61],
            ValueInt.New(1),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         )
         )
         )
         )
         )
         ),
         new ActionAssign(
            (AttrRef)attr[62],
            ValueInt.New(1),
            false
         )
         }
      ));
      // Fifty-seven references are attached to attr[61]: 49 plain attributes and 8
      // AttrRefWithSelection entries. They include attr[83] and attr[85], whose formulas read
      // attr[61]; attr[356], which attr[85] counts only while attr[61] is false; and attr[228] and
      // attr[236], which attr[93] rewrites.
      attr[61].setObserver(
         new AttrRef[]{
            (AttrRef)attr[717],(AttrRef)attr[716],(AttrRef)attr[715],(AttrRef)attr[656],(AttrRef)attr[391],(AttrRef)attr[390],(AttrRef)attr[387],(AttrRef)attr[386],
            (AttrRef)attr[383],(AttrRef)attr[382],(AttrRef)attr[381],(AttrRef)attr[378],(AttrRef)attr[377],(AttrRef)attr[376],(AttrRef)attr[372],(AttrRef)attr[369],
            (AttrRef)attr[368],(AttrRef)attr[365],(AttrRef)attr[361],(AttrRef)attr[358],(AttrRef)attr[357],(AttrRef)attr[150],(AttrRef)attr[118],(AttrRef)attr[115],
            (AttrRef)attr[112],(AttrRef)attr[83],
            (new AttrRefWithSelection(148,166,2,7)),(new AttrRefWithSelection(148,164,2,7)),
            (AttrRef)attr[419],(AttrRef)attr[380],(AttrRef)attr[389],(AttrRef)attr[417],
            (new AttrRefWithSelection(148,162,2,7)),(new AttrRefWithSelection(148,146,2,7)),(new AttrRefWithSelection(152,123,2,1)),(new AttrRefWithSelection(151,206,2,1)),
            (new AttrRefWithSelection(127,34,2,7)),(new AttrRefWithSelection(127,27,2,7)),
            (AttrRef)attr[242],(AttrRef)attr[236],(AttrRef)attr[238],(AttrRef)attr[240],(AttrRef)attr[85],(AttrRef)attr[772],(AttrRef)attr[770],(AttrRef)attr[405],
            (AttrRef)attr[234],(AttrRef)attr[375],(AttrRef)attr[385],(AttrRef)attr[402],(AttrRef)attr[356],(AttrRef)attr[282],(AttrRef)attr[228],(AttrRef)attr[230],
            (AttrRef)attr[232],(AttrRef)attr[657],(AttrRef)attr[655]
         }
      );
      // attr[62] starts at 0; the attr[61] restriction's closing step sets it to 1, which
      // satisfies the second half of the guard below.
      attr[62].setExpr(0);
      // Guarded by IsEvalOn(1) and attr[62] itself. If the (147,38,...) cell is true and attr[61]
      // and attr[618] are not both true, it sets attr[351], calls DeleteEndlessRow and sets both
      // to 1; if both are already true, nothing changes; otherwise, with the cell false and the
      // pair not both true, both are set to 0. Example: cell false, attr[61] 1, attr[618] 0 leaves
      // both at 0. The outcome is always attr[61] and attr[618] equal to each other.
      attr[62].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new VariableAttr(
               (AttrRef)attr[62]
            )
         ), new Expr[]{
         new ExprIf(
         new ExprAndBool(
            new VariableAttr(
               (new AttrRefWithIndex(147,38,7,(Expr)ValueInt.valueInt1))
            ),
            new ExprNot(
               new ExprAndBool(
                  new VariableAttr(
                     (AttrRef)attr[61]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[618]
                  )
               )
            )
         ),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[351],
            ValueInt.valueInt1,
            false
         ),
         new ExprExtFun("DeleteEndlessRow", (Type)Type.typeBool, new Expr[]{ValueInt.valueInt1, Cache.c8.s3733, ValueInt.valueInt0}, Cache.c4.ta1734),
         new ActionAssign(
            (AttrRef)attr[61],
            ValueInt.New(1),
            false
         ),
         new ActionAssign(
            (AttrRef)attr[618],
            ValueInt.New(1),
            false
         )
         ),
         new ActionList(
         new ExprIf(
         new ExprAndBool(
            new VariableAttr(
               (AttrRef)attr[61]
            ),
            new VariableAttr(
               (AttrRef)attr[618]
            )
         ),
         new ActionList(Cache.c2.ea576),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[61],
            ValueInt.New(0),
            false
         ),
         new ActionAssign(
            (AttrRef)attr[618],
            ValueInt.New(0),
            false
         )
         )
         )
         )
         )
         }
      ));
      // attr[63] through attr[82] each start at 0, and no action in this method writes them; their
      // restrictions only copy one cell reached through AttrRefWithIndex(147, n, 7, 1) into
      // another attribute, with n running 40 to 59.
      attr[63].setExpr(0);
      // The guard pairs IsEvalOn(1) with the (147,40,...) cell or its negation, which holds for
      // either boolean value of the cell, and the action's test is the constant 1. So whenever
      // IsEvalOn(1) lets the restriction fire, the cell is assigned to attr[687].
      attr[63].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new VariableAttr(
                  (new AttrRefWithIndex(147,40,7,(Expr)ValueInt.valueInt1))
               ),
               new ExprNot(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,40,7,(Expr)ValueInt.valueInt1))
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[687],
            new VariableAttr(
               (new AttrRefWithIndex(147,40,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Same shape as attr[63]: the (147,41,...) cell is assigned to attr[691], with the same
      // always-true or-clause and constant test.
      attr[64].setExpr(0);
      attr[64].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new VariableAttr(
                  (new AttrRefWithIndex(147,41,7,(Expr)ValueInt.valueInt1))
               ),
               new ExprNot(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,41,7,(Expr)ValueInt.valueInt1))
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[691],
            new VariableAttr(
               (new AttrRefWithIndex(147,41,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,42,...) cell into attr[695]. The source numbers step by one from attr[63]
      // onward, while the targets run 687, 691, 695, 699 and then jump back to 659.
      attr[65].setExpr(0);
      attr[65].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new VariableAttr(
                  (new AttrRefWithIndex(147,42,7,(Expr)ValueInt.valueInt1))
               ),
               new ExprNot(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,42,7,(Expr)ValueInt.valueInt1))
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[695],
            new VariableAttr(
               (new AttrRefWithIndex(147,42,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,43,...) cell into attr[699], the last of the four targets spaced four
      // apart from attr[687].
      attr[66].setExpr(0);
      attr[66].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new VariableAttr(
                  (new AttrRefWithIndex(147,43,7,(Expr)ValueInt.valueInt1))
               ),
               new ExprNot(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,43,7,(Expr)ValueInt.valueInt1))
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[699],
            new VariableAttr(
               (new AttrRefWithIndex(147,43,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,44,...) cell into attr[659]. From here the targets go 659, 663, 667, 671,
      // 679, 683, passing over attr[675], which is the ISIN slot written by the Set handler.
      attr[67].setExpr(0);
      attr[67].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new VariableAttr(
                  (new AttrRefWithIndex(147,44,7,(Expr)ValueInt.valueInt1))
               ),
               new ExprNot(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,44,7,(Expr)ValueInt.valueInt1))
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[659],
            new VariableAttr(
               (new AttrRefWithIndex(147,44,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,45,...) cell into attr[663], same guard and constant test as attr[63].
      attr[68].setExpr(0);
      attr[68].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new VariableAttr(
                  (new AttrRefWithIndex(147,45,7,(Expr)ValueInt.valueInt1))
               ),
               new ExprNot(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,45,7,(Expr)ValueInt.valueInt1))
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[663],
            new VariableAttr(
               (new AttrRefWithIndex(147,45,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,46,...) cell into attr[667], same guard and constant test as attr[63].
      attr[69].setExpr(0);
      attr[69].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new VariableAttr(
                  (new AttrRefWithIndex(147,46,7,(Expr)ValueInt.valueInt1))
               ),
               new ExprNot(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,46,7,(Expr)ValueInt.valueInt1))
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[667],
            new VariableAttr(
               (new AttrRefWithIndex(147,46,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,47,...) cell into attr[671], same guard and constant test as attr[63].
      attr[70].setExpr(0);
      attr[70].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new VariableAttr(
                  (new AttrRefWithIndex(147,47,7,(Expr)ValueInt.valueInt1))
               ),
               new ExprNot(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,47,7,(Expr)ValueInt.valueInt1))
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[671],
            new VariableAttr(
               (new AttrRefWithIndex(147,47,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,48,...) cell into attr[679]; the target skips from 671 to 679 here.
      attr[71].setExpr(0);
      attr[71].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new VariableAttr(
                  (new AttrRefWithIndex(147,48,7,(Expr)ValueInt.valueInt1))
               ),
               new ExprNot(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,48,7,(Expr)ValueInt.valueInt1))
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[679],
            new VariableAttr(
               (new AttrRefWithIndex(147,48,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,49,...) cell into attr[683]; this is the last copy whose guard tests the
      // cell directly as a boolean.
      attr[72].setExpr(0);
      attr[72].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new VariableAttr(
                  (new AttrRefWithIndex(147,49,7,(Expr)ValueInt.valueInt1))
               ),
               new ExprNot(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,49,7,(Expr)ValueInt.valueInt1))
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[683],
            new VariableAttr(
               (new AttrRefWithIndex(147,49,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // From attr[73] to attr[82] the guard wraps the cell in ExprNotEmpty and its negation
      // instead, so it holds whether the cell is empty or filled, and the value assigned is the
      // cell itself. Here the (147,50,...) cell goes into attr[735].
      attr[73].setExpr(0);
      attr[73].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new ExprNotEmpty(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,50,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new ExprNot(
                  new ExprNotEmpty(
                     new VariableAttr(
                        (new AttrRefWithIndex(147,50,7,(Expr)ValueInt.valueInt1))
                     )
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[735],
            new VariableAttr(
               (new AttrRefWithIndex(147,50,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,51,...) cell into attr[760] under the ExprNotEmpty form of the guard.
      attr[74].setExpr(0);
      attr[74].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new ExprNotEmpty(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,51,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new ExprNot(
                  new ExprNotEmpty(
                     new VariableAttr(
                        (new AttrRefWithIndex(147,51,7,(Expr)ValueInt.valueInt1))
                     )
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[760],
            new VariableAttr(
               (new AttrRefWithIndex(147,51,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,52,...) cell into attr[739]; the targets from attr[73] on alternate
      // between a 72x–74x slot and a 75x–76x slot.
      attr[75].setExpr(0);
      attr[75].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new ExprNotEmpty(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,52,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new ExprNot(
                  new ExprNotEmpty(
                     new VariableAttr(
                        (new AttrRefWithIndex(147,52,7,(Expr)ValueInt.valueInt1))
                     )
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[739],
            new VariableAttr(
               (new AttrRefWithIndex(147,52,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,53,...) cell into attr[764] under the ExprNotEmpty form of the guard.
      attr[76].setExpr(0);
      attr[76].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new ExprNotEmpty(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,53,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new ExprNot(
                  new ExprNotEmpty(
                     new VariableAttr(
                        (new AttrRefWithIndex(147,53,7,(Expr)ValueInt.valueInt1))
                     )
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[764],
            new VariableAttr(
               (new AttrRefWithIndex(147,53,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,54,...) cell into attr[723] under the ExprNotEmpty form of the guard.
      attr[77].setExpr(0);
      attr[77].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new ExprNotEmpty(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,54,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new ExprNot(
                  new ExprNotEmpty(
                     new VariableAttr(
                        (new AttrRefWithIndex(147,54,7,(Expr)ValueInt.valueInt1))
                     )
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[723],
            new VariableAttr(
               (new AttrRefWithIndex(147,54,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,55,...) cell into attr[743] under the ExprNotEmpty form of the guard.
      attr[78].setExpr(0);
      attr[78].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new ExprNotEmpty(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,55,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new ExprNot(
                  new ExprNotEmpty(
                     new VariableAttr(
                        (new AttrRefWithIndex(147,55,7,(Expr)ValueInt.valueInt1))
                     )
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[743],
            new VariableAttr(
               (new AttrRefWithIndex(147,55,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,56,...) cell into attr[727] under the ExprNotEmpty form of the guard.
      attr[79].setExpr(0);
      attr[79].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new ExprNotEmpty(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,56,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new ExprNot(
                  new ExprNotEmpty(
                     new VariableAttr(
                        (new AttrRefWithIndex(147,56,7,(Expr)ValueInt.valueInt1))
                     )
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[727],
            new VariableAttr(
               (new AttrRefWithIndex(147,56,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,57,...) cell into attr[752] under the ExprNotEmpty form of the guard.
      attr[80].setExpr(0);
      attr[80].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new ExprNotEmpty(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,57,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new ExprNot(
                  new ExprNotEmpty(
                     new VariableAttr(
                        (new AttrRefWithIndex(147,57,7,(Expr)ValueInt.valueInt1))
                     )
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[752],
            new VariableAttr(
               (new AttrRefWithIndex(147,57,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,58,...) cell into attr[731] under the ExprNotEmpty form of the guard.
      attr[81].setExpr(0);
      attr[81].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new ExprNotEmpty(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,58,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new ExprNot(
                  new ExprNotEmpty(
                     new VariableAttr(
                        (new AttrRefWithIndex(147,58,7,(Expr)ValueInt.valueInt1))
                     )
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[731],
            new VariableAttr(
               (new AttrRefWithIndex(147,58,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // Copies the (147,59,...) cell into attr[756], the last of the twenty copies that began at
      // attr[63].
      attr[82].setExpr(0);
      attr[82].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
            new ExprOrBool(
               new ExprNotEmpty(
                  new VariableAttr(
                     (new AttrRefWithIndex(147,59,7,(Expr)ValueInt.valueInt1))
                  )
               ),
               new ExprNot(
                  new ExprNotEmpty(
                     new VariableAttr(
                        (new AttrRefWithIndex(147,59,7,(Expr)ValueInt.valueInt1))
                     )
                  )
               )
            )
         ), new Expr[]{
         new ExprIf(
         ValueInt.New(1),
         new ActionList(
         new ActionAssign(
            (AttrRef)attr[756],
            new VariableAttr(
               (new AttrRefWithIndex(147,59,7,(Expr)ValueInt.valueInt1))
            ),
            false
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // True only while attr[61] is false and at least one of attr[719] or attr[721] is true.
      // Example: attr[61] 0, attr[719] 0 and attr[721] 1 give true, while attr[61] at 1 gives
      // false whatever the other two are.
      attr[83].setExpr(
         new ExprAndBool(
            new ExprNot(
               new VariableAttr(
                  (AttrRef)attr[61]
               )
            ),
            new ExprOrBool(
               new VariableAttr(
                  (AttrRef)attr[719]
               ),
               new VariableAttr(
                  (AttrRef)attr[721]
               )
            )
         )
      );
      // attr[84] holds 0 and no action writes it; its restriction is the only place besides the
      // Set handler where attr[839] is written.
      attr[84].setExpr(0);
      // Runs when attr[596] is true and has a value. It looks up the bond name for the ISIN in
      // attr[675]. The second binding is true when the name differs from attr[839] ignoring case.
      // The third is true when the two differ only in case. Together they cover every exact
      // difference, so attr[839] is overwritten whenever the text differs at all. Example: "solmeren"
      // is replaced by "SOLMEREN". An empty lookup result never overwrites attr[839].
      attr[84].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprAndBool(
               new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
               new VariableAttr(
                  (AttrRef)attr[596]
               )
            ),
            new ExprAnythingIn(
               new VariableAttr(
                  (AttrRef)attr[596]
               )
            )
         ), new Expr[]{
      new ExprLocBind(
         new LocBind[]{
            new LocBind(
               0,
               new ExprExtFun("GetObligationNavn", (Type)Type.typeString, new Expr[]{
                  new VariableAttr(
                     (AttrRef)attr[675]
                  )
               }, Cache.c4.ta1621)
            ),
            new LocBind(
               0,
               new ExprAndBool(
                  new ExprNeqString(
                     new ExprUpperCase(
                        new VariableAttr(
                           (AttrRef)attr[839]
                        )
                     ),
                     new ExprUpperCase(
                        new VariableLocal(0)
                     )
                  ),
                  new ExprNotEmpty(
                     new VariableLocal(0)
                  )
               )
            ),
            new LocBind(
               0,
               new ExprAndBool(
                  new ExprAndBool(
                     new ExprEqqString(
                        new ExprUpperCase(
                           new VariableAttr(
                              (AttrRef)attr[839]
                           )
                        ),
                        new ExprUpperCase(
                           new VariableLocal(0)
                        )
                     ),
                     new ExprNeqString(
                        new VariableAttr(
                           (AttrRef)attr[839]
                        ),
                        new VariableLocal(0)
                     )
                  ),
                  new ExprNotEmpty(
                     new VariableLocal(0)
                  )
               )
            )
         },
         new ActionList(
            new ExprIf(
               new ExprOrBool(
                  new VariableLocal(1),
                  new VariableLocal(2)
               ),
               new ActionList(
                  new ActionAssign(
                     (AttrRef)attr[839],
                     new VariableLocal(0),
                     false
                  )
               ),
               new ActionList(Cache.c2.ea576)
            )
         )
      )
         }
      ));
      // Counts rows across three column pairs whose first column is empty or equals
      // Cache.c19.s9010 while the second is filled, each match adding 1, and is true when the
      // total is above 0. The pairs are (attr[179], attr[166]), (attr[433], attr[426]) and, only
      // while attr[61] is false, (attr[364], attr[356]); with attr[61] true that third count
      // becomes 0. Example: 2 matches in the first pair, none in the second and 3 in the third
      // with attr[61] true give 2 + 0 + 0 = 2, which is above 0, so true.
      attr[85].setExpr(
         new ExprGtInt(
            new ExprAddInt(
               new ExprSum(
                  new ExprForall(
                     new ExprAndBool(
                        new ExprOrBool(
                           new ExprNot(
                              new ExprNotEmpty(
                                 new ExprFirst(
                                    new VariableLocal(0)
                                 )
                              )
                           ),
                           new ExprEqqString(
                              new ExprFirst(
                                 new VariableLocal(0)
                              ),
                              Cache.c19.s9010
                           )
                        ),
                        new ExprNotEmpty(
                           new ExprSecond(
                              new VariableLocal(0)
                           )
                        )
                     ),
                     ValueInt.valueInt1,
                     new ExprZip(
                        new Expr[]{
                           new VariableAttr(
                              (AttrRef)attr[179]
                           ),
                           new VariableAttr(
                              (AttrRef)attr[166]
                           )
                        }
                     ),
                     false
                  )
               ),
               new ExprAddInt(
                  new ExprSum(
                     new ExprForall(
                        new ExprAndBool(
                           new ExprOrBool(
                              new ExprNot(
                                 new ExprNotEmpty(
                                    new ExprFirst(
                                       new VariableLocal(0)
                                    )
                                 )
                              ),
                              new ExprEqqString(
                                 new ExprFirst(
                                    new VariableLocal(0)
                                 ),
                                 Cache.c19.s9010
                              )
                           ),
                           new ExprNotEmpty(
                              new ExprSecond(
                                 new VariableLocal(0)
                              )
                           )
                        ),
                        ValueInt.valueInt1,
                        new ExprZip(
                           new Expr[]{
                              new VariableAttr(
                                 (AttrRef)attr[433]
                              ),
                              new VariableAttr(
                                 (AttrRef)attr[426]
                              )
                           }
                        ),
                        false
                     )
                  ),
                  new ExprIf(
                     new VariableAttr(
                        (AttrRef)attr[61]
                     ),
                     ValueInt.valueInt0,
                     new ExprSum(
                        new ExprForall(
                           new ExprAndBool(
                              new ExprOrBool(
                                 new ExprNot(
                                    new ExprNotEmpty(
                                       new ExprFirst(
                                          new VariableLocal(0)
                                       )
                                    )
                                 ),
                                 new ExprEqqString(
                                    new ExprFirst(
                                       new VariableLocal(0)
                                    ),
                                    Cache.c19.s9010
                                 )
                              ),
                              new ExprNotEmpty(
                                 new ExprSecond(
                                    new VariableLocal(0)
                                 )
                              )
                           ),
                           ValueInt.valueInt1,
                           new ExprZip(
                              new Expr[]{
                                 new VariableAttr(
                                    (AttrRef)attr[364]
                                 ),
                                 new VariableAttr(
                                    (AttrRef)attr[356]
                                 )
                              }
                           ),
                           false
                        )
                     )
                  )
               )
            ),
            ValueInt.valueInt0
         )
      );
      // attr[86], whose formula reads attr[85], is attached here together with attr[1018].
      attr[85].setObserver(
         new AttrRef[]{
            (AttrRef)attr[86],(AttrRef)attr[1018]
         }
      );
      // Picks one of three cached strings by priority: an empty attr[839] wins with
      // Cache.c19.s9024 even when attr[85] is true; next a true attr[85] gives Cache.c19.s9025;
      // next a true attr[105] gives Cache.c19.s9026; with none of these it has no value.
      attr[86].setExpr(
         new ExprIf(
            new ExprNot(
               new ExprNotEmpty(
                  new VariableAttr(
                     (AttrRef)attr[839]
                  )
               )
            ),
            Cache.c19.s9024,
            new ExprIf(
               new VariableAttr(
                  (AttrRef)attr[85]
               ),
               Cache.c19.s9025,
               new ExprIf(
                  new VariableAttr(
                     (AttrRef)attr[105]
                  ),
                  Cache.c19.s9026,
                  ValueNothing.valueNothing
               )
            )
         )
      );
      // Same priority as attr[86] without the attr[85] step: an empty attr[839] gives 6, otherwise
      // a true attr[105] gives 4, otherwise no value. These are the two numbers the Set handler
      // compares attr[53] against.
      attr[87].setExpr(
         new ExprIf(
            new ExprNot(
               new ExprNotEmpty(
                  new VariableAttr(
                     (AttrRef)attr[839]
                  )
               )
            ),
            ValueInt.valueInt6,
            new ExprIf(
               new VariableAttr(
                  (AttrRef)attr[105]
               ),
               ValueInt.valueInt4,
               ValueNothing.valueNothing
            )
         )
      );
      // attr[88] holds 0. Its restriction is the only one here with no IsEvalOn test at all and
      // fires on attr[551] alone; attr[95] can also fire without IsEvalOn, but only through one
      // branch of its guard.
      attr[88].setExpr(0);
      // Logs Cache.c19.s9249 followed by attr[9] as text, then calls DeleteForm with
      // Cache.c14.s6640 and attr[9]; the log step comes first, so the number is written before the
      // external call. Cache.c14.s6640 is also the last argument of the evAddEndlessRow debug
      // message.
      attr[88].setRestriction(new Restriction(
         new VariableAttr(
            (AttrRef)attr[551]
         ), new Expr[]{
            new ExprFun(FunUserDef.DebugMsg_11,
               Cache.c4.s1739,
               new ExprAddString(
                  Cache.c19.s9249,
                  new ExprInt2String(
                     new VariableAttr(
                        (AttrRef)attr[9]
                     )
                  )
               ),
               ValueString.valueString0
            ),
            new ExprExtFun("DeleteForm", (Type)Type.typeInstanceNo, new Expr[]{
               Cache.c14.s6640,
               new VariableAttr(
                  (AttrRef)attr[9]
               )
            }, Cache.c6.ta2636)
      }));
      // Passes every element of the (149,96,1) list through ExprMakeDefined under the constant
      // condition 1, so no element is dropped. The same list is what Mem_358 searches in attr[57]
      // and attr[58] and what attr[95] matches against.
      attr[89].setExpr(
         new ExprForall(
            ValueInt.New(1),
            new ExprMakeDefined(
               new VariableLocal(0)
            ),
            new VariableAttr(
               (new AttrRefWithIndex(149,96,1))
            ),
            false
         )
      );
      // attr[16], attr[17] and attr[18] are attached to attr[89].
      attr[89].setObserver(
         new AttrRef[]{
            (AttrRef)attr[18],(AttrRef)attr[17],(AttrRef)attr[16]
         }
      );
      // Only while attr[477] is true: walks the (149,9,1) list, using each element as an index
      // into columns 102, 98 and 100 of the same 149 source, keeps the element when column 102 is
      // true, column 98 equals attr[529] as a string and column 100 equals attr[483] as a double,
      // and ExprHead takes the first kept element. With attr[477] false it has no value. Example:
      // if the list holds 3 then 7 and both match, attr[90] is 3.
      attr[90].setExpr(
         new ExprIf(
            new VariableAttr(
               (AttrRef)attr[477]
            ),
            new ExprHead(
               new ExprForall(
                  new ExprAndBool(
                     new ExprAndBool(
                        new VariableAttr(
                           (new AttrRefWithIndex(149,102,7,(Expr)new VariableLocal(0)))
                        ),
                        new ExprEqqString(
                           new VariableAttr(
                              (new AttrRefWithIndex(149,98,7,(Expr)new VariableLocal(0)))
                           ),
                           new VariableAttr(
                              (AttrRef)attr[529]
                           )
                        )
                     ),
                     new ExprEqqDouble(
                        new VariableAttr(
                           (new AttrRefWithIndex(149,100,7,(Expr)new VariableLocal(0)))
                        ),
                        new VariableAttr(
                           (AttrRef)attr[483]
                        )
                     )
                  ),
                  new VariableLocal(0),
                  new VariableAttr(
                     (new AttrRefWithIndex(149,9,1))
                  ),
                  false
               )
            ),
            ValueNothing.valueNothing
         )
      );
      // attr[92] is attached here; its restriction uses attr[90] as the value it writes and
      // requires it to be above 0.
      attr[90].setObserver((AttrRef)attr[92]);
      // From rows where attr[166], attr[247] and attr[195] are all filled, collects each row's
      // attr[247] value through ExprMakeDefined. The attr[92] restriction uses these values as
      // positions in column attr[217].
      attr[91].setExpr(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprNotEmpty(
                     new ExprFirst(
                        new VariableLocal(0)
                     )
                  ),
                  new ExprNotEmpty(
                     new ExprSecond(
                        new VariableLocal(0)
                     )
                  )
               ),
               new ExprNotEmpty(
                  new ExprThird(
                     new VariableLocal(0)
                  )
               )
            ),
            new ExprMakeDefined(
               new ExprSecond(
                  new VariableLocal(0)
               )
            ),
            new ExprZip(
               new Expr[]{
                  new VariableAttr(
                     (AttrRef)attr[166]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[247]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[195]
                  )
               }
            ),
            false
         )
      );
      // attr[92] is attached as the restriction that consumes this list.
      attr[91].setObserver((AttrRef)attr[92]);
      // attr[92] itself has no value; only its restriction acts.
      attr[92].setExpr(ValueNothing.valueNothing);
      // Fires while IsEvalOn(1) holds, the length of attr[91] passes ExprAnythingIn, the
      // (148,54,...) cell is true and attr[90] is above 0. With at least one entry, the head of
      // attr[91] becomes local 0, a debug line with attr[90] and attr[9] is logged, attr[217] is
      // assigned ChangeItemAtPos_491(local 0, attr[90], attr[217]), and attr[91] is reassigned to
      // its tail. Every ChangeItemAtPos_* call here follows that (position, value, column)
      // argument order. Example: attr[91] [4, 7] and attr[90] 12 assign ChangeItemAtPos_491(4, 12,
      // attr[217]) and leave attr[91] as [7].
      attr[92].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                  new ExprAnythingIn(
                     new ExprLength(
                        new VariableAttr(
                           (AttrRef)attr[91]
                        )
                     )
                  )
               ),
               new VariableAttr(
                  (new AttrRefWithIndex(148,54,7,(Expr)ValueInt.valueInt1))
               )
            ),
            new ExprGtInt(
               new VariableAttr(
                  (AttrRef)attr[90]
               ),
               ValueInt.valueInt0
            )
         ), new Expr[]{
         new ExprIf(
         new ExprGeInt(
            new ExprLength(
               new VariableAttr(
                  (AttrRef)attr[91]
               )
            ),
            ValueInt.valueInt1
         ),
         new ActionList(
         new ExprLocBind(
            new LocBind(
               0,
               new ExprHead(
                  new VariableAttr(
                     (AttrRef)attr[91]
                  )
               )
            ),
            new ActionList(
            new ExprFun(FunUserDef.DebugMsg_11,
               Cache.c4.s1739,
               new ExprAddString(
                  Cache.c19.s9027,
                  new ExprInt2String(
                     new VariableAttr(
                        (AttrRef)attr[90]
                     )
                  )
               ),
               new ExprAddString(
                  Cache.c19.s9028,
                  new ExprInt2String(
                     new VariableAttr(
                        (AttrRef)attr[9]
                     )
                  )
               )
            ),
            new ActionAssignColumn(
               (AttrRef)attr[217],
               new ExprFun(FunUserDef.ChangeItemAtPos_491,
                  new VariableLocal(0),
                  new VariableAttr(
                     (AttrRef)attr[90]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[217]
                  )
               ),
               false
            ),
            new ActionAssign(
               (AttrRef)attr[91],
               new ExprTail(
                  new VariableAttr(
                     (AttrRef)attr[91]
                  )
               ),
               false
            )
            )
         )
         ),
         new ActionList(Cache.c2.ea576)
         )
         }
      ));
      // attr[93] has no value; its restriction fires when attr[580] is true and passes
      // ExprAnythingIn under IsEvalOn(1). Among its later steps, position 1 of attr[454] takes the
      // first item of attr[217] through ExprSelect, and positions 1 and 2 of attr[329] and
      // attr[335] are set to 0 while attr[339] gets Cache.c19.f9029.
      attr[93].setExpr(ValueNothing.valueNothing);
      // Local 0 is the attr[247] value of the last row whose attr[189] equals Cache.c17.s8282 and
      // whose attr[166] date lies between the (1,364,...) and (1,995,...) dates inclusive. If it
      // is above 0, columns attr[228] and attr[236] get attr[501] and attr[505] minus attr[501] at
      // that position (100 and 30 put 70 into attr[236]). Then, either way, attr[351] is set to 1
      // and position 1 of attr[426], attr[438], attr[447] and attr[454] is rewritten, attr[438]
      // getting attr[497] plus attr[495]. attr[331] gets attr[487]/attr[547] at position 1 and
      // attr[485]/attr[545] at position 2, each times Cache.c19.f9029.
      attr[93].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprAndBool(
               new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
               new ExprAnythingIn(
                  new VariableAttr(
                     (AttrRef)attr[580]
                  )
               )
            ),
            new VariableAttr(
               (AttrRef)attr[580]
            )
         ), new Expr[]{
   new ExprLocBind(
      new LocBind(
         0,
         new ExprMakeDefined(
            new ExprLast(
               new ExprForall(
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprEqqString(
                           new ExprSecond(
                              new VariableLocal(0)
                           ),
                           Cache.c17.s8282
                        ),
                        new ExprGeDate(
                           new ExprFirst(
                              new VariableLocal(0)
                           ),
                           new VariableAttr(
                              (new AttrRefWithIndex(1,364,7,(Expr)ValueInt.valueInt1))
                           )
                        )
                     ),
                     new ExprLeDate(
                        new ExprFirst(
                           new VariableLocal(0)
                        ),
                        new VariableAttr(
                           (new AttrRefWithIndex(1,995,7,(Expr)ValueInt.valueInt1))
                        )
                     )
                  ),
                  new ExprThird(
                     new VariableLocal(0)
                  ),
                  new ExprZip(
                     new Expr[]{
                        new VariableAttr(
                           (AttrRef)attr[166]
                        ),
                        new VariableAttr(
                           (AttrRef)attr[189]
                        ),
                        new VariableAttr(
                           (AttrRef)attr[247]
                        )
                     }
                  ),
                  false
               )
            )
         )
      ),
      new ActionList(
      new ExprIf(
         new ExprGtInt(
            new VariableLocal(0),
            ValueInt.valueInt0
         ),
         new ActionList(
            new ActionAssignColumn(
               (AttrRef)attr[228],
               new ExprFun(FunUserDef.ChangeItemAtPos_489,
                  new VariableLocal(0),
                  new VariableAttr(
                     (AttrRef)attr[501]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[228]
                  )
               ),
               false
            ),
            new ActionAssignColumn(
               (AttrRef)attr[236],
               new ExprFun(FunUserDef.ChangeItemAtPos_489,
                  new VariableLocal(0),
                  new ExprSubDouble(
                     new VariableAttr(
                        (AttrRef)attr[505]
                     ),
                     new VariableAttr(
                        (AttrRef)attr[501]
                     )
                  ),
                  new VariableAttr(
                     (AttrRef)attr[236]
                  )
               ),
               false
            )
         ),
         new ActionList(Cache.c2.ea576)
      ),
      new ActionAssign(
         (AttrRef)attr[351],
         ValueInt.valueInt1,
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[426],
         new ExprFun(FunUserDef.ChangeItemAtPos_493,
            ValueInt.valueInt1,
            new VariableAttr(
               (new AttrRefWithIndex(148,211,7,(Expr)ValueInt.valueInt1))
            ),
            new VariableAttr(
               (AttrRef)attr[426]
            )
         ),
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[438],
         new ExprFun(FunUserDef.ChangeItemAtPos_489,
            ValueInt.valueInt1,
            new ExprAddDouble(
               new VariableAttr(
                  (AttrRef)attr[497]
               ),
               new VariableAttr(
                  (AttrRef)attr[495]
               )
            ),
            new VariableAttr(
               (AttrRef)attr[438]
            )
         ),
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[447],
         new ExprFun(FunUserDef.ChangeItemAtPos_489,
            ValueInt.valueInt1,
            Cache.c19.f9029,
            new VariableAttr(
               (AttrRef)attr[447]
            )
         ),
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[454],
         new ExprFun(FunUserDef.ChangeItemAtPos_491,
            ValueInt.valueInt1,
            new ExprSelect(
               ValueInt.valueInt1,
               new ExprMakeDefined(
                  new VariableAttr(
                     (AttrRef)attr[217]
                  )
               )
            ),
            new VariableAttr(
               (AttrRef)attr[454]
            )
         ),
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[329],
         new ExprFun(FunUserDef.ChangeItemAtPos_498,
            ValueInt.valueInt1,
            ValueInt.New(0),
            new VariableAttr(
               (AttrRef)attr[329]
            )
         ),
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[331],
         new ExprFun(FunUserDef.ChangeItemAtPos_489,
            ValueInt.valueInt1,
            new ExprMulDouble(
               new ExprMakeDefined(
                  new ExprDivDouble(
                     new VariableAttr(
                        (AttrRef)attr[487]
                     ),
                     new VariableAttr(
                        (AttrRef)attr[547]
                     )
                  )
               ),
               Cache.c19.f9029
            ),
            new VariableAttr(
               (AttrRef)attr[331]
            )
         ),
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[335],
         new ExprFun(FunUserDef.ChangeItemAtPos_498,
            ValueInt.valueInt1,
            ValueInt.New(0),
            new VariableAttr(
               (AttrRef)attr[335]
            )
         ),
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[339],
         new ExprFun(FunUserDef.ChangeItemAtPos_489,
            ValueInt.valueInt1,
            Cache.c19.f9029,
            new VariableAttr(
               (AttrRef)attr[339]
            )
         ),
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[329],
         new ExprFun(FunUserDef.ChangeItemAtPos_498,
            ValueInt.valueInt2,
            ValueInt.New(0),
            new VariableAttr(
               (AttrRef)attr[329]
            )
         ),
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[331],
         new ExprFun(FunUserDef.ChangeItemAtPos_489,
            ValueInt.valueInt2,
            new ExprMulDouble(
               new ExprMakeDefined(
                  new ExprDivDouble(
                     new VariableAttr(
                        (AttrRef)attr[485]
                     ),
                     new VariableAttr(
                        (AttrRef)attr[545]
                     )
                  )
               ),
               Cache.c19.f9029
            ),
            new VariableAttr(
               (AttrRef)attr[331]
            )
         ),
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[335],
         new ExprFun(FunUserDef.ChangeItemAtPos_498,
            ValueInt.valueInt2,
            ValueInt.New(0),
            new VariableAttr(
               (AttrRef)attr[335]
            )
         ),
         false
      ),
      new ActionAssignColumn(
         (AttrRef)attr[339],
         new ExprFun(FunUserDef.ChangeItemAtPos_489,
            ValueInt.valueInt2,
            Cache.c19.f9029,
            new VariableAttr(
               (AttrRef)attr[339]
            )
         ),
         false
      )
      )
   )
         }
      ));
      // Pairs each row's attr[179] value with its attr[247] value, keeping only rows whose
      // ExprIsLocked flag for attr[179] is 1. Each pair is (attr[179], attr[247]), the reverse of
      // the zip order, and attr[95] relies on that: it matches the first item against the
      // (149,96,1) list and uses the second as the position in attr[217] and in the lock flags of
      // attr[179].
      attr[94].setExpr(
         new ExprForall(
            new ExprEqqInt(
               new ExprMakeDefined(
                  new ExprFirst(
                     new VariableLocal(0)
                  )
               ),
               ValueInt.New(1)
            ),
            new ExprTuple(
               new Expr[]{
                  new ExprMakeDefined(
                     new ExprThird(
                        new VariableLocal(0)
                     )
                  ),
                  new ExprMakeDefined(
                     new ExprSecond(
                        new VariableLocal(0)
                     )
                  )
               }
            ),
            new ExprZip(
               new Expr[]{new ExprIsLocked(new VariableAttr((AttrRef)attr[179])),
                  new VariableAttr(
                     (AttrRef)attr[247]
                  ),
                  new VariableAttr(
                     (AttrRef)attr[179]
                  )
               }
            ),
            false
         )
      );
      // attr[95] is the only reference attached, and its restriction is what empties this list.
      attr[94].setObserver(
         new AttrRef[]{
            (AttrRef)attr[95]
         }
      );
      // attr[95] has no value; its restriction drains attr[94] one pair per firing. Example:
      // attr[94] holding one pair whose first item is "A", with "A" found in the (149,96,1) list
      // beside the value 8 in (149,9,1) and second item 3, assigns ChangeItemAtPos_491(3, 8,
      // attr[217]) to attr[217], sets position 3 of the lock flags of attr[179] to 0 and leaves
      // attr[94] empty, so a later firing takes the other branch.
      attr[95].setExpr(ValueNothing.valueNothing);
      // Fires when the length of attr[94] passes ExprAnythingIn and either IsEvalOn(1) holds or
      // the (148,229,...) cell is true, so it can run while IsEvalOn(1) is false. With entries
      // left, local 0 is the (149,9,1) element whose (149,96,1) partner equals the head pair's
      // first item, and local 1 is that pair's second item; attr[217] and the lock flags are
      // rewritten at local 1, and attr[94] becomes its tail. Once empty, it logs attr[94], sets it
      // to 0 and sends evImportR75Done to the (148,229,...) reference. Only these two assignments
      // to attr[94] and attr[179] pass true as last argument.
      attr[95].setRestriction(new Restriction(
         new ExprOrBool(
            new ExprAndBool(
               new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
               new ExprAnythingIn(
                  new ExprLength(
                     new VariableAttr(
                        (AttrRef)attr[94]
                     )
                  )
               )
            ),
            new ExprAndBool(
               new ExprAnythingIn(
                  new ExprLength(
                     new VariableAttr(
                        (AttrRef)attr[94]
                     )
                  )
               ),
               new VariableAttr(
                  (new AttrRefWithIndex(148,229,7,(Expr)ValueInt.valueInt1))
               )
            )
         ), new Expr[]{
         new ExprIf(
         new ExprGeInt(
            new ExprLength(
               new VariableAttr(
                  (AttrRef)attr[94]
               )
            ),
            ValueInt.valueInt1
         ),
         new ActionList(
         new ExprLocBind(
            new LocBind[]{
               new LocBind(
                  0,
                  new ExprHead(
                     new ExprForall(
                        new ExprEqqString(
                           new ExprMakeDefined(
                              new ExprSecond(
                                 new VariableLocal(0)
                              )
                           ),
                           new ExprHead(
                              new ExprMap(
                                 new ExprFirst(
                                    new VariableLocal(1)
                                 ),
                                 new VariableAttr(
                                    (AttrRef)attr[94]
                                 )
                              )
                           )
                        ),
                        new ExprFirst(
                           new VariableLocal(0)
                        ),
                        new ExprZip(
                           new Expr[]{
                              new VariableAttr(
                                 (new AttrRefWithIndex(149,9,1))
                              ),
                              new VariableAttr(
                                 (new AttrRefWithIndex(149,96,1))
                              )
                           }
                        ),
                        false
                     )
                  )
               ),
               new LocBind(
                  0,
                  new ExprHead(
                     new ExprMap(
                        new ExprSecond(
                           new VariableLocal(1)
                        ),
                        new VariableAttr(
                           (AttrRef)attr[94]
                        )
                     )
                  )
               )
            },
            new ActionList(
            new ExprFun(FunUserDef.DebugMsg_11,
               Cache.c4.s1739,
               new ExprAddString(
                  Cache.c19.s9030,
                  new ExprInt2String(
                     new VariableLocal(0)
                  )
               ),
               new ExprAddString(
                  Cache.c19.s9031,
                  new ExprInt2String(
                     new VariableLocal(1)
                  )
               )
            ),
            new ActionAssignColumn(
               (AttrRef)attr[217],
               new ExprFun(FunUserDef.ChangeItemAtPos_491,
                  new VariableLocal(1),
                  new VariableLocal(0),
                  new VariableAttr(
                     (AttrRef)attr[217]
                  )
               ),
               false
            ),
            new ActionAssignColumn(
               (AttrRef)attr[179],
               new ExprFun(FunUserDef.ChangeItemAtPos_498,
                  new VariableLocal(1),
                  ValueInt.New(0),
                  new ExprIsLocked(new VariableAttr((AttrRef)attr[179]))
               ),
               true
            ),
            new ActionAssign(
               (AttrRef)attr[94],
               new ExprTail(
                  new VariableAttr(
                     (AttrRef)attr[94]
                  )
               ),
               false
            )
            )
         )
         ),
         new ActionList(
         new ExprFun(FunUserDef.DebugMsg_11,
               Cache.c4.s1739,
               Cache.c19.s9032,
               new ExprAny2String(
                  new VariableAttr(
                     (AttrRef)attr[94]
                  )
               )),
         new ActionAssign(
            (AttrRef)attr[94],
            ValueInt.New(0),
            true
         ),
         new ActionSend(
            new AttrRefWithIndex(148,229,7,(Expr)ValueInt.valueInt1),
            "evImportR75Done",
            new Expr[]{}
         )
         )
         )
         }
      ));
      // Called last, once every handler, formula, attached list and restriction above is installed
      // on attr.
      anothermethod0();
   }
}
