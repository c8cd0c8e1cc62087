/*
 * Attaches expressions, restrictions, decimal settings and observer lists to fixed slots of
 * formRoot.attr, working upward from slot 5083 to 5198 and then handing on to anothermethod43.
 * Many slots come in repeating groups. In the first kind, a value slot is chosen by an ExprIf on
 * reference (136, 1463), and its fallback reference takes its index from a sibling selector slot;
 * a flag slot and a zero slot complete the group. Other groups pair a chooser slot with two
 * GetDfnText text slots, which it reads from and writes back to under the same (1, 32) test, or
 * combine two (2, …) references by cases on (1, 1069) and attrlst[9]. The shared tmp variable is
 * re-pointed before each block of setRestriction or setObserver calls made through it, so each
 * call lands on the slot tmp was last set to.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{
  /// <summary>
  /// Runs straight through with no branches and no return value. Every effect is a call on an
  /// element of formRoot.attr at an index written into the code, and the method ends by calling
  /// anothermethod43. Calling it a second time repeats each setExpr, setRestriction, Decimals and
  /// setObserver call on the same Attr objects.
  /// </summary>
  private void anothermethod42()
  {
    // attrlst refers to the form root's own attribute array, because C# arrays are reference
    // types, so calls on its elements act on the form's Attr objects. Every index used below, up
    // to 7532, must exist in that array. A shorter array throws IndexOutOfRangeException at the
    // first index past its end, and the slots set before that point stay set.
    Attr[] attrlst = this.formRoot.attr;
    Section[] sctlst = this.formRoot.node;
    // tmp is reassigned before each block that calls setRestriction or setObserver through it.
    // Each of those calls targets the slot of the most recent assignment, so a new tmp-based call
    // must come after its own reassignment or it modifies the previous slot.
    Attr tmp;
    // Slots 5083 and 5084 get identical GetDfnText expressions: key Cache.c3.s1007, attributes 21
    // and 22, and Cache.c2.ta562 as the final argument. The same pair shape recurs later for
    // 5097/5098 (key c3.s1008), 5101/5102 (c3.s1010), 5133/5134 (c3.s1005) and 5149/5150
    // (c8.s3967).
    tmp = attrlst[5083];
            tmp.setExpr(
        new ExprExtFun
                (
                    "GetDfnText",
                    Type.typeString,
                    new Expr[] {
                        Cache.c3.s1007,
                        new VariableAttr(attrlst[21]),
                        new VariableAttr(attrlst[22])
                    },
                    Cache.c2.ta562
                )
        );
                        // This call goes through attrlst[5083] directly rather than through tmp.
                        // Both name the same Attr here, because tmp was last set from
                        // attrlst[5083]. Both text slots name 5082 as observer, in the same way
                        // that 5097 and 5098 below name 5096, whose expression reads one of them.
                        attrlst[5083].setObserver(attrlst[5082]);
            // A separate ExprExtFun object with the same arguments as the one on 5083; the two
            // slots share no expression instance.
            attrlst[5084].setExpr(
        new ExprExtFun
                (
                    "GetDfnText",
                    Type.typeString,
                    new Expr[] {
                        Cache.c3.s1007,
                        new VariableAttr(attrlst[21]),
                        new VariableAttr(attrlst[22])
                    },
                    Cache.c2.ta562
                )
        );
                        attrlst[5084].setObserver(attrlst[5082]);
        // First value slot of the 1463 groups. When reference (136, 1463, 7, 1) holds, the second
        // operand (136, 1747, 7, 1) is taken; otherwise the third operand, (106, 254, 7, …), is
        // taken. That third reference's fourth argument reads selector slot 5088, where the other
        // references here pass the constant ValueInt.valueInt1. Later 1463 groups keep the first
        // and third shapes and change only the second reference and the selector slot.
        attrlst[5086].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1747, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5088])))
      )
    );
    // Decimals is set right after setExpr, and only on the ExprIf value slots of the 1463 and 1069
    // groups. Chooser, text, flag and selector slots keep whatever Decimals they already had.
    attrlst[5086].Decimals = 0;
    // tmp is pointed at 5086 for the restriction and observer calls that follow.
    tmp = attrlst[5086];
    // The Restriction takes a condition, a Msg call and an ActionAssign. The condition is a
    // left-nested chain of four conjuncts: the slot has content (ExprAnythingIn), its value is
    // below 0, the slot is locked, and IsEvalOn(1) holds. For example, a value of −3 on a locked
    // slot with IsEvalOn(1) true meets all four. A value of 0 fails the strict less-than, and any
    // value on an unlocked slot fails the third conjunct. The action assigns ValueNothing to this
    // same slot, passing false as its third argument.
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5086])),
              new ExprLtDouble(new VariableAttr(attrlst[5086]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5086]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5086], ValueNothing.valueNothing, false
          )
      )
          );
          // The observer list mixes AttrRefWithSelection references, all ending in 2 and 7, with
          // direct slots 1282 and 3004. The list for 5091 has the same layout with each reference
          // shifted: 5995 for 5997, 2998 for 3004, 3776 for 3780 and 4708 for 4710. The entries
          // (2, 887) and 1282 are shared between the two lists.
          tmp.setObserver(
        new AttrRefWithSelection(2, 5997, 2, 7),
        new AttrRefWithSelection(2, 887, 2, 7),
        attrlst[1282],
        attrlst[3004],
        new AttrRefWithSelection(46, 3780, 2, 7),
        new AttrRefWithSelection(14, 4710, 2, 7)
      );
        // Flag 5087 is the negation of an OR. It is true only when reference (1, 345) is false and
        // reference (1, 506) is not greater than Cache.c8.i3911. For example, if 506 equals that
        // constant, the strict greater-than is false, so with 345 false the flag is true. With 345
        // true, the flag is false whatever 506 holds.
        attrlst[5087].setExpr(
      new ExprNot(
        new ExprOrBool(
          new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
          new ExprGtInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            Cache.c8.i3911
          )
        )
      )
    );
    // Selector 5088 starts as ValueNothing. Until it holds something else, the fallback reference
    // in 5086 passes ValueNothing as its fourth argument.
    attrlst[5088].setExpr(ValueNothing.valueNothing);
    // 5088 names 5086 as its observer, while 5086's expression reads 5088. The same
    // value-and-selector pairing is set up for 5091/5093, 5104/5106, 5109/5111, 5152/5154,
    // 5157/5159, 5162/5164, 5167/5169, 5176/5178, 5181/5183, 5186/5188 and 5191/5193.
    attrlst[5088].setObserver(attrlst[5086]);
    // The last slot of each 1463 group is set to the integer 0 with ValueInt.New(0). This
    // completes the value, flag, selector, zero layout that repeats at 5091–5094, 5104–5107,
    // 5109–5112 and onward.
    attrlst[5089].setExpr(ValueInt.New(0));
    // Second value slot. It is identical to 5086 except that its second operand reads (136, 1745,
    // 7, 1) and its fallback index comes from selector 5093.
    attrlst[5091].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1745, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5093])))
      )
    );
    attrlst[5091].Decimals = 0;
    // tmp moves to 5091. Without this line, the restriction and observers below would be attached
    // to 5086 a second time.
    tmp = attrlst[5091];
    // This is the same four-conjunct restriction as on 5086, rebuilt with new objects around 5091.
    // ExprAnythingIn, ExprLtDouble, ExprIsLocked and the ActionAssign all name 5091 itself.
    // Copying the block for another slot means changing all four references together; otherwise
    // the check and its reset would act on different slots.
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5091])),
              new ExprLtDouble(new VariableAttr(attrlst[5091]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5091]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5091], ValueNothing.valueNothing, false
          )
      )
          );
          // This observer list pairs with the one set on 5086 and differs from it only by the
          // shifted references noted there.
          tmp.setObserver(
        new AttrRefWithSelection(2, 5995, 2, 7),
        new AttrRefWithSelection(2, 887, 2, 7),
        attrlst[1282],
        attrlst[2998],
        new AttrRefWithSelection(46, 3776, 2, 7),
        new AttrRefWithSelection(14, 4708, 2, 7)
      );
        // Flag 5092 drops the (1, 345) operand that 5087 has. It is only the negation of (1, 506)
        // being greater than Cache.c8.i3911, so 345 has no bearing on it.
        attrlst[5092].setExpr(
      new ExprNot(
        new ExprGtInt(
          new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
          Cache.c8.i3911
        )
      )
    );
    // Selector 5093 starts as ValueNothing and is read by the fallback reference of 5091.
    attrlst[5093].setExpr(ValueNothing.valueNothing);
    attrlst[5093].setObserver(attrlst[5091]);
    attrlst[5094].setExpr(ValueInt.New(0));
    // Chooser slot 5096 reads text slot 5098 when (1, 32) holds and 5097 otherwise. Unlike the
    // value slots, it gets no Decimals setting and no setObserver call here.
    attrlst[5096].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new VariableAttr(attrlst[5098]),
        new VariableAttr(attrlst[5097])
      )
    );
    tmp = attrlst[5096];
    // The condition is IsEvalOn(1) AND 5096 being locked. The second part repeats the (1, 32) test
    // from the expression above and assigns 5096's current value to 5098 when it holds, or to 5097
    // otherwise. A value entered in 5096 therefore goes to the same text slot the expression reads
    // from. The final ActionAssign sets 5096 to 0 with true, where the numeric restrictions pass
    // ValueNothing and false. If only one of the two (1, 32) tests were changed, reads and writes
    // would use different text slots.
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          ),
          new ExprIsLocked(
            new VariableAttr(attrlst[5096])
          )
        ),
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(
            new ActionAssign(
              attrlst[5098],
              new VariableAttr(attrlst[5096]),
              false
            )
          ),
          new ActionList(
            new ActionAssign(
              attrlst[5097],
              new VariableAttr(attrlst[5096]),
              false
            )
          )
        ),
          new ActionAssign(
            attrlst[5096], ValueInt.New(0), true
          )
      )
          );
        // Text slots 5097 and 5098 get the same GetDfnText call with key Cache.c3.s1008 and
        // attributes 21 and 22. Only the (1, 32) test in 5096 decides which of the two is read and
        // which receives written-back values.
        attrlst[5097].setExpr(
      new ExprExtFun
            (
              "GetDfnText",
              Type.typeString,
              new Expr[] {
                  Cache.c3.s1008,
                  new VariableAttr(attrlst[21]),
                  new VariableAttr(attrlst[22])
              },
              Cache.c2.ta562
            )
    );
    // Both text slots name 5096 as observer, the slot that reads from them and writes into them.
    attrlst[5097].setObserver(attrlst[5096]);
            attrlst[5098].setExpr(
      new ExprExtFun
            (
              "GetDfnText",
              Type.typeString,
              new Expr[] {
                  Cache.c3.s1008,
                  new VariableAttr(attrlst[21]),
                  new VariableAttr(attrlst[22])
              },
              Cache.c2.ta562
            )
    );
    attrlst[5098].setObserver(attrlst[5096]);
    // Chooser 5100 repeats the 5096 pattern: it reads 5102 when (1, 32) holds and 5101 otherwise.
    attrlst[5100].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new VariableAttr(attrlst[5102]),
        new VariableAttr(attrlst[5101])
      )
    );
    tmp = attrlst[5100];
    // This is the same write-back restriction as on 5096. It copies 5100 into 5102 or 5101 under
    // the (1, 32) test and resets 5100 to 0 with true.
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          ),
          new ExprIsLocked(
            new VariableAttr(attrlst[5100])
          )
        ),
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(
            new ActionAssign(
              attrlst[5102],
              new VariableAttr(attrlst[5100]),
              false
            )
          ),
          new ActionList(
            new ActionAssign(
              attrlst[5101],
              new VariableAttr(attrlst[5100]),
              false
            )
          )
        ),
          new ActionAssign(
            attrlst[5100], ValueInt.New(0), true
          )
      )
          );
        // Text slots 5101 and 5102 share key Cache.c3.s1010 and, like the earlier pair, both name
        // their chooser 5100 as observer.
        attrlst[5101].setExpr(
      new ExprExtFun
            (
              "GetDfnText",
              Type.typeString,
              new Expr[] {
                  Cache.c3.s1010,
                  new VariableAttr(attrlst[21]),
                  new VariableAttr(attrlst[22])
              },
              Cache.c2.ta562
            )
    );
    attrlst[5101].setObserver(attrlst[5100]);
            attrlst[5102].setExpr(
      new ExprExtFun
            (
              "GetDfnText",
              Type.typeString,
              new Expr[] {
                  Cache.c3.s1010,
                  new VariableAttr(attrlst[21]),
                  new VariableAttr(attrlst[22])
              },
              Cache.c2.ta562
            )
    );
    attrlst[5102].setObserver(attrlst[5100]);
    // Value slot 5104 uses reference (136, 1739, 7, 1) as its second operand and takes its
    // fallback index from selector 5106.
    attrlst[5104].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1739, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5106])))
      )
    );
    attrlst[5104].Decimals = 0;
    tmp = attrlst[5104];
    // This is the same negative-value restriction as on 5086, with every operand and the reset
    // action aimed at 5104.
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5104])),
              new ExprLtDouble(new VariableAttr(attrlst[5104]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5104]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5104], ValueNothing.valueNothing, false
          )
      )
          );
          // This list is longer than those for 5086 and 5091, with thirteen entries, including
          // references under 46, 40 and 32. Its entry (14, 6415, 2, 7) also appears in the
          // observer list of selector 5106.
          tmp.setObserver(
        new AttrRefWithSelection(2, 7364, 2, 7),
        new AttrRefWithSelection(2, 7362, 2, 7),
        new AttrRefWithSelection(2, 891, 2, 7),
        attrlst[1282],
        new AttrRefWithSelection(46, 3952, 2, 7),
        new AttrRefWithSelection(46, 3887, 2, 7),
        new AttrRefWithSelection(46, 3859, 2, 7),
        new AttrRefWithSelection(46, 3780, 2, 7),
        new AttrRefWithSelection(40, 489, 2, 7),
        new AttrRefWithSelection(40, 487, 2, 7),
        new AttrRefWithSelection(32, 124, 2, 7),
        new AttrRefWithSelection(14, 6415, 2, 7),
        new AttrRefWithSelection(14, 4702, 2, 7)
      );
        // Flag 5105 is the bare negation of (1, 345), and flags 5153, 5163, 5177 and 5187 repeat
        // it. The flag of the other member of each pair (5110, 5158, 5168, 5182, 5192) is the
        // constant 1.
        attrlst[5105].setExpr(
      new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))
    );
    attrlst[5106].setExpr(ValueNothing.valueNothing);
    tmp = attrlst[5106];
    // Selector 5106 has two observers: reference (14, 6415, 2, 7), which is also listed under
    // 5104, and 5104 itself.
    tmp.setObserver(
      new AttrRefWithSelection(14, 6415, 2, 7),
      attrlst[5104]
    );
        attrlst[5107].setExpr(ValueInt.New(0));
    // Value slot 5109 uses (136, 1737, 7, 1) as its second operand, with selector 5111 for the
    // fallback index.
    attrlst[5109].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1737, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5111])))
      )
    );
    attrlst[5109].Decimals = 0;
    tmp = attrlst[5109];
    // This is the same restriction pattern as on 5086, with every operand and the reset aimed at
    // 5109.
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5109])),
              new ExprLtDouble(new VariableAttr(attrlst[5109]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5109]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5109], ValueNothing.valueNothing, false
          )
      )
          );
          // Fifteen observers. The entries shared with 5104's list are (2, 7364), (2, 7362), (2,
          // 891), slot 1282 and both references under 40; the rest are different. (14, 6413, 2, 7)
          // recurs under selector 5111.
          tmp.setObserver(
        new AttrRefWithSelection(2, 7364, 2, 7),
        new AttrRefWithSelection(2, 7362, 2, 7),
        new AttrRefWithSelection(2, 891, 2, 7),
        attrlst[1282],
        new AttrRefWithSelection(46, 3939, 2, 7),
        new AttrRefWithSelection(46, 3900, 2, 7),
        new AttrRefWithSelection(46, 3846, 2, 7),
        new AttrRefWithSelection(46, 3833, 2, 7),
        new AttrRefWithSelection(46, 3805, 2, 7),
        new AttrRefWithSelection(46, 3776, 2, 7),
        new AttrRefWithSelection(40, 489, 2, 7),
        new AttrRefWithSelection(40, 487, 2, 7),
        new AttrRefWithSelection(32, 64, 2, 7),
        new AttrRefWithSelection(14, 6413, 2, 7),
        new AttrRefWithSelection(14, 4700, 2, 7)
      );
        // Flag 5110 gets the bare integer 1 through the int overload of setExpr, while the zero
        // slot of the group uses ValueInt.New(0). Both forms appear throughout this method.
        attrlst[5110].setExpr(1);
    attrlst[5111].setExpr(ValueNothing.valueNothing);
    tmp = attrlst[5111];
    // Selector 5111 lists (14, 6413, 2, 7), also among 5109's observers, and then 5109.
    tmp.setObserver(
      new AttrRefWithSelection(14, 6413, 2, 7),
      attrlst[5109]
    );
        attrlst[5112].setExpr(ValueInt.New(0));
    // Value slot 5114 combines references (2, 5391) and (2, 5363) by cases on reference (1, 1069)
    // and attrlst[9]. With 1069 at 0, it takes 5391 when attrlst[9] is 1 and 5363 otherwise. With
    // 1069 at 1, it takes their sum when attrlst[9] is 1 and (1, 1052) is 1, or when attrlst[9] is
    // 2 and (1, 1047) is 1. Any other case yields ValueNothing. For example, 1069 at 1, attrlst[9]
    // at 1 and 1052 at 0 fails both sum tests, and 1069 at 2 fails both outer tests.
    attrlst[5114].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
          ValueInt.New(0)
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attrlst[9]),
            ValueInt.valueInt1
          ),
          new VariableAttr(new AttrRefWithIndex(2, 5391, 7, ValueInt.valueInt1)),
          new VariableAttr(new AttrRefWithIndex(2, 5363, 7, ValueInt.valueInt1))
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
            ValueInt.New(1)
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(attrlst[9]),
                ValueInt.valueInt1
              ),
              new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
                ValueInt.New(1)
              )
            ),
            new ExprAddDouble(
              new VariableAttr(new AttrRefWithIndex(2, 5391, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(2, 5363, 7, ValueInt.valueInt1))
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attrlst[9]),
                  ValueInt.valueInt2
                ),
                new ExprEqqInt(
                  new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                  ValueInt.New(1)
                )
              ),
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(2, 5391, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(2, 5363, 7, ValueInt.valueInt1))
              ),
              ValueNothing.valueNothing
            )
          ),
          ValueNothing.valueNothing
        )
      )
    );
    // Decimals 0 on the case-tree result, as on the other 1069-group value slots.
    attrlst[5114].Decimals = 0;
    // The two slots after each 1069-group value slot are set to the int 0. These groups use a
    // value, 0, 0 layout instead of the four-slot layout of the 1463 groups.
    attrlst[5115].setExpr(0);
    attrlst[5116].setExpr(0);
    // This is the same case tree as 5114, over (2, 5643) and (2, 5606). Slots 5122, 5126, 5136,
    // 5140 and 5144 repeat it with their own pairs, so any change to the case logic has to be made
    // in all seven copies.
    attrlst[5118].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
          ValueInt.New(0)
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attrlst[9]),
            ValueInt.valueInt1
          ),
          new VariableAttr(new AttrRefWithIndex(2, 5643, 7, ValueInt.valueInt1)),
          new VariableAttr(new AttrRefWithIndex(2, 5606, 7, ValueInt.valueInt1))
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
            ValueInt.New(1)
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(attrlst[9]),
                ValueInt.valueInt1
              ),
              new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
                ValueInt.New(1)
              )
            ),
            new ExprAddDouble(
              new VariableAttr(new AttrRefWithIndex(2, 5643, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(2, 5606, 7, ValueInt.valueInt1))
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attrlst[9]),
                  ValueInt.valueInt2
                ),
                new ExprEqqInt(
                  new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                  ValueInt.New(1)
                )
              ),
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(2, 5643, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(2, 5606, 7, ValueInt.valueInt1))
              ),
              ValueNothing.valueNothing
            )
          ),
          ValueNothing.valueNothing
        )
      )
    );
    attrlst[5118].Decimals = 0;
    attrlst[5119].setExpr(0);
    attrlst[5120].setExpr(0);
    // The case tree over (2, 515) and (2, 486). When attrlst[9] is 1 under 1069 at 0, the first is
    // taken; the sum branches add them in the same order.
    attrlst[5122].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
          ValueInt.New(0)
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attrlst[9]),
            ValueInt.valueInt1
          ),
          new VariableAttr(new AttrRefWithIndex(2, 515, 7, ValueInt.valueInt1)),
          new VariableAttr(new AttrRefWithIndex(2, 486, 7, ValueInt.valueInt1))
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
            ValueInt.New(1)
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(attrlst[9]),
                ValueInt.valueInt1
              ),
              new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
                ValueInt.New(1)
              )
            ),
            new ExprAddDouble(
              new VariableAttr(new AttrRefWithIndex(2, 515, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(2, 486, 7, ValueInt.valueInt1))
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attrlst[9]),
                  ValueInt.valueInt2
                ),
                new ExprEqqInt(
                  new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                  ValueInt.New(1)
                )
              ),
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(2, 515, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(2, 486, 7, ValueInt.valueInt1))
              ),
              ValueNothing.valueNothing
            )
          ),
          ValueNothing.valueNothing
        )
      )
    );
    attrlst[5122].Decimals = 0;
    attrlst[5123].setExpr(0);
    attrlst[5124].setExpr(0);
    // The case tree over (2, 572) and (2, 544).
    attrlst[5126].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
          ValueInt.New(0)
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attrlst[9]),
            ValueInt.valueInt1
          ),
          new VariableAttr(new AttrRefWithIndex(2, 572, 7, ValueInt.valueInt1)),
          new VariableAttr(new AttrRefWithIndex(2, 544, 7, ValueInt.valueInt1))
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
            ValueInt.New(1)
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(attrlst[9]),
                ValueInt.valueInt1
              ),
              new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
                ValueInt.New(1)
              )
            ),
            new ExprAddDouble(
              new VariableAttr(new AttrRefWithIndex(2, 572, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(2, 544, 7, ValueInt.valueInt1))
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attrlst[9]),
                  ValueInt.valueInt2
                ),
                new ExprEqqInt(
                  new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                  ValueInt.New(1)
                )
              ),
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(2, 572, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(2, 544, 7, ValueInt.valueInt1))
              ),
              ValueNothing.valueNothing
            )
          ),
          ValueNothing.valueNothing
        )
      )
    );
    attrlst[5126].Decimals = 0;
    // 5126 names attrlst[7532] as its observer, and so do 5136 and 5140. Slots 5114, 5118, 5122
    // and 5144 get no setObserver call here.
    attrlst[5126].setObserver(attrlst[7532]);
    attrlst[5127].setExpr(0);
    attrlst[5128].setExpr(0);
    // 5130 holds the cached constant Cache.c8.s3838 directly rather than an expression tree.
    attrlst[5130].setExpr(Cache.c8.s3838);
    // Chooser 5132 follows the 5096 pattern over text slots 5134 (when (1, 32) holds) and 5133.
    attrlst[5132].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new VariableAttr(attrlst[5134]),
        new VariableAttr(attrlst[5133])
      )
    );
    tmp = attrlst[5132];
    // The write-back restriction copies 5132 into 5134 or 5133 under the same (1, 32) test that
    // the expression uses, and then resets 5132 to 0 with true.
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          ),
          new ExprIsLocked(
            new VariableAttr(attrlst[5132])
          )
        ),
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(
            new ActionAssign(
              attrlst[5134],
              new VariableAttr(attrlst[5132]),
              false
            )
          ),
          new ActionList(
            new ActionAssign(
              attrlst[5133],
              new VariableAttr(attrlst[5132]),
              false
            )
          )
        ),
          new ActionAssign(
            attrlst[5132], ValueInt.New(0), true
          )
      )
          );
        // Text slots 5133 and 5134 share key Cache.c3.s1005, and both name 5132 as observer.
        attrlst[5133].setExpr(
      new ExprExtFun
            (
              "GetDfnText",
              Type.typeString,
              new Expr[] {
                  Cache.c3.s1005,
                  new VariableAttr(attrlst[21]),
                  new VariableAttr(attrlst[22])
              },
              Cache.c2.ta562
            )
    );
    attrlst[5133].setObserver(attrlst[5132]);
            attrlst[5134].setExpr(
      new ExprExtFun
            (
              "GetDfnText",
              Type.typeString,
              new Expr[] {
                  Cache.c3.s1005,
                  new VariableAttr(attrlst[21]),
                  new VariableAttr(attrlst[22])
              },
              Cache.c2.ta562
            )
    );
    attrlst[5134].setObserver(attrlst[5132]);
    // The case tree over (2, 833) and (2, 798), observed by 7532 like 5126.
    attrlst[5136].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
          ValueInt.New(0)
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attrlst[9]),
            ValueInt.valueInt1
          ),
          new VariableAttr(new AttrRefWithIndex(2, 833, 7, ValueInt.valueInt1)),
          new VariableAttr(new AttrRefWithIndex(2, 798, 7, ValueInt.valueInt1))
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
            ValueInt.New(1)
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(attrlst[9]),
                ValueInt.valueInt1
              ),
              new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
                ValueInt.New(1)
              )
            ),
            new ExprAddDouble(
              new VariableAttr(new AttrRefWithIndex(2, 833, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(2, 798, 7, ValueInt.valueInt1))
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attrlst[9]),
                  ValueInt.valueInt2
                ),
                new ExprEqqInt(
                  new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                  ValueInt.New(1)
                )
              ),
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(2, 833, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(2, 798, 7, ValueInt.valueInt1))
              ),
              ValueNothing.valueNothing
            )
          ),
          ValueNothing.valueNothing
        )
      )
    );
    attrlst[5136].Decimals = 0;
    attrlst[5136].setObserver(attrlst[7532]);
    attrlst[5137].setExpr(0);
    attrlst[5138].setExpr(0);
    // The case tree over (2, 985) and (2, 944).
    attrlst[5140].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
          ValueInt.New(0)
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attrlst[9]),
            ValueInt.valueInt1
          ),
          new VariableAttr(new AttrRefWithIndex(2, 985, 7, ValueInt.valueInt1)),
          new VariableAttr(new AttrRefWithIndex(2, 944, 7, ValueInt.valueInt1))
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
            ValueInt.New(1)
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(attrlst[9]),
                ValueInt.valueInt1
              ),
              new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
                ValueInt.New(1)
              )
            ),
            new ExprAddDouble(
              new VariableAttr(new AttrRefWithIndex(2, 985, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(2, 944, 7, ValueInt.valueInt1))
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attrlst[9]),
                  ValueInt.valueInt2
                ),
                new ExprEqqInt(
                  new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                  ValueInt.New(1)
                )
              ),
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(2, 985, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(2, 944, 7, ValueInt.valueInt1))
              ),
              ValueNothing.valueNothing
            )
          ),
          ValueNothing.valueNothing
        )
      )
    );
    attrlst[5140].Decimals = 0;
    tmp = attrlst[5140];
    // 5140 has three observers: slot 7532, reference (2, 6510, 2, 7) and slot 6470. It is the only
    // 1069-group slot here with more than one.
    tmp.setObserver(
        attrlst[7532],
        new AttrRefWithSelection(2, 6510, 2, 7),
        attrlst[6470]
      );
        attrlst[5141].setExpr(0);
    attrlst[5142].setExpr(0);
    // 5144 places (2, 5443) in the position taken when attrlst[9] is 1 and (2, 5484) in the other
    // position. The sum branches add them in that same order.
    attrlst[5144].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
          ValueInt.New(0)
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attrlst[9]),
            ValueInt.valueInt1
          ),
          new VariableAttr(new AttrRefWithIndex(2, 5443, 7, ValueInt.valueInt1)),
          new VariableAttr(new AttrRefWithIndex(2, 5484, 7, ValueInt.valueInt1))
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
            ValueInt.New(1)
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(attrlst[9]),
                ValueInt.valueInt1
              ),
              new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
                ValueInt.New(1)
              )
            ),
            new ExprAddDouble(
              new VariableAttr(new AttrRefWithIndex(2, 5443, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(2, 5484, 7, ValueInt.valueInt1))
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attrlst[9]),
                  ValueInt.valueInt2
                ),
                new ExprEqqInt(
                  new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                  ValueInt.New(1)
                )
              ),
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(2, 5443, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(2, 5484, 7, ValueInt.valueInt1))
              ),
              ValueNothing.valueNothing
            )
          ),
          ValueNothing.valueNothing
        )
      )
    );
    attrlst[5144].Decimals = 0;
    attrlst[5145].setExpr(0);
    attrlst[5146].setExpr(0);
    // Chooser 5148 over text slots 5150 and 5149, with the same (1, 32) test and write-back
    // restriction as 5096.
    attrlst[5148].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new VariableAttr(attrlst[5150]),
        new VariableAttr(attrlst[5149])
      )
    );
    tmp = attrlst[5148];
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          ),
          new ExprIsLocked(
            new VariableAttr(attrlst[5148])
          )
        ),
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(
            new ActionAssign(
              attrlst[5150],
              new VariableAttr(attrlst[5148]),
              false
            )
          ),
          new ActionList(
            new ActionAssign(
              attrlst[5149],
              new VariableAttr(attrlst[5148]),
              false
            )
          )
        ),
          new ActionAssign(
            attrlst[5148], ValueInt.New(0), true
          )
      )
          );
        // This text pair takes its key from Cache.c8.s3967, where the earlier pairs draw from
        // Cache.c3. The other arguments are the same.
        attrlst[5149].setExpr(
      new ExprExtFun
            (
              "GetDfnText",
              Type.typeString,
              new Expr[] {
                  Cache.c8.s3967,
                  new VariableAttr(attrlst[21]),
                  new VariableAttr(attrlst[22])
              },
              Cache.c2.ta562
            )
    );
    attrlst[5149].setObserver(attrlst[5148]);
            attrlst[5150].setExpr(
      new ExprExtFun
            (
              "GetDfnText",
              Type.typeString,
              new Expr[] {
                  Cache.c8.s3967,
                  new VariableAttr(attrlst[21]),
                  new VariableAttr(attrlst[22])
              },
              Cache.c2.ta562
            )
    );
    attrlst[5150].setObserver(attrlst[5148]);
    // Value slot 5152 uses (136, 1688, 7, 1) as its second operand, with selector 5154 for the
    // fallback index.
    attrlst[5152].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1688, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5154])))
      )
    );
    attrlst[5152].Decimals = 0;
    tmp = attrlst[5152];
    // This is the same negative-value restriction, aimed at 5152 throughout.
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5152])),
              new ExprLtDouble(new VariableAttr(attrlst[5152]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5152]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5152], ValueNothing.valueNothing, false
          )
      )
          );
          // Fourteen observers. This group and the ones after it use slot 1286 where the earlier
          // 1463 groups used 1282. (14, 5899) and (14, 6029) also appear under selector 5154.
          tmp.setObserver(
        new AttrRefWithSelection(2, 7398, 2, 7),
        new AttrRefWithSelection(2, 7396, 2, 7),
        new AttrRefWithSelection(2, 936, 2, 7),
        attrlst[1286],
        new AttrRefWithSelection(46, 4172, 2, 7),
        new AttrRefWithSelection(46, 3978, 2, 7),
        new AttrRefWithSelection(46, 3758, 2, 7),
        new AttrRefWithSelection(46, 3753, 2, 7),
        new AttrRefWithSelection(46, 2968, 2, 7),
        new AttrRefWithSelection(40, 519, 2, 7),
        new AttrRefWithSelection(40, 517, 2, 7),
        new AttrRefWithSelection(14, 4648, 2, 7),
        new AttrRefWithSelection(14, 5899, 2, 7),
        new AttrRefWithSelection(14, 6029, 2, 7)
      );
        attrlst[5153].setExpr(
      new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))
    );
    attrlst[5154].setExpr(ValueNothing.valueNothing);
    tmp = attrlst[5154];
    // Selector 5154 lists 5152 between the two references it shares with 5152's own observer list.
    tmp.setObserver(
      new AttrRefWithSelection(14, 5899, 2, 7),
      attrlst[5152],
      new AttrRefWithSelection(14, 6029, 2, 7)
    );
        attrlst[5155].setExpr(ValueInt.New(0));
    // Value slot 5157 uses (136, 1686, 7, 1), with selector 5159.
    attrlst[5157].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1686, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5159])))
      )
    );
    attrlst[5157].Decimals = 0;
    tmp = attrlst[5157];
    // Same restriction pattern, aimed at 5157.
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5157])),
              new ExprLtDouble(new VariableAttr(attrlst[5157]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5157]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5157], ValueNothing.valueNothing, false
          )
      )
          );
          // Fourteen observers. This list shares (2, 7398), (2, 7396), (2, 936), slot 1286 and
          // both references under 40 with 5152's list.
          tmp.setObserver(
        new AttrRefWithSelection(2, 7398, 2, 7),
        new AttrRefWithSelection(2, 7396, 2, 7),
        new AttrRefWithSelection(2, 936, 2, 7),
        attrlst[1286],
        new AttrRefWithSelection(46, 4159, 2, 7),
        new AttrRefWithSelection(46, 3965, 2, 7),
        new AttrRefWithSelection(46, 3745, 2, 7),
        new AttrRefWithSelection(46, 3740, 2, 7),
        new AttrRefWithSelection(46, 2955, 2, 7),
        new AttrRefWithSelection(40, 519, 2, 7),
        new AttrRefWithSelection(40, 517, 2, 7),
        new AttrRefWithSelection(14, 6027, 2, 7),
        new AttrRefWithSelection(14, 5897, 2, 7),
        new AttrRefWithSelection(14, 4646, 2, 7)
      );
        attrlst[5158].setExpr(1);
    attrlst[5159].setExpr(ValueNothing.valueNothing);
    tmp = attrlst[5159];
    // Selector 5159 lists (14, 6027) and (14, 5897), both also among 5157's observers, followed by
    // 5157.
    tmp.setObserver(
      new AttrRefWithSelection(14, 6027, 2, 7),
      new AttrRefWithSelection(14, 5897, 2, 7),
      attrlst[5157]
    );
        attrlst[5160].setExpr(ValueInt.New(0));
    // Value slot 5162 uses (136, 1702, 7, 1), with selector 5164.
    attrlst[5162].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1702, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5164])))
      )
    );
    attrlst[5162].Decimals = 0;
    tmp = attrlst[5162];
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5162])),
              new ExprLtDouble(new VariableAttr(attrlst[5162]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5162]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5162], ValueNothing.valueNothing, false
          )
      )
          );
          // Five observers. Slots 5176, 5186 and 5198 use the same (2, 6001), 1286 and 3021
          // entries, varying only the middle (2, …) reference and the (14, …) one. Slots 5167,
          // 5181 and 5191 use (2, 5999) with 3017 instead.
          tmp.setObserver(
        new AttrRefWithSelection(2, 6001, 2, 7),
        new AttrRefWithSelection(2, 949, 2, 7),
        attrlst[1286],
        attrlst[3021],
        new AttrRefWithSelection(14, 4666, 2, 7)
      );
        attrlst[5163].setExpr(
      new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))
    );
    attrlst[5164].setExpr(ValueNothing.valueNothing);
    tmp = attrlst[5164];
    // Selector 5164 has only its own value slot as observer, as do 5169, 5178, 5183, 5188 and
    // 5193.
    tmp.setObserver(
      attrlst[5162]
    );
        attrlst[5165].setExpr(ValueInt.New(0));
    // Value slot 5167 uses (136, 1814, 7, 1), with selector 5169.
    attrlst[5167].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1814, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5169])))
      )
    );
    attrlst[5167].Decimals = 0;
    tmp = attrlst[5167];
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5167])),
              new ExprLtDouble(new VariableAttr(attrlst[5167]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5167]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5167], ValueNothing.valueNothing, false
          )
      )
          );
          // The (2, 5999) and 3017 variant of the 5162 list, sharing (2, 949) and 1286.
          tmp.setObserver(
        new AttrRefWithSelection(2, 5999, 2, 7),
        new AttrRefWithSelection(2, 949, 2, 7),
        attrlst[1286],
        attrlst[3017],
        new AttrRefWithSelection(14, 4589, 2, 7)
      );
        attrlst[5168].setExpr(1);
    attrlst[5169].setExpr(ValueNothing.valueNothing);
    tmp = attrlst[5169];
    tmp.setObserver(
      attrlst[5167]
    );
        attrlst[5170].setExpr(ValueInt.New(0));
    // Slot 5172 is built with ExprLocBind: two LocBind entries, each with 0 as first argument,
    // followed by a body. The first entry binds an ExprList of 46 attribute reads. The second is
    // an ExprForall that tests ExprNotEmpty on VariableLocal(1), with VariableLocal(1) and
    // VariableLocal(0) as operands and false last. The body passes VariableLocal(1) through
    // SortList_314 and then Reverse_437, takes the head, and ORs the not-empty test with that head
    // being at least 0, all wrapped in ExprMakeDefined.
    attrlst[5172].setExpr(
      new ExprLocBind(
        new LocBind[] {
          new LocBind(
            0,
            new ExprList(
              new Expr[] {
                new VariableAttr(attrlst[5443]),
                new VariableAttr(attrlst[5484]),
                new VariableAttr(attrlst[712]),
                new VariableAttr(attrlst[674]),
                new VariableAttr(attrlst[1935]),
                new VariableAttr(attrlst[1930]),
                new VariableAttr(attrlst[1947]),
                new VariableAttr(attrlst[1943]),
                new VariableAttr(attrlst[1981]),
                new VariableAttr(attrlst[1976]),
                new VariableAttr(attrlst[1993]),
                new VariableAttr(attrlst[1989]),
                new VariableAttr(attrlst[2000]),
                new VariableAttr(attrlst[2002]),
                new VariableAttr(attrlst[1620]),
                new VariableAttr(attrlst[1623]),
                new VariableAttr(attrlst[2670]),
                new VariableAttr(attrlst[2672]),
                new VariableAttr(attrlst[2652]),
                new VariableAttr(attrlst[2657]),
                new VariableAttr(attrlst[2686]),
                new VariableAttr(attrlst[2690]),
                new VariableAttr(attrlst[2719]),
                new VariableAttr(attrlst[2714]),
                new VariableAttr(attrlst[2721]),
                new VariableAttr(attrlst[2726]),
                new VariableAttr(attrlst[2750]),
                new VariableAttr(attrlst[2754]),
                new VariableAttr(attrlst[2780]),
                new VariableAttr(attrlst[2778]),
                new VariableAttr(attrlst[2782]),
                new VariableAttr(attrlst[2787]),
                new VariableAttr(attrlst[2815]),
                new VariableAttr(attrlst[2819]),
                new VariableAttr(attrlst[2850]),
                new VariableAttr(attrlst[2848]),
                new VariableAttr(attrlst[2852]),
                new VariableAttr(attrlst[2857]),
                new VariableAttr(attrlst[2886]),
                new VariableAttr(attrlst[2890]),
                new VariableAttr(attrlst[2916]),
                new VariableAttr(attrlst[2914]),
                new VariableAttr(attrlst[2918]),
                new VariableAttr(attrlst[2923]),
                new VariableAttr(attrlst[2947]),
                new VariableAttr(attrlst[2951])
              }
            )
          ),
          new LocBind(
            0,
          new ExprForall(
              new ExprNotEmpty(
                new VariableLocal(1)
              ),
              new VariableLocal(1),
              new VariableLocal(0),
              false
            )
          )
        },
        new ExprMakeDefined(
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableLocal(1)
            ),
            new ExprGeDouble(
              new ExprHead(
                new ExprFun(
                  FunUserDef.Reverse_437,
                  new Expr[] {
                    new ExprFun(
                      FunUserDef.SortList_314,
                      new Expr[] {
                        new VariableLocal(1)
                      }
                    )
                  }
                )
              ),
              ValueInt.valueInt0
            )
          )
        )
      )
    );
    // 5173 and 5174 follow the value, 0, 0 layout used after the 1069-group slots.
    attrlst[5173].setExpr(0);
    attrlst[5174].setExpr(0);
    // Value slot 5176 uses (136, 1711, 7, 1), with selector 5178.
    attrlst[5176].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1711, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5178])))
      )
    );
    attrlst[5176].Decimals = 0;
    tmp = attrlst[5176];
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5176])),
              new ExprLtDouble(new VariableAttr(attrlst[5176]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5176]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5176], ValueNothing.valueNothing, false
          )
      )
          );
          tmp.setObserver(
        new AttrRefWithSelection(2, 6001, 2, 7),
        new AttrRefWithSelection(2, 953, 2, 7),
        attrlst[1286],
        attrlst[3021],
        new AttrRefWithSelection(14, 4670, 2, 7)
      );
        attrlst[5177].setExpr(
      new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))
    );
    attrlst[5178].setExpr(ValueNothing.valueNothing);
    // The selector names its value slot as observer, the same two-way pairing as 5088 and 5086.
    attrlst[5178].setObserver(attrlst[5176]);
    attrlst[5179].setExpr(ValueInt.New(0));
    // Value slot 5181 uses (136, 1709, 7, 1), with selector 5183.
    attrlst[5181].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1709, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5183])))
      )
    );
    attrlst[5181].Decimals = 0;
    tmp = attrlst[5181];
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5181])),
              new ExprLtDouble(new VariableAttr(attrlst[5181]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5181]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5181], ValueNothing.valueNothing, false
          )
      )
          );
          tmp.setObserver(
        new AttrRefWithSelection(2, 5999, 2, 7),
        new AttrRefWithSelection(2, 953, 2, 7),
        attrlst[1286],
        attrlst[3017],
        new AttrRefWithSelection(14, 4668, 2, 7)
      );
        attrlst[5182].setExpr(1);
    attrlst[5183].setExpr(ValueNothing.valueNothing);
    attrlst[5183].setObserver(attrlst[5181]);
    attrlst[5184].setExpr(ValueInt.New(0));
    // Value slot 5186 uses (136, 1715, 7, 1), with selector 5188.
    attrlst[5186].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1715, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5188])))
      )
    );
    attrlst[5186].Decimals = 0;
    tmp = attrlst[5186];
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5186])),
              new ExprLtDouble(new VariableAttr(attrlst[5186]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5186]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5186], ValueNothing.valueNothing, false
          )
      )
          );
          tmp.setObserver(
        new AttrRefWithSelection(2, 6001, 2, 7),
        new AttrRefWithSelection(2, 957, 2, 7),
        attrlst[1286],
        attrlst[3021],
        new AttrRefWithSelection(14, 4676, 2, 7)
      );
        attrlst[5187].setExpr(
      new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))
    );
    attrlst[5188].setExpr(ValueNothing.valueNothing);
    tmp = attrlst[5188];
    tmp.setObserver(
      attrlst[5186]
    );
        attrlst[5189].setExpr(ValueInt.New(0));
    // Value slot 5191 uses (136, 1713, 7, 1), with selector 5193.
    attrlst[5191].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1713, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5193])))
      )
    );
    attrlst[5191].Decimals = 0;
    tmp = attrlst[5191];
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5191])),
              new ExprLtDouble(new VariableAttr(attrlst[5191]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5191]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5191], ValueNothing.valueNothing, false
          )
      )
          );
          tmp.setObserver(
        new AttrRefWithSelection(2, 5999, 2, 7),
        new AttrRefWithSelection(2, 957, 2, 7),
        attrlst[1286],
        attrlst[3017],
        new AttrRefWithSelection(14, 4674, 2, 7)
      );
        attrlst[5192].setExpr(1);
    attrlst[5193].setExpr(ValueNothing.valueNothing);
    tmp = attrlst[5193];
    tmp.setObserver(
      attrlst[5191]
    );
        attrlst[5194].setExpr(ValueInt.New(0));
    // 5196 sits between the 5191 and 5198 groups. It holds the int 0 and names attrlst[1711] as
    // its observer.
    attrlst[5196].setExpr(0);
    attrlst[5196].setObserver(attrlst[1711]);
            // Value slot 5198 uses (136, 1719, 7, 1), and its fallback index is read from 5200.
            // Slot 5200 gets no setExpr or setObserver call in this method before anothermethod43
            // is called.
            attrlst[5198].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(136, 1719, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrlst[5200])))
      )
    );
    attrlst[5198].Decimals = 0;
    tmp = attrlst[5198];
    tmp.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attrlst[5198])),
              new ExprLtDouble(new VariableAttr(attrlst[5198]), ValueInt.valueInt0)
            ),
            new ExprIsLocked(new VariableAttr(attrlst[5198]))
          ),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
               ValueInt.New(1)
            },
            Cache.c1.ta306
          )
        ),
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
          },
          Cache.c1.ta236
        ),
          new ActionAssign(
            attrlst[5198], ValueNothing.valueNothing, false
          )
      )
          );
          // This observer list matches the 5162, 5176 and 5186 lists except for (2, 961) and (14,
          // 4680).
          tmp.setObserver(
        new AttrRefWithSelection(2, 6001, 2, 7),
        new AttrRefWithSelection(2, 961, 2, 7),
        attrlst[1286],
        attrlst[3021],
        new AttrRefWithSelection(14, 4680, 2, 7)
      );
        // Configuration continues in anothermethod43. It is called last, so every slot above is
        // already set when it runs.
        anothermethod43();
  }
}
