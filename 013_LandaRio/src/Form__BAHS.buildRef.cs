/*
 * Sets up one form node's rule graph: it prepares sub-node lookup, runs the base and child setup,
 * installs six event handlers, then gives attributes 6 to 59 of formRoot.attr their expressions,
 * restrictions and observer lists, each addressed by array position. Where the observer lists can
 * be checked here, they name the attributes whose expressions or restrictions read the one being
 * set. That carries changes from Forms (25) through SelectedForms (37), the per-field lists 38 to
 * 48 and the zipped ShortTooltips (49) into the sorted lists 53 to 59. Restrictions on attribute
 * 58 start a create or delete handler that re-sends itself until the form list 61 matches 58 in
 * length.
 */
using LandaRio.Delf.Base;

#pragma warning disable CS8981,CS0168,CS0162,CS0164

public partial class Form__BAHS : Form
{
    /// <summary>
    /// Runs in a fixed order. It prepares sub-node lookup, runs the base setup only while
    /// buildRef_hasBeenCalled is false, builds the shared expressions and each child, and only then
    /// installs this node's handlers and attribute rules. It ends with anothermethod0, so that call
    /// sees every attribute already wired by the code above it.
    /// </summary>
    public override void buildRef()
    {
        // Every attribute below is reached by its position in this array, so the layout of
        // formRoot.attr must match these numbers exactly. The highest index used is 1217, in the
        // observer lists of 6 and 7, so the array needs at least 1218 entries. With fewer, the
        // indexing throws IndexOutOfRangeException partway through, after eventHandler has already
        // been replaced.
        Attr[] thisAttr = formRoot.attr;
        Section[] thisNode = formRoot.node;
        // Called on every pass, unlike base.buildRef below, so the sub-node lookup is rebuilt even
        // when the base setup is skipped, and it is in place before any child's buildRef runs.
        base.initSubNodeHash();
        // This method reads buildRef_hasBeenCalled but never sets it, so whether a second call
        // skips the base setup depends on code outside this method.
        if (!buildRef_hasBeenCalled)
        {
            // Runs the inherited setup before initSharedExpr and the child loop; when it is
            // skipped, every later step of this method still runs in full.
            base.buildRef();
        }
        // Runs after the base setup and before any child or handler is built, so anything it
        // prepares is available to the child buildRef calls in the loop below.
        initSharedExpr();
        // Children are built before this node's handlers and attributes, so during their buildRef
        // calls eventHandler still holds its earlier value and none of the setExpr calls below has
        // run yet. An empty subNode array skips the loop; a null array or a null entry throws
        // NullReferenceException.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Six handlers are built. The first four share one shape: UppdateraAHKurser uses counter
        // 29 and list 25, UppdateraAHAKurser uses 30 and 26, UppdateraAHDeklKurser uses 31 and 27,
        // and UppdateraAHADeklKurser uses 32 and 28. While its counter is below the list length, a
        // handler adds one to the counter, sends a message to the form selected by the counter,
        // then re-sends its own event; otherwise it resets the counter to 0. With three forms the
        // counter goes 0, 1, 2, 3, one form per step, then 3<3 fails and it returns to 0. An empty
        // list resets at once and sends nothing.
        EventHandler[] thisEventHandler = new EventHandler[] {
          new EventHandler (@"UppdateraAHKurser", null, 0 , new Expr[] {
            new ExprIf (@"IF1",
              new ExprLtInt (@"<(2)",
                new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                  thisAttr[29]
                )
                ,
                new ExprLength (@"LENGTH3",
                  new VariableAttr (@"Forms", @"Forms",
                    thisAttr[25]
                  )
                )
              )
              ,
              new ActionList (@"SEQ5", new Expr[] {
                new ActionAssign (@"ASSIGN6",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[29]
                  )
                  ,
                  new ExprAddInt (@"+(7)",
                    new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                      thisAttr[29]
                    )
                    ,
                    ValueInt.valueInt1
                  )
                  , false
                )
                ,
                new ActionSend (@"SEND8",
                  new AttrRefWithIndex (@"Form", @"Forms", 72, 9, 7,
                    new ExprSelect (@"SELECT9",
                      new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                        thisAttr[29]
                      )
                      ,
                      new VariableAttr (@"Forms", @"Forms",
                        thisAttr[25]
                      )
                    )
                  )
                  ,@"UppdateraKurserLorvirixAHS", new Expr[] {
                  }
                )
                ,
                new ActionSend (@"SELF10",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[29]
                  )
                  ,@"UppdateraAHKurser",
                  new Expr[] {
                  }
                )
              })
              ,
              new ActionList (@"ELSE11", new Expr[] {
                new ActionAssign (@"ASSIGN12",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[29]
                  )
                  ,
                  ValueInt.valueInt0
                  , false
                )
              })
            )
          }),
          new EventHandler (@"UppdateraAHAKurser", null, 0 , new Expr[] {
            new ExprIf (@"IF1",
              new ExprLtInt (@"<(2)",
                new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                  thisAttr[30]
                )
                ,
                new ExprLength (@"LENGTH3",
                  new VariableAttr (@"Forms", @"Forms",
                    thisAttr[26]
                  )
                )
              )
              ,
              new ActionList (@"SEQ5", new Expr[] {
                new ActionAssign (@"ASSIGN6",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[30]
                  )
                  ,
                  new ExprAddInt (@"+(7)",
                    new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                      thisAttr[30]
                    )
                    ,
                    ValueInt.valueInt1
                  )
                  , false
                )
                ,
                new ActionSend (@"SEND8",
                  new AttrRefWithIndex (@"Form", @"Forms", 73, 9, 7,
                    new ExprSelect (@"SELECT9",
                      new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                        thisAttr[30]
                      )
                      ,
                      new VariableAttr (@"Forms", @"Forms",
                        thisAttr[26]
                      )
                    )
                  )
                  ,@"UppdateraKurserLorvirixAHS", new Expr[] {
                  }
                )
                ,
                new ActionSend (@"SELF10",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[30]
                  )
                  ,@"UppdateraAHAKurser",
                  new Expr[] {
                  }
                )
              })
              ,
              new ActionList (@"ELSE11", new Expr[] {
                new ActionAssign (@"ASSIGN12",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[30]
                  )
                  ,
                  ValueInt.valueInt0
                  , false
                )
              })
            )
          }),
          new EventHandler (@"UppdateraAHDeklKurser", null, 0 , new Expr[] {
            new ExprIf (@"IF1",
              new ExprLtInt (@"<(2)",
                new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                  thisAttr[31]
                )
                ,
                new ExprLength (@"LENGTH3",
                  new VariableAttr (@"Forms", @"Forms",
                    thisAttr[27]
                  )
                )
              )
              ,
              new ActionList (@"SEQ5", new Expr[] {
                new ActionAssign (@"ASSIGN6",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[31]
                  )
                  ,
                  new ExprAddInt (@"+(7)",
                    new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                      thisAttr[31]
                    )
                    ,
                    ValueInt.valueInt1
                  )
                  , false
                )
                ,
                new ActionSend (@"SEND8",
                  new AttrRefWithIndex (@"Form", @"Forms", 72, 9, 7,
                    new ExprSelect (@"SELECT9",
                      new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                        thisAttr[31]
                      )
                      ,
                      new VariableAttr (@"Forms", @"Forms",
                        thisAttr[27]
                      )
                    )
                  )
                  ,@"UppdateraDeklKurserLorvirixAHS", new Expr[] {
                  }
                )
                ,
                new ActionSend (@"SELF10",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[31]
                  )
                  ,@"UppdateraAHDeklKurser",
                  new Expr[] {
                  }
                )
              })
              ,
              new ActionList (@"ELSE11", new Expr[] {
                new ActionAssign (@"ASSIGN12",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[31]
                  )
                  ,
                  ValueInt.valueInt0
                  , false
                )
              })
            )
          }),
          new EventHandler (@"UppdateraAHADeklKurser", null, 0 , new Expr[] {
            new ExprIf (@"IF1",
              new ExprLtInt (@"<(2)",
                new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                  thisAttr[32]
                )
                ,
                new ExprLength (@"LENGTH3",
                  new VariableAttr (@"Forms", @"Forms",
                    thisAttr[28]
                  )
                )
              )
              ,
              new ActionList (@"SEQ5", new Expr[] {
                new ActionAssign (@"ASSIGN6",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[32]
                  )
                  ,
                  new ExprAddInt (@"+(7)",
                    new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                      thisAttr[32]
                    )
                    ,
                    ValueInt.valueInt1
                  )
                  , false
                )
                ,
                new ActionSend (@"SEND8",
                  new AttrRefWithIndex (@"Form", @"Forms", 73, 9, 7,
                    new ExprSelect (@"SELECT9",
                      new VariableAttr (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                        thisAttr[32]
                      )
                      ,
                      new VariableAttr (@"Forms", @"Forms",
                        thisAttr[28]
                      )
                    )
                  )
                  ,@"UppdateraDeklKurserLorvirixAHS", new Expr[] {
                  }
                )
                ,
                new ActionSend (@"SELF10",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[32]
                  )
                  ,@"UppdateraAHADeklKurser",
                  new Expr[] {
                  }
                )
              })
              ,
              new ActionList (@"ELSE11", new Expr[] {
                new ActionAssign (@"ASSIGN12",
                  new AttrRef (@"NrOfUpdatedForms", @"NrOfUpdatedForms",
                    thisAttr[32]
                  )
                  ,
                  ValueInt.valueInt0
                  , false
                )
              })
            )
          }),
          new EventHandler (@"CreateNewAHAS", null, 0 , new Expr[] {
            new ExprIf (@"IF1",
              new ExprEqqInt (@"=(85)",
                new ExprLength (@"LENGTH86",
                  new VariableAttr (@"Forms", @"Forms",
                    thisAttr[61]
                  )
                )
                ,
                new ExprLength (@"LENGTH87",
                  new VariableAttr (@"@AttrDef_AttrValue", @"AttrValue",
                    thisAttr[58]
                  )
                )
              )
              ,
              new ActionList (@"SEQ88", new Expr[] {
                new ActionAssign (@"ASSIGN89",
                  new AttrRef (@"NewAttrValue", @"NewAttrValue",
                    thisAttr[60]
                  )
                  ,
                  new VariableAttr (@"Forms", @"Forms",
                    thisAttr[61]
                  )
                  , false
                )
              })
              ,
              new ActionList (@"ELSE90", new Expr[] {
                new ExprLocBind (@"LOCBIND91",
                  new LocBind[] {
                    new LocBind (0,
                      new ExprFun (@"SmallestNotIn", FunUserDef.SmallestNotIn_559, new Expr[] {
                        new VariableAttr (@"formParamIndex", @"formParamIndex",
                          thisAttr[62]
                        )
                      })),
                    new LocBind (2,
                      new ExprHead (@"HEAD92",
                        new ExprForall (@"FOR93",
                          new ExprOrBool (@"OR94",
                            new ExprNeqString (@"!=(95)",
                              new ExprMakeDefined (@"DEFINED96",
                                new ExprFirst (@"FIRST97",
                                  new VariableLocal (@"Param", 2)
                                )
                              )
                              ,
                              new ExprMakeDefined (@"DEFINED98",
                                new ExprFirst (@"FIRST99",
                                  new ExprSelect (@"SELECT100",
                                    new VariableLocal (@"RemovedFormParamIndex", 1)
                                    ,
                                    new VariableAttr (@"Forms", @"Forms",
                                      thisAttr[61]
                                    )
                                  )
                                )
                              )
                            )
                            ,
                            new ExprGtInt (@">(101)",
                              new VariableLocal (@"RemovedFormParamIndex", 1)
                              ,
                              new ExprLength (@"LENGTH102",
                                new VariableAttr (@"Forms", @"Forms",
                                  thisAttr[61]
                                )
                              )
                            )
                          )
                          ,
                          new ExprTuple (@"@TUPLE103",
                            new VariableLocal (@"RemovedFormParamIndex", 1),
                            new VariableLocal (@"Param", 2)
                          ),
                          new ExprFromToIncl (@"@ITERATOR104",
                            ValueInt.valueInt1
                            ,
                            new ExprLength (@"LENGTH105",
                              new VariableAttr (@"@AttrDef_AttrValue", @"AttrValue",
                                thisAttr[58]
                              )
                            )
                          )
                          ,
                          new VariableAttr (@"@AttrDef_AttrValue", @"AttrValue",
                            thisAttr[58]
                          )
                          , false
                        )
                      ))
                  }
                  ,
                  new ActionList (@"SEQ106", new Expr[] {
                    new ExprExtFun (@"CALL107", Type.typeInstanceNo,@"CreateForm",
                      new Expr[] {
                        Cache.c8.s3618
                        ,
                        new VariableLocal (@"RemovedFormParamIndex", 0)
                      },
                      Cache.c1.ta321
                    )
                    ,
                    new ActionAssign (@"ASSIGN108",
                      new AttrRef (@"formParamIndex", @"formParamIndex",
                        thisAttr[62]
                      )
                      ,
                      new ExprFun (@"InsertItemAtPos", FunUserDef.InsertItemAtPos_723, new Expr[] {
                        new VariableLocal (@"RemovedFormParamIndex", 1),
                        new VariableLocal (@"RemovedParam", 0),
                        new VariableAttr (@"formParamIndex", @"formParamIndex",
                          thisAttr[62]
                        )
                      })
                      , false
                    )
                    ,
                    new ActionAssign (@"ASSIGN109",
                      new AttrRef (@"Forms", @"Forms",
                        thisAttr[61]
                      )
                      ,
                      new ExprFun (@"InsertItemAtPos", FunUserDef.InsertItemAtPos_724, new Expr[] {
                        new VariableLocal (@"RemovedFormParamIndex", 1),
                        new VariableLocal (@"RemovedForm", 2),
                        new VariableAttr (@"Forms", @"Forms",
                          thisAttr[61]
                        )
                      })
                      , false
                    )
                    ,
                    new ActionSend (@"SELF110",
                      new AttrRef (@"@AttrDef_AttrValue", @"AttrValue",
                        thisAttr[58]
                      )
                      ,@"CreateNewAHAS",
                      new Expr[] {
                      }
                    )
                  })
                )
              })
            )
          }),
          new EventHandler (@"DeleteAHAS", null, 0 , new Expr[] {
            new ExprIf (@"IF1",
              new ExprEqqInt (@"=(125)",
                new ExprLength (@"LENGTH126",
                  new VariableAttr (@"Forms", @"Forms",
                    thisAttr[61]
                  )
                )
                ,
                new ExprLength (@"LENGTH127",
                  new VariableAttr (@"@AttrDef_AttrValue", @"AttrValue",
                    thisAttr[58]
                  )
                )
              )
              ,
              new ActionList (@"SEQ128", new Expr[] {
                new ActionAssign (@"ASSIGN129",
                  new AttrRef (@"NewAttrValue", @"NewAttrValue",
                    thisAttr[60]
                  )
                  ,
                  new VariableAttr (@"Forms", @"Forms",
                    thisAttr[61]
                  )
                  , false
                )
              })
              ,
              new ActionList (@"ELSE130", new Expr[] {
                new ExprLocBind (@"LOCBIND131",
                  new LocBind[] {
                    new LocBind (0,
                      new ExprHead (@"HEAD132",
                        new ExprForall (@"FOR133",
                          new ExprOrBool (@"OR134",
                            new ExprNeqString (@"!=(135)",
                              new ExprMakeDefined (@"DEFINED136",
                                new ExprFirst (@"FIRST137",
                                  new VariableLocal (@"Param", 1)
                                )
                              )
                              ,
                              new ExprMakeDefined (@"DEFINED138",
                                new ExprFirst (@"FIRST139",
                                  new ExprSelect (@"SELECT140",
                                    new VariableLocal (@"RemovedFormParamIndex", 0)
                                    ,
                                    new VariableAttr (@"@AttrDef_AttrValue", @"AttrValue",
                                      thisAttr[58]
                                    )
                                  )
                                )
                              )
                            )
                            ,
                            new ExprGtInt (@">(141)",
                              new VariableLocal (@"RemovedFormParamIndex", 0)
                              ,
                              new ExprLength (@"LENGTH142",
                                new VariableAttr (@"@AttrDef_AttrValue", @"AttrValue",
                                  thisAttr[58]
                                )
                              )
                            )
                          )
                          ,
                          new VariableLocal (@"RemovedFormParamIndex", 0),
                          new ExprFromToIncl (@"@ITERATOR143",
                            ValueInt.valueInt1
                            ,
                            new ExprLength (@"LENGTH144",
                              new VariableAttr (@"Forms", @"Forms",
                                thisAttr[61]
                              )
                            )
                          )
                          ,
                          new VariableAttr (@"Forms", @"Forms",
                            thisAttr[61]
                          )
                          , false
                        )
                      )),
                    new LocBind (0,
                      new ExprSelect (@"SELECT145",
                        new VariableLocal (@"RemovedFormParamIndex", 0)
                        ,
                        new VariableAttr (@"formParamIndex", @"formParamIndex",
                          thisAttr[62]
                        )
                      ))
                  }
                  ,
                  new ActionList (@"SEQ151", new Expr[] {
                    new ExprExtFun (@"CALL152", Type.typeInstanceNo,@"DeleteForm",
                      new Expr[] {
                        Cache.c8.s3618
                        ,
                        new VariableLocal (@"RemovedForm", 1)
                      },
                      Cache.c1.ta321
                    )
                    ,
                    new ActionAssign (@"ASSIGN153",
                      new AttrRef (@"formParamIndex", @"formParamIndex",
                        thisAttr[62]
                      )
                      ,
                      new ExprFun (@"DeleteItemAtPos", FunUserDef.DeleteItemAtPos_735, new Expr[] {
                        new VariableLocal (@"RemovedFormParamIndex", 0),
                        new VariableAttr (@"formParamIndex", @"formParamIndex",
                          thisAttr[62]
                        )
                      })
                      , false
                    )
                    ,
                    new ActionAssign (@"ASSIGN154",
                      new AttrRef (@"Forms", @"Forms",
                        thisAttr[61]
                      )
                      ,
                      new ExprFun (@"DeleteItemAtPos", FunUserDef.DeleteItemAtPos_736, new Expr[] {
                        new VariableLocal (@"RemovedFormParamIndex", 0),
                        new VariableAttr (@"Forms", @"Forms",
                          thisAttr[61]
                        )
                      })
                      , false
                    )
                    ,
                    new ActionSend (@"SELF155",
                      new AttrRef (@"@AttrDef_AttrValue", @"AttrValue",
                        thisAttr[58]
                      )
                      ,@"DeleteAHAS",
                      new Expr[] {
                      }
                    )
                  })
                )
              })
            )
          })
        };
        // The whole handler array is replaced on each call rather than appended to, so handlers
        // from an earlier buildRef are dropped. CreateNewAHAS and DeleteAHAS are started by the
        // restrictions on attribute 58 further down; the four update handlers are re-sent only by
        // themselves within this method.
        eventHandler = (thisEventHandler);
        // Attribute 6 starts at 0. Its observer list is the longest here. In descending index
        // order it takes in every attribute from 7 to 59 that this method configures, plus many
        // positions up to 1217 that this method does not configure.
        thisAttr[6].setExpr(0);
        // Entries run in descending index order with gaps (1217, 1215, 1213, 1212, and so on), and
        // the tail from 91 down to 7 is unbroken, so the counters 29 to 32 and the plain values 9,
        // 10 and 14 are all included.
        thisAttr[6].setObserver(new AttrRef[] {
          thisAttr[1217]
          , thisAttr[1215]
          , thisAttr[1213]
          , thisAttr[1212]
          , thisAttr[1210]
          , thisAttr[1208]
          , thisAttr[1206]
          , thisAttr[1204]
          , thisAttr[1202]
          , thisAttr[1200]
          , thisAttr[1198]
          , thisAttr[1196]
          , thisAttr[1194]
          , thisAttr[1193]
          , thisAttr[1192]
          , thisAttr[1191]
          , thisAttr[1189]
          , thisAttr[1186]
          , thisAttr[1184]
          , thisAttr[1182]
          , thisAttr[1181]
          , thisAttr[1180]
          , thisAttr[1179]
          , thisAttr[1178]
          , thisAttr[1177]
          , thisAttr[1176]
          , thisAttr[1175]
          , thisAttr[1174]
          , thisAttr[1173]
          , thisAttr[1171]
          , thisAttr[1170]
          , thisAttr[1168]
          , thisAttr[1166]
          , thisAttr[1164]
          , thisAttr[1162]
          , thisAttr[1160]
          , thisAttr[1159]
          , thisAttr[1157]
          , thisAttr[1155]
          , thisAttr[1153]
          , thisAttr[1151]
          , thisAttr[1150]
          , thisAttr[1148]
          , thisAttr[1146]
          , thisAttr[1144]
          , thisAttr[1142]
          , thisAttr[1140]
          , thisAttr[1138]
          , thisAttr[1136]
          , thisAttr[1134]
          , thisAttr[1132]
          , thisAttr[1130]
          , thisAttr[1128]
          , thisAttr[1126]
          , thisAttr[1124]
          , thisAttr[1122]
          , thisAttr[1120]
          , thisAttr[1118]
          , thisAttr[1116]
          , thisAttr[1114]
          , thisAttr[1112]
          , thisAttr[1111]
          , thisAttr[1110]
          , thisAttr[1109]
          , thisAttr[1107]
          , thisAttr[1106]
          , thisAttr[1103]
          , thisAttr[1102]
          , thisAttr[1099]
          , thisAttr[1098]
          , thisAttr[1097]
          , thisAttr[1094]
          , thisAttr[1093]
          , thisAttr[1092]
          , thisAttr[1091]
          , thisAttr[1090]
          , thisAttr[1089]
          , thisAttr[1088]
          , thisAttr[1087]
          , thisAttr[1086]
          , thisAttr[1085]
          , thisAttr[1084]
          , thisAttr[1083]
          , thisAttr[1082]
          , thisAttr[1081]
          , thisAttr[1080]
          , thisAttr[1079]
          , thisAttr[1078]
          , thisAttr[1077]
          , thisAttr[1076]
          , thisAttr[1075]
          , thisAttr[1074]
          , thisAttr[1073]
          , thisAttr[1072]
          , thisAttr[1071]
          , thisAttr[1070]
          , thisAttr[1069]
          , thisAttr[1068]
          , thisAttr[1067]
          , thisAttr[1066]
          , thisAttr[1064]
          , thisAttr[1062]
          , thisAttr[1061]
          , thisAttr[1059]
          , thisAttr[1057]
          , thisAttr[1055]
          , thisAttr[1053]
          , thisAttr[1051]
          , thisAttr[1049]
          , thisAttr[1048]
          , thisAttr[1046]
          , thisAttr[1044]
          , thisAttr[1042]
          , thisAttr[1040]
          , thisAttr[1038]
          , thisAttr[1036]
          , thisAttr[1035]
          , thisAttr[1033]
          , thisAttr[1031]
          , thisAttr[1029]
          , thisAttr[1027]
          , thisAttr[1025]
          , thisAttr[1023]
          , thisAttr[1021]
          , thisAttr[1019]
          , thisAttr[1017]
          , thisAttr[1015]
          , thisAttr[1013]
          , thisAttr[1011]
          , thisAttr[1009]
          , thisAttr[1007]
          , thisAttr[1005]
          , thisAttr[1004]
          , thisAttr[1003]
          , thisAttr[1002]
          , thisAttr[1000]
          , thisAttr[999]
          , thisAttr[996]
          , thisAttr[995]
          , thisAttr[992]
          , thisAttr[991]
          , thisAttr[990]
          , thisAttr[987]
          , thisAttr[986]
          , thisAttr[985]
          , thisAttr[984]
          , thisAttr[983]
          , thisAttr[982]
          , thisAttr[981]
          , thisAttr[980]
          , thisAttr[979]
          , thisAttr[978]
          , thisAttr[977]
          , thisAttr[976]
          , thisAttr[975]
          , thisAttr[974]
          , thisAttr[973]
          , thisAttr[972]
          , thisAttr[971]
          , thisAttr[970]
          , thisAttr[969]
          , thisAttr[968]
          , thisAttr[967]
          , thisAttr[966]
          , thisAttr[965]
          , thisAttr[964]
          , thisAttr[963]
          , thisAttr[962]
          , thisAttr[961]
          , thisAttr[960]
          , thisAttr[959]
          , thisAttr[958]
          , thisAttr[956]
          , thisAttr[954]
          , thisAttr[952]
          , thisAttr[950]
          , thisAttr[948]
          , thisAttr[947]
          , thisAttr[945]
          , thisAttr[943]
          , thisAttr[941]
          , thisAttr[939]
          , thisAttr[937]
          , thisAttr[935]
          , thisAttr[933]
          , thisAttr[931]
          , thisAttr[929]
          , thisAttr[927]
          , thisAttr[926]
          , thisAttr[925]
          , thisAttr[924]
          , thisAttr[922]
          , thisAttr[920]
          , thisAttr[918]
          , thisAttr[916]
          , thisAttr[914]
          , thisAttr[912]
          , thisAttr[910]
          , thisAttr[909]
          , thisAttr[908]
          , thisAttr[907]
          , thisAttr[905]
          , thisAttr[903]
          , thisAttr[901]
          , thisAttr[899]
          , thisAttr[897]
          , thisAttr[895]
          , thisAttr[893]
          , thisAttr[891]
          , thisAttr[889]
          , thisAttr[888]
          , thisAttr[887]
          , thisAttr[886]
          , thisAttr[884]
          , thisAttr[883]
          , thisAttr[880]
          , thisAttr[879]
          , thisAttr[876]
          , thisAttr[875]
          , thisAttr[874]
          , thisAttr[873]
          , thisAttr[872]
          , thisAttr[871]
          , thisAttr[870]
          , thisAttr[869]
          , thisAttr[868]
          , thisAttr[867]
          , thisAttr[866]
          , thisAttr[865]
          , thisAttr[864]
          , thisAttr[863]
          , thisAttr[862]
          , thisAttr[861]
          , thisAttr[860]
          , thisAttr[859]
          , thisAttr[858]
          , thisAttr[857]
          , thisAttr[856]
          , thisAttr[855]
          , thisAttr[854]
          , thisAttr[853]
          , thisAttr[852]
          , thisAttr[851]
          , thisAttr[850]
          , thisAttr[849]
          , thisAttr[847]
          , thisAttr[845]
          , thisAttr[843]
          , thisAttr[842]
          , thisAttr[840]
          , thisAttr[838]
          , thisAttr[836]
          , thisAttr[834]
          , thisAttr[832]
          , thisAttr[830]
          , thisAttr[828]
          , thisAttr[826]
          , thisAttr[824]
          , thisAttr[822]
          , thisAttr[820]
          , thisAttr[818]
          , thisAttr[817]
          , thisAttr[816]
          , thisAttr[815]
          , thisAttr[813]
          , thisAttr[811]
          , thisAttr[809]
          , thisAttr[807]
          , thisAttr[805]
          , thisAttr[803]
          , thisAttr[801]
          , thisAttr[800]
          , thisAttr[799]
          , thisAttr[798]
          , thisAttr[796]
          , thisAttr[794]
          , thisAttr[792]
          , thisAttr[790]
          , thisAttr[788]
          , thisAttr[786]
          , thisAttr[784]
          , thisAttr[782]
          , thisAttr[780]
          , thisAttr[779]
          , thisAttr[778]
          , thisAttr[777]
          , thisAttr[775]
          , thisAttr[774]
          , thisAttr[771]
          , thisAttr[770]
          , thisAttr[767]
          , thisAttr[766]
          , thisAttr[765]
          , thisAttr[764]
          , thisAttr[763]
          , thisAttr[762]
          , thisAttr[761]
          , thisAttr[760]
          , thisAttr[759]
          , thisAttr[758]
          , thisAttr[757]
          , thisAttr[756]
          , thisAttr[755]
          , thisAttr[754]
          , thisAttr[753]
          , thisAttr[752]
          , thisAttr[751]
          , thisAttr[750]
          , thisAttr[749]
          , thisAttr[748]
          , thisAttr[747]
          , thisAttr[746]
          , thisAttr[745]
          , thisAttr[744]
          , thisAttr[743]
          , thisAttr[742]
          , thisAttr[741]
          , thisAttr[740]
          , thisAttr[738]
          , thisAttr[737]
          , thisAttr[735]
          , thisAttr[733]
          , thisAttr[731]
          , thisAttr[729]
          , thisAttr[727]
          , thisAttr[725]
          , thisAttr[723]
          , thisAttr[721]
          , thisAttr[720]
          , thisAttr[719]
          , thisAttr[718]
          , thisAttr[716]
          , thisAttr[713]
          , thisAttr[711]
          , thisAttr[709]
          , thisAttr[706]
          , thisAttr[703]
          , thisAttr[702]
          , thisAttr[701]
          , thisAttr[700]
          , thisAttr[699]
          , thisAttr[698]
          , thisAttr[697]
          , thisAttr[696]
          , thisAttr[694]
          , thisAttr[692]
          , thisAttr[690]
          , thisAttr[689]
          , thisAttr[687]
          , thisAttr[685]
          , thisAttr[683]
          , thisAttr[681]
          , thisAttr[679]
          , thisAttr[677]
          , thisAttr[675]
          , thisAttr[673]
          , thisAttr[671]
          , thisAttr[669]
          , thisAttr[667]
          , thisAttr[666]
          , thisAttr[665]
          , thisAttr[664]
          , thisAttr[662]
          , thisAttr[660]
          , thisAttr[658]
          , thisAttr[656]
          , thisAttr[654]
          , thisAttr[652]
          , thisAttr[651]
          , thisAttr[650]
          , thisAttr[649]
          , thisAttr[647]
          , thisAttr[645]
          , thisAttr[643]
          , thisAttr[641]
          , thisAttr[639]
          , thisAttr[638]
          , thisAttr[637]
          , thisAttr[636]
          , thisAttr[634]
          , thisAttr[633]
          , thisAttr[630]
          , thisAttr[629]
          , thisAttr[628]
          , thisAttr[627]
          , thisAttr[626]
          , thisAttr[625]
          , thisAttr[624]
          , thisAttr[623]
          , thisAttr[622]
          , thisAttr[621]
          , thisAttr[620]
          , thisAttr[619]
          , thisAttr[618]
          , thisAttr[617]
          , thisAttr[616]
          , thisAttr[615]
          , thisAttr[614]
          , thisAttr[613]
          , thisAttr[612]
          , thisAttr[611]
          , thisAttr[609]
          , thisAttr[607]
          , thisAttr[605]
          , thisAttr[603]
          , thisAttr[601]
          , thisAttr[599]
          , thisAttr[598]
          , thisAttr[596]
          , thisAttr[594]
          , thisAttr[592]
          , thisAttr[590]
          , thisAttr[588]
          , thisAttr[586]
          , thisAttr[584]
          , thisAttr[582]
          , thisAttr[581]
          , thisAttr[580]
          , thisAttr[579]
          , thisAttr[577]
          , thisAttr[575]
          , thisAttr[573]
          , thisAttr[571]
          , thisAttr[569]
          , thisAttr[568]
          , thisAttr[567]
          , thisAttr[566]
          , thisAttr[564]
          , thisAttr[562]
          , thisAttr[560]
          , thisAttr[558]
          , thisAttr[556]
          , thisAttr[554]
          , thisAttr[553]
          , thisAttr[552]
          , thisAttr[551]
          , thisAttr[549]
          , thisAttr[548]
          , thisAttr[545]
          , thisAttr[544]
          , thisAttr[543]
          , thisAttr[542]
          , thisAttr[541]
          , thisAttr[540]
          , thisAttr[539]
          , thisAttr[538]
          , thisAttr[537]
          , thisAttr[536]
          , thisAttr[535]
          , thisAttr[534]
          , thisAttr[533]
          , thisAttr[532]
          , thisAttr[531]
          , thisAttr[530]
          , thisAttr[529]
          , thisAttr[528]
          , thisAttr[527]
          , thisAttr[526]
          , thisAttr[524]
          , thisAttr[522]
          , thisAttr[520]
          , thisAttr[518]
          , thisAttr[517]
          , thisAttr[515]
          , thisAttr[513]
          , thisAttr[511]
          , thisAttr[509]
          , thisAttr[507]
          , thisAttr[505]
          , thisAttr[503]
          , thisAttr[501]
          , thisAttr[499]
          , thisAttr[497]
          , thisAttr[495]
          , thisAttr[494]
          , thisAttr[493]
          , thisAttr[492]
          , thisAttr[490]
          , thisAttr[488]
          , thisAttr[486]
          , thisAttr[484]
          , thisAttr[482]
          , thisAttr[480]
          , thisAttr[478]
          , thisAttr[476]
          , thisAttr[475]
          , thisAttr[474]
          , thisAttr[473]
          , thisAttr[471]
          , thisAttr[469]
          , thisAttr[467]
          , thisAttr[465]
          , thisAttr[463]
          , thisAttr[461]
          , thisAttr[459]
          , thisAttr[457]
          , thisAttr[456]
          , thisAttr[455]
          , thisAttr[454]
          , thisAttr[452]
          , thisAttr[451]
          , thisAttr[448]
          , thisAttr[447]
          , thisAttr[444]
          , thisAttr[443]
          , thisAttr[442]
          , thisAttr[441]
          , thisAttr[440]
          , thisAttr[439]
          , thisAttr[438]
          , thisAttr[437]
          , thisAttr[436]
          , thisAttr[435]
          , thisAttr[434]
          , thisAttr[433]
          , thisAttr[432]
          , thisAttr[431]
          , thisAttr[430]
          , thisAttr[429]
          , thisAttr[428]
          , thisAttr[427]
          , thisAttr[426]
          , thisAttr[425]
          , thisAttr[424]
          , thisAttr[423]
          , thisAttr[422]
          , thisAttr[421]
          , thisAttr[420]
          , thisAttr[419]
          , thisAttr[418]
          , thisAttr[417]
          , thisAttr[416]
          , thisAttr[415]
          , thisAttr[414]
          , thisAttr[412]
          , thisAttr[410]
          , thisAttr[408]
          , thisAttr[406]
          , thisAttr[404]
          , thisAttr[403]
          , thisAttr[401]
          , thisAttr[399]
          , thisAttr[397]
          , thisAttr[395]
          , thisAttr[393]
          , thisAttr[391]
          , thisAttr[389]
          , thisAttr[387]
          , thisAttr[385]
          , thisAttr[383]
          , thisAttr[382]
          , thisAttr[381]
          , thisAttr[380]
          , thisAttr[378]
          , thisAttr[376]
          , thisAttr[374]
          , thisAttr[372]
          , thisAttr[370]
          , thisAttr[368]
          , thisAttr[366]
          , thisAttr[364]
          , thisAttr[363]
          , thisAttr[362]
          , thisAttr[361]
          , thisAttr[359]
          , thisAttr[357]
          , thisAttr[355]
          , thisAttr[353]
          , thisAttr[351]
          , thisAttr[349]
          , thisAttr[347]
          , thisAttr[345]
          , thisAttr[344]
          , thisAttr[343]
          , thisAttr[342]
          , thisAttr[340]
          , thisAttr[339]
          , thisAttr[336]
          , thisAttr[335]
          , thisAttr[332]
          , thisAttr[331]
          , thisAttr[330]
          , thisAttr[329]
          , thisAttr[328]
          , thisAttr[327]
          , thisAttr[326]
          , thisAttr[325]
          , thisAttr[324]
          , thisAttr[323]
          , thisAttr[322]
          , thisAttr[321]
          , thisAttr[320]
          , thisAttr[319]
          , thisAttr[318]
          , thisAttr[317]
          , thisAttr[316]
          , thisAttr[315]
          , thisAttr[314]
          , thisAttr[313]
          , thisAttr[312]
          , thisAttr[311]
          , thisAttr[310]
          , thisAttr[309]
          , thisAttr[308]
          , thisAttr[307]
          , thisAttr[306]
          , thisAttr[305]
          , thisAttr[304]
          , thisAttr[303]
          , thisAttr[302]
          , thisAttr[300]
          , thisAttr[299]
          , thisAttr[297]
          , thisAttr[296]
          , thisAttr[294]
          , thisAttr[292]
          , thisAttr[290]
          , thisAttr[289]
          , thisAttr[287]
          , thisAttr[285]
          , thisAttr[283]
          , thisAttr[281]
          , thisAttr[279]
          , thisAttr[277]
          , thisAttr[275]
          , thisAttr[273]
          , thisAttr[271]
          , thisAttr[269]
          , thisAttr[267]
          , thisAttr[265]
          , thisAttr[263]
          , thisAttr[261]
          , thisAttr[259]
          , thisAttr[257]
          , thisAttr[255]
          , thisAttr[253]
          , thisAttr[251]
          , thisAttr[249]
          , thisAttr[247]
          , thisAttr[245]
          , thisAttr[244]
          , thisAttr[242]
          , thisAttr[240]
          , thisAttr[238]
          , thisAttr[236]
          , thisAttr[234]
          , thisAttr[232]
          , thisAttr[230]
          , thisAttr[228]
          , thisAttr[226]
          , thisAttr[224]
          , thisAttr[222]
          , thisAttr[220]
          , thisAttr[218]
          , thisAttr[216]
          , thisAttr[214]
          , thisAttr[212]
          , thisAttr[210]
          , thisAttr[208]
          , thisAttr[206]
          , thisAttr[204]
          , thisAttr[202]
          , thisAttr[200]
          , thisAttr[198]
          , thisAttr[196]
          , thisAttr[194]
          , thisAttr[192]
          , thisAttr[190]
          , thisAttr[188]
          , thisAttr[186]
          , thisAttr[185]
          , thisAttr[184]
          , thisAttr[183]
          , thisAttr[181]
          , thisAttr[179]
          , thisAttr[177]
          , thisAttr[175]
          , thisAttr[173]
          , thisAttr[171]
          , thisAttr[169]
          , thisAttr[167]
          , thisAttr[165]
          , thisAttr[163]
          , thisAttr[161]
          , thisAttr[159]
          , thisAttr[157]
          , thisAttr[155]
          , thisAttr[153]
          , thisAttr[151]
          , thisAttr[149]
          , thisAttr[147]
          , thisAttr[146]
          , thisAttr[145]
          , thisAttr[144]
          , thisAttr[142]
          , thisAttr[141]
          , thisAttr[138]
          , thisAttr[137]
          , thisAttr[134]
          , thisAttr[132]
          , thisAttr[131]
          , thisAttr[129]
          , thisAttr[128]
          , thisAttr[127]
          , thisAttr[126]
          , thisAttr[125]
          , thisAttr[124]
          , thisAttr[123]
          , thisAttr[122]
          , thisAttr[121]
          , thisAttr[120]
          , thisAttr[119]
          , thisAttr[118]
          , thisAttr[117]
          , thisAttr[116]
          , thisAttr[115]
          , thisAttr[114]
          , thisAttr[113]
          , thisAttr[112]
          , thisAttr[111]
          , thisAttr[110]
          , thisAttr[109]
          , thisAttr[108]
          , thisAttr[107]
          , thisAttr[106]
          , thisAttr[105]
          , thisAttr[104]
          , thisAttr[103]
          , thisAttr[102]
          , thisAttr[101]
          , thisAttr[100]
          , thisAttr[99]
          , thisAttr[98]
          , thisAttr[97]
          , thisAttr[96]
          , thisAttr[95]
          , thisAttr[94]
          , thisAttr[93]
          , thisAttr[91]
          , thisAttr[90]
          , thisAttr[89]
          , thisAttr[88]
          , thisAttr[87]
          , thisAttr[86]
          , thisAttr[85]
          , thisAttr[84]
          , thisAttr[83]
          , thisAttr[82]
          , thisAttr[81]
          , thisAttr[80]
          , thisAttr[79]
          , thisAttr[78]
          , thisAttr[77]
          , thisAttr[76]
          , thisAttr[75]
          , thisAttr[74]
          , thisAttr[73]
          , thisAttr[72]
          , thisAttr[71]
          , thisAttr[70]
          , thisAttr[69]
          , thisAttr[68]
          , thisAttr[67]
          , thisAttr[66]
          , thisAttr[65]
          , thisAttr[64]
          , thisAttr[63]
          , thisAttr[62]
          , thisAttr[61]
          , thisAttr[60]
          , thisAttr[59]
          , thisAttr[58]
          , thisAttr[57]
          , thisAttr[56]
          , thisAttr[55]
          , thisAttr[54]
          , thisAttr[53]
          , thisAttr[52]
          , thisAttr[51]
          , thisAttr[50]
          , thisAttr[49]
          , thisAttr[48]
          , thisAttr[47]
          , thisAttr[46]
          , thisAttr[45]
          , thisAttr[44]
          , thisAttr[43]
          , thisAttr[42]
          , thisAttr[41]
          , thisAttr[40]
          , thisAttr[39]
          , thisAttr[38]
          , thisAttr[37]
          , thisAttr[36]
          , thisAttr[35]
          , thisAttr[34]
          , thisAttr[33]
          , thisAttr[32]
          , thisAttr[31]
          , thisAttr[30]
          , thisAttr[29]
          , thisAttr[28]
          , thisAttr[27]
          , thisAttr[26]
          , thisAttr[25]
          , thisAttr[24]
          , thisAttr[23]
          , thisAttr[22]
          , thisAttr[21]
          , thisAttr[20]
          , thisAttr[19]
          , thisAttr[18]
          , thisAttr[17]
          , thisAttr[16]
          , thisAttr[15]
          , thisAttr[14]
          , thisAttr[13]
          , thisAttr[12]
          , thisAttr[11]
          , thisAttr[10]
          , thisAttr[9]
          , thisAttr[8]
          , thisAttr[7]
          });
        // Attribute 7 also starts at 0 with a long observer list in the same descending order, but
        // the list is narrower than 6's. It leaves out 9, 10, 14 and the four counters 29 to 32,
        // among others such as 1202, 1193 and 98, and it stops at 8 instead of including 7.
        thisAttr[7].setExpr(0);
        // Between 33 and 28 the list skips 29 to 32, so the counters used by the update handlers
        // are observers of 6 but not of 7.
        thisAttr[7].setObserver(new AttrRef[] {
          thisAttr[1217]
          , thisAttr[1215]
          , thisAttr[1213]
          , thisAttr[1212]
          , thisAttr[1210]
          , thisAttr[1208]
          , thisAttr[1206]
          , thisAttr[1204]
          , thisAttr[1200]
          , thisAttr[1198]
          , thisAttr[1196]
          , thisAttr[1194]
          , thisAttr[1189]
          , thisAttr[1186]
          , thisAttr[1182]
          , thisAttr[1181]
          , thisAttr[1180]
          , thisAttr[1179]
          , thisAttr[1177]
          , thisAttr[1176]
          , thisAttr[1175]
          , thisAttr[1171]
          , thisAttr[1170]
          , thisAttr[1168]
          , thisAttr[1166]
          , thisAttr[1164]
          , thisAttr[1162]
          , thisAttr[1160]
          , thisAttr[1159]
          , thisAttr[1157]
          , thisAttr[1155]
          , thisAttr[1153]
          , thisAttr[1151]
          , thisAttr[1150]
          , thisAttr[1148]
          , thisAttr[1146]
          , thisAttr[1144]
          , thisAttr[1142]
          , thisAttr[1140]
          , thisAttr[1138]
          , thisAttr[1136]
          , thisAttr[1134]
          , thisAttr[1132]
          , thisAttr[1130]
          , thisAttr[1128]
          , thisAttr[1126]
          , thisAttr[1124]
          , thisAttr[1122]
          , thisAttr[1120]
          , thisAttr[1118]
          , thisAttr[1116]
          , thisAttr[1114]
          , thisAttr[1112]
          , thisAttr[1107]
          , thisAttr[1106]
          , thisAttr[1103]
          , thisAttr[1102]
          , thisAttr[1099]
          , thisAttr[1098]
          , thisAttr[1097]
          , thisAttr[1094]
          , thisAttr[1093]
          , thisAttr[1092]
          , thisAttr[1091]
          , thisAttr[1090]
          , thisAttr[1089]
          , thisAttr[1088]
          , thisAttr[1087]
          , thisAttr[1086]
          , thisAttr[1085]
          , thisAttr[1084]
          , thisAttr[1083]
          , thisAttr[1082]
          , thisAttr[1081]
          , thisAttr[1080]
          , thisAttr[1079]
          , thisAttr[1078]
          , thisAttr[1077]
          , thisAttr[1076]
          , thisAttr[1075]
          , thisAttr[1074]
          , thisAttr[1073]
          , thisAttr[1072]
          , thisAttr[1070]
          , thisAttr[1069]
          , thisAttr[1068]
          , thisAttr[1064]
          , thisAttr[1062]
          , thisAttr[1061]
          , thisAttr[1059]
          , thisAttr[1057]
          , thisAttr[1055]
          , thisAttr[1053]
          , thisAttr[1051]
          , thisAttr[1049]
          , thisAttr[1048]
          , thisAttr[1046]
          , thisAttr[1044]
          , thisAttr[1042]
          , thisAttr[1040]
          , thisAttr[1038]
          , thisAttr[1036]
          , thisAttr[1035]
          , thisAttr[1033]
          , thisAttr[1031]
          , thisAttr[1029]
          , thisAttr[1027]
          , thisAttr[1025]
          , thisAttr[1023]
          , thisAttr[1021]
          , thisAttr[1019]
          , thisAttr[1017]
          , thisAttr[1015]
          , thisAttr[1013]
          , thisAttr[1011]
          , thisAttr[1009]
          , thisAttr[1007]
          , thisAttr[1005]
          , thisAttr[1000]
          , thisAttr[999]
          , thisAttr[996]
          , thisAttr[995]
          , thisAttr[992]
          , thisAttr[991]
          , thisAttr[990]
          , thisAttr[987]
          , thisAttr[986]
          , thisAttr[985]
          , thisAttr[984]
          , thisAttr[983]
          , thisAttr[982]
          , thisAttr[981]
          , thisAttr[980]
          , thisAttr[979]
          , thisAttr[978]
          , thisAttr[977]
          , thisAttr[976]
          , thisAttr[975]
          , thisAttr[974]
          , thisAttr[973]
          , thisAttr[972]
          , thisAttr[971]
          , thisAttr[970]
          , thisAttr[969]
          , thisAttr[968]
          , thisAttr[967]
          , thisAttr[966]
          , thisAttr[965]
          , thisAttr[964]
          , thisAttr[962]
          , thisAttr[961]
          , thisAttr[960]
          , thisAttr[956]
          , thisAttr[954]
          , thisAttr[952]
          , thisAttr[950]
          , thisAttr[948]
          , thisAttr[947]
          , thisAttr[945]
          , thisAttr[943]
          , thisAttr[941]
          , thisAttr[939]
          , thisAttr[937]
          , thisAttr[935]
          , thisAttr[933]
          , thisAttr[931]
          , thisAttr[929]
          , thisAttr[927]
          , thisAttr[922]
          , thisAttr[920]
          , thisAttr[918]
          , thisAttr[916]
          , thisAttr[914]
          , thisAttr[912]
          , thisAttr[910]
          , thisAttr[905]
          , thisAttr[903]
          , thisAttr[901]
          , thisAttr[899]
          , thisAttr[897]
          , thisAttr[895]
          , thisAttr[893]
          , thisAttr[891]
          , thisAttr[889]
          , thisAttr[884]
          , thisAttr[883]
          , thisAttr[880]
          , thisAttr[879]
          , thisAttr[876]
          , thisAttr[875]
          , thisAttr[874]
          , thisAttr[873]
          , thisAttr[872]
          , thisAttr[871]
          , thisAttr[870]
          , thisAttr[869]
          , thisAttr[868]
          , thisAttr[867]
          , thisAttr[866]
          , thisAttr[865]
          , thisAttr[864]
          , thisAttr[863]
          , thisAttr[862]
          , thisAttr[861]
          , thisAttr[860]
          , thisAttr[859]
          , thisAttr[858]
          , thisAttr[857]
          , thisAttr[856]
          , thisAttr[855]
          , thisAttr[853]
          , thisAttr[852]
          , thisAttr[851]
          , thisAttr[847]
          , thisAttr[845]
          , thisAttr[843]
          , thisAttr[842]
          , thisAttr[840]
          , thisAttr[838]
          , thisAttr[836]
          , thisAttr[834]
          , thisAttr[832]
          , thisAttr[830]
          , thisAttr[828]
          , thisAttr[826]
          , thisAttr[824]
          , thisAttr[822]
          , thisAttr[820]
          , thisAttr[818]
          , thisAttr[813]
          , thisAttr[811]
          , thisAttr[809]
          , thisAttr[807]
          , thisAttr[805]
          , thisAttr[803]
          , thisAttr[801]
          , thisAttr[796]
          , thisAttr[794]
          , thisAttr[792]
          , thisAttr[790]
          , thisAttr[788]
          , thisAttr[786]
          , thisAttr[784]
          , thisAttr[782]
          , thisAttr[780]
          , thisAttr[775]
          , thisAttr[774]
          , thisAttr[771]
          , thisAttr[770]
          , thisAttr[767]
          , thisAttr[766]
          , thisAttr[765]
          , thisAttr[764]
          , thisAttr[763]
          , thisAttr[762]
          , thisAttr[761]
          , thisAttr[760]
          , thisAttr[759]
          , thisAttr[758]
          , thisAttr[757]
          , thisAttr[756]
          , thisAttr[755]
          , thisAttr[754]
          , thisAttr[753]
          , thisAttr[752]
          , thisAttr[751]
          , thisAttr[750]
          , thisAttr[749]
          , thisAttr[748]
          , thisAttr[747]
          , thisAttr[746]
          , thisAttr[744]
          , thisAttr[743]
          , thisAttr[742]
          , thisAttr[738]
          , thisAttr[737]
          , thisAttr[735]
          , thisAttr[733]
          , thisAttr[731]
          , thisAttr[729]
          , thisAttr[727]
          , thisAttr[725]
          , thisAttr[723]
          , thisAttr[721]
          , thisAttr[716]
          , thisAttr[713]
          , thisAttr[711]
          , thisAttr[709]
          , thisAttr[706]
          , thisAttr[703]
          , thisAttr[702]
          , thisAttr[700]
          , thisAttr[699]
          , thisAttr[698]
          , thisAttr[694]
          , thisAttr[692]
          , thisAttr[690]
          , thisAttr[689]
          , thisAttr[687]
          , thisAttr[685]
          , thisAttr[683]
          , thisAttr[681]
          , thisAttr[679]
          , thisAttr[677]
          , thisAttr[675]
          , thisAttr[673]
          , thisAttr[671]
          , thisAttr[669]
          , thisAttr[667]
          , thisAttr[662]
          , thisAttr[660]
          , thisAttr[658]
          , thisAttr[656]
          , thisAttr[654]
          , thisAttr[652]
          , thisAttr[647]
          , thisAttr[645]
          , thisAttr[643]
          , thisAttr[641]
          , thisAttr[639]
          , thisAttr[634]
          , thisAttr[633]
          , thisAttr[630]
          , thisAttr[629]
          , thisAttr[628]
          , thisAttr[627]
          , thisAttr[626]
          , thisAttr[625]
          , thisAttr[624]
          , thisAttr[623]
          , thisAttr[622]
          , thisAttr[621]
          , thisAttr[620]
          , thisAttr[619]
          , thisAttr[618]
          , thisAttr[617]
          , thisAttr[615]
          , thisAttr[614]
          , thisAttr[613]
          , thisAttr[609]
          , thisAttr[607]
          , thisAttr[605]
          , thisAttr[603]
          , thisAttr[601]
          , thisAttr[599]
          , thisAttr[598]
          , thisAttr[596]
          , thisAttr[594]
          , thisAttr[592]
          , thisAttr[590]
          , thisAttr[588]
          , thisAttr[586]
          , thisAttr[584]
          , thisAttr[582]
          , thisAttr[577]
          , thisAttr[575]
          , thisAttr[573]
          , thisAttr[571]
          , thisAttr[569]
          , thisAttr[564]
          , thisAttr[562]
          , thisAttr[560]
          , thisAttr[558]
          , thisAttr[556]
          , thisAttr[554]
          , thisAttr[549]
          , thisAttr[548]
          , thisAttr[545]
          , thisAttr[544]
          , thisAttr[543]
          , thisAttr[542]
          , thisAttr[541]
          , thisAttr[540]
          , thisAttr[539]
          , thisAttr[538]
          , thisAttr[537]
          , thisAttr[536]
          , thisAttr[535]
          , thisAttr[534]
          , thisAttr[533]
          , thisAttr[532]
          , thisAttr[530]
          , thisAttr[529]
          , thisAttr[528]
          , thisAttr[524]
          , thisAttr[522]
          , thisAttr[520]
          , thisAttr[518]
          , thisAttr[517]
          , thisAttr[515]
          , thisAttr[513]
          , thisAttr[511]
          , thisAttr[509]
          , thisAttr[507]
          , thisAttr[505]
          , thisAttr[503]
          , thisAttr[501]
          , thisAttr[499]
          , thisAttr[497]
          , thisAttr[495]
          , thisAttr[490]
          , thisAttr[488]
          , thisAttr[486]
          , thisAttr[484]
          , thisAttr[482]
          , thisAttr[480]
          , thisAttr[478]
          , thisAttr[476]
          , thisAttr[471]
          , thisAttr[469]
          , thisAttr[467]
          , thisAttr[465]
          , thisAttr[463]
          , thisAttr[461]
          , thisAttr[459]
          , thisAttr[457]
          , thisAttr[452]
          , thisAttr[451]
          , thisAttr[448]
          , thisAttr[447]
          , thisAttr[444]
          , thisAttr[443]
          , thisAttr[442]
          , thisAttr[441]
          , thisAttr[440]
          , thisAttr[439]
          , thisAttr[438]
          , thisAttr[437]
          , thisAttr[436]
          , thisAttr[435]
          , thisAttr[434]
          , thisAttr[433]
          , thisAttr[432]
          , thisAttr[431]
          , thisAttr[430]
          , thisAttr[429]
          , thisAttr[428]
          , thisAttr[427]
          , thisAttr[426]
          , thisAttr[425]
          , thisAttr[424]
          , thisAttr[423]
          , thisAttr[422]
          , thisAttr[421]
          , thisAttr[420]
          , thisAttr[418]
          , thisAttr[417]
          , thisAttr[416]
          , thisAttr[412]
          , thisAttr[410]
          , thisAttr[408]
          , thisAttr[406]
          , thisAttr[404]
          , thisAttr[403]
          , thisAttr[401]
          , thisAttr[399]
          , thisAttr[397]
          , thisAttr[395]
          , thisAttr[393]
          , thisAttr[391]
          , thisAttr[389]
          , thisAttr[387]
          , thisAttr[385]
          , thisAttr[383]
          , thisAttr[378]
          , thisAttr[376]
          , thisAttr[374]
          , thisAttr[372]
          , thisAttr[370]
          , thisAttr[368]
          , thisAttr[366]
          , thisAttr[364]
          , thisAttr[359]
          , thisAttr[357]
          , thisAttr[355]
          , thisAttr[353]
          , thisAttr[351]
          , thisAttr[349]
          , thisAttr[347]
          , thisAttr[345]
          , thisAttr[340]
          , thisAttr[339]
          , thisAttr[336]
          , thisAttr[335]
          , thisAttr[332]
          , thisAttr[331]
          , thisAttr[330]
          , thisAttr[329]
          , thisAttr[328]
          , thisAttr[327]
          , thisAttr[326]
          , thisAttr[325]
          , thisAttr[324]
          , thisAttr[323]
          , thisAttr[322]
          , thisAttr[321]
          , thisAttr[320]
          , thisAttr[319]
          , thisAttr[318]
          , thisAttr[317]
          , thisAttr[316]
          , thisAttr[315]
          , thisAttr[314]
          , thisAttr[313]
          , thisAttr[312]
          , thisAttr[311]
          , thisAttr[310]
          , thisAttr[309]
          , thisAttr[308]
          , thisAttr[306]
          , thisAttr[305]
          , thisAttr[304]
          , thisAttr[300]
          , thisAttr[299]
          , thisAttr[297]
          , thisAttr[296]
          , thisAttr[294]
          , thisAttr[292]
          , thisAttr[290]
          , thisAttr[289]
          , thisAttr[287]
          , thisAttr[285]
          , thisAttr[283]
          , thisAttr[281]
          , thisAttr[279]
          , thisAttr[277]
          , thisAttr[275]
          , thisAttr[273]
          , thisAttr[271]
          , thisAttr[269]
          , thisAttr[267]
          , thisAttr[265]
          , thisAttr[263]
          , thisAttr[261]
          , thisAttr[259]
          , thisAttr[257]
          , thisAttr[255]
          , thisAttr[253]
          , thisAttr[251]
          , thisAttr[249]
          , thisAttr[247]
          , thisAttr[245]
          , thisAttr[244]
          , thisAttr[242]
          , thisAttr[240]
          , thisAttr[238]
          , thisAttr[236]
          , thisAttr[234]
          , thisAttr[232]
          , thisAttr[230]
          , thisAttr[228]
          , thisAttr[226]
          , thisAttr[224]
          , thisAttr[222]
          , thisAttr[220]
          , thisAttr[218]
          , thisAttr[216]
          , thisAttr[214]
          , thisAttr[212]
          , thisAttr[210]
          , thisAttr[208]
          , thisAttr[206]
          , thisAttr[204]
          , thisAttr[202]
          , thisAttr[200]
          , thisAttr[198]
          , thisAttr[196]
          , thisAttr[194]
          , thisAttr[192]
          , thisAttr[190]
          , thisAttr[188]
          , thisAttr[186]
          , thisAttr[181]
          , thisAttr[179]
          , thisAttr[177]
          , thisAttr[175]
          , thisAttr[173]
          , thisAttr[171]
          , thisAttr[169]
          , thisAttr[167]
          , thisAttr[165]
          , thisAttr[163]
          , thisAttr[161]
          , thisAttr[159]
          , thisAttr[157]
          , thisAttr[155]
          , thisAttr[153]
          , thisAttr[151]
          , thisAttr[149]
          , thisAttr[147]
          , thisAttr[142]
          , thisAttr[141]
          , thisAttr[138]
          , thisAttr[137]
          , thisAttr[134]
          , thisAttr[132]
          , thisAttr[131]
          , thisAttr[129]
          , thisAttr[128]
          , thisAttr[127]
          , thisAttr[126]
          , thisAttr[125]
          , thisAttr[124]
          , thisAttr[123]
          , thisAttr[122]
          , thisAttr[121]
          , thisAttr[120]
          , thisAttr[119]
          , thisAttr[118]
          , thisAttr[117]
          , thisAttr[116]
          , thisAttr[115]
          , thisAttr[114]
          , thisAttr[113]
          , thisAttr[112]
          , thisAttr[111]
          , thisAttr[110]
          , thisAttr[109]
          , thisAttr[108]
          , thisAttr[107]
          , thisAttr[106]
          , thisAttr[105]
          , thisAttr[104]
          , thisAttr[103]
          , thisAttr[102]
          , thisAttr[101]
          , thisAttr[100]
          , thisAttr[99]
          , thisAttr[97]
          , thisAttr[96]
          , thisAttr[95]
          , thisAttr[91]
          , thisAttr[90]
          , thisAttr[89]
          , thisAttr[88]
          , thisAttr[87]
          , thisAttr[86]
          , thisAttr[85]
          , thisAttr[84]
          , thisAttr[83]
          , thisAttr[82]
          , thisAttr[81]
          , thisAttr[80]
          , thisAttr[79]
          , thisAttr[78]
          , thisAttr[77]
          , thisAttr[76]
          , thisAttr[75]
          , thisAttr[74]
          , thisAttr[73]
          , thisAttr[72]
          , thisAttr[71]
          , thisAttr[70]
          , thisAttr[69]
          , thisAttr[68]
          , thisAttr[67]
          , thisAttr[66]
          , thisAttr[65]
          , thisAttr[64]
          , thisAttr[63]
          , thisAttr[62]
          , thisAttr[61]
          , thisAttr[60]
          , thisAttr[59]
          , thisAttr[58]
          , thisAttr[57]
          , thisAttr[56]
          , thisAttr[55]
          , thisAttr[54]
          , thisAttr[53]
          , thisAttr[52]
          , thisAttr[51]
          , thisAttr[50]
          , thisAttr[49]
          , thisAttr[48]
          , thisAttr[47]
          , thisAttr[46]
          , thisAttr[45]
          , thisAttr[44]
          , thisAttr[43]
          , thisAttr[42]
          , thisAttr[41]
          , thisAttr[40]
          , thisAttr[39]
          , thisAttr[38]
          , thisAttr[37]
          , thisAttr[36]
          , thisAttr[35]
          , thisAttr[34]
          , thisAttr[33]
          , thisAttr[28]
          , thisAttr[27]
          , thisAttr[26]
          , thisAttr[25]
          , thisAttr[24]
          , thisAttr[23]
          , thisAttr[22]
          , thisAttr[21]
          , thisAttr[20]
          , thisAttr[19]
          , thisAttr[18]
          , thisAttr[17]
          , thisAttr[16]
          , thisAttr[15]
          , thisAttr[13]
          , thisAttr[12]
          , thisAttr[11]
          , thisAttr[8]
        });
        // Attribute 8 starts at 0. Its observers are not positions in thisAttr but four selection
        // references, each built from a label pair and four numbers; the labels Param, AttrName,
        // AttrValue and Author are all that can be read from them here.
        thisAttr[8].setExpr(0);
        thisAttr[8].setObserver(new AttrRef[] {
          new AttrRefWithSelection (@"Param", @"Param",2, 35, 2, 1)
          , new AttrRefWithSelection (@"AttrName_AttrValue", @"AttrName",72, 116, 2, 1)
          , new AttrRefWithSelection (@"AttrValue", @"AttrValue",72, 113, 2, 1)
          , new AttrRefWithSelection (@"Author", @"Author",72, 11, 2, 1)
        });
        // Attribute 9 starts at 0. The restriction on attribute 13 reads it as accessForms and
        // sends evCreateForm only when it is above 0, so with this initial value that restriction
        // takes its else branch.
        thisAttr[9].setExpr(0);
        // Attribute 10 starts at 0 and, unlike 9, is read by no expression or restriction built in
        // this method.
        thisAttr[10].setExpr(0);
        // Attribute 11, stored under next12, is a conditional list. When the AttrValue reached
        // through the reference built from 72, 8, 1 has at least one entry, the tree puts a single
        // cached constant in front of the Alternative list reached through the reference built
        // from 72, 125, 1; otherwise the result is the empty list. For example, an AttrValue of
        // length 0 gives an empty list, while length 2 with a two-entry Alternative gives three
        // entries.
        thisAttr[11].setExpr(@"next12", new ExprIf (@"IF10",
          new ExprGeInt (@">=(159)",
            new ExprLength (@"LENGTH160",
              new VariableAttr (@"@AttrDef_AttrValue", @"AttrValue",
                new AttrRefWithIndex (@"Form", @"Form", 72, 8, 1)
              )
            )
            ,
            ValueInt.valueInt1
          )
          ,
          new ExprAddList (@"+(161)",
            new ExprList (@"LIST162", new Expr[] {
              Cache.c5.s2139
              }),
            new VariableAttr (@"Alternative", @"Alternative",
              new AttrRefWithIndex (@"Form", @"Form", 72, 125, 1)
            )
          )
          ,
          new ExprList (@"LIST163", new Expr[] {
          })
        ));
        // Attribute 12, stored under next13, is an empty list, and nothing in this method assigns
        // to it afterwards.
        thisAttr[12].setExpr(@"next13", new ExprList (@"LIST10", new Expr[] {
        }));
        // Attribute 13 holds a cached constant under $course. Its restriction is the only one in
        // this method whose actions assign values and then branch.
        thisAttr[13].setExpr(@"$course", Cache.c1.s39);
        // The condition negates IsLocked on 13's own value. The actions then set the locked part
        // of 13 to 1 and the savedAttrValue part of 14 to 1. They send evCreateForm to 13 only
        // when accessForms (9) is above 0, and otherwise run the shared cached action list.
        // Because of this order, the lock is set before any evCreateForm is sent.
        thisAttr[13].setRestriction(new Restriction (
          new ExprNot (@"NOT9",
            new ExprIsLocked (@"IS_LOCKED168",
              new VariableAttr (@"$course", @"course",
                thisAttr[13]
              )
            )
          )
          ,
          new Expr[] {
            new ActionAssign(@"ASSIGN169",
              new AttrRef (@"$locked", @"locked",
                thisAttr[13]
              )
              ,
              ValueInt.New(1) 
              , true
            )
            ,
            new ActionAssign(@"ASSIGN170",
              new AttrRef (@"$savedAttrValue", @"savedAttrValue",
                thisAttr[14]
              )
              ,
              ValueInt.New(1) 
              , true
            )
            ,
            new ExprIf (@"IF171",
              new ExprGtInt (@">(172)",
                new VariableAttr (@"$accessForms", @"accessForms",
                  thisAttr[9]
                )
                ,
                ValueInt.valueInt0
              )
              ,
              new ActionList (@"SEQ173", new Expr[] {
                new ActionSend (@"SEND174",
                  new AttrRef (@"$course", @"course",
                    thisAttr[13]
                  )
                  ,@"evCreateForm",
                  new Expr[] {
                  }
                )
              })
              ,
              new ActionList (@"ELSE175", Cache.c1.ea33)
            )
          }));
        // Attribute 14 starts at 5; the restriction on 13 assigns 1 to its savedAttrValue, so 5
        // holds only until that restriction's actions run.
        thisAttr[14].setExpr(5);
        // Attributes 15 through 22 each start as ValueNothing.valueNothing and get no expression,
        // restriction or observer list in this method; all eight appear among the observers of
        // both 6 and 7.
        thisAttr[15].setExpr(ValueNothing.valueNothing);
        thisAttr[16].setExpr(ValueNothing.valueNothing);
        thisAttr[17].setExpr(ValueNothing.valueNothing);
        thisAttr[18].setExpr(ValueNothing.valueNothing);
        thisAttr[19].setExpr(ValueNothing.valueNothing);
        thisAttr[20].setExpr(ValueNothing.valueNothing);
        thisAttr[21].setExpr(ValueNothing.valueNothing);
        thisAttr[22].setExpr(ValueNothing.valueNothing);
        // Attribute 23, stored under next22, is a two-entry list of cached strings whose order is
        // fixed by the array: the c9 entry first, then the c5 entry.
        thisAttr[23].setExpr(@"next22", new ExprList (@"LIST16", new Expr[] {
          Cache.c9.s4318
          ,
          Cache.c5.s2306
          }));
        // Attribute 24, $saveNumberOfForms, reads the Form value of position 222, which receives
        // no expression in this method.
        thisAttr[24].setExpr(@"$saveNumberOfForms", new VariableAttr (@"Form", @"Form",
          thisAttr[222]
        ));
        // Forms (25) filters the Forms list reached through the reference built from 72, 9, 1. It
        // keeps an element when the NOT26 node finds the ShutDown attribute of the indexed form
        // (reference 72, 276, 7) false. With four forms of which one is shut down, three remain.
        thisAttr[25].setExpr(@"Forms", @"Forms", new ExprForall (@"FOR25",
          new ExprNot (@"NOT26",
            new VariableAttr (@"ShutDown", @"ShutDown",
              new AttrRefWithIndex (@"Form", @"Forms", 72, 276, 7, 
                new VariableLocal (@"Param", 0)
              )
            )
          )
          ,
          new VariableLocal (@"Param", 0),
          new VariableAttr (@"Forms", @"Form",
            new AttrRefWithIndex (@"Form", @"Form", 72, 9, 1)
          )
          , false
        ));
        // Exactly the eleven attributes whose expressions read 25 are listed: SelectedForms (37),
        // 38, 39 and 41 to 48. Attribute 40 reads only 37 and is absent, so a new expression over
        // 25 follows the same pattern by adding its position here.
        thisAttr[25].setObserver(new AttrRef[] {
          thisAttr[47]
          , thisAttr[46]
          , thisAttr[45]
          , thisAttr[44]
          , thisAttr[43]
          , thisAttr[42]
          , thisAttr[41]
          , thisAttr[38]
          , thisAttr[48]
          , thisAttr[37]
          , thisAttr[39]
        });
        // Attribute 26 copies CourseNames (48) and is the list UppdateraAHAKurser steps through
        // with counter 30. Its sends go through the reference built with 73, where the handlers
        // over 25 and 27 use 72.
        thisAttr[26].setExpr(@"Alternative", @"Alternative", new VariableAttr (@"CourseNames", @"CourseNames",
          thisAttr[48]
        ));
        // Attribute 27 copies Course_Code_Long (38), which lists 27 among its observers. It is the
        // list UppdateraAHDeklKurser steps through with counter 31, sending
        // UppdateraDeklKurserLorvirixAHS to each selected form.
        thisAttr[27].setExpr(@"AHTooltips", @"AHTooltips", new VariableAttr (@"Course_Code_Long", @"Course_Code_Long",
          thisAttr[38]
        ));
        // Attribute 28 has the same expression as 26, a copy of CourseNames (48), and
        // UppdateraAHADeklKurser walks it with counter 32; both 26 and 28 appear in 48's observer
        // list.
        thisAttr[28].setExpr(@"Alternative", @"Alternative", new VariableAttr (@"CourseNames", @"CourseNames",
          thisAttr[48]
        ));
        // The four counters 29 to 32 start at 0 and are the state the update handlers carry
        // between re-sends. Each handler reads and writes only its own counter, for example 29 for
        // UppdateraAHKurser. A counter is back at 0 once its handler has passed the end of its
        // list, so the next event starts again from the first form. The handlers refer to 30, 31
        // and 32 under the label NrOfUpdatedForms while setExpr names them differently, so follow
        // the index.
        thisAttr[29].setExpr(@"~NrOfUpdatedForms", @"NrOfUpdatedForms", 0);
        // Counter for UppdateraAHAKurser, stepping through list 26 one form per re-send.
        thisAttr[30].setExpr(@"~NrOfUpdatedAHForms", @"NrOfUpdatedAHForms", 0);
        // Counter for UppdateraAHDeklKurser, stepping through list 27 one form per re-send.
        thisAttr[31].setExpr(@"~NrOfUpdatedDeklForms", @"NrOfUpdatedDeklForms", 0);
        // Counter for UppdateraAHADeklKurser, stepping through list 28 one form per re-send.
        thisAttr[32].setExpr(@"~NrOfUpdatedADeklForms", @"NrOfUpdatedADeklForms", 0);
        // Attribute 33, syllabusSettingTool, is the result of the external function
        // GetVPAnalysActive, called with the single argument 0 and typed as bool, so its value
        // comes from that call rather than from a constant here.
        thisAttr[33].setExpr(@"syllabusSettingTool", new ExprExtFun (@"CALL179", Type.typeBool,@"GetVPAnalysActive",
          new Expr[] {
            ValueInt.valueInt0
          },
          Cache.c1.ta220
        ));
        // Among the listed readers, 36 is the one whose restriction in this method reads 33; the
        // rest are positions from 149 to 300 that get no rules here. Unlike the lists of 6 and 7,
        // this one is not in index order.
        thisAttr[33].setObserver(new AttrRef[] {
          thisAttr[300]
          , thisAttr[290]
          , thisAttr[275]
          , thisAttr[240]
          , thisAttr[238]
          , thisAttr[281]
          , thisAttr[285]
          , thisAttr[292]
          , thisAttr[236]
          , thisAttr[234]
          , thisAttr[232]
          , thisAttr[259]
          , thisAttr[273]
          , thisAttr[230]
          , thisAttr[228]
          , thisAttr[226]
          , thisAttr[224]
          , thisAttr[210]
          , thisAttr[204]
          , thisAttr[202]
          , thisAttr[200]
          , thisAttr[198]
          , thisAttr[196]
          , thisAttr[194]
          , thisAttr[192]
          , thisAttr[190]
          , thisAttr[171]
          , thisAttr[165]
          , thisAttr[163]
          , thisAttr[161]
          , thisAttr[157]
          , thisAttr[155]
          , thisAttr[153]
          , thisAttr[151]
          , thisAttr[149]
          , thisAttr[167]
          , thisAttr[36]
          , thisAttr[206]
        });
        // Msg18 is joined from three cached strings with the ++ string operator, nested so that
        // the c5 entry comes first, followed by the c9 entries 4315 and then 4316.
        thisAttr[34].setExpr(@"Msg18", new ExprAddString (@"++(181)",
          new ExprAddString (@"++(182)",
            Cache.c5.s2307
            ,
            Cache.c9.s4315
          )
          ,
          Cache.c9.s4316
        ));
        // Msg1 is a single cached string, passed as the third argument of the Msg call in 36's
        // restriction.
        thisAttr[35].setExpr(@"Msg1", Cache.c5.s2309);
        // Attribute 36 holds no value and exists for the restriction that follows. It is listed
        // among 33's observers, which ties the restriction to the flag it reads.
        thisAttr[36].setExpr(ValueNothing.valueNothing);
        // When showMessage (95) holds and syllabusSettingTool (33) does not, the action calls the
        // external Msg with a cached first argument, then Msg18 and Msg1. If either part fails,
        // nothing is called; for example, with 33 true no message is raised whatever 95 holds.
        thisAttr[36].setRestriction(new Restriction (
          new ExprAndBool (@"AND11",
            new VariableAttr (@"showMessage", @"showMessage",
              thisAttr[95]
            )
            ,
            new ExprNot (@"NOT183",
              new VariableAttr (@"syllabusSettingTool", @"syllabusSettingTool",
                thisAttr[33]
              )
            )
          )
          ,
          new Expr[] {
            new ExprExtFun (@"CALL184", Type.typeBool,@"Msg",
              new Expr[] {
                Cache.c1.s60
                ,
                new VariableAttr (@"Msg18", @"Msg18",
                  thisAttr[34]
                )
                ,
                new VariableAttr (@"Msg1", @"Msg1",
                  thisAttr[35]
                )
              },
              Cache.c1.ta29
            )
          }));
        // SelectedForms (37) maps each element of Forms (25) to the Alternative attribute of the
        // form it indexes, through the reference built from 72, 172, 7. The condition slot holds
        // the constant ValueInt.New(1) rather than a test, and 38 later indexes Forms by each
        // position in 37.
        thisAttr[37].setExpr(@"SelectedForms", new ExprForall (@"FOR185",
          ValueInt.New(1)
          ,
          new VariableAttr (@"Alternative", @"Alternative",
            new AttrRefWithIndex (@"Form", @"Form", 72, 172, 7, 
              new VariableLocal (@"Param", 0)
            )
          )
          ,
          new VariableAttr (@"Forms", @"Forms",
            thisAttr[25]
          )
          , false
        ));
        // All eleven attributes that read SelectedForms are listed, 38 to 48 including 40 and 44;
        // 37 itself reads 25 and appears in 25's list.
        thisAttr[37].setObserver(new AttrRef[] {
          thisAttr[47]
          , thisAttr[46]
          , thisAttr[45]
          , thisAttr[44]
          , thisAttr[43]
          , thisAttr[42]
          , thisAttr[41]
          , thisAttr[38]
          , thisAttr[48]
          , thisAttr[40]
          , thisAttr[39]
        });
        // Course_Code_Long (38) walks positions 1 to the length of SelectedForms and binds the
        // Forms entry at each position. It keeps the parts not equal to ValueString.valueString0
        // and concatenates the per-position lists into one. With SelectedForms of length 2 the
        // range is 1..2, so only the first two Forms entries are used even if Forms is longer.
        thisAttr[38].setExpr(@"Course_Code_Long", new ExprConcat (@"CONCAT186",
          new ExprForall (@"FOR187",
            ValueInt.New(1)
            ,
            new ExprLocBind (@"LOCBIND188",
              new LocBind (0,
                new ExprSelect (@"SELECT188",
                  new VariableLocal (@"Param", 1)
                  ,
                  new VariableAttr (@"Forms", @"Forms",
                    thisAttr[25]
                  )
                ))
              ,
              new ExprForall (@"FOR189",
                new ExprNeqString (@"!=(190)",
                  new VariableLocal (@"Param", 3),
                  ValueString.valueString0
                )
                ,
                new VariableLocal (@"Param", 2),
                new VariableLocal (@"Param", 0)
                , false
              )
            )
            ,
            new VariableAttr (@"SelectedForms", @"SelectedForms",
              thisAttr[37]
            )
            ,
            new ExprFromToIncl (@"...-...191",
              ValueInt.valueInt1
              ,
              new ExprLength (@"LENGTH192",
                new VariableAttr (@"SelectedForms", @"SelectedForms",
                  thisAttr[37]
                )
              )
            )
            , false
          )
        ));
        // ShortTooltips (49) zips 38 in and attribute 27 copies it, so both are listed.
        thisAttr[38].setObserver(new AttrRef[] {
          thisAttr[49]
          , thisAttr[27]
        });
        // AlternativeNames_Form (39) pairs each entry of SelectedForms with the Alternative list
        // of the matching form, reached through reference 72, 190, 7 over Forms. It keeps a pair
        // when the head of its first part differs from ValueString.valueString0, takes the second
        // part, and concatenates the results. Attributes 41 to 48 reuse this shape, each with its
        // own attribute and middle reference number.
        thisAttr[39].setExpr(@"AlternativeNames_Form", new ExprConcat (@"CONCAT193",
          new ExprForall (@"FOR194",
            new ExprNeqString (@"!=(195)",
              new ExprHead (@"HEAD196",
                new VariableLocal (@"Param", 0)
              )
              ,
              ValueString.valueString0
            )
            ,
            new VariableLocal (@"Param", 1),
            new VariableAttr (@"SelectedForms", @"SelectedForms",
              thisAttr[37]
            )
            ,
            new ExprForall (@"FOR197",
              ValueInt.New(1)
              ,
              new VariableAttr (@"Alternative", @"Alternative",
                new AttrRefWithIndex (@"Form", @"Form", 72, 190, 7, 
                  new VariableLocal (@"Param", 0)
                )
              )
              ,
              new VariableAttr (@"Forms", @"Forms",
                thisAttr[25]
              )
              , false
            )
            , false
          )
        ));
        // Attributes 49, 50, 51 and 56 all read 39, several of them under the labels Period or
        // Alternative, so all four are listed.
        thisAttr[39].setObserver(new AttrRef[] {
          thisAttr[49]
          , thisAttr[51]
          , thisAttr[50]
          , thisAttr[56]
        });
        // Sheet_Name (40) keeps the SelectedForms entries whose head is not empty and concatenates
        // them. Unlike 39 and 41 to 48, it reads no per-form attribute and no Forms list.
        thisAttr[40].setExpr(@"Sheet_Name", new ExprConcat (@"CONCAT200",
          new ExprForall (@"FOR201",
            new ExprNotEmpty (@"NOT_EMPTY202",
              new ExprHead (@"HEAD203",
                new VariableLocal (@"Param", 0)
              )
            )
            ,
            new VariableLocal (@"Param", 0),
            new VariableAttr (@"SelectedForms", @"SelectedForms",
              thisAttr[37]
            )
            , false
          )
        ));
        // The readers of 40 are 49, 51 (under the label SelectedPeriodIndexes) and 56 (under
        // Sheet_Name); 50 does not read it and is not listed.
        thisAttr[40].setObserver(new AttrRef[] {
          thisAttr[49]
          , thisAttr[51]
          , thisAttr[56]
        });
        // Title (41) follows 39's shape with the Title attribute reached through reference 72,
        // 174, 7. SelectedForms entries whose head differs from ValueString.valueString0
        // contribute their paired Title list, and those lists are concatenated. If the second of
        // two entries has a head equal to valueString0, only the first form's titles remain.
        thisAttr[41].setExpr(@"Title", new ExprConcat (@"CONCAT204",
          new ExprForall (@"FOR205",
            new ExprNeqString (@"!=(206)",
              new ExprHead (@"HEAD207",
                new VariableLocal (@"Param", 0)
              )
              ,
              ValueString.valueString0
            )
            ,
            new VariableLocal (@"Param", 1),
            new VariableAttr (@"SelectedForms", @"SelectedForms",
              thisAttr[37]
            )
            ,
            new ExprForall (@"FOR208",
              ValueInt.New(1)
              ,
              new VariableAttr (@"Title", @"Title",
                new AttrRefWithIndex (@"Form", @"Form", 72, 174, 7, 
                  new VariableLocal (@"Param", 0)
                )
              )
              ,
              new VariableAttr (@"Forms", @"Forms",
                thisAttr[25]
              )
              , false
            )
            , false
          )
        ));
        // ShortTooltips (49) is the only reader of 41 and its only listed observer.
        thisAttr[41].setObserver((thisAttr[49]));
        // DeklTitle (42) uses the same filter and pairing as 41, reading the DeklTitle attribute
        // through reference 72, 176, 7.
        thisAttr[42].setExpr(@"DeklTitle", new ExprConcat (@"CONCAT211",
          new ExprForall (@"FOR212",
            new ExprNeqString (@"!=(213)",
              new ExprHead (@"HEAD214",
                new VariableLocal (@"Param", 0)
              )
              ,
              ValueString.valueString0
            )
            ,
            new VariableLocal (@"Param", 1),
            new VariableAttr (@"SelectedForms", @"SelectedForms",
              thisAttr[37]
            )
            ,
            new ExprForall (@"FOR215",
              ValueInt.New(1)
              ,
              new VariableAttr (@"DeklTitle", @"DeklTitle",
                new AttrRefWithIndex (@"Form", @"Form", 72, 176, 7, 
                  new VariableLocal (@"Param", 0)
                )
              )
              ,
              new VariableAttr (@"Forms", @"Forms",
                thisAttr[25]
              )
              , false
            )
            , false
          )
        ));
        // Only 49 reads 42, so it is the single observer.
        thisAttr[42].setObserver((thisAttr[49]));
        // Period (43) repeats the pattern with the Period attribute through reference 72, 178, 7.
        // The list that 50 and 51 refer to as Period is position 39, not this one.
        thisAttr[43].setExpr(@"Period", new ExprConcat (@"CONCAT218",
          new ExprForall (@"FOR219",
            new ExprNeqString (@"!=(220)",
              new ExprHead (@"HEAD221",
                new VariableLocal (@"Param", 0)
              )
              ,
              ValueString.valueString0
            )
            ,
            new VariableLocal (@"Param", 1),
            new VariableAttr (@"SelectedForms", @"SelectedForms",
              thisAttr[37]
            )
            ,
            new ExprForall (@"FOR222",
              ValueInt.New(1)
              ,
              new VariableAttr (@"Period", @"Period",
                new AttrRefWithIndex (@"Form", @"Form", 72, 178, 7, 
                  new VariableLocal (@"Param", 0)
                )
              )
              ,
              new VariableAttr (@"Forms", @"Forms",
                thisAttr[25]
              )
              , false
            )
            , false
          )
        ));
        // Only 49 reads 43, so it is the single observer.
        thisAttr[43].setObserver((thisAttr[49]));
        // Perf_Date (44) repeats the pattern through reference 72, 180, 7. It is the one per-field
        // list from 38 to 48 that ShortTooltips (49) does not zip in, and no observer list is set
        // for it in this method.
        thisAttr[44].setExpr(@"Perf_Date", new ExprConcat (@"CONCAT225",
          new ExprForall (@"FOR226",
            new ExprNeqString (@"!=(227)",
              new ExprHead (@"HEAD228",
                new VariableLocal (@"Param", 0)
              )
              ,
              ValueString.valueString0
            )
            ,
            new VariableLocal (@"Param", 1),
            new VariableAttr (@"SelectedForms", @"SelectedForms",
              thisAttr[37]
            )
            ,
            new ExprForall (@"FOR229",
              ValueInt.New(1)
              ,
              new VariableAttr (@"Perf_Date", @"Perf_Date",
                new AttrRefWithIndex (@"Form", @"Form", 72, 180, 7, 
                  new VariableLocal (@"Param", 0)
                )
              )
              ,
              new VariableAttr (@"Forms", @"Forms",
                thisAttr[25]
              )
              , false
            )
            , false
          )
        ));
        // DeklPerf_Date (45) repeats the pattern through reference 72, 182, 7; 49 zips it in under
        // the label DeklPerf_Date.
        thisAttr[45].setExpr(@"DeklPerf_Date", new ExprConcat (@"CONCAT232",
          new ExprForall (@"FOR233",
            new ExprNeqString (@"!=(234)",
              new ExprHead (@"HEAD235",
                new VariableLocal (@"Param", 0)
              )
              ,
              ValueString.valueString0
            )
            ,
            new VariableLocal (@"Param", 1),
            new VariableAttr (@"SelectedForms", @"SelectedForms",
              thisAttr[37]
            )
            ,
            new ExprForall (@"FOR236",
              ValueInt.New(1)
              ,
              new VariableAttr (@"DeklPerf_Date", @"DeklPerf_Date",
                new AttrRefWithIndex (@"Form", @"Form", 72, 182, 7, 
                  new VariableLocal (@"Param", 0)
                )
              )
              ,
              new VariableAttr (@"Forms", @"Forms",
                thisAttr[25]
              )
              , false
            )
            , false
          )
        ));
        // Only 49 reads 45, so it is the single observer.
        thisAttr[45].setObserver((thisAttr[49]));
        // Form_Code (46) repeats the pattern through reference 72, 184, 7.
        thisAttr[46].setExpr(@"Form_Code", new ExprConcat (@"CONCAT239",
          new ExprForall (@"FOR240",
            new ExprNeqString (@"!=(241)",
              new ExprHead (@"HEAD242",
                new VariableLocal (@"Param", 0)
              )
              ,
              ValueString.valueString0
            )
            ,
            new VariableLocal (@"Param", 1),
            new VariableAttr (@"SelectedForms", @"SelectedForms",
              thisAttr[37]
            )
            ,
            new ExprForall (@"FOR243",
              ValueInt.New(1)
              ,
              new VariableAttr (@"Form_Code", @"Form_Code",
                new AttrRefWithIndex (@"Form", @"Form", 72, 184, 7, 
                  new VariableLocal (@"Param", 0)
                )
              )
              ,
              new VariableAttr (@"Forms", @"Forms",
                thisAttr[25]
              )
              , false
            )
            , false
          )
        ));
        // Only 49 reads 46, so it is the single observer.
        thisAttr[46].setObserver((thisAttr[49]));
        // Student_Code (47) repeats the pattern through reference 72, 186, 7.
        thisAttr[47].setExpr(@"Student_Code", new ExprConcat (@"CONCAT246",
          new ExprForall (@"FOR247",
            new ExprNeqString (@"!=(248)",
              new ExprHead (@"HEAD249",
                new VariableLocal (@"Param", 0)
              )
              ,
              ValueString.valueString0
            )
            ,
            new VariableLocal (@"Param", 1),
            new VariableAttr (@"SelectedForms", @"SelectedForms",
              thisAttr[37]
            )
            ,
            new ExprForall (@"FOR250",
              ValueInt.New(1)
              ,
              new VariableAttr (@"Student_Code", @"Student_Code",
                new AttrRefWithIndex (@"Form", @"Form", 72, 186, 7, 
                  new VariableLocal (@"Param", 0)
                )
              )
              ,
              new VariableAttr (@"Forms", @"Forms",
                thisAttr[25]
              )
              , false
            )
            , false
          )
        ));
        // Only 49 reads 47, so it is the single observer.
        thisAttr[47].setObserver((thisAttr[49]));
        // CourseNames (48) repeats the pattern through reference 72, 188, 7. Besides 49 it feeds
        // three other attributes directly, which is why its observer list is longer than those of
        // 41 to 47.
        thisAttr[48].setExpr(@"CourseNames", new ExprConcat (@"CONCAT253",
          new ExprForall (@"FOR254",
            new ExprNeqString (@"!=(255)",
              new ExprHead (@"HEAD256",
                new VariableLocal (@"Param", 0)
              )
              ,
              ValueString.valueString0
            )
            ,
            new VariableLocal (@"Param", 1),
            new VariableAttr (@"SelectedForms", @"SelectedForms",
              thisAttr[37]
            )
            ,
            new ExprForall (@"FOR257",
              ValueInt.New(1)
              ,
              new VariableAttr (@"CourseNames", @"CourseNames",
                new AttrRefWithIndex (@"Form", @"Form", 72, 188, 7, 
                  new VariableLocal (@"Param", 0)
                )
              )
              ,
              new VariableAttr (@"Forms", @"Forms",
                thisAttr[25]
              )
              , false
            )
            , false
          )
        ));
        // Attribute 49 zips 48 in, 26 and 28 copy it for the AHA update handlers, and 59 selects
        // from it when building each sorted table part.
        thisAttr[48].setObserver(new AttrRef[] {
          thisAttr[49]
          , thisAttr[28]
          , thisAttr[26]
          , thisAttr[59]
        });
        // ShortTooltips (49) zips ten lists position by position: 38, 39, 40, 41, 42, 43, 45, 46,
        // 47 and 48, in that order, skipping 44. The labels passed here are shifted from the names
        // setExpr gives those positions; for example, 38 is labelled Alternative but set up as
        // Course_Code_Long, so trace by index. Entry i of the result combines entry i of each
        // list, and 54 selects rows from it by position.
        thisAttr[49].setExpr(@"ShortTooltips", new ExprZip (@"ZIP260",
          new VariableAttr (@"Alternative", @"Alternative",
            thisAttr[38]
          )
          ,
          new VariableAttr (@"Sheet_Name", @"Sheet_Name",
            thisAttr[39]
          )
          ,
          new VariableAttr (@"Title", @"Title",
            thisAttr[40]
          )
          ,
          new VariableAttr (@"DeklTitle", @"DeklTitle",
            thisAttr[41]
          )
          ,
          new VariableAttr (@"Period", @"Period",
            thisAttr[42]
          )
          ,
          new VariableAttr (@"Perf_Date", @"Perf_Date",
            thisAttr[43]
          )
          ,
          new VariableAttr (@"DeklPerf_Date", @"DeklPerf_Date",
            thisAttr[45]
          )
          ,
          new VariableAttr (@"Form_Code", @"Form_Code",
            thisAttr[46]
          )
          ,
          new VariableAttr (@"Student_Code", @"Student_Code",
            thisAttr[47]
          )
          ,
          new VariableAttr (@"CourseNames", @"CourseNames",
            thisAttr[48]
          )
        ));
        // UpdatingSorted (54) selects rows from 49 by position and is its only listed reader.
        thisAttr[49].setObserver((thisAttr[54]));
        // Periods (50) takes the entries of 39 after Remdupl and skips any entry that fails
        // AnythingIn or equals ValueString.valueString0. For each remaining entry it calls
        // FindMatchingIndexes with that entry and the whole of 39. The result holds one list per
        // kept entry, in the order Remdupl returns them.
        thisAttr[50].setExpr(@"Periods", new ExprForall (@"FOR10",
          new ExprAndBool (@"AND11",
            new ExprAnythingIn (@"ANYTHING_IN12",
              new VariableLocal (@"Param", 0)
            )
            ,
            new ExprNeqString (@"!=(261)",
              new VariableLocal (@"Param", 0)
              ,
              ValueString.valueString0
            )
          )
          ,
          new ExprFun (@"FindMatchingIndexes", FunUserDef.FindMatchingIndexes_98, new Expr[] {
            new VariableLocal (@"Param", 0)
            ,
            new VariableAttr (@"Period", @"Period",
              thisAttr[39]
            )
          })
          ,
          new ExprFun (@"Remdupl", FunUserDef.Remdupl_588, new Expr[] {
            new VariableAttr (@"Period", @"Period",
              thisAttr[39]
            )
          })
          , false
        ));
        // Both 53 and 55 read Periods, one through FiltrateUniques and the other through
        // RemoveUniques.
        thisAttr[50].setObserver(new AttrRef[] {
          thisAttr[53]
          , thisAttr[55]
        });
        // SelPeriod (51) zips 39, 40 and the positions 1 to the length of 40 into triples. It
        // drops a triple when its first part fails AnythingIn or equals ValueString.valueString0,
        // and otherwise keeps the pair of its second and third parts. With three triples of which
        // only the second has a usable first part, the result is the single pair of 40's second
        // entry and 2.
        thisAttr[51].setExpr(@"SelPeriod", new ExprForall (@"FOR262",
          new ExprOrBool (@"OR263",
            new ExprNot (@"NOT264",
              new ExprAnythingIn (@"ANYTHING_IN265",
                new ExprFirst (@"FIRST266",
                  new VariableLocal (@"Param", 0)
                )
              )
            )
            ,
            new ExprEqqString (@"=(267)",
              new ExprFirst (@"FIRST268",
                new VariableLocal (@"Param", 0)
              )
              ,
              ValueString.valueString0
            )
          )
          ,
          new ExprTuple (@"@TUPLE269",
            new ExprSecond (@"SECOND270",
              new VariableLocal (@"Param", 0)
            )
            ,
            new ExprThird (@"THIRD271",
              new VariableLocal (@"Param", 0)
            )
          )
          ,
          new ExprZip (@"ZIP272",
            new VariableAttr (@"Period", @"Period",
              thisAttr[39]
            )
            ,
            new VariableAttr (@"SelectedPeriodIndexes", @"SelectedPeriodIndexes",
              thisAttr[40]
            )
            ,
            new ExprFromToIncl (@"...-...273",
              ValueInt.valueInt1
              ,
              new ExprLength (@"LENGTH274",
                new VariableAttr (@"SelectedPeriodIndexes", @"SelectedPeriodIndexes",
                  thisAttr[40]
                )
              )
            )
          )
          , false
        ));
        // Only 52 reads SelPeriod, so it is the single observer.
        thisAttr[51].setObserver(new AttrRef[] {
          thisAttr[52]
        });
        // SelFormsForPeriodIndex (52) takes the first part of each SelPeriod pair and removes
        // duplicates with Remdupl. It then calls FindMatchingIndexes for each distinct value
        // against all of SelPeriod, giving one list per distinct value. As in 37, the condition
        // slot holds the constant ValueInt.New(1) rather than a test.
        thisAttr[52].setExpr(@"SelFormsForPeriodIndex", new ExprForall (@"FOR10",
          ValueInt.New(1)
          ,
          new ExprFun (@"FindMatchingIndexes", FunUserDef.FindMatchingIndexes_99, new Expr[] {
            new VariableLocal (@"Param", 0)
            ,
            new VariableAttr (@"SelPeriod", @"SelPeriod",
              thisAttr[51]
            )
          })
          ,
          new ExprFun (@"Remdupl", FunUserDef.Remdupl_588, new Expr[] {
            new ExprMap (@"MAP275",
              new ExprFirst (@"FIRST276",
                new VariableLocal (@"Param", 0)
              )
              ,
              new VariableAttr (@"SelPeriod", @"SelPeriod",
                thisAttr[51]
              )
            )
          })
          , false
        ));
        // Like Periods, 52 feeds both 53 and 55.
        thisAttr[52].setObserver(new AttrRef[] {
          thisAttr[53]
          , thisAttr[55]
        });
        // Updating (53) joins two flattened lists. The concatenated FiltrateUniques result over
        // Periods comes first, followed by the concatenated FiltrateUniques result over
        // SelFormsForPeriodIndex, before 54 sorts the whole.
        thisAttr[53].setExpr(@"Updating", new ExprAddList (@"@ADDLIST10",
          new ExprConcat (@"CONCAT277",
            new ExprFun (@"FiltrateUniques", FunUserDef.FiltrateUniques_97, new Expr[] {
              new VariableAttr (@"Periods", @"Periods",
                thisAttr[50]
              )
            })
          )
          ,
          new ExprConcat (@"CONCAT278",
            new ExprFun (@"FiltrateUniques", FunUserDef.FiltrateUniques_97, new Expr[] {
              new VariableAttr (@"SelFormsForPeriodIndex", @"SelFormsForPeriodIndex",
                thisAttr[52]
              )
            })
          )
        ));
        // Only 54 reads Updating, so it is the single observer.
        thisAttr[53].setObserver((thisAttr[54]));
        // UpdatingSorted (54) replaces each entry of Updating with the ShortTooltips (49) row at
        // that position, then sorts the rows with CompareAHSPost applied to two rows at a time.
        // The entries of Updating therefore act as positions into 49.
        thisAttr[54].setExpr(@"UpdatingSorted", new ExprSort (@"@SORT_ON279",
          new ExprFun (@"CompareAHSPost", FunUserDef.CompareAHSPost_95, new Expr[] {
            new VariableLocal (@"Param", 0)
            ,
            new VariableLocal (@"Param", 1)
          })
          ,
          new ExprForall (@"FOR10",
            ValueInt.New(1)
            ,
            new ExprSelect (@"SELECT280",
              new VariableLocal (@"Param", 0)
              ,
              new VariableAttr (@"shortTooltips", @"shortTooltips",
                thisAttr[49]
              )
            )
            ,
            new VariableAttr (@"Updating", @"Updating",
              thisAttr[53]
            )
            , false
          )
        ));
        // The readers of 54 are position 104 and the odd positions from 149 to 169 except 159,
        // none of which gets rules in this method.
        thisAttr[54].setObserver(new AttrRef[] {
          thisAttr[169]
          , thisAttr[165]
          , thisAttr[163]
          , thisAttr[161]
          , thisAttr[157]
          , thisAttr[155]
          , thisAttr[153]
          , thisAttr[151]
          , thisAttr[149]
          , thisAttr[104]
          , thisAttr[167]
        });
        // DupUpd (55) is the RemoveUniques result over Periods followed by the RemoveUniques
        // result over SelFormsForPeriodIndex. Unlike 53, the two parts are joined without first
        // being flattened.
        thisAttr[55].setExpr(@"DupUpd", new ExprAddList (@"@ADDLIST281",
          new ExprFun (@"RemoveUniques", FunUserDef.RemoveUniques_102, new Expr[] {
            new VariableAttr (@"Periods", @"Periods",
              thisAttr[50]
            )
          })
          ,
          new ExprFun (@"RemoveUniques", FunUserDef.RemoveUniques_102, new Expr[] {
            new VariableAttr (@"SelFormsForPeriodIndex", @"SelFormsForPeriodIndex",
              thisAttr[52]
            )
          })
        ));
        // Only 56 reads DupUpd, so it is the single observer.
        thisAttr[55].setObserver(new AttrRef[] {
          thisAttr[56]
        });
        // DupUpdSorted (56) builds, for each DupUpd entry, a tuple of the 39 entry and the 40
        // entry at the position given by the entry's head. It zips those tuples with DupUpd itself
        // and sorts the zipped rows with CompareDuplicates. An entry whose head is 3 is thus
        // paired with the third entries of 39 and 40 before sorting.
        thisAttr[56].setExpr(@"DupUpdSorted", new ExprSort (@"@SORT_ON282",
          new ExprFun (@"CompareDuplicates", FunUserDef.CompareDuplicates_96, new Expr[] {
            new VariableLocal (@"Param", 0)
            ,
            new VariableLocal (@"Param", 1)
          })
          ,
          new ExprZip (@"ZIP283",
            new ExprForall (@"FOR10",
              ValueInt.New(1)
              ,
              new ExprTuple (@"@TUPLE284",
                new ExprSelect (@"SELECT285",
                  new ExprHead (@"HEAD286",
                    new VariableLocal (@"Param", 0)
                  )
                  ,
                  new VariableAttr (@"Alternative", @"Alternative",
                    thisAttr[39]
                  )
                )
                ,
                new ExprSelect (@"SELECT287",
                  new ExprHead (@"HEAD288",
                    new VariableLocal (@"Param", 0)
                  )
                  ,
                  new VariableAttr (@"Sheet_Name", @"Sheet_Name",
                    thisAttr[40]
                  )
                )
              )
              ,
              new VariableAttr (@"DupUpd", @"DupUpd",
                thisAttr[55]
              )
              , false
            )
            ,
            new VariableAttr (@"DupUpd", @"DupUpd",
              thisAttr[55]
            )
          )
        ));
        // Attributes 57 and 58 each project one side of the sorted rows, so both are listed.
        thisAttr[56].setObserver(new AttrRef[] {
          thisAttr[58]
          , thisAttr[57]
        });
        // shortTooltipsSorted (57) keeps the second part of each sorted row, which is the DupUpd
        // entry, in the sorted order.
        thisAttr[57].setExpr(@"shortTooltipsSorted", new ExprMap (@"MAP289",
          new ExprSecond (@"SECOND290",
            new VariableLocal (@"Param", 0)
          )
          ,
          new VariableAttr (@"DupUpdSorted", @"DupUpdSorted",
            thisAttr[56]
          )
        ));
        // Only 59 reads 57, so it is the single observer.
        thisAttr[57].setObserver((thisAttr[59]));
        // AHTooltipsSorted (58) keeps the first part of each sorted row, the tuple from 39 and 40.
        // It is also the AttrValue that CreateNewAHAS compares with Forms (61). When their lengths
        // differ, that handler finds the first position i from 1 where 58[i] differs from 61[i] in
        // its first part, or where i is past the end of 61. It calls CreateForm with the
        // SmallestNotIn value of formParamIndex (62), inserts at i into 62 and 61, and re-sends
        // itself. Once the lengths match, it copies 61 into NewAttrValue (60).
        thisAttr[58].setExpr(@"AHTooltipsSorted", new ExprMap (@"MAP291",
          new ExprFirst (@"FIRST292",
            new VariableLocal (@"Param", 0)
          )
          ,
          new VariableAttr (@"DupUpdSorted", @"DupUpdSorted",
            thisAttr[56]
          )
        ));
        // The first restriction sends CreateNewAHAS when 58 is longer than NewAttrValue (60), the
        // second sends DeleteAHAS when it is shorter, and at equal length neither acts. DeleteAHAS
        // mirrors creation: it finds the first i in 1..length of 61 where 61[i] differs from 58[i]
        // in its first part, or where i is past 58's end. It calls DeleteForm, removes position i
        // from 62 and 61, and re-sends itself. With 2 entries in 58 against 3 in 61 and 60,
        // position 3 is removed and 60 then copies 61.
        thisAttr[58].setRestriction(new Restriction (
          new ExprGtInt (@">(293)",
            new ExprLength (@"LENGTH294",
              new VariableAttr (@"AttrValue", @"AttrValue",
                thisAttr[58]
              )
            )
            ,
            new ExprLength (@"LENGTH295",
              new VariableAttr (@"NewAttrValue", @"NewAttrValue",
                thisAttr[60]
              )
            )
          )
          ,
          new Expr[] {
            new ActionSend (@"SELF296",
              new AttrRef (@"AttrValue", @"AttrValue",
                thisAttr[58]
              )
              ,@"CreateNewAHAS",
              new Expr[] {
              }
            )
          }), new Restriction (
          new ExprLtInt (@"<(297)",
            new ExprLength (@"LENGTH298",
              new VariableAttr (@"AttrValue", @"AttrValue",
                thisAttr[58]
              )
            )
            ,
            new ExprLength (@"LENGTH299",
              new VariableAttr (@"NewAttrValue", @"NewAttrValue",
                thisAttr[60]
              )
            )
          )
          ,
          new Expr[] {
            new ActionSend (@"SELF300",
              new AttrRef (@"AttrValue", @"AttrValue",
                thisAttr[58]
              )
              ,@"DeleteAHAS",
              new Expr[] {
              }
            )
          }
        ));
        // The readers of 58 are positions 208, 190 and 105, none of which gets rules in this
        // method; 190 also appears among 33's observers.
        thisAttr[58].setObserver(new AttrRef[] {
          thisAttr[208]
          , thisAttr[190]
          , thisAttr[105]
        });
        // sortedTablePart301 (59) produces one table per entry of shortTooltipsSorted (57). For
        // each element of that entry it binds the CourseNames (48) value at that position. It then
        // zips positions 1 to the length of the form's AHS with its AHS, AHA, Alternative, Title,
        // DeklTitle and Form_Code attributes, reached through references built with 73 and 201 to
        // 223. A row is kept when its second or third part is not empty, and all rows are
        // concatenated and sorted with CompareAHAPost.
        thisAttr[59].setExpr(@"sortedTablePart301", new ExprForall (@"FOR10",
          ValueInt.New(1)
          ,
          new ExprSort (@"@SORT_ON302",
            new ExprFun (@"CompareAHAPost", FunUserDef.CompareAHAPost_94, new Expr[] {
              new VariableLocal (@"Param", 1)
              ,
              new VariableLocal (@"Param", 2)
            })
            ,
            new ExprConcat (@"CONCAT303",
              new ExprForall (@"FOR10",
                ValueInt.New(1)
                ,
                new ExprLocBind (@"LOCBIND304",
                  new LocBind (0,
                    new ExprSelect (@"SELECT305",
                      new VariableLocal (@"Param", 1)
                      ,
                      new VariableAttr (@"CourseNames", @"CourseNames",
                        thisAttr[48]
                      )
                    ))
                  ,
                  new ExprForall (@"FOR306",
                    new ExprOrBool (@"OR307",
                      new ExprNotEmpty (@"NOT_EMPTY308",
                        new ExprSecond (@"SECOND309",
                          new VariableLocal (@"Param", 3)
                        )
                      )
                      ,
                      new ExprNotEmpty (@"NOT_EMPTY310",
                        new ExprThird (@"THIRD311",
                          new VariableLocal (@"Param", 3)
                        )
                      )
                    )
                    ,
                    new VariableLocal (@"Param", 3),
                    new ExprZip (@"ZIP312",
                      new ExprForall (@"FOR10",
                        ValueInt.New(1)
                        ,
                        new VariableLocal (@"Param", 2),
                        new ExprFromToIncl (@"...-...313",
                          ValueInt.valueInt1
                          ,
                          new ExprLength (@"LENGTH314",
                            new VariableAttr (@"AHS", @"AHS",
                              new AttrRefWithIndex (@"Form", @"Form", 73, 201, 7, 
                                new VariableLocal (@"Param", 2)
                              )
                            )
                          )
                        )
                        , false
                      )
                      ,
                      new VariableAttr (@"AHS", @"AHS",
                        new AttrRefWithIndex (@"Form", @"Form", 73, 201, 7, 
                          new VariableLocal (@"Param", 2)
                        )
                      )
                      ,
                      new VariableAttr (@"AHA", @"AHA",
                        new AttrRefWithIndex (@"Form", @"Form", 73, 205, 7, 
                          new VariableLocal (@"Param", 2)
                        )
                      )
                      ,
                      new VariableAttr (@"Alternative", @"Alternative",
                        new AttrRefWithIndex (@"Form", @"Form", 73, 208, 7, 
                          new VariableLocal (@"Param", 2)
                        )
                      )
                      ,
                      new VariableAttr (@"Title", @"Title",
                        new AttrRefWithIndex (@"Form", @"Form", 73, 214, 7, 
                          new VariableLocal (@"Param", 2)
                        )
                      )
                      ,
                      new VariableAttr (@"DeklTitle", @"DeklTitle",
                        new AttrRefWithIndex (@"Form", @"Form", 73, 219, 7, 
                          new VariableLocal (@"Param", 2)
                        )
                      )
                      ,
                      new VariableAttr (@"Form_Code", @"Form_Code",
                        new AttrRefWithIndex (@"Form", @"Form", 73, 223, 7, 
                          new VariableLocal (@"Param", 2)
                        )
                      )
                    )
                    , false
                  )
                )
                ,
                new VariableLocal (@"AHsPost", 0),
                false
              )
            )
          )
          ,
          new VariableAttr (@"shortTooltipsSorted", @"shortTooltipsSorted",
            thisAttr[57]
          )
          , false
        ));
        // The only observer of 59 is a selection reference labelled AHTooltipsSorted and built
        // from 77, 23, 2, 7, not a position in thisAttr.
        thisAttr[59].setObserver((new AttrRefWithSelection (@"AHTooltipsSorted", @"AHTooltipsSorted",77, 23, 2, 7)));
        // Called last, after every handler, expression, restriction and observer above is
        // installed, so it runs on a fully wired node; moving any rule below this call would
        // change what the call sees.
        anothermethod0();
    }
}
