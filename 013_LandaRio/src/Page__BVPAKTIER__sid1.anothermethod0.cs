/*
 * Configures a block of attribute slots on the form's formRoot. For each slot it sets a formula or
 * starting value with setExpr, and optionally a Restriction that pairs a condition with an action
 * list, a Decimals setting, and a list of observer slots via setObserver. Each expression is a
 * tree of Expr nodes built here, and slots refer to one another only by index into formRoot.attr,
 * so every index has to match the form's slot layout. Most restriction conditions begin with the
 * IsEvalOn external call, and several slots act as flags that their own actions write back to 0.
 * The method ends by calling anothermethod1, so all of this setup is in place before that call
 * runs.
 */
using LandaRio.Delf.Base;

public partial class Page__BVPAKTIER__sid1:Page
{
   /// <summary>
   /// Inside an expression tree, VariableLocal(n) is numbered in binding order. In attrs[102], four
   /// LocBind entries give locals 0 to 3. In attrs[104], a forall nested under three bindings names
   /// its element local 3.
   /// </summary>
   private void anothermethod0()
   {
      // attrs and nodes are short aliases for formRoot's arrays. nodes is used only as the target
      // of the four "Set" sends, and each of those node indexes is one below the slot it belongs
      // to: 710 for 711, 726 for 727, 737 for 738 and 775 for 776.
      Attr[] attrs=formRoot.attr;
      Section[] nodes=formRoot.node;
      // attrs[93] starts with no value. Its restriction rewrites the attrs[572] column with
      // ChangeItemAtPos_491, passing position attrs[510]+1 and the item now at attrs[510]. The
      // condition needs attrs[58], a defined attrs[510] of at least 1, a lock flag of 0 at
      // attrs[510]+1 and a lock flag of 1 at attrs[510]. Example: attrs[510]=3 requires flag 4 to
      // be 0 and flag 3 to be 1, and the function then receives 4 and item 3.
      attrs[93].setExpr(ValueNothing.valueNothing);
      // The inner ExprIf checks that the item at attrs[510] is not empty before rewriting, so an
      // empty item produces only the first DebugMsg_11 call. The else branch is the shared empty
      // action list Cache.c2.ea576, which every ExprIf below uses in the same way.
      attrs[93].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new VariableAttr(attrs[58])),new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[510]),ValueInt.valueInt1),new ExprIsLocked(new VariableAttr(attrs[572])))),ValueInt.New(0))),new ExprGeInt(new ExprMakeDefined(new VariableAttr(attrs[510])),ValueInt.valueInt1)),new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[510]),new ExprIsLocked(new VariableAttr(attrs[572])))),ValueInt.New(1))),new ExprAnythingIn(new VariableAttr(attrs[510]))),new Expr[]{ 
         new ExprFun(FunUserDef.DebugMsg_11,new Expr[]{ 
            Cache.c4.s1739,
            Cache.c19.s9037,
            ValueString.valueString0}
         ),
         new ExprIf(new ExprNotEmpty(new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[510]),new VariableAttr(attrs[572])))),new ActionList(new Expr[]{ 
            new ExprFun(FunUserDef.DebugMsg_11,new Expr[]{ 
               Cache.c4.s1739,
               Cache.c19.s9038,
               ValueString.valueString0}
            ),
            new ActionAssignColumn(attrs[572],new ExprFun(FunUserDef.ChangeItemAtPos_491,new Expr[]{ 
               new ExprAddInt(new VariableAttr(attrs[510]),ValueInt.valueInt1),
               new ExprSelect(new VariableAttr(attrs[510]),new ExprMakeDefined(new VariableAttr(attrs[572]))),
               new VariableAttr(attrs[572])}
            ),false)}
         ),new ActionList(Cache.c2.ea576))}
      ));
      // attrs[94] repeats the attrs[93] rule on a second pair, with attrs[396] as the position and
      // attrs[485] as the column. It has its own first debug string and reuses the second one.
      attrs[94].setExpr(ValueNothing.valueNothing);
      attrs[94].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new VariableAttr(attrs[58])),new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[396]),ValueInt.valueInt1),new ExprIsLocked(new VariableAttr(attrs[485])))),ValueInt.New(0))),new ExprGeInt(new ExprMakeDefined(new VariableAttr(attrs[396])),ValueInt.valueInt1)),new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[396]),new ExprIsLocked(new VariableAttr(attrs[485])))),ValueInt.New(1))),new ExprAnythingIn(new VariableAttr(attrs[396]))),new Expr[]{ 
         new ExprFun(FunUserDef.DebugMsg_11,new Expr[]{ 
            Cache.c4.s1739,
            Cache.c19.s9039,
            ValueString.valueString0}
         ),
         new ExprIf(new ExprNotEmpty(new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[396]),new VariableAttr(attrs[485])))),new ActionList(new Expr[]{ 
            new ExprFun(FunUserDef.DebugMsg_11,new Expr[]{ 
               Cache.c4.s1739,
               Cache.c19.s9038,
               ValueString.valueString0}
            ),
            new ActionAssignColumn(attrs[485],new ExprFun(FunUserDef.ChangeItemAtPos_491,new Expr[]{ 
               new ExprAddInt(new VariableAttr(attrs[396]),ValueInt.valueInt1),
               new ExprSelect(new VariableAttr(attrs[396]),new ExprMakeDefined(new VariableAttr(attrs[485]))),
               new VariableAttr(attrs[485])}
            ),false)}
         ),new ActionList(Cache.c2.ea576))}
      ));
      // attrs[95] is true when more than one entry reached through AttrRefWithIndex(150,848,1)
      // equals attrs[848], with both sides upper-cased so case is ignored. An empty attrs[848]
      // fails the filter for every entry, which gives 0 > 1, false. Example: entries "ab", "AB",
      // "c" with attrs[848]="Ab" give two matches, and 2 > 1 is true.
      attrs[95].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[848])),new ExprEqqString(new ExprMakeDefined(new ExprUpperCase(new VariableLocal(0))),new ExprUpperCase(new VariableAttr(attrs[848])))),new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(150,848,1)),false)),ValueInt.valueInt1));
      // When attrs[95] has a value and is true, attrs[58] is set and IsEvalOn passes, the
      // restriction only calls the external Msg function; it writes no slot.
      attrs[95].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new ExprAnythingIn(new VariableAttr(attrs[95]))),new VariableAttr(attrs[95])),new VariableAttr(attrs[58])),new Expr[]{ 
         new ExprExtFun("Msg",Type.typeBool,new Expr[]{ 
            Cache.c4.s1739,
            Cache.c19.s9040,
            Cache.c19.s9041}
         ,Cache.c1.ta236)}
      ));
      // attrs[776] in this list takes its formula directly from attrs[95] further down, so it
      // reads the same value.
      attrs[95].setObserver(new AttrRef[]{ 
         attrs[776],
         attrs[76],
         attrs[75],
         attrs[1218],
         new AttrRefWithSelection(46,1605,2,1)}
      );
      // attrs[96] holds no value of its own. Its restriction fires when any of attrs[193],
      // attrs[237], attrs[240] or attrs[210] has content, and then recomputes the two
      // running-total columns attrs[310] and attrs[313].
      attrs[96].setExpr(ValueNothing.valueNothing);
      // For each row of zip(180,187,193), bound as local 0, the sum runs over the rows of the
      // five-column zip, bound as local 1. It includes rows whose date (first field) is on or
      // before the outer row's date and whose third field equals the outer row's, and adds fourth
      // times fifth. Example: same group, dates d1<d2, attrs[210] values 2 and 3, attrs[237]
      // values 10 and 20 give 20 for row one and 20+60=80 for row two. attrs[313] uses attrs[240]
      // as the fifth field.
      attrs[96].setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[193])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[237])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[240])),new ExprAnythingIn(new VariableAttr(attrs[210]))))),new Expr[]{ 
         new ActionAssignColumn(attrs[310],new ExprForall(ValueInt.New(1),new ExprSum(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprFirst(new VariableLocal(1)),new ExprFirst(new VariableLocal(0))),new ExprEqqString(new ExprThird(new VariableLocal(0)),new ExprThird(new VariableLocal(1)))),new ExprMulDouble(new ExprFourth(new VariableLocal(1)),new ExprFifth(new VariableLocal(1))),new ExprZip(new Expr[]{ 
            new VariableAttr(attrs[180]),
            new VariableAttr(attrs[187]),
            new VariableAttr(attrs[193]),
            new VariableAttr(attrs[210]),
            new VariableAttr(attrs[237])}
         ),false)),new ExprZip(new Expr[]{ 
            new VariableAttr(attrs[180]),
            new VariableAttr(attrs[187]),
            new VariableAttr(attrs[193])}
         ),false),false),
         new ActionAssignColumn(attrs[313],new ExprForall(ValueInt.New(1),new ExprSum(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprFirst(new VariableLocal(1)),new ExprFirst(new VariableLocal(0))),new ExprEqqString(new ExprThird(new VariableLocal(0)),new ExprThird(new VariableLocal(1)))),new ExprMulDouble(new ExprFourth(new VariableLocal(1)),new ExprFifth(new VariableLocal(1))),new ExprZip(new Expr[]{ 
            new VariableAttr(attrs[180]),
            new VariableAttr(attrs[187]),
            new VariableAttr(attrs[193]),
            new VariableAttr(attrs[210]),
            new VariableAttr(attrs[240])}
         ),false)),new ExprZip(new Expr[]{ 
            new VariableAttr(attrs[180]),
            new VariableAttr(attrs[187]),
            new VariableAttr(attrs[193])}
         ),false),false)}
      ));
      // attrs[97] is true once attrs[398] has at least one non-empty entry. With attrs[58] also
      // set, its restriction writes 1 into attrs[734], which attrs[767] mirrors.
      attrs[97].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new ExprMakeDefined(new VariableLocal(0))),new VariableLocal(0),new VariableAttr(attrs[398]),false)),ValueInt.valueInt1));
      attrs[97].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[97]),new VariableAttr(attrs[58])),new Expr[]{ 
         new ActionAssign(attrs[734],ValueInt.New(1),false)}
      ));
      // Same pattern as attrs[97], reading attrs[512] and setting attrs[921], which attrs[760]
      // mirrors.
      attrs[98].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new ExprMakeDefined(new VariableLocal(0))),new VariableLocal(0),new VariableAttr(attrs[512]),false)),ValueInt.valueInt1));
      attrs[98].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[98]),new VariableAttr(attrs[58])),new Expr[]{ 
         new ActionAssign(attrs[921],ValueInt.New(1),false)}
      ));
      // attrs[99] is a one-shot trigger. When it becomes nonzero, the restriction logs a message
      // with attrs[9] converted to text and sends "Button" with no arguments to attrs[159]. As its
      // last step it writes 0 back, which leaves its own condition false.
      attrs[99].setExpr(0);
      attrs[99].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new VariableAttr(attrs[99])),new Expr[]{ 
         new ExprFun(FunUserDef.DebugMsg_11,new Expr[]{ 
            Cache.c4.s1739,
            new ExprAddString(Cache.c19.s9042,new ExprInt2String(new VariableAttr(attrs[9]))),
            ValueString.valueString0}
         ),
         new ActionSend(attrs[159],"Button",new Expr[0]),
         new ActionAssign(attrs[99],ValueInt.New(0),false)}
      ));
      // attrs[100] is the trigger for attrs[101]. It starts at 0, lists attrs[101] as its
      // observer, and attrs[101]'s actions reset it to 0 as their final step.
      attrs[100].setExpr(0);
      attrs[100].setObserver(attrs[101]);
      // attrs[101] stays 0. Its restriction fires while attrs[100] is set and IsEvalOn passes, and
      // rewrites positions 1 and 2 of two column pairs: attrs[372]/attrs[374] and
      // attrs[378]/attrs[382].
      attrs[101].setExpr(0);
      // The four locals capture position 2 of each column before anything is written, so the final
      // write of 1 into position 2 of attrs[372] and attrs[378] cannot change which branch ran. If
      // local 0 is true, attrs[372] gets 1 at position 1. Otherwise it gets 0 there, attrs[374]
      // gets local 1 at position 1, and the lock list of attrs[374] gets 0 at position 2.
      // attrs[378] and attrs[382] follow the same steps with locals 2 and 3.
      attrs[101].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new VariableAttr(attrs[100])),new Expr[]{ 
         new ExprLocBind(new LocBind[]{ 
            new LocBind(0,new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[372]))),
            new LocBind(0,new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[374]))),
            new LocBind(0,new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[378]))),
            new LocBind(0,new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[382])))}
         ,new ActionList(new Expr[]{ 
            new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{ 
               new ActionAssignColumn(attrs[372],new ExprFun(FunUserDef.ChangeItemAtPos_498,new Expr[]{ 
                  ValueInt.valueInt1,
                  ValueInt.New(1),
                  new VariableAttr(attrs[372])}
               ),false)}
            ),new ActionList(Cache.c2.ea576)),
            new ExprIf(new ExprNot(new VariableLocal(0)),new ActionList(new Expr[]{ 
               new ActionAssignColumn(attrs[372],new ExprFun(FunUserDef.ChangeItemAtPos_498,new Expr[]{ 
                  ValueInt.valueInt1,
                  ValueInt.New(0),
                  new VariableAttr(attrs[372])}
               ),false),
               new ActionAssignColumn(attrs[374],new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[]{ 
                  ValueInt.valueInt1,
                  new VariableLocal(1),
                  new VariableAttr(attrs[374])}
               ),false),
               new ActionAssignColumn(attrs[374],new ExprFun(FunUserDef.ChangeItemAtPos_498,new Expr[]{ 
                  ValueInt.valueInt2,
                  ValueInt.New(0),
                  new ExprIsLocked(new VariableAttr(attrs[374]))}
               ),true)}
            ),new ActionList(Cache.c2.ea576)),
            new ExprIf(new VariableLocal(2),new ActionList(new Expr[]{ 
               new ActionAssignColumn(attrs[378],new ExprFun(FunUserDef.ChangeItemAtPos_498,new Expr[]{ 
                  ValueInt.valueInt1,
                  ValueInt.New(1),
                  new VariableAttr(attrs[378])}
               ),false)}
            ),new ActionList(Cache.c2.ea576)),
            new ExprIf(new ExprNot(new VariableLocal(2)),new ActionList(new Expr[]{ 
               new ActionAssignColumn(attrs[378],new ExprFun(FunUserDef.ChangeItemAtPos_498,new Expr[]{ 
                  ValueInt.valueInt1,
                  ValueInt.New(0),
                  new VariableAttr(attrs[378])}
               ),false),
               new ActionAssignColumn(attrs[382],new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[]{ 
                  ValueInt.valueInt1,
                  new VariableLocal(3),
                  new VariableAttr(attrs[382])}
               ),false),
               new ActionAssignColumn(attrs[382],new ExprFun(FunUserDef.ChangeItemAtPos_498,new Expr[]{ 
                  ValueInt.valueInt2,
                  ValueInt.New(0),
                  new ExprIsLocked(new VariableAttr(attrs[382]))}
               ),true)}
            ),new ActionList(Cache.c2.ea576)),
            new ActionAssignColumn(attrs[372],new ExprFun(FunUserDef.ChangeItemAtPos_498,new Expr[]{ 
               ValueInt.valueInt2,
               ValueInt.New(1),
               new VariableAttr(attrs[372])}
            ),false),
            new ActionAssignColumn(attrs[378],new ExprFun(FunUserDef.ChangeItemAtPos_498,new Expr[]{ 
               ValueInt.valueInt2,
               ValueInt.New(1),
               new VariableAttr(attrs[378])}
            ),false),
            new ActionAssign(attrs[100],ValueInt.New(0),false)}
         ))}
      ));
      // attrs[102] builds three dates from attrs[823] when attrs[711] is set, attrs[1012] is not,
      // and attrs[823] has a value. The dates are the same month and day two years earlier, one
      // year earlier, and attrs[823] itself, in that order. Local 0 is attrs[823], locals 1 and 2
      // are the shifted dates, and local 3 is the returned list. Every other case yields an empty
      // list.
      attrs[102].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[711]),new ExprNot(new VariableAttr(attrs[1012]))),new ExprNotEmpty(new VariableAttr(attrs[823]))),new ExprLocBind(new LocBind[]{ 
         new LocBind(0,new VariableAttr(attrs[823])),
         new LocBind(0,new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableLocal(0)),ValueInt.valueInt1),new ExprMonth(new VariableLocal(0)),new ExprDay(new VariableLocal(0)))),
         new LocBind(0,new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableLocal(0)),ValueInt.valueInt2),new ExprMonth(new VariableLocal(0)),new ExprDay(new VariableLocal(0)))),
         new LocBind(0,new ExprList(new Expr[]{ 
            new VariableLocal(2),
            new VariableLocal(1),
            new VariableLocal(0)}
         ))}
      ,new VariableLocal(3)),new ExprList(new Expr[0])));
      // attrs[103] reacts to a non-empty attrs[102]. It sets attrs[491] to 3, the length of every
      // non-empty list attrs[102] produces, and writes that list into column attrs[496].
      attrs[102].setObserver(attrs[103]);
      attrs[103].setExpr(0);
      attrs[103].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new ExprAnythingIn(new VariableAttr(attrs[102]))),new Expr[]{ 
         new ActionAssign(attrs[491],ValueInt.valueInt3,false),
         new ActionAssignColumn(attrs[496],new VariableAttr(attrs[102]),false)}
      ));
      // Local 0 runs over rows of zip(attrs[180], attrs[204]) whose second field equals
      // Cache.c17.s8252 and whose first field is set. Each first field goes through
      // ReturnIncomeYear_39, any result below Cache.c17.i8470 is raised to that constant, and
      // SmallestIn_472 takes the list. With attrs[711] set the result is local 0. Otherwise, if
      // attrs[738] or attrs[852] is set, the result is SmallestIn_473 of the non-empty years of
      // attrs[834] and attrs[838]. Otherwise it is nothing.
      attrs[104].setExpr(new ExprLocBind(new LocBind[]{ 
         new LocBind(0,new ExprMakeDefined(new ExprFun(FunUserDef.SmallestIn_472,new Expr[]{ 
            new ExprForall(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c17.s8252),new ExprNotEmpty(new ExprFirst(new VariableLocal(0)))),new ExprIf(new ExprLtInt(new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39,new Expr[]{ 
               new ExprFirst(new VariableLocal(0))}
            )),Cache.c17.i8470),Cache.c17.i8470,new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39,new Expr[]{ 
               new ExprFirst(new VariableLocal(0))}
            ))),new ExprZip(new Expr[]{ 
               new VariableAttr(attrs[180]),
               new VariableAttr(attrs[204])}
            ),false)}
         ))),
         new LocBind(0,ValueInt.New(0)),
         new LocBind(0,new VariableAttr(attrs[68]))}
      ,new ExprIf(new VariableAttr(attrs[711]),new VariableLocal(0),new ExprIf(new ExprOrBool(new VariableAttr(attrs[738]),new VariableAttr(attrs[852])),new ExprFun(FunUserDef.SmallestIn_473,new Expr[]{ 
         new ExprForall(new ExprNotEmpty(new VariableLocal(3)),new VariableLocal(3),new ExprList(new Expr[]{ 
            new ExprYear(new VariableAttr(attrs[834])),
            new ExprYear(new VariableAttr(attrs[838]))}
         ),false)}
      ),ValueNothing.valueNothing))));
      // attrs[105] and attrs[106] are listed as observers because their filters read attrs[104].
      attrs[104].setObserver(new AttrRef[]{ 
         attrs[106],
         attrs[105]}
      );
      // attrs[105] keeps entries of AttrRefWithIndex(127,71,7,attrs[39]) whose third plus fifth
      // field is above 0. When attrs[104] has a value, the eighth field must also be at least
      // attrs[104]; when it is empty, that test is the constant 1. Each kept entry becomes the
      // pair (third+fifth, eighth). Example: third 100 and fifth -100 sum to 0, so the entry is
      // dropped.
      attrs[105].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new ExprThird(new VariableLocal(0)),new ExprFifth(new VariableLocal(0))),ValueInt.valueInt0),new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[104])),new ExprGeInt(new ExprEighth(new VariableLocal(0)),new VariableAttr(attrs[104])),ValueInt.New(1))),new ExprTuple(new Expr[]{ 
         new ExprAddDouble(new ExprThird(new VariableLocal(0)),new ExprFifth(new VariableLocal(0))),
         new ExprEighth(new VariableLocal(0))}
      ),new VariableAttr(new AttrRefWithIndex(127,71,7,new VariableAttr(attrs[39]))),false)));
      attrs[105].setObserver(attrs[107]);
      // attrs[106] applies the same filter and pairing to AttrRefWithIndex(127,72,7,attrs[39]).
      attrs[106].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new ExprThird(new VariableLocal(0)),new ExprFifth(new VariableLocal(0))),ValueInt.valueInt0),new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[104])),new ExprGeInt(new ExprEighth(new VariableLocal(0)),new VariableAttr(attrs[104])),ValueInt.New(1))),new ExprTuple(new Expr[]{ 
         new ExprAddDouble(new ExprThird(new VariableLocal(0)),new ExprFifth(new VariableLocal(0))),
         new ExprEighth(new VariableLocal(0))}
      ),new VariableAttr(new AttrRefWithIndex(127,72,7,new VariableAttr(attrs[39]))),false)));
      attrs[106].setObserver(attrs[107]);
      // With attrs[68] set, attrs[107] takes the second element of each pair from attrs[105] and
      // attrs[106] and concatenates the two lists. It then passes the result through Remdupl_374
      // and SortList_320. Without attrs[68] it is an empty list.
      attrs[107].setExpr(new ExprIf(new VariableAttr(attrs[68]),new ExprFun(FunUserDef.SortList_320,new Expr[]{ 
         new ExprFun(FunUserDef.Remdupl_374,new Expr[]{ 
            new ExprConcat(new ExprList(new Expr[]{ 
               new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attrs[105])),
               new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attrs[106]))}
            ))}
         )}
      ),new ExprList(new Expr[0])));
      attrs[107].setObserver(attrs[110]);
      // attrs[108] zips the four columns attrs[403], attrs[407], attrs[409] and attrs[413] into
      // rows, keeping only rows whose first field is non-empty. attrs[111] looks up existing rows
      // in it.
      attrs[108].setExpr(new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),new VariableLocal(0),new ExprZip(new Expr[]{ 
         new VariableAttr(attrs[403]),
         new VariableAttr(attrs[407]),
         new VariableAttr(attrs[409]),
         new VariableAttr(attrs[413])}
      ),false));
      // attrs[109] starts at 1 and is one of the three conditions ANDed in attrs[111]'s
      // restriction, so a 0 here stops that rebuild.
      attrs[109].setExpr(1);
      attrs[109].setObserver(attrs[111]);
      // attrs[110] is nonzero only when all of these hold: attrs[68] is set, the value from
      // AttrRefWithIndex(127,17,7,attrs[39]) equals attrs[9], and attrs[107] differs from the
      // non-empty entries of attrs[403] passed through Reverse_438. attrs[111] writes attrs[403]
      // through that same Reverse_438, and this comparison is made against the result.
      attrs[110].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[68]),new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(127,17,7,new VariableAttr(attrs[39])))),new VariableAttr(attrs[9]))),new ExprNeqAny(new VariableAttr(attrs[107]),new ExprFun(FunUserDef.Reverse_438,new Expr[]{ 
         new ExprForall(new ExprNotEmpty(new VariableLocal(0)),new VariableLocal(0),new VariableAttr(attrs[403]),false)}
      )),ValueInt.New(0)));
      attrs[110].setObserver(attrs[111]);
      attrs[111].setExpr(0);
      // The binding is computed before any column is written. For each value in attrs[107] it
      // takes the first attrs[108] row with that first field, as a four-field tuple. If Mem_360
      // finds no such row, it uses (value, 1, nothing, 100) instead. Example: attrs[107]=[a,b]
      // with only a present yields a's existing row plus (b,1,nothing,100). attrs[393] then gets
      // the tuple count, and each column gets one field of every tuple through the Reverse_
      // functions.
      attrs[111].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new VariableAttr(attrs[110])),new VariableAttr(attrs[109])),new Expr[]{ 
         new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprFun(FunUserDef.Mem_360,new Expr[]{ 
            new ExprMap(new ExprFirst(new VariableLocal(1)),new VariableAttr(attrs[108])),
            new VariableLocal(0)}
         ),new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0),new ExprFirst(new VariableLocal(1))),new ExprTuple(new Expr[]{ 
            new ExprFirst(new VariableLocal(1)),
            new ExprSecond(new VariableLocal(1)),
            new ExprThird(new VariableLocal(1)),
            new ExprFourth(new VariableLocal(1))}
         ),new VariableAttr(attrs[108]),false)),new ExprTuple(new Expr[]{ 
            new VariableLocal(0),
            ValueInt.New(1),
            ValueNothing.valueNothing,
            ValueInt.valueInt100}
         )),new VariableAttr(attrs[107]),false)),new ActionList(new Expr[]{ 
            new ActionAssign(attrs[393],new ExprLength(new VariableLocal(0)),false),
            new ActionAssignColumn(attrs[403],new ExprFun(FunUserDef.Reverse_438,new Expr[]{ 
               new ExprMap(new ExprFirst(new VariableLocal(1)),new VariableLocal(0))}
            ),false),
            new ActionAssignColumn(attrs[407],new ExprFun(FunUserDef.Reverse_446,new Expr[]{ 
               new ExprMap(new ExprSecond(new VariableLocal(1)),new VariableLocal(0))}
            ),false),
            new ActionAssignColumn(attrs[409],new ExprFun(FunUserDef.Reverse_437,new Expr[]{ 
               new ExprMap(new ExprThird(new VariableLocal(1)),new VariableLocal(0))}
            ),false),
            new ActionAssignColumn(attrs[413],new ExprFun(FunUserDef.Reverse_437,new Expr[]{ 
               new ExprMap(new ExprFourth(new VariableLocal(1)),new VariableLocal(0))}
            ),false)}
         ))}
      ));
      // attrs[112] writes 0 into attrs[1012] whenever attrs[801] has content and IsEvalOn passes.
      attrs[112].setExpr(0);
      attrs[112].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new ExprAnythingIn(new VariableAttr(attrs[801]))),new Expr[]{ 
         new ActionAssign(attrs[1012],ValueInt.New(0),true)}
      ));
      // attrs[113] and attrs[114] are the shared hand-off between the attrs[115] and attrs[118]
      // chains. attrs[113] holds the attrs[133] value copied at creation time. attrs[114] is 1 or
      // 2 to show which chain is waiting.
      attrs[113].setExpr(ValueNothing.valueNothing);
      attrs[113].setObserver(new AttrRef[]{ 
         attrs[118],
         attrs[115]}
      );
      attrs[114].setExpr(ValueNothing.valueNothing);
      attrs[114].setObserver(new AttrRef[]{ 
         attrs[131],
         attrs[130],
         attrs[118],
         attrs[115]}
      );
      // attrs[115] holds an instance number. Its restriction completes a creation started by
      // attrs[116]. Once attrs[115] is above 0, the value from
      // AttrRefWithIndex(60,44,7,attrs[115]) equals attrs[113], and attrs[114] is 1, it clears
      // attrs[114] and attrs[113] and sets attrs[117]. Requiring 1 here and 2 in attrs[118] keeps
      // one pending value from completing both chains.
      attrs[115].setExpr(ValueNothing.valueNothing);
      attrs[115].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new ExprGtInt(new VariableAttr(attrs[115]),ValueInt.valueInt0)),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(60,44,7,new VariableAttr(attrs[115]))),new VariableAttr(attrs[113]))),new ExprEqqInt(new VariableAttr(attrs[114]),ValueInt.valueInt1)),new Expr[]{ 
         new ActionAssign(attrs[114],ValueInt.New(0),true),
         new ActionAssign(attrs[113],ValueInt.New(0),true),
         new ActionAssign(attrs[117],ValueInt.New(1),false)}
      ));
      // attrs[117] is among the observers because its membership check reads attrs[115].
      attrs[115].setObserver(new AttrRef[]{ 
         attrs[910],
         attrs[929],
         attrs[117],
         attrs[905],
         new AttrRefWithSelection(60,77,2,7),
         new AttrRefWithSelection(60,76,2,1),
         new AttrRefWithSelection(60,55,2,7),
         new AttrRefWithSelection(60,54,2,7),
         attrs[950]}
      );
      // attrs[116] mirrors attrs[905]. If the first five characters of attrs[905] equal
      // Cache.c6.s2637, its restriction sets local 0 to SmallestNotIn_346 of the numbers in
      // AttrRefWithIndex(60,9,1). It then clears attrs[117], stores local 0 in attrs[115], copies
      // attrs[133] into attrs[113] and sets attrs[114] to 1. Next it calls CreateForm with that
      // number and finally clears attrs[905]. The steps run in the order written, so the hand-off
      // slots are set before CreateForm runs.
      attrs[116].setExpr(new VariableAttr(attrs[905]));
      // If the prefix test fails and attrs[905] is locked, local 0 is the first number n in
      // AttrRefWithIndex(60,9,1) whose AttrRefWithIndex(60,48,7,n) value equals attrs[905]. If
      // that is above 0, attrs[115] takes it and attrs[905] and attrs[910] are cleared. A result
      // not above 0 changes nothing.
      attrs[116].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new Expr[]{ 
         new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(attrs[905]),ValueInt.valueInt1,ValueInt.valueInt5),Cache.c6.s2637),new ActionList(new Expr[]{ 
            new ExprLocBind(new LocBind(0,new ExprFun(FunUserDef.SmallestNotIn_346,new Expr[]{ 
               new VariableAttr(new AttrRefWithIndex(60,9,1))}
            )),new ActionList(new Expr[]{ 
               new ActionAssign(attrs[117],ValueInt.New(0),false),
               new ActionAssign(attrs[115],new VariableLocal(0),false),
               new ActionAssign(attrs[113],new VariableAttr(attrs[133]),false),
               new ActionAssign(attrs[114],ValueInt.valueInt1,false),
               new ExprExtFun("CreateForm",Type.typeInstanceNo,new Expr[]{ 
                  Cache.c4.s1915,
                  new VariableLocal(0)}
               ,Cache.c6.ta2636),
               new ActionAssign(attrs[905],ValueInt.New(0),true)}
            ))}
         ),new ActionList(new Expr[]{ 
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[905])),new ActionList(new Expr[]{ 
               new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new VariableAttr(attrs[905]),new VariableAttr(new AttrRefWithIndex(60,48,7,new VariableLocal(0)))),new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(60,9,1)),false))),new ActionList(new Expr[]{ 
                  new ExprIf(new ExprGtInt(new ExprMakeDefined(new VariableLocal(0)),ValueInt.valueInt0),new ActionList(new Expr[]{ 
                     new ActionAssign(attrs[115],new VariableLocal(0),false),
                     new ActionAssign(attrs[905],ValueInt.New(0),true),
                     new ActionAssign(attrs[910],ValueInt.New(0),true)}
                  ),new ActionList(Cache.c2.ea576))}
               ))}
            ),new ActionList(Cache.c2.ea576))}
         ))}
      ));
      // attrs[117] is the check flag set when attrs[115]'s chain completes. While it is set and
      // Mem_368 does not find attrs[115] in AttrRefWithIndex(60,9,1), the restriction clears
      // attrs[115] and attrs[905] and resets attrs[117] to 0. If the number is found, the flag
      // stays set.
      attrs[117].setExpr(0);
      attrs[117].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new VariableAttr(attrs[117])),new ExprNot(new ExprFun(FunUserDef.Mem_368,new Expr[]{ 
         new VariableAttr(new AttrRefWithIndex(60,9,1)),
         new VariableAttr(attrs[115])}
      ))),new Expr[]{ 
         new ActionAssign(attrs[115],ValueInt.New(0),true),
         new ActionAssign(attrs[905],ValueInt.New(0),true),
         new ActionAssign(attrs[117],ValueInt.New(0),false)}
      ));
      // attrs[118] to attrs[120] repeat the attrs[115] to attrs[117] chain for a second instance.
      // They use attrs[913], attrs[937] and attrs[952] where the first chain uses attrs[905],
      // attrs[929] and attrs[950], and 2 as the attrs[114] marker. Both chains clear attrs[910].
      attrs[118].setExpr(ValueNothing.valueNothing);
      attrs[118].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new ExprGtInt(new VariableAttr(attrs[118]),ValueInt.valueInt0)),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(60,44,7,new VariableAttr(attrs[118]))),new VariableAttr(attrs[113]))),new ExprEqqInt(new VariableAttr(attrs[114]),ValueInt.valueInt2)),new Expr[]{ 
         new ActionAssign(attrs[114],ValueInt.New(0),true),
         new ActionAssign(attrs[113],ValueInt.New(0),true),
         new ActionAssign(attrs[120],ValueInt.New(1),false)}
      ));
      attrs[118].setObserver(new AttrRef[]{ 
         attrs[910],
         attrs[937],
         attrs[120],
         attrs[913],
         new AttrRefWithSelection(60,77,2,7),
         new AttrRefWithSelection(60,76,2,1),
         new AttrRefWithSelection(60,55,2,7),
         new AttrRefWithSelection(60,54,2,7),
         attrs[952]}
      );
      // Unlike attrs[116], the candidate for attrs[118] is SmallestNotIn_346 of the instance
      // numbers with attrs[115] appended. A number just stored in attrs[115] is therefore excluded
      // even before it appears in that list.
      attrs[119].setExpr(new VariableAttr(attrs[913]));
      attrs[119].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new Expr[]{ 
         new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(attrs[913]),ValueInt.valueInt1,ValueInt.valueInt5),Cache.c6.s2637),new ActionList(new Expr[]{ 
            new ExprLocBind(new LocBind(0,new ExprFun(FunUserDef.SmallestNotIn_346,new Expr[]{ 
               new ExprConcat(new ExprList(new Expr[]{ 
                  new VariableAttr(new AttrRefWithIndex(60,9,1)),
                  new ExprList(new Expr[]{ 
                     new VariableAttr(attrs[115])}
                  )}
               ))}
            )),new ActionList(new Expr[]{ 
               new ActionAssign(attrs[120],ValueInt.New(0),false),
               new ActionAssign(attrs[118],new VariableLocal(0),false),
               new ActionAssign(attrs[113],new VariableAttr(attrs[133]),false),
               new ActionAssign(attrs[114],ValueInt.valueInt2,false),
               new ExprExtFun("CreateForm",Type.typeInstanceNo,new Expr[]{ 
                  Cache.c4.s1915,
                  new VariableLocal(0)}
               ,Cache.c6.ta2636),
               new ActionAssign(attrs[913],ValueInt.New(0),true)}
            ))}
         ),new ActionList(new Expr[]{ 
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[913])),new ActionList(new Expr[]{ 
               new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new VariableAttr(attrs[913]),new VariableAttr(new AttrRefWithIndex(60,48,7,new VariableLocal(0)))),new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(60,9,1)),false))),new ActionList(new Expr[]{ 
                  new ExprIf(new ExprGtInt(new ExprMakeDefined(new VariableLocal(0)),ValueInt.valueInt0),new ActionList(new Expr[]{ 
                     new ActionAssign(attrs[118],new VariableLocal(0),false),
                     new ActionAssign(attrs[913],ValueInt.New(0),true),
                     new ActionAssign(attrs[910],ValueInt.New(0),true)}
                  ),new ActionList(Cache.c2.ea576))}
               ))}
            ),new ActionList(Cache.c2.ea576))}
         ))}
      ));
      // Same membership check as attrs[117], applied to attrs[118] and attrs[913].
      attrs[120].setExpr(0);
      attrs[120].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new VariableAttr(attrs[120])),new ExprNot(new ExprFun(FunUserDef.Mem_368,new Expr[]{ 
         new VariableAttr(new AttrRefWithIndex(60,9,1)),
         new VariableAttr(attrs[118])}
      ))),new Expr[]{ 
         new ActionAssign(attrs[118],ValueInt.New(0),true),
         new ActionAssign(attrs[913],ValueInt.New(0),true),
         new ActionAssign(attrs[120],ValueInt.New(0),false)}
      ));
      // attrs[121] reacts to attrs[1014] having content. When attrs[58] is set, attrs[1014] is
      // false and attrs[133] differs from Cache.c4.s1618, it asks Ask_552 a question built from
      // two cached strings around attrs[133]. A yes clears attrs[903], attrs[133] and attrs[128]
      // and logs attrs[1008]. A no writes 1 back into attrs[1014], which makes the inner test
      // false.
      attrs[121].setExpr(0);
      attrs[121].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ 
         ValueInt.New(1)}
      ,Cache.c1.ta306),new ExprAnythingIn(new VariableAttr(attrs[1014]))),new Expr[]{ 
         new ExprIf(new ExprAndBool(new VariableAttr(attrs[58]),new ExprNot(new VariableAttr(attrs[1014]))),new ActionList(new Expr[]{ 
            new ExprIf(new ExprNeqString(new VariableAttr(attrs[133]),Cache.c4.s1618),new ActionList(new Expr[]{ 
               new ExprIf(new ExprFun(FunUserDef.Ask_552,new Expr[]{ 
                  new ExprAddString(new ExprAddString(Cache.c19.s9043,new ExprString2String(new VariableAttr(attrs[133]))),Cache.c6.s2718)}
               ),new ActionList(new Expr[]{ 
                  new ActionAssign(attrs[903],ValueInt.New(0),true),
                  new ActionAssign(attrs[133],ValueInt.New(0),true),
                  new ActionAssign(attrs[128],ValueInt.New(0),true),
                  new ExprFun(FunUserDef.DebugMsg_11,new Expr[]{ 
                     Cache.c4.s1739,
                     Cache.c19.s9044,
                     new VariableAttr(attrs[1008])}
                  )}
               ),new ActionList(new Expr[]{ 
                  new ActionAssign(attrs[1014],ValueInt.New(1),false)}
               ))}
            ),new ActionList(Cache.c2.ea576))}
         ),new ActionList(Cache.c2.ea576))}
      ));
      attrs[629].setExpr(ValueNothing.valueNothing);
      // attrs[631] starts at 0. attrs[730] reads it, which is why attrs[730] is among its
      // observers.
      attrs[631].setExpr(0);
      attrs[631].setObserver(new AttrRef[]{ 
         new AttrRefWithSelection(148,46,2,7),
         attrs[1450],
         attrs[1182],
         attrs[80],
         attrs[730]}
      );
      attrs[633].setExpr(0);
      attrs[633].setObserver(new AttrRefWithSelection(69,205,2,7));
      // attrs[635] reduces attrs[711], attrs[1014], attrs[1012], attrs[923], attrs[918] and
      // attrs[793] to one code; the first matching branch wins. With attrs[711] set, attrs[1014]
      // and attrs[1012] pick between cached constants, or 5 and 10. Without attrs[711] and
      // attrs[1014], attrs[793] values 1/2/3 give 1/3/7 when attrs[1012] is set and 4/2/9 when it
      // is not. Example: attrs[793]=2 with attrs[1012] false gives 2; any other attrs[793] gives
      // 8.
      attrs[635].setExpr(new ExprIf(new VariableAttr(attrs[711]),new ExprIf(new VariableAttr(attrs[1014]),new ExprIf(new VariableAttr(attrs[1012]),new ExprIf(new VariableAttr(attrs[923]),Cache.c1.i64,Cache.c10.i4673),new ExprIf(new VariableAttr(attrs[923]),Cache.c1.i289,Cache.c8.i3708)),new ExprIf(new VariableAttr(attrs[1012]),ValueInt.valueInt5,ValueInt.valueInt10)),new ExprIf(new ExprAndBool(new VariableAttr(attrs[1014]),new VariableAttr(attrs[1012])),new ExprIf(new ExprAndBool(new VariableAttr(attrs[923]),new VariableAttr(attrs[918])),Cache.c1.i278,new ExprIf(new VariableAttr(attrs[923]),Cache.c11.i5291,Cache.c8.i3732)),new ExprIf(new VariableAttr(attrs[1014]),new ExprIf(new VariableAttr(attrs[923]),Cache.c11.i5293,Cache.c11.i5294),
         new ExprIf(new ExprAndBool(new VariableAttr(attrs[1012]),new ExprEqqInt(new VariableAttr(attrs[793]),ValueInt.valueInt1)),ValueInt.valueInt1,
         new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1012])),new ExprEqqInt(new VariableAttr(attrs[793]),ValueInt.valueInt3)),ValueInt.valueInt9,
         new ExprIf(new ExprAndBool(new VariableAttr(attrs[1012]),new ExprEqqInt(new VariableAttr(attrs[793]),ValueInt.valueInt2)),ValueInt.valueInt3,
         new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1012])),new ExprEqqInt(new VariableAttr(attrs[793]),ValueInt.valueInt2)),ValueInt.valueInt2,
         new ExprIf(new ExprAndBool(new VariableAttr(attrs[1012]),new ExprEqqInt(new VariableAttr(attrs[793]),ValueInt.valueInt3)),ValueInt.valueInt7,
         new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1012])),new ExprEqqInt(new VariableAttr(attrs[793]),ValueInt.valueInt1)),ValueInt.valueInt4,ValueInt.valueInt8))))))))));
      // attrs[707] turns this code into text, so it is among the observers.
      attrs[635].setObserver(new AttrRef[]{ 
         attrs[962],
         attrs[959],
         attrs[707]}
      );
      // attrs[637] is capped at Cache.c1.f233. When it holds a value above that constant, the
      // restriction shows a message and writes the constant back, which makes the condition false.
      attrs[637].setExpr(ValueNothing.valueNothing);
      attrs[637].Decimals=4;
      attrs[637].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[637])),new ExprGtDouble(new VariableAttr(attrs[637]),Cache.c1.f233)),new Expr[]{ 
         new ExprExtFun("Msg",Type.typeBool,new Expr[]{ 
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0}
         ,Cache.c1.ta236),
         new ActionAssign(attrs[637],Cache.c1.f233,false)}
      ));
      attrs[637].setObserver(new AttrRef[]{ 
         new AttrRefWithSelection(148,46,2,7),
         attrs[80]}
      );
      // attrs[639] only feeds attrs[709], which shows Cache.c11.s5325 when attrs[639] equals 2 and
      // Cache.c11.s5324 otherwise.
      attrs[639].setExpr(ValueNothing.valueNothing);
      attrs[639].setObserver(attrs[709]);
      // The odd-numbered slots from attrs[641] to attrs[687] start without a value and only set
      // Decimals. attrs[669], attrs[671], attrs[677] and attrs[679] get 2; the rest get 0.
      attrs[641].setExpr(ValueNothing.valueNothing);
      attrs[641].Decimals=0;
      attrs[643].setExpr(ValueNothing.valueNothing);
      attrs[643].Decimals=0;
      attrs[645].setExpr(ValueNothing.valueNothing);
      attrs[645].Decimals=0;
      attrs[647].setExpr(ValueNothing.valueNothing);
      attrs[647].Decimals=0;
      attrs[649].setExpr(ValueNothing.valueNothing);
      attrs[649].Decimals=0;
      attrs[651].setExpr(ValueNothing.valueNothing);
      attrs[651].Decimals=0;
      attrs[653].setExpr(ValueNothing.valueNothing);
      attrs[653].Decimals=0;
      attrs[655].setExpr(ValueNothing.valueNothing);
      attrs[655].Decimals=0;
      attrs[657].setExpr(ValueNothing.valueNothing);
      attrs[657].Decimals=0;
      attrs[659].setExpr(ValueNothing.valueNothing);
      attrs[659].Decimals=0;
      attrs[661].setExpr(ValueNothing.valueNothing);
      attrs[661].Decimals=0;
      attrs[663].setExpr(ValueNothing.valueNothing);
      attrs[663].Decimals=0;
      attrs[665].setExpr(ValueNothing.valueNothing);
      attrs[665].Decimals=0;
      attrs[667].setExpr(ValueNothing.valueNothing);
      attrs[667].Decimals=0;
      attrs[669].setExpr(ValueNothing.valueNothing);
      attrs[669].Decimals=2;
      attrs[671].setExpr(ValueNothing.valueNothing);
      attrs[671].Decimals=2;
      attrs[673].setExpr(ValueNothing.valueNothing);
      attrs[673].Decimals=0;
      attrs[675].setExpr(ValueNothing.valueNothing);
      attrs[675].Decimals=0;
      attrs[677].setExpr(ValueNothing.valueNothing);
      attrs[677].Decimals=2;
      attrs[679].setExpr(ValueNothing.valueNothing);
      attrs[679].Decimals=2;
      attrs[681].setExpr(ValueNothing.valueNothing);
      attrs[681].Decimals=0;
      attrs[683].setExpr(ValueNothing.valueNothing);
      attrs[683].Decimals=0;
      attrs[685].setExpr(ValueNothing.valueNothing);
      attrs[685].Decimals=0;
      attrs[687].setExpr(ValueNothing.valueNothing);
      attrs[687].Decimals=0;
      attrs[689].setExpr(ValueNothing.valueNothing);
      attrs[689].setObserver(new AttrRef[]{ 
         new AttrRefWithSelection(148,46,2,7),
         attrs[80]}
      );
      attrs[691].setExpr(ValueNothing.valueNothing);
      attrs[693].setExpr(ValueNothing.valueNothing);
      attrs[695].setExpr(0);
      attrs[697].setExpr(ValueNothing.valueNothing);
      attrs[699].setExpr(0);
      attrs[701].setExpr(ValueNothing.valueNothing);
      attrs[701].Decimals=0;
      // attrs[703] and attrs[715] read entries 357 and 359 through AttrRefWithIndex with first
      // argument 1 and index 1. attrs[705] is attrs[178] converted to text.
      attrs[703].setExpr(new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
      attrs[705].setExpr(new ExprInt2String(new VariableAttr(attrs[178])));
      // attrs[707] maps attrs[635] codes to cached strings through a chain of equality tests,
      // taking the first match. A code not listed, such as 8 from the last attrs[635] branch,
      // falls through to Cache.c19.s9045.
      attrs[707].setExpr(
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),ValueInt.valueInt1),Cache.c11.s5306,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),ValueInt.valueInt2),Cache.c11.s5307,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),ValueInt.valueInt3),Cache.c11.s5308,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),ValueInt.valueInt4),Cache.c11.s5309,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),ValueInt.valueInt5),Cache.c11.s5310,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),ValueInt.valueInt6),Cache.c11.s5314,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),ValueInt.valueInt7),Cache.c11.s5312,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),ValueInt.valueInt9),Cache.c11.s5313,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),ValueInt.valueInt10),Cache.c11.s5311,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),Cache.c1.i64),Cache.c11.s5315,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),Cache.c1.i278),Cache.c11.s5316,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),Cache.c11.i5291),Cache.c11.s5317,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),Cache.c8.i3732),Cache.c11.s5318,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),Cache.c11.i5293),Cache.c11.s5319,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),Cache.c11.i5294),Cache.c11.s5320,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),Cache.c10.i4673),Cache.c11.s5321,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),Cache.c1.i289),Cache.c11.s5322,
         new ExprIf(new ExprEqqInt(new VariableAttr(attrs[635]),Cache.c8.i3708),Cache.c11.s5323,Cache.c19.s9045)))))))))))))))))));
      attrs[707].setObserver(new AttrRef[]{ 
         new AttrRefWithSelection(69,291,2,7),
         attrs[1236]}
      );
      attrs[709].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[639]),ValueInt.valueInt2),Cache.c11.s5325,Cache.c11.s5324));
      // attrs[711] starts at 0 and has two restrictions, the second of which sends "Set" with 0 to
      // nodes[710]. attrs[102], attrs[104], attrs[635], attrs[721], attrs[727], attrs[732] and
      // attrs[736] all read attrs[711], and each appears in its observer list.
      attrs[711].setExpr(0);
      // In this two-restriction shape, the first action list holds two ExprIf steps. One shows a
      // message and writes 0 into the paired slot, attrs[712] here. The other sets attrs[711] to
      // nothing or, through a nested ExprIf, writes 0 into it. Every test here is the constant
      // ValueInt.New(0).
      attrs[711].setRestriction(
         new Restriction(ValueInt.New(0),new Expr[]{ 
            new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ 
               new ExprExtFun("Msg",Type.typeBool,new Expr[]{ 
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0}
               ,Cache.c1.ta236),
               new ActionAssign(attrs[712],ValueInt.New(0),false)}
            ),new ActionList(Cache.c2.ea576)),
            new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ 
               new ActionAssign(attrs[711],ValueNothing.valueNothing,false)}
            ),new ActionList(new Expr[]{ 
               new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ 
                  new ActionAssign(attrs[711],ValueInt.New(0),true)}
               ),new ActionList(Cache.c2.ea576))}
            ))}
         ),
         new Restriction(ValueInt.New(0),new Expr[]{ 
            new ActionSend(nodes[710],"Set",new Expr[]{ 
               ValueInt.valueInt0}
            )}
         )
      );
      attrs[711].setObserver(new AttrRef[]{ 
         new AttrRefWithSelection(148,166,2,7),
         new AttrRefWithSelection(148,164,2,7),
         new AttrRefWithSelection(148,162,2,7),
         new AttrRefWithSelection(151,83,2,7),
         attrs[1004],
         attrs[1003],
         attrs[998],
         attrs[997],
         attrs[990],
         attrs[986],
         attrs[896],
         attrs[870],
         attrs[869],
         attrs[866],
         attrs[865],
         attrs[858],
         attrs[856],
         attrs[824],
         attrs[821],
         attrs[820],
         attrs[501],
         attrs[500],
         attrs[499],
         attrs[399],
         attrs[104],
         attrs[819],
         attrs[823],
         attrs[102],
         attrs[736],
         attrs[727],
         new AttrRefWithSelection(127,232,2,7),
         attrs[470],
         attrs[438],
         attrs[467],
         attrs[452],
         attrs[433],
         attrs[449],
         attrs[363],
         attrs[635],
         attrs[331],
         attrs[868],
         attrs[325],
         attrs[319],
         attrs[1002],
         attrs[721],
         attrs[328],
         attrs[864],
         attrs[322],
         attrs[316],
         attrs[996],
         attrs[732],
         attrs[398]}
      );
      // attrs[712] starts at 1, and its restriction, with constant condition 1, writes 0 into it.
      // attrs[728] follows the same pattern, and attrs[739] does too but is gated on attrs[996].
      attrs[712].setExpr(1);
      attrs[712].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{ 
         new ActionAssign(attrs[712],ValueInt.New(0),true)}
      ));
      // attrs[713] is true only when attrs[996] and attrs[1002] are both false.
      attrs[713].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(attrs[996]),new VariableAttr(attrs[1002]))));
      attrs[715].setExpr(new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));
      attrs[717].setExpr(ValueNothing.valueNothing);
      attrs[717].Decimals=0;
      attrs[719].setExpr(ValueNothing.valueNothing);
      attrs[719].Decimals=0;
      // attrs[721] and attrs[732] copy attrs[711], while attrs[727] and attrs[736] hold its
      // negation; each has its own observers.
      attrs[721].setExpr(new VariableAttr(attrs[711]));
      attrs[721].setObserver(new AttrRef[]{ 
         new AttrRefWithSelection(151,227,2,7),
         new AttrRefWithSelection(127,228,2,7),
         attrs[882],
         attrs[832],
         attrs[828],
         attrs[349]}
      );
      // attrs[723] starts at 0 and is one of the inputs of attrs[730].
      attrs[723].setExpr(0);
      attrs[723].setObserver(new AttrRef[]{ 
         attrs[1450],
         attrs[1182],
         attrs[730]}
      );
      attrs[725].setExpr(0);
      attrs[727].setExpr(new ExprNot(new VariableAttr(attrs[711])));
      attrs[727].setRestriction(
         new Restriction(ValueInt.New(0),new Expr[]{ 
            new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ 
               new ExprExtFun("Msg",Type.typeBool,new Expr[]{ 
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0}
               ,Cache.c1.ta236),
               new ActionAssign(attrs[728],ValueInt.New(0),false)}
            ),new ActionList(Cache.c2.ea576)),
            new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ 
               new ActionAssign(attrs[727],ValueNothing.valueNothing,false)}
            ),new ActionList(new Expr[]{ 
               new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ 
                  new ActionAssign(attrs[727],ValueInt.New(0),true)}
               ),new ActionList(Cache.c2.ea576))}
            ))}
         ),
         new Restriction(ValueInt.New(0),new Expr[]{ 
            new ActionSend(nodes[726],"Set",new Expr[]{ 
               ValueInt.valueInt0}
            )}
         )
      );
      attrs[727].setObserver(new AttrRefWithSelection(127,234,2,7));
      attrs[728].setExpr(1);
      attrs[728].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{ 
         new ActionAssign(attrs[728],ValueInt.New(0),true)}
      ));
      // attrs[730] is (771 and 723 and not 631) or (771 and 723 and 631 and not 769), which equals
      // 771 and 723 and not (631 and 769). Example: 771=1, 723=1, 631=1, 769=1 gives false. With
      // 631=0 it is true whatever 769 holds.
      attrs[730].setExpr(new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[771]),new VariableAttr(attrs[723])),new ExprNot(new VariableAttr(attrs[631]))),new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[771]),new VariableAttr(attrs[723])),new VariableAttr(attrs[631])),new ExprNot(new VariableAttr(attrs[769])))));
      attrs[730].setObserver(attrs[77]);
      attrs[732].setExpr(new VariableAttr(attrs[711]));
      attrs[732].setObserver(new AttrRef[]{ 
         new AttrRefWithSelection(151,227,2,7),
         new AttrRefWithSelection(127,226,2,7),
         attrs[882],
         attrs[830],
         attrs[826],
         attrs[346]}
      );
      attrs[734].setExpr(0);
      attrs[734].setObserver(attrs[767]);
      attrs[736].setExpr(new ExprNot(new VariableAttr(attrs[711])));
      attrs[736].setObserver(new AttrRefWithSelection(127,236,2,7));
      // Of the four two-restriction slots, attrs[738] is the only one whose condition reads
      // another slot. When attrs[996] is false, the nested ExprIf writes 0 into attrs[738], and
      // its second restriction sends "Set" with 0 to nodes[737]. attrs[104] reads attrs[738] and
      // is in its observer list.
      attrs[738].setExpr(0);
      attrs[738].setRestriction(
         new Restriction(new ExprNot(new VariableAttr(attrs[996])),new Expr[]{ 
            new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ 
               new ExprExtFun("Msg",Type.typeBool,new Expr[]{ 
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0}
               ,Cache.c1.ta236),
               new ActionAssign(attrs[739],ValueInt.New(0),false)}
            ),new ActionList(Cache.c2.ea576)),
            new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ 
               new ActionAssign(attrs[738],ValueNothing.valueNothing,false)}
            ),new ActionList(new Expr[]{ 
               new ExprIf(new ExprNot(new VariableAttr(attrs[996])),new ActionList(new Expr[]{ 
                  new ActionAssign(attrs[738],ValueInt.New(0),true)}
               ),new ActionList(Cache.c2.ea576))}
            ))}
         ),
         new Restriction(ValueInt.New(0),new Expr[]{ 
            new ActionSend(nodes[737],"Set",new Expr[]{ 
               ValueInt.valueInt0}
            )}
         )
      );
      attrs[738].setObserver(new AttrRef[]{ 
         new AttrRefWithSelection(151,227,2,7),
         attrs[836],
         attrs[835],
         attrs[104],
         attrs[882],
         attrs[830],
         attrs[322],
         attrs[826],
         attrs[316],
         attrs[834],
         attrs[346]}
      );
      // attrs[739] resets itself to 0 when attrs[996] is true; the double ExprNot yields the truth
      // value of attrs[996].
      attrs[739].setExpr(1);
      attrs[739].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attrs[996]))),new Expr[]{ 
         new ActionAssign(attrs[739],ValueInt.New(0),true)}
      ));
      // These are plain copies: attrs[740] of attrs[996], attrs[753] of attrs[876], attrs[760] of
      // attrs[921], attrs[767] of attrs[734] and attrs[774] of attrs[779]. The slots set to 1 in
      // between carry only that starting value.
      attrs[740].setExpr(new VariableAttr(attrs[996]));
      attrs[742].setExpr(ValueNothing.valueNothing);
      attrs[744].setExpr(1);
      attrs[746].setExpr(1);
      attrs[748].setExpr(1);
      attrs[750].setExpr(1);
      attrs[752].setExpr(1);
      attrs[753].setExpr(new VariableAttr(attrs[876]));
      attrs[755].setExpr(1);
      attrs[757].setExpr(1);
      attrs[759].setExpr(1);
      attrs[760].setExpr(new VariableAttr(attrs[921]));
      attrs[762].setExpr(1);
      attrs[764].setExpr(1);
      attrs[766].setExpr(1);
      attrs[767].setExpr(new VariableAttr(attrs[734]));
      // attrs[769] is the boolean result of the external function HarBrugerLicensTilVP called with
      // 0, and attrs[730] reads it.
      attrs[769].setExpr(new ExprExtFun("HarBrugerLicensTilVP",Type.typeBool,new Expr[]{ 
         ValueInt.valueInt0}
      ,Cache.c4.ta1735));
      attrs[769].setObserver(attrs[730]);
      // attrs[771] starts at 0. It is read by attrs[730] and lists attrs[730] and attrs[83] as
      // observers.
      attrs[771].setExpr(0);
      attrs[771].setObserver(new AttrRef[]{ 
         attrs[83],
         attrs[730]}
      );
      attrs[773].setExpr(1);
      attrs[774].setExpr(new VariableAttr(attrs[779]));
      // attrs[776] takes the value of attrs[95] and uses the same two-restriction shape as
      // attrs[711], sending "Set" with 0 to nodes[775].
      attrs[776].setExpr(new VariableAttr(attrs[95]));
      attrs[776].setRestriction(
         new Restriction(ValueInt.New(0),new Expr[]{ 
            new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ 
               new ExprExtFun("Msg",Type.typeBool,new Expr[]{ 
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0}
               ,Cache.c1.ta236),
               new ActionAssign(attrs[777],ValueInt.New(0),false)}
            ),new ActionList(Cache.c2.ea576)),
            new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ 
               new ActionAssign(attrs[776],ValueNothing.valueNothing,false)}
            ),new ActionList(new Expr[]{ 
               new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ 
                  new ActionAssign(attrs[776],ValueInt.New(0),true)}
               ),new ActionList(Cache.c2.ea576))}
            ))}
         ),
         new Restriction(ValueInt.New(0),new Expr[]{ 
            new ActionSend(nodes[775],"Set",new Expr[]{ 
               ValueInt.valueInt0}
            )}
         )
      );
      attrs[776].setObserver(attrs[850]);
      // anothermethod1 is called last, after every slot above has been configured.
      anothermethod1();
   }
}
