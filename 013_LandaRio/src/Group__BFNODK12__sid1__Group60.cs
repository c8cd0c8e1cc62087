/*
 * Sets up one form group with two child fields and the formulas, action lists and observer links
 * for attributes 789 to 799. The constructors create the children. buildRef reads formRoot.attr,
 * builds the base and each child, then gives each attribute a formula (setExpr), optional action
 * lists (setRestriction) and the attributes it notifies (setObserver). The button handler calls
 * BKFieldConnectToRowManager on 793 and can store results into 796 and 793. Attribute 791 is a
 * flag that 793's actions set to 1 and 794's actions clear, while copying 794 into 795. Attribute
 * 789 combines 790, 792, 794, 796 and 797 into the group's final value.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Utils;



public class Group__BFNODK12__sid1__Group60 : global::LandaRio.Delf.Base.Group {
  public Group__BFNODK12__sid1__Group60()
  : base() {}
  /// <summary>
  /// The single name is wrapped into a one-element array. The chained constructor first receives
  /// null for the names, so the base constructor runs before this.name is set.
  /// </summary>
  public Group__BFNODK12__sid1__Group60(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, global::System.String name, int nodeNo)
  : this(formRoot, parent, (global::System.String[])null, nodeNo) {
    global::System.String[] strs__;
    global::System.String[] strs___ = new global::System.String[] { name, };
    strs__ = strs___;
    this.name = strs__;
  }
  /// <summary>
  /// The subNode array is filled here, so both constructors that take a form root end up with the
  /// same two children.
  /// </summary>
  public Group__BFNODK12__sid1__Group60(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, global::System.String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The first child is built with 788, the same index that 794's formula later reads through
    // AttrRefWithIndex on attr__[788].
    this.subNode = new global::LandaRio.Delf.Base.Section[]{
      new global::Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f266, 788, 0),
      new global::Field__StandardBitBtn(formRoot, this, Cache.c1.f290, 798),
    };
  }
  
  /// <summary>
  /// Runs after construction, because it reads formRoot.attr and formRoot.node, which the
  /// constructor does not touch.
  /// </summary>
  public override void buildRef() {
    Attr[] attr__ = formRoot.attr;
    global::LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    // The sub-node hash is set up on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    base.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child is built before this group's own attributes are wired.
    int i__1 = 0;
    for (; i__1 < subNode.Length; i__1++) {
      subNode[i__1].buildRef();
    }
    {
      global::LandaRio.Delf.Base.EventHandler[] lh__1;
      // The handler binds three locals from the external call, read below as 0, 1 and 2. The call
      // gets 793 and the value "24 and not 26". If local 0 is true, local 2 goes into 796, local 1
      // into 793, and 789 is reset to 0. Otherwise the shared list Cache.c1.ea18 runs.
      global::LandaRio.Delf.Base.EventHandler[] lh__2 = new global::LandaRio.Delf.Base.EventHandler[]{
        new global::LandaRio.Delf.Base.EventHandler("Button", null, 0, new global::LandaRio.Delf.Base.Expr[]{
          new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(3, new global::LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new global::LandaRio.Delf.Base.Expr[]{
            new global::LandaRio.Delf.Base.VariableAttr(attr__[793]),
            new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr__[24]), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr__[26]))),
          }, Cache.c1.ta170)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{
            new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableLocal(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{
              new global::LandaRio.Delf.Base.ActionAssign(attr__[796], new global::LandaRio.Delf.Base.VariableLocal(2), false),
              new global::LandaRio.Delf.Base.ActionAssign(attr__[793], new global::LandaRio.Delf.Base.VariableLocal(1), false),
              new global::LandaRio.Delf.Base.ActionAssign(attr__[789], global::LandaRio.Delf.Base.ValueInt.New(0), true),
            }), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
          }))
        }),
      };
      eventHandler = lh__1 = lh__2;
    }
    // If 790 is true, 789 takes 797. Otherwise, if 792 is empty, it is nothing. Otherwise it is
    // 794, with its sign flipped when 796 is set. For example, with 790 false, 792 non-empty, 796
    // = 1 and 794 = 250, the result is -250.
    attr__[789].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr__[790]), new global::LandaRio.Delf.Base.VariableAttr(attr__[797]), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr__[792]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr__[796]), new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attr__[794])), new global::LandaRio.Delf.Base.VariableAttr(attr__[794])))));
    // Zero decimals, so 789 holds whole-number amounts.
    attr__[789].Decimals = ((int)0);
    // When 789 is locked, the first action empties 792 and 793 and zeroes 795 and 796. The second
    // stores 789 into 797 when 790 holds or 792 is empty; otherwise it sets 797 to nothing. Stored
    // that way, the value feeds back through the first branch of 789's own formula.
    attr__[789].setRestriction(new Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{
      new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr__[789])), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{
        new global::LandaRio.Delf.Base.ActionAssign(attr__[792], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{
        }), false),
        new global::LandaRio.Delf.Base.ActionAssign(attr__[793], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{
        }), false),
        new global::LandaRio.Delf.Base.ActionAssign(attr__[795], global::LandaRio.Delf.Base.ValueInt.New(0), true),
        new global::LandaRio.Delf.Base.ActionAssign(attr__[796], global::LandaRio.Delf.Base.ValueInt.New(0), true),
      }), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.VariableAttr(attr__[790]), new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr__[792])))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{
        new global::LandaRio.Delf.Base.ActionAssign(attr__[797], new global::LandaRio.Delf.Base.VariableAttr(attr__[789]), false),
      }), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{
        new global::LandaRio.Delf.Base.ActionAssign(attr__[797], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false),
      })),
    }));
    // These two observers are the only links from this group to attributes outside 788 to 799.
    attr__[789].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{
      attr__[1222],
      attr__[1079],
    });
    // 790 is true exactly when 792 is empty.
    attr__[790].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprNotEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr__[792]))));
    // Once 792 is no longer empty (790 false), 789 is reset to 0.
    attr__[790].setRestriction(new Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{
      new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr__[790])), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{
        new global::LandaRio.Delf.Base.ActionAssign(attr__[789], global::LandaRio.Delf.Base.ValueInt.New(0), true),
      }), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
    }));
    // Each observer list below names the attributes whose formulas read that attribute. Keep these
    // lists in step when a formula changes.
    attr__[790].setObserver(attr__[789]);
    attr__[791].setExpr(((int)0));
    // This action list is guarded by 791 itself. It reloads 792 from 793 through
    // GetAccountsOnRowManager. If that gives no entries while 793 has rows and 789 is unlocked,
    // 792 gets a one-element list holding nothing. The list is then non-empty, so 790 turns false.
    attr__[791].setRestriction(new Restriction(new global::LandaRio.Delf.Base.VariableAttr(attr__[791]), new global::LandaRio.Delf.Base.Expr[]{
      new global::LandaRio.Delf.Base.ActionAssign(attr__[792], new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new global::LandaRio.Delf.Base.Expr[]{
        new global::LandaRio.Delf.Base.VariableAttr(attr__[793]),
        global::LandaRio.Delf.Base.ValueInt.New(0),
      }, Cache.c1.ta170), false),
      new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(attr__[792])), global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(attr__[793])), global::LandaRio.Delf.Base.ValueInt.valueInt0)), new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr__[789])), global::LandaRio.Delf.Base.ValueInt.New(0))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{
        new global::LandaRio.Delf.Base.ActionAssign(attr__[792], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{
          global::LandaRio.Delf.Base.ValueNothing.valueNothing,
        }), false),
      }), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
    }));
    {
      global::LandaRio.Delf.Base.AttrRef[] lh__3;
      // 794 is the only attribute whose formula reads 791.
      global::LandaRio.Delf.Base.AttrRef[] lh__4 = new global::LandaRio.Delf.Base.AttrRef[]{
        attr__[794],
      };
      attr__[791].setObserver(lh__3 = lh__4);
    }
    // Starts empty, so 790 starts true and 789 first takes 797.
    attr__[792].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{
    }));
    {
      global::LandaRio.Delf.Base.AttrRef[] lh__5;
      global::LandaRio.Delf.Base.AttrRef[] lh__6 = new global::LandaRio.Delf.Base.AttrRef[]{
        attr__[790],
        attr__[789],
      };
      attr__[792].setObserver(lh__5 = lh__6);
    }
    attr__[793].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{
    }));
    // Repeats 791's reload of 792, but only while 791 is already 1, then sets 791 to 1. The first
    // run after a change to 793 therefore only raises the flag.
    attr__[793].setRestriction(new Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{
      new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr__[791]), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{
        new global::LandaRio.Delf.Base.ActionAssign(attr__[792], new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new global::LandaRio.Delf.Base.Expr[]{
          new global::LandaRio.Delf.Base.VariableAttr(attr__[793]),
          global::LandaRio.Delf.Base.ValueInt.New(0),
        }, Cache.c1.ta170), false),
        new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(attr__[792])), global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(attr__[793])), global::LandaRio.Delf.Base.ValueInt.valueInt0)), new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr__[789])), global::LandaRio.Delf.Base.ValueInt.New(0))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{
          new global::LandaRio.Delf.Base.ActionAssign(attr__[792], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{
            global::LandaRio.Delf.Base.ValueNothing.valueNothing,
          }), false),
        }), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      }), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new global::LandaRio.Delf.Base.ActionAssign(attr__[791], global::LandaRio.Delf.Base.ValueInt.New(1), false),
    }));
    attr__[793].setObserver(attr__[794]);
    // While 791 is set and the indexed value from 788 is true, the saldo is computed from the rows
    // in 793 by GetSaldoFromAccountRowList. Otherwise 794 returns the value stored in 795.
    attr__[794].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr__[791]), new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRefWithIndex)(global::LandaRio.Delf.Base.AttrRefWithIndex.New(1, 0, attr__[788], global::LandaRio.Delf.Base.ValueInt.valueInt1).setup(attr__))))), new global::LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", global::LandaRio.Delf.Base.Type.typeCurrency, new global::LandaRio.Delf.Base.Expr[]{
      new global::LandaRio.Delf.Base.VariableAttr(attr__[793]),
      global::LandaRio.Delf.Base.ValueInt.valueInt0,
      global::LandaRio.Delf.Base.ValueInt.New(0),
    }, Cache.c1.ta185), new global::LandaRio.Delf.Base.VariableAttr(attr__[795])));
    // Under the same guard as the formula, this clears 791 and stores the computed saldo in 795.
    // Later reads then return the stored amount until 793's actions raise 791 again.
    attr__[794].setRestriction(new Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr__[791]), new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRefWithIndex)(global::LandaRio.Delf.Base.AttrRefWithIndex.New(1, 0, attr__[788], global::LandaRio.Delf.Base.ValueInt.valueInt1).setup(attr__))))), new global::LandaRio.Delf.Base.Expr[]{
      new global::LandaRio.Delf.Base.ActionAssign(attr__[791], global::LandaRio.Delf.Base.ValueInt.New(0), false),
      new global::LandaRio.Delf.Base.ActionAssign(attr__[795], new global::LandaRio.Delf.Base.VariableAttr(attr__[794]), false),
    }));
    attr__[794].setObserver(attr__[789]);
    // 795 starts as nothing and only gets a value through 794's actions or a zero from 789's
    // locked branch.
    attr__[795].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr__[795].setObserver(attr__[794]);
    // 796 acts as the sign switch for 789. It starts at 0, meaning no negation, and only the
    // button handler sets it from a result.
    attr__[796].setExpr(((int)0));
    attr__[796].setObserver(attr__[789]);
    // 797 is the value 789 falls back to while 792 is empty. 789's own action list fills it.
    attr__[797].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr__[797].setObserver(attr__[789]);
    // 799 gets only a starting value of nothing, with no formula links or observers here.
    attr__[799].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
