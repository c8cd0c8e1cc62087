/*
 * Sets up one page's reactive form logic at run time. It first resolves references for the base
 * page and for each child section, then installs four named event handlers and gives attributes 19
 * to 65 their starting expressions, observer lists and restrictions, each restriction being a
 * trigger condition followed by a list of actions. Wherever the dependent attribute's own code
 * appears here, an observer list names the attributes whose expression or restriction reads the
 * attribute being configured. attr[180] holds a 1-based row position, and attr[56] follows it:
 * when it fires it copies that row out of many column attributes into single-value attributes.
 * attr[55] is raised while that copy runs, so the write-back restrictions on attr[57] to attr[65]
 * do not push the copied values straight back into their columns. Two self-repeating loops also
 * live here: attr[49] drains the list in attr[46] into new rows, and attr[53] works through the
 * list in attr[52] one row at a time.
 */
using LandaRio.Delf.Base;

/* Page */
public partial class Page__BPRVIRKSFRAVIRK__sid1 : Page
  {
    /// <summary>
    /// Must run once the form tree has been loaded into formRoot, because every attribute below is
    /// reached by its fixed index into formRoot.attr. Each AttrRef, Expr and Restriction built here
    /// is kept by the attribute that receives it, so this method fixes the page's behaviour for the
    /// rest of its life.
    /// </summary>
    public override void buildRef()
    { Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Called before the base call and before the child sections are visited, so that whatever it
      // prepares is ready when they resolve their references.
      initSubNodeHash();

      // The flag guards the base-class reference resolution so that it runs at most once even when
      // buildRef is reached more than once for the same page.
      if ( !buildRef_hasBeenCalled)
        base.buildRef();

      // Child sections resolve their own references before this page wires its handlers and
      // restrictions, because several expressions below read columns through AttrRefWithIndex
      // rather than through this page's attr array.
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();

      /* Init eventHandler */
      eventHandler = (new EventHandler[]
        {
          new EventHandler("evOkButton", null, 0, new Expr[]
            {
              new ActionAssign((AttrRef)attr[618], (Expr)ValueInt.New(0), false),
              new ActionAssign((AttrRef)attr[1302], (Expr)ValueInt.New(0), false),
              new ActionAssign((AttrRef)attr[866], (Expr)ValueInt.New(0), false),
              new ActionSend((AttrRef)new AttrRefWithIndex(91, 175, 7, (Expr)ValueInt.valueInt1), "UpdatePrInput", new Expr[0])
            }),
          new EventHandler("UpdateGroentArk", null, 0, new Expr[]
            {
              new ActionAssign((AttrRef)attr[180], (Expr)new ExprSubInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(91, 4591, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt1), false)
            }),
          new EventHandler("Button", null, 0, new Expr[]
            {
              new ActionAssign((AttrRef)attr[23], (Expr)Cache.c7.i3343, false)
            }),
          new EventHandler("evChangeMellemregningSetting", null, 0, new Expr[]
            {
              new ExprIf((Expr)new VariableAttr((AttrRef)attr[785]), (Expr)new ActionList(new Expr[]
                {
                  new ActionAssign((AttrRef)attr[785], (Expr)ValueInt.New(0), false)
                }), (Expr)new ActionList(new Expr[]
                {
                  new ActionAssign((AttrRef)attr[785], (Expr)ValueInt.New(1), false)
                }))
            })
        });

      /* Init of attributes and restrictions */
      attr[19].setExpr(1);
      // attr[19] and attr[20] get the constant starting values 1 and 2; neither has an observer or
      // restriction here, so nothing in this method reacts when they change.
      attr[20].setExpr(2);
      // attr[21] starts as ValueNothing and acts as an on-switch: the restrictions of attr[54],
      // attr[56] and attr[57] to attr[65] all require attr[21] in their conditions, so none of the
      // row copy or write-back logic below can fire until attr[21] holds a true value.
      attr[21].setExpr(ValueNothing.valueNothing);
      // The 51 observers are attr[105] down to attr[56] plus attr[54]; attr[55] is left out, and
      // that flag's restriction-free setup below never reads attr[21].
      attr[21].setObserver(new AttrRef[]
        {
          attr[105],
          attr[104],
          attr[103],
          attr[102],
          attr[101],
          attr[100],
          attr[99],
          attr[98],
          attr[97],
          attr[96],
          attr[95],
          attr[94],
          attr[93],
          attr[92],
          attr[91],
          attr[90],
          attr[89],
          attr[88],
          attr[87],
          attr[86],
          attr[85],
          attr[84],
          attr[83],
          attr[82],
          attr[81],
          attr[80],
          attr[79],
          attr[78],
          attr[77],
          attr[76],
          attr[75],
          attr[74],
          attr[73],
          attr[72],
          attr[71],
          attr[70],
          attr[69],
          attr[68],
          attr[67],
          attr[66],
          attr[65],
          attr[64],
          attr[63],
          attr[62],
          attr[61],
          attr[60],
          attr[59],
          attr[58],
          attr[57],
          attr[56],
          attr[54]
        });
      // attr[22] and attr[23] start empty; attr[23] is later given the cached value Cache.c7.i3343
      // by the Button event handler above.
      attr[22].setExpr(ValueNothing.valueNothing);
      attr[23].setExpr(ValueNothing.valueNothing);
      // attr[24] starts at 1 and attr[25] at an empty ExprList, so code that measures or walks
      // attr[25] sees length zero rather than ValueNothing.
      attr[24].setExpr(1);
      attr[25].setExpr(new ExprList(new Expr[0]));
      // attr[26] reads a single value through AttrRefWithIndex(91, 62, 7, 1); the reference is
      // evaluated lazily by the expression, so it follows that value instead of copying it once.
      attr[26].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(91, 62, 7, (Expr)ValueInt.valueInt1)));
      // attr[108] and attr[107] are registered as dependants of attr[26], so they are tied to
      // changes in the value reached through that reference.
      attr[26].setObserver(new AttrRef[]
        {
          attr[108],
          attr[107]
        });
      // attr[27] to attr[29] start as ValueNothing with no observers or restrictions.
      attr[27].setExpr(ValueNothing.valueNothing);
      attr[28].setExpr(ValueNothing.valueNothing);
      attr[29].setExpr(ValueNothing.valueNothing);
      // attr[30] sorts the zipped pairs of the two referenced columns (359 and 309) with
      // SortTupleList2_47, then an ExprForall keeps only pairs whose first item is greater than
      // the cached integer Cache.c14.i6723 and yields each kept pair's second item. The result is
      // therefore ordered by SortTupleList2_47, not by the original row order.
      attr[30].setExpr((Expr)new ExprForall((Expr)new ExprGtInt((Expr)new ExprFirst((Expr)new VariableLocal(0)), Cache.c14.i6723), (Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new ExprFun(FunUserDef.SortTupleList2_47, new Expr[1]
        {
          (Expr)new ExprZip(new Expr[2]
          {
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 359, 7, (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 309, 7, (Expr)ValueInt.valueInt1))
          })
        }), false));
      // attr[38] is registered as a dependant of attr[30] because attr[38] is defined as the
      // length of attr[30].
      attr[30].setObserver((AttrRef)attr[38]);
      // attr[31] applies the same filter as attr[30] but zips columns 359 and 367, sorts with
      // SortTupleList2_46 and yields each kept pair's first item instead of its second. attr[44]
      // copies this list into attr[1056] and its length into attr[1047].
      attr[31].setExpr((Expr)new ExprForall((Expr)new ExprGtInt((Expr)new ExprFirst((Expr)new VariableLocal(0)), Cache.c14.i6723), (Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new ExprFun(FunUserDef.SortTupleList2_46, new Expr[1]
        {
          (Expr)new ExprZip(new Expr[2]
          {
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 359, 7, (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 367, 7, (Expr)ValueInt.valueInt1))
          })
        }), false));
      // attr[32] keeps every item of attr[196] that is at least 1; for example a column [0, 2, 5]
      // gives [2, 5]. Empty input yields an empty list.
      attr[32].setExpr((Expr)new ExprForall((Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt1), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attr[196]), false));
      // attr[33] reflects whether attr[198] is locked, so it changes when the locked state changes
      // rather than when the values in attr[198] do.
      attr[33].setExpr((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[198])));
      // attr[34] holds only 0; what matters is its restriction, which assigns a running number to
      // the current row.
      attr[34].setExpr(0);
      // Fires when the value of attr[194] at position attr[180] + 1 is below
      // ValueInt.valueInt1000. The local binding takes the larger of attr[845] and the value
      // reached through column reference 2417, writes it into attr[194] at that same position, and
      // sets attr[845] one higher. Example: attr[180] = 3, attr[845] = 12, referenced value 9:
      // local 0 becomes 12, row 4 of attr[194] gets 12, and attr[845] becomes 13, so the next row
      // is numbered from 13.
      attr[34].setRestriction(new Restriction((Expr)new ExprLtInt((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[180]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[194])), (Expr)ValueInt.valueInt1000), new Expr[2]
        {
          (Expr)new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
          {
            Cache.c4.s1739,
            (Expr)Cache.c14.s6736,
            (Expr)ValueString.valueString0
          }),
          (Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[845]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2417, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attr[845]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2417, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ActionList(new Expr[2]
          {
            (Expr)new ActionAssignColumn((AttrRef)attr[194], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[3]
            {
              (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[180]), (Expr)ValueInt.valueInt1),
              (Expr)new VariableLocal(0),
              (Expr)new VariableAttr((AttrRef)attr[194])
            }), false),
            (Expr)new ActionAssign((AttrRef)attr[845], (Expr)new ExprAddInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt1), false)
          }))
        }));
      // attr[35] holds only 0; its restriction keeps the counter in attr[845] from falling behind
      // the value reached through column reference 2417.
      attr[35].setExpr(0);
      // Fires only when IsEvalOn(1) is true and something is present through reference 2417. If
      // that value exceeds attr[845], the counter is raised to it and a DebugMsg_11 call reports
      // the new value as a string; otherwise the else branch runs the cached action list
      // Cache.c2.ea576. Example: attr[845] = 10 and referenced value 14 sets attr[845] to 14, so
      // attr[34]'s next number starts at least there.
      attr[35].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2417, 7, (Expr)ValueInt.valueInt1)))), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2417, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[845])), (Expr)new ActionList(new Expr[2]
          {
            (Expr)new ActionAssign((AttrRef)attr[845], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2417, 7, (Expr)ValueInt.valueInt1)), false),
            (Expr)new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
            {
              Cache.c4.s1739,
              Cache.c14.s6737,
              (Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2417, 7, (Expr)ValueInt.valueInt1)))
            })
          }), (Expr)new ActionList(Cache.c2.ea576))
        }));
      // attr[36] is the list of attr[194] items greater than Cache.c14.i6723, or ValueNothing when
      // no item passes, so dependants can test for emptiness instead of checking for an empty
      // list. The same ExprForall is built twice, once for the emptiness test and once for the
      // result.
      attr[36].setExpr((Expr)new ExprIf((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprGtInt((Expr)new VariableLocal(0), Cache.c14.i6723), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attr[194]), false)), (Expr)ValueNothing.valueNothing, (Expr)new ExprForall((Expr)new ExprGtInt((Expr)new VariableLocal(0), Cache.c14.i6723), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attr[194]), false)));
      // attr[37] is registered as a dependant because its expression starts by testing whether
      // attr[36] is empty.
      attr[36].setObserver((AttrRef)attr[37]);
      // attr[37] is the next row position. With no qualifying items in attr[36] it is 2; otherwise
      // it pairs attr[194] with attr[196], keeps the attr[196] value of each pair whose attr[194]
      // item (made defined first) exceeds Cache.c14.i6723, and adds 1 to what LargestIn_481
      // returns for those values. Example: kept values [3, 5] and LargestIn_481 giving 5 make
      // attr[37] 6. attr[49] also assigns attr[37] directly while it fills rows.
      attr[37].setExpr((Expr)new ExprIf((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[36])), (Expr)ValueInt.valueInt2, (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_481, new Expr[1]
        {
          (Expr)new ExprForall((Expr)new ExprGtInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), Cache.c14.i6723), (Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[2]
          {
            (Expr)new VariableAttr((AttrRef)attr[194]),
            (Expr)new VariableAttr((AttrRef)attr[196])
          }), false)
        }), (Expr)ValueInt.valueInt1)));
      // attr[38] is the length of attr[30]; an empty attr[30] gives 0.
      attr[38].setExpr((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[30])));
      // attr[39] is a 0/1 flag: attr[44] sets it to 1 when attr[40] has content, attr[47] then
      // computes the row list, and attr[49] resets it to 0 once that list is used up.
      attr[39].setExpr(0);
      // Both dependants test attr[39] in their restriction conditions, which is why they are
      // listed here.
      attr[39].setObserver(new AttrRef[2]
        {
          attr[49],
          attr[47]
        });
      // attr[40] zips columns 359 and 353 and yields each first item that is greater than
      // Cache.c14.i6723 and whose partner in column 353 is not empty. It is the candidate set that
      // attr[47] compares against attr[41].
      attr[40].setExpr((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprFirst((Expr)new VariableLocal(0)), Cache.c14.i6723), (Expr)new ExprNotEmpty((Expr)new ExprSecond((Expr)new VariableLocal(0)))), (Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[2]
      {
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 359, 7, (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 353, 7, (Expr)ValueInt.valueInt1))
      }), false));
      // attr[44] is registered as a dependant because its restriction fires on anything being in
      // attr[40].
      attr[40].setObserver((AttrRef)attr[44]);
      // attr[41] lists the attr[194] items greater than Cache.c14.i6723, the same filter attr[36]
      // uses but without the ValueNothing substitution, so an empty result stays an empty list.
      attr[41].setExpr((Expr)new ExprForall((Expr)new ExprGtInt((Expr)new VariableLocal(0), Cache.c14.i6723), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attr[194]), false));
      // attr[42] pairs attr[182] with attr[194] and yields the attr[194] value of each row whose
      // attr[182] item equals 1 and whose attr[194] item exceeds Cache.c14.i6723. Example:
      // attr[182] = [1, 0, 1] with attr[194] = [a, b, c], all above the threshold, gives [a, c].
      attr[42].setExpr((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1)), (Expr)new ExprGtInt((Expr)new ExprSecond((Expr)new VariableLocal(0)), Cache.c14.i6723)), (Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[2]
      {
        (Expr)new VariableAttr((AttrRef)attr[182]),
        (Expr)new VariableAttr((AttrRef)attr[194])
      }), false));
      // attr[43] reads column 353 through its reference; it appears here only in attr[44]'s
      // DebugMsg_11 text.
      attr[43].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 353, 7, (Expr)ValueInt.valueInt1)));
      // attr[44] holds only 0; its restriction starts the row-filling sequence that continues in
      // attr[47] and attr[49].
      attr[44].setExpr(0);
      // When attr[40] holds anything, four steps run in order: a DebugMsg_11 call builds its text
      // from attr[31], attr[40] and attr[43]; attr[1047] takes the length of attr[31]; the
      // attr[1056] column is replaced by attr[31]; then attr[39] is set to 1. Raising attr[39]
      // last means attr[47] and attr[49] see the refreshed attr[1056] when they react to the flag.
      attr[44].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[40])), new Expr[4]
        {
          (Expr)new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
          {
            Cache.c4.s1739,
            Cache.c14.s6738,
            (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[31])), (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[40]))), Cache.c14.s6739), (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[43])))
          }),
          (Expr)new ActionAssign((AttrRef)attr[1047], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[31])), false),
          (Expr)new ActionAssignColumn((AttrRef)attr[1056], (Expr)new VariableAttr((AttrRef)attr[31]), false),
          (Expr)new ActionAssign((AttrRef)attr[39], (Expr)ValueInt.New(1), false)
        }));
      // attr[45] clamps attr[177] at the bottom: any value below 1, including an undefined one
      // made defined, gives 0, otherwise attr[177] passes through. Example: attr[177] = -2 gives 0
      // and attr[177] = 4 gives 4. attr[49] uses it to raise attr[177] by one per added row.
      attr[45].setExpr((Expr)new ExprIf((Expr)new ExprLtInt((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attr[177])), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)attr[177])));
      // attr[46] is the work list of new values that attr[49] turns into rows; it starts empty and
      // is filled by attr[47].
      attr[46].setExpr((Expr)ValueNothing.valueNothing);
      // attr[49] is registered as a dependant, which lets each shortening of attr[46] in
      // attr[49]'s own actions bring attr[49] back for the next item.
      attr[46].setObserver((AttrRef)attr[49]);
      // attr[47] holds only 0; its restriction fills the work list.
      attr[47].setExpr(0);
      // Fires while attr[39] is set. It puts Difference_399(attr[40], attr[41]) into attr[46],
      // which is the list the row loop consumes, then logs attr[46], attr[40] and attr[41] as
      // strings through DebugMsg_11. If Difference_399 yields the first list's items that are
      // absent from the second, [7, 8, 9] and [8] give [7, 9].
      attr[47].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[39]), new Expr[2]
        {
          (Expr)new ActionAssign((AttrRef)attr[46], (Expr)new ExprFun(FunUserDef.Difference_399, new Expr[2]
          {
            (Expr)new VariableAttr((AttrRef)attr[40]),
            (Expr)new VariableAttr((AttrRef)attr[41])
          }), false),
          (Expr)new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
          {
            Cache.c4.s1739,
            Cache.c14.s6740,
            (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[46])), (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[40]))), (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[41])))
          })
        }));
      // attr[48] holds the item attr[49] is currently turning into a row; it starts as
      // ValueNothing.
      attr[48].setExpr((Expr)ValueNothing.valueNothing);
      // attr[49] holds only 0; its restriction adds one row per pass and ends the sequence when
      // the work list runs out.
      attr[49].setExpr(0);
      // Fires when attr[46] has a length or attr[39] is set. While attr[46] has at least one item,
      // a pass raises attr[177] by one (from attr[45]), takes the head of attr[46] into attr[48],
      // writes it into attr[194] at position attr[37], writes the matching column-353 value into
      // attr[188] at that position, sets attr[182] there to 1, drops the head of attr[46] and
      // moves attr[37] on by one. Example: attr[46] = [7, 9], attr[37] = 4 fills rows 4 and 5; the
      // next pass finds attr[46] empty and resets attr[39] and attr[37] to 0.
      attr[49].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[46]))), (Expr)new VariableAttr((AttrRef)attr[39])), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[46])), (Expr)ValueInt.valueInt1), (Expr)new ActionList(new Expr[8]
          {
            (Expr)new ActionAssign((AttrRef)attr[177], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[45]), (Expr)ValueInt.valueInt1), false),
            (Expr)new ActionAssign((AttrRef)attr[48], (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attr[46]))), false),
            (Expr)new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
            {
              Cache.c4.s1739,
              Cache.c14.s6741,
              (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[46])), Cache.c11.s5359), (Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)attr[48]))), Cache.c11.s5360), (Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)attr[37]))), Cache.c14.s6742), (Expr)new ExprInt2String((Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attr[48]))), (Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[2]
              {
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 359, 7, (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 353, 7, (Expr)ValueInt.valueInt1))
              }), false)))))
            }),
            (Expr)new ActionAssignColumn((AttrRef)attr[194], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[3]
            {
              (Expr)new VariableAttr((AttrRef)attr[37]),
              (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attr[48])),
              (Expr)new VariableAttr((AttrRef)attr[194])
            }), false),
            (Expr)new ActionAssignColumn((AttrRef)attr[188], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[3]
            {
              (Expr)new VariableAttr((AttrRef)attr[37]),
              (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)attr[48]))), (Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[2]
              {
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 359, 7, (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 353, 7, (Expr)ValueInt.valueInt1))
              }), false))),
              (Expr)new VariableAttr((AttrRef)attr[188])
            }), false),
            (Expr)new ActionAssignColumn((AttrRef)attr[182], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[3]
            {
              (Expr)new VariableAttr((AttrRef)attr[37]),
              (Expr)ValueInt.New(1),
              (Expr)new VariableAttr((AttrRef)attr[182])
            }), false),
            (Expr)new ActionAssign((AttrRef)attr[46], (Expr)new ExprTail((Expr)new VariableAttr((AttrRef)attr[46])), false),
            (Expr)new ActionAssign((AttrRef)attr[37], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[37]), (Expr)ValueInt.valueInt1), false)
          }), (Expr)new ActionList(new Expr[2]
          {
            (Expr)new ActionAssign((AttrRef)attr[39], (Expr)ValueInt.New(0), false),
            (Expr)new ActionAssign((AttrRef)attr[37], (Expr)ValueInt.New(0), true)
          }))
        }));
      // attr[50] zips attr[194], attr[182] and attr[186] and keeps a triple, each part made
      // defined, for every row whose attr[194] item exceeds Cache.c14.i6723 and whose attr[182]
      // item equals 1. attr[53] looks up the third part of these triples to pick which branch a
      // row takes.
      attr[50].setExpr((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), Cache.c14.i6723), (Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)ValueInt.New(1))), (Expr)new ExprTuple(new Expr[3]
      {
        (Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))),
        (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))),
        (Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0)))
      }), (Expr)new ExprZip(new Expr[3]
      {
        (Expr)new VariableAttr((AttrRef)attr[194]),
        (Expr)new VariableAttr((AttrRef)attr[182]),
        (Expr)new VariableAttr((AttrRef)attr[186])
      }), false));
      // attr[52] is registered as a dependant because its expression reads attr[50].
      attr[50].setObserver((AttrRef)attr[52]);
      // attr[51] lists the items of the attr[1056] column, each made defined, that exceed
      // Cache.c14.i6723; attr[1056] is the copy of attr[31] that attr[44] stores.
      attr[51].setExpr((Expr)new ExprForall((Expr)new ExprGtInt((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), Cache.c14.i6723), (Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[1056]), false));
      // attr[52] also depends on attr[51], so a change to either list recomputes it.
      attr[51].setObserver((AttrRef)attr[52]);
      // With at least one triple in attr[50], attr[52] is Difference_399 applied to the first
      // parts of those triples and to attr[51]; otherwise it is an empty list, so an empty
      // attr[50] never reaches Difference_399.
      attr[52].setExpr((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[50])), (Expr)ValueInt.valueInt1), (Expr)new ExprFun(FunUserDef.Difference_399, new Expr[2]
      {
        (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[50])),
        (Expr)new VariableAttr((AttrRef)attr[51])
      }), (Expr)new ExprList(new Expr[0])));
      // attr[53] is registered as a dependant; together with attr[53]'s own assignments to
      // attr[52] this repeats its restriction once per item.
      attr[52].setObserver((AttrRef)attr[53]);
      // attr[53] holds only 0; its restriction handles the first item of attr[52] on each pass.
      attr[53].setExpr(0);
      // Fires when IsEvalOn(1) is true and attr[52] is not empty. The four local bindings are the
      // attr[196] value on the row where attr[194] equals the head of attr[52], a count of
      // attr[194] items above Cache.c14.i6723, the tail of attr[52], and the third part of the
      // attr[50] triple whose first part is that head.
      attr[53].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[52])), (Expr)ValueInt.valueInt0)), new Expr[2]
        {
          (Expr)new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
          {
            Cache.c4.s1739,
            Cache.c14.s6743,
            new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString(Cache.c14.s6744, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[52]))), Cache.c14.s6745), (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[50]))), Cache.c14.s6746), (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[51])))
          }),
          (Expr)new ExprLocBind(new LocBind[4]
          {
            new LocBind(0, (Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attr[52])))), (Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprZip(new Expr[2]
            {
              (Expr)new VariableAttr((AttrRef)attr[196]),
              (Expr)new VariableAttr((AttrRef)attr[194])
            }), false))),
            new LocBind(0, (Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprGtInt((Expr)new VariableLocal(1), Cache.c14.i6723), (Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)attr[194]), false))),
            new LocBind(0, (Expr)new ExprMakeDefined((Expr)new ExprTail((Expr)new VariableAttr((AttrRef)attr[52])))),
            new LocBind(0, (Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(3)), (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attr[52])))), (Expr)new ExprThird((Expr)new VariableLocal(3)), (Expr)new VariableAttr((AttrRef)attr[50]), false)))
          }, (Expr)new ActionList(new Expr[2]
          {
            (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[52])), (Expr)ValueInt.valueInt1), (Expr)new ExprNot((Expr)new VariableLocal(3))), (Expr)new ActionList(new Expr[3]
            {
              (Expr)new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
              {
                Cache.c4.s1739,
                Cache.c14.s6747,
                (Expr)new ExprInt2String((Expr)new VariableLocal(0))
              }),
              (Expr)new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[3]
              {
                (Expr)ValueInt.valueInt1,
                Cache.c4.s1733,
                (Expr)new ExprSubInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt1)
              }, Cache.c4.ta1734),
              (Expr)new ActionAssign((AttrRef)attr[52], (Expr)new VariableLocal(2), false)
            }), (Expr)new ActionList(new Expr[1]
            {
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[52])), (Expr)ValueInt.valueInt1), (Expr)new VariableLocal(3)), (Expr)new ActionList(new Expr[4]
              {
                (Expr)new ActionAssignColumn((AttrRef)attr[198], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[3]
                {
                  (Expr)new VariableLocal(0),
                  (Expr)ValueInt.New(1),
                  (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[198]))
                }), true),
                (Expr)new ActionAssignColumn((AttrRef)attr[201], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[3]
                {
                  (Expr)new VariableLocal(0),
                  (Expr)ValueInt.New(1),
                  (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[201]))
                }), true),
                (Expr)new ActionAssignColumn((AttrRef)attr[182], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[3]
                {
                  (Expr)new VariableLocal(0),
                  (Expr)ValueInt.New(0),
                  (Expr)new VariableAttr((AttrRef)attr[182])
                }), false),
                (Expr)new ActionAssign((AttrRef)attr[52], (Expr)new VariableLocal(2), false)
              }), (Expr)new ActionList(Cache.c2.ea576))
            })),
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableLocal(2)), (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[3]
            {
              (Expr)new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
              {
                Cache.c4.s1739,
                Cache.c14.s6748,
                (Expr)new ExprAddString((Expr)Cache.c14.s6749, (Expr)new ExprAny2String((Expr)new VariableLocal(2)))
              }),
              (Expr)new ActionAssign((AttrRef)attr[52], (Expr)ValueInt.New(0), true),
              (Expr)new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
              {
                Cache.c4.s1739,
                (Expr)new ExprAddString((Expr)Cache.c14.s6750, (Expr)new ExprBool2String((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[52])))),
                (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c14.s6751, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[50]))), Cache.c14.s6752), (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)attr[51])))
              })
            }), (Expr)new ActionList(Cache.c2.ea576))
          }))
        }));
      // attr[54] mirrors attr[421] and its restriction feeds attr[421] back into the row position
      // attr[180].
      attr[54].setExpr((Expr)new VariableAttr((AttrRef)attr[421]));
      // Fires when IsEvalOn(1), attr[21] and anything in attr[54] all hold and attr[421] differs
      // from attr[180]. It sets attr[180] to the smaller of attr[177] - 1 and attr[421], so the
      // position never passes the last filled row. Example: attr[177] = 5 and attr[421] = 7 give
      // attr[180] = 4. The inner ExprIf tests the same inequality again before assigning.
      attr[54].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new VariableAttr((AttrRef)attr[21])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[54]))), (Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)attr[421]), (Expr)new VariableAttr((AttrRef)attr[180]))), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)attr[421]), (Expr)new VariableAttr((AttrRef)attr[180])), (Expr)new ActionList(new Expr[1]
          {
            (Expr)new ActionAssign((AttrRef)attr[180], (Expr)new ExprMinInt((Expr)new ExprSubInt((Expr)new VariableAttr((AttrRef)attr[177]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[421])), false)
          }), (Expr)new ActionList(Cache.c2.ea576))
        }));
      // attr[55] is the copy-in-progress flag. attr[56]'s restriction sets it to 1 before copying
      // a row and back to 0 as its last action, and each restriction on attr[57] to attr[65]
      // writes to its column only while it is 0.
      attr[55].setExpr(0);
      // attr[56] follows attr[180], so everything attr[56] does concerns the row at position
      // attr[180] + 1.
      attr[56].setExpr((Expr)new VariableAttr((AttrRef)attr[180]));
      // Fires when IsEvalOn(1) and attr[21] hold and anything is present in attr[56], attr[177] or
      // any of the ten listed column attributes. Its first action copies attr[180] into attr[421],
      // which makes attr[54]'s inequality false and stops the two restrictions from feeding each
      // other. It then raises attr[55], copies row attr[56] + 1 from many columns into
      // single-value attributes (four of them as one-item column lists), and lowers attr[55] last.
      // Example: attr[180] = 2 reads position 3 of every source column.
      attr[56].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new VariableAttr((AttrRef)attr[21])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[56])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[177])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[235])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[271])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[222])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[225])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[258])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[261])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[390])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[392])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[394])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[396])))))))))))))), new Expr[87]
        {
          (Expr)new ActionAssign((AttrRef)attr[421], (Expr)new VariableAttr((AttrRef)attr[180]), false),
          (Expr)new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
          {
            Cache.c4.s1739,
            (Expr)new ExprAddString((Expr)Cache.c12.s5548, (Expr)Cache.c14.s6753),
            (Expr)new ExprAny2String((Expr)new ExprList(new Expr[1]
            {
              (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[198]))
            }))
          }),
          (Expr)new ActionAssign((AttrRef)attr[55], (Expr)ValueInt.New(1), false),
          (Expr)new ActionAssignColumn((AttrRef)attr[165], (Expr)new ExprList(new Expr[1]
          {
            (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[198]))
          }), false),
          (Expr)new ActionAssignColumn((AttrRef)attr[172], (Expr)new ExprList(new Expr[1]
          {
            (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[201]))
          }), false),
          (Expr)new ActionAssignColumn((AttrRef)attr[168], (Expr)new ExprList(new Expr[1]
          {
            (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[203]))
          }), false),
          (Expr)new ActionAssignColumn((AttrRef)attr[175], (Expr)new ExprList(new Expr[1]
          {
            (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[207]))
          }), false),
          (Expr)new ActionAssign((AttrRef)attr[842], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[194])), false),
          (Expr)new ActionAssign((AttrRef)attr[921], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[190])), false),
          (Expr)new ActionAssign((AttrRef)attr[932], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[209])), false),
          (Expr)new ActionAssign((AttrRef)attr[948], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[211])), false),
          (Expr)new ActionAssign((AttrRef)attr[934], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[222])), false),
          (Expr)new ActionAssign((AttrRef)attr[951], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[225])), false),
          (Expr)new ActionAssign((AttrRef)attr[721], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[398])), false),
          (Expr)new ActionAssign((AttrRef)attr[936], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[213])), false),
          (Expr)new ActionAssign((AttrRef)attr[953], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[215])), false),
          (Expr)new ActionAssign((AttrRef)attr[938], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[217])), false),
          (Expr)new ActionAssign((AttrRef)attr[956], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[220])), false),
          (Expr)new ActionAssign((AttrRef)attr[638], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[319])), false),
          (Expr)new ActionAssign((AttrRef)attr[648], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[323])), false),
          (Expr)new ActionAssign((AttrRef)attr[640], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[327])), false),
          (Expr)new ActionAssign((AttrRef)attr[651], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[331])), false),
          (Expr)new ActionAssign((AttrRef)attr[642], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[335])), false),
          (Expr)new ActionAssign((AttrRef)attr[654], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[339])), false),
          (Expr)new ActionAssign((AttrRef)attr[644], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[343])), false),
          (Expr)new ActionAssign((AttrRef)attr[657], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[347])), false),
          (Expr)new ActionAssign((AttrRef)attr[646], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[351])), false),
          (Expr)new ActionAssign((AttrRef)attr[663], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[355])), false),
          (Expr)new ActionAssign((AttrRef)attr[729], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[369])), false),
          (Expr)new ActionAssign((AttrRef)attr[732], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[372])), false),
          (Expr)new ActionAssign((AttrRef)attr[749], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[379])), false),
          (Expr)new ActionAssign((AttrRef)attr[755], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[383])), false),
          (Expr)new ActionAssign((AttrRef)attr[709], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[390])), false),
          (Expr)new ActionAssign((AttrRef)attr[713], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[392])), false),
          (Expr)new ActionAssign((AttrRef)attr[972], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[227])), false),
          (Expr)new ActionAssign((AttrRef)attr[974], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[229])), false),
          (Expr)new ActionAssign((AttrRef)attr[691], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[359])), false),
          (Expr)new ActionAssign((AttrRef)attr[694], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[365])), false),
          (Expr)new ActionAssign((AttrRef)attr[930], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[231])), false),
          (Expr)new ActionAssign((AttrRef)attr[985], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[233])), false),
          (Expr)new ActionAssign((AttrRef)attr[795], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[406])), false),
          (Expr)new ActionAssign((AttrRef)attr[797], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[408])), false),
          (Expr)new ActionAssign((AttrRef)attr[959], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[235])), false),
          (Expr)new ActionAssign((AttrRef)attr[995], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[237])), false),
          (Expr)new ActionAssign((AttrRef)attr[883], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[281])), false),
          (Expr)new ActionAssign((AttrRef)attr[967], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[283])), false),
          (Expr)new ActionAssign((AttrRef)attr[789], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[414])), false),
          (Expr)new ActionAssign((AttrRef)attr[923], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[192])), false),
          (Expr)new ActionAssign((AttrRef)attr[961], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[245])), false),
          (Expr)new ActionAssign((AttrRef)attr[997], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[247])), false),
          (Expr)new ActionAssign((AttrRef)attr[965], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[258])), false),
          (Expr)new ActionAssign((AttrRef)attr[1000], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[261])), false),
          (Expr)new ActionAssign((AttrRef)attr[726], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[400])), false),
          (Expr)new ActionAssign((AttrRef)attr[988], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[249])), false),
          (Expr)new ActionAssign((AttrRef)attr[1005], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[251])), false),
          (Expr)new ActionAssign((AttrRef)attr[990], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[253])), false),
          (Expr)new ActionAssign((AttrRef)attr[1008], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[256])), false),
          (Expr)new ActionAssign((AttrRef)attr[666], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[321])), false),
          (Expr)new ActionAssign((AttrRef)attr[676], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[325])), false),
          (Expr)new ActionAssign((AttrRef)attr[668], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[329])), false),
          (Expr)new ActionAssign((AttrRef)attr[679], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[333])), false),
          (Expr)new ActionAssign((AttrRef)attr[670], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[337])), false),
          (Expr)new ActionAssign((AttrRef)attr[682], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[341])), false),
          (Expr)new ActionAssign((AttrRef)attr[672], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[345])), false),
          (Expr)new ActionAssign((AttrRef)attr[685], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[349])), false),
          (Expr)new ActionAssign((AttrRef)attr[674], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[353])), false),
          (Expr)new ActionAssign((AttrRef)attr[688], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[357])), false),
          (Expr)new ActionAssign((AttrRef)attr[1011], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[263])), false),
          (Expr)new ActionAssign((AttrRef)attr[1013], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[265])), false),
          (Expr)new ActionAssign((AttrRef)attr[735], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[374])), false),
          (Expr)new ActionAssign((AttrRef)attr[738], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[377])), false),
          (Expr)new ActionAssign((AttrRef)attr[752], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[385])), false),
          (Expr)new ActionAssign((AttrRef)attr[758], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[388])), false),
          (Expr)new ActionAssign((AttrRef)attr[715], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[394])), false),
          (Expr)new ActionAssign((AttrRef)attr[717], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[396])), false),
          (Expr)new ActionAssign((AttrRef)attr[697], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[362])), false),
          (Expr)new ActionAssign((AttrRef)attr[700], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[367])), false),
          (Expr)new ActionAssign((AttrRef)attr[1016], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[267])), false),
          (Expr)new ActionAssign((AttrRef)attr[1020], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[269])), false),
          (Expr)new ActionAssign((AttrRef)attr[801], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[410])), false),
          (Expr)new ActionAssign((AttrRef)attr[803], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[412])), false),
          (Expr)new ActionAssign((AttrRef)attr[1018], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[271])), false),
          (Expr)new ActionAssign((AttrRef)attr[1023], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[273])), false),
          (Expr)new ActionAssign((AttrRef)attr[993], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[285])), false),
          (Expr)new ActionAssign((AttrRef)attr[1002], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[287])), false),
          (Expr)new ActionAssign((AttrRef)attr[793], (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[416])), false),
          (Expr)new ActionAssign((AttrRef)attr[55], (Expr)ValueInt.New(0), false)
        }));
      // The 59 dependants are ten row-detail attributes followed by attr[105] down to attr[57], so
      // the write-back restrictions below are among the attributes tied to the current row.
      attr[56].setObserver(new AttrRef[59]
        {
          attr[991],
          attr[939],
          attr[753],
          attr[750],
          attr[736],
          attr[730],
          attr[698],
          attr[692],
          attr[173],
          attr[166],
          attr[105],
          attr[104],
          attr[103],
          attr[102],
          attr[101],
          attr[100],
          attr[99],
          attr[98],
          attr[97],
          attr[96],
          attr[95],
          attr[94],
          attr[93],
          attr[92],
          attr[91],
          attr[90],
          attr[89],
          attr[88],
          attr[87],
          attr[86],
          attr[85],
          attr[84],
          attr[83],
          attr[82],
          attr[81],
          attr[80],
          attr[79],
          attr[78],
          attr[77],
          attr[76],
          attr[75],
          attr[74],
          attr[73],
          attr[72],
          attr[71],
          attr[70],
          attr[69],
          attr[68],
          attr[67],
          attr[66],
          attr[65],
          attr[64],
          attr[63],
          attr[62],
          attr[61],
          attr[60],
          attr[59],
          attr[58],
          attr[57]
        });
      // attr[57] to attr[65] each hold 0 and share one shape of restriction: an edit to a
      // single-value attribute is written back into its source column at row attr[56] + 1.
      // attr[57] pairs attr[921] with the attr[190] column.
      attr[57].setExpr(0);
      // Fires in two cases: IsEvalOn(1) and attr[21] hold, attr[921] has content and differs from
      // the column's current value; or attr[21] holds and attr[921] has been emptied and still
      // differs, which lets a cleared field be written back without IsEvalOn. The write is skipped
      // while attr[55] is set, so values copied in by attr[56] are not written straight back. This
      // pair alone compares with ExprNeqInt and writes with ChangeItemAtPos_498; the rest use
      // ExprNeqDouble and ChangeItemAtPos_489.
      attr[57].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[921]))), (Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)attr[921]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[190]))))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[921])))), (Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)attr[921]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[190]))))), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)new ActionList(new Expr[1]
          {
            (Expr)new ActionAssignColumn((AttrRef)attr[190], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[3]
            {
              (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1),
              (Expr)new VariableAttr((AttrRef)attr[921]),
              (Expr)new VariableAttr((AttrRef)attr[190])
            }), false)
          }), (Expr)new ActionList(Cache.c2.ea576))
        }));
      // attr[58] writes attr[932] back into the attr[209] column at row attr[56] + 1.
      attr[58].setExpr(0);
      // Same two-case trigger and attr[55] guard as attr[57], but the comparison is ExprNeqDouble
      // and the write uses ChangeItemAtPos_489. Example: attr[56] = 2 and attr[932] edited from
      // 1.5 to 2.0 stores 2.0 at position 3 of attr[209] once attr[55] is 0.
      attr[58].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[932]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[932]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[209]))))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[932])))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[932]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[209]))))), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)new ActionList(new Expr[1]
          {
            (Expr)new ActionAssignColumn((AttrRef)attr[209], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
            {
              (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1),
              (Expr)new VariableAttr((AttrRef)attr[932]),
              (Expr)new VariableAttr((AttrRef)attr[209])
            }), false)
          }), (Expr)new ActionList(Cache.c2.ea576))
        }));
      // attr[59] writes attr[948] back into the attr[211] column, the pair attr[56] fills in the
      // other direction.
      attr[59].setExpr(0);
      // Same trigger, attr[55] guard and ChangeItemAtPos_489 write as attr[58], applied to
      // attr[948] and attr[211].
      attr[59].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[948]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[948]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[211]))))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[948])))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[948]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[211]))))), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)new ActionList(new Expr[1]
          {
            (Expr)new ActionAssignColumn((AttrRef)attr[211], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
            {
              (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1),
              (Expr)new VariableAttr((AttrRef)attr[948]),
              (Expr)new VariableAttr((AttrRef)attr[211])
            }), false)
          }), (Expr)new ActionList(Cache.c2.ea576))
        }));
      // attr[60] writes attr[721] back into the attr[398] column at row attr[56] + 1.
      attr[60].setExpr(0);
      // Same pattern for attr[721] and attr[398]; the emptied-value case still requires attr[21],
      // so nothing is written before that switch is on.
      attr[60].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[721]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[721]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[398]))))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[721])))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[721]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[398]))))), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)new ActionList(new Expr[1]
          {
            (Expr)new ActionAssignColumn((AttrRef)attr[398], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
            {
              (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1),
              (Expr)new VariableAttr((AttrRef)attr[721]),
              (Expr)new VariableAttr((AttrRef)attr[398])
            }), false)
          }), (Expr)new ActionList(Cache.c2.ea576))
        }));
      // attr[61] writes attr[953] back into the attr[215] column.
      attr[61].setExpr(0);
      // Same trigger and guard for attr[953] against position attr[56] + 1 of attr[215]; as in
      // every restriction of this group, the else branch runs the cached Cache.c2.ea576 list while
      // attr[55] is set.
      attr[61].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[953]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[953]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[215]))))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[953])))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[953]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[215]))))), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)new ActionList(new Expr[1]
          {
            (Expr)new ActionAssignColumn((AttrRef)attr[215], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
            {
              (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1),
              (Expr)new VariableAttr((AttrRef)attr[953]),
              (Expr)new VariableAttr((AttrRef)attr[215])
            }), false)
          }), (Expr)new ActionList(Cache.c2.ea576))
        }));
      // attr[62] writes attr[938] back into the attr[217] column.
      attr[62].setExpr(0);
      // Same pattern for attr[938] and attr[217], compared with ExprNeqDouble and written with
      // ChangeItemAtPos_489.
      attr[62].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[938]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[938]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[217]))))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[938])))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[938]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[217]))))), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)new ActionList(new Expr[1]
          {
            (Expr)new ActionAssignColumn((AttrRef)attr[217], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
            {
              (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1),
              (Expr)new VariableAttr((AttrRef)attr[938]),
              (Expr)new VariableAttr((AttrRef)attr[217])
            }), false)
          }), (Expr)new ActionList(Cache.c2.ea576))
        }));
      // attr[63] writes attr[956] back into the attr[220] column.
      attr[63].setExpr(0);
      // Same pattern for attr[956] and attr[220]; it reads attr[56], which is why attr[63] is
      // among attr[56]'s listed dependants.
      attr[63].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[956]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[956]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[220]))))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[956])))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[956]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[220]))))), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)new ActionList(new Expr[1]
          {
            (Expr)new ActionAssignColumn((AttrRef)attr[220], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
            {
              (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1),
              (Expr)new VariableAttr((AttrRef)attr[956]),
              (Expr)new VariableAttr((AttrRef)attr[220])
            }), false)
          }), (Expr)new ActionList(Cache.c2.ea576))
        }));
      // attr[64] writes attr[648] back into the attr[323] column.
      attr[64].setExpr(0);
      // Same pattern for attr[648] and attr[323]; the position written is always attr[56] + 1,
      // matching the position attr[56] read the value from.
      attr[64].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[648]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[648]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[323]))))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[648])))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[648]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[323]))))), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)new ActionList(new Expr[1]
          {
            (Expr)new ActionAssignColumn((AttrRef)attr[323], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
            {
              (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1),
              (Expr)new VariableAttr((AttrRef)attr[648]),
              (Expr)new VariableAttr((AttrRef)attr[323])
            }), false)
          }), (Expr)new ActionList(Cache.c2.ea576))
        }));
      // attr[65] writes attr[651] back into the attr[331] column, the last write-back pair
      // configured in this method.
      attr[65].setExpr(0);
      // Same pattern for attr[651] and attr[331]. If attr[56] were changed to copy rows from
      // different positions, this position would have to change with it, or edits would land in
      // the wrong row.
      attr[65].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta306), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[651]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[651]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[331]))))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[651])))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[651]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[331]))))), new Expr[1]
        {
          (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)new ActionList(new Expr[1]
          {
            (Expr)new ActionAssignColumn((AttrRef)attr[331], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
            {
              (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)ValueInt.valueInt1),
              (Expr)new VariableAttr((AttrRef)attr[651]),
              (Expr)new VariableAttr((AttrRef)attr[331])
            }), false)
          }), (Expr)new ActionList(Cache.c2.ea576))
        }));
      // Runs only after every handler, expression, observer list and restriction above has been
      // installed.
      anothermethod0();
    }
  }
