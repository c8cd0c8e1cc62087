/*
 * Builds the formula network for one form page. After base and child setup, slots of the shared
 * formRoot.attr array get a formula (setExpr). Many also get a decimal count and an observer list,
 * and a few get a validation Restriction. Formulas are nested Expr trees: sums, row-by-row filters
 * over zipped columns, ExprIf chains on code values, and reads of other slots or of other forms
 * through AttrRefWithIndex. Observer lists link each slot to the slots and outside references that
 * read it. Within this method, each observer slot whose formula is shown here does read the
 * observed slot. The method ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BVPINVESTERINGSBEV__sid2 : Page
{
  /// <summary>
  /// Links every formula to its inputs by fixed index into formRoot.attr. The order matters:
  /// hashing and child setup come first, so the formulas are attached only after base and child
  /// setup have run.
  /// </summary>
  override public void buildRef()
  {
    // All indices below point into this one array. Moving or renumbering a slot breaks every
    // formula, observer list and restriction that names it.
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;

    // Runs before the base and child calls so the sub-node lookup is ready when they run.
    initSubNodeHash();
    // Base setup runs only when buildRef_hasBeenCalled is false, so a repeat call does not set up
    // the base again. The child loop and the formula assignments below still run every time.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child page's buildRef runs before this page's formulas are attached. If subNode is
    // empty, the loop does nothing.
    for(int i = 0 ; i < subNode.Length ; i++)
      subNode[i].buildRef();
      
    // Slots a[964] to a[970] get constants: integers, ValueNothing (no value) or an empty
    // ExprList. None of them gets an observer here.
    a[964].setExpr(1);
    a[965].setExpr(2);
    a[966].setExpr(ValueNothing.valueNothing);
    a[967].setExpr(ValueNothing.valueNothing);
    a[968].setExpr(ValueNothing.valueNothing);
    a[969].setExpr(2);
    a[970].setExpr(new ExprList());
    // Collects the first column of each zipped row (a[257], a[216]) whose second value is greater
    // than zero. VariableLocal(0) is the current row, ExprFirst and ExprSecond are its columns.
    // ExprMakeDefined wraps both reads. Example: rows (A,5), (B,0), (C,2) give the list [A, C].
    a[971].setExpr(new ExprForall(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))) , ValueInt.valueInt0 ) , new ExprMakeDefined(new ExprFirst(new VariableLocal(0))) , new ExprZip(new VariableAttr(a[257]) , new VariableAttr(a[216]) ) , false));
    // a[973] carries the restriction that copies this list out, so it must be re-evaluated
    // whenever a[971] changes.
    a[971].setObserver(a[973]);
    // Same filter as a[971], but takes the first column from a[190] instead of a[257]. It has no
    // observer set here.
    a[972].setExpr(new ExprForall(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))) , ValueInt.valueInt0 ) , new ExprMakeDefined(new ExprFirst(new VariableLocal(0))) , new ExprZip(new VariableAttr(a[190]) , new VariableAttr(a[216]) ) , false));
    // The value 0 only gives the slot something to evaluate. Its real work is the restriction on
    // the next line.
    a[973].setExpr(0);
    // The condition holds when a[971] or its length has any content. The two actions then write
    // the length of a[971] into a[1008] and copy the list into the column a[1040]. Example: if
    // a[971] is [A, C], a[1008] becomes 2 and a[1040] receives A and C.
    a[973].setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new ExprLength(new VariableAttr(a[971]) ) ) , new ExprAnythingIn(new VariableAttr(a[971]) ) ) , new ActionAssign(a[1008] , new ExprLength(new VariableAttr(a[971]) ) , false  ) , new ActionAssignColumn(a[1040] , new VariableAttr(a[971]) , false  )));
    // Takes the head element of a[990]. a[1180] and a[1178] list it as an input, and it also feeds
    // the a[1120] total.
    a[1072].setExpr(new ExprHead(new VariableAttr(a[990]) ));
    // Decimals fixes the slot's decimal places. Here it is 0, as for most amounts in this method;
    // a[1100], a[1102], a[1108], a[1110], a[1122], a[1124], a[1164] and a[1210] use 2.
    a[1072].Decimals = 0 ;
    a[1072].setObserver(a[1180] , a[1120] , new AttrRefWithSelection(86, 217, 2, 7));
    // Product of a[1124], the head of a[332], and the head of a[340] divided by 100. Example:
    // a[1124] = 1000, head(a[332]) = 2 and head(a[340]) = 25 give 1000 × 2 × 0.25 = 500.
    a[1074].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(a[1124]) , new ExprHead(new VariableAttr(a[332]) )) , new ExprDivDouble(new ExprHead(new VariableAttr(a[340]) ) , ValueInt.valueInt100 )));
    a[1074].Decimals = 0 ;
    // The observers include a[1180] and a[1178], whose ratio uses a[1074], and the a[1120] total.
    a[1074].setObserver(a[1180] , a[1178] , new AttrRefWithSelection(86, 719, 2, 7) , a[1120] , new AttrRefWithSelection(86, 220, 2, 7) , new AttrRefWithSelection(86, 103, 2, 7));
    // Sum of a[1048] plus a[1136], increased by that same amount scaled by (sum a[1044] + sum
    // a[1038]) and multiplied by sum a[1046]. Example: sum a[1048] = 100, a[1136] = 20, sum
    // a[1044] = 200, sum a[1038] = 40, sum a[1046] = 60 give 120 + (120 / 240) × 60 = 150. The
    // scaled term is wrapped in ExprMakeDefined.
    a[1076].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(a[1048]) ) , new VariableAttr(a[1136]) ) , new ExprMakeDefined(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new ExprSum(new VariableAttr(a[1048]) ) , new VariableAttr(a[1136]) ) , new ExprAddDouble(new ExprSum(new VariableAttr(a[1044]) ) , new ExprSum(new VariableAttr(a[1038]) ))) , new ExprSum(new VariableAttr(a[1046]) )))));
    a[1076].Decimals = 0 ;
    a[1076].setObserver(new AttrRefWithSelection(86, 346, 2, 7) , a[1120]);
    // Copies a[1136], which lists both a[1078] and a[1076] as observers because both formulas read
    // it.
    a[1078].setExpr(new VariableAttr(a[1136]));
    a[1078].Decimals = 0 ;
    a[1078].setObserver(new AttrRefWithSelection(86, 349, 2, 7) , a[1120]);
    // Slots set to ValueNothing get no formula value but still have an observer list. They are
    // still listed as terms in the a[1120] total.
    a[1080].setExpr(ValueNothing.valueNothing);
    a[1080].Decimals = 0 ;
    a[1080].setObserver(a[1120] , new AttrRefWithSelection(86, 229, 2, 7) , a[29]);
    // a[1082] and a[1084] each sum one source column. Their observer lists pair a[1120] with
    // a[893] and one of a[29] to a[38], the same pattern the other summed slots of this group
    // follow.
    a[1082].setExpr(new ExprSum(new VariableAttr(a[525]) ));
    a[1082].Decimals = 0 ;
    a[1082].setObserver(a[1120] , a[893] , new AttrRefWithSelection(86, 224, 2, 7) , a[29]);
    a[1084].setExpr(new ExprSum(new VariableAttr(a[531]) ));
    a[1084].Decimals = 0 ;
    a[1084].setObserver(a[1120] , a[893] , new AttrRefWithSelection(86, 241, 2, 7) , a[31]);
    a[1086].setExpr(ValueNothing.valueNothing);
    a[1086].Decimals = 0 ;
    a[1086].setObserver(a[1120] , new AttrRefWithSelection(86, 246, 2, 7) , a[31]);
    // Adds the sums of a[1052] and a[416]. Example: 300 + 45 = 345.
    a[1088].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(a[1052]) ) , new ExprSum(new VariableAttr(a[416]) )));
    a[1088].Decimals = 0 ;
    a[1088].setObserver(a[1120] , a[893] , new AttrRefWithSelection(86, 279, 2, 7) , a[35]);
    a[1090].setExpr(ValueNothing.valueNothing);
    a[1090].Decimals = 0 ;
    a[1090].setObserver(a[1120] , new AttrRefWithSelection(86, 284, 2, 7) , a[35]);
    // Uses the absolute value of each sum, through FunUserDef.Abs_238, before adding. Example:
    // sums of -40 and 15 give 40 + 15 = 55. The same shape is used for a[1112] and a[1132].
    a[1092].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.Abs_238 , new ExprSum(new VariableAttr(a[1054]) )) , new ExprFun(FunUserDef.Abs_238 , new ExprSum(new VariableAttr(a[422]) ))));
    a[1092].Decimals = 0 ;
    a[1092].setObserver(a[1120] , a[893] , new AttrRefWithSelection(86, 287, 2, 7) , a[36]);
    a[1094].setExpr(ValueNothing.valueNothing);
    a[1094].Decimals = 0 ;
    a[1094].setObserver(a[1120] , new AttrRefWithSelection(86, 292, 2, 7) , a[36]);
    // Alternating signs across five column sums: a[1052] − a[1054] + a[1056] − a[1058] + a[1060].
    // Example: 10 − 3 + 5 − 2 + 1 = 11.
    a[1096].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSum(new VariableAttr(a[1052]) ) , new ExprSum(new VariableAttr(a[1054]) ) ) , new ExprSum(new VariableAttr(a[1056]) ) ) , new ExprSum(new VariableAttr(a[1058]) ) ) , new ExprSum(new VariableAttr(a[1060]) )));
    a[1096].Decimals = 0 ;
    a[1096].setObserver(new AttrRefWithSelection(86, 351, 2, 7) , a[1120]);
    a[1098].setExpr(ValueNothing.valueNothing);
    a[1098].Decimals = 0 ;
    a[1098].setObserver(new AttrRefWithSelection(86, 354, 2, 7) , a[1120]);
    // Sum of a[1044]. It also appears in the denominator of the ratio used by a[1178] and a[1180].
    a[1100].setExpr(new ExprSum(new VariableAttr(a[1044]) ));
    a[1100].Decimals = 2 ;
    a[1100].setObserver(a[1180] , a[1178] , a[1120] , new AttrRefWithSelection(86, 356, 2, 7));
    a[1102].setExpr(ValueNothing.valueNothing);
    a[1102].Decimals = 2 ;
    a[1102].setObserver(new AttrRefWithSelection(86, 359, 2, 7) , a[1120]);
    // Sum of a[1048]. Together with a[1074] it forms the numerator of the ratio in a[1178] and
    // a[1180].
    a[1104].setExpr(new ExprSum(new VariableAttr(a[1048]) ));
    a[1104].Decimals = 0 ;
    a[1104].setObserver(a[1180] , a[1178] , new AttrRefWithSelection(86, 361, 2, 7) , a[1120]);
    a[1106].setExpr(ValueNothing.valueNothing);
    a[1106].Decimals = 0 ;
    a[1106].setObserver(a[1120] , new AttrRefWithSelection(86, 364, 2, 7));
    // Absolute value of the sum of a[1046], kept at 2 decimals. a[1178] multiplies it by the
    // shared ratio.
    a[1108].setExpr(new ExprFun(FunUserDef.Abs_238 , new ExprSum(new VariableAttr(a[1046]) )));
    a[1108].Decimals = 2 ;
    a[1108].setObserver(a[1178] , a[1120] , new AttrRefWithSelection(86, 366, 2, 7));
    a[1110].setExpr(ValueNothing.valueNothing);
    a[1110].Decimals = 2 ;
    a[1110].setObserver(new AttrRefWithSelection(86, 369, 2, 7) , a[1120]);
    // Absolute value of the sum of a[1050]. a[1178] subtracts the scaled a[1108] from this value.
    a[1112].setExpr(new ExprFun(FunUserDef.Abs_238 , new ExprSum(new VariableAttr(a[1050]) )));
    a[1112].Decimals = 0 ;
    a[1112].setObserver(a[1178] , new AttrRefWithSelection(86, 371, 2, 7) , a[1120]);
    a[1114].setExpr(ValueNothing.valueNothing);
    a[1114].Decimals = 0 ;
    a[1114].setObserver(a[1120] , new AttrRefWithSelection(86, 374, 2, 7));
    a[1116].setExpr(ValueNothing.valueNothing);
    a[1116].Decimals = 0 ;
    a[1116].setObserver(a[1120] , new AttrRefWithSelection(86, 378, 2, 7));
    a[1118].setExpr(ValueNothing.valueNothing);
    a[1118].Decimals = 0 ;
    a[1118].setObserver(a[1120] , new AttrRefWithSelection(86, 382, 2, 7));
    // ExprNotEmpty over one long addition of the summary slots, from a[1122], a[1124] and a[1072]
    // through a[1132]. Most of those slots name a[1120] as an observer, so a change in any of them
    // re-evaluates this result. A slot added to the group must be added both here and to its own
    // observer list. a[1136] is not a term here; it reaches the total only through a[1076] and
    // a[1078].
    a[1120].setExpr(new ExprNotEmpty(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1122]) , new VariableAttr(a[1124]) ) , new VariableAttr(a[1072]) ) , new VariableAttr(a[1074]) ) , new VariableAttr(a[1076]) ) , new VariableAttr(a[1078]) ) , new VariableAttr(a[1080]) ) , new VariableAttr(a[1082]) ) , new VariableAttr(a[1084]) ) , new VariableAttr(a[1086]) ) , new VariableAttr(a[1176]) ) , new VariableAttr(a[1140]) ) , new VariableAttr(a[1138]) ) , new VariableAttr(a[1142]) ) , new VariableAttr(a[1144]) ) , new VariableAttr(a[1148]) ) , new VariableAttr(a[1146]) ) , new VariableAttr(a[1150]) ) , new VariableAttr(a[1152]) ) , new VariableAttr(a[1088]) ) , new VariableAttr(a[1090]) ) , new VariableAttr(a[1092]) ) , new VariableAttr(a[1094]) ) , new VariableAttr(a[1096]) ) , new VariableAttr(a[1098]) ) , new VariableAttr(a[1100]) ) , new VariableAttr(a[1102]) ) , new VariableAttr(a[1104]) ) , new VariableAttr(a[1106]) ) , new VariableAttr(a[1108]) ) , new VariableAttr(a[1110]) ) , new VariableAttr(a[1112]) ) , new VariableAttr(a[1114]) ) , new VariableAttr(a[1116]) ) , new VariableAttr(a[1118]) ) , new VariableAttr(a[1128]) ) , new VariableAttr(a[1130]) ) , new VariableAttr(a[1134]) ) , new VariableAttr(a[1132]) )));
    a[1120].setObserver(new AttrRefWithSelection(86, 143, 2, 7) , new AttrRefWithSelection(86, 31, 2, 1));
    // Sum of a[1042] at 2 decimals. a[1180] multiplies it by the shared ratio.
    a[1122].setExpr(new ExprSum(new VariableAttr(a[1042]) ));
    a[1122].Decimals = 2 ;
    a[1122].setObserver(a[350] , a[1180] , a[1120] , a[988]);
    // ExprLocBind binds local 0 to a filtered sum, then returns that local. The filter goes over
    // zipped rows of a[1013] (dates) and a[1020] (amounts). It adds the amount of each row whose
    // date is present and earlier than the date read from form 1, slot 364. Example: rows (before,
    // 100), (after, 50), (empty, 30) give 100.
    a[1124].setExpr(new ExprLocBind(new LocBind(0 , new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(0)) ) , new ExprLtDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)))) , new ExprSecond(new VariableLocal(0)) , new ExprZip(new VariableAttr(a[1013]) , new VariableAttr(a[1020]) ) , false))) , new VariableLocal(0)));
    a[1124].Decimals = 2 ;
    // The observer list includes a[1074], whose product reads a[1124], as well as the two ratio
    // slots a[1178] and a[1180].
    a[1124].setObserver(a[984] , a[350] , a[1180] , a[1178] , new AttrRefWithSelection(86, 714, 2, 7) , a[1120] , a[1074] , new AttrRefWithSelection(86, 342, 2, 7) , new AttrRefWithSelection(86, 103, 2, 7));
    // True when a[577] equals 1 or a[659] equals 0. No observer is set for it here.
    a[1126].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[577]) , ValueInt.New(1) ) , new ExprEqqInt(new VariableAttr(a[659]) , ValueInt.New(0) )));
    // a[1128] to a[1134] repeat the pattern of a[1088] to a[1094] for the next column pair. Each
    // summed slot adds a[10xx] to a matching source column, and each empty slot shares the same
    // a[37] or a[38] observer.
    a[1128].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(a[1056]) ) , new ExprSum(new VariableAttr(a[434]) )));
    a[1128].Decimals = 0 ;
    a[1128].setObserver(a[1120] , a[893] , new AttrRefWithSelection(86, 295, 2, 7) , a[37]);
    a[1130].setExpr(ValueNothing.valueNothing);
    a[1130].Decimals = 0 ;
    a[1130].setObserver(a[1120] , new AttrRefWithSelection(86, 300, 2, 7) , a[37]);
    a[1132].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.Abs_238 , new ExprSum(new VariableAttr(a[1058]) )) , new ExprFun(FunUserDef.Abs_238 , new ExprSum(new VariableAttr(a[440]) ))));
    a[1132].Decimals = 0 ;
    a[1132].setObserver(a[1120] , a[893] , new AttrRefWithSelection(86, 303, 2, 7) , a[38]);
    a[1134].setExpr(ValueNothing.valueNothing);
    a[1134].Decimals = 0 ;
    a[1134].setObserver(a[1120] , new AttrRefWithSelection(86, 308, 2, 7) , a[38]);
    // Sum of a[1062] increased by its ratio to sum a[1064], multiplied by sum a[1066]. Example: 80
    // + (80 / 160) × 40 = 100. Its two observers are exactly the slots that read it.
    a[1136].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(a[1062]) ) , new ExprMulDouble(new ExprDivDouble(new ExprSum(new VariableAttr(a[1062]) ) , new ExprSum(new VariableAttr(a[1064]) )) , new ExprSum(new VariableAttr(a[1066]) ))));
    a[1136].Decimals = 0 ;
    a[1136].setObserver(a[1078] , a[1076]);
    a[1138].setExpr(ValueNothing.valueNothing);
    a[1138].Decimals = 0 ;
    a[1138].setObserver(a[1120] , new AttrRefWithSelection(86, 254, 2, 7) , a[32]);
    a[1140].setExpr(new ExprSum(new VariableAttr(a[537]) ));
    a[1140].Decimals = 0 ;
    a[1140].setObserver(a[1120] , a[893] , new AttrRefWithSelection(86, 249, 2, 7) , a[32]);
    a[1142].setExpr(new ExprSum(new VariableAttr(a[543]) ));
    a[1142].Decimals = 0 ;
    a[1142].setObserver(a[1120] , a[893] , new AttrRefWithSelection(86, 257, 2, 7) , a[33]);
    a[1144].setExpr(ValueNothing.valueNothing);
    a[1144].Decimals = 0 ;
    a[1144].setObserver(a[1120] , new AttrRefWithSelection(86, 262, 2, 7) , a[33]);
    a[1146].setExpr(ValueNothing.valueNothing);
    a[1146].Decimals = 0 ;
    a[1146].setObserver(a[1120] , new AttrRefWithSelection(86, 270, 2, 7) , a[34]);
    a[1148].setExpr(new ExprSum(new VariableAttr(a[549]) ));
    a[1148].Decimals = 0 ;
    a[1148].setObserver(a[1120] , a[893] , new AttrRefWithSelection(86, 265, 2, 7) , a[34]);
    a[1150].setExpr(new ExprSum(new VariableAttr(a[555]) ));
    a[1150].Decimals = 0 ;
    a[1150].setObserver(new AttrRefWithSelection(86, 272, 2, 7) , a[1120]);
    a[1152].setExpr(ValueNothing.valueNothing);
    a[1152].Decimals = 0 ;
    a[1152].setObserver(new AttrRefWithSelection(86, 277, 2, 7) , a[1120]);
    // True when a[1158] has content and is above zero, or when a[1164] is above zero. Example:
    // a[1158] = 0 and a[1164] = 12.5 give true.
    a[1154].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1158]) ) , new ExprGtDouble(new VariableAttr(a[1158]) , ValueInt.valueInt0 )) , new ExprGtDouble(new VariableAttr(a[1164]) , ValueInt.valueInt0 )));
    a[1154].setObserver(a[1156]);
    // Combines values read from form 148: slot 285 compared with cached strings, the flag a[1154],
    // a[1172], and slot 269. Two of the string tests are paired with a[1154], one is paired with
    // a[1172], and slot 269 alone can make the result true.
    a[1156].setExpr(new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 285, 7, ValueInt.valueInt1)) , Cache.c10.s4698) , new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 285, 7, ValueInt.valueInt1)) , Cache.c19.s9062)) , new VariableAttr(a[1154]) ) , new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 285, 7, ValueInt.valueInt1)) , Cache.c19.s9063) , new VariableAttr(a[1172]) ) , new VariableAttr(new AttrRefWithIndex(148, 269, 7, ValueInt.valueInt1)) )));
    a[1156].setObserver(new AttrRefWithSelection(148, 37, 2, 1) , new AttrRefWithSelection(148, 36, 2, 1));
    // Counts rows, not amounts. Each ExprForall yields 1 for every row whose date lies between
    // a[1160] and a[1162] inclusive and whose third column matches form 148 slot 283. The match
    // also passes when slot 283 equals a cached string. The row's weighted value must also be
    // above zero: second column × slot 217 plus fourth column × slot 219. The three counts come
    // from three zipped column groups and are added. Example: 2 + 0 + 1 = 3.
    a[1158].setExpr(new ExprMakeDefined(new ExprAddInt(new ExprAddInt(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(a[1160]) ) , new ExprLeDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(a[1162]) )) , new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1))) , new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1)) , Cache.c19.s9064) )) , new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 217, 7, ValueInt.valueInt1))) , new ExprMulDouble(new ExprFourth(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 219, 7, ValueInt.valueInt1)))) , ValueInt.valueInt0 )) , ValueInt.valueInt1 , new ExprZip(new VariableAttr(a[172]) , new VariableAttr(a[216]) , new VariableAttr(a[185]) , new VariableAttr(a[219]) ) , false)) , new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(a[1160]) ) , new ExprLeDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(a[1162]) )) , new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1))) , new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1)) , Cache.c19.s9064) )) , new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 217, 7, ValueInt.valueInt1))) , new ExprMulDouble(new ExprFourth(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 219, 7, ValueInt.valueInt1)))) , ValueInt.valueInt0 )) , ValueInt.valueInt1 , new ExprZip(new VariableAttr(a[454]) , new VariableAttr(a[519]) , new VariableAttr(a[461]) , new VariableAttr(a[522]) ) , false))) , new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(a[1160]) ) , new ExprLeDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(a[1162]) )) , new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1))) , new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1)) , Cache.c19.s9064) )) , new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 217, 7, ValueInt.valueInt1))) , new ExprMulDouble(new ExprFourth(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 219, 7, ValueInt.valueInt1)))) , ValueInt.valueInt0 )) , ValueInt.valueInt1 , new ExprZip(new VariableAttr(a[357]) , new VariableAttr(a[404]) , new VariableAttr(a[375]) , new VariableAttr(a[407]) ) , false)))));
    a[1158].Decimals = 0 ;
    a[1158].setObserver(a[1154]);
    // Start date for the a[1158] window. When form 148 slot 225 equals a cached string it uses
    // slot 215 of that form, otherwise the date from form 1 slot 364.
    a[1160].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 225, 7, ValueInt.valueInt1)) , Cache.c19.s9065) , new VariableAttr(new AttrRefWithIndex(148, 215, 7, ValueInt.valueInt1)) , new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)) ));
    // The restriction's condition holds when the slot has a value that the external DateOk check
    // rejects. Its actions call the external Msg function with cached texts and then reset the
    // slot to ValueNothing.
    a[1160].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool , new Expr[] { new VariableAttr(a[1160]) } , Cache.c1.ta239) ) , new ExprAnythingIn(new VariableAttr(a[1160]) )) , new ExprExtFun("Msg" , Type.typeBool , new Expr[] { Cache.c1.s240 , Cache.c1.s241 , Cache.c1.s242 } , Cache.c1.ta236) , new ActionAssign(a[1160] , ValueNothing.valueNothing , false  )));
    // a[1164] and a[1158] both read this date, so both must follow its changes.
    a[1160].setObserver(a[1164] , a[1158]);
    // End date of the window, read from form 1 slot 995. It carries the same DateOk restriction as
    // a[1160].
    a[1162].setExpr(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)));
    a[1162].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk" , Type.typeBool , new Expr[] { new VariableAttr(a[1162]) } , Cache.c1.ta239) ) , new ExprAnythingIn(new VariableAttr(a[1162]) )) , new ExprExtFun("Msg" , Type.typeBool , new Expr[] { Cache.c1.s240 , Cache.c1.s241 , Cache.c1.s242 } , Cache.c1.ta236) , new ActionAssign(a[1162] , ValueNothing.valueNothing , false  )));
    a[1162].setObserver(a[1170] , a[1158]);
    // Nonzero only when a[1160] is later than form 148 slot 215; otherwise it is 0. It adds, for
    // rows dated before a[1160] with a matching fourth column, second × third × slot 217 plus
    // second × fifth × slot 219. Example: second 2, third 10, fifth 5, slot 217 = 1 and slot 219 =
    // 0 give 20.
    a[1164].setExpr(new ExprIf(new ExprGtDate(new VariableAttr(a[1160]) , new VariableAttr(new AttrRefWithIndex(148, 215, 7, ValueInt.valueInt1)) ) , new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(a[1160]) ) , new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1))) , new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1)) , Cache.c19.s9064) )) , new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)) , new ExprThird(new VariableLocal(0)) ) , new VariableAttr(new AttrRefWithIndex(148, 217, 7, ValueInt.valueInt1))) , new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)) , new ExprFifth(new VariableLocal(0)) ) , new VariableAttr(new AttrRefWithIndex(148, 219, 7, ValueInt.valueInt1)))) , new ExprZip(new VariableAttr(a[172]) , new VariableAttr(a[196]) , new VariableAttr(a[216]) , new VariableAttr(a[185]) , new VariableAttr(a[219]) ) , false)) , ValueInt.valueInt0  ));
    a[1164].Decimals = 2 ;
    a[1164].setObserver(a[1154]);
    // True when at least one entry of a[283] is negative. Each negative row counts as 1, and the
    // count is compared with zero. a[1168] does the same for a[286].
    a[1166].setExpr(new ExprGtInt(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprLtDouble(new ExprFirst(new VariableLocal(0)) , ValueInt.valueInt0 ) , ValueInt.valueInt1 , new ExprZip(new VariableAttr(a[283]) ) , false  ))) , ValueInt.valueInt0 ));
    a[1166].setObserver(a[1172] , new AttrRefWithSelection(46, 866, 2, 1));
    a[1168].setExpr(new ExprGtInt(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprLtDouble(new ExprFirst(new VariableLocal(0)) , ValueInt.valueInt0 ) , ValueInt.valueInt1 , new ExprZip(new VariableAttr(a[286]) ) , false  ))) , ValueInt.valueInt0 ));
    a[1168].setObserver(a[1172] , new AttrRefWithSelection(46, 866, 2, 1));
    // Same row count as the first group in a[1158]. Here the lower bound is the form 1 slot 364
    // date instead of a[1160], and the upper bound is still a[1162]. No observer is set for it
    // here.
    a[1170].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))) , new ExprLeDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(a[1162]) )) , new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1))) , new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1)) , Cache.c19.s9064) )) , new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 217, 7, ValueInt.valueInt1))) , new ExprMulDouble(new ExprFourth(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(148, 219, 7, ValueInt.valueInt1)))) , ValueInt.valueInt0 )) , ValueInt.valueInt1 , new ExprZip(new VariableAttr(a[172]) , new VariableAttr(a[216]) , new VariableAttr(a[185]) , new VariableAttr(a[219]) ) , false))));
    a[1170].Decimals = 0 ;
    // True if any one of eleven flags is true, starting with a[1166], a[1168] and a[1174]. a[1156]
    // reads the result and is listed as its observer.
    a[1172].setExpr(new ExprOrBool(new VariableAttr(a[1166]) , new ExprOrBool(new VariableAttr(a[1168]) , new ExprOrBool(new VariableAttr(a[1174]) , new ExprOrBool(new VariableAttr(a[1224]) , new ExprOrBool(new VariableAttr(a[1232]) , new ExprOrBool(new VariableAttr(a[902]) , new ExprOrBool(new VariableAttr(a[904]) , new ExprOrBool(new VariableAttr(a[1234]) , new ExprOrBool(new VariableAttr(a[1236]) , new ExprOrBool(new VariableAttr(a[1238]) , new VariableAttr(a[82]) )))))))))));
    a[1172].setObserver(new AttrRefWithSelection(148, 178, 2, 7) , a[1156] , new AttrRefWithSelection(86, 707, 2, 7) , new AttrRefWithSelection(86, 706, 2, 7) , new AttrRefWithSelection(46, 2364, 2, 1));
    // Copies a[103]. It exists so a[1172] can be notified through its own observer list.
    a[1174].setExpr(new VariableAttr(a[103]));
    a[1174].setObserver(a[1172]);
    // Adds the second column of zipped rows (a[466], a[525]) whose amount is above zero and whose
    // first column is false. Example: (false, 40), (true, 30), (false, −5) give 40.
    a[1176].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))) , ValueInt.valueInt0 ) , new ExprNot(new ExprFirst(new VariableLocal(0)) )) , new ExprSecond(new VariableLocal(0)) , new ExprZip(new VariableAttr(a[466]) , new VariableAttr(a[525]) ) , false  )));
    a[1176].Decimals = 0 ;
    a[1176].setObserver(new AttrRefWithSelection(86, 233, 2, 7) , a[1120] , a[893] , a[30]);
    // Takes a[1112] and subtracts a[1108] scaled by the ratio (a[1074] + a[1104]) / (a[1124] +
    // a[1100]). Both the ratio and its denominator are wrapped in ExprMakeDefined. Example: 500 −
    // 200 × (400 / 800) = 400.
    a[1178].setExpr(new ExprSubDouble(new VariableAttr(a[1112]) , new ExprMulDouble(new VariableAttr(a[1108]) , new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr(a[1074]) , new VariableAttr(a[1104]) ) , new ExprMakeDefined(new ExprAddDouble(new VariableAttr(a[1124]) , new VariableAttr(a[1100]) ))))) ));
    a[1178].Decimals = 0 ;
    a[1178].setObserver(new AttrRefWithSelection(148, 189, 2, 7) , new AttrRefWithSelection(86, 724, 2, 7));
    // Same ratio as a[1178], applied to a[1072] and a[1122]. Unlike a[1178], only the division is
    // wrapped in ExprMakeDefined, not the denominator. Example: 1000 − 300 × 0.5 = 850.
    a[1180].setExpr(new ExprSubDouble(new VariableAttr(a[1072]) , new ExprMulDouble(new VariableAttr(a[1122]) , new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr(a[1074]) , new VariableAttr(a[1104]) ) , new ExprAddDouble(new VariableAttr(a[1124]) , new VariableAttr(a[1100]) )))) ));
    a[1180].Decimals = 0 ;
    a[1180].setObserver(new AttrRefWithSelection(148, 160, 2, 7) , new AttrRefWithSelection(86, 726, 2, 7));
    // Maps the code a[1202] to a cached integer, and the first test that matches wins. Codes 1 or
    // 7 give c11.i5284, 2 gives c11.i5286, 3 or 8 gives c9.i4378, 4 gives c11.i5285, and any other
    // code gives ValueNothing.
    a[1182].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt1 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt7 )) , Cache.c11.i5284 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt2 ) , Cache.c11.i5286 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt3 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt8 )) , Cache.c9.i4378 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt4 ) , Cache.c11.i5285 , ValueNothing.valueNothing  )) ) ));
    a[1182].Decimals = 0 ;
    a[1182].setObserver(a[895] , a[893] , a[473] , a[29]);
    // Only codes 7 or 2 (c11.i5286) and 8 or 4 (c11.i5285) give a value. Any other code, including
    // 1 and 3, gives ValueNothing.
    a[1184].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt7 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt2 )) , Cache.c11.i5286 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt8 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt4 )) , Cache.c11.i5285 , ValueNothing.valueNothing  ) ));
    a[1184].Decimals = 0 ;
    a[1184].setObserver(a[895] , a[893] , a[473] , a[30]);
    // Seven nested ExprIf levels on a[1202]. Small codes 1, 2, 7, 3, 8 and 4 give one of two
    // cached values. Cached codes further down the chain give c11.i5290, c11.i5295 or c11.i5292.
    // Anything unmatched gives ValueNothing.
    a[1186].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt1 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt7 )) , Cache.c11.i5288 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt2 ) , Cache.c11.i5288 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt3 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt8 )) , Cache.c11.i5289 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt4 ) , Cache.c11.i5289 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i278 ) , new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5294 )) , Cache.c11.i5290 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5291 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c10.i4673 ) , new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i289 ))) , Cache.c11.i5295 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5293 ) , Cache.c11.i5292 , ValueNothing.valueNothing  )) ) ) )) ));
    a[1186].Decimals = 0 ;
    a[1186].setObserver(a[895] , a[893] , a[473] , a[31]);
    // Codes 1, 7, 8, 2, 3 and 4 all give the same c11.i5296; any other code gives ValueNothing.
    a[1188].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt1 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt7 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt8 ))) , Cache.c11.i5296 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt2 ) , Cache.c11.i5296 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt3 ) , Cache.c11.i5296 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt4 ) , Cache.c11.i5296 , ValueNothing.valueNothing  ) ) ) ));
    a[1188].Decimals = 0 ;
    a[1188].setObserver(a[895] , a[893] , a[479] , a[32]);
    // Checks a set of cached codes first, then a pair of codes that gives ValueNothing. Only after
    // both does it fall back to the second code a[1204]: 1 gives c11.i5401, 2 or 3 give c11.i5400.
    a[1190].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c8.i3732 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c8.i3730 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5293 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5294 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c10.i4673 ) , new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i289 ))))) ) , Cache.c11.i5297 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i278 ) , new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5291 )) , ValueNothing.valueNothing , new ExprIf(new ExprEqqInt(new VariableAttr(a[1204]) , ValueInt.valueInt1 ) , Cache.c11.i5401 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1204]) , ValueInt.valueInt2 ) , Cache.c11.i5400 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1204]) , ValueInt.valueInt3 ) , Cache.c11.i5400 , ValueNothing.valueNothing  ) ) ) ) ));
    a[1190].Decimals = 0 ;
    a[1190].setObserver(a[895] , a[893] , a[479] , a[33]);
    // The first branch needs both a[1202] in {1, 2, 7} and a[1204] equal to 3. It comes before the
    // plain {1, 2, 7} test, so that combined case gives c11.i5301 instead of c11.i5298.
    a[1192].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt1 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt2 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt7 ))) , new ExprEqqInt(new VariableAttr(a[1204]) , ValueInt.valueInt3 ) ) , Cache.c11.i5301 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt1 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt2 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt7 ))) , Cache.c11.i5298 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt3 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt4 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt8 ))) , Cache.c11.i5289 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i278 ) , Cache.c11.i5299 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5291 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c10.i4673 ) , new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i289 ))) , Cache.c11.i5300 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5293 ) , Cache.c11.i5301 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5294 ) , Cache.c11.i5302 , ValueNothing.valueNothing  )) ) ) )) ));
    a[1192].Decimals = 0 ;
    a[1192].setObserver(a[895] , a[893] , a[35]);
    // The chain is the same as in a[1192]; only the last observer, a[36] instead of a[35],
    // differs.
    a[1194].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt1 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt2 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt7 ))) , new ExprEqqInt(new VariableAttr(a[1204]) , ValueInt.valueInt3 ) ) , Cache.c11.i5301 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt1 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt2 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt7 ))) , Cache.c11.i5298 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt3 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt4 ) , new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt8 ))) , Cache.c11.i5289 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i278 ) , Cache.c11.i5299 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5291 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c10.i4673 ) , new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i289 ))) , Cache.c11.i5300 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5293 ) , Cache.c11.i5301 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5294 ) , Cache.c11.i5302 , ValueNothing.valueNothing  )) ) ) )) ));
    a[1194].Decimals = 0 ;
    a[1194].setObserver(a[895] , a[893] , a[36]);
    // a[1202] is matched against cached codes first. For codes not caught there, a[1204] decides:
    // 1 or 2 give c14.i6597, 3 gives c11.i5305. a[1198] uses the identical chain with observer
    // a[38].
    a[1196].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c8.i3732 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c10.i4673 ) , new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i289 ))) , Cache.c11.i5303 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c8.i3730 ) , Cache.c14.i6597 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5293 ) , Cache.c11.i5305 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5294 ) , Cache.c11.i5304 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i278 ) , new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5291 )) , ValueNothing.valueNothing , new ExprIf(new ExprEqqInt(new VariableAttr(a[1204]) , ValueInt.valueInt1 ) , Cache.c14.i6597 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1204]) , ValueInt.valueInt2 ) , Cache.c14.i6597 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1204]) , ValueInt.valueInt3 ) , Cache.c11.i5305 , ValueNothing.valueNothing  ) ) ) ) ) ) ) ));
    a[1196].Decimals = 0 ;
    a[1196].setObserver(a[895] , a[893] , a[37]);
    a[1198].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c8.i3732 ) , new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c10.i4673 ) , new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i289 ))) , Cache.c11.i5303 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c8.i3730 ) , Cache.c14.i6597 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5293 ) , Cache.c11.i5305 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5294 ) , Cache.c11.i5304 , new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c1.i278 ) , new ExprEqqInt(new VariableAttr(a[1202]) , Cache.c11.i5291 )) , ValueNothing.valueNothing , new ExprIf(new ExprEqqInt(new VariableAttr(a[1204]) , ValueInt.valueInt1 ) , Cache.c14.i6597 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1204]) , ValueInt.valueInt2 ) , Cache.c14.i6597 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1204]) , ValueInt.valueInt3 ) , Cache.c11.i5305 , ValueNothing.valueNothing  ) ) ) ) ) ) ) ));
    a[1198].Decimals = 0 ;
    a[1198].setObserver(a[895] , a[893] , a[38]);
    a[1200].setExpr(ValueNothing.valueNothing);
    a[1200].Decimals = 0 ;
    a[1200].setObserver(a[30]);
    // a[1202] mirrors a[581] so one observer list can fan out to every mapping slot that tests it.
    // The mapping slots shown here all read it.
    a[1202].setExpr(new VariableAttr(a[581]));
    a[1202].setObserver(a[1230] , a[1198] , a[1196] , a[1194] , a[1192] , a[1208] , a[1190] , a[1188] , a[1186] , a[1184] , a[1182]);
    // a[1204] mirrors a[704], the second code. Its observers are the slots whose chains fall back
    // on it.
    a[1204].setExpr(new VariableAttr(a[704]));
    a[1204].setObserver(a[1198] , a[1196] , a[1194] , a[1192] , a[1190]);
    // True when form 146 slot 210 equals one of two cached strings or a[955], and a[1220] is also
    // true.
    a[1206].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 210, 7, ValueInt.valueInt1)) , Cache.c10.s4698) , new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 210, 7, ValueInt.valueInt1)) , Cache.c19.s9062) , new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 210, 7, ValueInt.valueInt1)) , new VariableAttr(a[955]) ))) , new VariableAttr(a[1220]) ));
    a[1206].setObserver(new AttrRefWithSelection(151, 208, 2, 1));
    // Every listed code (1, 2, 3, 4, 7, 8) gives the same c14.i6596, so it is present only for
    // those codes.
    a[1208].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt1 ) , Cache.c14.i6596 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt2 ) , Cache.c14.i6596 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt3 ) , Cache.c14.i6596 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt4 ) , Cache.c14.i6596 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt7 ) , Cache.c14.i6596 , new ExprIf(new ExprEqqInt(new VariableAttr(a[1202]) , ValueInt.valueInt8 ) , Cache.c14.i6596 , ValueNothing.valueNothing  ) ) ) ) ) ));
    a[1208].Decimals = 0 ;
    a[1208].setObserver(a[895] , a[893] , a[34]);
    // For zipped rows dated before form 146 slot 224 whose fourth column matches slot 212, it adds
    // second × third. The match also passes when slot 212 equals a cached string. Example: rows
    // (2, 10) and (3, 4) give 32.
    a[1210].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(146, 224, 7, ValueInt.valueInt1))) , new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(146, 212, 7, ValueInt.valueInt1))) , new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 212, 7, ValueInt.valueInt1)) , Cache.c19.s9064) )) , new ExprMulDouble(new ExprSecond(new VariableLocal(0)) , new ExprThird(new VariableLocal(0)) ) , new ExprZip(new VariableAttr(a[172]) , new VariableAttr(a[196]) , new VariableAttr(a[216]) , new VariableAttr(a[185]) ) , false  )));
    a[1210].Decimals = 2 ;
    a[1210].setObserver(a[1220]);
    // Same test as a[1154], applied to a[1216] and a[1218] for form 146.
    a[1212].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1216]) ) , new ExprGtDouble(new VariableAttr(a[1216]) , ValueInt.valueInt0 )) , new ExprGtDouble(new VariableAttr(a[1218]) , ValueInt.valueInt0 )));
    a[1212].setObserver(a[1214]);
    // True only when form 146 slot 204 equals one of two cached strings and a[1212] is true.
    a[1214].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 204, 7, ValueInt.valueInt1)) , Cache.c10.s4698) , new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 204, 7, ValueInt.valueInt1)) , Cache.c19.s9062) ) , new VariableAttr(a[1212]) ));
    a[1214].setObserver(new AttrRefWithSelection(152, 125, 2, 1));
    // Counts rows of (a[172], a[216], a[185]) dated between form 146 slots 218 and 220 whose third
    // column matches slot 206 and whose amount is above zero. The match also passes when slot 206
    // equals a cached string. Unlike a[1158], the amount is not weighted by outside factors.
    a[1216].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(146, 218, 7, ValueInt.valueInt1))) , new ExprLeDate(new ExprFirst(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(146, 220, 7, ValueInt.valueInt1))) ) , new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)) , new VariableAttr(new AttrRefWithIndex(146, 206, 7, ValueInt.valueInt1))) , new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 206, 7, ValueInt.valueInt1)) , Cache.c19.s9064) )) , new ExprGtDouble(new ExprSecond(new VariableLocal(0)) , ValueInt.valueInt0 )) , ValueInt.valueInt1 , new ExprZip(new VariableAttr(a[172]) , new VariableAttr(a[216]) , new VariableAttr(a[185]) ) , false))));
    a[1216].Decimals = 0 ;
    a[1216].setObserver(a[1212]);
    // Called last, after every formula above is in place.
    anothermethod0();
  }
}
