/*
 * Defines one repeating section of a form. The constructors create four row-control attributes and
 * five fields, and buildRef then wires entries 1104 to 1138 of the form-wide attribute table with
 * default expressions, restrictions and observers. Each of these entries gets node 1103 as its
 * endless parent. Two parallel blocks, 1114–1123 and 1125–1134, turn an account-row list into a
 * signed amount, calling GetSaldoFromAccountRowList once per list change and caching the result.
 * reEvalOneRow re-triggers evaluation by waking the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRKAPSKAT__sid1__grpRegKorr__Endless5 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and defers to the array constructor.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpRegKorr__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {
  }
  public Endless__BPRKAPSKAT__sid1__grpRegKorr__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef casts the first four entries to Attr, so they must stay in this order. RowCount and
    // MinRows default to 1, MaxRows to Int32.MaxValue so rows have no upper limit, and CurrRow has
    // no default. buildRef later addresses attribute table slots with the same numbers used here.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 1104, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 1105, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 1106, Type.typeInt, Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 1107, Type.typeInt),
      new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f392, 1108, 0),
      new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f393, 1113, 0),
      new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f394, 1124, 0),
      new Field__StandardAmount(formRoot, this, Cache.c1.f395, 1135),
      new Field__StandardCurrency(formRoot, this, Cache.c3.f1200, 1137)
    };
  }
  /// <summary>
  /// Must run after formRoot.attr and formRoot.node are populated: it indexes both directly and
  /// casts node 1103 to Endless, so a missing or wrong entry fails with an index or cast exception.
  /// </summary>
  public override void buildRef() {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // The hash is rebuilt on every call, but the flag keeps the base wiring from running a second
    // time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children resolve their own references before the control flags are set and the table entries
    // below are configured.
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // These four settings repeat the constructor defaults for RowCount, MinRows, MaxRows and
    // CurrRow in the shared table.
    attr_[1104].setExpr(1);
    attr_[1104].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1105].setExpr(1);
    attr_[1105].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1106].setExpr(Int32.MaxValue);
    attr_[1106].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1107].setExpr(ValueNothing.valueNothing);
    attr_[1107].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1109].setExpr(ValueNothing.valueNothing);
    attr_[1109].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1109].setObserver(new EndlessInfo(attr_[1110], 2));
    attr_[1110].setExpr(1);
    attr_[1110].EndlessParent = (Endless) formRoot.node[1103];
    // Three rules coordinate 1109 to 1112. When 1110 is false and 1112 is clear, 1109 is set to 0
    // and 1112 to 1. When 1110 is false and 1111 differs from 1109, 1111 copies 1109. When 1110
    // and 1112 are both true, 1109 is taken from 1111 and 1112 is cleared.
    attr_[1110].setRestriction(
      new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr_[1110], false)), new ExprNot(new VariableAttr(attr_[1112], false))),
        new ActionAssign(attr_[1109], ValueInt.New(0), true),
        new ActionAssign(attr_[1112], ValueInt.New(1), false)
      ),
      new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr_[1110], false)), new ExprNeqString(new VariableAttr(attr_[1111], false), new VariableAttr(attr_[1109], false))),
        new ActionAssign(attr_[1111], new VariableAttr(attr_[1109], false), false)
      ),
      new Restriction(new ExprAndBool(new VariableAttr(attr_[1110], false), new VariableAttr(attr_[1112], false)),
        new ActionAssign(attr_[1109], ValueInt.New(1), true),
        new ActionAssign(attr_[1109], new VariableAttr(attr_[1111], false), false),
        new ActionAssign(attr_[1112], ValueInt.New(0), false)
      )
    );
    // 1111 holds the copy of 1109 that the 1110 rules put back.
    attr_[1111].setExpr(ValueNothing.valueNothing);
    attr_[1111].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1111].setObserver(new EndlessInfo(attr_[1110], 2));
    attr_[1112].setExpr(0);
    attr_[1112].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1112].setObserver(new EndlessInfo(attr_[1110], 2));
    // Result chain for 1114. If 1115 is set, or list 1119 is empty, the result is nothing; the
    // constant 0 in the OR leaves the empty test decisive. Otherwise 1122 picks the sign of 1120:
    // with 1115 false, 1119 non-empty, 1122 = 1 and 1120 = 250, the result is -250.
    attr_[1114].setExpr(
      new ExprIf(new VariableAttr(attr_[1115], false), ValueNothing.valueNothing,
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[1119], false))), ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr_[1122], false), new ExprUminusDouble(new VariableAttr(attr_[1120], false)), new VariableAttr(attr_[1120], false))
        )
      )
    );
    attr_[1114].EndlessParent = (Endless) formRoot.node[1103];
    // Decimals 0 shows the amount without a fractional part.
    attr_[1114].Decimals = 0;
    // Unconditional restriction. A locked 1114 clears list 1119 and zeroes 1121 and 1122;
    // otherwise cached action ea18 runs. Then 1123 receives 1114 when 1115 is set or the list is
    // empty, and nothing in the remaining case.
    attr_[1114].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(new ExprIsLocked(new VariableAttr(attr_[1114], false)),
        new ActionList(new ActionAssign(attr_[1119], new ExprList(), false), new ActionAssign(attr_[1121], ValueInt.New(0), true), new ActionAssign(attr_[1122], ValueInt.New(0), true)),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(new ExprOrBool(new VariableAttr(attr_[1115], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[1119], false)))),
        new ActionList(new ActionAssign(attr_[1123], new VariableAttr(attr_[1114], false), false)),
        new ActionList(new ActionAssign(attr_[1123], ValueNothing.valueNothing, false))
      )
    ));
    attr_[1114].setObserver(attr_[3280]);
    // 1115 is true while list 1118 has content. When it turns false, its restriction forces 1114
    // to 0.
    attr_[1115].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr_[1118], false))));
    attr_[1115].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1115].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new ExprNot(new VariableAttr(attr_[1115], false)), new ActionList(new ActionAssign(attr_[1114], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))
    );
    attr_[1115].setObserver(new EndlessInfo(attr_[1114], 2));
    attr_[1116].setExpr(0);
    attr_[1116].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1117].setExpr(0);
    attr_[1117].EndlessParent = (Endless) formRoot.node[1103];
    // 1117 starts at 0 and works as a fetch request flag. Its observer makes 1120 re-evaluate when
    // the flag changes.
    attr_[1117].setObserver(new EndlessInfo(attr_[1120], 2));
    attr_[1118].setExpr(new ExprList());
    attr_[1118].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1118].setObserver(new EndlessInfo(attr_[1115], 2));
    // Chooses the list from 3525 only when counter 1136 equals 1; any other counter value gives an
    // empty list. The values 1 and 3 both select s5227, 2 selects s5228 and 4 selects s5229.
    // Example: 3525 = 2 with 1136 = 1 gives the list of s5228.
    attr_[1119].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr_[1136], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5227), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr_[1136], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5228), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr_[1136], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5227), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr_[1136], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5229), new ExprList())))));
    attr_[1119].EndlessParent = (Endless) formRoot.node[1103];
    // Each evaluation of 1119 raises 1117 to 1, so a changed list makes 1120 fetch again instead
    // of reusing its cache.
    attr_[1119].setRestriction(new Restriction(
      ValueInt.New(1),
      new ActionAssign(attr_[1117], ValueInt.New(1), false)
    ));
    attr_[1119].setObserver(new EndlessInfo(attr_[1120], 2), new EndlessInfo(attr_[1114], 2));
    // Calls the external function only while flag 1117 and the indexed reference are both true,
    // with list 1119, 0 and 0 as arguments; otherwise it returns the cached 1121.
    attr_[1120].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[1117], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr_[1119], false), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr_[1121], false)));
    attr_[1120].EndlessParent = (Endless) formRoot.node[1103];
    // Uses the same condition as the expression: after a fetch it clears 1117 and stores the
    // result in 1121. Later evaluations return the cache until 1119 raises the flag again.
    attr_[1120].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[1117], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr_[1117], ValueInt.New(0), false), new ActionAssign(attr_[1121], new VariableAttr(attr_[1120], false), false)));
    attr_[1120].setObserver(new EndlessInfo(attr_[1114], 2));
    attr_[1121].setExpr(ValueNothing.valueNothing);
    attr_[1121].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1121].setObserver(new EndlessInfo(attr_[1120], 2));
    attr_[1122].setExpr(0);
    attr_[1122].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1122].setObserver(new EndlessInfo(attr_[1114], 2));
    attr_[1123].setExpr(ValueNothing.valueNothing);
    attr_[1123].EndlessParent = (Endless) formRoot.node[1103];
    // Repeats the 1114 block with every slot shifted by 11: 1126 for 1115, 1130 for 1119, 1131 for
    // 1120, 1133 for 1122 and 1134 for 1123.
    attr_[1125].setExpr(
      new ExprIf(new VariableAttr(attr_[1126], false), ValueNothing.valueNothing,
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[1130], false))), ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr_[1133], false), new ExprUminusDouble(new VariableAttr(attr_[1131], false)), new VariableAttr(attr_[1131], false))
        )
      )
    );
    attr_[1125].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1125].Decimals = 0;
    // Same lock handling and copy rule as 1114, applied to 1130, 1132, 1133 and 1134.
    attr_[1125].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(new ExprIsLocked(new VariableAttr(attr_[1125], false)),
        new ActionList(new ActionAssign(attr_[1130], new ExprList(), false), new ActionAssign(attr_[1132], ValueInt.New(0), true), new ActionAssign(attr_[1133], ValueInt.New(0), true)),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(new ExprOrBool(new VariableAttr(attr_[1126], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[1130], false)))),
        new ActionList(new ActionAssign(attr_[1134], new VariableAttr(attr_[1125], false), false)),
        new ActionList(new ActionAssign(attr_[1134], ValueNothing.valueNothing, false))
      )
    ));
    // Unlike 1114, changes here also reach 3283 and derived slot 1138.
    attr_[1125].setObserver(attr_[3283], new EndlessInfo(attr_[1138], 2));
    attr_[1126].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr_[1129], false))));
    attr_[1126].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1126].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new ExprNot(new VariableAttr(attr_[1126], false)), new ActionList(new ActionAssign(attr_[1125], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))
    );
    attr_[1126].setObserver(new EndlessInfo(attr_[1125], 2));
    attr_[1127].setExpr(0);
    attr_[1127].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1128].setExpr(0);
    attr_[1128].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1128].setObserver(new EndlessInfo(attr_[1131], 2));
    attr_[1129].setExpr(new ExprList());
    attr_[1129].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1129].setObserver(new EndlessInfo(attr_[1126], 2));
    // Same list selection as 1119, also limited to rows where 1136 equals 1.
    attr_[1130].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr_[1136], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5227), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr_[1136], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5228), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr_[1136], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5227), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr_[1136], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5229), new ExprList())))));
    attr_[1130].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1130].setRestriction(new Restriction(
      ValueInt.New(1),
      new ActionAssign(attr_[1128], ValueInt.New(1), false)
    ));
    attr_[1130].setObserver(new EndlessInfo(attr_[1131], 2), new EndlessInfo(attr_[1125], 2));
    // The only difference from the 1120 fetch is the second argument, -1 instead of 0. The flag
    // handshake through 1128 and cache 1132 is the same.
    attr_[1131].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[1128], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr_[1130], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr_[1132], false)));
    attr_[1131].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1131].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[1128], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr_[1128], ValueInt.New(0), false), new ActionAssign(attr_[1132], new VariableAttr(attr_[1131], false), false)));
    attr_[1131].setObserver(new EndlessInfo(attr_[1125], 2));
    attr_[1132].setExpr(ValueNothing.valueNothing);
    attr_[1132].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1132].setObserver(new EndlessInfo(attr_[1131], 2));
    attr_[1133].setExpr(0);
    attr_[1133].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1133].setObserver(new EndlessInfo(attr_[1125], 2));
    attr_[1134].setExpr(ValueNothing.valueNothing);
    attr_[1134].EndlessParent = (Endless) formRoot.node[1103];
    // Counter: reads 1136 through the true-flagged reference; if that holds a value, the result is
    // that value plus 1, otherwise 1. The lists in 1119 and 1130 are non-empty only where the
    // result is 1.
    attr_[1136].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[1136], true)), new ExprAddInt(new VariableAttr(attr_[1136], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr_[1136].EndlessParent = (Endless) formRoot.node[1103];
    // The self-observer with kind 3 lets the counter react to its own changes. The two list
    // observers rebuild 1119 and 1130 whenever it changes.
    attr_[1136].setObserver(new EndlessInfo(attr_[1130], 2), new EndlessInfo(attr_[1136], 3), new EndlessInfo(attr_[1119], 2));
    // Hides the amount as nothing when 3781 is true and 2815 is false; in every other case it
    // shows 1125.
    attr_[1138].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[3781]), new ExprNot(new VariableAttr(attr_[2815]))), ValueNothing.valueNothing, new VariableAttr(attr_[1125], false)));
    attr_[1138].EndlessParent = (Endless) formRoot.node[1103];
    attr_[1138].Decimals = 0;
  }

  /// <summary>
  /// Waking RowCount's observers makes the attributes that depend on the row count re-evaluate for
  /// the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
