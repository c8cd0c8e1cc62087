/*
 * Builds one repeating row group of a form. The constructor creates four row-control attributes
 * and 39 fields, each with a fixed node number. buildRef then configures this row's attributes by
 * the same numbers through formRoot.attr: each gets a default or computed expression, is tied to
 * the Endless node at index 557 through EndlessParent, and may get restrictions and an observer
 * list. In these observer lists, each EndlessInfo entry names an attribute of this row whose
 * expression or restriction reads the observed attribute. The constructor must run before
 * buildRef, because buildRef reads subNode and calls each child's own buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

namespace __BAOS__sid3__ {
  /// <summary>
  /// Endless row group whose children and attribute wiring are fixed by node numbers in the
  /// constructor and buildRef. Those numbers must stay in step: buildRef addresses formRoot.attr by
  /// the same values the constructor passes.
  /// </summary>
  public class Endless__BAOS__sid3__Endless2 : Endless {
    #region Constructors

    /// <summary>
    /// Chains to the array constructor with null names, so the whole child set is built before name
    /// is replaced by a one-element array holding the given name.
    /// </summary>
    public Endless__BAOS__sid3__Endless2(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo) {
      this.name = new String[] { name };
    }

    /// <summary>
    /// Builds the children in a fixed order. subNode indices 0 to 3 are the row-control attributes
    /// that buildRef casts to Attr and flags, so those four positions must not move.
    /// </summary>
    public Endless__BAOS__sid3__Endless2(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
      // 43 slots: indices 0 to 3 hold RowCount, MinRows, MaxRows and CurrRow (nodes 558 to 561),
      // and indices 4 to 42 hold fields with node numbers rising from 562 to 650.
      subNode = new Section[43];
      // RowCount and MinRows start at 1; buildRef sets the same value again as the expression of
      // attributes 558 and 559.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 558, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 559, Type.typeInt, 1);
      // MaxRows defaults to int.MaxValue, the largest int, so the row count has no lower ceiling
      // than the type itself; buildRef repeats this value on attribute 560.
      subNode[2] = new Attr(formRoot, this, "MaxRows", 560, Type.typeInt, int.MaxValue);
      // CurrRow gets no default here; buildRef gives attribute 561 an empty (ValueNothing)
      // expression.
      subNode[3] = new Attr(formRoot, this, "CurrRow", 561, Type.typeInt);
      // Field names come either as an inline three-element string array or as a shared array from
      // Cache.c1; both forms are passed as they stand.
      subNode[4] = new Field__StandardString(formRoot, this, new String [] { "F12", "", "17695" }, 562);
      subNode[5] = new Field__StandardCurrency(formRoot, this, new String [] { "F10", "", "17693" }, 564);
      subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f132, 566);
      subNode[7] = new Field__StandardCurrency(formRoot, this, new String [] { "F11", "", "17694" }, 568);
      // The next field starts at 573, so this field spans three numbers; buildRef configures both
      // 571 and 572 for it.
      subNode[8] = new Field__VillkoradDate(formRoot, this, Cache.c1.f117, 570);
      // Fields built with the trailing 0 argument are followed by a gap of three node numbers, not
      // two. For example, 573 is followed by 576, and buildRef configures both 574 and 575.
      subNode[9] = new Field__TimeString(formRoot, this, Cache.c1.f184, 573, 0);
      subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f124, 576);
      subNode[11] = new Field__StandardCurrency(formRoot, this, new String [] { "F14", "", "23952" }, 578, 0);
      subNode[12] = new Field__StandardCurrency(formRoot, this, new String [] { "F7", "", "23953" }, 581, 0);
      subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f183, 584);
      subNode[14] = new Field__StandardSSN(formRoot, this, new String [] { "F18", "", "20373" }, 586, 0);
      subNode[15] = new Field__StandardString(formRoot, this, new String [] { "F15", "", "20375" }, 589, 0);
      subNode[16] = new Field__StandardAmount(formRoot, this, new String [] { "F16", "", "17701" }, 592, 0);
      subNode[17] = new Field__StandardCurrency(formRoot, this, new String [] { "F19", "", "23954" }, 595, 0);
      subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f126, 598);
      subNode[19] = new Field__StandardSSN(formRoot, this, new String [] { "F17", "", "17703" }, 600, 0);
      subNode[20] = new Field__StandardString(formRoot, this, new String [] { "F8", "", "19907" }, 603, 0);
      subNode[21] = new Field__StandardAmount(formRoot, this, new String [] { "F9", "", "17705" }, 606, 0);
      subNode[22] = new Field__StandardCurrency(formRoot, this, new String [] { "F20", "", "23955" }, 609, 0);
      subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f129, 612);
      subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f75, 614);
      subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f179, 616);
      subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f180, 618);
      subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f186, 620);
      subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f187, 622);
      subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f188, 624);
      subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f189, 626);
      subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f190, 628);
      subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f191, 630);
      subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f76, 632);
      subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f192, 634);
      subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f131, 636);
      subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f193, 638);
      subNode[37] = new Field__StandardString(formRoot, this, new String [] { "F43", "", "17696" }, 640);
      subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f24, 642);
      subNode[39] = new Field__StandardString(formRoot, this, new String [] { "F46", "", "20374" }, 644);
      subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f77, 646);
      subNode[41] = new Field__StandardString(formRoot, this, new String [] { "F48", "", "17704" }, 648);
      subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f72, 650);
    } // Endless__BAOS__sid3__Endless2

    #endregion

    #region Methods

    /// <summary>
    /// Configures every attribute of this row after the children exist. Call order: reset the
    /// sub-node hash, run the base step once, rebuild each child, then mark the control attributes.
    /// After that it sets expressions, restrictions and observers per attribute index. An
    /// expression that reads another attribute needs a matching EndlessInfo entry in that
    /// attribute's observer list, as every pair below shows.
    /// </summary>
    public override void buildRef() {
      #region local variable definitions

      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      #endregion

      // Runs on every call, before the guarded base step.
      initSubNodeHash();

      // Skips the base step when buildRef_hasBeenCalled is already true. The child loop and all
      // wiring below still run on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      // Each child builds its own references before this method overwrites expressions on the
      // attributes around them.
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }

      ((Attr) subNode[0]).EndlessCtrl = true;
      ((Attr) subNode[1]).EndlessCtrl = true;
      ((Attr) subNode[2]).EndlessCtrl = true;
      ((Attr) subNode[3]).EndlessCtrl = true;

      // Same defaults as the constructor: RowCount 1, MinRows 1, MaxRows int.MaxValue, CurrRow
      // empty.
      attr[558].setExpr(1);
      // Every attribute configured in this method points its EndlessParent at node 557.
      attr[558].EndlessParent = (Endless) formRoot.node[557];

      attr[559].setExpr(1);
      attr[559].EndlessParent = (Endless) formRoot.node[557];

      attr[560].setExpr(int.MaxValue);
      attr[560].EndlessParent = (Endless) formRoot.node[557];

      attr[561].setExpr(ValueNothing.valueNothing);
      attr[561].EndlessParent = (Endless) formRoot.node[557];

      // Attribute 563 sits right after field node 562. Its value feeds attribute 643, so 643 is
      // listed among its observers.
      attr[563].setExpr(ValueNothing.valueNothing);
      attr[563].EndlessParent = (Endless) formRoot.node[557];

      attr[563].setObserver(new AttrRef[] {
        new EndlessInfo(attr[643], 2),
        attr[331]
      });

      attr[565].setExpr(ValueNothing.valueNothing);
      attr[565].EndlessParent = (Endless) formRoot.node[557];
      // Decimals is set to 0 on 565 and 569, and to 6 on 579, 582, 596 and 610.
      attr[565].Decimals = 0;

      attr[565].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 1140, 2, 7),
        new AttrRefWithSelection(132, 648, 2, 7),
        attr[661],
        attr[327],
        attr[657]
      });

      attr[567].setExpr(ValueNothing.valueNothing);
      attr[567].EndlessParent = (Endless) formRoot.node[557];

      attr[569].setExpr(ValueNothing.valueNothing);
      attr[569].EndlessParent = (Endless) formRoot.node[557];
      attr[569].Decimals = 0;

      attr[569].setObserver(attr[329]);

      attr[571].setExpr(ValueNothing.valueNothing);
      attr[571].EndlessParent = (Endless) formRoot.node[557];

      // Two restrictions guard the value in 571. The first applies when 571 holds something that
      // DateOk rejects: it calls Msg, then clears 571. The second applies when DateOk accepts the
      // value but its year is below attr[108]. Its two ExprIf nodes take constant conditions (1,
      // then 1 and 0), so the actions that run are fixed by those constants, not by the data.
      attr[571].setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprNot(
              new ExprExtFun("DateOk", Type.typeBool, 
                new Expr[] {
                  new VariableAttr(attr[571], false)
                }, Cache.c1.ta34)), new ExprAnythingIn(
                  new VariableAttr(attr[571], false))),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, 
              new Expr[] {
                Cache.c1.s28,
                Cache.c1.s35,
                Cache.c1.s90
              }, Cache.c1.ta30),
            new ActionAssign(attr[571], ValueNothing.valueNothing, false)
      }), new Restriction(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprExtFun("DateOk", Type.typeBool, 
                    new Expr[] {
                      new VariableAttr(attr[571], false)
                    }, Cache.c1.ta34), new ExprAnythingIn(
                      new VariableAttr(attr[571], false))),
                new ExprLtInt(
                  new ExprYear(
                    new VariableAttr(attr[571], false)),
                  new VariableAttr(attr[108])
                )
              ),
        new Expr[] {
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ExprExtFun("Msg", Type.typeBool, 
                new Expr[] {
                  Cache.c1.s377,
                  Cache.c10.s4834,
                  Cache.c10.s4835
                }, Cache.c1.ta30),
              new ActionAssign(attr[572], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12)),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ActionAssign(attr[571], ValueNothing.valueNothing, false)
            ),
            new ActionList(
              new ExprIf(
                ValueInt.New(0),
                new ActionList(
                  new ActionAssign(attr[571], ValueInt.New(0),
                    true)), new ActionList(Cache.c1.ea12)))
          )
      }));

      // 641 and 572 are included because 641's expression and 572's restriction both read 571.
      attr[571].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 1344, 2, 7),
        new EndlessInfo(attr[641], 2),
        new EndlessInfo(attr[572], 2),
        attr[333],
        attr[665]
      });

      // 572 defaults to 1. Its restriction below sets it to 0 when 571 is empty or its year is not
      // below attr[108], so 572 stays 1 only when 571 holds a year earlier than attr[108].
      attr[572].setExpr(1);
      attr[572].EndlessParent = (Endless) formRoot.node[557];

      // The condition is true unless 571 has a value and its year is below attr[108]. For example,
      // with 571 empty, ExprAnythingIn is false, its negation is true, and 572 is assigned 0.
      attr[572].setRestriction(
        new Restriction(
          new ExprOrBool(
            new ExprNot(
              new ExprAnythingIn(
                new VariableAttr(attr[571], false))
            ),
            new ExprNot(
              new ExprLtInt(
                new ExprYear(
                  new VariableAttr(attr[571], false)),
                new VariableAttr(attr[108])
              )
            )
          ),
          new Expr[] {
            new ActionAssign(attr[572], ValueInt.New(0), true)
      }));

      // Attribute 574 belongs to the time-string field at node 573.
      attr[574].setExpr(ValueNothing.valueNothing);
      attr[574].EndlessParent = (Endless) formRoot.node[557];

      // A non-empty value is rewritten in place by EvaluateTimeString. An empty string has length
      // 0, fails the greater-than-zero test, and is left as it is.
      attr[574].setRestriction(
        new Restriction(
          new ExprGtInt(
            new ExprStringLength(
              new VariableAttr(attr[574], false)), ValueInt.valueInt0),
      new Expr[] {
        new ActionAssign(
          attr[574],
          new ExprExtFun("EvaluateTimeString", Type.typeString, 
            new Expr[] {
              new VariableAttr(attr[574], false)
            }, Cache.c1.ta145), false)
      }));

      // 641 combines 571 and 574, so a change to either must reach it.
      attr[574].setObserver(new AttrRef[] {
        new EndlessInfo(attr[641], 2),
        attr[335]
      });

      // 575 just mirrors attribute 655, which this method does not configure.
      attr[575].setExpr(new VariableAttr(attr[655]));
      attr[575].EndlessParent = (Endless) formRoot.node[557];

      attr[577].setExpr(ValueNothing.valueNothing);
      attr[577].EndlessParent = (Endless) formRoot.node[557];

      attr[579].setExpr(ValueNothing.valueNothing);
      attr[579].EndlessParent = (Endless) formRoot.node[557];
      attr[579].Decimals = 6;

      attr[579].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 444, 2, 7),
        attr[661],
        attr[337]
      });

      // 580 is true only when 643 differs from all three strings: Cache.c1.s28,
      // ValueString.valueString0 and Cache.c11.s5001. Matching any one of them makes it false.
      attr[580].setExpr(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNeqString(
              new VariableAttr(attr[643], false),
              Cache.c1.s28),
            new ExprNeqString(
              new VariableAttr(attr[643], false),
              ValueString.valueString0)
          ),
          new ExprNeqString(
            new VariableAttr(attr[643], false),
            Cache.c11.s5001)
      ));

      attr[580].EndlessParent = (Endless) formRoot.node[557];

      attr[582].setExpr(ValueNothing.valueNothing);
      attr[582].EndlessParent = (Endless) formRoot.node[557];
      attr[582].Decimals = 6;

      attr[582].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 516, 2, 7),
        new AttrRefWithSelection(132, 456, 2, 7),
        attr[339]
      });

      // 583 is true when 643 equals Cache.c1.s28, the same string that makes 580 false.
      attr[583].setExpr(
        new ExprEqqString(
          new VariableAttr(attr[643], false),
          Cache.c1.s28
      ));

      attr[583].EndlessParent = (Endless) formRoot.node[557];

      attr[585].setExpr(ValueNothing.valueNothing);
      attr[585].EndlessParent = (Endless) formRoot.node[557];

      attr[587].setExpr(ValueNothing.valueNothing);
      attr[587].EndlessParent = (Endless) formRoot.node[557];

      // Applies only when 587 is locked (ExprIsLocked) and PnrOk rejects its value. It then runs
      // Msg through a constant-condition ExprIf. Unlike the 571 date check, nothing here clears
      // the value.
      attr[587].setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprIsLocked(
              new VariableAttr(attr[587], false)),
            new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool, 
                new Expr[] {
                  new VariableAttr(attr[587], false)
                }, Cache.c1.ta27)
            )
          ),
      new Expr[] {
        new ExprIf(
          ValueInt.New(1),
          new ActionList(
            new ExprExtFun("Msg", Type.typeBool, 
              new Expr[] {
                Cache.c1.s28,
                Cache.c1.s29,
                ValueString.valueString0
              }, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))
      }));

      attr[587].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 540, 2, 7),
        new AttrRefWithSelection(132, 504, 2, 7),
        new AttrRefWithSelection(132, 396, 2, 7),
        new AttrRefWithSelection(132, 168, 2, 7),
        attr[341]
      });

      // 588 is true when 643 equals either Cache.c1.s377 or Cache.c6.s2756. Attributes 594, 597,
      // 602, 605, 608 and 611 below use this same two-way test.
      attr[588].setExpr(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c1.s377),
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c6.s2756)
      ));

      attr[588].EndlessParent = (Endless) formRoot.node[557];

      // 590 is read by both 647 and 645, so both are EndlessInfo observers here.
      attr[590].setExpr(ValueNothing.valueNothing);
      attr[590].EndlessParent = (Endless) formRoot.node[557];

      attr[590].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 504, 2, 7),
        new AttrRefWithSelection(132, 492, 2, 7),
        new AttrRefWithSelection(132, 468, 2, 7),
        new AttrRefWithSelection(132, 396, 2, 7),
        new EndlessInfo(attr[647], 2),
        new EndlessInfo(attr[645], 2),
        attr[343]
      });

      // 591 uses the same test with a third accepted string, Cache.c10.s4851. A match on any of
      // the three makes it true.
      attr[591].setExpr(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c1.s377),
          new ExprOrBool(
            new ExprEqqString(
              new VariableAttr(attr[643], false),
              Cache.c6.s2756),
            new ExprEqqString(
              new VariableAttr(attr[643], false),
              Cache.c10.s4851)
          )
      ));

      attr[591].EndlessParent = (Endless) formRoot.node[557];

      attr[593].setExpr(ValueNothing.valueNothing);
      attr[593].EndlessParent = (Endless) formRoot.node[557];

      attr[593].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 504, 2, 7),
        new AttrRefWithSelection(132, 468, 2, 7),
        attr[345]
      });

      attr[594].setExpr(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c1.s377),
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c6.s2756)
      ));

      attr[594].EndlessParent = (Endless) formRoot.node[557];

      attr[596].setExpr(ValueNothing.valueNothing);
      attr[596].EndlessParent = (Endless) formRoot.node[557];
      attr[596].Decimals = 6;

      attr[596].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 504, 2, 7),
        new AttrRefWithSelection(132, 468, 2, 7),
        new AttrRefWithSelection(132, 432, 2, 7),
        new AttrRefWithSelection(132, 420, 2, 7),
        attr[347]
      });

      attr[597].setExpr(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c1.s377),
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c6.s2756)
      ));

      attr[597].EndlessParent = (Endless) formRoot.node[557];

      attr[599].setExpr(ValueNothing.valueNothing);
      attr[599].EndlessParent = (Endless) formRoot.node[557];

      attr[601].setExpr(ValueNothing.valueNothing);
      attr[601].EndlessParent = (Endless) formRoot.node[557];

      // Same locked-and-PnrOk check as on 587, applied to attribute 601.
      attr[601].setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprIsLocked(
              new VariableAttr(attr[601], false)),
            new ExprNot(
              new ExprExtFun("PnrOk", Type.typeBool, 
                new Expr[] {
                  new VariableAttr(attr[601], false)
                }, Cache.c1.ta27)
            )
          ),
      new Expr[] {
        new ExprIf(
          ValueInt.New(1),
          new ActionList(
            new ExprExtFun("Msg", Type.typeBool, 
              new Expr[] {
                Cache.c1.s28,
                Cache.c1.s29,
                ValueString.valueString0
              }, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))
      }));

      attr[601].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 684, 2, 7),
        new AttrRefWithSelection(132, 540, 2, 7),
        new AttrRefWithSelection(132, 504, 2, 7),
        new AttrRefWithSelection(132, 480, 2, 7),
        new AttrRefWithSelection(132, 468, 2, 7),
        new AttrRefWithSelection(132, 396, 2, 7),
        attr[349]
      });

      attr[602].setExpr(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c1.s377),
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c6.s2756)
      ));

      attr[602].EndlessParent = (Endless) formRoot.node[557];

      attr[604].setExpr(ValueNothing.valueNothing);
      attr[604].EndlessParent = (Endless) formRoot.node[557];

      attr[604].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 504, 2, 7),
        new AttrRefWithSelection(132, 480, 2, 7),
        new AttrRefWithSelection(132, 468, 2, 7),
        new EndlessInfo(attr[651], 2),
        new EndlessInfo(attr[649], 2),
        attr[351]
      });

      attr[605].setExpr(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c1.s377),
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c6.s2756)
      ));

      attr[605].EndlessParent = (Endless) formRoot.node[557];

      attr[607].setExpr(ValueNothing.valueNothing);
      attr[607].EndlessParent = (Endless) formRoot.node[557];

      attr[607].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 504, 2, 7),
        new AttrRefWithSelection(132, 468, 2, 7),
        attr[353]
      });

      attr[608].setExpr(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c1.s377),
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c6.s2756)
      ));

      attr[608].EndlessParent = (Endless) formRoot.node[557];

      attr[610].setExpr(ValueNothing.valueNothing);
      attr[610].EndlessParent = (Endless) formRoot.node[557];
      attr[610].Decimals = 6;

      attr[610].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 504, 2, 7),
        new AttrRefWithSelection(132, 468, 2, 7),
        attr[355]
      });

      attr[611].setExpr(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c1.s377),
          new ExprEqqString(
            new VariableAttr(attr[643], false),
            Cache.c6.s2756)
      ));

      attr[611].EndlessParent = (Endless) formRoot.node[557];

      // Attributes 613 to 639 take constant string expressions from the shared caches. 629 and 637
      // both use Cache.c11.s5006.
      attr[613].setExpr(Cache.c11.s5002);
      attr[613].EndlessParent = (Endless) formRoot.node[557];

      attr[615].setExpr(Cache.c10.s4992);
      attr[615].EndlessParent = (Endless) formRoot.node[557];

      attr[617].setExpr(Cache.c11.s5003);
      attr[617].EndlessParent = (Endless) formRoot.node[557];

      attr[619].setExpr(Cache.c10.s4847);
      attr[619].EndlessParent = (Endless) formRoot.node[557];

      attr[621].setExpr(Cache.c10.s4988);
      attr[621].EndlessParent = (Endless) formRoot.node[557];

      attr[623].setExpr(Cache.c11.s5004);
      attr[623].EndlessParent = (Endless) formRoot.node[557];

      attr[625].setExpr(Cache.c11.s5005);
      attr[625].EndlessParent = (Endless) formRoot.node[557];

      attr[627].setExpr(Cache.c10.s4995);
      attr[627].EndlessParent = (Endless) formRoot.node[557];

      attr[629].setExpr(Cache.c11.s5006);
      attr[629].EndlessParent = (Endless) formRoot.node[557];

      attr[631].setExpr(Cache.c11.s5007);
      attr[631].EndlessParent = (Endless) formRoot.node[557];

      attr[633].setExpr(Cache.c11.s5008);
      attr[633].EndlessParent = (Endless) formRoot.node[557];

      attr[635].setExpr(Cache.c11.s5009);
      attr[635].EndlessParent = (Endless) formRoot.node[557];

      attr[637].setExpr(Cache.c11.s5006);
      attr[637].EndlessParent = (Endless) formRoot.node[557];

      attr[639].setExpr(Cache.c11.s5010);
      attr[639].EndlessParent = (Endless) formRoot.node[557];

      // 641 applies FunUserDef.TelnezoTime_0 to 571 and 574 in that argument order. Both of those
      // attributes list 641 as an observer, which keeps it current.
      attr[641].setExpr(
        new ExprFun(FunUserDef.TelnezoTime_0, 
          new VariableAttr(attr[571], false),
          new VariableAttr(attr[574], false)
      ));

      attr[641].EndlessParent = (Endless) formRoot.node[557];

      attr[641].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 648, 2, 7),
        new AttrRefWithSelection(132, 576, 2, 7)
      });

      // 643 is a lookup through GetTelnezoOptionValue, keyed by Cache.c11.i5011 and Cache.c1.s227
      // and driven by the value in 563. It is the source for every flag attribute from 580 to 611.
      attr[643].setExpr(
        new ExprExtFun("GetTelnezoOptionValue", Type.typeString, 
          new Expr[] {
            Cache.c11.i5011,
            Cache.c1.s227,
            new VariableAttr(attr[563], false)
          }, Cache.c2.ta530));

      attr[643].EndlessParent = (Endless) formRoot.node[557];

      // The ten EndlessInfo entries are the attributes whose expressions compare 643 against fixed
      // strings: 580, 583, 588, 591, 594, 597, 602, 605, 608 and 611.
      attr[643].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 1128, 2, 7),
        new AttrRefWithSelection(132, 648, 2, 7),
        new AttrRefWithSelection(132, 576, 2, 7),
        new AttrRefWithSelection(132, 540, 2, 7),
        new AttrRefWithSelection(132, 516, 2, 7),
        new AttrRefWithSelection(132, 504, 2, 7),
        new AttrRefWithSelection(132, 492, 2, 7),
        new AttrRefWithSelection(132, 456, 2, 7),
        new AttrRefWithSelection(132, 444, 2, 7),
        new AttrRefWithSelection(132, 432, 2, 7),
        new AttrRefWithSelection(132, 420, 2, 7),
        new AttrRefWithSelection(132, 276, 2, 7),
        attr[661],
        new EndlessInfo(attr[611], 2),
        new EndlessInfo(attr[608], 2),
        new EndlessInfo(attr[605], 2),
        new EndlessInfo(attr[602], 2),
        new EndlessInfo(attr[597], 2),
        new EndlessInfo(attr[594], 2),
        new EndlessInfo(attr[591], 2),
        new EndlessInfo(attr[588], 2),
        new EndlessInfo(attr[583], 2),
        new EndlessInfo(attr[580], 2)
      });

      // 645 takes 590's value only when 590 is filled and 647 is empty; otherwise it is empty. For
      // example, with 590 holding a value and 647 empty, 645 equals 590. Once 647 has a value, 645
      // becomes empty.
      attr[645].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[590], false)),
            new ExprNot(
              new ExprAnythingIn(
                new VariableAttr(attr[647], false)))),
          new VariableAttr(attr[590], false),
          ValueNothing.valueNothing)
      );

      attr[645].EndlessParent = (Endless) formRoot.node[557];

      attr[645].setObserver(new AttrRef[] 
      {
        new AttrRefWithSelection(132, 420, 2, 7)
      });

      // 647 uses the same lookup as 643, with key Cache.c11.i5012 and the value in 590. Its result
      // decides whether 645 passes 590 through.
      attr[647].setExpr(
        new ExprExtFun("GetTelnezoOptionValue", Type.typeString, 
          new Expr[] {
            Cache.c11.i5012,
            Cache.c1.s227,
            new VariableAttr(attr[590], false)
          }, Cache.c2.ta530));

      attr[647].EndlessParent = (Endless) formRoot.node[557];

      attr[647].setObserver(new AttrRef[] {
        new AttrRefWithSelection(132, 432, 2, 7),
        new EndlessInfo(attr[645], 2)
      });

      // 649 follows the same rule as 645, using 604 and 651: it takes 604's value only while 604
      // is filled and 651 is empty.
      attr[649].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[604], false)),
            new ExprNot(
              new ExprAnythingIn(
                new VariableAttr(attr[651], false)))),
          new VariableAttr(attr[604], false),
          ValueNothing.valueNothing)
      );

      attr[649].EndlessParent = (Endless) formRoot.node[557];

      // 651 uses the same lookup, with key Cache.c11.i5013 and the value in 604. It is observed by
      // 649, whose expression reads it.
      attr[651].setExpr(
        new ExprExtFun("GetTelnezoOptionValue", Type.typeString, 
          new Expr[] {
            Cache.c11.i5013,
            Cache.c1.s227,
            new VariableAttr(attr[604], false)
          }, Cache.c2.ta530));

      attr[651].EndlessParent = (Endless) formRoot.node[557];

      // 651 has a single observer, so this call takes one EndlessInfo, not an array.
      attr[651].setObserver(
        new EndlessInfo(attr[649], 2)
      );
    } // buildRef

    /// <summary>
    /// Re-evaluates by waking the observers of the RowCount attribute (subNode[0]) with the given
    /// environment. What runs depends on the observers attached to that attribute, none of which
    /// are set in this method.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr) subNode[0]).wakeObservers(env);
    } // reEvalOneRow

    #endregion
  } // class Endless__BAOS__sid3__Endless2
} // namespace __BAOS__sid3__
