/*
 * Sets up part of the page's calculation model by giving fixed slots of formRoot.attr their
 * expressions, decimal settings, restrictions and observer lists, then setting values on two
 * subNode entries. Most slots sum another attribute, a few copy one directly, and several start
 * from PosValue_251 applied to a nothing value. The PosValue slots share one self-referencing
 * restriction: when the slot's own value is negative, it is locked and IsEvalOn(1) holds, Msg is
 * called with two cached strings and the slot is reset to nothing. Slots are addressed only by
 * index, so each number is the only link between a slot and the slots it reads.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRAKTIER__sid1 : Page {
  /* Body Section of Application */
  private void anothermethod3 () {
    
    // attr is the page-wide attribute table, and every statement below changes one of its entries
    // in place rather than building a new structure.
    Attr[]     attr = formRoot.attr;
    Section[]  node = formRoot.node;
    // Brugerende inputvariable
    attr[1029].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[237] /* klasse reg2 */)));
    // Every ExprSum slot in this method gets Decimals = 0, and attr[1029] here sums attr[237].
    attr[1029].Decimals = 0;
    
    // Excel1.Uddannelse, nr: 3
    attr[1031].setExpr(ValueNothing.valueNothing);
    // attr[1031] gets only the nothing value as its expression, plus decimals and an observer
    // list, but no restriction.
    attr[1031].Decimals = 0;
    // attr[72] is this slot's only observer entry, while attr[1034] below lists two.
    attr[1031].setObserver(new AttrRef[] {
        attr[72] /* Excel1 */
      });
    
    // Excel1.Psykologiaspiranter, nr: 11
    attr[1032].setExpr(new VariableAttr((AttrRef)attr[674] /* Psyk input */));
    
    // Excel1.Psykologiaspiranter/BU1, nr: 15
    attr[1034].setExpr(ValueNothing.valueNothing);
    // attr[1034] follows the same nothing-value-plus-observers pattern as attr[1031].
    attr[1034].Decimals = 0;
    // attr[808] also appears in the observer lists of attr[1045] and attr[1070], so it is shared
    // by three slots in this method.
    attr[1034].setObserver(new AttrRef[] {
        attr[808] /* init */,
        attr[73] /* Excel2 */
      });
    
    // Excel1.Psykologiaspiranter/BU2, nr: 25
    attr[1035].setExpr(new VariableAttr((AttrRef)attr[672] /* psyk iflg den seneste optælling */));
    
    // Inputv?rdier fra Excel1.Psykologiaspiranter
    attr[1037].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[211] /* Psyk_Kons 1 */)));
    // attr[1035] just above copies attr[672] without a sum or decimals, as do attr[1046] and
    // attr[1071] further down, so three slots read attr[672]; attr[1037] itself sums attr[211].
    attr[1037].Decimals = 0;
    
    // Inputv?rdier fra Excel1.Psykologiaspiranter
    attr[1039].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[214] /* Psyk_SPH 1 */)));
    // attr[1039] sums attr[214], laid out the same way as the neighbouring input slots.
    attr[1039].Decimals = 0;
    
    // Inputv?rdier fra Excel1.Psykologiaspiranter
    attr[1041].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[218] /* Psyk_Score 1 */)));
    // attr[1041] sums attr[218].
    attr[1041].Decimals = 0;
    
    // Inputv?rdier fra Excel1.Psykologiaspiranter
    attr[1043].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[232] /* Psyk_Kvote2 1 */)));
    // attr[1043] sums attr[232], the last of the four input slots built on the same ExprSum
    // pattern.
    attr[1043].Decimals = 0;
    
    // Excel1.Psykologiaspiranter/prioritet(BU2)/PosValue, nr: 51
    attr[1045].setExpr(new ExprFun(FunUserDef.PosValue_251,
                      new Expr[] {
                        ValueNothing.valueNothing
                        }));
    // attr[1045] is the only slot in this method with two decimals, while every other PosValue
    // slot uses 0.
    attr[1045].Decimals = 2;
    // The condition ANDs three tests: the slot's own value is below 0 (compared as a double), the
    // slot is locked, and IsEvalOn(1) is true. For example, a locked value of -3 with evaluation
    // on runs both actions, Msg and then the assignment of nothing back to attr[1045], while a
    // value of 5, or -3 when not locked, leaves it untouched.
    attr[1045].setRestriction(new Restriction(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprLtDouble(
                            new VariableAttr((AttrRef)attr[1045] /* nr */),
                            ValueInt.valueInt0
                          ),
                          new ExprIsLocked(new VariableAttr((AttrRef)attr[1045] /* nr */))
                        ),
                        new ExprExtFun("IsEvalOn",
                                  Type.typeBool,
                                  new Expr[] {
                                    ValueInt.New(1)
                                    },Cache.c1.ta306)
                      ),
                      new Expr[] {
                        new ExprExtFun("Msg",
                                  Type.typeBool,
                                  new Expr[] {
                                    Cache.c4.s1607
                                    ,
                                    Cache.c4.s1608
                                    ,
                                    ValueString.valueString0
                                    },Cache.c1.ta236)
                        ,new ActionAssign((AttrRef)attr[1045] /* nr */,
                                          ValueNothing.valueNothing,
                                          false)
                        }
                    ));
    // Of the PosValue slots, only attr[1045] and attr[1070] get observer lists, and both include
    // attr[808].
    attr[1045].setObserver(new AttrRef[] {
        attr[808] /* init */,
        attr[75] /* tilføj */
      });
    
    // Excel1.?bne-dørs tilsagn(1 kvote), nr: 58
    attr[1046].setExpr(new VariableAttr((AttrRef)attr[672] /* psyk iflg den seneste optælling */));
    
    // ?bne-d?rs tilsagn(1 kvote= 60 championater/år) iflg 1.optælling
    attr[1048].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[456] /* _1_a_1 */)));
    // attr[1048] sums attr[456].
    attr[1048].Decimals = 0;
    
    // ?bne-d?rs tilsagn (ET ) iflg 2.optælling
    attr[1050].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[454] /* _1_9_> */)));
    // attr[1050] sums attr[454].
    attr[1050].Decimals = 0;
    
    // Psyk1/PosValue5, nr: 68
    attr[1052].setExpr(new ExprFun(FunUserDef.PosValue_251,
                      new Expr[] {
                        ValueNothing.valueNothing
                        }));
    // attr[1052] starts from the same PosValue_251 call on nothing, but unlike attr[1045] it
    // registers no observers.
    attr[1052].Decimals = 0;
    // The restriction refers to attr[1052] in three places, the two condition reads and the
    // ActionAssign target. Each must match the slot it is attached to, or the check would read one
    // slot and clear another.
    attr[1052].setRestriction(new Restriction(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprLtDouble(
                            new VariableAttr((AttrRef)attr[1052] /* PosValue6 */),
                            ValueInt.valueInt0
                          ),
                          new ExprIsLocked(new VariableAttr((AttrRef)attr[1052] /* PosValue6 */))
                        ),
                        new ExprExtFun("IsEvalOn",
                                  Type.typeBool,
                                  new Expr[] {
                                    ValueInt.New(1)
                                    },Cache.c1.ta306)
                      ),
                      new Expr[] {
                        new ExprExtFun("Msg",
                                  Type.typeBool,
                                  new Expr[] {
                                    Cache.c4.s1607
                                    ,
                                    Cache.c4.s1608
                                    ,
                                    ValueString.valueString0
                                    },Cache.c1.ta236)
                        ,new ActionAssign((AttrRef)attr[1052] /* PosValue6 */,
                                          ValueNothing.valueNothing,
                                          false)
                        }
                    ));
    
    // Psyk1/PosValue6, nr: 70
    attr[1054].setExpr(new ExprFun(FunUserDef.PosValue_251,
                      new Expr[] {
                        ValueNothing.valueNothing
                        }));
    // attr[1054] repeats the PosValue pattern with 0 decimals and no observer list.
    attr[1054].Decimals = 0;
    // The restriction has the same structure as the one above, with attr[1054] as both the tested
    // value and the reset target.
    attr[1054].setRestriction(new Restriction(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprLtDouble(
                            new VariableAttr((AttrRef)attr[1054] /* nr */),
                            ValueInt.valueInt0
                          ),
                          new ExprIsLocked(new VariableAttr((AttrRef)attr[1054] /* nr */))
                        ),
                        new ExprExtFun("IsEvalOn",
                                  Type.typeBool,
                                  new Expr[] {
                                    ValueInt.New(1)
                                    },Cache.c1.ta306)
                      ),
                      new Expr[] {
                        new ExprExtFun("Msg",
                                  Type.typeBool,
                                  new Expr[] {
                                    Cache.c4.s1607
                                    ,
                                    Cache.c4.s1608
                                    ,
                                    ValueString.valueString0
                                    },Cache.c1.ta236)
                        ,new ActionAssign((AttrRef)attr[1054] /* nr */,
                                          ValueNothing.valueNothing,
                                          false)
                        }
                    ));
    
    // Psyk1/PosValue77, nr: 71
    attr[1056].setExpr(new ExprFun(FunUserDef.PosValue_251,
                      new Expr[] {
                        ValueNothing.valueNothing
                        }));
    // attr[1056] is the third consecutive PosValue slot without observers.
    attr[1056].Decimals = 0;
    // Again the negative-and-locked check, gated by IsEvalOn(1), ends by assigning nothing to
    // attr[1056] itself.
    attr[1056].setRestriction(new Restriction(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprLtDouble(
                            new VariableAttr((AttrRef)attr[1056] /* nr */),
                            ValueInt.valueInt0
                          ),
                          new ExprIsLocked(new VariableAttr((AttrRef)attr[1056] /* nr */))
                        ),
                        new ExprExtFun("IsEvalOn",
                                  Type.typeBool,
                                  new Expr[] {
                                    ValueInt.New(1)
                                    },Cache.c1.ta306)
                      ),
                      new Expr[] {
                        new ExprExtFun("Msg",
                                  Type.typeBool,
                                  new Expr[] {
                                    Cache.c4.s1607
                                    ,
                                    Cache.c4.s1608
                                    ,
                                    ValueString.valueString0
                                    },Cache.c1.ta236)
                        ,new ActionAssign((AttrRef)attr[1056] /* nr */,
                                          ValueNothing.valueNothing,
                                          false)
                        }
                    ));
    
    // Psyk1/Mn?s., BU1, nr: 73
    attr[1058].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[385] /* Psyk_Mås 1 */)));
    // attr[1058] sums attr[385].
    attr[1058].Decimals = 0;
    
    // Psyk1/Mn?s., BU2, nr: 75
    attr[1060].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[458] /* Psyk_Apr. 2 */)));
    // attr[1060] sums attr[458].
    attr[1060].Decimals = 0;
    
    // Psyk1/Mn?s., 3.o, nr: 76
    attr[1062].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[464] /* Psyk_Septb 2 */)));
    // attr[1062] sums attr[464], and attr[1064] just below is given the constant 1 instead of an
    // expression over another slot.
    attr[1062].Decimals = 0;
    
    // Psyk1/H?fteres kode, nr: 77
    attr[1064].setExpr(1);
    
    // Psyk1/E?/l?s?n., nr: 78
    attr[1066].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[462] /* Psyk_Maj 2 */)));
    // attr[1066] sums attr[462].
    attr[1066].Decimals = 0;
    
    // Psyk1/Kds.-kand., nr: 79
    attr[1068].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[468] /* Psyk_Kand 2 */)));
    // attr[1068] sums attr[468].
    attr[1068].Decimals = 0;
    
    // Psyk1/Kvote2, nr: 81
    attr[1070].setExpr(new ExprFun(FunUserDef.PosValue_251,
                      new Expr[] {
                        ValueNothing.valueNothing
                        }));
    // attr[1070] is the last PosValue slot and, like attr[1045], combines the restriction with an
    // observer list.
    attr[1070].Decimals = 0;
    // This is the same self-referencing restriction, here tied to attr[1070] in all three
    // references.
    attr[1070].setRestriction(new Restriction(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprLtDouble(
                            new VariableAttr((AttrRef)attr[1070] /* nr */),
                            ValueInt.valueInt0
                          ),
                          new ExprIsLocked(new VariableAttr((AttrRef)attr[1070] /* nr */))
                        ),
                        new ExprExtFun("IsEvalOn",
                                  Type.typeBool,
                                  new Expr[] {
                                    ValueInt.New(1)
                                    },Cache.c1.ta306)
                      ),
                      new Expr[] {
                        new ExprExtFun("Msg",
                                  Type.typeBool,
                                  new Expr[] {
                                    Cache.c4.s1607
                                    ,
                                    Cache.c4.s1608
                                    ,
                                    ValueString.valueString0
                                    },Cache.c1.ta236)
                        ,new ActionAssign((AttrRef)attr[1070] /* nr */,
                                          ValueNothing.valueNothing,
                                          false)
                        }
                    ));
    // The list pairs the shared attr[808] with attr[77], whereas attr[1045] pairs attr[808] with
    // attr[75].
    attr[1070].setObserver(new AttrRef[] {
        attr[808] /* init */,
        attr[77] /* m?ned */
      });
    
    // Psyk1/MnSgb., nr: 83
    attr[1071].setExpr(new VariableAttr((AttrRef)attr[672] /* psyk iflg den seneste optælling */));
    
    // Sum Kons.t. 1, nr: 101
    attr[1073].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[389] /* Psyk_Kons 1 */)));
    // attr[1073] sums attr[389], starting the run of summary slots.
    attr[1073].Decimals = 0;
    
    // Sum SPH 1, nr: 103
    attr[1075].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[523] /* Psyk_SPH 1 */)));
    // attr[1075] sums attr[523].
    attr[1075].Decimals = 0;
    
    // Sum Score 1, nr: 105
    attr[1077].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[525] /* Psyk_Score 1 */)));
    // attr[1077] sums attr[525].
    attr[1077].Decimals = 0;
    
    // Sum Kvote2 1, nr: 107
    attr[1079].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[531] /* Psyk_Kvote2 1 */)));
    // attr[1079] sums attr[531].
    attr[1079].Decimals = 0;
    
    // Sum Kons.t. 3, nr: 104
    attr[1081].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[535] /* Psyk_Kons 3 */)));
    // attr[1081] sums attr[535].
    attr[1081].Decimals = 0;
    
    // Sum SPH 3, nr: 106
    attr[1083].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[533] /* Psyk_SPH 3 */)));
    // attr[1083] sums attr[533].
    attr[1083].Decimals = 0;
    
    // Sum Score 3, nr: 108
    attr[1085].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[537] /* Psyk_Score 3 */)));
    // attr[1085] sums attr[537], and the two subNode entries below are set through casts to Attr
    // rather than through formRoot.attr.
    attr[1085].Decimals = 0;
    
    // main/?bningsly, nr: 86
    ((Attr)(object)subNode[0]).setExpr(20);
    
    // main/summ. Score, nr: 87
    ((Attr)(object)subNode[1]).setExpr(1085);
    
  } /* anothermethod3
  
   *****************************/
  /* End of Body */
}
