/*
 * Populates the page's formRoot.attr table for slots 1560 to 1728 with expression trees. Each
 * attribute it touches gets a value expression through setExpr. Many also get a Restriction (a
 * condition plus an action array), a Decimals setting, and, through setObserver, the attributes
 * whose own expressions read it, so a change is pushed on to its dependents. Four shapes recur:
 * running totals built from nested ExprAddDouble, values switched between two stored companions by
 * AttrRefWithIndex(2, 41, 7, 1), list-backed amounts that call GetSaldoFromKontoList once and then
 * reuse a held copy, and string lookups keyed on attribute 2001. The trees are only built here,
 * not evaluated, and the wiring continues in anothermethod2 after the last slot.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE525__sid1 : Page
{
/// <summary>
/// Runs straight through with no branches or loops. Every index into attr1 is a fixed literal, and
/// the highest one read is 2367. So formRoot.attr must hold at least 2368 entries, or an array
/// access throws IndexOutOfRangeException before the later slots are wired.
/// </summary>
void anothermethod1()
  {
// attr1 is a reference to formRoot.attr, not a copy, so every setExpr, setRestriction, Decimals
// and setObserver call below changes the page's own Attr objects.
Attr[] attr1 = formRoot.attr;
      Section[] section38 = formRoot.node;
            // 1560 and 1561 each take a cached constant expression and name 1558 as their
            // observer. They sit two and three slots after 1558, the same layout the switched
            // attributes below use for their two stored companions.
            attr1[1560].setExpr((Expr) Cache.c7.s3246);
            // Registering 1558 here means a change to 1560 causes 1558 to be re-evaluated.
            attr1[1560].setObserver((AttrRef) attr1[1558]);
            // Set up like 1560: a Cache.c7 constant as the starting value, with 1558 notified on
            // change.
            attr1[1561].setExpr((Expr) Cache.c7.s3247);
            attr1[1561].setObserver((AttrRef) attr1[1558]);
            // 1563 reads 1566 when AttrRefWithIndex(2, 41, 7, 1) is true and 1565 when it is
            // false. Its Restriction fires when IsEvalOn(1) and the ExprIsLocked test on 1563 both
            // hold. Its two actions then run in array order: 1563's current value is written into
            // whichever companion the same reference selects, and then 1563 is assigned 0 with the
            // flag true. The copy has to come first, or the companion would receive 0. Example:
            // reference true and 1563 = 7 gives 1566 = 7, then 1563 = 0.
            attr1[1563].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1566]), (Expr) new VariableAttr((AttrRef) attr1[1565]))); Attr attr2 = attr1[1563]; TypeBool typeBool = Type.typeBool; Expr[] expr1 = new Expr[1]; expr1[0] = (Expr) ValueInt.New(1); ExprAndBool exprAndBool = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool, expr1, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1563]))); Expr[] expr2 = new Expr[2]; Expr[] exprArr1 = expr2; int index1 = 0; VariableAttr variableAttr2 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr3 = new Expr[1]; expr3[0] = (Expr) new ActionAssign((AttrRef) attr1[1566], (Expr) new VariableAttr((AttrRef) attr1[1563]), false); ActionList actionList = new ActionList(expr3); Expr[] expr4 = new Expr[1]; expr4[0] = (Expr) new ActionAssign((AttrRef) attr1[1565], (Expr) new VariableAttr((AttrRef) attr1[1563]), false); ActionList  actionList2 = new ActionList(expr4); exprArr1[index1] = (Expr) new ExprIf((Expr) variableAttr2, (Expr) actionList, (Expr) actionList2); expr2[1] = (Expr) new ActionAssign((AttrRef) attr1[1563], (Expr) ValueInt.New(0), true);		attr2.setRestriction(new Restriction((Expr) exprAndBool, expr2)); attr1[1563].setObserver((AttrRef) attr1[1564]);
            // 1564 is NOT(NOT 2367 AND NotEmpty 1563), which by De Morgan is true when 2367 is
            // true or 1563 is empty. Example: 2367 false with 1563 holding a value gives NOT(true
            // AND true) = false, and clearing 1563 turns it true. 1563 names 1564 as its observer,
            // so this flag follows 1563.
            attr1[1564].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1563])))));
            // 1565 is the companion that 1563 shows while the indexed reference is false. It
            // starts from the cached constant Cache.c6.s2823 until the restriction on 1563
            // overwrites it.
            attr1[1565].setExpr((Expr) Cache.c6.s2823);
            // Naming 1563 as the observer makes 1563 re-evaluate whenever this companion is
            // overwritten.
            attr1[1565].setObserver((AttrRef) attr1[1563]);
            // 1566 is the companion shown while the indexed reference is true. It is seeded from
            // Cache.c7.s3239, and the restriction on 1563 writes into it on that branch.
            attr1[1566].setExpr((Expr) Cache.c7.s3239);
            // Like 1565, this points back at 1563 so the switched value follows its stored copy.
            attr1[1566].setObserver((AttrRef) attr1[1563]);
            // 1568 is the left-nested ExprAddDouble sum ((((800 + 813) + 839) + 852) + 865) + 878,
            // with six inputs and Decimals set to 0. It notifies 2049 and 1579, and 1579 counts
            // 1568 in its own total, so an input change here moves up one level. Example: 800 =
            // 10, 813 = 20 and the other four 0 give 30.
            attr1[1568].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[800]), (Expr) new VariableAttr((AttrRef) attr1[813])), (Expr) new VariableAttr((AttrRef) attr1[839])), (Expr) new VariableAttr((AttrRef) attr1[852])), (Expr) new VariableAttr((AttrRef) attr1[865])), (Expr) new VariableAttr((AttrRef) attr1[878]))); attr1[1568].Decimals = 0; attr1[1568].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2049],
                  (AttrRef) attr1[1579]
               });
            // 1570 adds seven attributes, 891, 904, 917, 930, 943, 956 and 982, nested the same
            // left-to-right way. It reports to 2063 and to the total 1579. Example: 891 = 4 and
            // 982 = 6 with the rest 0 give 10.
            attr1[1570].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[891]), (Expr) new VariableAttr((AttrRef) attr1[904])), (Expr) new VariableAttr((AttrRef) attr1[917])), (Expr) new VariableAttr((AttrRef) attr1[930])), (Expr) new VariableAttr((AttrRef) attr1[943])), (Expr) new VariableAttr((AttrRef) attr1[956])), (Expr) new VariableAttr((AttrRef) attr1[982]))); attr1[1570].Decimals = 0; attr1[1570].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2063],
                  (AttrRef) attr1[1579]
               });
            // Repeats the 1563 arrangement for 1572: 1575 is shown when AttrRefWithIndex(2, 41, 7,
            // 1) is true and 1574 when it is false. When IsEvalOn(1) and the ExprIsLocked test on
            // 1572 hold, the value is copied into the selected companion and then 1572 is assigned
            // 0 with the flag true, in that order. 1573 is its only registered observer.
            attr1[1572].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1575]), (Expr) new VariableAttr((AttrRef) attr1[1574]))); Attr attr3 = attr1[1572]; TypeBool typeBool1 = Type.typeBool; Expr[] expr5 = new Expr[1]; expr5[0] = (Expr) ValueInt.New(1); ExprAndBool exprAndBool1 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool1, expr5, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1572]))); Expr[] expr6 = new Expr[2]; Expr[] exprArr2 = expr6; int index2 = 0; VariableAttr variableAttr4 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr7 = new Expr[1]; expr7[0] = (Expr) new ActionAssign((AttrRef) attr1[1575], (Expr) new VariableAttr((AttrRef) attr1[1572]), false); ActionList actionList4 = new ActionList(expr7); Expr[] expr8 = new Expr[1]; expr8[0] = (Expr) new ActionAssign((AttrRef) attr1[1574], (Expr) new VariableAttr((AttrRef) attr1[1572]), false); ActionList actionList5 = new ActionList(expr8); exprArr2[index2] = (Expr) new ExprIf((Expr) variableAttr4, (Expr) actionList4, (Expr) actionList5); expr6[1] = (Expr) new ActionAssign((AttrRef) attr1[1572], (Expr) ValueInt.New(0), true);		attr3.setRestriction(new Restriction((Expr) exprAndBool1, expr6)); attr1[1572].setObserver((AttrRef) attr1[1573]);
            // True when 2367 is true or 1572 is empty. Example: 2367 false and 1572 = 3 give
            // false.
            attr1[1573].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1572])))));
            // 1574 is the companion 1572 shows on the false branch, starting from Cache.c6.s2838.
            attr1[1574].setExpr((Expr) Cache.c6.s2838);
            // Points back at 1572 so it re-evaluates when this companion changes.
            attr1[1574].setObserver((AttrRef) attr1[1572]);
            // 1575 is the true-branch companion of 1572, seeded from Cache.c7.s3248.
            attr1[1575].setExpr((Expr) Cache.c7.s3248);
            // Also reports to 1572, the only attribute that reads it.
            attr1[1575].setObserver((AttrRef) attr1[1572]);
            // 1577 adds five attributes, 995, 1008, 1021, 1034 and 1047, with Decimals 0. It
            // notifies 2075 and the total 1579. Example: 995 = 2 and 1047 = 8 give 10.
            attr1[1577].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[995]), (Expr) new VariableAttr((AttrRef) attr1[1008])), (Expr) new VariableAttr((AttrRef) attr1[1021])), (Expr) new VariableAttr((AttrRef) attr1[1034])), (Expr) new VariableAttr((AttrRef) attr1[1047]))); attr1[1577].Decimals = 0; attr1[1577].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2075],
                  (AttrRef) attr1[1579]
               });
            // 1579 is ((1551 + 1568) + 1570) + 1577, a total of the sub-totals above. 1568, 1570
            // and 1577 each list 1579 as an observer, so a change to any of their inputs reaches
            // it. It notifies 2077, 1534 and 1425. Example: 1551 = 100, 1568 = 30, 1570 = 0 and
            // 1577 = 5 give 135.
            attr1[1579].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[1551]), (Expr) new VariableAttr((AttrRef) attr1[1568])), (Expr) new VariableAttr((AttrRef) attr1[1570])), (Expr) new VariableAttr((AttrRef) attr1[1577]))); attr1[1579].Decimals = 0; attr1[1579].setObserver(new AttrRef[3]
               {
                  (AttrRef) attr1[2077],
                  (AttrRef) attr1[1534],
                  (AttrRef) attr1[1425]
               });
            // Switched attribute 1581 follows the 1563 shape: 1584 is shown when
            // AttrRefWithIndex(2, 41, 7, 1) is true and 1583 otherwise, and both companions are
            // seeded from Cache.c7. When IsEvalOn(1) and the ExprIsLocked test on 1581 hold, the
            // value is first copied into the selected companion and then 1581 is assigned 0 with
            // the flag true. 1582 is the observer.
            attr1[1581].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1584]), (Expr) new VariableAttr((AttrRef) attr1[1583]))); Attr attr4 = attr1[1581]; TypeBool typeBool2 = Type.typeBool; Expr[] expr9 = new Expr[1]; expr9[0] = (Expr) ValueInt.New(1); ExprAndBool exprAndBool2 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool2, expr9, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1581]))); Expr[] expr10 = new Expr[2]; Expr[] exprArr3 = expr10; int index3 = 0; VariableAttr variableAttr6 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr11 = new Expr[1]; expr11[0] = (Expr) new ActionAssign((AttrRef) attr1[1584], (Expr) new VariableAttr((AttrRef) attr1[1581]), false); ActionList actionList7 = new ActionList(expr11); Expr[] expr12 = new Expr[1]; expr12[0] = (Expr) new ActionAssign((AttrRef) attr1[1583], (Expr) new VariableAttr((AttrRef) attr1[1581]), false); ActionList  actionList8 = new ActionList(expr12); exprArr3[index3] = (Expr) new ExprIf((Expr) variableAttr6, (Expr) actionList7, (Expr) actionList8); expr10[1] = (Expr) new ActionAssign((AttrRef) attr1[1581], (Expr) ValueInt.New(0), true);		attr4.setRestriction(new Restriction((Expr) exprAndBool2, expr10)); attr1[1581].setObserver((AttrRef) attr1[1582]);
            // 1582 is NOT(NOT 2367 AND NotEmpty 1581), so it is false only while 2367 is false and
            // 1581 has a value.
            attr1[1582].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1581])))));
            // 1583 is the false-branch companion of 1581, starting at Cache.c7.s3249.
            attr1[1583].setExpr((Expr) Cache.c7.s3249);
            // Notifies 1581 so the switched value tracks this store.
            attr1[1583].setObserver((AttrRef) attr1[1581]);
            // 1584 is the true-branch companion of 1581, starting at Cache.c7.s3250.
            attr1[1584].setExpr((Expr) Cache.c7.s3250);
            // Notifies 1581 so the switched value tracks this store.
            attr1[1584].setObserver((AttrRef) attr1[1581]);
            // 1586 is another switched attribute: 1589 on a true AttrRefWithIndex(2, 41, 7, 1),
            // 1588 on false. Its restriction copies into the selected companion and then assigns 0
            // with the flag true, only when IsEvalOn(1) and the ExprIsLocked test on 1586 hold.
            // 1587 observes it.
            attr1[1586].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1589]), (Expr) new VariableAttr((AttrRef) attr1[1588]))); Attr attr5 = attr1[1586]; TypeBool typeBool3 = Type.typeBool; Expr[] expr13 = new Expr[1]; expr13[0] = (Expr) ValueInt.New(1); ExprAndBool exprAndBool3 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool3, expr13, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1586]))); Expr[] expr14 = new Expr[2]; Expr[] exprArr4 = expr14; int index4 = 0; VariableAttr variableAttr8 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr15 = new Expr[1]; expr15[0] = (Expr) new ActionAssign((AttrRef) attr1[1589], (Expr) new VariableAttr((AttrRef) attr1[1586]), false); ActionList actionList10 = new ActionList(expr15); Expr[] expr16 = new Expr[1]; expr16[0] = (Expr) new ActionAssign((AttrRef) attr1[1588], (Expr) new VariableAttr((AttrRef) attr1[1586]), false); ActionList  actionList11 = new ActionList(expr16); exprArr4[index4] = (Expr) new ExprIf((Expr) variableAttr8, (Expr) actionList10, (Expr) actionList11); expr14[1] = (Expr) new ActionAssign((AttrRef) attr1[1586], (Expr) ValueInt.New(0), true);		attr5.setRestriction(new Restriction((Expr) exprAndBool3, expr14)); attr1[1586].setObserver((AttrRef) attr1[1587]);
            // 1587 becomes true once 1586 is empty or 2367 is true.
            attr1[1587].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1586])))));
            // 1588 starts from the same Cache.c6.s2823 constant as 1565.
            attr1[1588].setExpr((Expr) Cache.c6.s2823);
            // 1586 is re-evaluated when this store changes.
            attr1[1588].setObserver((AttrRef) attr1[1586]);
            // 1589 starts from the same Cache.c7.s3239 constant as 1566.
            attr1[1589].setExpr((Expr) Cache.c7.s3239);
            // 1586 is re-evaluated when this store changes.
            attr1[1589].setObserver((AttrRef) attr1[1586]);
            // 1591 picks its value in order: if 1592 is true, the held value 1598; else, if 1594
            // is empty, Nothing; else 1595, negated by ExprUminusDouble when 1597 is true (1595 =
            // 250 gives 250, or -250 with 1597 set). Its Restriction has the constant condition 1
            // and runs two actions in order. First, if the ExprIsLocked test on 1591 holds, 1594
            // becomes an empty list and 1596 and 1597 become 0; otherwise the cached Cache.c1.ea18
            // actions run. Second, 1598 takes 1591's value when 1592 is true or 1594 is empty, and
            // Nothing otherwise.
            attr1[1591].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr1[1592]), (Expr) new VariableAttr((AttrRef) attr1[1598]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr1[1594]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr1[1597]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr1[1595])), (Expr) new VariableAttr((AttrRef) attr1[1595]))))); attr1[1591].Decimals = 0; Attr attr6 = attr1[1591]; ValueInt valueInt1 = ValueInt.New(1); Expr[] expr17 = new Expr[2]; Expr[] exprArr5 = expr17; int index5 = 0; ExprIsLocked exprIsLocked1 = new ExprIsLocked(new VariableAttr((AttrRef) attr1[1591])); Expr[] expr18 = new Expr[3]; expr18[0] = (Expr) new ActionAssign((AttrRef) attr1[1594], (Expr) new ExprList(new Expr[0]), false); expr18[1] = (Expr) new ActionAssign((AttrRef) attr1[1596], (Expr) ValueInt.New(0), true); expr18[2] = (Expr) new ActionAssign((AttrRef) attr1[1597], (Expr) ValueInt.New(0), true); exprArr5[index5] = (Expr) new ExprIf((Expr) exprIsLocked1, (Expr) new ActionList(expr18), (Expr) new ActionList(Cache.c1.ea18)); Expr[] exprArr6 = expr17; int index6 = 1; ExprOrBool exprOrBool1 = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr1[1592]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr1[1594])))); Expr[] expr20 = new Expr[1]; expr20[0] = (Expr) new ActionAssign((AttrRef) attr1[1598], (Expr) new VariableAttr((AttrRef) attr1[1591]), false); ActionList actionList13 = new ActionList(expr20); Expr[] expr21 = new Expr[1]; expr21[0] = (Expr) new ActionAssign((AttrRef) attr1[1598], (Expr) ValueNothing.valueNothing, false); exprArr6[index6] = (Expr) new ExprIf((Expr) exprOrBool1, (Expr) actionList13, (Expr) new ActionList(expr21)); attr6.setRestriction(new Restriction((Expr) valueInt1, expr17)); attr1[1591].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2081],
                  (AttrRef) new AttrRefWithSelection(93, 2013, 2, 7)
               });
            // 1592 is NOT NotEmpty(1594), true exactly when the list 1594 has no entries. Its
            // Restriction, with the constant condition 1, assigns 0 to 1591 with the flag true
            // when 1592 is false, that is when 1594 holds entries; otherwise it runs
            // Cache.c1.ea18. Only 1591 reads 1592, so 1591 is its single observer.
            attr1[1592].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1594])))); attr1[1592].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
               {
                  (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[1592])), (Expr) new ActionList(new Expr[1]
                  {
                     (Expr) new ActionAssign((AttrRef) attr1[1591], (Expr) ValueInt.New(0), true)
                  }), (Expr) new ActionList(Cache.c1.ea18))
               })); attr1[1592].setObserver((AttrRef) attr1[1591]);
            // 1593 is a 0/1 marker that starts at 0 and tells 1595 to call GetSaldoFromKontoList
            // again. The restriction on 1594 raises it to 1 and the restriction on 1595 lowers it
            // to 0. It notifies only 1595.
            attr1[1593].setExpr(0); attr1[1593].setObserver(new AttrRef[1]
               {
                  (AttrRef) attr1[1595]
               });
            // 1594 starts as an empty ExprList. Its Restriction, with the constant condition 1,
            // sets 1593 to 1, so the next evaluation of 1595 recomputes from the list instead of
            // returning the held 1596. It notifies 1595, 1592 and 1591, which are the three
            // attributes whose expressions read it.
            attr1[1594].setExpr((Expr) new ExprList(new Expr[0])); attr1[1594].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
               {
                  (Expr) new ActionAssign((AttrRef) attr1[1593], (Expr) ValueInt.New(1), false)
               })); attr1[1594].setObserver(new AttrRef[3]
               {
                  (AttrRef) attr1[1595],
                  (AttrRef) attr1[1592],
                  (AttrRef) attr1[1591]
               });
            // 1595 calls GetSaldoFromKontoList(1594, 0), typed as currency, only while 1593 is set
            // and AttrRefWithIndex(2, 39, 7, 1) is true; otherwise it returns the held 1596. Its
            // Restriction uses the same test, then clears 1593 and copies 1595 into 1596, so the
            // external call is not repeated until 1594 raises 1593 again. Example: the list is
            // replaced, so 1593 = 1; the call yields 500; 1596 becomes 500 and 1593 becomes 0;
            // later reads give 500 from 1596.
            attr1[1595].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[1593]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[2]
               {
                  (Expr) new VariableAttr((AttrRef) attr1[1594]),
                  (Expr) ValueInt.valueInt0
               }, Cache.c5.ta2312), (Expr) new VariableAttr((AttrRef) attr1[1596]))); attr1[1595].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[1593]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
               {
                  (Expr) new ActionAssign((AttrRef) attr1[1593], (Expr) ValueInt.New(0), false),
                  (Expr) new ActionAssign((AttrRef) attr1[1596], (Expr) new VariableAttr((AttrRef) attr1[1595]), false)
               })); attr1[1595].setObserver(new AttrRef[1]
               {
                  (AttrRef) attr1[1591]
               });
            // 1596 holds the last computed amount. It begins as Nothing, so 1595 yields Nothing
            // until a GetSaldoFromKontoList result has been copied in, and the restriction on 1591
            // sets it back to 0 when the ExprIsLocked test on 1591 holds.
            attr1[1596].setExpr((Expr) ValueNothing.valueNothing); attr1[1596].setObserver((AttrRef) attr1[1595]);
            // 1597 is the sign switch read by 1591. At 0, 1591 shows 1595 unchanged; when it is
            // true, 1591 shows the negation. It starts at 0, and the restriction on 1591 resets it
            // to 0 along with the list.
            attr1[1597].setExpr(0); attr1[1597].setObserver((AttrRef) attr1[1591]);
            // 1598 holds the value that 1591 shows while 1592 is true. The restriction on 1591
            // fills it from 1591 when 1594 is empty and sets it to Nothing when the list has
            // entries.
            attr1[1598].setExpr((Expr) ValueNothing.valueNothing); attr1[1598].setObserver((AttrRef) attr1[1591]);
            // Applies the same three-way choice and two-step restriction as 1591 to 1600. The
            // helpers are 1601 (empty-list flag), 1602 (reload marker), 1603 (list), 1604
            // (amount), 1605 (held amount), 1606 (sign) and 1607 (held value). Like 1591, it
            // notifies 2081, and in addition the selection reference (93, 1754, 2, 7). Example:
            // 1601 false, 1603 non-empty, 1604 = 80 and 1606 = 0 give 80.
            attr1[1600].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr1[1601]), (Expr) new VariableAttr((AttrRef) attr1[1607]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr1[1603]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr1[1606]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr1[1604])), (Expr) new VariableAttr((AttrRef) attr1[1604]))))); attr1[1600].Decimals = 0; Attr attr7 = attr1[1600]; ValueInt valueInt2 = ValueInt.New(1); Expr[] expr22 = new Expr[2]; Expr[] exprArr7 = expr22; int index7 = 0; ExprIsLocked exprIsLocked2 = new ExprIsLocked(new VariableAttr((AttrRef) attr1[1600])); Expr[] expr23 = new Expr[3]; expr23[0] = (Expr) new ActionAssign((AttrRef) attr1[1603], (Expr) new ExprList(new Expr[0]), false); expr23[1] = (Expr) new ActionAssign((AttrRef) attr1[1605], (Expr) ValueInt.New(0), true); expr23[2] = (Expr) new ActionAssign((AttrRef) attr1[1606], (Expr) ValueInt.New(0), true); exprArr7[index7] = (Expr) new ExprIf((Expr) exprIsLocked2, (Expr) new ActionList(expr23), (Expr) new ActionList(Cache.c1.ea18)); Expr[] exprArr8 = expr22; int index8 = 1; ExprOrBool exprOrBool2 = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr1[1601]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr1[1603])))); Expr[] expr25 = new Expr[1]; expr25[0] = (Expr) new ActionAssign((AttrRef) attr1[1607], (Expr) new VariableAttr((AttrRef) attr1[1600]), false); ActionList actionList14 = new ActionList(expr25); Expr[] expr26 = new Expr[1]; expr26[0] = (Expr) new ActionAssign((AttrRef) attr1[1607], (Expr) ValueNothing.valueNothing, false); exprArr8[index8] = (Expr) new ExprIf((Expr) exprOrBool2, (Expr) actionList14, (Expr) new ActionList(expr26)); attr7.setRestriction(new Restriction((Expr) valueInt2, expr22)); attr1[1600].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2081],
                  (AttrRef) new AttrRefWithSelection(93, 1754, 2, 7)
               });
            // 1601 is true while 1603 is empty. When its restriction runs and 1601 is false, it
            // assigns 0 to 1600 with the flag true; otherwise it runs Cache.c1.ea18.
            attr1[1601].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1603])))); attr1[1601].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
               {
                  (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[1601])), (Expr) new ActionList(new Expr[1]
                  {
                     (Expr) new ActionAssign((AttrRef) attr1[1600], (Expr) ValueInt.New(0), true)
                  }), (Expr) new ActionList(Cache.c1.ea18))
               })); attr1[1601].setObserver((AttrRef) attr1[1600]);
            // Reload marker for 1604, starting at 0. 1603's restriction sets it to 1 and 1604's
            // restriction sets it back to 0.
            attr1[1602].setExpr(0); attr1[1602].setObserver(new AttrRef[1]
               {
                  (AttrRef) attr1[1604]
               });
            // List 1603 starts empty. Its restriction raises 1602 so that 1604 recomputes, and it
            // notifies 1604, 1601 and 1600.
            attr1[1603].setExpr((Expr) new ExprList(new Expr[0])); attr1[1603].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
               {
                  (Expr) new ActionAssign((AttrRef) attr1[1602], (Expr) ValueInt.New(1), false)
               })); attr1[1603].setObserver(new AttrRef[3]
               {
                  (AttrRef) attr1[1604],
                  (AttrRef) attr1[1601],
                  (AttrRef) attr1[1600]
               });
            // 1604 calls GetSaldoFromKontoList(1603, 0) only while 1602 and AttrRefWithIndex(2,
            // 39, 7, 1) are both true; otherwise it returns the held 1605. Its restriction lowers
            // 1602 and then stores the fresh result in 1605, so the next evaluation returns the
            // stored amount without calling the function.
            attr1[1604].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[1602]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[2]
               {
                  (Expr) new VariableAttr((AttrRef) attr1[1603]),
                  (Expr) ValueInt.valueInt0
               }, Cache.c5.ta2312), (Expr) new VariableAttr((AttrRef) attr1[1605]))); attr1[1604].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[1602]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
               {
                  (Expr) new ActionAssign((AttrRef) attr1[1602], (Expr) ValueInt.New(0), false),
                  (Expr) new ActionAssign((AttrRef) attr1[1605], (Expr) new VariableAttr((AttrRef) attr1[1604]), false)
               })); attr1[1604].setObserver(new AttrRef[1]
               {
                  (AttrRef) attr1[1600]
               });
            // 1605 starts as Nothing and keeps the last amount computed by 1604. The restriction
            // on 1600 resets it to 0.
            attr1[1605].setExpr((Expr) ValueNothing.valueNothing); attr1[1605].setObserver((AttrRef) attr1[1604]);
            // Sign switch for 1600, starting at 0. When it is true, 1600 shows the negation of
            // 1604.
            attr1[1606].setExpr(0); attr1[1606].setObserver((AttrRef) attr1[1600]);
            // Held value shown by 1600 while 1601 is true. It starts as Nothing and is written by
            // the restriction on 1600.
            attr1[1607].setExpr((Expr) ValueNothing.valueNothing); attr1[1607].setObserver((AttrRef) attr1[1600]);
            // Another instance of the list-backed amount, now for 1609, with helpers 1610 to 1616
            // in the same roles as 1592 to 1598. It notifies 2083 and the selection reference (93,
            // 2015, 2, 7) instead of 2081. Example: 1610 false, 1612 non-empty, 1613 = 40 and 1615
            // true give -40.
            attr1[1609].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr1[1610]), (Expr) new VariableAttr((AttrRef) attr1[1616]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr1[1612]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr1[1615]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr1[1613])), (Expr) new VariableAttr((AttrRef) attr1[1613]))))); attr1[1609].Decimals = 0; Attr attr8 = attr1[1609]; ValueInt valueInt3 = ValueInt.New(1); Expr[] expr27 = new Expr[2]; Expr[] exprArr9 = expr27; int index9 = 0; ExprIsLocked exprIsLocked3 = new ExprIsLocked(new VariableAttr((AttrRef) attr1[1609])); Expr[] expr28 = new Expr[3]; expr28[0] = (Expr) new ActionAssign((AttrRef) attr1[1612], (Expr) new ExprList(new Expr[0]), false); expr28[1] = (Expr) new ActionAssign((AttrRef) attr1[1614], (Expr) ValueInt.New(0), true); expr28[2] = (Expr) new ActionAssign((AttrRef) attr1[1615], (Expr) ValueInt.New(0), true); exprArr9[index9] = (Expr) new ExprIf((Expr) exprIsLocked3, (Expr) new ActionList(expr28), (Expr) new ActionList(Cache.c1.ea18)); Expr[] exprArr10 = expr27; int index10 = 1; ExprOrBool exprOrBool3 = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr1[1610]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr1[1612])))); Expr[] expr30 = new Expr[1]; expr30[0] = (Expr) new ActionAssign((AttrRef) attr1[1616], (Expr) new VariableAttr((AttrRef) attr1[1609]), false); ActionList actionList15 = new ActionList(expr30); Expr[] expr31 = new Expr[1]; expr31[0] = (Expr) new ActionAssign((AttrRef) attr1[1616], (Expr) ValueNothing.valueNothing, false); exprArr10[index10] = (Expr) new ExprIf((Expr) exprOrBool3, (Expr) actionList15, (Expr) new ActionList(expr31)); attr8.setRestriction(new Restriction((Expr) valueInt3, expr27)); attr1[1609].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2083],
                  (AttrRef) new AttrRefWithSelection(93, 2015, 2, 7)
               });
            // 1610 is true when 1612 is empty. When it is false, its restriction assigns 0 to 1609
            // with the flag true; otherwise it runs Cache.c1.ea18.
            attr1[1610].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1612])))); attr1[1610].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
               {
                  (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[1610])), (Expr) new ActionList(new Expr[1]
                  {
                     (Expr) new ActionAssign((AttrRef) attr1[1609], (Expr) ValueInt.New(0), true)
                  }), (Expr) new ActionList(Cache.c1.ea18))
               })); attr1[1610].setObserver((AttrRef) attr1[1609]);
            // 1611 is 1613's recompute marker and starts at 0.
            attr1[1611].setExpr(0); attr1[1611].setObserver(new AttrRef[1]
               {
                  (AttrRef) attr1[1613]
               });
            // 1612 starts as an empty list. Its restriction sets 1611 to 1, and it notifies 1613,
            // 1610 and 1609.
            attr1[1612].setExpr((Expr) new ExprList(new Expr[0])); attr1[1612].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
               {
                  (Expr) new ActionAssign((AttrRef) attr1[1611], (Expr) ValueInt.New(1), false)
               })); attr1[1612].setObserver(new AttrRef[3]
               {
                  (AttrRef) attr1[1613],
                  (AttrRef) attr1[1610],
                  (AttrRef) attr1[1609]
               });
            // 1613 evaluates GetSaldoFromKontoList(1612, 0) only when 1611 and AttrRefWithIndex(2,
            // 39, 7, 1) both hold, and otherwise returns 1614. Its restriction clears 1611 and
            // stores the result in 1614, in that order.
            attr1[1613].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[1611]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[2]
               {
                  (Expr) new VariableAttr((AttrRef) attr1[1612]),
                  (Expr) ValueInt.valueInt0
               }, Cache.c5.ta2312), (Expr) new VariableAttr((AttrRef) attr1[1614]))); attr1[1613].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[1611]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
               {
                  (Expr) new ActionAssign((AttrRef) attr1[1611], (Expr) ValueInt.New(0), false),
                  (Expr) new ActionAssign((AttrRef) attr1[1614], (Expr) new VariableAttr((AttrRef) attr1[1613]), false)
               })); attr1[1613].setObserver(new AttrRef[1]
               {
                  (AttrRef) attr1[1609]
               });
            // 1614 caches 1613's last result. It is Nothing at first and 0 after the restriction
            // on 1609 resets it.
            attr1[1614].setExpr((Expr) ValueNothing.valueNothing); attr1[1614].setObserver((AttrRef) attr1[1613]);
            // Sign switch for 1609. The restriction on 1609 resets it to 0.
            attr1[1615].setExpr(0); attr1[1615].setObserver((AttrRef) attr1[1609]);
            // 1616 holds the value 1609 shows while 1610 is true. The restriction on 1609 sets it
            // to Nothing when 1612 has entries.
            attr1[1616].setExpr((Expr) ValueNothing.valueNothing); attr1[1616].setObserver((AttrRef) attr1[1609]);
            // Fourth list-backed amount, 1618, with helpers 1619 to 1625. It notifies 2085 and the
            // selection reference (93, 2017, 2, 7). Example: 1621 empty and 1619 true make 1618
            // equal to the held 1625.
            attr1[1618].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr1[1619]), (Expr) new VariableAttr((AttrRef) attr1[1625]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr1[1621]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr1[1624]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr1[1622])), (Expr) new VariableAttr((AttrRef) attr1[1622]))))); attr1[1618].Decimals = 0; Attr attr9 = attr1[1618]; ValueInt valueInt4 = ValueInt.New(1); Expr[] expr32 = new Expr[2]; Expr[] exprArr11 = expr32; int index11 = 0; ExprIsLocked exprIsLocked4 = new ExprIsLocked(new VariableAttr((AttrRef) attr1[1618])); Expr[] expr33 = new Expr[3]; expr33[0] = (Expr) new ActionAssign((AttrRef) attr1[1621], (Expr) new ExprList(new Expr[0]), false); expr33[1] = (Expr) new ActionAssign((AttrRef) attr1[1623], (Expr) ValueInt.New(0), true); expr33[2] = (Expr) new ActionAssign((AttrRef) attr1[1624], (Expr) ValueInt.New(0), true); exprArr11[index11] = (Expr) new ExprIf((Expr) exprIsLocked4, (Expr) new ActionList(expr33), (Expr) new ActionList(Cache.c1.ea18)); Expr[] exprArr12 = expr32; int index12 = 1; ExprOrBool exprOrBool4 = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr1[1619]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr1[1621])))); Expr[] expr35 = new Expr[1]; expr35[0] = (Expr) new ActionAssign((AttrRef) attr1[1625], (Expr) new VariableAttr((AttrRef) attr1[1618]), false); ActionList actionList16 = new ActionList(expr35); Expr[] expr36 = new Expr[1]; expr36[0] = (Expr) new ActionAssign((AttrRef) attr1[1625], (Expr) ValueNothing.valueNothing, false); exprArr12[index12] = (Expr) new ExprIf((Expr) exprOrBool4, (Expr) actionList16, (Expr) new ActionList(expr36)); attr9.setRestriction(new Restriction((Expr) valueInt4, expr32)); attr1[1618].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2085],
                  (AttrRef) new AttrRefWithSelection(93, 2017, 2, 7)
               });
            // 1619 is true when 1621 is empty. When it is false, its restriction assigns 0 to 1618
            // with the flag true; otherwise it runs Cache.c1.ea18.
            attr1[1619].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1621])))); attr1[1619].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
               {
                  (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[1619])), (Expr) new ActionList(new Expr[1]
                  {
                     (Expr) new ActionAssign((AttrRef) attr1[1618], (Expr) ValueInt.New(0), true)
                  }), (Expr) new ActionList(Cache.c1.ea18))
               })); attr1[1619].setObserver((AttrRef) attr1[1618]);
            // 1620 is 1622's recompute marker and starts at 0.
            attr1[1620].setExpr(0); attr1[1620].setObserver(new AttrRef[1]
               {
                  (AttrRef) attr1[1622]
               });
            // 1621 is the list for 1618. Its restriction sets 1620 to 1, and it notifies 1622,
            // 1619 and 1618.
            attr1[1621].setExpr((Expr) new ExprList(new Expr[0])); attr1[1621].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
               {
                  (Expr) new ActionAssign((AttrRef) attr1[1620], (Expr) ValueInt.New(1), false)
               })); attr1[1621].setObserver(new AttrRef[3]
               {
                  (AttrRef) attr1[1622],
                  (AttrRef) attr1[1619],
                  (AttrRef) attr1[1618]
               });
            // 1622 calls GetSaldoFromKontoList(1621, 0) while 1620 and AttrRefWithIndex(2, 39, 7,
            // 1) are set, and otherwise returns 1623. Its restriction clears 1620 and then copies
            // the fresh value into 1623.
            attr1[1622].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[1620]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[2]
               {
                  (Expr) new VariableAttr((AttrRef) attr1[1621]),
                  (Expr) ValueInt.valueInt0
               }, Cache.c5.ta2312), (Expr) new VariableAttr((AttrRef) attr1[1623]))); attr1[1622].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[1620]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
               {
                  (Expr) new ActionAssign((AttrRef) attr1[1620], (Expr) ValueInt.New(0), false),
                  (Expr) new ActionAssign((AttrRef) attr1[1623], (Expr) new VariableAttr((AttrRef) attr1[1622]), false)
               })); attr1[1622].setObserver(new AttrRef[1]
               {
                  (AttrRef) attr1[1618]
               });
            // 1623 keeps 1622's last amount, starting as Nothing.
            attr1[1623].setExpr((Expr) ValueNothing.valueNothing); attr1[1623].setObserver((AttrRef) attr1[1622]);
            // Sign switch for 1618, starting at 0.
            attr1[1624].setExpr(0); attr1[1624].setObserver((AttrRef) attr1[1618]);
            // 1625 holds the value 1618 shows while 1619 is true.
            attr1[1625].setExpr((Expr) ValueNothing.valueNothing); attr1[1625].setObserver((AttrRef) attr1[1618]);
            // 1627 is filled only when both 32 and 34 are true. It then reads AttrRefWithIndex(93,
            // 100, 7, 36), whose index is the current value of attribute 36 rather than the
            // constant 1 used elsewhere; otherwise it is Nothing. Decimals is 0, and it notifies
            // 2135 and the total 1701.
            attr1[1627].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 100, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1627].Decimals = 0; attr1[1627].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2135],
                  (AttrRef) attr1[1701]
               });
            // 1629 sums seven attributes, 1242, 1268, 1281, 1294, 1307, 1320 and 1333. It notifies
            // 2063, the same target as 1570, and the total 1644. Example: 1242 = 12 and 1333 = 3
            // give 15.
            attr1[1629].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[1242]), (Expr) new VariableAttr((AttrRef) attr1[1268])), (Expr) new VariableAttr((AttrRef) attr1[1281])), (Expr) new VariableAttr((AttrRef) attr1[1294])), (Expr) new VariableAttr((AttrRef) attr1[1307])), (Expr) new VariableAttr((AttrRef) attr1[1320])), (Expr) new VariableAttr((AttrRef) attr1[1333]))); attr1[1629].Decimals = 0; attr1[1629].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2063],
                  (AttrRef) attr1[1644]
               });
            // 1631 switches between 1634 (reference true) and 1633 (false). Both companions start
            // as Nothing rather than a cached constant. Its restriction copies first and then
            // assigns 0 with the flag true, only when IsEvalOn(1) and the ExprIsLocked test on
            // 1631 hold. It notifies 2350 and 1635, and no empty-or-2367 flag is built for it.
            attr1[1631].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1634]), (Expr) new VariableAttr((AttrRef) attr1[1633]))); Attr attr10 = attr1[1631]; TypeBool typeBool4 = Type.typeBool; Expr[] expr37 = new Expr[1]; expr37[0] = (Expr) ValueInt.New(1); ExprAndBool exprAndBool4 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool4, expr37, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1631]))); Expr[] expr38 = new Expr[2]; Expr[] exprArr13 = expr38; int index13 = 0; VariableAttr variableAttr10 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr39 = new Expr[1]; expr39[0] = (Expr) new ActionAssign((AttrRef) attr1[1634], (Expr) new VariableAttr((AttrRef) attr1[1631]), false); ActionList actionList17 = new ActionList(expr39); Expr[] expr40 = new Expr[1]; expr40[0] = (Expr) new ActionAssign((AttrRef) attr1[1633], (Expr) new VariableAttr((AttrRef) attr1[1631]), false); ActionList  actionList18 = new ActionList(expr40); exprArr13[index13] = (Expr) new ExprIf((Expr) variableAttr10, (Expr) actionList17, (Expr) actionList18); expr38[1] = (Expr) new ActionAssign((AttrRef) attr1[1631], (Expr) ValueInt.New(0), true);		attr10.setRestriction(new Restriction((Expr) exprAndBool4, expr38)); attr1[1631].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2350],
                  (AttrRef) attr1[1635]
               });
            // 1632 equals 34 when 32 is true and the constant 1 when 32 is false.
            attr1[1632].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34]), (Expr) ValueInt.New(1)));
            // 1633 is the false-branch store of 1631 and starts as Nothing.
            attr1[1633].setExpr((Expr) ValueNothing.valueNothing); attr1[1633].setObserver((AttrRef) attr1[1631]);
            // 1634 is the true-branch store of 1631 and starts as Nothing.
            attr1[1634].setExpr((Expr) ValueNothing.valueNothing); attr1[1634].setObserver((AttrRef) attr1[1631]);
            // 1635 is ExprStringLength(1631) plus 1 through ExprAddInt. Example: 1631 holding
            // "AB12" gives 4 + 1 = 5. 1631 lists 1635 as an observer, so the count follows every
            // change.
            attr1[1635].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attr1[1631])), (Expr) ValueInt.valueInt1));
            // 1637 adds 1346, 1359, 1372, 1385 and 124, with Decimals 0. It notifies 2075, also
            // notified by 1577, and the total 1644. Example: 1346 = 1 and 124 = 9 give 10.
            attr1[1637].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[1346]), (Expr) new VariableAttr((AttrRef) attr1[1359])), (Expr) new VariableAttr((AttrRef) attr1[1372])), (Expr) new VariableAttr((AttrRef) attr1[1385])), (Expr) new VariableAttr((AttrRef) attr1[124])));attr1[1637].Decimals = 0; attr1[1637].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2075],
                  (AttrRef) attr1[1644]
               });
            // 1639 is a switched attribute with companions 1642 (reference true) and 1641 (false).
            // Its restriction copies and then assigns 0, guarded by IsEvalOn(1) and the
            // ExprIsLocked test on 1639. 1640 observes it.
            attr1[1639].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1642]), (Expr) new VariableAttr((AttrRef) attr1[1641]))); Attr attr11 = attr1[1639]; TypeBool typeBool5 = Type.typeBool; Expr[] expr41 = new Expr[1]; expr41[0] = (Expr) ValueInt.New(1); ExprAndBool exprAndBool5 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool5, expr41, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1639]))); Expr[] expr42 = new Expr[2]; Expr[] exprArr14 = expr42; int index14 = 0; VariableAttr variableAttr12 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr43 = new Expr[1]; expr43[0] = (Expr) new ActionAssign((AttrRef) attr1[1642], (Expr) new VariableAttr((AttrRef) attr1[1639]), false); ActionList actionList20 = new ActionList(expr43); Expr[] expr44 = new Expr[1]; expr44[0] = (Expr) new ActionAssign((AttrRef) attr1[1641], (Expr) new VariableAttr((AttrRef) attr1[1639]), false); ActionList  actionList21 = new ActionList(expr44); exprArr14[index14] = (Expr) new ExprIf((Expr) variableAttr12, (Expr) actionList20, (Expr) actionList21); expr42[1] = (Expr) new ActionAssign((AttrRef) attr1[1639], (Expr) ValueInt.New(0), true);		attr11.setRestriction(new Restriction((Expr) exprAndBool5, expr42)); attr1[1639].setObserver((AttrRef) attr1[1640]);
            // 1640 is true when 2367 is true or 1639 is empty.
            attr1[1640].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1639])))));
            // 1641 is the false-branch store, starting from Cache.c6.s2845.
            attr1[1641].setExpr((Expr) Cache.c6.s2845);
            // Notifies 1639.
            attr1[1641].setObserver((AttrRef) attr1[1639]);
            // 1642 is the true-branch store, starting from Cache.c7.s3251.
            attr1[1642].setExpr((Expr) Cache.c7.s3251);
            // Notifies 1639.
            attr1[1642].setObserver((AttrRef) attr1[1639]);
            // 1644 is ((1673 + 1685) + 1629) + 1637, the second total of sub-totals. It notifies
            // 2077, shared with 1579, and also 1646 and 1427. Example: 1673 = 20, 1685 = 5, 1629 =
            // 15 and 1637 = 10 give 50.
            attr1[1644].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[1673]), (Expr) new VariableAttr((AttrRef) attr1[1685])), (Expr) new VariableAttr((AttrRef) attr1[1629])), (Expr) new VariableAttr((AttrRef) attr1[1637]))); attr1[1644].Decimals = 0; attr1[1644].setObserver(new AttrRef[3]
               {
                  (AttrRef) attr1[2077],
                  (AttrRef) attr1[1646],
                  (AttrRef) attr1[1427]
               });
            // 1646 wraps 1644 in ExprAnythingIn. Because 1644 lists 1646 as an observer, it is
            // re-evaluated whenever that total changes, and it in turn notifies the selection
            // reference (93, 2234, 2, 7).
            attr1[1646].setExpr((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[1644]))); attr1[1646].setObserver((AttrRef) new AttrRefWithSelection(93, 2234, 2, 7));
            // 1648 switches between 1651 and 1650 under AttrRefWithIndex(2, 41, 7, 1). Unlike the
            // earlier cases, these companions are string lookups on 2001 rather than constants.
            // The restriction copies into the selected store and then assigns 0, only when
            // IsEvalOn(1) and the ExprIsLocked test on 1648 hold. It notifies 2129 and 1649.
            attr1[1648].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1651]), (Expr) new VariableAttr((AttrRef) attr1[1650]))); Attr attr12 = attr1[1648]; TypeBool typeBool6 = Type.typeBool; Expr[] expr45 = new Expr[1]; expr45[0] = (Expr) ValueInt.New(1); ExprAndBool exprAndBool6 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool6, expr45, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1648]))); Expr[] expr46 = new Expr[2]; Expr[] exprArr15 = expr46; int index15 = 0; VariableAttr variableAttr14 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr47 = new Expr[1]; expr47[0] = (Expr) new ActionAssign((AttrRef) attr1[1651], (Expr) new VariableAttr((AttrRef) attr1[1648]), false); ActionList actionList23 = new ActionList(expr47); Expr[] expr48 = new Expr[1]; expr48[0] = (Expr) new ActionAssign((AttrRef) attr1[1650], (Expr) new VariableAttr((AttrRef) attr1[1648]), false); ActionList  actionList24 = new ActionList(expr48); exprArr15[index15] = (Expr) new ExprIf((Expr) variableAttr14, (Expr) actionList23, (Expr) actionList24); expr46[1] = (Expr) new ActionAssign((AttrRef) attr1[1648], (Expr) ValueInt.New(0), true);		attr12.setRestriction(new Restriction((Expr) exprAndBool6, expr46)); attr1[1648].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2129],
                  (AttrRef) attr1[1649]
               });
            // 1649 is true when 2367 is true or 1648 is empty.
            attr1[1649].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1648])))));
            // 1650 compares 2001 with ExprEqqString against five cached strings in order, and the
            // first match decides. s4061, s2957 and s4066 give s4210, s4064 gives valueString0,
            // and s4068 gives s4211. If none matches, the result is Nothing. 1648 is notified when
            // it changes.
            attr1[1650].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4061), (Expr) Cache.c9.s4210, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c6.s2957), (Expr) Cache.c9.s4210, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4064), (Expr) ValueString.valueString0, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4066), (Expr) Cache.c9.s4210, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4068), (Expr) Cache.c9.s4211, (Expr) ValueNothing.valueNothing)))))); attr1[1650].setObserver((AttrRef) attr1[1648]);
            // 1651 uses the same test order on 2001 but maps to different results: s4061 and s4066
            // give s4212, s2957 and s4064 give valueString0, s4068 gives Cache.c4.s1839, and no
            // match gives Nothing.
            attr1[1651].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4061), (Expr) Cache.c9.s4212, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c6.s2957), (Expr) ValueString.valueString0, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4064), (Expr) ValueString.valueString0, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4066), (Expr) Cache.c9.s4212, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4068), (Expr) Cache.c4.s1839, (Expr) ValueNothing.valueNothing)))))); attr1[1651].setObserver((AttrRef) attr1[1648]);
            // 1653 follows the 1648 shape. Its stores 1656 (reference true) and 1655 (false) are
            // lookups on 2001, and the copy-then-zero restriction is gated by IsEvalOn(1) and the
            // ExprIsLocked test on 1653. It notifies 2131 and 1654.
            attr1[1653].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1656]), (Expr) new VariableAttr((AttrRef) attr1[1655]))); Attr attr13 = attr1[1653]; TypeBool typeBool7 = Type.typeBool; Expr[] expr49 = new Expr[1]; expr49[0] = (Expr) ValueInt.New(1); ExprAndBool exprAndBool7 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool7, expr49, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1653]))); Expr[] expr50 = new Expr[2]; Expr[] exprArr16 = expr50; int index16 = 0; VariableAttr variableAttr16 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr51 = new Expr[1]; expr51[0] = (Expr) new ActionAssign((AttrRef) attr1[1656], (Expr) new VariableAttr((AttrRef) attr1[1653]), false); ActionList actionList26 = new ActionList(expr51); Expr[] expr52 = new Expr[1]; expr52[0] = (Expr) new ActionAssign((AttrRef) attr1[1655], (Expr) new VariableAttr((AttrRef) attr1[1653]), false); ActionList  actionList27 = new ActionList(expr52); exprArr16[index16] = (Expr) new ExprIf((Expr) variableAttr16, (Expr) actionList26, (Expr) actionList27); expr50[1] = (Expr) new ActionAssign((AttrRef) attr1[1653], (Expr) ValueInt.New(0), true);		attr13.setRestriction(new Restriction((Expr) exprAndBool7, expr50)); attr1[1653].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2131],
                  (AttrRef) attr1[1654]
               });
            // 1654 turns false only while 2367 is false and 1653 holds a value.
            attr1[1654].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1653])))));
            // 1655 is the lookup on 2001 for the false branch of 1653: s4061 and s2957 give s4205,
            // s4064 gives Cache.c4.s1900, s4066 gives s4206, s4068 gives s4207, and any other
            // value gives Nothing.
            attr1[1655].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4061), (Expr) Cache.c9.s4205, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c6.s2957), (Expr) Cache.c9.s4205, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4064), (Expr) Cache.c4.s1900, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4066), (Expr) Cache.c9.s4206, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4068), (Expr) Cache.c9.s4207, (Expr) ValueNothing.valueNothing)))))); attr1[1655].setObserver((AttrRef) attr1[1653]);
            // 1656 is the true-branch lookup: s4061 gives s4208, s2957 gives s4209, s4064 gives
            // Cache.c4.s1921, s4066 gives s4206, s4068 gives s4201, and anything else gives
            // Nothing.
            attr1[1656].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4061), (Expr) Cache.c9.s4208, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c6.s2957), (Expr) Cache.c9.s4209, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4064), (Expr) Cache.c4.s1921, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4066), (Expr) Cache.c9.s4206, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4068), (Expr) Cache.c9.s4201, (Expr) ValueNothing.valueNothing)))))); attr1[1656].setObserver((AttrRef) attr1[1653]);
            // 1658 is the third lookup-backed switch, with stores 1661 and 1660. It notifies 2133
            // and 1659, and its restriction copies and then assigns 0 under the same two-part
            // guard.
            attr1[1658].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1661]), (Expr) new VariableAttr((AttrRef) attr1[1660]))); Attr attr14 = attr1[1658]; TypeBool typeBool8 = Type.typeBool; Expr[] expr53 = new Expr[1]; expr53[0] = (Expr) ValueInt.New(1); ExprAndBool exprAndBool8 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool8, expr53, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1658]))); Expr[] expr54 = new Expr[2]; Expr[] exprArr17 = expr54; int index17 = 0; VariableAttr variableAttr18 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr55 = new Expr[1]; expr55[0] = (Expr) new ActionAssign((AttrRef) attr1[1661], (Expr) new VariableAttr((AttrRef) attr1[1658]), false); ActionList actionList29 = new ActionList(expr55); Expr[] expr56 = new Expr[1]; expr56[0] = (Expr) new ActionAssign((AttrRef) attr1[1660], (Expr) new VariableAttr((AttrRef) attr1[1658]), false); ActionList  actionList30 = new ActionList(expr56); exprArr17[index17] = (Expr) new ExprIf((Expr) variableAttr18, (Expr) actionList29, (Expr) actionList30); expr54[1] = (Expr) new ActionAssign((AttrRef) attr1[1658], (Expr) ValueInt.New(0), true);		attr14.setRestriction(new Restriction((Expr) exprAndBool8, expr54)); attr1[1658].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2133],
                  (AttrRef) attr1[1659]
               });
            // 1659 is true when 2367 is true or 1658 is empty.
            attr1[1659].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1658])))));
            // 1660 gives a distinct cached string for each of the five keys on 2001 (s4195 to
            // s4199 for s4061, s2957, s4064, s4066 and s4068), and Nothing when none matches.
            attr1[1660].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4061), (Expr) Cache.c9.s4195, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c6.s2957), (Expr) Cache.c9.s4196, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4064), (Expr) Cache.c9.s4197, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4066), (Expr) Cache.c9.s4198, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4068), (Expr) Cache.c9.s4199, (Expr) ValueNothing.valueNothing)))))); attr1[1660].setObserver((AttrRef) attr1[1658]);
            // 1661 maps the same five keys, in the same order, to s4200 to s4204, with Nothing on
            // no match.
            attr1[1661].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4061), (Expr) Cache.c9.s4200, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c6.s2957), (Expr) Cache.c9.s4201, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4064), (Expr) Cache.c9.s4202, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4066), (Expr) Cache.c9.s4203, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr1[2001]), (Expr) Cache.c9.s4068), (Expr) Cache.c9.s4204, (Expr) ValueNothing.valueNothing)))))); attr1[1661].setObserver((AttrRef) attr1[1658]);
            // 1663 switches between 1666 (reference true) and 1665 (false). Its restriction copies
            // and then assigns 0, guarded by IsEvalOn(1) and the ExprIsLocked test on 1663, and
            // 1664 observes it.
            attr1[1663].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1666]), (Expr) new VariableAttr((AttrRef) attr1[1665]))); Attr attr15 = attr1[1663]; TypeBool typeBool9 = Type.typeBool; Expr[] expr57 = new Expr[1]; expr57[0] = (Expr) ValueInt.New(1); ExprAndBool exprAndBool9 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool9, expr57, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1663]))); Expr[] expr58 = new Expr[2]; Expr[] exprArr18 = expr58; int index18 = 0; VariableAttr variableAttr20 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr59 = new Expr[1]; expr59[0] = (Expr) new ActionAssign((AttrRef) attr1[1666], (Expr) new VariableAttr((AttrRef) attr1[1663]), false); ActionList actionList32 = new ActionList(expr59); Expr[] expr60 = new Expr[1]; expr60[0] = (Expr) new ActionAssign((AttrRef) attr1[1665], (Expr) new VariableAttr((AttrRef) attr1[1663]), false); ActionList  actionList33 = new ActionList(expr60); exprArr18[index18] = (Expr) new ExprIf((Expr) variableAttr20, (Expr) actionList32, (Expr) actionList33); expr58[1] = (Expr) new ActionAssign((AttrRef) attr1[1663], (Expr) ValueInt.New(0), true);		attr15.setRestriction(new Restriction((Expr) exprAndBool9, expr58)); attr1[1663].setObserver((AttrRef) attr1[1664]);
            // 1664 reports whether 2367 is true or 1663 is empty.
            attr1[1664].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1663])))));
            // 1665 starts from Cache.c6.s2824 and notifies 1663.
            attr1[1665].setExpr((Expr) Cache.c6.s2824); attr1[1665].setObserver((AttrRef) attr1[1663]);
            // 1666 starts from Cache.c7.s3252 and notifies 1663.
            attr1[1666].setExpr((Expr) Cache.c7.s3252); attr1[1666].setObserver((AttrRef) attr1[1663]);
            // 1668 repeats the 1663 arrangement with stores 1671 and 1670, which start from the
            // same two constants as 1666 and 1665. The restriction's copy-then-zero order holds,
            // and 1669 is the observer.
            attr1[1668].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1671]), (Expr) new VariableAttr((AttrRef) attr1[1670]))); Attr attr16 = attr1[1668]; TypeBool typeBool10 = Type.typeBool; Expr[] expr61 = new Expr[1]; expr61[0] = (Expr) ValueInt.New(1); ExprAndBool  exprAndBool10 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool10, expr61, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1668]))); Expr[] expr62 = new Expr[2]; Expr[] exprArr19 = expr62; int index19 = 0; VariableAttr variableAttr22 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr63 = new Expr[1]; expr63[0] = (Expr) new ActionAssign((AttrRef) attr1[1671], (Expr) new VariableAttr((AttrRef) attr1[1668]), false); ActionList actionList35 = new ActionList(expr63); Expr[] expr64 = new Expr[1]; expr64[0] = (Expr) new ActionAssign((AttrRef) attr1[1670], (Expr) new VariableAttr((AttrRef) attr1[1668]), false); ActionList  actionList36 = new ActionList(expr64); exprArr19[index19] = (Expr) new ExprIf((Expr) variableAttr22, (Expr) actionList35, (Expr) actionList36); expr62[1] = (Expr) new ActionAssign((AttrRef) attr1[1668], (Expr) ValueInt.New(0), true);		attr16.setRestriction(new Restriction((Expr) exprAndBool10, expr62)); attr1[1668].setObserver((AttrRef) attr1[1669]);
            // 1669 is true when 2367 is true or 1668 is empty.
            attr1[1669].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1668])))));
            // 1670 is the false-branch store, seeded with Cache.c6.s2824.
            attr1[1670].setExpr((Expr) Cache.c6.s2824);
            // Notifies 1668.
            attr1[1670].setObserver((AttrRef) attr1[1668]);
            // 1671 is the true-branch store, seeded with Cache.c7.s3252.
            attr1[1671].setExpr((Expr) Cache.c7.s3252);
            // Notifies 1668.
            attr1[1671].setObserver((AttrRef) attr1[1668]);
            // 1673 sums seven attributes, 1060, 1073, 1086, 1099, 1125, 1138 and 1151. It notifies
            // 2035 and the total 1644. Example: 1060 = 7 and 1151 = 13 give 20.
            attr1[1673].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[1060]), (Expr) new VariableAttr((AttrRef) attr1[1073])), (Expr) new VariableAttr((AttrRef) attr1[1086])), (Expr) new VariableAttr((AttrRef) attr1[1099])), (Expr) new VariableAttr((AttrRef) attr1[1125])), (Expr) new VariableAttr((AttrRef) attr1[1138])), (Expr) new VariableAttr((AttrRef) attr1[1151]))); attr1[1673].Decimals = 0; attr1[1673].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2035],
                  (AttrRef) attr1[1644]
               });
            // 1675 switches between 1678 (reference true) and 1677 (false), with the same gated
            // copy-then-zero restriction. 1676 observes it.
            attr1[1675].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1678]), (Expr) new VariableAttr((AttrRef) attr1[1677]))); Attr attr17 = attr1[1675]; TypeBool typeBool11 = Type.typeBool; Expr[] expr65 = new Expr[1]; expr65[0] = (Expr) ValueInt.New(1); ExprAndBool  exprAndBool11 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool11, expr65, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1675]))); Expr[] expr66 = new Expr[2]; Expr[] exprArr20 = expr66; int index20 = 0; VariableAttr variableAttr24 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr67 = new Expr[1]; expr67[0] = (Expr) new ActionAssign((AttrRef) attr1[1678], (Expr) new VariableAttr((AttrRef) attr1[1675]), false); ActionList actionList38 = new ActionList(expr67); Expr[] expr68 = new Expr[1]; expr68[0] = (Expr) new ActionAssign((AttrRef) attr1[1677], (Expr) new VariableAttr((AttrRef) attr1[1675]), false); ActionList  actionList39 = new ActionList(expr68); exprArr20[index20] = (Expr) new ExprIf((Expr) variableAttr24, (Expr) actionList38, (Expr) actionList39); expr66[1] = (Expr) new ActionAssign((AttrRef) attr1[1675], (Expr) ValueInt.New(0), true);		attr17.setRestriction(new Restriction((Expr) exprAndBool11, expr66)); attr1[1675].setObserver((AttrRef) attr1[1676]);
            // 1676 is true when 2367 is true or 1675 is empty.
            attr1[1676].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1675])))));
            // 1677 is the false-branch store, starting from Cache.c6.s2846.
            attr1[1677].setExpr((Expr) Cache.c6.s2846);
            // Notifies 1675.
            attr1[1677].setObserver((AttrRef) attr1[1675]);
            // 1678 is the true-branch store, starting from Cache.c7.s3253.
            attr1[1678].setExpr((Expr) Cache.c7.s3253);
            // Notifies 1675.
            attr1[1678].setObserver((AttrRef) attr1[1675]);
            // 1680 switches between 1683 and 1682. When IsEvalOn(1) and the ExprIsLocked test on
            // 1680 hold, the value is copied into the chosen store and then 1680 is assigned 0
            // with the flag true. 1681 observes it.
            attr1[1680].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1683]), (Expr) new VariableAttr((AttrRef) attr1[1682]))); Attr attr18 = attr1[1680]; TypeBool typeBool12 = Type.typeBool; Expr[] expr69 = new Expr[1]; expr69[0] = (Expr) ValueInt.New(1); ExprAndBool  exprAndBool12 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool12, expr69, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1680]))); Expr[] expr70 = new Expr[2]; Expr[] exprArr21 = expr70; int index21 = 0; VariableAttr variableAttr26 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr71 = new Expr[1]; expr71[0] = (Expr) new ActionAssign((AttrRef) attr1[1683], (Expr) new VariableAttr((AttrRef) attr1[1680]), false); ActionList actionList41 = new ActionList(expr71); Expr[] expr72 = new Expr[1]; expr72[0] = (Expr) new ActionAssign((AttrRef) attr1[1682], (Expr) new VariableAttr((AttrRef) attr1[1680]), false); ActionList  actionList42 = new ActionList(expr72); exprArr21[index21] = (Expr) new ExprIf((Expr) variableAttr26, (Expr) actionList41, (Expr) actionList42); expr70[1] = (Expr) new ActionAssign((AttrRef) attr1[1680], (Expr) ValueInt.New(0), true);		attr18.setRestriction(new Restriction((Expr) exprAndBool12, expr70)); attr1[1680].setObserver((AttrRef) attr1[1681]);
            // 1681 is false only while 2367 is false and 1680 has a value.
            attr1[1681].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1680])))));
            // 1682 is seeded from Cache.c6.s2847 and notifies 1680.
            attr1[1682].setExpr((Expr) Cache.c6.s2847); attr1[1682].setObserver((AttrRef) attr1[1680]);
            // 1683 is seeded from Cache.c7.s3254 and notifies 1680.
            attr1[1683].setExpr((Expr) Cache.c7.s3254); attr1[1683].setObserver((AttrRef) attr1[1680]);
            // 1685 adds 1164, 1177, 1190, 1203, 1216 and 1231. It notifies 2049, also notified by
            // 1568, and the total 1644. Example: 1164 = 2 and 1231 = 3 give 5.
            attr1[1685].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[1164]), (Expr) new VariableAttr((AttrRef) attr1[1177])), (Expr) new VariableAttr((AttrRef) attr1[1190])), (Expr) new VariableAttr((AttrRef) attr1[1203])), (Expr) new VariableAttr((AttrRef) attr1[1216])), (Expr) new VariableAttr((AttrRef) attr1[1231]))); attr1[1685].Decimals = 0; attr1[1685].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2049],
                  (AttrRef) attr1[1644]
               });
            // Same gating as 1627: while 32 and 34 are both true, 1687 reads AttrRefWithIndex(93,
            // 254, 7, 36), indexed by attribute 36; otherwise it is Nothing. It notifies 2148 and
            // 1701.
            attr1[1687].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 254, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1687].Decimals = 0; attr1[1687].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2148],
                  (AttrRef) attr1[1701]
               });
            // 1689 passes attribute 29 through unchanged.
            attr1[1689].setExpr((Expr) new VariableAttr((AttrRef) attr1[29]));
            // 1691 reads AttrRefWithIndex(93, 397, 7, 36) while 32 and 34 hold, and is otherwise
            // Nothing. It notifies 2137 and 1701.
            attr1[1691].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 397, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1691].Decimals = 0; attr1[1691].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2137],
                  (AttrRef) attr1[1701]
               });
            // 1693 uses AttrRefWithIndex(93, 540, 7, 36) under the same 32-and-34 test, and
            // reports to 2139 and 1701.
            attr1[1693].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 540, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1693].Decimals = 0; attr1[1693].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2139],
                  (AttrRef) attr1[1701]
               });
            // 1695 uses AttrRefWithIndex(93, 683, 7, 36) under the same test, and reports to 2141
            // and 1701.
            attr1[1695].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 683, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1695].Decimals = 0; attr1[1695].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2141],
                  (AttrRef) attr1[1701]
               });
            // 1697 uses AttrRefWithIndex(93, 826, 7, 36) under the same test, and reports to 2152
            // and 1701.
            attr1[1697].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 826, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1697].Decimals = 0; attr1[1697].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2152],
                  (AttrRef) attr1[1701]
               });
            // 1699 uses AttrRefWithIndex(93, 969, 7, 36) under the same test, and reports to 2150
            // and 1701.
            attr1[1699].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 969, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1699].Decimals = 0; attr1[1699].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2150],
                  (AttrRef) attr1[1701]
               });
            // 1701 adds the seven gated reads 1627, 1687, 1691, 1693, 1695, 1697 and 1699, nested
            // left to right. Each of them names 1701 as an observer, so it updates when attribute
            // 36 or the gate changes. It notifies 2154 and 1752. Example: 1627 = 100 and 1687 = 50
            // with the rest 0 give 150.
            attr1[1701].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[1627]), (Expr) new VariableAttr((AttrRef) attr1[1687])), (Expr) new VariableAttr((AttrRef) attr1[1691])), (Expr) new VariableAttr((AttrRef) attr1[1693])), (Expr) new VariableAttr((AttrRef) attr1[1695])), (Expr) new VariableAttr((AttrRef) attr1[1697])), (Expr) new VariableAttr((AttrRef) attr1[1699]))); attr1[1701].Decimals = 0; attr1[1701].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2154],
                  (AttrRef) attr1[1752]
               });
            // 1703 reads AttrRefWithIndex(93, 1112, 7, 36) while 32 and 34 hold, and is Nothing
            // otherwise. It belongs to the 1720 group and also notifies 2156.
            attr1[1703].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 1112, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1703].Decimals = 0; attr1[1703].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2156],
                  (AttrRef) attr1[1720]
               });
            // 1705 uses AttrRefWithIndex(93, 1255, 7, 36) under the same gate, and notifies 2164
            // and 1720.
            attr1[1705].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 1255, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1705].Decimals = 0; attr1[1705].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2164],
                  (AttrRef) attr1[1720]
               });
            // 1707 uses AttrRefWithIndex(93, 111, 7, 36) under the same gate, and notifies 2158
            // and 1720.
            attr1[1707].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 111, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1707].Decimals = 0; attr1[1707].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2158],
                  (AttrRef) attr1[1720]
               });
            // 1709 uses AttrRefWithIndex(93, 137, 7, 36) under the same gate, and notifies 2160
            // and 1720.
            attr1[1709].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 137, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1709].Decimals = 0; attr1[1709].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2160],
                  (AttrRef) attr1[1720]
               });
            // 1711 is a switched attribute placed inside the 1720 group but not counted in its
            // sum. 1714 is shown when AttrRefWithIndex(2, 41, 7, 1) is true and 1713 otherwise.
            // Its restriction copies and then assigns 0, only when IsEvalOn(1) and the
            // ExprIsLocked test on 1711 hold.
            attr1[1711].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr1[1714]), (Expr) new VariableAttr((AttrRef) attr1[1713]))); Attr attr19 = attr1[1711]; TypeBool typeBool13 = Type.typeBool; Expr[] expr73 = new Expr[1]; expr73[0] = (Expr) ValueInt.New(1); ExprAndBool  exprAndBool13 = new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) typeBool13, expr73, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr1[1711]))); Expr[] expr74 = new Expr[2]; Expr[] exprArr22 = expr74; int index22 = 0; VariableAttr variableAttr28 = new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)); Expr[] expr75 = new Expr[1]; expr75[0] = (Expr) new ActionAssign((AttrRef) attr1[1714], (Expr) new VariableAttr((AttrRef) attr1[1711]), false); ActionList actionList44 = new ActionList(expr75); Expr[] expr76 = new Expr[1]; expr76[0] = (Expr) new ActionAssign((AttrRef) attr1[1713], (Expr) new VariableAttr((AttrRef) attr1[1711]), false); ActionList  actionList45 = new ActionList(expr76); exprArr22[index22] = (Expr) new ExprIf((Expr) variableAttr28, (Expr) actionList44, (Expr) actionList45); expr74[1] = (Expr) new ActionAssign((AttrRef) attr1[1711], (Expr) ValueInt.New(0), true);		attr19.setRestriction(new Restriction((Expr) exprAndBool13, expr74)); attr1[1711].setObserver((AttrRef) attr1[1712]);
            // 1712 is true when 2367 is true or 1711 is empty.
            attr1[1712].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[2367])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr1[1711])))));
            // 1713 is the false-branch store of 1711, starting at Cache.c7.s3255.
            attr1[1713].setExpr((Expr) Cache.c7.s3255); attr1[1713].setObserver((AttrRef) attr1[1711]);
            // 1714 is the true-branch store of 1711, starting at Cache.c7.s3256.
            attr1[1714].setExpr((Expr) Cache.c7.s3256); attr1[1714].setObserver((AttrRef) attr1[1711]);
            // 1716 uses AttrRefWithIndex(93, 150, 7, 36) under the 32-and-34 gate, and notifies
            // 2162 and 1720.
            attr1[1716].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 150, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1716].Decimals = 0; attr1[1716].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2162],
                  (AttrRef) attr1[1720]
               });
            // 1718 uses AttrRefWithIndex(93, 163, 7, 36) under the same gate, and notifies 2166
            // and 1720.
            attr1[1718].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 163, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1718].Decimals = 0; attr1[1718].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2166],
                  (AttrRef) attr1[1720]
               });
            // 1720 is ((((1703 + 1705) + 1707) + 1709) + 1716) + 1718, six gated reads. It
            // notifies 2168 and 1752, which also receives 1701. Example: 1703 = 40 and 1718 = 2
            // give 42.
            attr1[1720].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[1703]), (Expr) new VariableAttr((AttrRef) attr1[1705])), (Expr) new VariableAttr((AttrRef) attr1[1707])), (Expr) new VariableAttr((AttrRef) attr1[1709])), (Expr) new VariableAttr((AttrRef) attr1[1716])), (Expr) new VariableAttr((AttrRef) attr1[1718]))); attr1[1720].Decimals = 0; attr1[1720].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2168],
                  (AttrRef) attr1[1752]
               });
            // 1722 starts the next gated group: it reads AttrRefWithIndex(93, 176, 7, 36) while 32
            // and 34 hold, and notifies 2170 and 1738.
            attr1[1722].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 176, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1722].Decimals = 0; attr1[1722].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2170],
                  (AttrRef) attr1[1738]
               });
            // 1724 uses AttrRefWithIndex(93, 189, 7, 36) under the same gate, and notifies 2178
            // and 1738.
            attr1[1724].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 189, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1724].Decimals = 0; attr1[1724].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2178],
                  (AttrRef) attr1[1738]
               });
            // 1726 uses AttrRefWithIndex(93, 202, 7, 36) under the same gate, and notifies 2172
            // and 1738.
            attr1[1726].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 202, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1726].Decimals = 0; attr1[1726].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2172],
                  (AttrRef) attr1[1738]
               });
            // 1728 uses AttrRefWithIndex(93, 215, 7, 36) under the same gate, and notifies 2174
            // and 1738.
            attr1[1728].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[34])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(93, 215, 7, (Expr) new VariableAttr((AttrRef) attr1[36]))), (Expr) ValueNothing.valueNothing)); attr1[1728].Decimals = 0; attr1[1728].setObserver(new AttrRef[2]
               {
                  (AttrRef) attr1[2174],
                  (AttrRef) attr1[1738]
               });
            // Hands the rest of the attribute setup to anothermethod2, which runs only after every
            // assignment above has been made.
            anothermethod2();
  }
} 
