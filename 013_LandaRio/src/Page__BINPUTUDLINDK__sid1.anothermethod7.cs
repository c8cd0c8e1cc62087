/*
 * Continues the page's setup by attaching formulas, restrictions and observer lists to the form's
 * attributes from attr[1090] through attr[1313], then calls anothermethod8. Most entries follow
 * one of a few repeated shapes. In the first, a value reads one of two GetDfnText text attributes,
 * chosen by the indexed reference AttrRefWithIndex(1, 32, 7, 1), and its restriction copies the
 * value back into the chosen one and then resets it to 0. In the second, a number is looked up
 * through AttrRefWithIndex(120, 194, 7, key) with a guard that shows a message and clears negative
 * values. In the third, a string field is compared with attr[106] to drive a companion flag. Every
 * attribute and section comes from the arrays shared on formRoot, and each expression holds the
 * Attr objects it was built with, so one attribute may refer to another whose own expression is
 * only set later in the method.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid1 : Page
{
   /// <summary>
   /// Takes no input and returns nothing. All of its effects go through the Attr objects in
   /// formRoot.attr and, through two "Set" sends, the Sections in formRoot.node, and it ends by
   /// calling anothermethod8.
   /// </summary>
   void anothermethod7()
   {
      // Local aliases for the arrays shared on formRoot, so every attr[n] and node[n] below reads
      // those same arrays. An index past an array's length throws IndexOutOfRangeException, and
      // calling a method on a slot that holds null throws NullReferenceException.
      Attr[] attr = this.formRoot.attr;
      // node is read only twice here, as the targets of the "Set" sends in the second restrictions
      // of attr[1118] and attr[1226].
      Section[] node  = this.formRoot.node;
      // attr[1090] is the negation of a string comparison between attr[1118] and Cache.c6.s2716,
      // which is also the starting expression of attr[1118]. While attr[1118] still holds that
      // start value, the comparison is true and attr[1090] is false. Once attr[1118] holds a
      // different string, attr[1090] turns true. attr[1118] lists attr[1090] among its observers
      // further down.
      attr[1090].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[1118]), Cache.c6.s2716)));
      // attr[1091] starts with ValueNothing, not a number, so it reads as having no value until
      // something assigns it.
      attr[1091].setExpr(ValueNothing.valueNothing);
      attr[1091].setObserver(new AttrRef[3] { attr[558], attr[1674], attr[1089] });
      attr[1092].setExpr(0);
      attr[1094].setExpr(1);
      // attr[1095] has no value of its own and simply reads attr[1081].
      attr[1095].setExpr(new VariableAttr(attr[1081]));
      attr[1097].setExpr(1);
      attr[1098].setExpr(0);
      attr[1100].setExpr(1);
      // Likewise, attr[1101] reads attr[1550] unchanged.
      attr[1101].setExpr(new VariableAttr(attr[1550]));
      attr[1103].setExpr(1);
      // attr[1105] shows attr[1107] when the indexed reference AttrRefWithIndex(1, 32, 7, 1)
      // evaluates true and attr[1106] otherwise. Both of those start from identical GetDfnText
      // calls below, so the choice only matters once one of them has been assigned. The same
      // selector reference drives every such pair in this method.
      attr[1105].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1107]),
                    new VariableAttr(attr[1106])));
      // Pairs a condition, IsEvalOn(1) combined by ExprAndBool with attr[1105] being locked, with
      // two actions. The first re-checks the same selector and copies the current value of
      // attr[1105] into attr[1107] or attr[1106]. The second assigns attr[1105] the value 0,
      // passing the extra true argument. The copy comes before the reset in the array, so if the
      // actions run in array order, the copy reads the value before it is zeroed. Example: with
      // the selector true and 7 entered, attr[1107] receives 7 and attr[1105] becomes 0.
      attr[1105].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1105]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1107],
                                   new VariableAttr(attr[1105]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1106],
                                   new VariableAttr(attr[1105])))),//2.5
            new ActionAssign(attr[1105],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      // Calls the external function GetDfnText for a string result, passing the cached key
      // Cache.c10.s4557 together with attr[35] and attr[36]. Every GetDfnText call in this method
      // passes attr[35], attr[36] and Cache.c2.ta562 in the same positions, and only the key
      // differs between pairs.
      attr[1106].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4557,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      // attr[1105] is the attribute whose expression reads attr[1106], so it is the one handed to
      // setObserver here. attr[1107] is given the same observer next.
      attr[1106].setObserver(attr[1105]);
      attr[1107].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4557,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1107].setObserver(attr[1105]);
      attr[1109].setExpr(1);
      // attr[1110] reads attr[1112], and attr[1112] names attr[1110] as its observer two lines
      // down. This pairing of "A reads B" with "B observed by A" repeats for
      // attr[1126]/attr[1116], attr[1132]/attr[1128], attr[1143]/attr[1134],
      // attr[1166]/attr[1145], attr[1255]/attr[1246], attr[1275]/attr[1257] and
      // attr[1293]/attr[1277].
      attr[1110].setExpr(new VariableAttr(attr[1112]));
      attr[1112].setExpr(0);
      attr[1112].setObserver(attr[1110]);
      attr[1114].setExpr(1);
      // attr[1116] starts at 0, and its single observer attr[1126] is set further down to read it.
      attr[1116].setExpr(0);
      attr[1116].setObserver(attr[1126]);
      // attr[1118] starts as the cached string Cache.c6.s2716. Its restrictions compare it with
      // attr[106] and drive the flag attr[1119].
      attr[1118].setExpr(Cache.c6.s2716);
      // The first restriction's condition is the string equality of attr[1118] and attr[106]. Its
      // first action re-tests that equality. On a match, it calls Msg with Cache.c4.s1739,
      // Cache.c10.s4558 and ValueString.valueString0, then sets attr[1119] to 0. Otherwise it runs
      // the shared action Cache.c2.ea576. A second Restriction object follows as a separate
      // argument, pairing the constant 0 with a "Set" send that carries 0 to section node[1117].
      attr[1118].setRestriction(new Restriction(//2.5
         new ExprEqqString(//3
            new VariableAttr(attr[1118]),//1.3
            new VariableAttr(attr[106])),//1.3  
         new Expr[] {new ExprIf(//3
            new ExprEqqString(//3
               new VariableAttr(attr[1118]), 
               new VariableAttr(attr[106])),
            new ActionList(
               new ExprExtFun("Msg", Type.typeBool,
                              new Expr[] {
                                 Cache.c4.s1739,
                                 Cache.c10.s4558,
                                 ValueString.valueString0},
                              Cache.c1.ta236),
               new ActionAssign(attr[1119],//1.3
                                ValueInt.New(0))),//1.1
            new ActionList(Cache.c2.ea576))
         ,new ExprIf(//3
               ValueInt.New(0),
               new ActionList(//5
                  new ActionAssign(attr[1118],//3
                                   ValueNothing.valueNothing)),//2.1
               new ActionList(//2
                  new ExprIf(//2
                     ValueInt.New(0),
                     new ActionList(
                        new ActionAssign(attr[1118],//1.3
                                         ValueInt.New(0),true)),//1.2
                     new ActionList(Cache.c2.ea576))))//0.1
         }), 
         new Restriction(//2
            ValueInt.New(0),//1.5
            new Expr[] {//2
               new ActionSend(node[1117], "Set", new Expr[] {//1.3
                     ValueInt.valueInt0//1.1
               })//0.1
            }));//0.0
      // An array of twenty observers. The plain entries include attr[1119] and attr[1090], both of
      // which read attr[1118] in their own expression or restriction. The AttrRefWithSelection
      // entries are each built from four integers. C# requires the declared size of 20 to equal
      // the number of initializers, so adding or removing an entry means changing the size too.
      attr[1118].setObserver(new AttrRef[20] {//1.2
         new AttrRefWithSelection(100, 88, 2, 7),
         new AttrRefWithSelection(61, 7378, 2, 7),
         attr[2667                                                                                                            ],
         attr[1504                                                                                                            ],
         attr[1119                                                                                                            ],
         attr[1090                                                                                                            ],
         attr[448                                                                                                             ],
         attr[127                                                                                                             ],
         attr[126                                                                                                             ],
         attr[99                                                                                                              ],
         attr[492                                                                                                             ],
         attr[2777                                                                                                            ],
         attr[2951                                                                                                            ],
         attr[2775                                                                                                            ],
         new AttrRefWithSelection(61, 5475, 2, 7),
         new AttrRefWithSelection(61, 4362, 2, 7),
         attr[446                                                                                                             ],
         new AttrRefWithSelection(61, 2158, 2, 7),
         new AttrRefWithSelection(61, 900, 2, 7),
         attr[2231                                                                                                        ]
         });
      // attr[1119] starts at 1, and attr[1118]'s restriction sets it to 0 when attr[1118] matches
      // attr[106].
      attr[1119].setExpr(1);
      // Pairs the opposite test, attr[1118] not equal to attr[106], with setting attr[1119] to 0
      // and the true flag. The flag therefore has assignments tied to both outcomes of the same
      // comparison.
      attr[1119].setRestriction(new Restriction(//1.5
         new ExprNot(//1.5
            new ExprEqqString(//2.5
               new VariableAttr(attr[1118]),//1.3
               new VariableAttr(attr[106]))),//1.3
         new Expr[] { new ActionAssign(attr[1119],//1.3
                                       ValueInt.New(0),true)//1.1
            }));//0.0
      // Same selector shape as attr[1105], but over attr[1123] when AttrRefWithIndex(1, 32, 7, 1)
      // is true and attr[1122] when it is false.
      attr[1121].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1123]),
                    new VariableAttr(attr[1122])));
      // When IsEvalOn(1) and the lock on attr[1121] are paired, the value is copied into
      // attr[1123] or attr[1122] by the same selector, then attr[1121] is reset to 0 with the true
      // flag.
      attr[1121].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1121]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1123],
                                   new VariableAttr(attr[1121]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1122],
                                   new VariableAttr(attr[1121])))),//2.5
            new ActionAssign(attr[1121],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      // Both text sources of attr[1121] use key Cache.c10.s4559, so they begin equal and differ
      // only after one of them is assigned, for example by the copy in the restriction above.
      attr[1122].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4559,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1122].setObserver(attr[1121]);
      attr[1123].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4559,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1123].setObserver(attr[1121]);
      attr[1125].setExpr(1);
      // attr[1126] is the reader side of the attr[1116] pair and has no expression of its own
      // beyond that reference.
      attr[1126].setExpr(new VariableAttr(attr[1116]));
      attr[1128].setExpr(0);
      // attr[1132] reads attr[1128] just below, which is why it is one of the two observers.
      // attr[148] is the other.
      attr[1128].setObserver(new AttrRef[2] {attr[1132], attr[148]});
      attr[1129].setExpr(1);
      // attr[1129] starts at 1, and attr[147] is registered as its observer.
      attr[1129].setObserver(attr[147]);
      attr[1131].setExpr(1);
      attr[1132].setExpr(new VariableAttr(attr[1128]));
      // attr[1134] starts at 0 and is read by attr[1143], which is set further down.
      attr[1134].setExpr(0);
      attr[1134].setObserver(attr[1143]);
      attr[1136].setExpr(1);
      // Selector pair for attr[1138]: attr[1140] when the indexed reference is true, attr[1139]
      // when it is false.
      attr[1138].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1140]),
                    new VariableAttr(attr[1139])));
      // The write-back for attr[1138] has the same order as the others: copy into the selected
      // text attribute first, then reset attr[1138] to 0.
      attr[1138].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1138]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1140],
                                   new VariableAttr(attr[1138]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1139],
                                   new VariableAttr(attr[1138])))),//2.5
            new ActionAssign(attr[1138],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      // attr[1139] and attr[1140] share key Cache.c10.s4560 and name attr[1138] as their observer.
      attr[1139].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4560,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1139].setObserver(attr[1138]);
      attr[1140].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4560,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1140].setObserver(attr[1138]);
      attr[1142].setExpr(1);
      // attr[1143] completes the attr[1134] pair by reading its value directly.
      attr[1143].setExpr(new VariableAttr(attr[1134]));
      attr[1145].setExpr(0);
      attr[1145].setObserver(attr[1166]);
      attr[1147].setExpr(1);
      // attr[1149] reads through AttrRefWithIndex(120, 194, 7, key), where the key is the current
      // value of attr[1151]. attr[1151] starts as ValueNothing, so the key carries no value until
      // attr[1151] is assigned. attr[1151] lists attr[1149] among its observers, matching this
      // dependency.
      attr[1149].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(attr[1151]))));
      // Sets zero decimal places on attr[1149]. The guard below still compares the value as a
      // double.
      attr[1149].Decimals = 0;
      // The condition is built from nested ExprAndBool calls. It requires that attr[1149] holds
      // some value (ExprAnythingIn), that the value is below 0 in a double comparison, that
      // attr[1149] is locked, and that IsEvalOn(1) holds. The paired actions are a Msg call with
      // Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0, then resetting attr[1149] to
      // ValueNothing. Example: a locked -3 with evaluation on meets every part, and so does -0.5.
      // A value of 0 does not, because 0 is not less than 0.
      attr[1149].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(attr[1149])), 
                  new ExprLtDouble(
                     new VariableAttr(attr[1149]), 
                     ValueInt.valueInt0)),  
               new ExprIsLocked(
                  new VariableAttr(attr[1149]))),
            new ExprExtFun("IsEvalOn", Type.typeBool,
                           new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
         new Expr[] {
            new ExprExtFun("Msg", Type.typeBool,
                           new Expr[] {
                              Cache.c4.s1607,
                              Cache.c4.s1608,
                              ValueString.valueString0},
                           Cache.c1.ta236),
            new ActionAssign(attr[1149],
                             ValueNothing.valueNothing) }));

      // An array of twenty-two observers, mixing plain attributes with AttrRefWithSelection
      // entries. AttrRefWithSelection(91, 4621, 2, 7) is the second entry here, and the same entry
      // appears in the lists of attr[1151], attr[1186], attr[1262], attr[1264], attr[1297] and
      // attr[1299].
      attr[1149].setObserver(new AttrRef[22] {
         new AttrRefWithSelection(100, 28, 2, 7),
         new AttrRefWithSelection(91, 4621, 2, 7),
         new AttrRefWithSelection(61, 7546, 2, 7),
         attr[2673                                                                                                            ],
         attr[2547                                                                                                            ],
         attr[422                                                                                                             ],
         attr[154                                                                                                             ],
         attr[132                                                                                                             ],
         attr[330                                                                                                             ],
         attr[508                                                                                                             ],
         attr[498                                                                                                             ],
         attr[2889                                                                                                            ],
         attr[2781                                                                                                            ],
         new AttrRefWithSelection(99, 1646, 2, 7),
         new AttrRefWithSelection(61, 5955, 2, 7),
         new AttrRefWithSelection(61, 4792, 2, 7),
         new AttrRefWithSelection(61, 2566, 2, 7),
         new AttrRefWithSelection(61, 1340, 2, 7),
         attr[1705                                                                                                            ],
         attr[2233                                                                                                            ],
         new AttrRefWithSelection(14, 2427, 2, 1),
         new AttrRefWithSelection(14, 2468, 2, 1)  
         });
      attr[1150].setExpr(//1.5
         new ExprNot(//1.5
            new ExprEqqString(//2.5
               new VariableAttr(attr[1226]),//1.3
               Cache.c6.s2716)));
      // attr[1151] is the lookup key for attr[1149] and starts with no value.
      attr[1151].setExpr(ValueNothing.valueNothing);
      // Three observers: the shared selection (91, 4621, 2, 7), attr[1705], and attr[1149], which
      // reads this key.
      attr[1151].setObserver(new AttrRef[3] { new AttrRefWithSelection(91, 4621, 2, 7), attr[1705], attr[1149] });
      attr[1152].setExpr(0);
      // attr[1154] holds the same cached string, Cache.c10.s4561, that keys the GetDfnText calls
      // of attr[1162] and attr[1163] below.
      attr[1154].setExpr(Cache.c10.s4561);
      attr[1155].setExpr(0);
      // Selector pair for attr[1157]: attr[1159] when the indexed reference is true, attr[1158]
      // when it is false. Both use key Cache.c10.s4562.
      attr[1157].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1159]),
                    new VariableAttr(attr[1158])));
      // Locked-during-evaluation write-back for attr[1157], with the copy listed before the reset
      // to 0.
      attr[1157].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1157]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1159],
                                   new VariableAttr(attr[1157]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1158],
                                   new VariableAttr(attr[1157])))),//2.5
            new ActionAssign(attr[1157],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1158].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4562,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1158].setObserver(attr[1157]);
      attr[1159].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4562,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1159].setObserver(attr[1157]);
      // Selector pair for attr[1161] over attr[1163] and attr[1162]. Its key, Cache.c10.s4561, is
      // the string also held by attr[1154].
      attr[1161].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1163]),
                    new VariableAttr(attr[1162])));
      // Same write-back as the other selector attributes: the value goes to attr[1163] or
      // attr[1162], then attr[1161] is set to 0 with the true flag.
      attr[1161].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1161]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1163],
                                   new VariableAttr(attr[1161]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1162],
                                   new VariableAttr(attr[1161])))),//2.5
            new ActionAssign(attr[1161],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1162].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4561,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1162].setObserver(attr[1161]);
      attr[1163].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4561,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1163].setObserver(attr[1161]);
      attr[1165].setExpr(1);
      // attr[1166] reads attr[1145], completing that pair.
      attr[1166].setExpr(new VariableAttr(attr[1145]));
      attr[1168].setExpr(1);
      attr[1169].setExpr(0);
      attr[1171].setExpr(0);
      attr[1173].setExpr(1);
      attr[1174].setExpr(0);
      // attr[1176] holds Cache.c10.s4526, the key used by attr[1180] and attr[1181] for
      // attr[1179].
      attr[1176].setExpr(Cache.c10.s4526);
      attr[1177].setExpr(0);
      // Selector pair for attr[1179] over attr[1181] and attr[1180].
      attr[1179].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1181]),
                    new VariableAttr(attr[1180])));
      // Write-back for attr[1179]: copy into the text attribute picked by the selector, then reset
      // to 0.
      attr[1179].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1179]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1181],
                                   new VariableAttr(attr[1179]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1180],
                                   new VariableAttr(attr[1179])))),//2.5
            new ActionAssign(attr[1179],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1180].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4526,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1180].setObserver(attr[1179]);
      attr[1181].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4526,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1181].setObserver(attr[1179]);
      // attr[1183] holds Cache.c10.s4527, which keys attr[1192] and attr[1193], the text sources
      // of attr[1191].
      attr[1183].setExpr(Cache.c10.s4527);
      attr[1184].setExpr(0);
      // Second lookup of the attr[1149] kind. attr[1186] reads through AttrRefWithIndex(120, 194,
      // 7, key), with attr[1188] as the key and zero decimals.
      attr[1186].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(attr[1188]))));
      attr[1186].Decimals = 0;
      // Same negative-value guard as attr[1149]. When its four conditions combine, the paired Msg
      // uses Cache.c4.s1607 and Cache.c4.s1608 and attr[1186] is reset to ValueNothing.
      attr[1186].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(attr[1186])), 
                  new ExprLtDouble(
                     new VariableAttr(attr[1186]), 
                     ValueInt.valueInt0)),  
               new ExprIsLocked(
                  new VariableAttr(attr[1186]))),
            new ExprExtFun("IsEvalOn", Type.typeBool,
                           new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
         new Expr[] {
            new ExprExtFun("Msg", Type.typeBool,
                           new Expr[] {
                              Cache.c4.s1607,
                              Cache.c4.s1608,
                              ValueString.valueString0},
                           Cache.c1.ta236),
            new ActionAssign(attr[1186],
                             ValueNothing.valueNothing) }));

      // An array of twenty-one observers. Many plain entries (attr[1451], attr[431], attr[156],
      // attr[138], attr[330], attr[508], attr[506]) also appear in attr[1297]'s list, and so does
      // the selection (99, 1648, 2, 7).
      attr[1186].setObserver(new AttrRef[21] {
         new AttrRefWithSelection(91, 4621, 2, 7),
         new AttrRefWithSelection(61, 7499, 2, 7),
         attr[2679                                                                                                            ],
         attr[2547                                                                                                            ],
         attr[1451                                                                                                            ],
         attr[431                                                                                                             ],
         attr[156                                                                                                             ],
         attr[138                                                                                                             ],
         attr[330                                                                                                             ],
         attr[508                                                                                                             ],
         attr[506                                                                                                             ],
         attr[3039                                                                                                            ],
         new AttrRefWithSelection(99, 1648, 2, 7),
         new AttrRefWithSelection(61, 5853, 2, 7),
         new AttrRefWithSelection(61, 4690, 2, 7),
         new AttrRefWithSelection(61, 2469, 2, 7),
         new AttrRefWithSelection(61, 1232, 2, 7),
         attr[1736                                                                                                            ],
         attr[2235                                                                                                            ],
         new AttrRefWithSelection(14, 2583, 2, 1),
         new AttrRefWithSelection(14, 2597, 2, 1)  
         });
      // attr[1187] is the negated comparison of attr[1343] with Cache.c6.s2716. attr[1298] below
      // builds the identical expression.
      attr[1187].setExpr(//1.5
         new ExprNot(//1.5
            new ExprEqqString(//2.5
               new VariableAttr(attr[1343]),//1.3
               Cache.c6.s2716)));
      // attr[1188] is the key for attr[1186] and starts with no value.
      attr[1188].setExpr(ValueNothing.valueNothing);
      // Only two observers here, attr[1736] and attr[1186]. Unlike the other lookup keys in this
      // method, this list has no (91, 4621, 2, 7) selection.
      attr[1188].setObserver(new AttrRef[2] { attr[1736], attr[1186] });
      attr[1189].setExpr(0);
      // Selector pair for attr[1191] over attr[1193] and attr[1192], keyed by Cache.c10.s4527.
      attr[1191].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1193]),
                    new VariableAttr(attr[1192])));
      attr[1191].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1191]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1193],
                                   new VariableAttr(attr[1191]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1192],
                                   new VariableAttr(attr[1191])))),//2.5
            new ActionAssign(attr[1191],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1192].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4527,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1192].setObserver(attr[1191]);
      attr[1193].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4527,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1193].setObserver(attr[1191]);
      // Selector pair for attr[1195] over attr[1197] and attr[1196], keyed by Cache.c10.s4563.
      attr[1195].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1197]),
                    new VariableAttr(attr[1196])));
      // Write-back for attr[1195]: the value is copied into attr[1197] or attr[1196], then
      // attr[1195] is set to 0.
      attr[1195].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1195]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1197],
                                   new VariableAttr(attr[1195]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1196],
                                   new VariableAttr(attr[1195])))),//2.5
            new ActionAssign(attr[1195],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1196].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4563,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1196].setObserver(attr[1195]);
      attr[1197].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4563,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1197].setObserver(attr[1195]);
      // Selector pair for attr[1199] over attr[1201] and attr[1200], keyed by Cache.c10.s4564.
      attr[1199].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1201]),
                    new VariableAttr(attr[1200])));
      attr[1199].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1199]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1201],
                                   new VariableAttr(attr[1199]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1200],
                                   new VariableAttr(attr[1199])))),//2.5
            new ActionAssign(attr[1199],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1200].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4564,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1200].setObserver(attr[1199]);
      attr[1201].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4564,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1201].setObserver(attr[1199]);
      // attr[1203] holds Cache.c10.s4565, the key that attr[1207] and attr[1208] pass to
      // GetDfnText for attr[1206].
      attr[1203].setExpr(Cache.c10.s4565);
      attr[1204].setExpr(0);
      // Selector pair for attr[1206]: attr[1208] when the indexed reference is true, attr[1207]
      // otherwise.
      attr[1206].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1208]),
                    new VariableAttr(attr[1207])));
      attr[1206].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1206]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1208],
                                   new VariableAttr(attr[1206]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1207],
                                   new VariableAttr(attr[1206])))),//2.5
            new ActionAssign(attr[1206],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1207].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4565,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1207].setObserver(attr[1206]);
      attr[1208].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4565,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1208].setObserver(attr[1206]);
      // Four string attributes, each followed by a 0-valued neighbour. Their keys s4566 to s4569
      // reappear as GetDfnText keys, but not in index order: s4566 serves attr[1222], s4568
      // attr[1229], s4569 attr[1233] and s4567 attr[1237].
      attr[1210].setExpr(Cache.c10.s4566);
      attr[1211].setExpr(0);
      attr[1213].setExpr(Cache.c10.s4567);
      attr[1214].setExpr(0);
      attr[1216].setExpr(Cache.c10.s4568);
      attr[1217].setExpr(0);
      attr[1219].setExpr(Cache.c10.s4569);
      attr[1220].setExpr(0);
      // Selector pair for attr[1222] over attr[1224] and attr[1223], keyed by Cache.c10.s4566.
      attr[1222].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1224]),
                    new VariableAttr(attr[1223])));
      attr[1222].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1222]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1224],
                                   new VariableAttr(attr[1222]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1223],
                                   new VariableAttr(attr[1222])))),//2.5
            new ActionAssign(attr[1222],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1223].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4566,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1223].setObserver(attr[1222]);
      attr[1224].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4566,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1224].setObserver(attr[1222]);
      // attr[1226] starts from Cache.c6.s2716, the string that attr[1150] compares it against. It
      // follows the same compare-with-attr[106] shape as attr[1118].
      attr[1226].setExpr(Cache.c6.s2716);
      // Same structure as attr[1118]'s restrictions. On a match with attr[106], Msg receives
      // Cache.c4.s1739 and Cache.c10.s4570 and the flag attr[1227] is set to 0. On no match, the
      // shared action Cache.c2.ea576 runs. The second Restriction sends "Set" with 0 to
      // node[1225].
      attr[1226].setRestriction(new Restriction(//2.5
         new ExprEqqString(//3
            new VariableAttr(attr[1226]),//1.3
            new VariableAttr(attr[106])),//1.3  
         new Expr[] {new ExprIf(//3
            new ExprEqqString(//3
               new VariableAttr(attr[1226]), 
               new VariableAttr(attr[106])),
            new ActionList(
               new ExprExtFun("Msg", Type.typeBool,
                              new Expr[] {
                                 Cache.c4.s1739,
                                 Cache.c10.s4570,
                                 ValueString.valueString0},
                              Cache.c1.ta236),
               new ActionAssign(attr[1227],//1.3
                                ValueInt.New(0))),//1.1
            new ActionList(Cache.c2.ea576))
         ,new ExprIf(//3
               ValueInt.New(0),
               new ActionList(//5
                  new ActionAssign(attr[1226],//3
                                   ValueNothing.valueNothing)),//2.1
               new ActionList(//2
                  new ExprIf(//2
                     ValueInt.New(0),
                     new ActionList(
                        new ActionAssign(attr[1226],//1.3
                                         ValueInt.New(0),true)),//1.2
                     new ActionList(Cache.c2.ea576))))//0.1
         }), 
         new Restriction(//2
            ValueInt.New(0),//1.5
            new Expr[] {//2
               new ActionSend(node[1225], "Set", new Expr[] {//1.3
                     ValueInt.valueInt0//1.1
               })//0.1
            }));//0.0
      // An array of twenty-three observers, including attr[1227] and attr[1150], both of which
      // read attr[1226]. The declared size must stay equal to the number of entries.
      attr[1226].setObserver(new AttrRef[23] {//1.2
         new AttrRefWithSelection(120, 40, 2, 7),
         new AttrRefWithSelection(100, 88, 2, 7),
         new AttrRefWithSelection(61, 7551, 2, 7),
         attr[2673                                                                                                            ],
         attr[1684                                                                                                            ],
         attr[1509                                                                                                            ],
         attr[1227                                                                                                            ],
         attr[1150                                                                                                            ],
         attr[343                                                                                                             ],
         attr[155                                                                                                             ],
         attr[133                                                                                                             ],
         attr[84                                                                                                              ],
         attr[508                                                                                                             ],
         attr[498                                                                                                             ],
         attr[2783                                                                                                            ],
         attr[2953                                                                                                            ],
         attr[2781                                                                                                            ],
         new AttrRefWithSelection(61, 5962, 2, 7),
         new AttrRefWithSelection(61, 4800, 2, 7),
         attr[1682                                                                                                            ],
         new AttrRefWithSelection(61, 2573, 2, 7),
         new AttrRefWithSelection(61, 1348, 2, 7),
         attr[2237                                                                                                        ]
         });
      // attr[1227] is attr[1226]'s flag and starts at 1.
      attr[1227].setExpr(1);
      // Pairs attr[1226] not equal to attr[106] with setting attr[1227] to 0 and the true flag,
      // mirroring attr[1119].
      attr[1227].setRestriction(new Restriction(//1.5
         new ExprNot(//1.5
            new ExprEqqString(//2.5
               new VariableAttr(attr[1226]),//1.3
               new VariableAttr(attr[106]))),//1.3
         new Expr[] { new ActionAssign(attr[1227],//1.3
                                       ValueInt.New(0),true)//1.1
            }));//0.0
      // Selector pair for attr[1229] over attr[1231] and attr[1230], keyed by Cache.c10.s4568.
      attr[1229].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1231]),
                    new VariableAttr(attr[1230])));
      attr[1229].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1229]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1231],
                                   new VariableAttr(attr[1229]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1230],
                                   new VariableAttr(attr[1229])))),//2.5
            new ActionAssign(attr[1229],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1230].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4568,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1230].setObserver(attr[1229]);
      attr[1231].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4568,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1231].setObserver(attr[1229]);
      // Selector pair for attr[1233] over attr[1235] and attr[1234], keyed by Cache.c10.s4569.
      attr[1233].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1235]),
                    new VariableAttr(attr[1234])));
      attr[1233].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1233]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1235],
                                   new VariableAttr(attr[1233]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1234],
                                   new VariableAttr(attr[1233])))),//2.5
            new ActionAssign(attr[1233],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1234].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4569,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1234].setObserver(attr[1233]);
      attr[1235].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4569,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1235].setObserver(attr[1233]);
      // Selector pair for attr[1237] over attr[1239] and attr[1238], keyed by Cache.c10.s4567.
      attr[1237].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1239]),
                    new VariableAttr(attr[1238])));
      attr[1237].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1237]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1239],
                                   new VariableAttr(attr[1237]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1238],
                                   new VariableAttr(attr[1237])))),//2.5
            new ActionAssign(attr[1237],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1238].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4567,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1238].setObserver(attr[1237]);
      attr[1239].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4567,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1239].setObserver(attr[1237]);
      attr[1241].setExpr(1);
      attr[1242].setExpr(0);
      attr[1244].setExpr(1);
      // attr[1246] starts at 0, and its observer attr[1255] reads it further down.
      attr[1246].setExpr(0);
      attr[1246].setObserver(attr[1255]);
      attr[1248].setExpr(1);
      // Selector pair for attr[1250] over attr[1252] and attr[1251]. Here the key comes from
      // Cache.c9.s4113 rather than Cache.c10.
      attr[1250].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1252]),
                    new VariableAttr(attr[1251])));
      attr[1250].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1250]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1252],
                                   new VariableAttr(attr[1250]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1251],
                                   new VariableAttr(attr[1250])))),//2.5
            new ActionAssign(attr[1250],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1251].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c9.s4113,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1251].setObserver(attr[1250]);
      attr[1252].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c9.s4113,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1252].setObserver(attr[1250]);
      attr[1254].setExpr(1);
      // attr[1255] reads attr[1246] and is that attribute's only observer.
      attr[1255].setExpr(new VariableAttr(attr[1246]));
      // attr[1257] starts at 0 and is read by attr[1275], which is set further down.
      attr[1257].setExpr(0);
      attr[1257].setObserver(attr[1275]);
      // attr[1259] gets zero decimals and a long observer list but no formula and no
      // negative-value guard, so it holds no value until something assigns it.
      attr[1259].setExpr(ValueNothing.valueNothing);
      attr[1259].Decimals = 0;
      attr[1259].setObserver(new AttrRef[22] {
         new AttrRefWithSelection(100, 28, 2, 7),
         new AttrRefWithSelection(61, 7564, 2, 7),
         new AttrRefWithSelection(61, 7539, 2, 7),
         new AttrRefWithSelection(61, 5915, 2, 7),
         new AttrRefWithSelection(61, 2529, 2, 7),
         new AttrRefWithSelection(61, 1296, 2, 7),
         new AttrRefWithSelection(61, 442, 2, 7),
         attr[2429                                                                                                            ],
         attr[1434                                                                                                            ],
         attr[114                                                                                                             ],
         new AttrRefWithSelection(99, 1624, 2, 7),
         new AttrRefWithSelection(61, 5975, 2, 7),
         new AttrRefWithSelection(61, 4812, 2, 7),
         new AttrRefWithSelection(61, 4751, 2, 7),
         new AttrRefWithSelection(61, 2585, 2, 7),
         new AttrRefWithSelection(61, 1360, 2, 7),
         new AttrRefWithSelection(61, 704, 2, 7),
         new AttrRefWithSelection(61, 682, 2, 7),
         new AttrRefWithSelection(61, 464, 2, 7),
         new AttrRefWithSelection(14, 1258, 2, 1),
         new AttrRefWithSelection(14, 1256, 2, 1),
         attr[2239                                                                                                        ]
         });
      // attr[1260] is the negated comparison of attr[1412] with Cache.c6.s2716. It is true
      // whenever attr[1412] differs from that string.
      attr[1260].setExpr(//1.5
         new ExprNot(//1.5
            new ExprEqqString(//2.5
               new VariableAttr(attr[1412]),//1.3
               Cache.c6.s2716)));
      // Third lookup of the attr[1149] kind, keyed by attr[1264], with the same negative-value
      // guard attached below.
      attr[1262].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(attr[1264]))));
      attr[1262].Decimals = 0;
      // The condition requires a value below 0, the lock on attr[1262] and IsEvalOn(1). The
      // actions are the Cache.c4.s1607 and Cache.c4.s1608 message and a reset of attr[1262] to
      // ValueNothing.
      attr[1262].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(attr[1262])), 
                  new ExprLtDouble(
                     new VariableAttr(attr[1262]), 
                     ValueInt.valueInt0)),  
               new ExprIsLocked(
                  new VariableAttr(attr[1262]))),
            new ExprExtFun("IsEvalOn", Type.typeBool,
                           new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
         new Expr[] {
            new ExprExtFun("Msg", Type.typeBool,
                           new Expr[] {
                              Cache.c4.s1607,
                              Cache.c4.s1608,
                              ValueString.valueString0},
                           Cache.c1.ta236),
            new ActionAssign(attr[1262],
                             ValueNothing.valueNothing) }));

      attr[1262].setObserver(new AttrRef[22] {
         new AttrRefWithSelection(100, 28, 2, 7),
         new AttrRefWithSelection(91, 4621, 2, 7),
         new AttrRefWithSelection(61, 7557, 2, 7),
         attr[2675                                                                                                            ],
         attr[2547                                                                                                            ],
         attr[425                                                                                                             ],
         attr[152                                                                                                             ],
         attr[134                                                                                                             ],
         attr[330                                                                                                             ],
         attr[508                                                                                                             ],
         attr[504                                                                                                             ],
         attr[2891                                                                                                            ],
         attr[2787                                                                                                            ],
         new AttrRefWithSelection(99, 1644, 2, 7),
         new AttrRefWithSelection(61, 5968, 2, 7),
         new AttrRefWithSelection(61, 4806, 2, 7),
         new AttrRefWithSelection(61, 2579, 2, 7),
         new AttrRefWithSelection(61, 1354, 2, 7),
         attr[1726                                                                                                            ],
         attr[2241                                                                                                            ],
         new AttrRefWithSelection(14, 2685, 2, 1),
         new AttrRefWithSelection(14, 2539, 2, 1)  
         });
      // attr[1263] applies the same negated comparison to attr[1359].
      attr[1263].setExpr(//1.5
         new ExprNot(//1.5
            new ExprEqqString(//2.5
               new VariableAttr(attr[1359]),//1.3
               Cache.c6.s2716)));
      attr[1264].setExpr(ValueNothing.valueNothing);
      // The key's observers are the shared selection (91, 4621, 2, 7), attr[1726] and attr[1262],
      // which reads this key.
      attr[1264].setObserver(new AttrRef[3] { new AttrRefWithSelection(91, 4621, 2, 7), attr[1726], attr[1262] });
      attr[1265].setExpr(0);
      attr[1267].setExpr(1);
      attr[1268].setExpr(0);
      // Selector pair for attr[1270] over attr[1272] and attr[1271], keyed by Cache.c9.s4115.
      attr[1270].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1272]),
                    new VariableAttr(attr[1271])));
      attr[1270].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1270]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1272],
                                   new VariableAttr(attr[1270]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1271],
                                   new VariableAttr(attr[1270])))),//2.5
            new ActionAssign(attr[1270],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1271].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c9.s4115,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1271].setObserver(attr[1270]);
      attr[1272].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c9.s4115,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1272].setObserver(attr[1270]);
      attr[1274].setExpr(1);
      // ORing with the constant 0 leaves the truth of attr[1257] unchanged, so attr[1275] tracks
      // whether attr[1257] is true. With attr[1257] at 0 the result is false, and with 1 it is
      // true.
      attr[1275].setExpr(new ExprOrBool(new VariableAttr(attr[1257]), ValueInt.New(0)));
      // attr[1277] starts at 0, and its reader attr[1293] is set below with the same OR-with-0
      // shape.
      attr[1277].setExpr(0);
      attr[1277].setObserver(attr[1293]);
      attr[1279].setExpr(1);
      attr[1280].setExpr(0);
      attr[1282].setExpr(Cache.c9.s4119);
      attr[1283].setExpr(0);
      // Selector pair for attr[1285] over attr[1287] and attr[1286], keyed by Cache.c10.s4571.
      attr[1285].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1287]),
                    new VariableAttr(attr[1286])));
      attr[1285].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1285]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1287],
                                   new VariableAttr(attr[1285]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1286],
                                   new VariableAttr(attr[1285])))),//2.5
            new ActionAssign(attr[1285],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1286].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4571,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1286].setObserver(attr[1285]);
      attr[1287].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4571,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1287].setObserver(attr[1285]);
      attr[1289].setExpr(Cache.c10.s4572);
      attr[1290].setExpr(0);
      attr[1292].setExpr(1);
      // Same OR-with-0 form as attr[1275], here tracking the truth of attr[1277].
      attr[1293].setExpr(new ExprOrBool(new VariableAttr(attr[1277]), ValueInt.New(0)));
      attr[1295].setExpr(1);
      // Fourth lookup through AttrRefWithIndex(120, 194, 7, key), keyed by attr[1299]. No
      // restriction is set on attr[1297] in this method, so it has no negative-value guard here.
      attr[1297].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(attr[1299]))));
      attr[1297].Decimals = 0;
      // An array of twenty-one observers, close to attr[1186]'s list: it shares attr[1451],
      // attr[431], attr[156], attr[138], attr[330], attr[508], attr[506] and the selection (99,
      // 1648, 2, 7).
      attr[1297].setObserver(new AttrRef[21] {
         new AttrRefWithSelection(100, 28, 2, 7),
         new AttrRefWithSelection(91, 4621, 2, 7),
         new AttrRefWithSelection(61, 7501, 2, 7),
         attr[2547                                                                                                            ],
         attr[1451                                                                                                            ],
         attr[431                                                                                                             ],
         attr[156                                                                                                             ],
         attr[138                                                                                                             ],
         attr[330                                                                                                             ],
         attr[508                                                                                                             ],
         attr[506                                                                                                             ],
         attr[3049                                                                                                            ],
         new AttrRefWithSelection(99, 1648, 2, 7),
         new AttrRefWithSelection(61, 5855, 2, 7),
         new AttrRefWithSelection(61, 4692, 2, 7),
         new AttrRefWithSelection(61, 2471, 2, 7),
         new AttrRefWithSelection(61, 1234, 2, 7),
         attr[1746                                                                                                            ],
         attr[2243                                                                                                            ],
         new AttrRefWithSelection(14, 2617, 2, 1),
         new AttrRefWithSelection(14, 2627, 2, 1)  
         });
      // attr[1298] builds the same expression as attr[1187], a negated comparison of attr[1343]
      // with Cache.c6.s2716, so the two always give equal results.
      attr[1298].setExpr(//1.5
         new ExprNot(//1.5
            new ExprEqqString(//2.5
               new VariableAttr(attr[1343]),//1.3
               Cache.c6.s2716)));
      attr[1299].setExpr(ValueNothing.valueNothing);
      // Like the other lookup keys, attr[1299] lists the shared (91, 4621, 2, 7) selection, an
      // attribute, and its reader, attr[1297].
      attr[1299].setObserver(new AttrRef[3] { new AttrRefWithSelection(91, 4621, 2, 7), attr[1746], attr[1297] });
      // attr[1301] starts at 0 and names attr[1318] as its observer.
      attr[1301].setExpr(0);
      attr[1301].setObserver(attr[1318]);
      attr[1303].setExpr(1);
      // Selector pair for attr[1305] over attr[1307] and attr[1306], keyed by Cache.c10.s4573.
      attr[1305].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1307]),
                    new VariableAttr(attr[1306])));
      attr[1305].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1305]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1307],
                                   new VariableAttr(attr[1305]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1306],
                                   new VariableAttr(attr[1305])))),//2.5
            new ActionAssign(attr[1305],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1306].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4573,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1306].setObserver(attr[1305]);
      attr[1307].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4573,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1307].setObserver(attr[1305]);
      // Selector pair for attr[1309] over attr[1311] and attr[1310], keyed by Cache.c10.s4574.
      attr[1309].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1311]),
                    new VariableAttr(attr[1310])));
      attr[1309].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1309]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1311],
                                   new VariableAttr(attr[1309]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1310],
                                   new VariableAttr(attr[1309])))),//2.5
            new ActionAssign(attr[1309],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      attr[1310].setExpr(//4
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4574,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1310].setObserver(attr[1309]);
      attr[1311].setExpr(//3
         new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
               Cache.c10.s4574,//3
               new VariableAttr(attr[35]),//1.3
               new VariableAttr(attr[36])//1.3
            },Cache.c2.ta562));
      attr[1311].setObserver(attr[1309]);
      // Selector pair for attr[1313]: attr[1315] when the indexed reference is true, attr[1314]
      // when it is false. The restriction below copies into one of them and resets attr[1313] to
      // 0.
      attr[1313].setExpr(//3
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new VariableAttr(attr[1315]),
                    new VariableAttr(attr[1314])));
      attr[1313].setRestriction(new Restriction(//3.5
         new ExprAndBool(//1.5
            new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),  
            new ExprIsLocked(//2.5
               new VariableAttr(attr[1313]))),
         new Expr[] {//1.5
            new ExprIf(//2.5
               new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),//2.5
               new ActionList(
                  new ActionAssign(attr[1315],
                                   new VariableAttr(attr[1313]))),//1.5
               new ActionList(
                  new ActionAssign(attr[1314],
                                   new VariableAttr(attr[1313])))),//2.5
            new ActionAssign(attr[1313],//2.5
                             ValueInt.New(0),true)//1.1
            }));//0.0

      // The next setup step runs only after every assignment above has been made, continuing the
      // partial class's chain of configuration methods.
      anothermethod8();
   }
}
