/*
 * Declares one repeating row group of a form. In buildRef it wires behaviour into the form-wide
 * attr table: defaults, computed expressions, validation restrictions and observer lists. The
 * constructor creates four row-control attributes and eight field nodes. buildRef builds every
 * sub-node first and then addresses attributes by fixed indices, so those indices must agree with
 * the node numbers passed to the constructor. Two dates are range-checked, a day count is derived
 * from them, two flags that exclude each other pick a rate lookup for an amount, and one text
 * attribute shows one of two labels; reEvalOneRow restarts the chain from RowCount.
 */
using LandaRio.Delf.Base;
public class Endless__BSPECSOEFOLK__sid1__Endless1 : Endless {
  /// <summary>
  /// Overload for a single name: it wraps the name in a one-element array and delegates, so both
  /// constructors build the same sub-nodes.
  /// </summary>
  public Endless__BSPECSOEFOLK__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, new string[]{name}, nodeNo) {
  }

  public Endless__BSPECSOEFOLK__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
  // Keep the first four entries in place: buildRef casts subNode[0..3] to Attr and flags them
  // EndlessCtrl. Nodes 45–49, 51, 54, 57, 59, 63, 67 and 69 leave gaps, and the attr indices wired
  // in buildRef (50, 52–53, 55–56, 58, 60–62, 64–66, 68, 70–72) fall in those gaps. A MaxRows of
  // int.MaxValue sets no practical upper bound on rows.
  subNode = new Section[]{
    new AttrRowCount(formRoot, this, "RowCount", 45, Type.typeInt, 1),
    new Attr(formRoot, this, "MinRows", 46, Type.typeInt, 1),
    new Attr(formRoot, this, "MaxRows", 47, Type.typeInt, int.MaxValue),
    new Attr(formRoot, this, "CurrRow", 48, Type.typeInt),
    new Field__StandardString(formRoot, this, new string[]{"F1","Tekst", ""}, 49),
    new Field__ConditionalDate(formRoot, this, new string[]{"F2","Start", ""}, 51),
    new Field__ConditionalDate(formRoot, this, new string[]{"F3","Slut", ""}, 54),
    new Field__StandardCurrency(formRoot, this, new string[]{"F4","AntalDage", ""}, 57),
    new Field__GroupBoolean(formRoot, this, new string[]{"F5","IndenFor", ""}, 59),
    new Field__GroupBoolean(formRoot, this, new string[]{"F6","UdenFor", ""}, 63),
    new Field__StandardCurrency(formRoot, this, new string[]{"F7","Fradrag", ""}, 67),
    new Field__EngStandardString(formRoot, this, Cache.c16.f7976, 69),
  };
}
/// <summary>
/// Wiring is split from construction so expressions can refer to attributes anywhere in
/// formRoot.attr, including attributes outside this section such as attr[17] or attr[21].
/// </summary>
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // The hash is rebuilt on every call, but the guard below runs the base step only while
  // buildRef_hasBeenCalled is false, so calling again does not repeat base wiring.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // Children resolve their own references before this method attaches expressions and observers to
  // their attributes.
  for (int n = 0;n<subNode.Length;n++) {
    subNode[n].buildRef();
  }
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  // These defaults repeat the constructor values: RowCount and MinRows 1, MaxRows int.MaxValue,
  // CurrRow empty. Every attribute wired in this method is tied to node 44 as its EndlessParent.
  attr[45].setExpr(1);
  attr[45].EndlessParent = (Endless)formRoot.node[44];
  attr[46].setExpr(1);
  attr[46].EndlessParent = (Endless)formRoot.node[44];
  attr[47].setExpr(int.MaxValue);
  attr[47].EndlessParent = (Endless)formRoot.node[44];
  attr[48].setExpr(ValueNothing.valueNothing);
  attr[48].EndlessParent = (Endless)formRoot.node[44];
  // Starts empty. A change notifies attr[21] and a selection-based reference into node 91.
  attr[50].setExpr(ValueNothing.valueNothing);
  attr[50].EndlessParent = (Endless)formRoot.node[44];
  attr[50].setObserver(new AttrRef[]{attr[21],new AttrRefWithSelection(91, 4608, 2, 7)});
  attr[52].setExpr(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)));
  attr[52].EndlessParent = (Endless)formRoot.node[44];
  // There are three restrictions. The first fires when DateOk rejects the value: it shows a
  // message and clears the date. The second fires for a valid date outside a window. When attr[17]
  // equals 1 the lower bound is row reference 731, otherwise 778, and the upper bound is always
  // attr[55]. Each comparison is paired with ExprAnythingIn, so an empty date never counts as out
  // of range. The message's middle text comes from the first nested ExprIf when the lower bound
  // failed; otherwise the second ExprIf gives another text if the upper bound failed, or the
  // empty-string value. attr[53] is then set to 0.
  attr[52].setRestriction(new Restriction[]{
    new Restriction(
      new ExprNot(new ExprExtFun("DateOk"
                                , Type.typeBool
                                , new Expr[]{new VariableAttr(attr[52], false)}
                                , Cache.c1.ta239
                                )
                 ),
      new Expr[]{
        new ExprExtFun("Msg"
                      , Type.typeBool
                      , new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242}
                      , Cache.c1.ta236
                      ),
        new ActionAssign(attr[52],ValueNothing.valueNothing, false)
      }
    ),
    new Restriction(
      new ExprAndBool(new ExprExtFun("DateOk"
                                    , Type.typeBool
                                    , new Expr[]{new VariableAttr(attr[52], false)}
                                    , Cache.c1.ta239
                                    ),
                      new ExprIf(new ExprEqqInt(new VariableAttr(attr[17]),ValueInt.New(1))
                                , new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[52], false)),new ExprLtDate(new VariableAttr(attr[52], false),new VariableAttr(new AttrRefWithIndex(1, 731, 7, ValueInt.valueInt1))))
                                                ,new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[52], false)),new ExprGtDate(new VariableAttr(attr[52], false),new VariableAttr(attr[55], false)))
                                                )
                                , new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[52], false)),new ExprLtDate(new VariableAttr(attr[52], false),new VariableAttr(new AttrRefWithIndex(1, 778, 7, ValueInt.valueInt1))))
                                                ,new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[52], false)),new ExprGtDate(new VariableAttr(attr[52], false),new VariableAttr(attr[55], false)))
                                                )
                                )
                     ),
      new Expr[]{
        new ExprIf(ValueInt.New(1),
                   new ActionList(new Expr[]{
                     new ExprExtFun("Msg"
                      , Type.typeBool
                      , new Expr[]{Cache.c4.s1607,
                                   new ExprIf(
                                     new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]),ValueInt.New(1)),new ExprAnythingIn(new VariableAttr(attr[52], false))),new ExprLtDate(new VariableAttr(attr[52], false),new VariableAttr(new AttrRefWithIndex(1, 731, 7, ValueInt.valueInt1))))
                                                   ,new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEqqInt(new VariableAttr(attr[17]),ValueInt.New(1)))  ,new ExprAnythingIn(new VariableAttr(attr[52], false))),new ExprLtDate(new VariableAttr(attr[52], false),new VariableAttr(new AttrRefWithIndex(1, 778, 7, ValueInt.valueInt1))))
                                                   )
                                   ,Cache.c17.s8005
                                   ,new ExprIf(
                                     new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[52], false)),new ExprGtDate(new VariableAttr(attr[52], false),new VariableAttr(attr[55], false)))
                                   ,Cache.c17.s8006
                                   ,ValueString.valueString0
                                   ))
                                  ,Cache.c17.s8007
                                  }
                      , Cache.c1.ta236
                      )
                    ,new ActionAssign(attr[53],ValueInt.New(0), false)
                   })
                 ,new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0),
                   new ActionList(new Expr[]{new ActionAssign(attr[52],ValueNothing.valueNothing, false)})
                 ,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[52],ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[]{new ActionSend((Section)node[51],"Set",new Expr[]{ValueInt.valueInt0})}
    )
  }
  );
  // attr[53] and attr[58] sit in this list, so a new start date re-runs the window flag and the
  // day count.
  attr[52].setObserver(new AttrRef[]{new EndlessInfo(attr[53], 2),attr[36],attr[33],attr[32],attr[31],attr[21],new EndlessInfo(attr[58], 2)});
  // Defaults to 1. Its restriction uses the same window test as attr[52], negated: while the start
  // date is inside the window or empty, attr[53] is assigned 0 with the flag argument true.
  attr[53].setExpr(1);
  attr[53].EndlessParent = (Endless)formRoot.node[44];
  attr[53].setRestriction(
    new Restriction(new ExprNot(new ExprIf(new ExprEqqInt(new VariableAttr(attr[17]),ValueInt.New(1)),new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[52], false)),new ExprLtDate(new VariableAttr(attr[52], false),new VariableAttr(new AttrRefWithIndex(1, 731, 7, ValueInt.valueInt1))))
                                                                                                                    ,new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[52], false)),new ExprGtDate(new VariableAttr(attr[52], false),new VariableAttr(attr[55], false)))
                                                                                                                    )
                                                                                     ,new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[52], false)),new ExprLtDate(new VariableAttr(attr[52], false),new VariableAttr(new AttrRefWithIndex(1, 778, 7, ValueInt.valueInt1))))
                                                                                                    ,new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[52], false)),new ExprGtDate(new VariableAttr(attr[52], false),new VariableAttr(attr[55], false)))
                                                                                                    )
                                                                     ))
         ,new Expr[]{new ActionAssign(attr[53],ValueInt.New(0), true)})
  );
  // The default comes from row reference 995. The restrictions follow attr[52]'s pattern, but only
  // an upper bound is tested: reference 754 when attr[17] equals 1, otherwise 804. A breach shows
  // a fixed three-part message and sets attr[56] to 0.
  attr[55].setExpr(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)));
  attr[55].EndlessParent = (Endless)formRoot.node[44];
  attr[55].setRestriction(new Restriction[]{
    new Restriction(
      new ExprNot(new ExprExtFun("DateOk"
                                , Type.typeBool
                                , new Expr[]{new VariableAttr(attr[55], false)}
                                , Cache.c1.ta239
                                )
                 ),
      new Expr[]{
        new ExprExtFun("Msg"
                      , Type.typeBool
                      , new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242}
                      , Cache.c1.ta236
                      ),
        new ActionAssign(attr[55],ValueNothing.valueNothing, false)
      }
    ),
    new Restriction(
      new ExprAndBool(new ExprExtFun("DateOk"
                                    , Type.typeBool
                                    , new Expr[]{new VariableAttr(attr[55], false)}
                                    , Cache.c1.ta239
                                    ),
                      new ExprIf(new ExprEqqInt(new VariableAttr(attr[17]),ValueInt.New(1))
                                , new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[55], false)),new ExprGtDate(new VariableAttr(attr[55], false),new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))))
                                , new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[55], false)),new ExprGtDate(new VariableAttr(attr[55], false),new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))))
                                )
                     ),
      new Expr[]{
        new ExprIf(ValueInt.New(1),
                   new ActionList(new Expr[]{
                     new ExprExtFun("Msg"
                      , Type.typeBool
                      , new Expr[]{Cache.c4.s1739,Cache.c17.s8008
                                  ,Cache.c17.s8007
                                  }
                      , Cache.c1.ta236
                      )
                    ,new ActionAssign(attr[56],ValueInt.New(0), false)
                   })
                 ,new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0),
                   new ActionList(new Expr[]{new ActionAssign(attr[55],ValueNothing.valueNothing, false)})
                 ,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[55],ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[]{new ActionSend((Section)node[54],"Set",new Expr[]{ValueInt.valueInt0})}
    )
  }
  );
  // attr[52] is listed because the start date's upper bound is this value. Changing the end date
  // therefore re-validates the start date, the two window flags and the day count.
  attr[55].setObserver(new AttrRef[]{new EndlessInfo(attr[56], 2),new EndlessInfo(attr[53], 2),attr[36],attr[35],attr[34],attr[31],attr[21],new EndlessInfo(attr[52], 2),new EndlessInfo(attr[58], 2)});
  // Defaults to 1. Its restriction mirrors attr[53]: it assigns 0 with flag true while the end
  // date does not exceed its attr[17]-dependent bound.
  attr[56].setExpr(1);
  attr[56].EndlessParent = (Endless)formRoot.node[44];
  attr[56].setRestriction(
    new Restriction(new ExprNot(new ExprIf(new ExprEqqInt(new VariableAttr(attr[17]),ValueInt.New(1)),new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[55], false)),new ExprGtDate(new VariableAttr(attr[55], false),new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))))
                                                                                     ,new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[55], false)),new ExprGtDate(new VariableAttr(attr[55], false),new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))))
                                                                     ))
         ,new Expr[]{new ActionAssign(attr[56],ValueInt.New(0), true)})
  );
  // Local 0 is the end date's difference from the day before the start date, so the range is
  // counted inclusively. A start and end on the same day give 1, and the 1st to the 10th of a
  // month gives 10. A count of zero or less, for example an end before the start, yields 0.
  // Otherwise, if the start falls in a leap year and the start or end equals one of the dates
  // ExprTriNewDate builds from local 1 (or a listed start/end pair matches), the count is reduced
  // by 1.
  attr[58].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprDiffDate(new VariableAttr(attr[55], false),new ExprSubDate(new VariableAttr(attr[52], false),ValueInt.valueInt1)))
                                                ,new LocBind(0,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))}
              ,new ExprIf(new ExprGtInt(new VariableLocal(0),ValueInt.valueInt0)
                         ,new ExprIf(new ExprEqqInt(new ExprIsLeap(new VariableAttr(attr[52], false)),ValueInt.New(1))
                                    ,new ExprIf(new ExprOrBool(new ExprEqqDate(new VariableAttr(attr[52], false),new ExprTriNewDate(new VariableLocal(1),ValueInt.valueInt2,Cache.c8.i3708)),new ExprOrBool(new ExprEqqDate(new VariableAttr(attr[55], false),new ExprTriNewDate(new VariableLocal(1),ValueInt.valueInt2,Cache.c8.i3708)),new ExprOrBool(new ExprAndBool(new ExprEqqDate(new VariableAttr(attr[52], false),new ExprTriNewDate(new VariableLocal(1),ValueInt.valueInt1,ValueInt.valueInt1)),new ExprEqqDate(new VariableAttr(attr[55], false),new ExprTriNewDate(new VariableLocal(1),Cache.c2.i591,Cache.c2.i867))),new ExprOrBool(new ExprAndBool(new ExprEqqDate(new VariableAttr(attr[52], false),new ExprTriNewDate(new VariableLocal(1),ValueInt.valueInt1,ValueInt.valueInt2)),new ExprEqqDate(new VariableAttr(attr[55], false),new ExprTriNewDate(new VariableLocal(1),Cache.c2.i591,Cache.c2.i867))),new ExprAndBool(new ExprEqqDate(new VariableAttr(attr[52], false),new ExprTriNewDate(new VariableLocal(1),ValueInt.valueInt1,ValueInt.valueInt2)),new ExprEqqDate(new VariableAttr(attr[55], false),new ExprTriNewDate(new VariableLocal(1),Cache.c2.i591,Cache.c8.i3706)))))))
                                                ,new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)
                                                ,new VariableLocal(0))
                                    ,new VariableLocal(0))
                         ,ValueInt.valueInt0))
  );
  attr[58].EndlessParent = (Endless)formRoot.node[44];
  // Zero decimals keep the count displayed as a whole number.
  attr[58].Decimals = 0;
  // attr[68] is notified because the amount is computed from this count.
  attr[58].setObserver(new AttrRef[]{attr[85],attr[21],attr[74],new EndlessInfo(attr[68], 2),attr[93]});
  // This flag is true only while counter attr[62] is above LargestIn_482 of counter attr[66], and
  // attr[61] is 0. attr[64] uses the opposite comparison, so both flags can never be true at once.
  attr[60].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[62], false),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[66], false)})})), new ExprNot(new VariableAttr(attr[61], false))));
  attr[60].EndlessParent = (Endless)formRoot.node[44];
  // The condition is the constant 1, so the actions run on every evaluation. If the flag is set
  // and its counter is not ahead, attr[62] becomes LargestIn_482(attr[66]) + 1. Both counters
  // start at -1, so neither flag is true at first. Selecting this flag sets attr[62] to 0. A later
  // selection of attr[64] sets attr[66] to 1, which makes this flag false again. attr[61] is
  // cleared, and the flag itself is then assigned 0 with flag true.
  attr[60].setRestriction(
    new Restriction(ValueInt.New(1)
       ,new Expr[]{
          new ExprIf(new VariableAttr(attr[60], false)
                    ,new ActionList(new Expr[]{
                       new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[62], false),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[66], false)})})))
                                 ,new ActionList(new Expr[]{new ActionAssign(attr[62],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[66], false)})}),ValueInt.valueInt1), false)})
                                 ,new ActionList(Cache.c2.ea576)
                       )
                       ,new ActionAssign(attr[61],ValueInt.New(0), false)
                     })
                    ,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[61],ValueInt.New(1), false)}),new ActionList(Cache.c2.ea576))}))
          ,new ActionAssign(attr[60],ValueInt.New(0), true)
          ,new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)
                     ,new ActionList(new Expr[]{new ActionSend((Section)node[59],"Set",new Expr[]{ValueInt.valueInt0})})
                     ,new ActionList(Cache.c2.ea576))
       }
    )
   );
  // The two label attributes and the amount depend on this flag, so they are notified when it
  // changes.
  attr[60].setObserver(new AttrRef[]{new EndlessInfo(attr[71], 2),new EndlessInfo(attr[72], 2),attr[21],new EndlessInfo(attr[68], 2)});
  // Must stay 0 for attr[60] to be true; selecting the flag resets it to 0.
  attr[61].setExpr(0);
  attr[61].EndlessParent = (Endless)formRoot.node[44];
  attr[61].setObserver(new EndlessInfo(attr[60], 2));
  // -1 is the starting value, below any counter value that selection produces (LargestIn_482 + 1
  // of a value that is at least -1).
  attr[62].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  attr[62].EndlessParent = (Endless)formRoot.node[44];
  // Either counter moving can flip either flag, so both flags observe it.
  attr[62].setObserver(new AttrRef[]{new EndlessInfo(attr[64], 2),new EndlessInfo(attr[60], 2)});
  // Mirror of attr[60], with the roles of the two counters swapped. The last selection wins
  // because it pushes its own counter above the other one.
  attr[64].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[66], false),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[62], false)})})), new ExprNot(new VariableAttr(attr[65], false))));
  attr[64].EndlessParent = (Endless)formRoot.node[44];
  attr[64].setRestriction(
    new Restriction(ValueInt.New(1)
       ,new Expr[]{
          new ExprIf(new VariableAttr(attr[64], false)
                    ,new ActionList(new Expr[]{
                       new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[66], false),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[62], false)})})))
                                 ,new ActionList(new Expr[]{new ActionAssign(attr[66],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[62], false)})}),ValueInt.valueInt1), false)})
                                 ,new ActionList(Cache.c2.ea576)
                       )
                       ,new ActionAssign(attr[65],ValueInt.New(0), false)
                     })
                    ,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[65],ValueInt.New(1), false)}),new ActionList(Cache.c2.ea576))}))
          ,new ActionAssign(attr[64],ValueInt.New(0), true)
          ,new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)
                     ,new ActionList(new Expr[]{new ActionSend((Section)node[63],"Set",new Expr[]{ValueInt.valueInt0})})
                     ,new ActionList(Cache.c2.ea576))
       }
    )
   );
  attr[64].setObserver(new AttrRef[]{attr[21],new EndlessInfo(attr[68], 2)});
  // Counterpart of attr[61] for attr[64].
  attr[65].setExpr(0);
  attr[65].EndlessParent = (Endless)formRoot.node[44];
  attr[65].setObserver(new EndlessInfo(attr[64], 2));
  // Same -1 start as attr[62]; the two counters compete in the comparisons of both flags.
  attr[66].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  attr[66].EndlessParent = (Endless)formRoot.node[44];
  attr[66].setObserver(new AttrRef[]{new EndlessInfo(attr[64], 2),new EndlessInfo(attr[60], 2)});
  // The amount exists only when exactly one flag is set. Flag attr[60] alone picks the GetSats key
  // Cache.c4.s1788, and attr[64] alone picks Cache.c4.s1789. Both calls also pass row reference 33
  // and row reference 506 plus 1. AvrundaUpp_65 then receives the day count × that value ÷
  // Cache.c2.i868, together with 1. When neither flag or both are set, the result is empty.
  attr[68].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[60], false),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[64], false),ValueInt.New(0)))
              ,new ExprFun(FunUserDef.AvrundaUpp_65
                 ,new Expr[]{
                    new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[58], false),new ExprExtFun("GetSats"
                                                                                        , Type.typeDouble
                                                                                        , new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c4.s1788,new ExprAddInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1)}
                                                                                        , Cache.c2.ta511
                                                                                        )
                                                       ),Cache.c2.i868
                             )
                    ,ValueInt.valueInt1
                 }
              ),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[60], false),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(attr[64], false),ValueInt.New(1)))
                          ,new ExprFun(FunUserDef.AvrundaUpp_65
                             ,new Expr[]{
                                new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[58], false),new ExprExtFun("GetSats"
                                                                                                    , Type.typeDouble
                                                                                                    , new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c4.s1789,new ExprAddInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1)}
                                                                                                    , Cache.c2.ta511
                                                                                                    )
                                                                       ),Cache.c2.i868
                                         )
                                ,ValueInt.valueInt1
                             }
                          )
                          ,ValueNothing.valueNothing
                          )
             ));
  attr[68].EndlessParent = (Endless)formRoot.node[44];
  // Shown without decimals, like the day count it is derived from.
  attr[68].Decimals = 0;
  attr[68].setObserver(new AttrRef[]{attr[21],new AttrRefWithSelection(91, 4608, 2, 7),attr[93]});
  // Shows attr[72] when row reference 32 is true, otherwise attr[71]. The same test chooses where
  // edits are written back.
  attr[70].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attr[72], false),new VariableAttr(attr[71], false)));
  attr[70].EndlessParent = (Endless)formRoot.node[44];
  // The restriction fires only when IsEvalOn(1) is true and the value is locked. The value is then
  // copied into attr[72] or attr[71], using the same reference-32 test as the expression, and
  // attr[70] is assigned 0 with flag true.
  attr[70].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn"
                                                                        , Type.typeBool
                                                                        , new Expr[]{ValueInt.New(1)}
                                                                        , Cache.c1.ta306
                                                                        )
                                                         ,new ExprIsLocked(new VariableAttr(attr[70], false))
                                                         )
       ,new Expr[]{
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))
                    ,new ActionList(new Expr[]{new ActionAssign(attr[72],new VariableAttr(attr[70], false), false)})
                    ,new ActionList(new Expr[]{new ActionAssign(attr[71],new VariableAttr(attr[70], false), false)}))
          ,new ActionAssign(attr[70],ValueInt.New(0), true)
       }
    )  
  );
 // Picks one of two cached texts depending on flag attr[60]. attr[72] below does the same with
 // another pair, and both notify attr[70].
 attr[71].setExpr(new ExprIf(new VariableAttr(attr[60], false),Cache.c17.s8009,Cache.c17.s8010));
  attr[71].EndlessParent = (Endless)formRoot.node[44];
  attr[71].setObserver(new EndlessInfo(attr[70], 2));
  attr[72].setExpr(new ExprIf(new VariableAttr(attr[60], false),Cache.c17.s8011,Cache.c17.s8012));
  attr[72].EndlessParent = (Endless)formRoot.node[44];
  attr[72].setObserver(new EndlessInfo(attr[70], 2));
}
  /// <summary>
  /// Waking RowCount's observers makes the attributes that depend on it re-evaluate for the current
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
