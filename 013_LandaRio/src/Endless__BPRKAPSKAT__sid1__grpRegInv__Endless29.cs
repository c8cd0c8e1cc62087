/*
 * Defines one repeating row group of a form and wires its calculation rules. The constructors
 * create the group's children: four integer control attributes and five fields, each with a fixed
 * node number. buildRef reads formRoot.attr and formRoot.node by absolute index, so those entries
 * have to be filled before it runs. It attaches expressions, restrictions and observers to
 * attributes 1060–1094 and gives each of them node 1059 as EndlessParent. reEvalOneRow starts an
 * observer pass from the row-count attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The child order set in the constructor matters, because buildRef casts subNode[0] to subNode[3]
/// to Attr and reEvalOneRow starts from subNode[0].
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpRegInv__Endless29 : Endless {
  /// <summary>
  /// Passes a null name array to the other constructor, then replaces it with a one-element array
  /// so the single name ends up as names[0].
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpRegInv__Endless29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Node numbers 1060–1063 given to the four Attr children are the same indices buildRef reads
  /// from formRoot.attr, so renumbering one means changing both places. The fields are numbered
  /// with gaps (1064, 1069, 1080, 1091, 1093), and buildRef wires the attribute indices that lie
  /// between those numbers.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpRegInv__Endless29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue; CurrRow gets no initial
    // value.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 1060, Type.typeInt, 1 /* initial value */), // Attr 1
      new Attr(formRoot, this, "MinRows", 1061, Type.typeInt, 1 /* initial value */), // Attr 2
      new Attr(formRoot, this, "MaxRows", 1062, Type.typeInt, Int32.MaxValue /* initial value */), // Attr 3
      new Attr(formRoot, this, "CurrRow", 1063, Type.typeInt /* no initial value */), // Attr 4
      new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f513, 1064, 0), // String field 1
      new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f514, 1069, 0), // Currency 1
      new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f515, 1080, 0), // Currency 2
      new Field__StandardAmount(formRoot, this, Cache.c2.f516, 1091), // Standard amount 1
      new Field__StandardCurrency(formRoot, this, Cache.c3.f1191, 1093) // Standard currency 1

    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is rebuilt on every call, while the base setup is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Each child builds its references in constructor order; the four flagged EndlessCtrl
    // afterwards are exactly the four Attr children.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The control attributes get the same starting values as in the constructor, and CurrRow gets
    // ValueNothing to match its missing initial value.
    attr[1060].setExpr(1);
    // The cast throws InvalidCastException if node 1059 is not an Endless; every wired attribute
    // below uses the same parent.
    attr[1060].EndlessParent = (Endless)node[1059];
    attr[1061].setExpr(1);
    attr[1061].EndlessParent = (Endless)node[1059];
    attr[1062].setExpr(Int32.MaxValue);
    attr[1062].EndlessParent = (Endless)node[1059];
    attr[1063].setExpr(ValueNothing.valueNothing);
    attr[1063].EndlessParent = (Endless)node[1059];
    attr[1065].setExpr(ValueNothing.valueNothing);
    attr[1065].EndlessParent = (Endless)node[1059];
    // Attributes 1065–1068 form a group keyed on 1066, which starts at 1; 1065, 1067 and 1068 each
    // register 1066 as their observer.
    attr[1065].setObserver(new EndlessInfo(attr[1066], 2));
    attr[1066].setExpr(1);
    attr[1066].EndlessParent = (Endless)node[1059];
    // While 1066 is false and flag 1068 is 0, the first rule assigns 0 to 1065 with the true flag
    // and sets 1068 to 1. The second rule keeps 1067 equal to 1065, compared as strings, while
    // 1066 is false. When 1066 and 1068 are both true, the third rule assigns 1 to 1065 with the
    // true flag, copies 1067 back into 1065 and clears 1068. Because 1068 is set by the first rule
    // and cleared by the third, the two fire alternately.
    attr[1066].setRestriction(new Restriction[] {
      new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[1066], false)), new ExprNot(new VariableAttr(attr[1068], false))), new Expr[] { new ActionAssign(attr[1065], ValueInt.New(0), true), new ActionAssign(attr[1068], ValueInt.New(1), false) }),
      new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[1066], false)), new ExprNeqString(new VariableAttr(attr[1067], false), new VariableAttr(attr[1065], false))), new Expr[] { new ActionAssign(attr[1067], new VariableAttr(attr[1065], false), false) }),
      new Restriction(new ExprAndBool(new VariableAttr(attr[1066], false), new VariableAttr(attr[1068], false)), new Expr[] { new ActionAssign(attr[1065], ValueInt.New(1), true), new ActionAssign(attr[1065], new VariableAttr(attr[1067], false), false), new ActionAssign(attr[1068], ValueInt.New(0), false) })
    });
    attr[1067].setExpr(ValueNothing.valueNothing);
    attr[1067].EndlessParent = (Endless)node[1059];
    attr[1067].setObserver(new EndlessInfo(attr[1066], 2));
    attr[1068].setExpr(0);
    attr[1068].EndlessParent = (Endless)node[1059];
    attr[1068].setObserver(new AttrRef[] { new EndlessInfo(attr[1066], 2) });
    // 1070 is ValueNothing when 1071 is true or the list 1075 is empty; otherwise it is 1076,
    // negated when 1078 is true. Because the ExprOrBool has a constant 0, only the empty test
    // decides there. Example: with 1071 false, one entry in 1075, 1076 = 250 and 1078 = 1, the
    // result is -250.
    attr[1070].setExpr(new ExprIf(new VariableAttr(attr[1071], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1075], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1078], false), new ExprUminusDouble(new VariableAttr(attr[1076], false)), new VariableAttr(attr[1076], false)))));
    attr[1070].EndlessParent = (Endless)node[1059];
    attr[1070].Decimals = 0;
    // The rule is unconditional (condition 1). If 1070 is locked, list 1075 is emptied and 1077
    // and 1078 are set to 0; otherwise the shared action list Cache.c1.ea18 runs. Then 1079
    // receives 1070 when 1071 is true or 1075 is empty, and ValueNothing otherwise.
    attr[1070].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1070], false)), new ActionList(new Expr[] { new ActionAssign(attr[1075], new ExprList(new Expr[0]), false), new ActionAssign(attr[1077], ValueInt.New(0), true), new ActionAssign(attr[1078], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1071], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1075], false)))), new ActionList(new Expr[] { new ActionAssign(attr[1079], new VariableAttr(attr[1070], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1079], ValueNothing.valueNothing, false) }))
    }));
    // Besides its in-group observers, 1070 reports to attribute 3154, which lies outside this
    // group's index range.
    attr[1070].setObserver(attr[3154]);
    // 1071 is true exactly when list 1074 is not empty; 1074 starts as an empty list, so 1071
    // starts false.
    attr[1071].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1074], false))));
    attr[1071].EndlessParent = (Endless)node[1059];
    // When 1071 is false, this assigns 0 to 1070 with the true flag; otherwise Cache.c1.ea18 runs.
    attr[1071].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1071], false)), new ActionList(new Expr[] { new ActionAssign(attr[1070], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[1071].setObserver(new EndlessInfo(attr[1070], 2));
    attr[1072].setExpr(0);
    attr[1072].EndlessParent = (Endless)node[1059];
    attr[1073].setExpr(0);
    attr[1073].EndlessParent = (Endless)node[1059];
    attr[1073].setObserver(new AttrRef[] { new EndlessInfo(attr[1076], 2) });
    attr[1074].setExpr(new ExprList(new Expr[0]));
    attr[1074].EndlessParent = (Endless)node[1059];
    attr[1074].setObserver(new EndlessInfo(attr[1071], 2));
    // The list depends on attribute 3525 and holds an item only when counter 1092 equals 1. Values
    // 1 and 3 give a list holding Cache.c11.s5224, 2 gives s5225 and 4 gives s5226; any other
    // value gives an empty list. Example: 3525 = 2 with 1092 = 1 gives a one-item list, but with
    // 1092 = 2 the list is empty, so 1070 becomes ValueNothing.
    attr[1075].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1092], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c11.s5224 }),
      new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[1092], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c11.s5225 }),
      new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[1092], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c11.s5224 }),
      new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[1092], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c11.s5226 }), new ExprList(new Expr[0]))))));
    attr[1075].EndlessParent = (Endless)node[1059];
    // Every evaluation of 1075 sets the pending flag 1073 to 1, which lets 1076 call the external
    // function again.
    attr[1075].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[1073], ValueInt.New(1), false) }));
    attr[1075].setObserver(new AttrRef[] { new EndlessInfo(attr[1076], 2), new EndlessInfo(attr[1070], 2) });
    // While 1073 is 1 and the indexed attribute (2, 38, 7, 1) is true, 1076 comes from
    // GetSaldoFromAccountRowList over list 1075 with arguments 0 and 0; otherwise it returns the
    // stored copy in 1077.
    attr[1076].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1073], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1075], false), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[1077], false)));
    attr[1076].EndlessParent = (Endless)node[1059];
    // Under the same condition, this clears 1073 and stores the result in 1077. Later evaluations
    // therefore read 1077 until 1075 sets 1073 again.
    attr[1076].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1073], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1073], ValueInt.New(0), false), new ActionAssign(attr[1077], new VariableAttr(attr[1076], false), false) }));
    attr[1076].setObserver(new AttrRef[] { new EndlessInfo(attr[1070], 2) });
    attr[1077].setExpr(ValueNothing.valueNothing);
    attr[1077].EndlessParent = (Endless)node[1059];
    attr[1077].setObserver(new EndlessInfo(attr[1076], 2));
    attr[1078].setExpr(0);
    attr[1078].EndlessParent = (Endless)node[1059];
    attr[1078].setObserver(new EndlessInfo(attr[1070], 2));
    attr[1079].setExpr(ValueNothing.valueNothing);
    attr[1079].EndlessParent = (Endless)node[1059];
    // The second currency group, 1081–1090, repeats the rules of 1070–1079 one to one, with every
    // index shifted by 11.
    attr[1081].setExpr(new ExprIf(new VariableAttr(attr[1082], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1086], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1089], false), new ExprUminusDouble(new VariableAttr(attr[1087], false)), new VariableAttr(attr[1087], false)))));
    attr[1081].EndlessParent = (Endless)node[1059];
    attr[1081].Decimals = 0;
    attr[1081].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1081], false)), new ActionList(new Expr[] { new ActionAssign(attr[1086], new ExprList(new Expr[0]), false), new ActionAssign(attr[1088], ValueInt.New(0), true), new ActionAssign(attr[1089], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1082], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1086], false)))), new ActionList(new Expr[] { new ActionAssign(attr[1090], new VariableAttr(attr[1081], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1090], ValueNothing.valueNothing, false) }))
    }));
    // 1081 reports to attribute 3157 and also to 1094, which mirrors its value.
    attr[1081].setObserver(new AttrRef[] { attr[3157], new EndlessInfo(attr[1094], 2) });
    attr[1082].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1085], false))));
    attr[1082].EndlessParent = (Endless)node[1059];
    attr[1082].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1082], false)), new ActionList(new Expr[] { new ActionAssign(attr[1081], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[1082].setObserver(new EndlessInfo(attr[1081], 2));
    attr[1083].setExpr(0);
    attr[1083].EndlessParent = (Endless)node[1059];
    attr[1084].setExpr(0);
    attr[1084].EndlessParent = (Endless)node[1059];
    attr[1084].setObserver(new AttrRef[] { new EndlessInfo(attr[1087], 2) });
    attr[1085].setExpr(new ExprList(new Expr[0]));
    attr[1085].EndlessParent = (Endless)node[1059];
    attr[1085].setObserver(new EndlessInfo(attr[1082], 2));
    attr[1086].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1092], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c11.s5224 }),
      new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[1092], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c11.s5225 }),
      new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[1092], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c11.s5224 }),
      new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[1092], false), ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c11.s5226 }), new ExprList(new Expr[0]))))));
    attr[1086].EndlessParent = (Endless)node[1059];
    attr[1086].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[1084], ValueInt.New(1), false) }));
    attr[1086].setObserver(new AttrRef[] { new EndlessInfo(attr[1087], 2), new EndlessInfo(attr[1081], 2) });
    // This differs from 1076 only in the second argument to GetSaldoFromAccountRowList, which is
    // -1 here instead of 0.
    attr[1087].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1084], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1086], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[1088], false)));
    attr[1087].EndlessParent = (Endless)node[1059];
    attr[1087].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1084], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1084], ValueInt.New(0), false), new ActionAssign(attr[1088], new VariableAttr(attr[1087], false), false) }));
    attr[1087].setObserver(new AttrRef[] { new EndlessInfo(attr[1081], 2) });
    attr[1088].setExpr(ValueNothing.valueNothing);
    attr[1088].EndlessParent = (Endless)node[1059];
    attr[1088].setObserver(new EndlessInfo(attr[1087], 2));
    attr[1089].setExpr(0);
    attr[1089].EndlessParent = (Endless)node[1059];
    attr[1089].setObserver(new EndlessInfo(attr[1081], 2));
    attr[1090].setExpr(ValueNothing.valueNothing);
    attr[1090].EndlessParent = (Endless)node[1059];
    // 1092 is a counter. If ExprAnythingIn finds a value on the reference marked true, the result
    // is that value plus 1; otherwise it is 1. For example, a referenced value of 3 gives 4. It
    // lists itself with code 3 and lists 1075 and 1086, whose account lists are filled only when
    // 1092 is 1.
    attr[1092].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1092], true)), new ExprAddInt(new VariableAttr(attr[1092], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[1092].EndlessParent = (Endless)node[1059];
    attr[1092].setObserver(new AttrRef[] { new EndlessInfo(attr[1086], 2), new EndlessInfo(attr[1092], 3), new EndlessInfo(attr[1075], 2) });
    // 1094 shows 1081 unless attribute 3781 is true and 2815 is false, in which case it is
    // ValueNothing. Like the currency values, it uses 0 decimals.
    attr[1094].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[1081], false)));
    attr[1094].EndlessParent = (Endless)node[1059];
    attr[1094].Decimals = 0;
  }

  /// <summary>
  /// Wakes the observers registered on the RowCount attribute (subNode[0]) in the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
