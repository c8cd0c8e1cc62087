/// <summary>
/// Builds a group node with three children and, in buildRef, wires the formulas, restrictions and
/// observers linking attributes 65 and 85–90 of the form's shared attribute table. A change to
/// attr[87] or attr[88] sets the flag attr[86] to 1. While that flag and an indexed attribute are
/// true, attr[89] calls the external GetAccountsAndValueEngOnRowManager; its restriction then
/// clears the flag and stores the result in attr[90]. attr[65] filters and reshapes the rows of
/// attr[89], and its restriction spreads them into column attributes 67 and 73–81. A "Button" event
/// handler calls BKFieldConnectToRowManager and writes its results back into attr[87] and attr[88].
/// </summary>
public class Group__BNOTE790__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
public Group__BNOTE790__sid1__EndlessGruppe(
) {
}
/// <summary>
/// Chains to the array constructor with a null name list, so the base Group and all three children
/// are built while the names are null. The single name is wrapped in a one-element array and stored
/// in name only after that constructor returns.
/// </summary>
public Group__BNOTE790__sid1__EndlessGruppe(
LandaRio.Delf.Base.Form formRoot,
LandaRio.Delf.Base.Section parent,
string name,
int nodeNo
) : this(formRoot, parent, (string[])null, nodeNo) {
   string[] nameList;
   string[] nameArray = new string[1];
   nameArray[0] = name;
   nameList = nameArray;
   this.name = nameList;
}
public Group__BNOTE790__sid1__EndlessGruppe(
LandaRio.Delf.Base.Form formRoot,
LandaRio.Delf.Base.Section parent,
string[] names,
int nodeNo
) : base(formRoot, parent, names, nodeNo) {
   // Child order fixes the subNode slots: 0 holds the Attr, 1 the Endless2 node, 2 the field node.
   // Each gets its own node number (65, 66, 84); 65 is the same number buildRef later uses to
   // index formRoot.attr for the ValueRows formulas.
   subNode = new LandaRio.Delf.Base.Section[3];
   // The Attr is typed with Cache.c5.t2295, the same type passed as the result type of
   // GetAccountsAndValueEngOnRowManager for attr[89], whose filtered rows feed attr[65].
   subNode[0] = new LandaRio.Delf.Base.Attr(
      formRoot,
      this,
      "ValueRows",
      65,
      Cache.c5.t2295);
   subNode[1] = new Endless__BNOTE790__sid1__EndlessGruppe__Endless2(
      formRoot,
      this,
      "Endless2",
      66);
   subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(
      formRoot,
      this,
      Cache.c1.f63,
      84);
}
/// <summary>
/// Expressions below read and write formRoot.attr by fixed index, so this group relies on the
/// form's attribute table already holding entries up to index 90.
/// </summary>
public override void buildRef() {
   LandaRio.Delf.Base.Attr[] attr =
      formRoot.attr;
   LandaRio.Delf.Base.Section[] node =
      formRoot.node;
   // The sub-node hash is initialised before the base and child calls, so it is in place when they
   // run.
   initSubNodeHash();
   // The buildRef_hasBeenCalled check keeps a repeated buildRef from running the base logic again,
   // while the children and all setExpr, setRestriction and setObserver calls below still run on
   // every call.
   if (!buildRef_hasBeenCalled) base.buildRef();
   for (int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();
   // One handler for the "Button" event. LocBind with count 3 binds the external call's result to
   // locals 0, 1 and 2. Local 0 is tested as the success condition; locals 1 and 2 become the new
   // attr[87] and attr[88]. On failure the cached action list Cache.c1.ea18 runs instead. The same
   // attr[24] AND NOT attr[26] flag is passed here and to the attr[89] call.
   eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler(
         "Button",
         null,
         0,
         new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(
               new LandaRio.Delf.Base.LocBind(
                  3,
                  new LandaRio.Delf.Base.ExprExtFun(
                     "BKFieldConnectToRowManager",
                     Cache.c1.t169,
                     new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[87]),
                        new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.VariableAttr(attr[24]),
                           new LandaRio.Delf.Base.ExprNot(
                              new LandaRio.Delf.Base.VariableAttr(attr[26])
                           )
                        )
                     },
                     Cache.c1.ta170
                  )
               ),
               new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                     new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableLocal(0),
                        new LandaRio.Delf.Base.ActionList(
                           new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.ActionAssign(
                                 attr[87],
                                 new LandaRio.Delf.Base.VariableLocal(1),
                                 false),
                              new LandaRio.Delf.Base.ActionAssign(
                                 attr[88],
                                 new LandaRio.Delf.Base.VariableLocal(2),
                                 false)}),
                        new LandaRio.Delf.Base.ActionList(
                           Cache.c1.ea18)
                     )
                  }
               )
            )
         }
      )
   };
   // When attr[87] is empty, attr[65] is the empty list. Otherwise ExprForall walks attr[89] with
   // local 0 bound to each row and keeps rows whose third or fourth component is not 0. For
   // example (a, b, 0, 5) is kept and (a, b, 0, 0) is dropped. A kept row passes through unchanged
   // if the indexed attribute (2, 22, 7, 1) holds anything. If not, it is rebuilt as (first,
   // second, third, nothing, nothing), which drops the fourth value and clears the fifth.
   attr[65].setExpr(
      new LandaRio.Delf.Base.ExprIf(
         new LandaRio.Delf.Base.ExprGtInt(
            new LandaRio.Delf.Base.ExprLength(
               new LandaRio.Delf.Base.VariableAttr(attr[87])
            ),
            LandaRio.Delf.Base.ValueInt.valueInt0
         ),
         new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprOrBool(
               new LandaRio.Delf.Base.ExprNeqDouble(
                  new LandaRio.Delf.Base.ExprThird(
                     new LandaRio.Delf.Base.VariableLocal(
                        0
                     )
                  ),
                  LandaRio.Delf.Base.ValueInt.valueInt0
               ),
               new LandaRio.Delf.Base.ExprNeqDouble(
                  new LandaRio.Delf.Base.ExprFourth(
                     new LandaRio.Delf.Base.VariableLocal(
                        0
                     )
                  ),
                  LandaRio.Delf.Base.ValueInt.valueInt0
               )
            ),
            new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.ExprAnythingIn(
                  new LandaRio.Delf.Base.VariableAttr(
                     new LandaRio.Delf.Base.AttrRefWithIndex(
                        2,
                        22,
                        7,
                        LandaRio.Delf.Base.ValueInt.valueInt1
                     )
                  )
               ),
               new LandaRio.Delf.Base.VariableLocal(0),
               new LandaRio.Delf.Base.ExprTuple(
                  new LandaRio.Delf.Base.Expr[] {
                     new LandaRio.Delf.Base.ExprFirst(
                        new LandaRio.Delf.Base.VariableLocal(
                           0
                        )
                     ),
                     new LandaRio.Delf.Base.ExprSecond(
                        new LandaRio.Delf.Base.VariableLocal(
                           0
                        )
                     ),
                     new LandaRio.Delf.Base.ExprThird(
                        new LandaRio.Delf.Base.VariableLocal(
                           0
                        )
                     ),
                     LandaRio.Delf.Base.ValueNothing.valueNothing,
                     LandaRio.Delf.Base.ValueNothing.valueNothing}
               )
            ),
            new LandaRio.Delf.Base.VariableAttr(attr[89]),
            false
         ),
         new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[] {}
         )
      )
   );
   // Guarded by the external IsEvalOn check with argument 1. When attr[87] is non-empty, the row
   // count goes to attr[67], and the first, second, third and fourth components of every row go to
   // column attributes 74, 75, 77 and 80. Columns 73, 78 and 81 get Makelist_406 called with that
   // count and 0. For three rows, attr[67] becomes 3, and each mapped column receives three values
   // in row order.
   attr[65].setRestriction(
      new LandaRio.Delf.Base.Restriction(
         new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
               LandaRio.Delf.Base.ValueInt.New(1)},
            Cache.c1.ta14
         ),
         new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.ExprGtInt(
                  new LandaRio.Delf.Base.ExprLength(
                     new LandaRio.Delf.Base.VariableAttr(attr[87])
                  ),
                  LandaRio.Delf.Base.ValueInt.valueInt0
               ),
               new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                     new LandaRio.Delf.Base.ActionAssign(
                        attr[67],
                        new LandaRio.Delf.Base.ExprLength(
                           new LandaRio.Delf.Base.VariableAttr(
                              attr[65]
                           )
                        ),
                        false
                     ),
                     new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[74],
                        new LandaRio.Delf.Base.ExprMap(
                           new LandaRio.Delf.Base.ExprFirst(
                              new LandaRio.Delf.Base.VariableLocal(
                                 0
                              )
                           ),
                           new LandaRio.Delf.Base.VariableAttr(
                              attr[65]
                           )
                        ),
                        false
                     ),
                     new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[75],
                        new LandaRio.Delf.Base.ExprMap(
                           new LandaRio.Delf.Base.ExprSecond(
                              new LandaRio.Delf.Base.VariableLocal(
                                 0
                              )
                           ),
                           new LandaRio.Delf.Base.VariableAttr(
                              attr[65]
                           )
                        ),
                        false
                     ),
                     new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[73],
                        new LandaRio.Delf.Base.ExprFun(
                           FunUserDef.Makelist_406,
                           new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.ExprLength(
                                 new LandaRio.Delf.Base.VariableAttr(
                                    attr[65]
                                 )
                              ),
                              LandaRio.Delf.Base.ValueInt.New(0)}
                        ),
                        false
                     ),
                     new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[77],
                        new LandaRio.Delf.Base.ExprMap(
                           new LandaRio.Delf.Base.ExprThird(
                              new LandaRio.Delf.Base.VariableLocal(
                                 0
                              )
                           ),
                           new LandaRio.Delf.Base.VariableAttr(
                              attr[65]
                           )
                        ),
                        false
                     ),
                     new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[78],
                        new LandaRio.Delf.Base.ExprFun(
                           FunUserDef.Makelist_406,
                           new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.ExprLength(
                                 new LandaRio.Delf.Base.VariableAttr(
                                    attr[65]
                                 )
                              ),
                              LandaRio.Delf.Base.ValueInt.New(0)}
                        ),
                        false
                     ),
                     new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[80],
                        new LandaRio.Delf.Base.ExprMap(
                           new LandaRio.Delf.Base.ExprFourth(
                              new LandaRio.Delf.Base.VariableLocal(
                                 0
                              )
                           ),
                           new LandaRio.Delf.Base.VariableAttr(
                              attr[65]
                           )
                        ),
                        false
                     ),
                     new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[81],
                        new LandaRio.Delf.Base.ExprFun(
                           FunUserDef.Makelist_406,
                           new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.ExprLength(
                                 new LandaRio.Delf.Base.VariableAttr(
                                    attr[65]
                                 )
                              ),
                              LandaRio.Delf.Base.ValueInt.New(0)}
                        ),
                        false
                     )
                  }
               ),
               new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                     new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[73],
                        new LandaRio.Delf.Base.ExprFun(
                           FunUserDef.Makelist_406,
                           new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.VariableAttr(
                                 attr[67]
                              ),
                              LandaRio.Delf.Base.ValueInt.New(1)}
                        ),
                        false
                     ),
                     new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[78],
                        new LandaRio.Delf.Base.ExprFun(
                           FunUserDef.Makelist_406,
                           new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.VariableAttr(
                                 attr[67]
                              ),
                              LandaRio.Delf.Base.ValueInt.New(1)}
                        ),
                        false
                     ),
                     new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[81],
                        new LandaRio.Delf.Base.ExprFun(
                           FunUserDef.Makelist_406,
                           new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.VariableAttr(
                                 attr[67]
                              ),
                              LandaRio.Delf.Base.ValueInt.New(1)}
                        ),
                        false
                     )
                  }
               )
            )
         }
      )
   );
   // attr[85] gets a constant nothing; no other expression in this file reads or writes it.
   attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   // attr[86] is the recompute flag. It starts at 0, so attr[89] first yields attr[90] until
   // attr[87] or attr[88] raise it to 1.
   attr[86].setExpr(0);
   // Registering attr[89] as an observer of the flag ties attr[89]'s evaluation to every change of
   // attr[86].
   attr[86].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[89]});
   // The default account list is two cached string values. The Button handler overwrites it with
   // local 1 when the connect call succeeds.
   attr[87].setExpr(
      new LandaRio.Delf.Base.ExprList(
         new LandaRio.Delf.Base.Expr[] {
            Cache.c5.s2117,
            Cache.c5.s2118}
      )
   );
   // Any change accepted through the IsEvalOn(1) check raises the flag, which is what lets
   // attr[89] call the external row function again.
   attr[87].setRestriction(
      new LandaRio.Delf.Base.Restriction(
         new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
               LandaRio.Delf.Base.ValueInt.New(1)},
            Cache.c1.ta14
         ),
         new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(
               attr[86],
               LandaRio.Delf.Base.ValueInt.New(1),
               false
            )
         }
      )
   );
   // attr[87] feeds attr[89] as an argument, attr[65] through its length test and the
   // restriction's branch choice, and attr[48]. All three are registered as observers.
   attr[87].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
         attr[89],
         attr[65],
         attr[48]}
   );
   // attr[88] starts at 1 and is passed as the second argument to the external row function. The
   // Button handler may replace it with local 2.
   attr[88].setExpr(1);
   // Same flag-raising restriction as on attr[87], so a change to either input forces one new
   // external call.
   attr[88].setRestriction(
      new LandaRio.Delf.Base.Restriction(
         new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
               LandaRio.Delf.Base.ValueInt.New(1)},
            Cache.c1.ta14
         ),
         new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(
               attr[86],
               LandaRio.Delf.Base.ValueInt.New(1),
               false
            )
         }
      )
   );
   // Only attr[89] observes attr[88]; attr[65] depends on attr[88] only through attr[89].
   attr[88].setObserver(attr[89]);
   // The external GetAccountsAndValueEngOnRowManager runs only while attr[86] is 1 and the indexed
   // attribute (2, 38, 7, 1) is true. Its arguments are attr[87], attr[88], the constant 0 and
   // attr[24] AND NOT attr[26]. In every other state attr[89] yields the stored copy in attr[90].
   attr[89].setExpr(
      new LandaRio.Delf.Base.ExprIf(
         new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(
               attr[86]
            ),
            new LandaRio.Delf.Base.VariableAttr(
               new LandaRio.Delf.Base.AttrRefWithIndex(
                  2,
                  38,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1
               )
            )
         ),
         new LandaRio.Delf.Base.ExprExtFun(
            "GetAccountsAndValueEngOnRowManager",
            Cache.c5.t2295,
            new LandaRio.Delf.Base.Expr[] {
               new LandaRio.Delf.Base.VariableAttr(
                  attr[87]
               ),
               new LandaRio.Delf.Base.VariableAttr(
                  attr[88]
               ),
               LandaRio.Delf.Base.ValueInt.New(0),
               new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.VariableAttr(
                     attr[24]
                  ),
                  new LandaRio.Delf.Base.ExprNot(
                     new LandaRio.Delf.Base.VariableAttr(
                        attr[26]
                     )
                  )
               )},
            Cache.c1.ta174
         ),
         new LandaRio.Delf.Base.VariableAttr(attr[90])
      )
   );
   // The restriction uses the same condition as the formula above. When that condition holds, it
   // resets the flag to 0 and copies the fresh attr[89] into attr[90]. With the flag back at 0,
   // attr[89] then yields attr[90]. The result thus stays stored until attr[87] or attr[88] raise
   // the flag again.
   attr[89].setRestriction(
      new LandaRio.Delf.Base.Restriction(
         new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(
               attr[86]
            ),
            new LandaRio.Delf.Base.VariableAttr(
               new LandaRio.Delf.Base.AttrRefWithIndex(
                  2,
                  38,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1
               )
            )
         ),
         new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(
               attr[86],
               LandaRio.Delf.Base.ValueInt.New(0),
               false
            ),
            new LandaRio.Delf.Base.ActionAssign(
               attr[90],
               new LandaRio.Delf.Base.VariableAttr(
                  attr[89]
               ),
               false
            )
         }
      )
   );
   // attr[65] filters attr[89]'s rows, so it must be re-evaluated whenever attr[89] changes.
   attr[89].setObserver(attr[65]);
   // The stored result starts as nothing, and attr[89] yields that until the first external call
   // is stored here.
   attr[90].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   // attr[90] and attr[89] observe each other: the restriction writes attr[90] from attr[89], and
   // attr[89] reads attr[90] while the flag is 0.
   attr[90].setObserver(attr[89]);
}
}
