/*
 * Configures the form root's attributes from index 0x118 to 0x187 by giving each one a value or a
 * tree of Expr nodes (setExpr), zero decimals where set, restriction condition/action pairs
 * (setRestriction) and a list of linked attributes (setObserver). The trees are only built and
 * handed over here; nothing in this method evaluates them. Several groups repeat one pattern: a
 * boolean attribute compares a counter with LargestIn_482 of other counters, and its restriction
 * raises that counter or sets a companion flag. Wherever an expression given by setExpr here reads
 * another attribute configured here, the reader appears in that attribute's observer list, as
 * attr[0x174] does for attr[0x12a].
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKREGNOPL__sid1 : Page
{
 /// <summary>
 /// The deepest indices used are attr[0x187], node[0x168] and subNode[1], so formRoot.attr needs at
 /// least 0x188 entries, formRoot.node at least 0x169 and subNode at least 2. A shorter array
 /// throws IndexOutOfRangeException at the first bad index, and every attribute configured before
 /// that point keeps its new settings.
 /// </summary>
 private void anothermethod1() {
  // attr and node copy the array references, not the arrays, so every call below changes the form
  // root's own Attr objects.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  attr[0x118].setExpr(0);
  // Single-AttrRef overload of setObserver; the array overload used for attr[0x119] takes several
  // at once.
  attr[0x118].setObserver(attr[0x117]);
  attr[0x119].setExpr(0);
  attr[0x119].setObserver(new AttrRef[] { attr[0x117], attr[0x113] });
  attr[0x11b].setExpr(1);
  attr[0x11d].setExpr(1);
  // The argument to PosValue_251 is ValueNothing when attr[0xc5] is false. Otherwise attr[0x15a]
  // picks one of two five-term sums, nested as ((((a+b)+c)+d)+e). Each term reads
  // AttrRefWithIndex(0x90, k, 7, attr[0x122]) and goes through ExprMakeDefined. The first sum uses
  // k = 0x4cd, 0x4d5, 0x4e6, 0x4ee, 0x4ff and the second uses 0x4d0, 0x4d8, 0x4e9, 0x4f1, 0x502,
  // so each second-sum k is its first-sum partner plus 3. Because the sum reads attr[0x15a] and
  // attr[0x122], attr[0x11f] is in both of their observer lists.
  attr[0x11f].setExpr(new ExprFun(
    FunUserDef.PosValue_251,
    new Expr[] { 
     new ExprIf(
      new ExprNot(
       new VariableAttr(attr[0xc5])
      ),
      ValueNothing.valueNothing,
      new ExprIf(
       new VariableAttr(attr[0x15a]),
       new ExprAddDouble(
        new ExprAddDouble(
         new ExprAddDouble(
          new ExprAddDouble(
           new ExprMakeDefined(
            new VariableAttr(
             new AttrRefWithIndex(0x90, 0x4cd, 7,
              new VariableAttr(attr[0x122])
             )
            )
           ),
           new ExprMakeDefined(
            new VariableAttr(
             new AttrRefWithIndex(0x90, 0x4d5, 7,
              new VariableAttr(attr[0x122])
             )
            )
           )
          ),
          new ExprMakeDefined(
           new VariableAttr(
            new AttrRefWithIndex(0x90, 0x4e6, 7,
             new VariableAttr(attr[0x122])
            )
           )
          )
         ),
         new ExprMakeDefined(
          new VariableAttr(
           new AttrRefWithIndex(0x90, 0x4ee, 7,
            new VariableAttr(attr[0x122])
           )
          )
         )
        ),
        new ExprMakeDefined(
         new VariableAttr(
          new AttrRefWithIndex(0x90, 0x4ff, 7,
           new VariableAttr(attr[0x122])
          )
         )
        )
       ),
       new ExprAddDouble(
        new ExprAddDouble(
         new ExprAddDouble(
          new ExprAddDouble(
           new ExprMakeDefined(
            new VariableAttr(
             new AttrRefWithIndex(0x90, 0x4d0, 7,
              new VariableAttr(attr[0x122])
             )
            )
           ),
           new ExprMakeDefined(
            new VariableAttr(
             new AttrRefWithIndex(0x90, 0x4d8, 7,
              new VariableAttr(attr[0x122])
             )
            )
           )
          ),
          new ExprMakeDefined(
           new VariableAttr(
            new AttrRefWithIndex(0x90, 0x4e9, 7,
             new VariableAttr(attr[0x122])
            )
           )
          )
         ),
         new ExprMakeDefined(
          new VariableAttr(
           new AttrRefWithIndex(0x90, 0x4f1, 7,
            new VariableAttr(attr[0x122])
           )
          )
         )
        ),
        new ExprMakeDefined(
         new VariableAttr(
          new AttrRefWithIndex(0x90, 0x502, 7,
           new VariableAttr(attr[0x122])
          )
         )
        )
       )
      )
     )
    }
   )
  );
  attr[0x11f].Decimals = 0;
  // The condition needs all three parts to hold: the value is below 0, attr[0x11f] is locked, and
  // the external IsEvalOn called with 1 returns true. The actions then call Msg with two cached
  // strings and a third string value, and assign ValueNothing back to attr[0x11f]. For example, a
  // locked -2 is reported and cleared, but an unlocked -2 or a locked 5 does not meet the
  // condition.
  attr[0x11f].setRestriction(
   new Restriction(
    new ExprAndBool(
     new ExprAndBool(
      new ExprLtDouble(
       new VariableAttr(attr[0x11f]),
       ValueInt.valueInt0
      ),
      new ExprIsLocked(
       new VariableAttr(attr[0x11f])
      )
     ),
     new ExprExtFun("IsEvalOn", Type.typeBool,
      new Expr[] { 
       ValueInt.New(1)
      },
      Cache.c1.ta306
     )
    ),
    new Expr[] { 
     new ExprExtFun("Msg", Type.typeBool,
      new Expr[] { 
       Cache.c4.s1607,
       Cache.c4.s1608,
       ValueString.valueString0
      },
      Cache.c1.ta236
     ),
     new ActionAssign(attr[0x11f], 
      ValueNothing.valueNothing,
      false
     )
    }
   )
  );
  attr[0x11f].setObserver(new AttrRef[] { attr[0x6d], attr[0x53] });
  attr[0x120].setExpr(1);
  // attr[0x122] starts as ValueNothing and is the index fed to every AttrRefWithIndex lookup in
  // attr[0x11f], attr[0x131] and attr[0x13a].
  attr[0x122].setExpr(ValueNothing.valueNothing);
  // The list holds attr[0x11f], attr[0x131] and attr[0x13a], the three attributes whose
  // expressions index with attr[0x122]. It also holds three AttrRefWithSelection entries next to
  // the plain attributes. A new expression that indexes with attr[0x122] belongs in this list to
  // keep the reader-in-list pattern.
  attr[0x122].setObserver(new AttrRef[] { attr[0x131], attr[0x74], attr[0xf4], attr[0xf1], attr[0xe9],
   attr[0xe6], new AttrRefWithSelection(0x8e, 77, 2, 7), attr[0x33], attr[0x24], attr[0x23], attr[0x110],
   attr[0x10d], attr[0x10a], attr[0x107], attr[0x104], attr[0x100], attr[0xfd], attr[0xfa], attr[0xf7],
   attr[0x11f], attr[0xc9], attr[0xcc], attr[0xb6], attr[0xc2], attr[0xb3], attr[0xad], attr[0xa7],
   attr[0xaa], attr[0xbf], attr[0xa0], attr[0xb0], attr[0xbc], attr[0xb9], attr[0xd2], attr[0xcf],
   attr[0x9d], attr[0x22], new AttrRefWithSelection(0x88, 0xd71, 2, 7), new AttrRefWithSelection(2, 0x1bb, 2, 7), attr[0x13a] }
  );
  attr[0x123].setExpr(0);
  // The value is -1, built as ExprUminusInt of valueInt1, when attr[0x140] is true and
  // attr[0x169], attr[0x55], attr[0x6f] and attr[0x87] all equal 0. In every other case it is 1.
  // For example, attr[0x140] true with attr[0x6f] equal to 2 gives 1.
  attr[0x125].setExpr(new ExprIf(
    new ExprAndBool(
     new ExprAndBool(
      new ExprAndBool(
       new ExprAndBool(
        new VariableAttr(attr[0x140]),
        new ExprEqqInt(
         new VariableAttr(attr[0x169]),
         ValueInt.New(0)
        )
       ),
       new ExprEqqInt(
        new VariableAttr(attr[0x55]),
        ValueInt.New(0)
       )
      ),
      new ExprEqqInt(
       new VariableAttr(attr[0x6f]),
       ValueInt.New(0)
      )
     ),
     new ExprEqqInt(
      new VariableAttr(attr[0x87]),
      ValueInt.New(0)
     )
    ),
    new ExprUminusInt(
     ValueInt.valueInt1
    ),
    ValueInt.valueInt1
   )
  );
  attr[0x125].Decimals = 0;
  // A single call attaches two Restriction objects. The first one's three ExprIf actions are:
  // calling Msg with cached string s1607 and assigning 0 to attr[0x126]; calling the external
  // ChangeCurrFld with 0; and assigning ValueNothing to attr[0x125], or, in the else branch, a
  // nested assign of 0 with its flag true. Untaken branches point at the shared Cache.c2.ea576
  // list. The second restriction sends "Set" with 0 to node[0x124].
  attr[0x125].setRestriction(
   new Restriction(
    ValueNothing.valueNothing,
    new Expr[] { 
     new ExprIf(
      ValueNothing.valueNothing,
      new ActionList(
       new Expr[] { 
        new ExprExtFun("Msg", Type.typeBool,
         new Expr[] { 
          Cache.c4.s1607,
          ValueNothing.valueNothing,
          ValueString.valueString0
         },
         Cache.c1.ta236
        ),
        new ActionAssign(attr[0x126], 
         ValueInt.New(0),
         false
        )
       }
      ),
      new ActionList(
       Cache.c2.ea576
      )
     ),
     new ExprIf(
      ValueInt.New(0),
      new ActionList(
       new Expr[] { 
        new ExprExtFun("ChangeCurrFld", Type.typeInt,
         new Expr[] { 
          ValueInt.valueInt0
         },
         Cache.c4.ta1735
        )
       }
      ),
      new ActionList(
       Cache.c2.ea576
      )
     ),
     new ExprIf(
      ValueInt.New(1),
      new ActionList(
       new Expr[] { 
        new ActionAssign(attr[0x125], 
         ValueNothing.valueNothing,
         false
        )
       }
      ),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         ValueInt.New(0),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x125], 
            ValueInt.New(0),
            true
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        )
       }
      )
     )
    }
   ),
   new Restriction(
    ValueInt.New(0),
    new Expr[] { 
     new ActionSend(node[0x124], "Set", 
      new Expr[] { 
       ValueInt.valueInt0
      }
     )
    }
   )
  );
  attr[0x125].setObserver(attr[0x1e]);
  // attr[0x126] starts at 1. Its own restriction assigns 0 with the flag true, and attr[0x125]'s
  // first restriction also assigns 0 to it, with the flag false.
  attr[0x126].setExpr(1);
  attr[0x126].setRestriction(
   new Restriction(
    new ExprNot(
     ValueNothing.valueNothing
    ),
    new Expr[] { 
     new ActionAssign(attr[0x126], 
      ValueInt.New(0),
      true
     )
    }
   )
  );
  // Text form of attr[0x45], made by ExprInt2String.
  attr[0x128].setExpr(
   new ExprInt2String(
    new VariableAttr(attr[0x45])
   )
  );
  // True when counter attr[0x12d] exceeds LargestIn_482 of the one-element list [attr[0xef]] and
  // flag attr[0x12b] is false. For example, a counter of 4 against a LargestIn_482 result of 3
  // with the flag at 0 gives true, while the same counter with the flag at 1 gives false.
  attr[0x12a].setExpr(new ExprAndBool(
    new ExprGtInt(
     new VariableAttr(attr[0x12d]),
     new ExprFun(
      FunUserDef.LargestIn_482,
      new Expr[] { 
       new ExprList(
        new Expr[] { 
         new VariableAttr(attr[0xef])
        }
       )
      }
     )
    ),
    new ExprNot(
     new VariableAttr(attr[0x12b])
    )
   )
  );
  // The condition is ValueInt.New(1). If attr[0x12a] is true and the counter does not exceed L
  // (the LargestIn_482 value), the counter is set to L + 1 and the flag is then cleared. If
  // attr[0x12a] is false, the flag is set to 1 only when the counter exceeds L and the flag is
  // still 0. Either way, attr[0x12a] is finally assigned 0 with the flag true. Worked case:
  // attr[0x12a] true, L = 3 and counter 2 means 2 > 3 fails, so the counter becomes 4 and
  // attr[0x12b] becomes 0.
  attr[0x12a].setRestriction(
   new Restriction(
    ValueInt.New(1),
    new Expr[] { 
     new ExprIf(
      new VariableAttr(attr[0x12a]),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         new ExprNot(
          new ExprGtInt(
           new VariableAttr(attr[0x12d]),
           new ExprFun(
            FunUserDef.LargestIn_482,
            new Expr[] { 
             new ExprList(
              new Expr[] { 
               new VariableAttr(attr[0xef])
              }
             )
            }
           )
          )
         ),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x12d], 
            new ExprAddInt(
             new ExprFun(
              FunUserDef.LargestIn_482,
              new Expr[] { 
               new ExprList(
                new Expr[] { 
                 new VariableAttr(attr[0xef])
                }
               )
              }
             ),
             ValueInt.valueInt1
            ),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        ),
        new ActionAssign(attr[0x12b], 
         ValueInt.New(0),
         false
        )
       }
      ),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         new ExprAndBool(
          new ExprGtInt(
           new VariableAttr(attr[0x12d]),
           new ExprFun(
            FunUserDef.LargestIn_482,
            new Expr[] { 
             new ExprList(
              new Expr[] { 
               new VariableAttr(attr[0xef])
              }
             )
            }
           )
          ),
          new ExprNot(
           new VariableAttr(attr[0x12b])
          )
         ),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x12b], 
            ValueInt.New(1),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        )
       }
      )
     ),
     new ActionAssign(attr[0x12a], 
      ValueInt.New(0),
      true
     ),
     new ExprIf(
      new ExprNeqInt(
       ValueInt.valueInt0,
       ValueInt.valueInt0
      ),
      new ActionList(
       new Expr[] { 
        new ActionSend(node[0x129], "Set", 
         new Expr[] { 
          ValueInt.valueInt0
         }
        )
       }
      ),
      new ActionList(
       Cache.c2.ea576
      )
     )
    }
   )
  );
  // attr[0x174] is in the list because its expression tests attr[0x12a] == 0.
  attr[0x12a].setObserver(new AttrRef[] { attr[0x174], attr[0x65], attr[0x28], attr[0x1e] });
  attr[0x12b].setExpr(0);
  // The flag is linked to attr[0x12a], whose expression negates it.
  attr[0x12b].setObserver(attr[0x12a]);
  // The logical inverse of attr[0xc5], the same flag that decides whether attr[0x11f] has a value.
  attr[0x12c].setExpr(
   new ExprNot(
    new VariableAttr(attr[0xc5])
   )
  );
  // The counter starts at -1. With an L of 0, for example, -1 > 0 fails, so attr[0x12a] stays
  // false until the restriction raises the counter.
  attr[0x12d].setExpr(new ExprUminusInt(
    ValueInt.valueInt1
   )
  );
  // attr[0x12a] is here because it compares this counter, and attr[0xec] is also linked.
  attr[0x12d].setObserver(new AttrRef[] { attr[0x12a], attr[0xec] });
  attr[0x12f].setExpr(ValueNothing.valueNothing);
  attr[0x12f].Decimals = 0;
  // True only when both lookups at index attr[0x122], at 0x5a1 and 0x5af, are above 0 after
  // ExprMakeDefined. A value of 0 in either one makes it false.
  attr[0x131].setExpr(new ExprAndBool(
    new ExprGtDouble(
     new ExprMakeDefined(
      new VariableAttr(
       new AttrRefWithIndex(0x90, 0x5a1, 7,
        new VariableAttr(attr[0x122])
       )
      )
     ),
     ValueInt.valueInt0
    ),
    new ExprGtDouble(
     new ExprMakeDefined(
      new VariableAttr(
       new AttrRefWithIndex(0x90, 0x5af, 7,
        new VariableAttr(attr[0x122])
       )
      )
     ),
     ValueInt.valueInt0
    )
   )
  );
  // Same shape as attr[0x125]: -1 when attr[0x140] is true and attr[0x8c], attr[0x91], attr[0x7c]
  // and attr[0x96] all equal 0, otherwise 1.
  attr[0x133].setExpr(new ExprIf(
    new ExprAndBool(
     new ExprAndBool(
      new ExprAndBool(
       new ExprAndBool(
        new VariableAttr(attr[0x140]),
        new ExprEqqInt(
         new VariableAttr(attr[0x8c]),
         ValueInt.New(0)
        )
       ),
       new ExprEqqInt(
        new VariableAttr(attr[0x91]),
        ValueInt.New(0)
       )
      ),
      new ExprEqqInt(
       new VariableAttr(attr[0x7c]),
       ValueInt.New(0)
      )
     ),
     new ExprEqqInt(
      new VariableAttr(attr[0x96]),
      ValueInt.New(0)
     )
    ),
    new ExprUminusInt(
     ValueInt.valueInt1
    ),
    ValueInt.valueInt1
   )
  );
  attr[0x133].Decimals = 0;
  // Mirrors attr[0x125]'s restrictions with three changes. The Msg call's second argument is
  // valueString0 instead of ValueNothing, the assign of 0 goes to attr[0x134], and the second
  // restriction sends "Set" to node[0x132].
  attr[0x133].setRestriction(
   new Restriction(
    ValueNothing.valueNothing,
    new Expr[] { 
     new ExprIf(
      ValueInt.New(1),
      new ActionList(
       new Expr[] { 
        new ExprExtFun("Msg", Type.typeBool,
         new Expr[] { 
          Cache.c4.s1607,
          ValueString.valueString0,
          ValueString.valueString0
         },
         Cache.c1.ta236
        ),
        new ActionAssign(attr[0x134], 
         ValueInt.New(0),
         false
        )
       }
      ),
      new ActionList(
       Cache.c2.ea576
      )
     ),
     new ExprIf(
      ValueInt.New(0),
      new ActionList(
       new Expr[] { 
        new ExprExtFun("ChangeCurrFld", Type.typeInt,
         new Expr[] { 
          ValueInt.valueInt0
         },
         Cache.c4.ta1735
        )
       }
      ),
      new ActionList(
       Cache.c2.ea576
      )
     ),
     new ExprIf(
      ValueInt.New(1),
      new ActionList(
       new Expr[] { 
        new ActionAssign(attr[0x133], 
         ValueNothing.valueNothing,
         false
        )
       }
      ),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         ValueInt.New(0),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x133], 
            ValueInt.New(0),
            true
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        )
       }
      )
     )
    }
   ),
   new Restriction(
    ValueInt.New(0),
    new Expr[] { 
     new ActionSend(node[0x132], "Set", 
      new Expr[] { 
       ValueInt.valueInt0
      }
     )
    }
   )
  );
  attr[0x133].setObserver(attr[0x1e]);
  attr[0x134].setExpr(1);
  // Same self-assigning restriction as attr[0x126], here on attr[0x134].
  attr[0x134].setRestriction(
   new Restriction(
    new ExprNot(
     ValueNothing.valueNothing
    ),
    new Expr[] { 
     new ActionAssign(attr[0x134], 
      ValueInt.New(0),
      true
     )
    }
   )
  );
  // A fixed cached string value, linked to six attributes and selections.
  attr[0x136].setExpr(Cache.c18.s8818);
  attr[0x136].setObserver(new AttrRef[] { attr[0x5e], new AttrRefWithSelection(0x8e, 73, 2, 7), attr[0x24], attr[0x20],
   new AttrRefWithSelection(0x88, 0xd73, 2, 7), new AttrRefWithSelection(2, 0x1b5, 2, 7) }
  );
  // Zips attr[0x4f] with attr[0x51] and keeps the second element of each pair whose first element
  // equals attr[0x9] (local 0 is the current pair). It takes the head of that result, subtracts 1,
  // and converts the number to text. For example, [10, 20] zipped with [3, 5] and attr[0x9] = 20
  // leaves [5], so the result is 5 - 1 = 4, shown as "4".
  attr[0x138].setExpr(
   new ExprInt2String(
    new ExprMakeDefined(
     new ExprSubInt(
      new ExprHead(
       new ExprForall(
        new ExprEqqInt(
         new ExprMakeDefined(
          new ExprFirst(
           new VariableLocal(0)
          )
         ),
         new VariableAttr(attr[0x9])
        ),
        new ExprMakeDefined(
         new ExprSecond(
          new VariableLocal(0)
         )
        ),
        new ExprZip(
         new Expr[] { 
          new VariableAttr(attr[0x4f]),
          new VariableAttr(attr[0x51])
         }
        ),
        false
       )
      ),
      ValueInt.valueInt1
     )
    )
   )
  );
  // The lookup at 0x91/0x172 runs only when attr[0x122], after ExprMakeDefined, is 0 or more. For
  // example, an index of -1 gives ValueNothing, while an index of 2 reads the cell at index 2.
  // attr[0x11f] and attr[0x131] have no such guard.
  attr[0x13a].setExpr(new ExprIf(
    new ExprGeInt(
     new ExprMakeDefined(
      new VariableAttr(attr[0x122])
     ),
     ValueInt.valueInt0
    ),
    new ExprMakeDefined(
     new VariableAttr(
      new AttrRefWithIndex(0x91, 0x172, 7,
       new VariableAttr(attr[0x122])
      )
     )
    ),
    ValueNothing.valueNothing
   )
  );
  // The condition holds when attr[0x13a] is locked and the external PnrOk returns false for its
  // value. The only action calls Msg with cached strings s240 and s575. The value itself is left
  // unchanged.
  attr[0x13a].setRestriction(
   new Restriction(
    new ExprAndBool(
     new ExprIsLocked(
      new VariableAttr(attr[0x13a])
     ),
     new ExprNot(
      new ExprExtFun("PnrOk", Type.typeBool,
       new Expr[] { 
        new VariableAttr(attr[0x13a])
       },
       Cache.c2.ta574
      )
     )
    ),
    new Expr[] { 
     new ExprIf(
      ValueInt.New(1),
      new ActionList(
       new Expr[] { 
        new ExprExtFun("Msg", Type.typeBool,
         new Expr[] { 
          Cache.c1.s240,
          Cache.c2.s575,
          ValueString.valueString0
         },
         Cache.c1.ta236
        )
       }
      ),
      new ActionList(
       Cache.c2.ea576
      )
     )
    }
   )
  );
  // The list mixes two kinds of AttrRefWithSelection, those with a final 7 and those with a final
  // 1, and includes attr[0x1e], which also appears in the lists of attr[0x125], attr[0x133] and
  // attr[0x13c].
  attr[0x13a].setObserver(new AttrRef[] { new AttrRefWithSelection(0x8e, 71, 2, 7), attr[0x1e],
   new AttrRefWithSelection(0x88, 0xd75, 2, 7), new AttrRefWithSelection(2, 0x1b7, 2, 7),
   new AttrRefWithSelection(0x2e, 0x1636, 2, 1), new AttrRefWithSelection(0x2e, 0x1629, 2, 1) }
  );
  // True when attr[0x53] compares equal to 0 as a double and attr[0xc5] is true.
  attr[0x13c].setExpr(new ExprAndBool(
    new ExprEqqDouble(
     new VariableAttr(attr[0x53]),
     ValueInt.valueInt0
    ),
    new VariableAttr(attr[0xc5])
   )
  );
  attr[0x13c].setObserver(attr[0x1e]);
  attr[0x13e].setExpr(1);
  // Forms a mutual pair with attr[0x153]. Here counter attr[0x143] must exceed LargestIn_482 of
  // [attr[0x156]] while flag attr[0x141] is false, and attr[0x153] makes the same test with the
  // two counters swapped.
  attr[0x140].setExpr(new ExprAndBool(
    new ExprGtInt(
     new VariableAttr(attr[0x143]),
     new ExprFun(
      FunUserDef.LargestIn_482,
      new Expr[] { 
       new ExprList(
        new Expr[] { 
         new VariableAttr(attr[0x156])
        }
       )
      }
     )
    ),
    new ExprNot(
     new VariableAttr(attr[0x141])
    )
   )
  );
  // Same action layout as attr[0x12a]'s restriction, with counter attr[0x143], list [attr[0x156]]
  // and flag attr[0x141]. The raise assigns attr[0x143] the value L + 1.
  attr[0x140].setRestriction(
   new Restriction(
    ValueInt.New(1),
    new Expr[] { 
     new ExprIf(
      new VariableAttr(attr[0x140]),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         new ExprNot(
          new ExprGtInt(
           new VariableAttr(attr[0x143]),
           new ExprFun(
            FunUserDef.LargestIn_482,
            new Expr[] { 
             new ExprList(
              new Expr[] { 
               new VariableAttr(attr[0x156])
              }
             )
            }
           )
          )
         ),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x143], 
            new ExprAddInt(
             new ExprFun(
              FunUserDef.LargestIn_482,
              new Expr[] { 
               new ExprList(
                new Expr[] { 
                 new VariableAttr(attr[0x156])
                }
               )
              }
             ),
             ValueInt.valueInt1
            ),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        ),
        new ActionAssign(attr[0x141], 
         ValueInt.New(0),
         false
        )
       }
      ),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         new ExprAndBool(
          new ExprGtInt(
           new VariableAttr(attr[0x143]),
           new ExprFun(
            FunUserDef.LargestIn_482,
            new Expr[] { 
             new ExprList(
              new Expr[] { 
               new VariableAttr(attr[0x156])
              }
             )
            }
           )
          ),
          new ExprNot(
           new VariableAttr(attr[0x141])
          )
         ),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x141], 
            ValueInt.New(1),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        )
       }
      )
     ),
     new ActionAssign(attr[0x140], 
      ValueInt.New(0),
      true
     ),
     new ExprIf(
      new ExprNeqInt(
       ValueInt.valueInt0,
       ValueInt.valueInt0
      ),
      new ActionList(
       new Expr[] { 
        new ActionSend(node[0x13f], "Set", 
         new Expr[] { 
          ValueInt.valueInt0
         }
        )
       }
      ),
      new ActionList(
       Cache.c2.ea576
      )
     )
    }
   )
  );
  // attr[0x125] and attr[0x133] are in the list because both start their conditions with
  // attr[0x140].
  attr[0x140].setObserver(new AttrRef[] { attr[0x6b], attr[0x69], attr[0x67], attr[0x28], attr[0x27],
   attr[0x133], attr[0x125], attr[0x1e] }
  );
  // The flag starts at 0 and is linked back to attr[0x140], which negates it.
  attr[0x141].setExpr(0);
  attr[0x141].setObserver(attr[0x140]);
  attr[0x142].setExpr(1);
  // Counter starts at -1.
  attr[0x143].setExpr(new ExprUminusInt(
    ValueInt.valueInt1
   )
  );
  // Both members of the pair read this counter: attr[0x140] as its left side and attr[0x153]
  // inside its LargestIn_482 list.
  attr[0x143].setObserver(new AttrRef[] { attr[0x153], attr[0x140] });
  attr[0x145].setExpr(1);
  attr[0x147].setExpr(1);
  attr[0x149].setExpr(Cache.c18.s8819);
  attr[0x14a].setExpr(0);
  attr[0x14c].setExpr(1);
  attr[0x14d].setExpr(0);
  attr[0x14f].setExpr(0);
  attr[0x151].setExpr(1);
  // Mirror of attr[0x140]: counter attr[0x156] against LargestIn_482 of [attr[0x143]], with flag
  // attr[0x154]. Each restriction raises its own counter past the other's value. For example, if
  // LargestIn_482 of [attr[0x143]] gives 4, attr[0x156] becomes 5; if LargestIn_482 of
  // [attr[0x156]] then gives 5, attr[0x140]'s restriction raises attr[0x143] to 6.
  attr[0x153].setExpr(new ExprAndBool(
    new ExprGtInt(
     new VariableAttr(attr[0x156]),
     new ExprFun(
      FunUserDef.LargestIn_482,
      new Expr[] { 
       new ExprList(
        new Expr[] { 
         new VariableAttr(attr[0x143])
        }
       )
      }
     )
    ),
    new ExprNot(
     new VariableAttr(attr[0x154])
    )
   )
  );
  // Same layout as attr[0x140]'s restriction with the roles swapped: it assigns attr[0x156] and
  // attr[0x154] and finally puts 0 into attr[0x153].
  attr[0x153].setRestriction(
   new Restriction(
    ValueInt.New(1),
    new Expr[] { 
     new ExprIf(
      new VariableAttr(attr[0x153]),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         new ExprNot(
          new ExprGtInt(
           new VariableAttr(attr[0x156]),
           new ExprFun(
            FunUserDef.LargestIn_482,
            new Expr[] { 
             new ExprList(
              new Expr[] { 
               new VariableAttr(attr[0x143])
              }
             )
            }
           )
          )
         ),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x156], 
            new ExprAddInt(
             new ExprFun(
              FunUserDef.LargestIn_482,
              new Expr[] { 
               new ExprList(
                new Expr[] { 
                 new VariableAttr(attr[0x143])
                }
               )
              }
             ),
             ValueInt.valueInt1
            ),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        ),
        new ActionAssign(attr[0x154], 
         ValueInt.New(0),
         false
        )
       }
      ),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         new ExprAndBool(
          new ExprGtInt(
           new VariableAttr(attr[0x156]),
           new ExprFun(
            FunUserDef.LargestIn_482,
            new Expr[] { 
             new ExprList(
              new Expr[] { 
               new VariableAttr(attr[0x143])
              }
             )
            }
           )
          ),
          new ExprNot(
           new VariableAttr(attr[0x154])
          )
         ),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x154], 
            ValueInt.New(1),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        )
       }
      )
     ),
     new ActionAssign(attr[0x153], 
      ValueInt.New(0),
      true
     ),
     new ExprIf(
      new ExprNeqInt(
       ValueInt.valueInt0,
       ValueInt.valueInt0
      ),
      new ActionList(
       new Expr[] { 
        new ActionSend(node[0x152], "Set", 
         new Expr[] { 
          ValueInt.valueInt0
         }
        )
       }
      ),
      new ActionList(
       Cache.c2.ea576
      )
     )
    }
   )
  );
  // attr[0x16b] is in the list because it is the negation of attr[0x153].
  attr[0x153].setObserver(new AttrRef[] { attr[0x16b], attr[0xe3], attr[0xde], attr[0xd9], attr[0x98],
   attr[0x93], attr[0x8e], attr[0x89], attr[0x7e], attr[0x71], attr[0x57], attr[0x28],
   attr[0x1f], attr[0x1e] }
  );
  attr[0x154].setExpr(0);
  attr[0x154].setObserver(attr[0x153]);
  attr[0x155].setExpr(1);
  attr[0x156].setExpr(0);
  // attr[0x156] starts at 0, whereas attr[0x143] and the other counters here start at -1. It is
  // linked to both attributes of its pair.
  attr[0x156].setObserver(new AttrRef[] { attr[0x153], attr[0x140] });
  // Text form of attr[0x19].
  attr[0x158].setExpr(
   new ExprInt2String(
    new VariableAttr(attr[0x19])
   )
  );
  // Second mutual pair: counter attr[0x15c] against LargestIn_482 of [attr[0x160]], with flag
  // attr[0x15b]. Its value also selects which five-term sum attr[0x11f] passes to PosValue_251.
  attr[0x15a].setExpr(new ExprAndBool(
    new ExprGtInt(
     new VariableAttr(attr[0x15c]),
     new ExprFun(
      FunUserDef.LargestIn_482,
      new Expr[] { 
       new ExprList(
        new Expr[] { 
         new VariableAttr(attr[0x160])
        }
       )
      }
     )
    ),
    new ExprNot(
     new VariableAttr(attr[0x15b])
    )
   )
  );
  // Raises attr[0x15c] to L + 1 when attr[0x15a] is true and the counter does not exceed L, then
  // clears attr[0x15b]. For example, if LargestIn_482 of [attr[0x160]] gives -1 and the counter is
  // -1, it becomes 0. The last action assigns 0 to attr[0x15a] with the flag true.
  attr[0x15a].setRestriction(
   new Restriction(
    ValueInt.New(1),
    new Expr[] { 
     new ExprIf(
      new VariableAttr(attr[0x15a]),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         new ExprNot(
          new ExprGtInt(
           new VariableAttr(attr[0x15c]),
           new ExprFun(
            FunUserDef.LargestIn_482,
            new Expr[] { 
             new ExprList(
              new Expr[] { 
               new VariableAttr(attr[0x160])
              }
             )
            }
           )
          )
         ),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x15c], 
            new ExprAddInt(
             new ExprFun(
              FunUserDef.LargestIn_482,
              new Expr[] { 
               new ExprList(
                new Expr[] { 
                 new VariableAttr(attr[0x160])
                }
               )
              }
             ),
             ValueInt.valueInt1
            ),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        ),
        new ActionAssign(attr[0x15b], 
         ValueInt.New(0),
         false
        )
       }
      ),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         ValueInt.New(0),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x15b], 
            ValueInt.New(1),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        )
       }
      )
     ),
     new ActionAssign(attr[0x15a], 
      ValueInt.New(0),
      true
     ),
     new ExprIf(
      new ExprNeqInt(
       ValueInt.valueInt0,
       ValueInt.valueInt0
      ),
      new ActionList(
       new Expr[] { 
        new ActionSend(node[0x159], "Set", 
         new Expr[] { 
          ValueInt.valueInt0
         }
        )
       }
      ),
      new ActionList(
       Cache.c2.ea576
      )
     )
    }
   )
  );
  // attr[0x11f] is in the list because it reads attr[0x15a].
  attr[0x15a].setObserver(new AttrRef[] { attr[0xf4], attr[0xf1], attr[0xe9], attr[0xe6], attr[0x5a],
   new AttrRefWithSelection(0x8e, 75, 2, 7), attr[0x33], attr[0x110], attr[0x10d], attr[0x10a], attr[0x107],
   attr[0x104], attr[0x100], attr[0xfd], attr[0xfa], attr[0xf7], attr[0x11f], attr[0xaa], attr[0x1e],
   new AttrRefWithSelection(0x88, 0xd77, 2, 7), new AttrRefWithSelection(2, 0x1b9, 2, 7),
   new AttrRefWithSelection(0x2e, 0x1677, 2, 1), new AttrRefWithSelection(0x2e, 0x1629, 2, 1) }
  );
  attr[0x15b].setExpr(0);
  attr[0x15b].setObserver(attr[0x15a]);
  attr[0x15c].setExpr(new ExprUminusInt(
    ValueInt.valueInt1
   )
  );
  // Linked to both attributes of its pair, attr[0x15e] and attr[0x15a], which both compare it.
  attr[0x15c].setObserver(new AttrRef[] { attr[0x15e], attr[0x15a] });
  // Mirror of attr[0x15a]: counter attr[0x160] against LargestIn_482 of [attr[0x15c]], with flag
  // attr[0x15f].
  attr[0x15e].setExpr(new ExprAndBool(
    new ExprGtInt(
     new VariableAttr(attr[0x160]),
     new ExprFun(
      FunUserDef.LargestIn_482,
      new Expr[] { 
       new ExprList(
        new Expr[] { 
         new VariableAttr(attr[0x15c])
        }
       )
      }
     )
    ),
    new ExprNot(
     new VariableAttr(attr[0x15f])
    )
   )
  );
  // Same layout as attr[0x15a]'s restriction, with counter attr[0x160], list [attr[0x15c]] and
  // flag attr[0x15f].
  attr[0x15e].setRestriction(
   new Restriction(
    ValueInt.New(1),
    new Expr[] { 
     new ExprIf(
      new VariableAttr(attr[0x15e]),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         new ExprNot(
          new ExprGtInt(
           new VariableAttr(attr[0x160]),
           new ExprFun(
            FunUserDef.LargestIn_482,
            new Expr[] { 
             new ExprList(
              new Expr[] { 
               new VariableAttr(attr[0x15c])
              }
             )
            }
           )
          )
         ),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x160], 
            new ExprAddInt(
             new ExprFun(
              FunUserDef.LargestIn_482,
              new Expr[] { 
               new ExprList(
                new Expr[] { 
                 new VariableAttr(attr[0x15c])
                }
               )
              }
             ),
             ValueInt.valueInt1
            ),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        ),
        new ActionAssign(attr[0x15f], 
         ValueInt.New(0),
         false
        )
       }
      ),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         ValueInt.New(0),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x15f], 
            ValueInt.New(1),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        )
       }
      )
     ),
     new ActionAssign(attr[0x15e], 
      ValueInt.New(0),
      true
     ),
     new ExprIf(
      new ExprNeqInt(
       ValueInt.valueInt0,
       ValueInt.valueInt0
      ),
      new ActionList(
       new Expr[] { 
        new ActionSend(node[0x15d], "Set", 
         new Expr[] { 
          ValueInt.valueInt0
         }
        )
       }
      ),
      new ActionList(
       Cache.c2.ea576
      )
     )
    }
   )
  );
  attr[0x15e].setObserver(new AttrRef[] { attr[0xf4], attr[0xf1], attr[0xe9], attr[0xe6], attr[0x5c],
   new AttrRefWithSelection(0x8e, 75, 2, 7), attr[0x33], attr[0xaa], attr[0x1e],
   new AttrRefWithSelection(0x88, 0xd77, 2, 7), new AttrRefWithSelection(2, 0x1b9, 2, 7),
   new AttrRefWithSelection(0x2e, 0x1677, 2, 1), new AttrRefWithSelection(0x2e, 0x1636, 2, 1) }
  );
  attr[0x15f].setExpr(0);
  attr[0x15f].setObserver(attr[0x15e]);
  // Counter starts at -1, like attr[0x15c].
  attr[0x160].setExpr(new ExprUminusInt(
    ValueInt.valueInt1
   )
  );
  attr[0x160].setObserver(new AttrRef[] { attr[0x15e], attr[0x15a] });
  attr[0x162].setExpr(1);
  attr[0x164].setExpr(1);
  attr[0x166].setExpr(1);
  attr[0x167].setExpr(0);
  // Unlike the other pairs, this one takes LargestIn_482 over three attributes: attr[0x58],
  // attr[0x72] and attr[0x8a]. For example, if that value is 7 and counter attr[0x16c] is 7, then
  // 7 > 7 fails and attr[0x169] is false.
  attr[0x169].setExpr(new ExprAndBool(
    new ExprGtInt(
     new VariableAttr(attr[0x16c]),
     new ExprFun(
      FunUserDef.LargestIn_482,
      new Expr[] { 
       new ExprList(
        new Expr[] { 
         new VariableAttr(attr[0x58]),
         new VariableAttr(attr[0x72]),
         new VariableAttr(attr[0x8a])
        }
       )
      }
     )
    ),
    new ExprNot(
     new VariableAttr(attr[0x16a])
    )
   )
  );
  // Same layout as attr[0x12a]'s restriction: it raises attr[0x16c] to LargestIn_482 of the three
  // attributes plus 1, and uses attr[0x16a] as the flag. For example, a value of 7 gives 8.
  attr[0x169].setRestriction(
   new Restriction(
    ValueInt.New(1),
    new Expr[] { 
     new ExprIf(
      new VariableAttr(attr[0x169]),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         new ExprNot(
          new ExprGtInt(
           new VariableAttr(attr[0x16c]),
           new ExprFun(
            FunUserDef.LargestIn_482,
            new Expr[] { 
             new ExprList(
              new Expr[] { 
               new VariableAttr(attr[0x58]),
               new VariableAttr(attr[0x72]),
               new VariableAttr(attr[0x8a])
              }
             )
            }
           )
          )
         ),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x16c], 
            new ExprAddInt(
             new ExprFun(
              FunUserDef.LargestIn_482,
              new Expr[] { 
               new ExprList(
                new Expr[] { 
                 new VariableAttr(attr[0x58]),
                 new VariableAttr(attr[0x72]),
                 new VariableAttr(attr[0x8a])
                }
               )
              }
             ),
             ValueInt.valueInt1
            ),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        ),
        new ActionAssign(attr[0x16a], 
         ValueInt.New(0),
         false
        )
       }
      ),
      new ActionList(
       new Expr[] { 
        new ExprIf(
         new ExprAndBool(
          new ExprGtInt(
           new VariableAttr(attr[0x16c]),
           new ExprFun(
            FunUserDef.LargestIn_482,
            new Expr[] { 
             new ExprList(
              new Expr[] { 
               new VariableAttr(attr[0x58]),
               new VariableAttr(attr[0x72]),
               new VariableAttr(attr[0x8a])
              }
             )
            }
           )
          ),
          new ExprNot(
           new VariableAttr(attr[0x16a])
          )
         ),
         new ActionList(
          new Expr[] { 
           new ActionAssign(attr[0x16a], 
            ValueInt.New(1),
            false
           )
          }
         ),
         new ActionList(
          Cache.c2.ea576
         )
        )
       }
      )
     ),
     new ActionAssign(attr[0x169], 
      ValueInt.New(0),
      true
     ),
     new ExprIf(
      new ExprNeqInt(
       ValueInt.valueInt0,
       ValueInt.valueInt0
      ),
      new ActionList(
       new Expr[] { 
        new ActionSend(node[0x168], "Set", 
         new Expr[] { 
          ValueInt.valueInt0
         }
        )
       }
      ),
      new ActionList(
       Cache.c2.ea576
      )
     )
    }
   )
  );
  // attr[0x125] is in the list because it requires attr[0x169] == 0.
  attr[0x169].setObserver(new AttrRef[] { attr[0x67], attr[0x125] });
  attr[0x16a].setExpr(0);
  attr[0x16a].setObserver(attr[0x169]);
  // The inverse of attr[0x153], which is why it appears in attr[0x153]'s observer list.
  attr[0x16b].setExpr(
   new ExprNot(
    new VariableAttr(attr[0x153])
   )
  );
  attr[0x16c].setExpr(new ExprUminusInt(
    ValueInt.valueInt1
   )
  );
  // The list also holds attr[0x87], attr[0x6f] and attr[0x55], which attr[0x125] tests next to
  // attr[0x169].
  attr[0x16c].setObserver(new AttrRef[] { attr[0x87], attr[0x6f], attr[0x55], attr[0x169] });
  attr[0x16e].setExpr(1);
  attr[0x170].setExpr(1);
  // False only when attr[0xa3] equals 1. For example, 0 or 2 gives true. attr[0x177], attr[0x17a],
  // attr[0x17d], attr[0x180] and attr[0x183] repeat this expression, and each is preceded by an
  // attribute set to the constant 1.
  attr[0x171].setExpr(
   new ExprNot(
    new ExprEqqInt(
     new VariableAttr(attr[0xa3]),
     ValueInt.New(1)
    )
   )
  );
  attr[0x173].setExpr(1);
  // False only when attr[0xa3] is 1 and attr[0x12a] is 0 at the same time. For example, attr[0xa3]
  // = 1 with attr[0x12a] = 1 gives true.
  attr[0x174].setExpr(
   new ExprNot(
    new ExprAndBool(
     new ExprEqqInt(
      new VariableAttr(attr[0xa3]),
      ValueInt.New(1)
     ),
     new ExprEqqInt(
      new VariableAttr(attr[0x12a]),
      ValueInt.New(0)
     )
    )
   )
  );
  attr[0x176].setExpr(1);
  attr[0x177].setExpr(
   new ExprNot(
    new ExprEqqInt(
     new VariableAttr(attr[0xa3]),
     ValueInt.New(1)
    )
   )
  );
  attr[0x179].setExpr(1);
  attr[0x17a].setExpr(
   new ExprNot(
    new ExprEqqInt(
     new VariableAttr(attr[0xa3]),
     ValueInt.New(1)
    )
   )
  );
  attr[0x17c].setExpr(1);
  attr[0x17d].setExpr(
   new ExprNot(
    new ExprEqqInt(
     new VariableAttr(attr[0xa3]),
     ValueInt.New(1)
    )
   )
  );
  attr[0x17f].setExpr(1);
  attr[0x180].setExpr(
   new ExprNot(
    new ExprEqqInt(
     new VariableAttr(attr[0xa3]),
     ValueInt.New(1)
    )
   )
  );
  attr[0x182].setExpr(1);
  attr[0x183].setExpr(
   new ExprNot(
    new ExprEqqInt(
     new VariableAttr(attr[0xa3]),
     ValueInt.New(1)
    )
   )
  );
  attr[0x185].setExpr(1);
  // The two subNode entries that follow are cast to Attr through object. That form compiles even
  // where no direct conversion is known, and it throws InvalidCastException at run time if the
  // element is not an Attr.
  attr[0x187].setExpr(ValueNothing.valueNothing);
  ((Attr)(object)this.subNode[0]).setExpr(0x15);
  ((Attr)(object)this.subNode[1]).setExpr(0x187);
 }
}
